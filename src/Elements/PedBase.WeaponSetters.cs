using RAGE.Native;

namespace RAGE.Elements
{
    public partial class PedBase : GameEntityBase
    {
        public unsafe void SetDropsInventoryWeapon( uint weaponHash, float xOffset, float yOffset, float zOffset, int p5 )
        {
            // Each native argument takes one 64-bit slot, in the native's own order, with the ped
            // handle always first. The buffer is on the stack and lives only for this call.
            var val = stackalloc long[6];
            val[0] = Handle;
            *(ulong*)&val[1] = weaponHash;
            // Floats are converted through Invoker.F2B so that each one fills a 64-bit slot.
            val[2] = Invoker.F2B( xOffset );
            val[3] = Invoker.F2B( yOffset );
            val[4] = Invoker.F2B( zOffset );
            val[5] = p5;
            // The count passed must match the number of slots filled, or the native will read the
            // wrong arguments.
            Invoker.Call( 0x208A1888007FC0E6, 0, val, 6, null );
        }

        /// <summary>
        /// Only takes one parameter
        /// </summary>
        public unsafe void SetDropsWeapon()
        {
            var val = stackalloc long[1];
            val[0] = Handle;
            // Only the handle is passed, so the slot count is 1.
            Invoker.Call(0x6B7513D9966FBEC0, 0, val, 1, null);
        }

        public unsafe void SetDropsWeaponsWhenDead( bool toggle )
        {
            var val = stackalloc long[2];
            val[0] = Handle;
            // Booleans are passed as 1 or 0.
            val[1] = toggle ? 1 : 0;
            Invoker.Call( 0x476AE72C1D19D1A8, 0, val, 2, null );
        }

        public unsafe void SetGadget( uint gadgetHash, bool p2 )
        {
            var val = stackalloc long[3];
            val[0] = Handle;
            *(ulong*)&val[1] = gadgetHash;
            val[2] = p2 ? 1 : 0;
            Invoker.Call( 0xD0D7B1E680ED4A1A, 0, val, 3, null );
        }

        /// <summary>
        /// This function will enable infinite ammo for the ped, so even when you fire the weapon it doesn't get removed from the players ammo count and they don't have to reload. 
        /// </summary>
        /// <param name="toggle"></param>
        /// <param name="weaponHash"></param>
        public unsafe void SetInfiniteAmmo( bool toggle, uint weaponHash )
        {
            var val = stackalloc long[3];
            val[0] = Handle;
            // Here the toggle comes before the weapon hash, unlike the other methods, where the
            // hash follows the handle.
            val[1] = toggle ? 1 : 0;
            *(ulong*)&val[2] = weaponHash;
            Invoker.Call( 0x3EDCB0505123623B, 0, val, 3, null );
        }

        public unsafe void SetInfiniteAmmoClip( bool toggle )
        {
            var val = stackalloc long[2];
            val[0] = Handle;
            val[1] = toggle ? 1 : 0;
            Invoker.Call( 0x183DADC6AA953186, 0, val, 2, null );
        }

        /// <summary>
        /// Sets the tint of the given weapon.
        /// </summary>
        /// <param name="weaponHash"></param>
        /// <param name="tintIndex"></param>
        public unsafe void SetWeaponTintIndex( uint weaponHash, int tintIndex )
        {
            var val = stackalloc long[3];
            val[0] = Handle;
            *(ulong*)&val[1] = weaponHash;
            val[2] = tintIndex;
            Invoker.Call( 0x50969B9B89ED5738, 0, val, 3, null );
        }

        /// <summary>
        /// Overrides the weapon animation style.
        /// </summary>
        /// <param name="animStyle"></param>
        public unsafe void SetWeaponAnimationOverride( uint animStyle )
        {
            var val = stackalloc long[2];
            val[0] = Handle;
            *(ulong*)&val[1] = animStyle;
            Invoker.Call( 0x1055AC3A667F09D9, 0, val, 2, null );
        }
    }
}
