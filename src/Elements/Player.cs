using static RAGE.Native.Invoker;
using static RAGE.Elements.Entities;

namespace RAGE.Elements
{
    /// <summary>
    /// Player wrapper. Get instances through ElementRegistry so each remote id maps to one object.
    /// </summary>
    public class Player : PedBase
    {
        public Player() { }
        public Player(ushort remote) : base(remote, Type.Player) { }


        /// <summary>
        /// Специфичные данные сущности. У игрока возвращает имя.
        /// </summary>
        public string Name => RAGE.Native.Bridge.EntityGetName(remoteId, (byte)Type.Player);

        /// <summary>
        /// Транспорт, которым занят игрок. null если игрок не в транспорте или невалиден.
        /// </summary>
        public Vehicle Vehicle
        {
            get
            {
                // The handle of the vehicle the player's ped is in. A handle of 0 means no vehicle.
                // An id below zero means the handle does not map to a known vehicle. Both cases
                // give null.
                var handle = GetVehicleIsIn(false);
                if (handle == 0) return null;
                var id = RAGE.Native.Bridge.EntityIdFromHandle(handle, (byte)Type.Vehicle);
                return id >= 0 ? ElementRegistry.Vehicle((ushort)id) : null;
            }
        }

        /// <summary>
        /// Null when the bridge reports a negative id, which means there is no local player id yet.
        /// </summary>
        public static Player LocalPlayer
        {
            get
            {
                var id = RAGE.Native.Bridge.LocalPlayerRemoteId();
                return id >= 0 ? ElementRegistry.Player((ushort)id) : null;
            }
        }
    }
}
