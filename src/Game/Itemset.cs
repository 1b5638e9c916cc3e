/*
 * Wraps itemset natives as static methods, each building a stack array of its int arguments and
 * making one Invoker.Call. Results come back as an int cast, as a non-zero test for bools, or not
 * at all for void calls. In every method p0 goes in the first slot and p1, where present, in the
 * second.
 */
using RAGE.Native;

namespace RAGE.Game
{
    public static class Itemset
    {
        public static unsafe bool AddToItemset(int p0, int p1)
        {
            var args = stackalloc long[] { p0, p1, };
            // The bool result is true for any non-zero return, so a native result of 2 also counts
            // as true.
            return Invoker.Call(0xE3945201F14637DD, 3, args, 2) != 0;
        }

        public static unsafe void CleanItemset(int p0)
        {
            var args = stackalloc long[] { p0, };
            Invoker.Call(0x41BC0D722FC04221, 0, args, 1);
        }

        public static unsafe void DestroyItemset(int p0)
        {
            var args = stackalloc long[] { p0, };
            Invoker.Call(0xDD7999103F8C034A, 0, args, 1);
        }

        public static unsafe int GetIndexedItemInItemset(int p0, int p1)
        {
            var args = stackalloc long[] { p0, p1, };
            return (int)Invoker.Call(0x7A197E2521EE2BAB, 1, args, 2);
        }

        public static unsafe int GetItemsetSize(int p0)
        {
            var args = stackalloc long[] { p0, };
            return (int)Invoker.Call(0xD9127E83ABF7C631, 1, args, 1);
        }

        public static unsafe bool IsInItemset(int p0, int p1)
        {
            var args = stackalloc long[] { p0, p1, };
            return Invoker.Call(0x2D0FC594D1E9C107, 3, args, 2) != 0;
        }

        public static unsafe bool IsItemsetValid(int p0)
        {
            var args = stackalloc long[] { p0, };
            return Invoker.Call(0xB1B1EA596344DFAB, 3, args, 1) != 0;
        }

        public static unsafe void RemoveFromItemset(int p0, int p1)
        {
            var args = stackalloc long[] { p0, p1, };
            Invoker.Call(0x25E68244B0177686, 0, args, 2);
        }
    }
}
