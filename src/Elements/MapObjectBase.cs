/*
 * Adds object operations on top of GameEntityBase. Each method packs the inherited Handle and its
 * arguments into a stack array of longs and passes them, with a fixed constant, to Invoker.Call.
 * Results come back as raw longs: ObjToNet casts its result to int, and the bool methods test
 * theirs against 0. Float arguments go through F2B and bools become 1 or 0, as in the blip
 * wrapper.
 */
using static RAGE.Native.Invoker;

namespace RAGE.Elements
{
    public unsafe class MapObjectBase : GameEntityBase
    {

        public MapObjectBase() { }
        public MapObjectBase(ushort remote, Type t) : base(remote, t) { }


        public int ObjToNet()
        {
            var args = stackalloc long[1] { (long)Handle };
            // The long result is truncated to int.
            var resPtr = Call(11078816139353253185ul, 1, args, 1, null);
            return (int)resPtr;
        }

        public bool HasBeenBroken()
        {
            // The second slot is always 0; only the handle varies.
            var args = stackalloc long[2] { (long)Handle, (long)0 };
            var resPtr = Call(9997910961191404514ul, 3, args, 2, null);
            return resPtr != 0;
        }

        public bool IsVisible()
        {
            var args = stackalloc long[1] { (long)Handle };
            var resPtr = Call(10030269424795809094ul, 3, args, 1, null);
            return resPtr != 0;
        }

        public void MarkForDeletion()
        {
            var args = stackalloc long[1] { (long)Handle };
            Call(12519523221682229882ul, 0, args, 1, null);
        }

        public bool PlaceOnGroundProperly()
        {
            var args = stackalloc long[1] { (long)Handle };
            var resPtr = Call(6388445041372756643ul, 3, args, 1, null);
            return resPtr != 0;
        }

        public void SetActivatePhysicsAsSoonAsItIsUnfrozen(bool toggle)
        {
            var args = stackalloc long[2] { (long)Handle, toggle ? 1 : 0 };
            // toggle is sent as 1 or 0 after the handle.
            Call(4639050633478990581ul, 0, args, 2, null);
        }

        public void SetPhysicsParams(float weight, float p2, float p3, float p4, float p5, float gravity, float p7, float p8, float p9, float p10, float buoyancy)
        {
            // Eleven floats, each passed through F2B, follow the handle, giving the 12 slots named
            // in the count.
            var args = stackalloc long[12] { (long)Handle, F2B(weight), F2B(p2), F2B(p3), F2B(p4), F2B(p5), F2B(gravity), F2B(p7), F2B(p8), F2B(p9), F2B(p10), F2B(buoyancy) };
            Call(17789058621623892239ul, 0, args, 12, null);
        }

        public void SetTargettable(bool targettable)
        {
            // targettable becomes 1 or 0, and the third slot is fixed at 0.
            var args = stackalloc long[3] { (long)Handle, targettable ? 1 : 0, (long)0 };
            Call(9976477479970995585ul, 0, args, 3, null);
        }

        public void SetTextureVariant(int paintIndex)
        {
            var args = stackalloc long[2] { (long)Handle, paintIndex };
            Call(10889035418781929523ul, 0, args, 2, null);
        }

        public void SetTeamPickup(int p1, bool p2)
        {
            var args = stackalloc long[3] { (long)Handle, p1, p2 ? 1 : 0 };
            // Slots in order: handle, p1 as int, then p2 as 1 or 0.
            Call(6044076003401986250ul, 0, args, 3, null);
        }

        public bool Slide(float toX, float toY, float toZ, float speedX, float speedY, float speedZ, bool collision)
        {
            // Slots in order: handle, target X, Y, Z, speed X, Y, Z, then the collision flag. The
            // count 8 must match this layout.
            var args = stackalloc long[8] { (long)Handle, F2B(toX), F2B(toY), F2B(toZ), F2B(speedX), F2B(speedY), F2B(speedZ), collision ? 1 : 0 };
            // A nonzero result gives true.
            var resPtr = Call(3449744191218520391ul, 3, args, 8, null);
            return resPtr != 0;
        }

        public void SetDisableFragDamage(bool toggle)
        {
            var args = stackalloc long[2] { (long)Handle, toggle ? 1 : 0 };
            Call(124476729854094587ul, 0, args, 2, null);
        }

        public bool IsWithinBrainActivationRange()
        {
            var args = stackalloc long[1] { (long)Handle };
            var resPtr = Call(14752126902777032791ul, 3, args, 1, null);
            // A nonzero raw result maps to true.
            return resPtr != 0;
        }

    }
}
