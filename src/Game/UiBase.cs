/*
 * Wraps native engine calls for the on-screen interface: blips, text and help prompts,
 * notifications, gamer tags, the minimap and HUD colours. Each method copies its arguments into a
 * stack buffer of 64-bit slots and passes that buffer, a numeric identifier, a result-kind code
 * and a slot count to Native.Invoker.Call. Ints are sign-extended, UInt32 hashes are zero-extended
 * through a ulong write, Singles go through F2B, Booleans become 1 or 0, and strings become Utf8
 * buffers that a finally block releases with FreeUtf8. The result is read according to the kind
 * passed: ignored, narrowed to Int32 or UInt32, tested against zero, rebuilt with B2F or FromUtf8,
 * or copied from a three-float output buffer. Ref parameters travel as addresses of scratch slots
 * that are read back after the call returns.
 */
using System;

namespace RAGE.Game
{
    /// <summary>
    /// Static class with no fields, so no managed state is shared between calls; each method builds
    /// its own buffer on its own stack and nothing outlives the method's return.
    /// </summary>
    public static class UiBase
    {
        /// <summary>
        /// menuhash is the only UInt32 here; Toggle_Pause and component are encoded differently in
        /// the following slots.
        /// </summary>
        public static unsafe void ActivateFrontendMenu(uint menuhash, bool Toggle_Pause, int component)
        {
            // Three slots, filled in the order the native expects them; the count passed to Call
            // below must match this size.
            long* _iA = stackalloc long[3];
            *(ulong*)_iA = menuhash;
            // Every slot is a full long, so a Boolean is widened to the integer 1 or 0 instead of
            // being stored as a single byte.
            _iA[1] = Toggle_Pause ? 1 : 0;
            // component is an Int32 assigned to a long and is sign-extended: -1 becomes a slot
            // with all 64 bits set.
            _iA[2] = component;
            // Kind 0 with a null output buffer: the return value of Call is discarded and nothing
            // is read back.
            Native.Invoker.Call(17222278909183986811ul, 0, _iA, 3, null);
        }

        /// <summary>
        /// Returns the Int32 that the native produces for a point given as three Singles.
        /// </summary>
        public static unsafe Int32 AddBlipForCoord(Single x, Single y, Single z)
        {
            // One slot per coordinate in x, y, z order; the native reads them by position, so
            // swapping two assignments would swap those axes.
            long* _iA = stackalloc long[3];
            *_iA = Native.Invoker.F2B(x);
            _iA[1] = Native.Invoker.F2B(y);
            _iA[2] = Native.Invoker.F2B(z);
            // Kind 1 pairs with a cast to Int32, which keeps only the low 32 bits of the 64-bit
            // result.
            return (Int32)Native.Invoker.Call(6486199071725192374ul, 1, _iA, 3, null);
        }

        /// <summary>
        /// Same shape as AddBlipForCoord but with one Int32 handle in the single slot instead of
        /// three coordinates.
        /// </summary>
        public static unsafe Int32 AddBlipForEntity(Int32 entity)
        {
            long* _iA = stackalloc long[1];
            *_iA = entity;
            // The returned value is narrowed to Int32 exactly as in AddBlipForCoord.
            return (Int32)Native.Invoker.Call(6691947479759912167ul, 1, _iA, 1, null);
        }

        /// <summary>
        /// Same single-slot layout as AddBlipForEntity; only the identifier passed to Call differs.
        /// </summary>
        public static unsafe Int32 AddBlipForPickup(Int32 pickup)
        {
            long* _iA = stackalloc long[1];
            *_iA = pickup;
            return (Int32)Native.Invoker.Call(13705460156381510966ul, 1, _iA, 1, null);
        }

        /// <summary>
        /// Four slots: the three position Singles first, then radius last, each converted with F2B.
        /// </summary>
        public static unsafe Int32 AddBlipForRadius(Single posX, Single posY, Single posZ, Single radius)
        {
            long* _iA = stackalloc long[4];
            *_iA = Native.Invoker.F2B(posX);
            _iA[1] = Native.Invoker.F2B(posY);
            _iA[2] = Native.Invoker.F2B(posZ);
            _iA[3] = Native.Invoker.F2B(radius);
            // Count 4 tells Call how many of the stack slots to read; the slot count and the
            // stackalloc size are kept equal in every method that has arguments.
            return (Int32)Native.Invoker.Call(5080497408466962842ul, 1, _iA, 4, null);
        }

