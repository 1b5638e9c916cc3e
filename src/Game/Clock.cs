using RAGE.Native;

namespace RAGE.Game
{
    /// <summary>
    /// Thin wrappers over native clock calls. Every argument is widened into a long slot and sent
    /// through Invoker.Call with a hash that selects the native function, and the integer after the
    /// hash selects how the return value is read.
    /// </summary>
    public static class Clock
    {

        /// <summary>
        /// Advances the clock of the game. Useful for levels where the time is important.
        /// </summary>
        public unsafe static void AddToClockTime(int hours, int minutes, int seconds)
        {
            // Arguments are placed in stack memory, so the buffer is released when the method
            // returns and no managed allocation is made per call. The order hours, minutes,
            // seconds is part of the native contract.
            var parameters = stackalloc long[3];
            parameters[0] = hours;
            parameters[1] = minutes;
            parameters[2] = seconds;
            // The count 3 must match the number of filled slots, otherwise the native side reads
            // past the buffer.
            Invoker.Call(15498842407160086754, 0, parameters, 3, null);
        }


        /// <summary>
        /// Changes the time of the day.
        /// </summary>
        public unsafe static void AdvanceClockTimeTo(int hour, int minute, int second)
        {
            // Same layout as AddToClockTime, but the values here name a target time of day rather
            // than an amount to add.
            var parameters = stackalloc long[3];
            parameters[0] = hour;
            parameters[1] = minute;
            parameters[2] = second;
            Invoker.Call(14468542163779599163, 0, parameters, 3, null);
        }


        /// <summary>
        /// Returns the day of the month (1-28 or 29 or 30, depending on the month).
        /// </summary>
        public unsafe static int GetClockDayOfMonth()
        {
            // Return kind 1 reads the native result as an integer. The long is truncated to int.
            return (int)Invoker.Call(4400224173958044981, 1, null, 0, null);
        }


        /// <summary>
        /// Returns the day of the week (0-6, 0 is sunday).
        /// </summary>
        public unsafe static int GetClockDayOfWeek()
        {
            return (int)Invoker.Call(15668837556037559135, 1, null, 0, null);
        }


        /// <summary>
        /// Returns the number of elapsed hours on current day (0-23).
        /// </summary>
        public unsafe static int GetClockHours()
        {
            return (int)Invoker.Call(2675767815307398015, 1, null, 0, null);
        }


        /// <summary>
        /// Returns the number of elapsed minutes on current hour (0-59).
        /// </summary>
        public unsafe static int GetClockMinutes()
        {
            return (int)Invoker.Call(1428407088615670002, 1, null, 0, null);
        }


        /// <summary>
        /// Returns the month.
        /// </summary>
        public unsafe static int GetClockMonth()
        {
            return (int)Invoker.Call(13530826567613306785, 1, null, 0, null);
        }


        /// <summary>
        /// Returns the number of elapsed seconds on current minute (0-59).
        /// </summary>
        public unsafe static int GetClockSeconds()
        {
            return (int)Invoker.Call(5282326276443980912, 1, null, 0, null);
        }


        /// <summary>
        /// Returns the year.
        /// </summary>
        public unsafe static int GetClockYear()
        {
            return (int)Invoker.Call(10815244861152360215, 1, null, 0, null);
        }


        /// <summary>
        /// Retrieves the current date and time (time zone adjusted)
        /// </summary>
        public unsafe static void GetLocalTime(ref int year, ref int month, ref int day, ref int hour, ref int minute, ref int second)
        {
            // Init defaults
            var outArgPool = stackalloc long[6];
            // The slots are zeroed so that any field the native call leaves untouched comes back
            // as 0 rather than stack garbage.
            outArgPool[0] = 0;
            outArgPool[1] = 0;
            outArgPool[2] = 0;
            outArgPool[3] = 0;
            outArgPool[4] = 0;
            outArgPool[5] = 0;

            var parameters = stackalloc long[6];
            // Each parameter holds the address of one result slot. The native call writes through
            // these pointers, which is why the pool must stay alive until the copies below.
            parameters[0] = unchecked((long)outArgPool);
            parameters[1] = unchecked((long)(outArgPool + 1));
            parameters[2] = unchecked((long)(outArgPool + 2));
            parameters[3] = unchecked((long)(outArgPool + 3));
            parameters[4] = unchecked((long)(outArgPool + 4));
            parameters[5] = unchecked((long)(outArgPool + 5));
            // Return kind 0 ignores the native result. The output arrives only through the six
            // pointers.
            Invoker.Call(5820807480810575688, 0, parameters, 6, null);
            // The slots are copied out in the same order as the pointers: year, month, day, hour,
            // minute, second.
            year = (int)outArgPool[0];
            month = (int)outArgPool[1];
            day = (int)outArgPool[2];
            hour = (int)outArgPool[3];
            minute = (int)outArgPool[4];
            second = (int)outArgPool[5];
        }


