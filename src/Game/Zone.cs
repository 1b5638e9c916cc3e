/*
 * Wraps map-zone and population-schedule natives the same way as the weapon wrappers: arguments
 * are written into stack-allocated 64-bit slots and passed to Invoker.Call. Coordinates go through
 * Invoker.F2B. GetZoneFromNameId converts its string with Invoker.Utf8 and releases it in a
 * finally block, while GetNameOfZone turns the returned address into a string with
 * Invoker.FromUtf8. The int zone and schedule values returned here have the same type as the
 * zoneId and scheduleId parameters the other methods take.
 */
using System.Runtime.CompilerServices;
using RAGE;
using RAGE.Native;

namespace RAGE.Game
{
    public static class Zone
    {
        public static unsafe void ClearPopscheduleOverrideVehicleModel(int scheduleId)
        {
            long* __args = stackalloc long[1];
            *(__args + 0) = scheduleId;
            Invoker.Call(6633207860560761116, 0, __args, 1, null);
        }

        /// <summary>
        /// Returns a uint from the same three-float layout that GetZoneAtCoords uses for its int.
        /// </summary>
        public static unsafe uint GetHashOfMapAreaAtCoords(float x, float y, float z)
        {
            long* __args = stackalloc long[3];
            *(__args + 0) = Invoker.F2B(x);
            *(__args + 1) = Invoker.F2B(y);
            *(__args + 2) = Invoker.F2B(z);
            return (uint)Invoker.Call(9144081107607193384, 1, __args, 3, null);
        }

        public static unsafe string GetNameOfZone(float x, float y, float z)
        {
            long* __args = stackalloc long[3];
            *(__args + 0) = Invoker.F2B(x);
            *(__args + 1) = Invoker.F2B(y);
            *(__args + 2) = Invoker.F2B(z);
            // The second Call argument is 4 only here. The raw result is converted to nint and
            // read by Invoker.FromUtf8.
            return Invoker.FromUtf8((nint)Invoker.Call(14812450763245150666, 4, __args, 3, null));
        }

        public static unsafe int GetZoneAtCoords(float x, float y, float z)
        {
            long* __args = stackalloc long[3];
            *(__args + 0) = Invoker.F2B(x);
            *(__args + 1) = Invoker.F2B(y);
            *(__args + 2) = Invoker.F2B(z);
            // The int result has the type that GetZonePopschedule, GetZoneScumminess and
            // SetZoneEnabled expect.
            return (int)Invoker.Call(2811385424171021044, 1, __args, 3, null);
        }

        /// <summary>
        /// Gets the zone hash from zone name.
        /// </summary>
        public static unsafe int GetZoneFromNameId(string zoneName)
        {
            // The converted name lives outside the stack buffer and is released in the finally
            // block whether Call returns or throws.
            nint _zoneName = Invoker.Utf8(zoneName);
            try
            {
                long* __args = stackalloc long[1];
                *(__args + 0) = _zoneName;
                // The pointer is used only during this call, before the finally block releases it.
                return (int)Invoker.Call(11010488726806031553, 1, __args, 1, null);
            }
            finally { Invoker.FreeUtf8(_zoneName); }
        }

        public static unsafe int GetZonePopschedule(int zoneId)
        {
            long* __args = stackalloc long[1];
            *(__args + 0) = zoneId;
            return (int)Invoker.Call(4842702485247014075, 1, __args, 1, null);
        }

        /// <summary>
        /// Gets the Scumminess Level of the zone.
        /// 1 = Low
        /// 2 = Medium
        /// 3 = High
        /// </summary>
        public static unsafe int GetZoneScumminess(int zoneId)
        {
            long* __args = stackalloc long[1];
            *(__args + 0) = zoneId;
            return (int)Invoker.Call(6880135243135321913, 1, __args, 1, null);
        }

        public static unsafe void OverridePopscheduleVehicleModel(int scheduleId, uint vehicleHash)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = scheduleId;
            *((ulong*)(__args + 1)) = vehicleHash;
            // vehicleHash is zero-extended after the sign-extended scheduleId.
            Invoker.Call(6880754124677085047, 0, __args, 2, null);
        }

        /// <summary>
        /// Used to disable a zone. For example, disable Airport and ["GRAPESEED",5] will disable Alamo Sea.
        /// </summary>
        public static unsafe void SetZoneEnabled(int zoneId, bool toggle)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = zoneId;
            *(__args + 1) = toggle ? 1 : 0;
            // toggle is sent as 1 or 0 and the result is discarded.
            Invoker.Call(13429398643585996305, 0, __args, 2, null);
        }
    }
}
