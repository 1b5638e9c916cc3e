/*
 * Damage callback; unlike the outgoing one, sourcePlayer comes first, before both entities.
 */
namespace RAGE
{
    public delegate void OnIncomingDamageDelegate(RAGE.Elements.Player sourcePlayer, RAGE.Elements.Entity sourceEntity, RAGE.Elements.Entity targetEntity, ulong weaponHash, ulong boneIdx, int damage, Events.CancelEventArgs cancel);

}
