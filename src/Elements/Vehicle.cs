/*
 * Vehicle wrapper built on VehicleBase and tagged Type.Vehicle.
 */
using static RAGE.Native.Invoker;

namespace RAGE.Elements
{
    public class Vehicle : VehicleBase
    {
        public Vehicle() { }
        public Vehicle(ushort remote) : base(remote, Type.Vehicle) { }

    }
}
