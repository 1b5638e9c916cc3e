/*
 * Callback given the Vector3 position of a new waypoint.
 */
namespace RAGE
{
    public delegate void OnPlayerCreateWaypointDelegate(Vector3 position);
}
