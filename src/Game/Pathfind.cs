/*
 * Wraps path-finding and road-node engine calls the same way as the input wrappers. Arguments go
 * into 64-bit stack slots, floats pass through F2B, and bools become 1 or 0. Native.Invoker.Call
 * then runs the call chosen by a fixed constant, and its result kind follows the same 0/1/2/3
 * pattern. Three methods also return values through ref parameters. Each zeroes a separate stack
 * buffer, puts the addresses of that buffer's slots into the argument list, calls, and then copies
 * each slot into its ref parameter. The class has no fields, so nothing carries over between
 * calls.
 */
namespace RAGE.Game
{
    public static class Pathfind
    {
        /// <summary>
        /// Nine slots are sent: seven floats through F2B, the bool as 1 or 0, and p8 unchanged. The
        /// count passed, 9, matches the buffer length, as it does for every args buffer in this
        /// class. The int result is the low 32 bits of the returned long.
        /// </summary>
        public static unsafe int AddNavmeshBlockingObject(float p0, float p1, float p2, float p3, float p4, float p5, float p6, bool p7, int p8)
        {
            long* args = stackalloc long[9];
            *args = Native.Invoker.F2B(p0);
            args[1] = Native.Invoker.F2B(p1);
            args[2] = Native.Invoker.F2B(p2);
            args[3] = Native.Invoker.F2B(p3);
            args[4] = Native.Invoker.F2B(p4);
            args[5] = Native.Invoker.F2B(p5);
            args[6] = Native.Invoker.F2B(p6);
            args[7] = (p7 ? 1 : 0);
            args[8] = p8;
            return (int)Native.Invoker.Call(18218688733846187866uL, 1, (void*)args, 9, null);
        }

        /// <summary>
        /// There are three float slots, in the order x, y, radius. The result is ignored.
        /// </summary>
        public static unsafe void AddNavmeshRequiredRegion(float x, float y, float radius)
        {
            long* args = stackalloc long[3];
            *args = Native.Invoker.F2B(x);
            args[1] = Native.Invoker.F2B(y);
            args[2] = Native.Invoker.F2B(radius);
            Native.Invoker.Call(4070881873695303301uL, 0, (void*)args, 3, null);
        }

        /// <summary>
        /// There are no arguments, so the buffer pointer is null and the count is 0. A non-zero
        /// return reads as true.
        /// </summary>
        public static unsafe bool AreAllNavmeshRegionsLoaded()
        {
            return 0 != Native.Invoker.Call(9517752372806957802uL, 3, null, 0, null);
        }

        /// <summary>
        /// The first coordinate triple fills slots 0 to 2 and the second fills slots 3 to 5. The
        /// float result is decoded from the low 32 bits of the returned long by B2F.
        /// </summary>
        public static unsafe float CalculateTravelDistanceBetweenPoints(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            long* args = stackalloc long[6];
            *args = Native.Invoker.F2B(x1);
            args[1] = Native.Invoker.F2B(y1);
            args[2] = Native.Invoker.F2B(z1);
            args[3] = Native.Invoker.F2B(x2);
            args[4] = Native.Invoker.F2B(y2);
            args[5] = Native.Invoker.F2B(z2);
            return Native.Invoker.B2F((uint)Native.Invoker.Call(12527145474710610327uL, 2, (void*)args, 6, null));
        }

