/*
 * Explosion callback with source player, type, position and a cancel object.
 */
namespace RAGE
{
    public delegate void OnExplosionDelegate(RAGE.Elements.Player sourcePlayer, uint explosionType, Vector3 position, Events.CancelEventArgs cancel);

}