        /// <summary>
        /// One Boolean argument, passed as 1 or 0; the call returns nothing to the caller.
        /// </summary>
        public static unsafe void AddNextMessageToPreviousBriefs(Boolean p0)
        {
            long* _iA = stackalloc long[1];
            *_iA = p0 ? 1 : 0;
            Native.Invoker.Call(6929187101012700101ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// Mixes encodings within one buffer: value is converted with F2B, decimalPlaces is stored
        /// as a plain sign-extended integer.
        /// </summary>
        public static unsafe void AddTextComponentFloat(Single value, Int32 decimalPlaces)
        {
            long* _iA = stackalloc long[2];
            *_iA = Native.Invoker.F2B(value);
            // decimalPlaces is not converted, so the native sees the integer 2 here rather than
            // the bit pattern of 2.0f.
            _iA[1] = decimalPlaces;
            Native.Invoker.Call(16707428521474840942ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// value goes in slot 0 as an integer and the Boolean commaSeparated as 1 or 0 in slot 1.
        /// </summary>
        public static unsafe void AddTextComponentFormattedInteger(Int32 value, Boolean commaSeparated)
        {
            long* _iA = stackalloc long[2];
            *_iA = value;
            _iA[1] = commaSeparated ? 1 : 0;
            Native.Invoker.Call(1030326645201738948ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// Single Int32 slot; negative values are sign-extended, so -5 arrives as a 64-bit -5.
        /// </summary>
        public static unsafe void AddTextComponentInteger(Int32 value)
        {
            long* _iA = stackalloc long[1];
            *_iA = value;
            Native.Invoker.Call(267125040633950652ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// Passes the blip handle as a plain Int32 slot and reads no result.
        /// </summary>
        public static unsafe void AddTextComponentSubstringBlipName(Int32 blip)
        {
            long* _iA = stackalloc long[1];
            *_iA = blip;
            Native.Invoker.Call(9289475650368165166ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// Pattern used by every single-string method in this class: convert, store the address in
        /// a slot, call, then free in finally.
        /// </summary>
        public static unsafe void AddTextComponentSubstringPlayerName(String text)
        {
            // Utf8 is called before the try, so if it throws there is no buffer to release and the
            // finally is never entered.
            var _s0 = Native.Invoker.Utf8(text);
            try
            {
                // stackalloc inside try is allowed; the buffer is reclaimed when the method
                // returns, after the finally has run.
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                // The native reads the string while the buffer is still allocated, because it is
                // freed only afterwards.
                Native.Invoker.Call(7789129354908300458ul, 0, _iA, 1, null);
            }
            finally
            {
                // Runs whether Call returns normally or throws, so the buffer from Utf8 is
                // released exactly once per call.
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Same convert, call and free sequence as AddTextComponentSubstringPlayerName, with the
        /// website string in the only slot.
        /// </summary>
        public static unsafe void AddTextComponentSubstringWebsite(String website)
        {
            var _s0 = Native.Invoker.Utf8(website);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                Native.Invoker.Call(10722871427172256134ul, 0, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// One string slot, freed in finally after the call; differs from the methods around it
        /// only in the identifier.
        /// </summary>
        public static unsafe void AddTextComponentScaleform(String p0)
        {
            var _s0 = Native.Invoker.Utf8(p0);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                Native.Invoker.Call(6874835027791089684ul, 0, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// The string fills slot 0 and the Int32 p1 fills slot 1; only the string needs freeing
        /// afterwards.
        /// </summary>
        public static unsafe void AddTextComponentAppTitle(String p0, Int32 p1)
        {
            var _s0 = Native.Invoker.Utf8(p0);
            try
            {
                long* _iA = stackalloc long[2];
                *_iA = (long)(ulong)_s0;
                // p1 is written after the pointer slot so the order matches the parameter order.
                _iA[1] = p1;
                Native.Invoker.Call(8510527060190799389ul, 0, _iA, 2, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Takes the label as text; AddTextComponentSubstringTextLabelHashKey below takes a UInt32
        /// hash instead.
        /// </summary>
        public static unsafe void AddTextComponentSubstringTextLabel(String labelName)
        {
            var _s0 = Native.Invoker.Utf8(labelName);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                Native.Invoker.Call(14284527218482400231ul, 0, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Hash variant of the label method above: no string conversion, so no try or finally is
        /// needed.
        /// </summary>
        public static unsafe void AddTextComponentSubstringTextLabelHashKey(UInt32 gxtEntryHash)
        {
            // The write goes through a ulong pointer, so a hash with the top bit set, such as
            // 0x80000000, stays 0x0000000080000000 instead of becoming negative.
            long* _iA = stackalloc long[1];
            *(ulong*)_iA = (ulong)gxtEntryHash;
            Native.Invoker.Call(1669035989767043627ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// Both timestamp and flags are plain Int32 slots; a timestamp of 0 or a negative value is
        /// passed unchanged.
        /// </summary>
        public static unsafe void AddTextComponentSubstringTime(Int32 timestamp, Int32 flags)
        {
            long* _iA = stackalloc long[2];
            *_iA = timestamp;
            _iA[1] = flags;
            Native.Invoker.Call(1231155517346932927ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// String-only call with no result; the text buffer stays valid for the duration of Call
        /// only.
        /// </summary>
        public static unsafe void BeginTextCommandObjective(String p0)
        {
            var _s0 = Native.Invoker.Utf8(p0);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                Native.Invoker.Call(2582425178060816424ul, 0, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Identical layout to BeginTextCommandObjective; the parameter _string is the only input.
        /// </summary>
        public static unsafe void SetLoadingPromptTextEntry(String _string)
        {
            var _s0 = Native.Invoker.Utf8(_string);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                Native.Invoker.Call(12367304027125689791ul, 0, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Single text slot; the native cannot keep the pointer usefully beyond this call, because
        /// FreeUtf8 releases it as soon as Call returns.
        /// </summary>
        public static unsafe void BeginTextCommandClearPrint(String text)
        {
            var _s0 = Native.Invoker.Utf8(text);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                Native.Invoker.Call(16223367188165755292ul, 0, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Passes inputType as a Utf8 string in the one slot and discards the result.
        /// </summary>
        public static unsafe void BeginTextCommandDisplayHelp(String inputType)
        {
            var _s0 = Native.Invoker.Utf8(inputType);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                Native.Invoker.Call(9586393620515641873ul, 0, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Takes text as its only argument; the related EndTextCommandDisplayText further down
        /// takes coordinates and an Int32 but no string.
        /// </summary>
        public static unsafe void BeginTextCommandDisplayText(String text)
        {
            var _s0 = Native.Invoker.Utf8(text);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                Native.Invoker.Call(2736978246810207435ul, 0, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Only the string entry is sent here; EndTextCommandGetLineCount later supplies the two
        /// Singles and reads the Int32 result.
        /// </summary>
        public static unsafe void BeginTextCommandLineCount(String entry)
        {
            var _s0 = Native.Invoker.Utf8(entry);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                Native.Invoker.Call(5917642232252190948ul, 0, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Sends a string and returns nothing; the width itself comes back from
        /// EndTextCommandGetWidth as a Single.
        /// </summary>
        public static unsafe void BeginTextCommandWidth(String text)
        {
            var _s0 = Native.Invoker.Utf8(text);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                Native.Invoker.Call(6110974342664948907ul, 0, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Returns void; the Boolean answer is read from EndTextCommandIsMessageDisplayed.
        /// </summary>
        public static unsafe void BeginTextCommandIsMessageDisplayed(String text)
        {
            var _s0 = Native.Invoker.Utf8(text);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                Native.Invoker.Call(9598939907525681683ul, 0, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// String sent here; the Boolean answer comes from
        /// EndTextCommandIsThisHelpMessageBeingDisplayed, which takes an Int32.
        /// </summary>
        public static unsafe void BeginTextCommandIsThisHelpMessageBeingDisplayed(String labelName)
        {
            var _s0 = Native.Invoker.Utf8(labelName);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                Native.Invoker.Call(730948983286339829ul, 0, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Passes p0 as a Utf8 string and frees it after the call.
        /// </summary>
        public static unsafe void BeginTextCommandTimer(String p0)
        {
            var _s0 = Native.Invoker.Utf8(p0);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                Native.Invoker.Call(10348961230723411149ul, 0, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Sends the GxtEntry string; EndTextCommandPrint later supplies duration and
        /// drawImmediately.
        /// </summary>
        public static unsafe void BeginTextCommandPrint(String GxtEntry)
        {
            var _s0 = Native.Invoker.Utf8(GxtEntry);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                Native.Invoker.Call(13292998748565841533ul, 0, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Sends the string only; EndTextCommandSetBlipName later supplies the blip handle.
        /// </summary>
        public static unsafe void BeginTextCommandSetBlipName(String gxtentry)
        {
            var _s0 = Native.Invoker.Utf8(gxtentry);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                Native.Invoker.Call(17947189971611575920ul, 0, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// The parameter named type is a String, not a number, and goes in as a Utf8 pointer.
        /// </summary>
        public static unsafe void SetNotificationTextEntry(String type)
        {
            var _s0 = Native.Invoker.Utf8(type);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                Native.Invoker.Call(2316831480196236324ul, 0, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// No arguments: a null buffer with count 0; kind 3 is tested with != 0, so any nonzero
        /// result, not just 1, reads as true.
        /// </summary>
        public static unsafe Boolean IsLoadingPromptBeingDisplayed()
        {
            return Native.Invoker.Call(15286058012351506709ul, 3, null, 0, null) != 0;
        }

        /// <summary>
        /// Takes no arguments and reads no result; only the identifier reaches the native.
        /// </summary>
        public static unsafe void RemoveLoadingPrompt()
        {
            Native.Invoker.Call(1212439384324545549ul, 0, null, 0, null);
        }

        /// <summary>
        /// Two Int32 slots in cash, bank order; a negative change such as -500 is sign-extended and
        /// keeps its sign.
        /// </summary>
        public static unsafe void SetPlayerCashChange(Int32 cash, Int32 bank)
        {
            long* _iA = stackalloc long[2];
            *_iA = cash;
            _iA[1] = bank;
            Native.Invoker.Call(536737010038877744ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// An Int32 then a Boolean; the Boolean is widened to 1 or 0 like every other flag here.
        /// </summary>
        public static unsafe void ClearAdditionalText(Int32 p0, Boolean p1)
        {
            long* _iA = stackalloc long[2];
            *_iA = p0;
            _iA[1] = p1 ? 1 : 0;
            Native.Invoker.Call(3033066534563939533ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// Argument-free call, same form as RemoveLoadingPrompt.
        /// </summary>
        public static unsafe void ClearAllHelpMessages()
        {
            Native.Invoker.Call(7023634693725934496ul, 0, null, 0, null);
        }

        public static unsafe void ClearBrief()
        {
            Native.Invoker.Call(11324634911882449683ul, 0, null, 0, null);
        }

        /// <summary>
        /// Same two-slot layout as ClearAdditionalText, with an Int32 first and a 1 or 0 flag
        /// second.
        /// </summary>
        public static unsafe void ClearFloatingHelp(Int32 p0, Boolean p1)
        {
            long* _iA = stackalloc long[2];
            *_iA = p0;
            _iA[1] = p1 ? 1 : 0;
            Native.Invoker.Call(5766949786331905786ul, 0, _iA, 2, null);
        }

        public static unsafe void ClearGpsFlags()
        {
            Native.Invoker.Call(2420798229104011312ul, 0, null, 0, null);
        }

        public static unsafe void ClearGpsPlayerWaypoint()
        {
            Native.Invoker.Call(18397125075908836775ul, 0, null, 0, null);
        }

        public static unsafe void ClearGpsRaceTrack()
        {
            Native.Invoker.Call(8837668642037204363ul, 0, null, 0, null);
        }

        /// <summary>
        /// One Boolean slot, 1 for true and 0 for false.
        /// </summary>
        public static unsafe void ClearHelp(Boolean toggle)
        {
            long* _iA = stackalloc long[1];
            *_iA = toggle ? 1 : 0;
            Native.Invoker.Call(10231313563422525442ul, 0, _iA, 1, null);
        }

        public static unsafe void ClearPedInPauseMenu()
        {
            Native.Invoker.Call(6801207697238564358ul, 0, null, 0, null);
        }

        public static unsafe void ClearPrints()
        {
            Native.Invoker.Call(14714379805468572121ul, 0, null, 0, null);
        }

        public static unsafe void ClearSmallPrints()
        {
            Native.Invoker.Call(3236443508323387820ul, 0, null, 0, null);
        }

        /// <summary>
        /// Clears using a string key, so it needs the Utf8 and finally pattern unlike the other
        /// Clear methods above.
        /// </summary>
        public static unsafe void ClearThisPrint(String p0)
        {
            var _s0 = Native.Invoker.Utf8(p0);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                Native.Invoker.Call(14947587908815894237ul, 0, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        public static unsafe void AbortTextChat()
        {
            Native.Invoker.Call(1930061465283338535ul, 0, null, 0, null);
        }

        /// <summary>
        /// Six slots mixing a handle, two string pointers, two flags and an Int32; the strings sit
        /// in slots 1 and 4.
        /// </summary>
        public static unsafe Int32 CreateMpGamerTag(Int32 ped, String username, Boolean pointedClanTag, Boolean isRockstarClan, String clanTag, Int32 p5)
        {
            // Both strings are converted before the try, and the finally below releases them both
            // after Call.
            var _s0 = Native.Invoker.Utf8(username);
            var _s1 = Native.Invoker.Utf8(clanTag);
            try
            {
                long* _iA = stackalloc long[6];
                *_iA = ped;
                _iA[1] = (long)(ulong)_s0;
                _iA[2] = pointedClanTag ? 1 : 0;
                _iA[3] = isRockstarClan ? 1 : 0;
                _iA[4] = (long)(ulong)_s1;
                _iA[5] = p5;
                // The Int32 result is narrowed from the 64-bit return value before the finally
                // frees the two strings.
                return (Int32)Native.Invoker.Call(13830522785006309397ul, 1, _iA, 6, null);
            }
            finally
            {
                // Frees username's buffer first and clanTag's second; both conversions happened
                // before Call, so both are live until here.
                Native.Invoker.FreeUtf8(_s0);
                Native.Invoker.FreeUtf8(_s1);
            }
        }

        /// <summary>
        /// Uses the same first six slots as CreateMpGamerTag but starts with headDisplayId and
        /// appends r, g, b in slots 6 to 8, nine slots in all.
        /// </summary>
        public static unsafe void SetMpGamerTagColor(Int32 headDisplayId, String username, Boolean pointedClanTag, Boolean isRockstarClan, String clanTag, Int32 p5, Int32 r, Int32 g, Int32 b)
        {
            var _s0 = Native.Invoker.Utf8(username);
            var _s1 = Native.Invoker.Utf8(clanTag);
            try
            {
                long* _iA = stackalloc long[9];
                *_iA = headDisplayId;
                _iA[1] = (long)(ulong)_s0;
                _iA[2] = pointedClanTag ? 1 : 0;
                _iA[3] = isRockstarClan ? 1 : 0;
                _iA[4] = (long)(ulong)_s1;
                _iA[5] = p5;
                // The colour components are plain Int32 slots, not converted like the Singles
                // elsewhere.
                _iA[6] = r;
                _iA[7] = g;
                _iA[8] = b;
                Native.Invoker.Call(7912928575906358473ul, 0, _iA, 9, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
                Native.Invoker.FreeUtf8(_s1);
            }
        }

        /// <summary>
        /// One Boolean slot; no result.
        /// </summary>
        public static unsafe void SetMapFullScreen(Boolean toggle)
        {
            long* _iA = stackalloc long[1];
            *_iA = toggle ? 1 : 0;
            Native.Invoker.Call(6004641606629091492ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        public static unsafe void DisableFrontendThisFrame()
        {
            Native.Invoker.Call(7869026217671979238ul, 0, null, 0, null);
        }

        /// <summary>
        /// display becomes 1 or 0 in the only slot.
        /// </summary>
        public static unsafe void DisplayAmmoThisFrame(Boolean display)
        {
            long* _iA = stackalloc long[1];
            *_iA = display ? 1 : 0;
            Native.Invoker.Call(11954677266752150613ul, 0, _iA, 1, null);
        }

        public static unsafe void DisplayAreaName(Boolean toggle)
        {
            long* _iA = stackalloc long[1];
            *_iA = toggle ? 1 : 0;
            Native.Invoker.Call(2840483713975006840ul, 0, _iA, 1, null);
        }

        public static unsafe void DisplayCash(Boolean toggle)
        {
            long* _iA = stackalloc long[1];
            *_iA = toggle ? 1 : 0;
            Native.Invoker.Call(10871347368796752055ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// String in slot 0 and flag in slot 1; the string is freed after Call in finally.
        /// </summary>
        public static unsafe void DisplayHelpTextThisFrame(String message, Boolean p1)
        {
            var _s0 = Native.Invoker.Utf8(message);
            try
            {
                long* _iA = stackalloc long[2];
                *_iA = (long)(ulong)_s0;
                _iA[1] = p1 ? 1 : 0;
                Native.Invoker.Call(10812192697039119388ul, 0, _iA, 2, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// One Boolean slot, same form as DisplayRadar below.
        /// </summary>
        public static unsafe void DisplayHud(Boolean toggle)
        {
            long* _iA = stackalloc long[1];
            *_iA = toggle ? 1 : 0;
            Native.Invoker.Call(11973181459913502762ul, 0, _iA, 1, null);
        }

        public static unsafe void DisplayRadar(Boolean Toggle)
        {
            long* _iA = stackalloc long[1];
            *_iA = Toggle ? 1 : 0;
            Native.Invoker.Call(11595565366281037459ul, 0, _iA, 1, null);
        }

        public static unsafe void DisplaySniperScopeThisFrame()
        {
            Native.Invoker.Call(8291498716230143586ul, 0, null, 0, null);
        }

        /// <summary>
        /// Kind 3 result: 0 maps to false, any other value to true.
        /// </summary>
        public static unsafe Boolean DoesBlipExist(Int32 blip)
        {
            long* _iA = stackalloc long[1];
            *_iA = blip;
            return Native.Invoker.Call(12023247411461470170ul, 3, _iA, 1, null) != 0;
        }

        /// <summary>
        /// Takes the ped handle as an Int32 and converts the nonzero test into a Boolean.
        /// </summary>
        public static unsafe Boolean DoesPedHaveAiBlip(Int32 ped)
        {
            long* _iA = stackalloc long[1];
            *_iA = ped;
            return Native.Invoker.Call(1565261421563766765ul, 3, _iA, 1, null) != 0;
        }

        /// <summary>
        /// The comparison with zero happens inside the try, so the result is computed before the
        /// finally frees gxt's buffer.
        /// </summary>
        public static unsafe Boolean DoesTextBlockExist(String gxt)
        {
            var _s0 = Native.Invoker.Utf8(gxt);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                return Native.Invoker.Call(2049985447167629193ul, 3, _iA, 1, null) != 0;
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Same as DoesTextBlockExist with a different identifier; both return a Boolean from a
        /// string key.
        /// </summary>
        public static unsafe Boolean DoesTextLabelExist(String gxt)
        {
            var _s0 = Native.Invoker.Utf8(gxt);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                return Native.Invoker.Call(12396662200215159378ul, 3, _iA, 1, null) != 0;
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        public static unsafe void CenterPlayerOnRadarThisFrame()
        {
            Native.Invoker.Call(7860118202149457749ul, 0, null, 0, null);
        }

        /// <summary>
        /// One flag; the string for this sequence was passed earlier by BeginTextCommandObjective.
        /// </summary>
        public static unsafe void EndTextCommandObjective(Boolean p0)
        {
            long* _iA = stackalloc long[1];
            *_iA = p0 ? 1 : 0;
            Native.Invoker.Call(14977810567242948852ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// busySpinnerType is an Int32 slot; the matching removal call RemoveLoadingPrompt takes no
        /// arguments.
        /// </summary>
        public static unsafe void ShowLoadingPrompt(Int32 busySpinnerType)
        {
            long* _iA = stackalloc long[1];
            *_iA = busySpinnerType;
            Native.Invoker.Call(13624224649877445044ul, 0, _iA, 1, null);
        }

        public static unsafe void EndTextCommandClearPrint()
        {
            Native.Invoker.Call(18214619992096412536ul, 0, null, 0, null);
        }

        /// <summary>
        /// Four slots: p0 as integer, loop and beep as 1 or 0, shape as integer, in parameter
        /// order.
        /// </summary>
        public static unsafe void EndTextCommandDisplayHelp(Int32 p0, Boolean loop, Boolean beep, Int32 shape)
        {
            long* _iA = stackalloc long[4];
            *_iA = p0;
            _iA[1] = loop ? 1 : 0;
            _iA[2] = beep ? 1 : 0;
            _iA[3] = shape;
            Native.Invoker.Call(2562546386151446694ul, 0, _iA, 4, null);
        }

        /// <summary>
        /// x and y go through F2B, while p2 stays an integer; the two encodings share one buffer.
        /// </summary>
        public static unsafe void EndTextCommandDisplayText(Single x, Single y, Int32 p2)
        {
            long* _iA = stackalloc long[3];
            *_iA = Native.Invoker.F2B(x);
            _iA[1] = Native.Invoker.F2B(y);
            _iA[2] = p2;
            Native.Invoker.Call(14772192000654010967ul, 0, _iA, 3, null);
        }

        /// <summary>
        /// Reads back an Int32 count from two Single coordinates.
        /// </summary>
        public static unsafe Int32 EndTextCommandGetLineCount(Single x, Single y)
        {
            long* _iA = stackalloc long[2];
            *_iA = Native.Invoker.F2B(x);
            _iA[1] = Native.Invoker.F2B(y);
            return (Int32)Native.Invoker.Call(10394553889593972486ul, 1, _iA, 2, null);
        }

        /// <summary>
        /// Kind 2: the (UInt32) cast keeps the low 32 bits and B2F rebuilds the Single from them; a
        /// numeric (Single) cast of the long would yield the bit pattern's integer value instead.
        /// </summary>
        public static unsafe Single EndTextCommandGetWidth(Int32 font)
        {
            long* _iA = stackalloc long[1];
            *_iA = font;
            return Native.Invoker.B2F((UInt32)Native.Invoker.Call(9651321592079003495ul, 2, _iA, 1, null));
        }

        /// <summary>
        /// No arguments; returns true for any nonzero result.
        /// </summary>
        public static unsafe Boolean EndTextCommandIsMessageDisplayed()
        {
            return Native.Invoker.Call(9987754355478197779ul, 3, null, 0, null) != 0;
        }

        /// <summary>
        /// One Int32 argument and a Boolean result from the nonzero test.
        /// </summary>
        public static unsafe Boolean EndTextCommandIsThisHelpMessageBeingDisplayed(Int32 p0)
        {
            long* _iA = stackalloc long[1];
            *_iA = p0;
            return Native.Invoker.Call(1206362151968843997ul, 3, _iA, 1, null) != 0;
        }

        /// <summary>
        /// One flag and no result.
        /// </summary>
        public static unsafe void EndTextCommandTimer(Boolean p0)
        {
            long* _iA = stackalloc long[1];
            *_iA = p0 ? 1 : 0;
            Native.Invoker.Call(12135250013684502639ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// duration is an Int32, not a Single, so it is stored directly; drawImmediately becomes 1
        /// or 0.
        /// </summary>
        public static unsafe void EndTextCommandPrint(Int32 duration, Boolean drawImmediately)
        {
            long* _iA = stackalloc long[2];
            *_iA = duration;
            _iA[1] = drawImmediately ? 1 : 0;
            Native.Invoker.Call(11346543740400845814ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// Takes the blip handle as an Int32 and returns nothing.
        /// </summary>
        public static unsafe void EndTextCommandSetBlipName(Int32 blip)
        {
            long* _iA = stackalloc long[1];
            *_iA = blip;
            Native.Invoker.Call(13562788859053587611ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// Three strings (p0, p1 and p4) land in slots 0, 1 and 4, with the two Int32s between them
        /// in slots 2 and 3.
        /// </summary>
        public static unsafe Int32 DrawNotificationAward(String p0, String p1, Int32 p2, Int32 p3, String p4)
        {
            var _s0 = Native.Invoker.Utf8(p0);
            var _s1 = Native.Invoker.Utf8(p1);
            var _s2 = Native.Invoker.Utf8(p4);
            try
            {
                long* _iA = stackalloc long[5];
                *_iA = (long)(ulong)_s0;
                _iA[1] = (long)(ulong)_s1;
                _iA[2] = p2;
                _iA[3] = p3;
                _iA[4] = (long)(ulong)_s2;
                // The Int32 is extracted before the finally runs, so all three buffers are still
                // allocated during Call.
                return (Int32)Native.Invoker.Call(12261431993475881085ul, 1, _iA, 5, null);
            }
            finally
            {
                // Releases the three buffers in the order they were created.
                Native.Invoker.FreeUtf8(_s0);
                Native.Invoker.FreeUtf8(_s1);
                Native.Invoker.FreeUtf8(_s2);
            }
        }

        /// <summary>
        /// p2 is a ref Int32 but travels as the address of a scratch slot; the other nine arguments
        /// are passed by value.
        /// </summary>
        public static unsafe Int32 DrawNotificationApartmentInvite(Boolean p0, Boolean p1, ref Int32 p2, Int32 p3, Boolean isLeader, Boolean unk0, Int32 clanDesc, Int32 R, Int32 G, Int32 B)
        {
            // Scratch slot that the native can write into; it lives on this method's stack and is
            // gone once the method returns.
            long* _tA = stackalloc long[1];
            // Zeroes the scratch slot explicitly, so its starting value is 0 whether or not
            // stackalloc memory is cleared; the incoming p2 is not copied in.
            for (int _i = 0; _i < 1; _i++) _tA[_i] = 0;
            // Ten slots: the scratch address takes slot 2, matching p2's position in the parameter
            // list.
            long* _iA = stackalloc long[10];
            *_iA = p0 ? 1 : 0;
            _iA[1] = p1 ? 1 : 0;
            *(ulong*)(_iA + 2) = (ulong)_tA;
            _iA[3] = p3;
            _iA[4] = isLeader ? 1 : 0;
            _iA[5] = unk0 ? 1 : 0;
            _iA[6] = clanDesc;
            _iA[7] = R;
            _iA[8] = G;
            _iA[9] = B;
            // The result is held in _r so that p2 can be updated before the method returns.
            var _r = Native.Invoker.Call(10937524850872979244ul, 1, _iA, 10, null);
            // Copies back whatever the native left in the scratch slot; the (int) cast keeps its
            // low 32 bits, so a value left at 0 yields p2 = 0.
            p2 = (int)_tA[0];
            // Narrowed to Int32 the same way as the other kind 1 calls.
            return (Int32)_r;
        }

        /// <summary>
        /// Same layout as DrawNotificationApartmentInvite with playerName inserted as a string
        /// pointer in slot 7, giving eleven slots.
        /// </summary>
        public static unsafe Int32 DrawNotificationClanInvite(Boolean p0, Boolean p1, ref Int32 p2, Int32 p3, Boolean isLeader, Boolean unk0, Int32 clanDesc, String playerName, Int32 R, Int32 G, Int32 B)
        {
            var _s0 = Native.Invoker.Utf8(playerName);
            try
            {
                // The scratch slot is allocated inside the try; it outlives Call but not the
                // method.
                long* _tA = stackalloc long[1];
                // Starts the out value at 0 regardless of the incoming p2.
                for (int _i = 0; _i < 1; _i++) _tA[_i] = 0;
                long* _iA = stackalloc long[11];
                *_iA = p0 ? 1 : 0;
                _iA[1] = p1 ? 1 : 0;
                *(ulong*)(_iA + 2) = (ulong)_tA;
                _iA[3] = p3;
                _iA[4] = isLeader ? 1 : 0;
                _iA[5] = unk0 ? 1 : 0;
                _iA[6] = clanDesc;
                _iA[7] = (long)(ulong)_s0;
                _iA[8] = R;
                _iA[9] = G;
                _iA[10] = B;
                // Call runs while both the string buffer and the scratch slot are live.
                var _r = Native.Invoker.Call(1403930481009053214ul, 1, _iA, 11, null);
                // p2 receives the native's value before the finally frees playerName.
                p2 = (int)_tA[0];
                return (Int32)_r;
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Four strings and two scalars; the strings occupy slots 0, 1, 4 and 5.
        /// </summary>
        public static unsafe Int32 SetNotificationMessage3(String picName1, String picName2, Boolean p2, Int32 p3, String p4, String p5)
        {
            var _s0 = Native.Invoker.Utf8(picName1);
            var _s1 = Native.Invoker.Utf8(picName2);
            var _s2 = Native.Invoker.Utf8(p4);
            var _s3 = Native.Invoker.Utf8(p5);
            try
            {
                long* _iA = stackalloc long[6];
                *_iA = (long)(ulong)_s0;
                _iA[1] = (long)(ulong)_s1;
                _iA[2] = p2 ? 1 : 0;
                _iA[3] = p3;
                _iA[4] = (long)(ulong)_s2;
                _iA[5] = (long)(ulong)_s3;
                // The Int32 result is taken before all four buffers are freed.
                return (Int32)Native.Invoker.Call(14336506708921755308ul, 1, _iA, 6, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
                Native.Invoker.FreeUtf8(_s1);
                Native.Invoker.FreeUtf8(_s2);
                Native.Invoker.FreeUtf8(_s3);
            }
        }

        /// <summary>
        /// Like SetNotificationMessage3 but with an extra Single duration in slot 6, encoded with
        /// F2B.
        /// </summary>
        public static unsafe Int32 SetNotificationMessage4(String picName1, String picName2, Boolean flash, Int32 iconType, String sender, String subject, Single duration)
        {
            var _s0 = Native.Invoker.Utf8(picName1);
            var _s1 = Native.Invoker.Utf8(picName2);
            var _s2 = Native.Invoker.Utf8(sender);
            var _s3 = Native.Invoker.Utf8(subject);
            try
            {
                long* _iA = stackalloc long[7];
                *_iA = (long)(ulong)_s0;
                _iA[1] = (long)(ulong)_s1;
                _iA[2] = flash ? 1 : 0;
                _iA[3] = iconType;
                _iA[4] = (long)(ulong)_s2;
                _iA[5] = (long)(ulong)_s3;
                // duration is the only floating value in this buffer; the Int32 iconType in slot 3
                // is stored unconverted.
                _iA[6] = Native.Invoker.F2B(duration);
                return (Int32)Native.Invoker.Call(2190457049005153131ul, 1, _iA, 7, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
                Native.Invoker.FreeUtf8(_s1);
                Native.Invoker.FreeUtf8(_s2);
                Native.Invoker.FreeUtf8(_s3);
            }
        }

        /// <summary>
        /// Extends SetNotificationMessage4 with a clanTag pointer in slot 7, so five strings must
        /// be freed.
        /// </summary>
        public static unsafe Int32 SetNotificationMessageClanTag(String picName1, String picName2, Boolean flash, Int32 iconType, String sender, String subject, Single duration, String clanTag)
        {
            var _s0 = Native.Invoker.Utf8(picName1);
            var _s1 = Native.Invoker.Utf8(picName2);
            var _s2 = Native.Invoker.Utf8(sender);
            var _s3 = Native.Invoker.Utf8(subject);
            var _s4 = Native.Invoker.Utf8(clanTag);
            try
            {
                long* _iA = stackalloc long[8];
                *_iA = (long)(ulong)_s0;
                _iA[1] = (long)(ulong)_s1;
                _iA[2] = flash ? 1 : 0;
                _iA[3] = iconType;
                _iA[4] = (long)(ulong)_s2;
                _iA[5] = (long)(ulong)_s3;
                _iA[6] = Native.Invoker.F2B(duration);
                _iA[7] = (long)(ulong)_s4;
                return (Int32)Native.Invoker.Call(6683196358793214270ul, 1, _iA, 8, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
                Native.Invoker.FreeUtf8(_s1);
                Native.Invoker.FreeUtf8(_s2);
                Native.Invoker.FreeUtf8(_s3);
                Native.Invoker.FreeUtf8(_s4);
            }
        }

        /// <summary>
        /// Ten slots: SetNotificationMessageClanTag's eight plus iconType2 and p9 as plain integers
        /// in slots 8 and 9.
        /// </summary>
        public static unsafe Int32 SetNotificationMessageClanTag2(String picName1, String picName2, Boolean flash, Int32 iconType1, String sender, String subject, Single duration, String clanTag, Int32 iconType2, Int32 p9)
        {
            var _s0 = Native.Invoker.Utf8(picName1);
            var _s1 = Native.Invoker.Utf8(picName2);
            var _s2 = Native.Invoker.Utf8(sender);
            var _s3 = Native.Invoker.Utf8(subject);
            var _s4 = Native.Invoker.Utf8(clanTag);
            try
            {
                long* _iA = stackalloc long[10];
                *_iA = (long)(ulong)_s0;
                _iA[1] = (long)(ulong)_s1;
                _iA[2] = flash ? 1 : 0;
                _iA[3] = iconType1;
                _iA[4] = (long)(ulong)_s2;
                _iA[5] = (long)(ulong)_s3;
                _iA[6] = Native.Invoker.F2B(duration);
                _iA[7] = (long)(ulong)_s4;
                _iA[8] = iconType2;
                _iA[9] = p9;
                return (Int32)Native.Invoker.Call(5988526260858920886ul, 1, _iA, 10, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
                Native.Invoker.FreeUtf8(_s1);
                Native.Invoker.FreeUtf8(_s2);
                Native.Invoker.FreeUtf8(_s3);
                Native.Invoker.FreeUtf8(_s4);
            }
        }

        /// <summary>
        /// Two Int32s then one string pointer in slot 2; only the string is freed.
        /// </summary>
        public static unsafe Int32 DrawNotificationWithIcon(Int32 type, Int32 image, String text)
        {
            var _s0 = Native.Invoker.Utf8(text);
            try
            {
                long* _iA = stackalloc long[3];
                *_iA = type;
                _iA[1] = image;
                _iA[2] = (long)(ulong)_s0;
                return (Int32)Native.Invoker.Call(15132861299754369391ul, 1, _iA, 3, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Both string arguments, button and text, are freed after Call; type is a plain integer in
        /// slot 0.
        /// </summary>
        public static unsafe Int32 DrawNotificationWithButton(Int32 type, String button, String text)
        {
            var _s0 = Native.Invoker.Utf8(button);
            var _s1 = Native.Invoker.Utf8(text);
            try
            {
                long* _iA = stackalloc long[3];
                *_iA = type;
                _iA[1] = (long)(ulong)_s0;
                _iA[2] = (long)(ulong)_s1;
                return (Int32)Native.Invoker.Call(15955324172998177628ul, 1, _iA, 3, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
                Native.Invoker.FreeUtf8(_s1);
            }
        }

        /// <summary>
        /// Two flags in, an Int32 out.
        /// </summary>
        public static unsafe Int32 DrawNotification(Boolean blink, Boolean p1)
        {
            long* _iA = stackalloc long[2];
            *_iA = blink ? 1 : 0;
            _iA[1] = p1 ? 1 : 0;
            return (Int32)Native.Invoker.Call(3375311854262816803ul, 1, _iA, 2, null);
        }

        /// <summary>
        /// Same two-flag layout as DrawNotification; only the identifier differs.
        /// </summary>
        public static unsafe Int32 DrawNotification4(Boolean blink, Boolean p1)
        {
            long* _iA = stackalloc long[2];
            *_iA = blink ? 1 : 0;
            _iA[1] = p1 ? 1 : 0;
            return (Int32)Native.Invoker.Call(17303051221525879610ul, 1, _iA, 2, null);
        }

        /// <summary>
        /// Same layout again; callers choose among these variants by identifier alone.
        /// </summary>
        public static unsafe Int32 DrawNotification2(Boolean blink, Boolean p1)
        {
            long* _iA = stackalloc long[2];
            *_iA = blink ? 1 : 0;
            _iA[1] = p1 ? 1 : 0;
            return (Int32)Native.Invoker.Call(4970289087243395310ul, 1, _iA, 2, null);
        }

        /// <summary>
        /// Same layout as the three preceding variants.
        /// </summary>
        public static unsafe Int32 DrawNotification3(Boolean blink, Boolean p1)
        {
            long* _iA = stackalloc long[2];
            *_iA = blink ? 1 : 0;
            _iA[1] = p1 ? 1 : 0;
            return (Int32)Native.Invoker.Call(4003278526116448320ul, 1, _iA, 2, null);
        }

        /// <summary>
        /// One Boolean slot and no result.
        /// </summary>
        public static unsafe void FlashAbilityBar(Boolean toggle)
        {
            long* _iA = stackalloc long[1];
            *_iA = toggle ? 1 : 0;
            Native.Invoker.Call(202585071617734094ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        public static unsafe void FlashMinimapDisplay()
        {
            Native.Invoker.Call(17500275170792791002ul, 0, null, 0, null);
        }

        /// <summary>
        /// One Boolean slot and no result.
        /// </summary>
        public static unsafe void FlashWantedDisplay(Boolean p0)
        {
            long* _iA = stackalloc long[1];
            *_iA = p0 ? 1 : 0;
            Native.Invoker.Call(11640392409260190239ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// Reads back an Int32 for the given blip handle.
        /// </summary>
        public static unsafe Int32 GetBlipAlpha(Int32 blip)
        {
            long* _iA = stackalloc long[1];
            *_iA = blip;
            return (Int32)Native.Invoker.Call(10885024991924373637ul, 1, _iA, 1, null);
        }

        /// <summary>
        /// Same one-in, one-out Int32 shape as GetBlipAlpha.
        /// </summary>
        public static unsafe Int32 GetBlipColour(Int32 blip)
        {
            long* _iA = stackalloc long[1];
            *_iA = blip;
            return (Int32)Native.Invoker.Call(16101105946780988199ul, 1, _iA, 1, null);
        }

        /// <summary>
        /// Takes an entity handle and returns an Int32, the reverse direction of AddBlipForEntity's
        /// input and output.
        /// </summary>
        public static unsafe Int32 GetBlipFromEntity(Int32 entity)
        {
            long* _iA = stackalloc long[1];
            *_iA = entity;
            return (Int32)Native.Invoker.Call(13586724326735280104ul, 1, _iA, 1, null);
        }

        public static unsafe Int32 GetBlipHudColour(Int32 blip)
        {
            long* _iA = stackalloc long[1];
            *_iA = blip;
            return (Int32)Native.Invoker.Call(8258298928391301870ul, 1, _iA, 1, null);
        }

        /// <summary>
        /// Kind 5 is the only case that passes an output buffer; the Vector3 is built from it
        /// rather than from Call's return value.
        /// </summary>
        public static unsafe Vector3 GetBlipInfoIdCoord(Int32 blip)
        {
            long* _iA = stackalloc long[1];
            *_iA = blip;
            // Three floats, read back as x, y, z; stackalloc memory is reclaimed on return, so the
            // values are copied out before that.
            float* _oA = stackalloc float[3];
            // The return of Call is ignored here; the native writes its result into _oA.
            Native.Invoker.Call(18049441090438847753ul, 5, _iA, 1, _oA);
            // Reads the three floats in index order 0, 1, 2 into the Vector3 constructor.
            return new Vector3(*_oA, _oA[1], _oA[2]);
        }

        /// <summary>
        /// Identical output-buffer handling to GetBlipInfoIdCoord with a different identifier.
        /// </summary>
        public static unsafe Vector3 GetBlipCoords(Int32 blip)
        {
            long* _iA = stackalloc long[1];
            *_iA = blip;
            float* _oA = stackalloc float[3];
            Native.Invoker.Call(6371184173552343406ul, 5, _iA, 1, _oA);
            return new Vector3(*_oA, _oA[1], _oA[2]);
        }

        /// <summary>
        /// One Int32 in, one Int32 out.
        /// </summary>
        public static unsafe Int32 GetBlipInfoIdDisplay(Int32 blip)
        {
            long* _iA = stackalloc long[1];
            *_iA = blip;
            return (Int32)Native.Invoker.Call(2175592009778191419ul, 1, _iA, 1, null);
        }

        public static unsafe Int32 GetBlipInfoIdEntityIndex(Int32 blip)
        {
            long* _iA = stackalloc long[1];
            *_iA = blip;
            return (Int32)Native.Invoker.Call(5450730304715021356ul, 1, _iA, 1, null);
        }

        public static unsafe Int32 GetBlipInfoIdType(Int32 blip)
        {
            long* _iA = stackalloc long[1];
            *_iA = blip;
            return (Int32)Native.Invoker.Call(13734581770745051035ul, 1, _iA, 1, null);
        }

        public static unsafe Int32 GetBlipSprite(Int32 blip)
        {
            long* _iA = stackalloc long[1];
            *_iA = blip;
            return (Int32)Native.Invoker.Call(2290211554291153999ul, 1, _iA, 1, null);
        }

        /// <summary>
        /// Returns a managed string built from the pointer the native returns; position and length
        /// are plain Int32 slots.
        /// </summary>
        public static unsafe String GetTextSubstring(String text, Int32 position, Int32 length)
        {
            var _s0 = Native.Invoker.Utf8(text);
            try
            {
                long* _iA = stackalloc long[3];
                *_iA = (long)(ulong)_s0;
                _iA[1] = position;
                _iA[2] = length;
                // FromUtf8 runs inside the try, so the result is copied into a managed string
                // before the finally frees the input text buffer.
                return Native.Invoker.FromUtf8((nint)Native.Invoker.Call(1629134525311535296ul, 4, _iA, 3, null));
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Same as GetTextSubstring but the two integers are start and end positions rather than
        /// position and length.
        /// </summary>
        public static unsafe String GetTextSubstringSlice(String text, Int32 startPosition, Int32 endPosition)
        {
            var _s0 = Native.Invoker.Utf8(text);
            try
            {
                long* _iA = stackalloc long[3];
                *_iA = (long)(ulong)_s0;
                _iA[1] = startPosition;
                _iA[2] = endPosition;
                return Native.Invoker.FromUtf8((nint)Native.Invoker.Call(14885714783822319754ul, 4, _iA, 3, null));
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Adds maxLength as a fourth slot; otherwise identical to GetTextSubstring.
        /// </summary>
        public static unsafe String GetTextSubstringSafe(String text, Int32 position, Int32 length, Int32 maxLength)
        {
            var _s0 = Native.Invoker.Utf8(text);
            try
            {
                long* _iA = stackalloc long[4];
                *_iA = (long)(ulong)_s0;
                _iA[1] = position;
                _iA[2] = length;
                _iA[3] = maxLength;
                return Native.Invoker.FromUtf8((nint)Native.Invoker.Call(12860457834078406085ul, 4, _iA, 4, null));
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Kind 1 but cast to UInt32, so low 32 bits of 0xFFFFFFFF read as 4294967295 here rather
        /// than -1.
        /// </summary>
        public static unsafe UInt32 GetCurrentFrontendMenu()
        {
            return (UInt32)Native.Invoker.Call(2524647312791458405ul, 1, null, 0, null);
        }

        /// <summary>
        /// No arguments; returns an Int32.
        /// </summary>
        public static unsafe Int32 GetCurrentWebsiteId()
        {
            return (Int32)Native.Invoker.Call(10940503084174461869ul, 1, null, 0, null);
        }

        /// <summary>
        /// Same string-in, string-out shape as GetTextSubstring with one argument.
        /// </summary>
        public static unsafe String GetLabelText(String labelName)
        {
            var _s0 = Native.Invoker.Utf8(labelName);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                return Native.Invoker.FromUtf8((nint)Native.Invoker.Call(8886306764405083250ul, 4, _iA, 1, null));
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Takes blipSprite as an Int32; GetNextBlipInfoId takes the same argument.
        /// </summary>
        public static unsafe Int32 GetFirstBlipInfoId(Int32 blipSprite)
        {
            long* _iA = stackalloc long[1];
            *_iA = blipSprite;
            return (Int32)Native.Invoker.Call(2012513321047894559ul, 1, _iA, 1, null);
        }

        /// <summary>
        /// Four ref outputs, one scratch slot each, whose addresses follow hudColorIndex in the
        /// argument buffer.
        /// </summary>
        public static unsafe void GetHudColour(Int32 hudColorIndex, ref Int32 r, ref Int32 g, ref Int32 b, ref Int32 a)
        {
            // Scratch storage for r, g, b and a in that order.
            long* _tA = stackalloc long[4];
            // Zeroes all four, so any output the native does not write reads as 0; the incoming r,
            // g, b and a values are ignored.
            for (int _i = 0; _i < 4; _i++) _tA[_i] = 0;
            // Five slots: hudColorIndex and then four addresses, each pointing one long further
            // into _tA.
            long* _iA = stackalloc long[5];
            *_iA = hudColorIndex;
            *(ulong*)(_iA + 1) = (ulong)_tA;
            *(ulong*)(_iA + 2) = (ulong)(_tA + 1);
            *(ulong*)(_iA + 3) = (ulong)(_tA + 2);
            *(ulong*)(_iA + 4) = (ulong)(_tA + 3);
            // Result kind 0: all results come back through the scratch slots, not the return
            // value.
            Native.Invoker.Call(8979211922652018191ul, 0, _iA, 5, null);
            // Each component is narrowed with (int); the four copies run in r, g, b, a order
            // matching the pointer order.
            r = (int)_tA[0];
            g = (int)_tA[1];
            b = (int)_tA[2];
            a = (int)_tA[3];
        }

        /// <summary>
        /// Same three-float output pattern as GetBlipCoords, with an Int32 id as the only input.
        /// </summary>
        public static unsafe Vector3 GetHudComponentPosition(Int32 id)
        {
            long* _iA = stackalloc long[1];
            *_iA = id;
            float* _oA = stackalloc float[3];
            Native.Invoker.Call(2467029878600636413ul, 5, _iA, 1, _oA);
            return new Vector3(*_oA, _oA[1], _oA[2]);
        }

        /// <summary>
        /// Returns the Int32 length computed by the native from the Utf8 buffer; the buffer is
        /// freed after the result is narrowed.
        /// </summary>
        public static unsafe Int32 GetLengthOfLiteralString(String _string)
        {
            var _s0 = Native.Invoker.Utf8(_string);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                return (Int32)Native.Invoker.Call(17307492233653037565ul, 1, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Same shape as GetLengthOfLiteralString with a different identifier.
        /// </summary>
        public static unsafe Int32 GetLengthOfString(String STRING)
        {
            var _s0 = Native.Invoker.Utf8(STRING);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                return (Int32)Native.Invoker.Call(4892053862256824078ul, 1, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Same string-in, Int32-out shape as the two length methods above.
        /// </summary>
        public static unsafe Int32 GetLengthOfStringWithThisTextLabel(String gxt)
        {
            var _s0 = Native.Invoker.Utf8(gxt);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                return (Int32)Native.Invoker.Call(9231203256139661172ul, 1, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// No arguments; returns an Int32.
        /// </summary>
        public static unsafe Int32 GetMainPlayerBlipId()
        {
            return (Int32)Native.Invoker.Call(15912603139834708730ul, 1, null, 0, null);
        }

        /// <summary>
        /// Returns a Boolean and also fills p1 through a scratch slot.
        /// </summary>
        public static unsafe Boolean SetUseridsUihidden(Int32 p0, ref Int32 p1)
        {
            long* _tA = stackalloc long[1];
            // The scratch starts at 0, so the incoming p1 is discarded.
            for (int _i = 0; _i < 1; _i++) _tA[_i] = 0;
            long* _iA = stackalloc long[2];
            *_iA = p0;
            *(ulong*)(_iA + 1) = (ulong)_tA;
            // The nonzero test is evaluated right after Call, before p1 is written.
            var _r = Native.Invoker.Call(17243418215069965421ul, 3, _iA, 2, null) != 0;
            // p1 gets the low 32 bits of whatever the native stored.
            p1 = (int)_tA[0];
            return _r;
        }

        /// <summary>
        /// Three Singles in x, y, radius order, and a Boolean result.
        /// </summary>
        public static unsafe Boolean IsMinimapAreaRevealed(Single x, Single y, Single radius)
        {
            long* _iA = stackalloc long[3];
            *_iA = Native.Invoker.F2B(x);
            _iA[1] = Native.Invoker.F2B(y);
            _iA[2] = Native.Invoker.F2B(radius);
            return Native.Invoker.Call(7940331101862967586ul, 3, _iA, 3, null) != 0;
        }

        /// <summary>
        /// String in, Int32 out; the buffer is freed after the result is narrowed.
        /// </summary>
        public static unsafe Int32 GetNamedRendertargetRenderId(String p0)
        {
            var _s0 = Native.Invoker.Utf8(p0);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                return (Int32)Native.Invoker.Call(1901777666213403707ul, 1, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Despite taking no arguments it returns an Int32, narrowed like the other kind 1 calls.
        /// </summary>
        public static unsafe Int32 DisableBlipNameForVar()
        {
            return (Int32)Native.Invoker.Call(6669998785878170356ul, 1, null, 0, null);
        }

        /// <summary>
        /// Same one-argument layout as GetFirstBlipInfoId.
        /// </summary>
        public static unsafe Int32 GetNextBlipInfoId(Int32 blipSprite)
        {
            long* _iA = stackalloc long[1];
            *_iA = blipSprite;
            return (Int32)Native.Invoker.Call(1511356407087087271ul, 1, _iA, 1, null);
        }

        /// <summary>
        /// No arguments; returns an Int32 count from the native.
        /// </summary>
        public static unsafe Int32 GetNumberOfActiveBlips()
        {
            return (Int32)Native.Invoker.Call(11114870540554220776ul, 1, null, 0, null);
        }

        /// <summary>
        /// No arguments; returns an Int32.
        /// </summary>
        public static unsafe Int32 GetPauseMenuState()
        {
            return (Int32)Native.Invoker.Call(2822294085854325189ul, 1, null, 0, null);
        }

        /// <summary>
        /// Single and Int32 in, Single out: size goes through F2B and the result through B2F.
        /// </summary>
        public static unsafe Single GetTextScaleHeight(Single size, Int32 font)
        {
            long* _iA = stackalloc long[2];
            *_iA = Native.Invoker.F2B(size);
            _iA[1] = font;
            return Native.Invoker.B2F((UInt32)Native.Invoker.Call(15819073411951650688ul, 2, _iA, 2, null));
        }

        /// <summary>
        /// Zero-extends the UInt32 hash on the way in and converts the returned pointer to a
        /// managed string on the way out.
        /// </summary>
        public static unsafe String GetStreetNameFromHashKey(UInt32 hash)
        {
            long* _iA = stackalloc long[1];
            *(ulong*)_iA = (ulong)hash;
            return Native.Invoker.FromUtf8((nint)Native.Invoker.Call(15055404454487149753ul, 4, _iA, 1, null));
        }

        /// <summary>
        /// No arguments; returns an Int32.
        /// </summary>
        public static unsafe Int32 GetBlipInfoIdIterator()
        {
            return (Int32)Native.Invoker.Call(1760446918642962045ul, 1, null, 0, null);
        }

        /// <summary>
        /// Two Int32 slots: ped then p1.
        /// </summary>
        public static unsafe void GivePedToPauseMenu(Int32 ped, Int32 p1)
        {
            long* _iA = stackalloc long[2];
            *_iA = ped;
            _iA[1] = p1;
            Native.Invoker.Call(12397279322583338516ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// One Int32 slot and a Boolean result.
        /// </summary>
        public static unsafe Boolean HasAdditionalTextLoaded(Int32 slot)
        {
            long* _iA = stackalloc long[1];
            *_iA = slot;
            return Native.Invoker.Call(154353723296127160ul, 3, _iA, 1, null) != 0;
        }

        /// <summary>
        /// Same shape as HasAdditionalTextLoaded.
        /// </summary>
        public static unsafe Boolean IsScriptedHudComponentActive(Int32 id)
        {
            long* _iA = stackalloc long[1];
            *_iA = id;
            return Native.Invoker.Call(15929248037438029669ul, 3, _iA, 1, null) != 0;
        }

        /// <summary>
        /// String and Int32 in, Boolean out; the comparison finishes inside the try before the
        /// buffer is freed.
        /// </summary>
        public static unsafe Boolean HasThisAdditionalTextLoaded(String gxt, Int32 slot)
        {
            var _s0 = Native.Invoker.Utf8(gxt);
            try
            {
                long* _iA = stackalloc long[2];
                *_iA = (long)(ulong)_s0;
                _iA[1] = slot;
                return Native.Invoker.Call(12519732147037193660ul, 3, _iA, 2, null) != 0;
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// No arguments; returns an Int32.
        /// </summary>
        public static unsafe Int32 GetDefaultScriptRendertargetRenderId()
        {
            return (Int32)Native.Invoker.Call(5976444026706024118ul, 1, null, 0, null);
        }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        public static unsafe void HideHelpTextThisFrame()
        {
            Native.Invoker.Call(15305804375043908229ul, 0, null, 0, null);
        }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        public static unsafe void HideHudAndRadarThisFrame()
        {
            Native.Invoker.Call(8187532053442985248ul, 0, null, 0, null);
        }

        /// <summary>
        /// One Int32 id and no result.
        /// </summary>
        public static unsafe void HideHudComponentThisFrame(Int32 id)
        {
            long* _iA = stackalloc long[1];
            *_iA = id;
            Native.Invoker.Call(7495895348773880760ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        public static unsafe void HideLoadingOnFadeThisFrame()
        {
            Native.Invoker.Call(5405183579162698895ul, 0, null, 0, null);
        }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        public static unsafe void DisableRadarThisFrame()
        {
            Native.Invoker.Call(6898077731183497417ul, 0, null, 0, null);
        }

        /// <summary>
        /// One Int32 blip handle; ShowNumberOnBlip takes the handle plus a number.
        /// </summary>
        public static unsafe void HideNumberOnBlip(Int32 blip)
        {
            long* _iA = stackalloc long[1];
            *_iA = blip;
            Native.Invoker.Call(5993446006920315208ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// One Int32 id and no result, same as HideHudComponentThisFrame with a different
        /// identifier.
        /// </summary>
        public static unsafe void HideScriptedHudComponentThisFrame(Int32 id)
        {
            long* _iA = stackalloc long[1];
            *_iA = id;
            Native.Invoker.Call(16389941104658275348ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// One Boolean slot and no result.
        /// </summary>
        public static unsafe void ShowWeaponWheel(Boolean forcedShow)
        {
            long* _iA = stackalloc long[1];
            *_iA = forcedShow ? 1 : 0;
            Native.Invoker.Call(16948538893060047271ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// Blip handle in, Boolean out via the nonzero test.
        /// </summary>
        public static unsafe Boolean IsBlipFlashing(Int32 blip)
        {
            long* _iA = stackalloc long[1];
            *_iA = blip;
            return Native.Invoker.Call(11953714324508692208ul, 3, _iA, 1, null) != 0;
        }

        public static unsafe Boolean IsBlipOnMinimap(Int32 blip)
        {
            long* _iA = stackalloc long[1];
            *_iA = blip;
            return Native.Invoker.Call(16437194366933105191ul, 3, _iA, 1, null) != 0;
        }

        public static unsafe Boolean IsBlipShortRange(Int32 blip)
        {
            long* _iA = stackalloc long[1];
            *_iA = blip;
            return Native.Invoker.Call(15735444228579637542ul, 3, _iA, 1, null) != 0;
        }

        /// <summary>
        /// No arguments; returns true on any nonzero result.
        /// </summary>
        public static unsafe Boolean IsHelpMessageBeingDisplayed()
        {
            return Native.Invoker.Call(5582567543607241831ul, 3, null, 0, null) != 0;
        }

        public static unsafe Boolean IsHelpMessageFadingOut()
        {
            return Native.Invoker.Call(3638590665636823913ul, 3, null, 0, null) != 0;
        }

        public static unsafe Boolean IsHelpMessageOnScreen()
        {
            return Native.Invoker.Call(15768086655799919022ul, 3, null, 0, null) != 0;
        }

        public static unsafe Boolean IsHudComponentActive(Int32 id)
        {
            long* _iA = stackalloc long[1];
            *_iA = id;
            return Native.Invoker.Call(13568394209825573901ul, 3, _iA, 1, null) != 0;
        }

        /// <summary>
        /// No arguments, Boolean out.
        /// </summary>
        public static unsafe Boolean IsHudHidden()
        {
            return Native.Invoker.Call(12133956090350482885ul, 3, null, 0, null) != 0;
        }

        public static unsafe Boolean IsHudPreferenceSwitchedOn()
        {
            return Native.Invoker.Call(1815196559013396164ul, 3, null, 0, null) != 0;
        }

        public static unsafe Boolean IsMessageBeingDisplayed()
        {
            return Native.Invoker.Call(8756334933637345089ul, 3, null, 0, null) != 0;
        }

        public static unsafe Boolean IsRadarEnabled()
        {
            return Native.Invoker.Call(12643098531718812954ul, 3, null, 0, null) != 0;
        }

        /// <summary>
        /// One Int32 in, Boolean out.
        /// </summary>
        public static unsafe Boolean IsMissionCreatorBlip(Int32 blip)
        {
            long* _iA = stackalloc long[1];
            *_iA = blip;
            return Native.Invoker.Call(2807039936679482173ul, 3, _iA, 1, null) != 0;
        }

        /// <summary>
        /// One Int32 in, Boolean out.
        /// </summary>
        public static unsafe Boolean IsMpGamerTagActive(Int32 gamerTagId)
        {
            long* _iA = stackalloc long[1];
            *_iA = gamerTagId;
            return Native.Invoker.Call(5661761929850846502ul, 3, _iA, 1, null) != 0;
        }

        /// <summary>
        /// Takes gamerTagId and returns a Boolean from the nonzero test.
        /// </summary>
        public static unsafe Boolean AddTrevorRandomModifier(Int32 gamerTagId)
        {
            long* _iA = stackalloc long[1];
            *_iA = gamerTagId;
            return Native.Invoker.Call(6438829671920624025ul, 3, _iA, 1, null) != 0;
        }

        /// <summary>
        /// No arguments, Boolean out.
        /// </summary>
        public static unsafe Boolean HasMpGamerTag()
        {
            return Native.Invoker.Call(7930473816949053354ul, 3, null, 0, null) != 0;
        }

        public static unsafe Boolean IsTextChatActive()
        {
            return Native.Invoker.Call(12761142339698897569ul, 3, null, 0, null) != 0;
        }

        /// <summary>
        /// Hash zero-extended through the ulong write; Boolean result.
        /// </summary>
        public static unsafe Boolean IsNamedRendertargetLinked(UInt32 hash)
        {
            long* _iA = stackalloc long[1];
            *(ulong*)_iA = (ulong)hash;
            return Native.Invoker.Call(1240548542186197656ul, 3, _iA, 1, null) != 0;
        }

        /// <summary>
        /// String in, Boolean out, with the usual free in finally.
        /// </summary>
        public static unsafe Boolean IsNamedRendertargetRegistered(String p0)
        {
            var _s0 = Native.Invoker.Utf8(p0);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                return Native.Invoker.Call(8709077765568140980ul, 3, _iA, 1, null) != 0;
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        public static unsafe Boolean IsSocialClubActive()
        {
            return Native.Invoker.Call(14125186412911573423ul, 3, null, 0, null) != 0;
        }

        public static unsafe Boolean IsPauseMenuActive()
        {
            return Native.Invoker.Call(12683062486377168843ul, 3, null, 0, null) != 0;
        }

        public static unsafe Boolean IsPauseMenuRestarting()
        {
            return Native.Invoker.Call(2038185694189597127ul, 3, null, 0, null) != 0;
        }

        public static unsafe Boolean IsRadarHidden()
        {
            return Native.Invoker.Call(1549119181875577954ul, 3, null, 0, null) != 0;
        }

        public static unsafe Boolean IsRadarPreferenceSwitchedOn()
        {
            return Native.Invoker.Call(11436418664070324990ul, 3, null, 0, null) != 0;
        }

        /// <summary>
        /// One Int32 in, Boolean out.
        /// </summary>
        public static unsafe Boolean IsStreamingAdditionalText(Int32 p0)
        {
            long* _iA = stackalloc long[1];
            *_iA = p0;
            return Native.Invoker.Call(10045305044058106864ul, 3, _iA, 1, null) != 0;
        }

        public static unsafe Boolean IsSubtitlePreferenceSwitchedOn()
        {
            return Native.Invoker.Call(12496834364523667620ul, 3, null, 0, null) != 0;
        }

        /// <summary>
        /// Same input as IsMpGamerTagActive with a different identifier.
        /// </summary>
        public static unsafe Boolean HasMpGamerTag2(Int32 gamerTagId)
        {
            long* _iA = stackalloc long[1];
            *_iA = gamerTagId;
            return Native.Invoker.Call(16965229355532467725ul, 3, _iA, 1, null) != 0;
        }

        public static unsafe Boolean IsWarningMessageActive()
        {
            return Native.Invoker.Call(16252105188079644931ul, 3, null, 0, null) != 0;
        }

        public static unsafe Boolean IsWaypointActive()
        {
            return Native.Invoker.Call(2148768492990438821ul, 3, null, 0, null) != 0;
        }

        /// <summary>
        /// UInt32 hash zero-extended into the only slot; no result.
        /// </summary>
        public static unsafe void LinkNamedRendertarget(UInt32 hash)
        {
            long* _iA = stackalloc long[1];
            *(ulong*)_iA = (ulong)hash;
            Native.Invoker.Call(17780385220993433389ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// angle is an Int32, not a Single, so it is stored directly without F2B.
        /// </summary>
        public static unsafe void LockMinimapAngle(Int32 angle)
        {
            long* _iA = stackalloc long[1];
            *_iA = angle;
            Native.Invoker.Call(2999307995311693915ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// x and y are Singles and go through F2B; UnlockMinimapPosition takes no arguments.
        /// </summary>
        public static unsafe void LockMinimapPosition(Single x, Single y)
        {
            long* _iA = stackalloc long[2];
            *_iA = Native.Invoker.F2B(x);
            _iA[1] = Native.Invoker.F2B(y);
            Native.Invoker.Call(1331350670911596351ul, 0, _iA, 2, null);
        }

        public static unsafe void SetTextChatUnk(Boolean p0)
        {
            long* _iA = stackalloc long[1];
            *_iA = p0 ? 1 : 0;
            Native.Invoker.Call(2139801655277685667ul, 0, _iA, 1, null);
        }

        public static unsafe void ShowSocialClubLegalScreen()
        {
            Native.Invoker.Call(9249686353212173388ul, 0, null, 0, null);
        }

        /// <summary>
        /// UInt32 hash zero-extended into one slot; no result.
        /// </summary>
        public static unsafe void AddFrontendMenuContext(UInt32 hash)
        {
            long* _iA = stackalloc long[1];
            *(ulong*)_iA = (ulong)hash;
            Native.Invoker.Call(15949018543013677366ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// Same single-hash layout as AddFrontendMenuContext.
        /// </summary>
        public static unsafe void ObjectDecalToggle(UInt32 hash)
        {
            long* _iA = stackalloc long[1];
            *(ulong*)_iA = (ulong)hash;
            Native.Invoker.Call(4921744939901789637ul, 0, _iA, 1, null);
        }

        public static unsafe void EnableDeathbloodSeethrough(Boolean p0)
        {
            long* _iA = stackalloc long[1];
            *_iA = p0 ? 1 : 0;
            Native.Invoker.Call(5230295355364982912ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// One Int32 handle, no result.
        /// </summary>
        public static unsafe void PulseBlip(Int32 blip)
        {
            long* _iA = stackalloc long[1];
            *_iA = blip;
            Native.Invoker.Call(8371470239498874739ul, 0, _iA, 1, null);
        }

        public static unsafe void RefreshWaypoint()
        {
            Native.Invoker.Call(9365823934806974673ul, 0, null, 0, null);
        }

        /// <summary>
        /// String and flag in, Boolean out; the nonzero test runs before the buffer is freed.
        /// </summary>
        public static unsafe Boolean RegisterNamedRendertarget(String p0, Boolean p1)
        {
            var _s0 = Native.Invoker.Utf8(p0);
            try
            {
                long* _iA = stackalloc long[2];
                *_iA = (long)(ulong)_s0;
                _iA[1] = p1 ? 1 : 0;
                return Native.Invoker.Call(6330303121102888163ul, 3, _iA, 2, null) != 0;
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// The incoming blip value is not placed in the slot buffer. The only slot passed is the
        /// address of a scratch slot holding the incoming blip, and afterwards blip receives
        /// whatever the native left there.
        /// </summary>
        public static unsafe void RemoveBlip(ref Int32 blip)
        {
            // One scratch slot; its address, not its value, is what the native receives.
            long* _tA = stackalloc long[1];
            // Seeds the scratch slot with the current blip value, sign-extended.
            for (int _i = 0; _i < 1; _i++) _tA[_i] = blip;
            long* _iA = stackalloc long[1];
            *(ulong*)_iA = (ulong)_tA;
            // Kind 0: the only result is what the native leaves in the scratch slot.
            Native.Invoker.Call(9702532981073061341ul, 0, _iA, 1, null);
            // Written back with an (int) cast; if the native leaves the slot unchanged, blip keeps
            // its original value.
            blip = (int)_tA[0];
        }

        /// <summary>
        /// One Int32 id; no result.
        /// </summary>
        public static unsafe void RemoveMpGamerTag(Int32 gamerTagId)
        {
            long* _iA = stackalloc long[1];
            *_iA = gamerTagId;
            Native.Invoker.Call(3560529434807247864ul, 0, _iA, 1, null);
        }

        public static unsafe void RemoveMultiplayerBankCash()
        {
            Native.Invoker.Call(14395325864471424464ul, 0, null, 0, null);
        }

        public static unsafe void RemoveMultiplayerHudCash()
        {
            Native.Invoker.Call(10848932969399459530ul, 0, null, 0, null);
        }

        /// <summary>
        /// Two Int32 colour indexes in order; no result.
        /// </summary>
        public static unsafe void SetHudColoursSwitch(Int32 hudColorIndex, Int32 hudColorIndex2)
        {
            long* _iA = stackalloc long[2];
            *_iA = hudColorIndex;
            _iA[1] = hudColorIndex2;
            Native.Invoker.Call(2075157288053966355ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// Input counterpart of GetHudColour: index in slot 0 and r, g, b, a as plain integers in
        /// slots 1 to 4, passed by value rather than by address.
        /// </summary>
        public static unsafe void SetHudColour(Int32 hudColorIndex, Int32 r, Int32 g, Int32 b, Int32 a)
        {
            long* _iA = stackalloc long[5];
            *_iA = hudColorIndex;
            _iA[1] = r;
            _iA[2] = g;
            _iA[3] = b;
            _iA[4] = a;
            Native.Invoker.Call(17515852788994771278ul, 0, _iA, 5, null);
        }

        /// <summary>
        /// String and slot number in; no result. HasAdditionalTextLoaded takes the same slot as an
        /// Int32.
        /// </summary>
        public static unsafe void RequestAdditionalText(String gxt, Int32 slot)
        {
            var _s0 = Native.Invoker.Utf8(gxt);
            try
            {
                long* _iA = stackalloc long[2];
                *_iA = (long)(ulong)_s0;
                _iA[1] = slot;
                Native.Invoker.Call(8189655201140380708ul, 0, _iA, 2, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Same arguments as RequestAdditionalText with a different identifier.
        /// </summary>
        public static unsafe void RequestAdditionalText2(String gxt, Int32 slot)
        {
            var _s0 = Native.Invoker.Utf8(gxt);
            try
            {
                long* _iA = stackalloc long[2];
                *_iA = (long)(ulong)_s0;
                _iA[1] = slot;
                Native.Invoker.Call(6920337118842640550ul, 0, _iA, 2, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// One Int32 id; no result.
        /// </summary>
        public static unsafe void ResetHudComponentValues(Int32 id)
        {
            long* _iA = stackalloc long[1];
            *_iA = id;
            Native.Invoker.Call(4974561028181810445ul, 0, _iA, 1, null);
        }

        public static unsafe void ResetReticuleValues()
        {
            Native.Invoker.Call(1330863033260894704ul, 0, null, 0, null);
        }

        /// <summary>
        /// menuHash zero-extended into slot 0, p1 sign-extended into slot 1.
        /// </summary>
        public static unsafe void RestartFrontendMenu(UInt32 menuHash, Int32 p1)
        {
            long* _iA = stackalloc long[2];
            *(ulong*)_iA = (ulong)menuHash;
            _iA[1] = p1;
            Native.Invoker.Call(1184567402074819008ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// Both arguments are Singles and pass through F2B.
        /// </summary>
        public static unsafe void SetAbilityBarValue(Single p0, Single p1)
        {
            long* _iA = stackalloc long[2];
            *_iA = Native.Invoker.F2B(p0);
            _iA[1] = Native.Invoker.F2B(p1);
            Native.Invoker.Call(11054465290396358750ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// Two flags encoded as 1 or 0.
        /// </summary>
        public static unsafe void SetRadarBigmapEnabled(Boolean toggleBigMap, Boolean showFullMap)
        {
            long* _iA = stackalloc long[2];
            *_iA = toggleBigMap ? 1 : 0;
            _iA[1] = showFullMap ? 1 : 0;
            Native.Invoker.Call(2530054912743808399ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// blip then alpha, both plain Int32 slots.
        /// </summary>
        public static unsafe void SetBlipAlpha(Int32 blip, Int32 alpha)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = alpha;
            Native.Invoker.Call(5043916472936335156ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// blip as integer, toggle as 1 or 0; the blip setters below that take a Boolean follow
        /// this layout.
        /// </summary>
        public static unsafe void SetBlipAsFriendly(Int32 blip, Boolean toggle)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = toggle ? 1 : 0;
            Native.Invoker.Call(8029681744942738100ul, 0, _iA, 2, null);
        }

        public static unsafe void SetBlipShrink(Int32 blip, Boolean toggle)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = toggle ? 1 : 0;
            Native.Invoker.Call(3129234821653548685ul, 0, _iA, 2, null);
        }

        public static unsafe void SetBlipAsMissionCreatorBlip(Int32 blip, Boolean toggle)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = toggle ? 1 : 0;
            Native.Invoker.Call(2642488418240536533ul, 0, _iA, 2, null);
        }

        public static unsafe void SetBlipAsShortRange(Int32 blip, Boolean toggle)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = toggle ? 1 : 0;
            Native.Invoker.Call(13730319670167370610ul, 0, _iA, 2, null);
        }

        public static unsafe void SetBlipBright(Int32 blip, Boolean toggle)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = toggle ? 1 : 0;
            Native.Invoker.Call(12827255829962061956ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// Two Int32 slots: blip then index.
        /// </summary>
        public static unsafe void SetBlipCategory(Int32 blip, Int32 index)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = index;
            Native.Invoker.Call(2543651177335553434ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// Colour is passed as a plain Int32 here, unlike SetBlipSecondaryColour, which takes
        /// Singles.
        /// </summary>
        public static unsafe void SetBlipColour(Int32 blip, Int32 color)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = color;
            Native.Invoker.Call(276965922061511550ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// blip as integer in slot 0 followed by three F2B-converted coordinates.
        /// </summary>
        public static unsafe void SetBlipCoords(Int32 blip, Single posX, Single posY, Single posZ)
        {
            long* _iA = stackalloc long[4];
            *_iA = blip;
            _iA[1] = Native.Invoker.F2B(posX);
            _iA[2] = Native.Invoker.F2B(posY);
            _iA[3] = Native.Invoker.F2B(posZ);
            Native.Invoker.Call(12550114335291799133ul, 0, _iA, 4, null);
        }

        public static unsafe void SetBlipDisplay(Int32 blip, Int32 displayId)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = displayId;
            Native.Invoker.Call(10388030775920576808ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// Three Int32 slots: blip, opacity and duration.
        /// </summary>
        public static unsafe void SetBlipFade(Int32 blip, Int32 opacity, Int32 duration)
        {
            long* _iA = stackalloc long[3];
            *_iA = blip;
            _iA[1] = opacity;
            _iA[2] = duration;
            Native.Invoker.Call(3093567789283289484ul, 0, _iA, 3, null);
        }

        public static unsafe void SetBlipFlashes(Int32 blip, Boolean toggle)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = toggle ? 1 : 0;
            Native.Invoker.Call(12773706319605124670ul, 0, _iA, 2, null);
        }

        public static unsafe void SetBlipFlashesAlternate(Int32 blip, Boolean toggle)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = toggle ? 1 : 0;
            Native.Invoker.Call(3354500681329135825ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// blip and p1 as plain Int32 slots.
        /// </summary>
        public static unsafe void SetBlipFlashInterval(Int32 blip, Int32 p1)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = p1;
            Native.Invoker.Call(12272831464067893886ul, 0, _iA, 2, null);
        }

        public static unsafe void SetBlipFlashTimer(Int32 blip, Int32 duration)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = duration;
            Native.Invoker.Call(15261977662507091916ul, 0, _iA, 2, null);
        }

        public static unsafe void SetBlipHighDetail(Int32 blip, Boolean toggle)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = toggle ? 1 : 0;
            Native.Invoker.Call(16310080455802146491ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// blip in slot 0 and a string pointer in slot 1; only the string is freed afterwards.
        /// </summary>
        public static unsafe void SetBlipNameFromTextFile(Int32 blip, String gxtEntry)
        {
            var _s0 = Native.Invoker.Utf8(gxtEntry);
            try
            {
                long* _iA = stackalloc long[2];
                *_iA = blip;
                _iA[1] = (long)(ulong)_s0;
                Native.Invoker.Call(16906794343532668804ul, 0, _iA, 2, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Two Int32 handles: blip and player.
        /// </summary>
        public static unsafe void SetBlipNameToPlayerName(Int32 blip, Int32 player)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = player;
            Native.Invoker.Call(1332475816669390499ul, 0, _iA, 2, null);
        }

        public static unsafe void SetBlipPriority(Int32 blip, Int32 priority)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = priority;
            Native.Invoker.Call(12582997914019671161ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// rotation is an Int32, so a fractional angle cannot be passed through this wrapper.
        /// </summary>
        public static unsafe void SetBlipRotation(Int32 blip, Int32 rotation)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = rotation;
            Native.Invoker.Call(17903642289297440622ul, 0, _iA, 2, null);
        }

        public static unsafe void SetBlipRoute(Int32 blip, Boolean enabled)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = enabled ? 1 : 0;
            Native.Invoker.Call(5727886703621522409ul, 0, _iA, 2, null);
        }

        public static unsafe void SetBlipRouteColour(Int32 blip, Int32 colour)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = colour;
            Native.Invoker.Call(9471445831088593417ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// blip stays an integer while scale goes through F2B in slot 1.
        /// </summary>
        public static unsafe void SetBlipScale(Int32 blip, Single scale)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = Native.Invoker.F2B(scale);
            Native.Invoker.Call(15242226327205421655ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// The three colour components are Singles converted with F2B, unlike SetBlipColour's
        /// single Int32.
        /// </summary>
        public static unsafe void SetBlipSecondaryColour(Int32 blip, Single r, Single g, Single b)
        {
            long* _iA = stackalloc long[4];
            *_iA = blip;
            _iA[1] = Native.Invoker.F2B(r);
            _iA[2] = Native.Invoker.F2B(g);
            _iA[3] = Native.Invoker.F2B(b);
            Native.Invoker.Call(1479754035503172075ul, 0, _iA, 4, null);
        }

        /// <summary>
        /// Takes two arguments but sends three slots.
        /// </summary>
        public static unsafe void SetBlipShowCone(Int32 blip, Boolean toggle)
        {
            long* _iA = stackalloc long[3];
            *_iA = blip;
            _iA[1] = toggle ? 1 : 0;
            // The third slot is always 0; callers cannot change it through this signature.
            _iA[2] = 0;
            Native.Invoker.Call(1374300214002618081ul, 0, _iA, 3, null);
        }

        public static unsafe void SetBlipSprite(Int32 blip, Int32 spriteId)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = spriteId;
            Native.Invoker.Call(16101307653538016687ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// One Int32 index; no result.
        /// </summary>
        public static unsafe void SetNotificationColorNext(Int32 hudIndex)
        {
            long* _iA = stackalloc long[1];
            *_iA = hudIndex;
            Native.Invoker.Call(4160189315227336364ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// altitude via F2B, p1 as 1 or 0, and a third slot fixed at 0.
        /// </summary>
        public static unsafe void SetMinimapAttitudeIndicatorLevel(Single altitude, Boolean p1)
        {
            long* _iA = stackalloc long[3];
            *_iA = Native.Invoker.F2B(altitude);
            _iA[1] = p1 ? 1 : 0;
            // Fixed 0 filling the third slot; the count of 3 below includes it.
            _iA[2] = 0;
            Native.Invoker.Call(15132644501924499565ul, 0, _iA, 3, null);
        }

        /// <summary>
        /// Two Singles via F2B; no result.
        /// </summary>
        public static unsafe void SetPlayerBlipPositionThisFrame(Single x, Single y)
        {
            long* _iA = stackalloc long[2];
            *_iA = Native.Invoker.F2B(x);
            _iA[1] = Native.Invoker.F2B(y);
            Native.Invoker.Call(8638710128135168463ul, 0, _iA, 2, null);
        }

        public static unsafe void SetFrontendActive(Boolean active)
        {
            long* _iA = stackalloc long[1];
            *_iA = active ? 1 : 0;
            Native.Invoker.Call(8383188641852199543ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// p0 stays an integer while p1 goes through F2B.
        /// </summary>
        public static unsafe void SetGpsFlags(Int32 p0, Single p1)
        {
            long* _iA = stackalloc long[2];
            *_iA = p0;
            _iA[1] = Native.Invoker.F2B(p1);
            Native.Invoker.Call(6576389480415547739ul, 0, _iA, 2, null);
        }

        public static unsafe void SetGpsFlashes(Boolean toggle)
        {
            long* _iA = stackalloc long[1];
            *_iA = toggle ? 1 : 0;
            Native.Invoker.Call(3606554328064200347ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// id as integer, then x and y through F2B; GetHudComponentPosition reads a position back
        /// as three floats.
        /// </summary>
        public static unsafe void SetHudComponentPosition(Int32 id, Single x, Single y)
        {
            long* _iA = stackalloc long[3];
            *_iA = id;
            _iA[1] = Native.Invoker.F2B(x);
            _iA[2] = Native.Invoker.F2B(y);
            Native.Invoker.Call(12302461265122524397ul, 0, _iA, 3, null);
        }

        public static unsafe void SetMinimapBlockWaypoint(Boolean toggle)
        {
            long* _iA = stackalloc long[1];
            *_iA = toggle ? 1 : 0;
            Native.Invoker.Call(6411681030037084124ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// Setter-named but returns an Int32 narrowed from the kind 1 result.
        /// </summary>
        public static unsafe Int32 SetMinimapComponent(Int32 p0, Boolean p1, Int32 p2)
        {
            long* _iA = stackalloc long[3];
            *_iA = p0;
            _iA[1] = p1 ? 1 : 0;
            _iA[2] = p2;
            return (Int32)Native.Invoker.Call(8478484834750160550ul, 1, _iA, 3, null);
        }

        public static unsafe void SetMinimapRevealed(Boolean toggle)
        {
            long* _iA = stackalloc long[1];
            *_iA = toggle ? 1 : 0;
            Native.Invoker.Call(17933017767121566611ul, 0, _iA, 1, null);
        }

        public static unsafe void SetNorthYanktonMap(Boolean toggle)
        {
            long* _iA = stackalloc long[1];
            *_iA = toggle ? 1 : 0;
            Native.Invoker.Call(10462870595005426007ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// A flag in slot 0 and an Int32 in slot 1.
        /// </summary>
        public static unsafe void KeyHudColour(Boolean p0, Int32 p1)
        {
            long* _iA = stackalloc long[2];
            *_iA = p0 ? 1 : 0;
            _iA[1] = p1;
            Native.Invoker.Call(1899630041123425491ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// The flag precedes the string here, so the pointer sits in slot 1.
        /// </summary>
        public static unsafe void SetMissionName(Boolean p0, String name)
        {
            var _s0 = Native.Invoker.Utf8(name);
            try
            {
                long* _iA = stackalloc long[2];
                *_iA = p0 ? 1 : 0;
                _iA[1] = (long)(ulong)_s0;
                Native.Invoker.Call(6856990973919262511ul, 0, _iA, 2, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// One Int32 sprite id; no result.
        /// </summary>
        public static unsafe void SetCursorSprite(Int32 spriteId)
        {
            long* _iA = stackalloc long[1];
            *_iA = spriteId;
            Native.Invoker.Call(10212140842084607314ul, 0, _iA, 1, null);
        }

        public static unsafe void ShowCursorThisFrame()
        {
            Native.Invoker.Call(12315038331679700003ul, 0, null, 0, null);
        }

        public static unsafe void SetMpGamerTagIcons(Int32 headDisplayId, Boolean p1)
        {
            long* _iA = stackalloc long[2];
            *_iA = headDisplayId;
            _iA[1] = p1 ? 1 : 0;
            Native.Invoker.Call(11997479760391485169ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// Three Int32 slots: gamerTagId, component, alpha.
        /// </summary>
        public static unsafe void SetMpGamerTagAlpha(Int32 gamerTagId, Int32 component, Int32 alpha)
        {
            long* _iA = stackalloc long[3];
            *_iA = gamerTagId;
            _iA[1] = component;
            _iA[2] = alpha;
            Native.Invoker.Call(15316712945669830743ul, 0, _iA, 3, null);
        }

        /// <summary>
        /// gamerTagId then a string pointer; the buffer is freed after Call.
        /// </summary>
        public static unsafe void SetMpGamerTagChatting(Int32 gamerTagId, String _string)
        {
            var _s0 = Native.Invoker.Utf8(_string);
            try
            {
                long* _iA = stackalloc long[2];
                *_iA = gamerTagId;
                _iA[1] = (long)(ulong)_s0;
                Native.Invoker.Call(8896618572110583222ul, 0, _iA, 2, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Three Int32 slots in the parameter order.
        /// </summary>
        public static unsafe void SetMpGamerTagColour(Int32 gamerTagId, Int32 flag, Int32 color)
        {
            long* _iA = stackalloc long[3];
            *_iA = gamerTagId;
            _iA[1] = flag;
            _iA[2] = color;
            Native.Invoker.Call(7007273660281398958ul, 0, _iA, 3, null);
        }

        public static unsafe void SetMpGamerTagHealthBarColour(Int32 headDisplayId, Int32 color)
        {
            long* _iA = stackalloc long[2];
            *_iA = headDisplayId;
            _iA[1] = color;
            Native.Invoker.Call(3555811234731821748ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// Same layout as SetMpGamerTagChatting with a different identifier.
        /// </summary>
        public static unsafe void SetMpGamerTagName(Int32 gamerTagId, String _string)
        {
            var _s0 = Native.Invoker.Utf8(_string);
            try
            {
                long* _iA = stackalloc long[2];
                *_iA = gamerTagId;
                _iA[1] = (long)(ulong)_s0;
                Native.Invoker.Call(16042587305586342212ul, 0, _iA, 2, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }

        /// <summary>
        /// Four slots: id, component, flag as 1 or 0, and p3.
        /// </summary>
        public static unsafe void SetMpGamerTagVisibility(Int32 gamerTagId, Int32 component, Boolean toggle, Int32 p3)
        {
            long* _iA = stackalloc long[4];
            *_iA = gamerTagId;
            _iA[1] = component;
            _iA[2] = toggle ? 1 : 0;
            _iA[3] = p3;
            Native.Invoker.Call(7186467011688527520ul, 0, _iA, 4, null);
        }

        public static unsafe void SetMpGamerTagWantedLevel(Int32 gamerTagId, Int32 wantedlvl)
        {
            long* _iA = stackalloc long[2];
            *_iA = gamerTagId;
            _iA[1] = wantedlvl;
            Native.Invoker.Call(14925648428786555331ul, 0, _iA, 2, null);
        }

        public static unsafe void SetMultiplayerBankCash()
        {
            Native.Invoker.Call(15934216371787123978ul, 0, null, 0, null);
        }

        /// <summary>
        /// Two Singles via F2B; no result.
        /// </summary>
        public static unsafe void SetNewWaypoint(Single x, Single y)
        {
            long* _iA = stackalloc long[2];
            *_iA = Native.Invoker.F2B(x);
            _iA[1] = Native.Invoker.F2B(y);
            Native.Invoker.Call(18321547689007051516ul, 0, _iA, 2, null);
        }

        public static unsafe void SetPauseMenuActive(Boolean toggle)
        {
            long* _iA = stackalloc long[1];
            *_iA = toggle ? 1 : 0;
            Native.Invoker.Call(16089105643441842639ul, 0, _iA, 1, null);
        }

        public static unsafe void HideSpecialAbilityLockonOperation(Int32 p0, Boolean p1)
        {
            long* _iA = stackalloc long[2];
            *_iA = p0;
            _iA[1] = p1 ? 1 : 0;
            Native.Invoker.Call(4534422099245292714ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// ped as integer, distance via F2B.
        /// </summary>
        public static unsafe void SetAiBlipMaxDistance(Int32 ped, Single distance)
        {
            long* _iA = stackalloc long[2];
            *_iA = ped;
            _iA[1] = Native.Invoker.F2B(distance);
            Native.Invoker.Call(10936526085528190889ul, 0, _iA, 2, null);
        }

        public static unsafe void SetPedEnemyAiBlip(Int32 pedHandle, Boolean showViewCones)
        {
            long* _iA = stackalloc long[2];
            *_iA = pedHandle;
            _iA[1] = showViewCones ? 1 : 0;
            Native.Invoker.Call(15207618962722216117ul, 0, _iA, 2, null);
        }

        public static unsafe void SetDirectorMode(Boolean toggle)
        {
            long* _iA = stackalloc long[1];
            *_iA = toggle ? 1 : 0;
            Native.Invoker.Call(9260835933841995427ul, 0, _iA, 1, null);
        }

        public static unsafe void SetRadarAsExteriorThisFrame()
        {
            Native.Invoker.Call(16725099261547195777ul, 0, null, 0, null);
        }

        /// <summary>
        /// Five slots with three encodings: a zero-extended UInt32, two F2B Singles, and z and zoom
        /// as plain Int32s.
        /// </summary>
        public static unsafe void SetRadarAsInteriorThisFrame(UInt32 interior, Single x, Single y, Int32 z, Int32 zoom)
        {
            long* _iA = stackalloc long[5];
            *(ulong*)_iA = (ulong)interior;
            _iA[1] = Native.Invoker.F2B(x);
            _iA[2] = Native.Invoker.F2B(y);
            // z is declared Int32, so it is stored directly without F2B, unlike x and y.
            _iA[3] = z;
            _iA[4] = zoom;
            Native.Invoker.Call(6478190164825072410ul, 0, _iA, 5, null);
        }

        public static unsafe void SetRadarZoom(Int32 zoomLevel)
        {
            long* _iA = stackalloc long[1];
            *_iA = zoomLevel;
            Native.Invoker.Call(679750498325732282ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// One Single via F2B.
        /// </summary>
        public static unsafe void RespondingAsTemp(Single p0)
        {
            long* _iA = stackalloc long[1];
            *_iA = Native.Invoker.F2B(p0);
            Native.Invoker.Call(13624169452525634359ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// One Single via F2B, unlike SetRadarZoom above, which takes an Int32.
        /// </summary>
        public static unsafe void SetRadarZoomLevelThisFrame(Single zoomLevel)
        {
            long* _iA = stackalloc long[1];
            *_iA = Native.Invoker.F2B(zoomLevel);
            Native.Invoker.Call(14662806510087023937ul, 0, _iA, 1, null);
        }

        public static unsafe void SetTextCentre(Boolean align)
        {
            long* _iA = stackalloc long[1];
            *_iA = align ? 1 : 0;
            Native.Invoker.Call(13848372864960272523ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// Four Int32 colour components in red, green, blue, alpha order.
        /// </summary>
        public static unsafe void SetTextColour(Int32 red, Int32 green, Int32 blue, Int32 alpha)
        {
            long* _iA = stackalloc long[4];
            *_iA = red;
            _iA[1] = green;
            _iA[2] = blue;
            _iA[3] = alpha;
            Native.Invoker.Call(13721100270610396226ul, 0, _iA, 4, null);
        }

        /// <summary>
        /// distance first, then r, g, b, a, all as plain Int32 slots.
        /// </summary>
        public static unsafe void SetTextDropshadow(Int32 distance, Int32 r, Int32 g, Int32 b, Int32 a)
        {
            long* _iA = stackalloc long[5];
            *_iA = distance;
            _iA[1] = r;
            _iA[2] = g;
            _iA[3] = b;
            _iA[4] = a;
            Native.Invoker.Call(5070073224473199441ul, 0, _iA, 5, null);
        }

        public static unsafe void SetTextDropShadow()
        {
            Native.Invoker.Call(2063750248883895902ul, 0, null, 0, null);
        }

        /// <summary>
        /// One Int32 slot and no result.
        /// </summary>
        public static unsafe void SetTextFont(Int32 fontType)
        {
            long* _iA = stackalloc long[1];
            *_iA = fontType;
            Native.Invoker.Call(7412968334783068634ul, 0, _iA, 1, null);
        }

        public static unsafe void SetTextJustification(Int32 justifyType)
        {
            long* _iA = stackalloc long[1];
            *_iA = justifyType;
            Native.Invoker.Call(5623137247512493770ul, 0, _iA, 1, null);
        }

        public static unsafe void SetTextLeading(Boolean p0)
        {
            long* _iA = stackalloc long[1];
            *_iA = p0 ? 1 : 0;
            Native.Invoker.Call(11892524688486562559ul, 0, _iA, 1, null);
        }

        public static unsafe void SetTextOutline()
        {
            Native.Invoker.Call(2671724955187806462ul, 0, null, 0, null);
        }

        public static unsafe void SetTextRenderId(Int32 renderId)
        {
            long* _iA = stackalloc long[1];
            *_iA = renderId;
            Native.Invoker.Call(6851435361686548753ul, 0, _iA, 1, null);
        }

        public static unsafe void SetTextRightJustify(Boolean toggle)
        {
            long* _iA = stackalloc long[1];
            *_iA = toggle ? 1 : 0;
            Native.Invoker.Call(7727128373235543623ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// Both arguments go through F2B.
        /// </summary>
        public static unsafe void SetTextScale(Single p0, Single size)
        {
            long* _iA = stackalloc long[2];
            *_iA = Native.Invoker.F2B(p0);
            _iA[1] = Native.Invoker.F2B(size);
            Native.Invoker.Call(560759698880214217ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// start and end are Singles converted with F2B.
        /// </summary>
        public static unsafe void SetTextWrap(Single start, Single end)
        {
            long* _iA = stackalloc long[2];
            *_iA = Native.Invoker.F2B(start);
            _iA[1] = Native.Invoker.F2B(end);
            Native.Invoker.Call(7139434236170869360ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// Three strings, two ref outputs and a trailing fixed zero share one ten-slot buffer.
        /// </summary>
        public static unsafe void SetWarningMessage2(String entryHeader, String entryLine1, Int32 instructionalKey, String entryLine2, Boolean p4, Int32 p5, ref Int32 p6, ref Int32 p7, Boolean background)
        {
            var _s0 = Native.Invoker.Utf8(entryHeader);
            var _s1 = Native.Invoker.Utf8(entryLine1);
            var _s2 = Native.Invoker.Utf8(entryLine2);
            try
            {
                // Two scratch slots for p6 and p7.
                long* _tA = stackalloc long[2];
                // Both start at 0; the incoming p6 and p7 values are not passed.
                for (int _i = 0; _i < 2; _i++) _tA[_i] = 0;
                // Ten slots: addresses of the scratch slots go in 6 and 7, background in 8, and a
                // fixed 0 in 9.
                long* _iA = stackalloc long[10];
                *_iA = (long)(ulong)_s0;
                _iA[1] = (long)(ulong)_s1;
                _iA[2] = instructionalKey;
                _iA[3] = (long)(ulong)_s2;
                _iA[4] = p4 ? 1 : 0;
                _iA[5] = p5;
                *(ulong*)(_iA + 6) = (ulong)_tA;
                *(ulong*)(_iA + 7) = (ulong)(_tA + 1);
                _iA[8] = background ? 1 : 0;
                // The last slot is always 0 and is counted in the 10 passed to Call.
                _iA[9] = 0;
                Native.Invoker.Call(15868657717162190295ul, 0, _iA, 10, null);
                // Copies out after Call and before the finally frees the strings; each value keeps
                // its low 32 bits.
                p6 = (int)_tA[0];
                p7 = (int)_tA[1];
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
                Native.Invoker.FreeUtf8(_s1);
                Native.Invoker.FreeUtf8(_s2);
            }
        }

        public static unsafe void SetWaypointOff()
        {
            Native.Invoker.Call(12098043896530100863ul, 0, null, 0, null);
        }

        /// <summary>
        /// One Int32 slot; no result.
        /// </summary>
        public static unsafe void SetWidescreenFormat(Int32 p0)
        {
            long* _iA = stackalloc long[1];
            *_iA = p0;
            Native.Invoker.Call(14100906360598409457ul, 0, _iA, 1, null);
        }

        public static unsafe void ShowHeadingIndicatorOnBlip(Int32 blip, Boolean toggle)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = toggle ? 1 : 0;
            Native.Invoker.Call(6898569612438869215ul, 0, _iA, 2, null);
        }

        public static unsafe void ShowHudComponentThisFrame(Int32 id)
        {
            long* _iA = stackalloc long[1];
            *_iA = id;
            Native.Invoker.Call(814573165291300452ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// blip and number as two Int32 slots; HideNumberOnBlip takes only the blip.
        /// </summary>
        public static unsafe void ShowNumberOnBlip(Int32 blip, Int32 number)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = number;
            Native.Invoker.Call(11799628222247225526ul, 0, _iA, 2, null);
        }

        public static unsafe void SetBlipChecked(Int32 blip, Boolean toggle)
        {
            long* _iA = stackalloc long[2];
            *_iA = blip;
            _iA[1] = toggle ? 1 : 0;
            Native.Invoker.Call(8381549255156111390ul, 0, _iA, 2, null);
        }

        /// <summary>
        /// No arguments; the Int32 it returns is the kind of value RemoveNotification accepts as
        /// notificationId.
        /// </summary>
        public static unsafe Int32 GetCurrentNotification()
        {
            return (Int32)Native.Invoker.Call(9382448590019246282ul, 1, null, 0, null);
        }

        public static unsafe void RemoveNotification(Int32 notificationId)
        {
            long* _iA = stackalloc long[1];
            *_iA = notificationId;
            Native.Invoker.Call(13709960893284214311ul, 0, _iA, 1, null);
        }

        public static unsafe void SetNotificationBackgroundColor(Int32 hudIndex)
        {
            long* _iA = stackalloc long[1];
            *_iA = hudIndex;
            Native.Invoker.Call(10588202547000612572ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// Four Int32 components in red, green, blue, alpha order.
        /// </summary>
        public static unsafe void SetNotificationFlashColor(Int32 red, Int32 green, Int32 blue, Int32 alpha)
        {
            long* _iA = stackalloc long[4];
            *_iA = red;
            _iA[1] = green;
            _iA[2] = blue;
            _iA[3] = alpha;
            Native.Invoker.Call(1676196205975159618ul, 0, _iA, 4, null);
        }

        /// <summary>
        /// One Single via F2B.
        /// </summary>
        public static unsafe void ClearNotificationsPos(Single pos)
        {
            long* _iA = stackalloc long[1];
            *_iA = Native.Invoker.F2B(pos);
            Native.Invoker.Call(6150101939890469272ul, 0, _iA, 1, null);
        }

        public static unsafe void ToggleStealthRadar(Boolean toggle)
        {
            long* _iA = stackalloc long[1];
            *_iA = toggle ? 1 : 0;
            Native.Invoker.Call(7709594747874660551ul, 0, _iA, 1, null);
        }

        public static unsafe void UnlockMinimapAngle()
        {
            Native.Invoker.Call(9332379123252997690ul, 0, null, 0, null);
        }

        public static unsafe void UnlockMinimapPosition()
        {
            Native.Invoker.Call(4509194413786734384ul, 0, null, 0, null);
        }

        /// <summary>
        /// One Int32 in, one Int32 out.
        /// </summary>
        public static unsafe Int32 GetBlipInfoIdPickupIndex(Int32 blip)
        {
            long* _iA = stackalloc long[1];
            *_iA = blip;
            return (Int32)Native.Invoker.Call(11198067315515970434ul, 1, _iA, 1, null);
        }

        public static unsafe void SetTextProportional(Boolean p0)
        {
            long* _iA = stackalloc long[1];
            *_iA = p0 ? 1 : 0;
            Native.Invoker.Call(255613713711619320ul, 0, _iA, 1, null);
        }

        /// <summary>
        /// Five Int32 slots: p0 followed by r, g, b, a.
        /// </summary>
        public static unsafe void SetTextEdge(Int32 p0, Int32 r, Int32 g, Int32 b, Int32 a)
        {
            long* _iA = stackalloc long[5];
            *_iA = p0;
            _iA[1] = r;
            _iA[2] = g;
            _iA[3] = b;
            _iA[4] = a;
            Native.Invoker.Call(4906112297440653222ul, 0, _iA, 5, null);
        }

        /// <summary>
        /// Two Int32 slots in parameter order.
        /// </summary>
        public static unsafe void SetMultiplayerHudCash(Int32 p0, Int32 p1)
        {
            long* _iA = stackalloc long[2];
            *_iA = p0;
            _iA[1] = p1;
            Native.Invoker.Call(18238771464696018980ul, 0, _iA, 2, null);
        }

        public static unsafe void ClearReminderMessage()
        {
            Native.Invoker.Call(13077764844387541711ul, 0, null, 0, null);
        }

        /// <summary>
        /// One string slot, freed in finally once Call returns.
        /// </summary>
        public static unsafe void LogDebugInfo(String p0)
        {
            var _s0 = Native.Invoker.Utf8(p0);
            try
            {
                long* _iA = stackalloc long[1];
                *_iA = (long)(ulong)_s0;
                Native.Invoker.Call(2405700959651969277ul, 0, _iA, 1, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(_s0);
            }
        }
    }
}