        /// <summary>
        /// Six of the seven slots are filled through F2B, and the last one, p6, is stored as is.
        /// </summary>
        public static unsafe void DisableNavmeshInArea(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
        {
            long* args = stackalloc long[7];
            *args = Native.Invoker.F2B(p0);
            args[1] = Native.Invoker.F2B(p1);
            args[2] = Native.Invoker.F2B(p2);
            args[3] = Native.Invoker.F2B(p3);
            args[4] = Native.Invoker.F2B(p4);
            args[5] = Native.Invoker.F2B(p5);
            args[6] = p6;
            Native.Invoker.Call(5514784019205462923uL, 0, (void*)args, 7, null);
        }

        /// <summary>
        /// The single int argument is stored unchanged. A non-zero return counts as true.
        /// </summary>
        public static unsafe bool DoesNavmeshBlockingObjectExist(int p0)
        {
            long* args = stackalloc long[1];
            *args = p0;
            return 0 != Native.Invoker.Call(1057977418382517145uL, 3, (void*)args, 1, null);
        }

        /// <summary>
        /// This returns the call's int result and fills three floats through ref parameters. The
        /// values travel through a separate three-slot results buffer whose addresses are handed to
        /// the call as arguments 4 to 6. The ref values are overwritten even if the call writes
        /// nothing into them.
        /// </summary>
        public static unsafe int GenerateDirectionsToCoord(float x, float y, float z, bool p3, ref float direction, ref float p5, ref float distToNxJunction)
        {
            long* results = stackalloc long[3];
            // The loop zeroes every result slot, so any slot the call leaves unwritten reads back
            // as zero bits rather than leftover stack contents.
            for (int i = 0; i < 3; i++)
            {
                results[i] = 0L;
            }
            long* args = stackalloc long[7];
            args[0] = Native.Invoker.F2B(x);
            args[1] = Native.Invoker.F2B(y);
            args[2] = Native.Invoker.F2B(z);
            args[3] = (p3 ? 1 : 0);
            // Each long slot is 8 bytes, so with the buffer at address A the three pointers are A,
            // A+8 and A+16. These match results[0], results[1] and results[2].
            args[4] = (long)(ulong)results;
            args[5] = (long)((ulong)results + 8uL);
            args[6] = (long)((ulong)results + 16uL);
            // The return value is kept before the slots are read, so the int result is unaffected
            // by the copy-out steps that follow.
            long result = Native.Invoker.Call(17942664111592492536uL, 1, (void*)args, 7, null);
            // Each slot's low 32 bits are decoded as a float by B2F. The slot order fixes which
            // ref parameter receives which value.
            direction = Native.Invoker.B2F((uint)(*results));
            p5 = Native.Invoker.B2F((uint)results[1]);
            distToNxJunction = Native.Invoker.B2F((uint)results[2]);
            return (int)result;
        }

        /// <summary>
        /// Ints and floats mix positionally: three coordinates, nth and nodetype unchanged, then p5
        /// and p6 through F2B. Reordering these would misread every later slot.
        /// </summary>
        public static unsafe int GetNthClosestVehicleNodeId(float x, float y, float z, int nth, int nodetype, float p5, float p6)
        {
            long* args = stackalloc long[7];
            *args = Native.Invoker.F2B(x);
            args[1] = Native.Invoker.F2B(y);
            args[2] = Native.Invoker.F2B(z);
            args[3] = nth;
            args[4] = nodetype;
            args[5] = Native.Invoker.F2B(p5);
            args[6] = Native.Invoker.F2B(p6);
            return (int)Native.Invoker.Call(2510518586829603349uL, 1, (void*)args, 7, null);
        }

        /// <summary>
        /// Two int values come back through a zeroed two-slot buffer. The call's own return is
        /// ignored, so only the ref parameters carry results.
        /// </summary>
        public static unsafe void GetStreetNameAtCoord(float x, float y, float z, ref int streetName, ref int crossingRoad)
        {
            long* results = stackalloc long[2];
            for (int i = 0; i < 2; i++)
            {
                results[i] = 0L;
            }
            long* args = stackalloc long[5];
            *args = Native.Invoker.F2B(x);
            args[1] = Native.Invoker.F2B(y);
            args[2] = Native.Invoker.F2B(z);
            args[3] = (long)(ulong)results;
            // &results[1] is the same address as results plus 8 bytes, which is the form the
            // neighbouring methods use.
            args[4] = (long)(ulong)(&results[1]);
            Native.Invoker.Call(3365332906397525184uL, 0, (void*)args, 5, null);
            // Each slot's low 32 bits are cast to int, so zeroed slots give 0.
            streetName = (int)(*results);
            crossingRoad = (int)results[1];
        }

        /// <summary>
        /// The node id is passed unchanged, and a non-zero return reads as true.
        /// </summary>
        public static unsafe bool GetSupportsGpsRouteFlag(int nodeID)
        {
            long* args = stackalloc long[1];
            *args = nodeID;
            return 0 != Native.Invoker.Call(11722408342446334902uL, 3, (void*)args, 1, null);
        }

        /// <summary>
        /// This uses the same layout and decoding as GetSupportsGpsRouteFlag, under another
        /// constant.
        /// </summary>
        public static unsafe bool GetIsSlowRoadFlag(int nodeID)
        {
            long* args = stackalloc long[1];
            *args = nodeID;
            return 0 != Native.Invoker.Call(5715191804072465017uL, 3, (void*)args, 1, null);
        }

        /// <summary>
        /// The call returns a bool, and density and flags come back through two zeroed slots whose
        /// addresses are arguments 3 and 4.
        /// </summary>
        public static unsafe bool GetVehicleNodeProperties(float x, float y, float z, ref int density, ref int flags)
        {
            long* results = stackalloc long[2];
            for (int i = 0; i < 2; i++)
            {
                results[i] = 0L;
            }
            long* args = stackalloc long[5];
            *args = Native.Invoker.F2B(x);
            args[1] = Native.Invoker.F2B(y);
            args[2] = Native.Invoker.F2B(z);
            args[3] = (long)(ulong)results;
            args[4] = (long)((ulong)results + 8uL);
            long result = Native.Invoker.Call(389656384451763932uL, 3, (void*)args, 5, null);
            // Both ref values are copied whether the result is true or false. When the call writes
            // nothing, they are the low 32 bits of the zeroed slots, which is 0.
            density = (int)(*results);
            flags = (int)results[1];
            return result != 0L;
        }

        /// <summary>
        /// Six float slots hold two coordinate triples, first x1, y1, z1 and then x2, y2, z2.
        /// </summary>
        public static unsafe bool IsNavmeshLoadedInArea(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            long* args = stackalloc long[6];
            *args = Native.Invoker.F2B(x1);
            args[1] = Native.Invoker.F2B(y1);
            args[2] = Native.Invoker.F2B(z1);
            args[3] = Native.Invoker.F2B(x2);
            args[4] = Native.Invoker.F2B(y2);
            args[5] = Native.Invoker.F2B(z2);
            return 0 != Native.Invoker.Call(17875851137686463141uL, 3, (void*)args, 6, null);
        }

        /// <summary>
        /// The three coordinates are floats, and the vehicle int fills the fourth slot unchanged.
        /// </summary>
        public static unsafe bool IsPointOnRoad(float x, float y, float z, int vehicle)
        {
            long* args = stackalloc long[4];
            *args = Native.Invoker.F2B(x);
            args[1] = Native.Invoker.F2B(y);
            args[2] = Native.Invoker.F2B(z);
            args[3] = vehicle;
            return 0 != Native.Invoker.Call(1322919935073282825uL, 3, (void*)args, 4, null);
        }

        public static unsafe bool IsVehicleNodeIdValid(int vehicleNodeId)
        {
            long* args = stackalloc long[1];
            *args = vehicleNodeId;
            return 0 != Native.Invoker.Call(2211039805179277172uL, 3, (void*)args, 1, null);
        }

        /// <summary>
        /// The single int is passed unchanged. The result is ignored.
        /// </summary>
        public static unsafe void RemoveNavmeshBlockingObject(int p0)
        {
            long* args = stackalloc long[1];
            *args = p0;
            Native.Invoker.Call(5060245499023817742uL, 0, (void*)args, 1, null);
        }

        /// <summary>
        /// There are no arguments or result, so the buffer is null, the count is 0, and the kind is
        /// 0.
        /// </summary>
        public static unsafe void RemoveNavmeshRequiredRegions()
        {
            Native.Invoker.Call(10479606114466088030uL, 0, null, 0, null);
        }

        /// <summary>
        /// All six int parameters are filled through F2B, and the result is ignored.
        /// </summary>
        public static unsafe void SetGpsDisabledZone(int p0, int p1, int p2, int p3, int p4, int p5)
        {
            long* args = stackalloc long[6];
            *args = Native.Invoker.F2B(p0);
            args[1] = Native.Invoker.F2B(p1);
            args[2] = Native.Invoker.F2B(p2);
            args[3] = Native.Invoker.F2B(p3);
            args[4] = Native.Invoker.F2B(p4);
            args[5] = Native.Invoker.F2B(p5);
            Native.Invoker.Call(15861757313688621569uL, 0, (void*)args, 6, null);
        }

        public static unsafe void SetIgnoreNoGpsFlag(bool ignore)
        {
            long* args = stackalloc long[1];
            *args = (ignore ? 1 : 0);
            Native.Invoker.Call(8247517357546113075uL, 0, (void*)args, 1, null);
        }

        /// <summary>
        /// This has the same seven-slot layout as DisableNavmeshInArea: six slots through F2B and
        /// p6 as is.
        /// </summary>
        public static unsafe void SetPedPathsBackToOriginal(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
        {
            long* args = stackalloc long[7];
            *args = Native.Invoker.F2B(p0);
            args[1] = Native.Invoker.F2B(p1);
            args[2] = Native.Invoker.F2B(p2);
            args[3] = Native.Invoker.F2B(p3);
            args[4] = Native.Invoker.F2B(p4);
            args[5] = Native.Invoker.F2B(p5);
            args[6] = p6;
            Native.Invoker.Call(16162091895400587859uL, 0, (void*)args, 7, null);
        }

        /// <summary>
        /// Six float slots come first, then the bool as 1 or 0, then p7 unchanged, for eight slots
        /// in all.
        /// </summary>
        public static unsafe void SetPedPathsInArea(float x1, float y1, float z1, float x2, float y2, float z2, bool unknown, int p7)
        {
            long* args = stackalloc long[8];
            *args = Native.Invoker.F2B(x1);
            args[1] = Native.Invoker.F2B(y1);
            args[2] = Native.Invoker.F2B(z1);
            args[3] = Native.Invoker.F2B(x2);
            args[4] = Native.Invoker.F2B(y2);
            args[5] = Native.Invoker.F2B(z2);
            args[6] = (unknown ? 1 : 0);
            args[7] = p7;
            Native.Invoker.Call(3814655488685170712uL, 0, (void*)args, 8, null);
        }

        /// <summary>
        /// These are float parameters through F2B, followed by p6 as a raw int. The slot order
        /// matches SetPedPathsBackToOriginal.
        /// </summary>
        public static unsafe void SetRoadsBackToOriginal(float p0, float p1, float p2, float p3, float p4, float p5, int p6)
        {
            long* args = stackalloc long[7];
            *args = Native.Invoker.F2B(p0);
            args[1] = Native.Invoker.F2B(p1);
            args[2] = Native.Invoker.F2B(p2);
            args[3] = Native.Invoker.F2B(p3);
            args[4] = Native.Invoker.F2B(p4);
            args[5] = Native.Invoker.F2B(p5);
            args[6] = p6;
            Native.Invoker.Call(2226755393395083132uL, 0, (void*)args, 7, null);
        }

        /// <summary>
        /// The eight slots are two coordinate triples, p6 as a float, and p7 as an int.
        /// </summary>
        public static unsafe void SetRoadsBackToOriginalInAngledArea(float x1, float y1, float z1, float x2, float y2, float z2, float p6, int p7)
        {
            long* args = stackalloc long[8];
            *args = Native.Invoker.F2B(x1);
            args[1] = Native.Invoker.F2B(y1);
            args[2] = Native.Invoker.F2B(z1);
            args[3] = Native.Invoker.F2B(x2);
            args[4] = Native.Invoker.F2B(y2);
            args[5] = Native.Invoker.F2B(z2);
            args[6] = Native.Invoker.F2B(p6);
            args[7] = p7;
            Native.Invoker.Call(11065603657515134uL, 0, (void*)args, 8, null);
        }

        /// <summary>
        /// At ten slots this is the largest argument list here: seven floats including angle, then
        /// three bools as 1 or 0.
        /// </summary>
        public static unsafe void SetRoadsInAngledArea(float x1, float y1, float z1, float x2, float y2, float z2, float angle, bool unknown1, bool unknown2, bool unknown3)
        {
            long* args = stackalloc long[10];
            *args = Native.Invoker.F2B(x1);
            args[1] = Native.Invoker.F2B(y1);
            args[2] = Native.Invoker.F2B(z1);
            args[3] = Native.Invoker.F2B(x2);
            args[4] = Native.Invoker.F2B(y2);
            args[5] = Native.Invoker.F2B(z2);
            args[6] = Native.Invoker.F2B(angle);
            args[7] = (unknown1 ? 1 : 0);
            args[8] = (unknown2 ? 1 : 0);
            args[9] = (unknown3 ? 1 : 0);
            Native.Invoker.Call(1899007354032479065uL, 0, (void*)args, 10, null);
        }

        /// <summary>
        /// Eight slots are sent: two coordinate triples, then two bools as 1 or 0.
        /// </summary>
        public static unsafe void SetRoadsInArea(float x1, float y1, float z1, float x2, float y2, float z2, bool unknown1, bool unknown2)
        {
            long* args = stackalloc long[8];
            *args = Native.Invoker.F2B(x1);
            args[1] = Native.Invoker.F2B(y1);
            args[2] = Native.Invoker.F2B(z1);
            args[3] = Native.Invoker.F2B(x2);
            args[4] = Native.Invoker.F2B(y2);
            args[5] = Native.Invoker.F2B(z2);
            args[6] = (unknown1 ? 1 : 0);
            args[7] = (unknown2 ? 1 : 0);
            Native.Invoker.Call(13770424549976125422uL, 0, (void*)args, 8, null);
        }

        /// <summary>
        /// p0 is stored unchanged first, seven floats follow through F2B, and p8 closes the nine
        /// slots.
        /// </summary>
        public static unsafe void UpdateNavmeshBlockingObject(int p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, int p8)
        {
            long* args = stackalloc long[9];
            *args = p0;
            args[1] = Native.Invoker.F2B(p1);
            args[2] = Native.Invoker.F2B(p2);
            args[3] = Native.Invoker.F2B(p3);
            args[4] = Native.Invoker.F2B(p4);
            args[5] = Native.Invoker.F2B(p5);
            args[6] = Native.Invoker.F2B(p6);
            args[7] = Native.Invoker.F2B(p7);
            args[8] = p8;
            Native.Invoker.Call(1197563013489034887uL, 0, (void*)args, 9, null);
        }
    }
}
