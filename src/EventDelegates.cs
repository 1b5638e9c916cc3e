/*
 * Declares the handler signatures for game events. Each delegate fixes what a subscriber receives,
 * such as the entity involved, a seat index, positions or a nametag list. ProcDelegate is the
 * exception: it returns an object built from an argument array. Only the List type from this using
 * is needed here.
 */
using System.Collections.Generic;

namespace RAGE
{
    public delegate void OnPlayerJoinDelegate(Elements.Player player);
    public delegate void OnPlayerLeaveVehicleDelegate(Elements.Vehicle vehicle, int seatId);
    public delegate void OnPlayerQuitDelegate(Elements.Player player);
    public delegate void OnPlayerReadyDelegate();
    public delegate void OnPlayerRemoveWaypointDelegate();
    public delegate void OnPlayerResurrectDelegate();
    /// <summary>
    /// Signatures ending in Events.CancelEventArgs give the subscriber an extra argument object
    /// alongside the event data, as in spawn, vehicle entry, weapon shot and projectile.
    /// </summary>
    public delegate void OnPlayerSpawnDelegate(Events.CancelEventArgs cancel);
    public delegate void OnPlayerStartEnterVehicleDelegate(Elements.Vehicle vehicle, int seatId, Events.CancelEventArgs cancel);
    public delegate void OnPlayerStartTalkingDelegate(Elements.Player player);
    public delegate void OnPlayerStopTalkingDelegate(Elements.Player player);
    public delegate void OnPlayerWeaponShotDelegate(Vector3 targetPos, Elements.Player target, Events.CancelEventArgs cancel);
    public delegate void OnProjectileDelegate(Elements.Player sourcePlayer, uint wepaonHash, uint ammoType, Vector3 position, Vector3 velocity, Events.CancelEventArgs cancel);
    public delegate void OnScriptWindowCreatedDelegate(Ui.HtmlWindow window);
    public delegate void OnScriptWindowDestroyedDelegate(Ui.HtmlWindow window);
    public delegate void TickDelegate(List<Events.TickNametagData> nametags);
    public delegate object ProcDelegate(object[] args);
}
