/*
 * Thin wrappers over fixed-hash engine natives that take no arguments or plain values; one also
 * returns an int through a ref cell.
 */
using RAGE.Native;

namespace RAGE.Game
{
    public static class Dlc
    {
        public static unsafe bool GetIsLoadingScreenActive()
        {
            return Invoker.Call(0x10D0A8F259E93EC9, 3, null, 0, null) != 0;
        }

        public static unsafe bool Nullify(ref int variable, int unused)
        {
            long* v0 = stackalloc long[1];

            // The cell is seeded with 0, not with variable's incoming value, so variable is
            // output-only: it receives whatever the native leaves, or 0.
            for (int i = 0; i < 1; ++i)
                v0[i] = 0;

            long* v1 = stackalloc long[1 + 1];
            v1[0] = (long)v0;
            v1[1] = unused;

            long res = Invoker.Call(0x46E2B844905BC5F0, 3, v1, 1 + 1, null);
            variable = (int)(*v0);
            return res != 0;
        }

        public static unsafe bool IsDlcPresent(uint dlcHash)
        {
            long* v0 = stackalloc long[1];
            // The uint widens to long without sign extension, so 0xFFFFFFFF becomes 4294967295,
            // not -1.
            v0[0] = dlcHash;

            return Invoker.Call(0x812595A0644CE1DE, 3, v0, 1, null) != 0;
        }

        public static unsafe void LoadMpDlcMaps()
        {
            Invoker.Call(0x0888C3502DBBEEF5, 0, null, 0, null);
        }

        public static unsafe void LoadSpDlcMaps()
        {
            Invoker.Call(0xD7C10C4A637992C9, 0, null, 0, null);
        }
    }
}
