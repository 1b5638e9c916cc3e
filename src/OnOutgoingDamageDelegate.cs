/*
 * Damage callback; sourcePlayer comes third, after both entities, unlike the incoming one.
 */
namespace RAGE
{
    public delegate void OnOutgoingDamageDelegate(RAGE.Elements.Entity sourceEntity, RAGE.Elements.Entity targetEntity, RAGE.Elements.Player sourcePlayer, ulong weaponHash, ulong boneIdx, int damage, Events.CancelEventArgs cancel);
}
