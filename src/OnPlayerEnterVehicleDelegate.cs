/*
 * Callback given the entered Vehicle and an int seat id.
 */
namespace RAGE
{
    public delegate void OnPlayerEnterVehicleDelegate(RAGE.Elements.Vehicle vehicle, int seatId);
}
