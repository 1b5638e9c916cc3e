/*
 * Starts shape tests in the game: a ray, a line-of-sight probe, a capsule, a rotated box, and
 * tests against an entity's bound or bounding box. Each method lays its parameters out in order in
 * a stack array of 64-bit slots, runs floats through Invoker.F2B first, and returns the native's
 * result cast to int. No state is kept between calls.
 */
using RAGE.Native;

namespace RAGE.Game
{
    public static class Shapetest
    {
        /// <summary>
        /// The six coordinates take slots 0 to 5 in parameter order, followed by flags, entity and
        /// p8 in slots 6 to 8.
        /// </summary>
        public static unsafe int StartShapeTestRay(float x1, float y1, float z1, float x2, float y2, float z2, int flags, int entity, int p8)
        {
            long* args = stackalloc long[9];
            // Floats go through F2B rather than a numeric cast, because a cast such as (long)1.5f
            // would drop the fraction and store 1.
            args[0] = Invoker.F2B(x1);
            args[1] = Invoker.F2B(y1);
            args[2] = Invoker.F2B(z1);
            args[3] = Invoker.F2B(x2);
            args[4] = Invoker.F2B(y2);
            args[5] = Invoker.F2B(z2);
            args[6] = flags;
            args[7] = entity;
            args[8] = p8;
            return (int)Invoker.Call(3997233671787402630ul, 1, args, 9, null);
        }

        /// <summary>
        /// Takes no coordinates at all: the entity and the two flag values are the entire input.
        /// </summary>
        public static unsafe int StartShapeTestBound(int entity, int flags1, int flags2)
        {
            long* args = stackalloc long[3];
            args[0] = entity;
            args[1] = flags1;
            args[2] = flags2;
            return (int)Invoker.Call(3969945164008163584ul, 1, args, 3, null);
        }

        /// <summary>
        /// Uses the same three-slot layout as StartShapeTestBound; only the native hash differs.
        /// </summary>
        public static unsafe int StartShapeTestBoundingBox(int entity, int flags1, int flags2)
        {
            long* args = stackalloc long[3];
            args[0] = entity;
            args[1] = flags1;
            args[2] = flags2;
            return (int)Invoker.Call(371607932468809415ul, 1, args, 3, null);
        }

        public static unsafe int StartShapeTestBox(float x, float y, float z, float x1, float y2, float z2, float rotX, float rotY, float rotZ, int p9, int p10, int entity, int p12)
        {
            // Thirteen slots: nine floats (x, y, z, then x1, y2, z2, then the three rotations) in
            // slots 0 to 8, followed by p9, p10, entity and p12.
            long* args = stackalloc long[13];
            args[0] = Invoker.F2B(x);
            args[1] = Invoker.F2B(y);
            args[2] = Invoker.F2B(z);
            args[3] = Invoker.F2B(x1);
            args[4] = Invoker.F2B(y2);
            args[5] = Invoker.F2B(z2);
            args[6] = Invoker.F2B(rotX);
            args[7] = Invoker.F2B(rotY);
            args[8] = Invoker.F2B(rotZ);
            args[9] = p9;
            args[10] = p10;
            args[11] = entity;
            args[12] = p12;
            return (int)Invoker.Call(18322439210830667032ul, 1, args, 13, null);
        }

        public static unsafe int StartShapeTestCapsule(float x1, float y1, float z1, float x2, float y2, float z2, float radius, int flags, int entity, int p9)
        {
            long* args = stackalloc long[10];
            args[0] = Invoker.F2B(x1);
            args[1] = Invoker.F2B(y1);
            args[2] = Invoker.F2B(z1);
            args[3] = Invoker.F2B(x2);
            args[4] = Invoker.F2B(y2);
            args[5] = Invoker.F2B(z2);
            // radius sits between the second point and flags, so it has to stay in slot 6 for the
            // later slots to line up.
            args[6] = Invoker.F2B(radius);
            args[7] = flags;
            args[8] = entity;
            args[9] = p9;
            return (int)Invoker.Call(2906964826188852352ul, 1, args, 10, null);
        }

        /// <summary>
        /// Same slot layout as StartShapeTestRay; only the native hash differs.
        /// </summary>
        public static unsafe int StartShapeTestLosProbe(float x1, float y1, float z1, float x2, float y2, float z2, int flags, int entity, int p8)
        {
            long* args = stackalloc long[9];
            args[0] = Invoker.F2B(x1);
            args[1] = Invoker.F2B(y1);
            args[2] = Invoker.F2B(z1);
            args[3] = Invoker.F2B(x2);
            args[4] = Invoker.F2B(y2);
            args[5] = Invoker.F2B(z2);
            args[6] = flags;
            args[7] = entity;
            args[8] = p8;
            return (int)Invoker.Call(9145110827451611406ul, 1, args, 9, null);
        }
    }
}