        /// <summary>
        /// Reports how many real milliseconds one in-game minute lasts. For example, at 2000 one
        /// in-game hour takes 60 × 2000 = 120000 ms, which is two real minutes.
        /// </summary>
        public unsafe static int GetMillisecondsPerGameMinute()
        {
            return (int)Invoker.Call(3425916725698957787, 1, null, 0, null);
        }


        /// <summary>
        /// Retrieves the current date and time
        /// </summary>
        public unsafe static void GetPosixTime(ref int year, ref int month, ref int day, ref int hour, ref int minute, ref int second)
        {
            // Init defaults
            var outArgPool = stackalloc long[6];
            // The layout matches GetLocalTime. Only the native hash differs.
            outArgPool[0] = 0;
            outArgPool[1] = 0;
            outArgPool[2] = 0;
            outArgPool[3] = 0;
            outArgPool[4] = 0;
            outArgPool[5] = 0;

            var parameters = stackalloc long[6];
            parameters[0] = unchecked((long)outArgPool);
            parameters[1] = unchecked((long)(outArgPool + 1));
            parameters[2] = unchecked((long)(outArgPool + 2));
            parameters[3] = unchecked((long)(outArgPool + 3));
            parameters[4] = unchecked((long)(outArgPool + 4));
            parameters[5] = unchecked((long)(outArgPool + 5));
            Invoker.Call(15728979107437549134, 0, parameters, 6, null);
            year = (int)outArgPool[0];
            month = (int)outArgPool[1];
            day = (int)outArgPool[2];
            hour = (int)outArgPool[3];
            minute = (int)outArgPool[4];
            second = (int)outArgPool[5];
        }


        /// <summary>
        /// Retrieves the current date and time (GMT)
        /// </summary>
        public unsafe static void GetUtcTime(ref int year, ref int month, ref int day, ref int hour, ref int minute, ref int second)
        {
            // Init defaults
            var outArgPool = stackalloc long[6];
            // The layout matches GetLocalTime. Only the native hash differs.
            outArgPool[0] = 0;
            outArgPool[1] = 0;
            outArgPool[2] = 0;
            outArgPool[3] = 0;
            outArgPool[4] = 0;
            outArgPool[5] = 0;

            var parameters = stackalloc long[6];
            parameters[0] = unchecked((long)outArgPool);
            parameters[1] = unchecked((long)(outArgPool + 1));
            parameters[2] = unchecked((long)(outArgPool + 2));
            parameters[3] = unchecked((long)(outArgPool + 3));
            parameters[4] = unchecked((long)(outArgPool + 4));
            parameters[5] = unchecked((long)(outArgPool + 5));
            Invoker.Call(9302150507821724883, 0, parameters, 6, null);
            year = (int)outArgPool[0];
            month = (int)outArgPool[1];
            day = (int)outArgPool[2];
            hour = (int)outArgPool[3];
            minute = (int)outArgPool[4];
            second = (int)outArgPool[5];
        }


        /// <summary>
        /// Halts or unhalts the internal clock.. For freezing time in a game.
        /// </summary>
        public unsafe static void PauseClock(bool toggle)
        {
            var parameters = stackalloc long[1];
            // Booleans are passed as 1 or 0 in a long slot.
            parameters[0] = (toggle ? 1 : 0);
            Invoker.Call(4635862130881195037, 0, parameters, 1, null);
        }


        /// <summary>
        /// Sets the current date (day, month and year).
        /// </summary>
        public unsafe static void SetClockDate(int day, int month, int year)
        {
            // The order here is day, month, year, which is the reverse of the year-first order
            // used by the Get*Time methods.
            var parameters = stackalloc long[3];
            parameters[0] = day;
            parameters[1] = month;
            parameters[2] = year;
            Invoker.Call(12724429943787777255, 0, parameters, 3, null);
        }


        /// <summary>
        /// Sets the time of the day as in hour, minutes and seconds.
        /// </summary>
        public unsafe static void SetClockTime(int hour, int minute, int second)
        {
            var parameters = stackalloc long[3];
            parameters[0] = hour;
            parameters[1] = minute;
            parameters[2] = second;
            Invoker.Call(5171176378044663256, 0, parameters, 3, null);
        }
    }
}
