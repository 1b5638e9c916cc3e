/*
 * Death callback with the player, a uint reason, the killer and a cancel object.
 */
namespace RAGE
{
    public delegate void OnPlayerDeathDelegate(RAGE.Elements.Player player, uint reason, RAGE.Elements.Player killer, Events.CancelEventArgs cancel);
}
