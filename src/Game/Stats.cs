namespace RAGE.Game
{
    /// <summary>
    /// This class contains methods related to GTA's stats system
    /// </summary>
    public static class Stats
    {
        /// <summary>
        /// Params: index (int), spStat (BOOL), charStat (BOOL), character (int)
        /// </summary>
        public static unsafe uint GetPstatIntHash(int index, bool spStat, bool charStat, int character) { long* __args = stackalloc long[4] { index, spStat ? (long)1 : 0, charStat ? (long)1 : 0, character }; var __result0 = RAGE.Native.Invoker.Call(7052938158685658631ul, 1, __args, 4, null); return (uint)__result0;}
    
        /// <summary>
        /// Params: index (int), spStat (BOOL), charStat (BOOL), character (int), section (const char*)
        /// </summary>
        public static unsafe uint GetNgstatIntHash(int index, bool spStat, bool charStat, int character, string section) { nint __s_4 = RAGE.Native.Invoker.Utf8(section); try { long* __args = stackalloc long[5] { index, spStat ? (long)1 : 0, charStat ? (long)1 : 0, character, __s_4 }; var __result0 = RAGE.Native.Invoker.Call(3120111251418510298ul, 1, __args, 5, null); return (uint)__result0;} finally { RAGE.Native.Invoker.FreeUtf8(__s_4); }}
    
        /// <summary>
        /// Params: index (int), spStat (BOOL), charStat (BOOL), character (int)
        /// </summary>
        public static unsafe uint GetTupstatIntHash(int index, bool spStat, bool charStat, int character) { long* __args = stackalloc long[4] { index, spStat ? (long)1 : 0, charStat ? (long)1 : 0, character }; var __result0 = RAGE.Native.Invoker.Call(15090483553124952148ul, 1, __args, 4, null); return (uint)__result0;}
    
        /// <summary>
        /// Params: p0 (int* Outptr), p1 (int* Outptr)
        /// </summary>
        public static unsafe bool Leaderboards2ReadByHandle(ref int p0, ref int p1) { long* a0 = stackalloc long[2] { 0, 0 }; long* __args = stackalloc long[2] { (long)a0, (long)((nint)a0 + 8) }; var __result0 = RAGE.Native.Invoker.Call(14053222755243900686ul, 3, __args, 2, null); p0 = (int)(*a0); p1 = (int)(*((long*)((nint)a0 + 8))); return __result0 != 0;}
    
        /// <summary>
        /// Params: p0 (int* Outptr), p1 (int), p2 (int* Outptr)
        /// </summary>
        public static unsafe bool Leaderboards2ReadByRadius(ref int p0, int p1, ref int p2) { long* a0 = stackalloc long[2] { 0, 0 }; long* __args = stackalloc long[3] { (long)a0, p1, (long)((nint)a0 + 8) }; var __result0 = RAGE.Native.Invoker.Call(6693905934776977604ul, 3, __args, 3, null); p0 = (int)(*a0); p2 = (int)(*((long*)((nint)a0 + 8))); return __result0 != 0;}
    
        /// <summary>
        /// Params: p0 (int* Outptr), p1 (int), p2 (int)
        /// </summary>
        public static unsafe bool Leaderboards2ReadByRank(ref int p0, int p1, int p2) { long* a0 = stackalloc long[1] { 0 }; long* __args = stackalloc long[3] { (long)a0, p1, p2 }; var __result0 = RAGE.Native.Invoker.Call(13415235588138288282ul, 3, __args, 3, null); p0 = (int)(*a0); return __result0 != 0;}
    
        /// <summary>
        /// Params: p0 (int* Outptr), p1 (float), p2 (int)
        /// </summary>
        public static unsafe bool Leaderboards2ReadByScoreFloat(ref int p0, float p1, int p2) { long* a0 = stackalloc long[1] { 0 }; long* __args = stackalloc long[3] { (long)a0, RAGE.Native.Invoker.F2B(p1), p2 }; var __result0 = RAGE.Native.Invoker.Call(16601051866252480316ul, 3, __args, 3, null); p0 = (int)(*a0); return __result0 != 0;}
    
        /// <summary>
        /// Params: p0 (int* Outptr), p1 (int), p2 (int)
        /// </summary>
        public static unsafe bool Leaderboards2ReadByScoreInt(ref int p0, int p1, int p2) { long* a0 = stackalloc long[1] { 0 }; long* __args = stackalloc long[3] { (long)a0, p1, p2 }; var __result0 = RAGE.Native.Invoker.Call(9145823822820450666ul, 3, __args, 3, null); p0 = (int)(*a0); return __result0 != 0;}
    
        /// <summary>
        /// Params: p0 (int* Outptr), p1 (int* Outptr), p2 (int), p3 (BOOL), p4 (int), p5 (int)
        /// </summary>
        public static unsafe bool Leaderboards2ReadFriendsByRow(ref int p0, ref int p1, int p2, bool p3, int p4, int p5) { long* a0 = stackalloc long[2] { 0, 0 }; long* __args = stackalloc long[6] { (long)a0, (long)((nint)a0 + 8), p2, p3 ? (long)1 : 0, p4, p5 }; var __result0 = RAGE.Native.Invoker.Call(10487493845665303427ul, 3, __args, 6, null); p0 = (int)(*a0); p1 = (int)(*((long*)((nint)a0 + 8))); return __result0 != 0;}
    
        /// <summary>
        /// Params: p0 (int* Outptr)
        /// </summary>
        public static unsafe bool Leaderboards2WriteData(ref int p0) { long* a0 = stackalloc long[1] { 0 }; long* __args = stackalloc long[1] { (long)a0 }; var __result0 = RAGE.Native.Invoker.Call(12547598471139995209ul, 3, __args, 1, null); p0 = (int)(*a0); return __result0 != 0;}
    
        /// <summary>
        /// Params: p0 (int* Outptr)
        /// </summary>
        public static unsafe bool LeaderboardsCacheDataRow(ref int p0) { long* a0 = stackalloc long[1] { 0 }; long* __args = stackalloc long[1] { (long)a0 }; var __result0 = RAGE.Native.Invoker.Call(13383318079891653357ul, 3, __args, 1, null); p0 = (int)(*a0); return __result0 != 0;}
    
        /// <summary>
        /// Takes no arguments, so it passes a null argument pointer with a count of 0 and needs no
        /// stackalloc buffer. The kind code 0 is the one every void wrapper in this class passes,
        /// and any result is discarded. Other wrappers also use 1 for int results, 3 for bool
        /// results read as nonzero, and 4 for string results decoded with FromUtf8. Changing the
        /// kind here without changing the return type breaks that pairing.
        /// </summary>
        public static unsafe void LeaderboardsClearCacheData() { RAGE.Native.Invoker.Call(15325796172190064604ul, 0, null, 0, null); }
    
        /// <summary>
        /// Params: p0 (int), p1 (int), p2 (int* Outptr)
        /// </summary>
        public static unsafe bool LeaderboardsGetCacheDataRow(int p0, int p1, ref int p2) { long* a0 = stackalloc long[1] { 0 }; long* __args = stackalloc long[3] { p0, p1, (long)a0 }; var __result0 = RAGE.Native.Invoker.Call(10457614364798521971ul, 3, __args, 3, null); p2 = (int)(*a0); return __result0 != 0;}
    
        /// <summary>
        /// Params: p0 (int)
        /// </summary>
        public static unsafe bool LeaderboardsGetCacheExists(int p0) { long* __args = stackalloc long[1] { p0 }; var __result0 = RAGE.Native.Invoker.Call(11263841987227156012ul, 3, __args, 1, null); return __result0 != 0;}
    
        /// <summary>
        /// Params: p0 (int)
        /// </summary>
        public static unsafe int LeaderboardsGetCacheTime(int p0) { long* __args = stackalloc long[1] { p0 }; var __result0 = RAGE.Native.Invoker.Call(17315245624822986440ul, 1, __args, 1, null); return (int)__result0;}
    
        /// <summary>
        /// Params: p0 (int), p1 (int), p2 (int)
        /// </summary>
        public static unsafe int LeaderboardsGetColumnId(int p0, int p1, int p2) { long* __args = stackalloc long[3] { p0, p1, p2 }; var __result0 = RAGE.Native.Invoker.Call(14174312892429953662ul, 1, __args, 3, null); return (int)__result0;}
    
        /// <summary>
        /// Params: p0 (int), p1 (int), p2 (int)
        /// </summary>
        public static unsafe int LeaderboardsGetColumnType(int p0, int p1, int p2) { long* __args = stackalloc long[3] { p0, p1, p2 }; var __result0 = RAGE.Native.Invoker.Call(13785500072013239507ul, 1, __args, 3, null); return (int)__result0;}
    
        /// <summary>
        /// Params: p0 (int), p1 (int)
        /// </summary>
        public static unsafe int LeaderboardsGetNumberOfColumns(int p0, int p1) { long* __args = stackalloc long[2] { p0, p1 }; var __result0 = RAGE.Native.Invoker.Call(1259676479113854766ul, 1, __args, 2, null); return (int)__result0;}
    
        /// <summary>
        /// Params: p0 (int), p1 (int), p2 (int)
        /// </summary>
        public static unsafe int LeaderboardsReadClear(int p0, int p1, int p2) { long* __args = stackalloc long[3] { p0, p1, p2 }; var __result0 = RAGE.Native.Invoker.Call(8993227156949980929ul, 1, __args, 3, null); return (int)__result0;}
    
        /// <summary>
        /// This is the no-argument form of LeaderboardsReadClear, so it uses a null argument
        /// pointer and a count of 0. It uses result kind 1, like the other int wrappers, and the
        /// cast to int keeps only the low 32 bits of the long the invoker returns. The raw value is
        /// passed back unchanged, so callers must interpret it themselves.
        /// </summary>
        public static unsafe int LeaderboardsReadClearAll() { var __result0 = RAGE.Native.Invoker.Call(11766981029412162059ul, 1, null, 0, null); return (int)__result0;}
    
        /// <summary>
        /// Params: p0 (int), p1 (int), p2 (int)
        /// </summary>
        public static unsafe bool LeaderboardsReadPending(int p0, int p1, int p2) { long* __args = stackalloc long[3] { p0, p1, p2 }; var __result0 = RAGE.Native.Invoker.Call(12409999195844651714ul, 3, __args, 3, null); return __result0 != 0;}
    
        /// <summary>
        /// Params: p0 (int), p1 (int), p2 (int)
        /// </summary>
        public static unsafe bool LeaderboardsReadSuccessful(int p0, int p1, int p2) { long* __args = stackalloc long[3] { p0, p1, p2 }; var __result0 = RAGE.Native.Invoker.Call(3436688693710979884ul, 3, __args, 3, null); return __result0 != 0;}
    
        /// <summary>
        /// Params: p0 (int), p1 (int), p2 (int)
        /// </summary>
        public static unsafe void PlaystatsAwardXp(int p0, int p1, int p2) { long* __args = stackalloc long[3] { p0, p1, p2 }; RAGE.Native.Invoker.Call(5114145200206417892ul, 0, __args, 3, null); }
    
        /// <summary>
        /// Params: cheat (const char*)
        /// </summary>
        public static unsafe void PlaystatsCheatApplied(string cheat) { nint __s_0 = RAGE.Native.Invoker.Utf8(cheat); try { long* __args = stackalloc long[1] { __s_0 }; RAGE.Native.Invoker.Call(6942411377125371199ul, 0, __args, 1, null);} finally { RAGE.Native.Invoker.FreeUtf8(__s_0);} }
    
        /// <summary>
        /// Params: p0 (int), p1 (int), p2 (int), p3 (int), p4 (int)
        /// </summary>
        public static unsafe void PlaystatsClothChange(int p0, int p1, int p2, int p3, int p4) { long* __args = stackalloc long[5] { p0, p1, p2, p3, p4 }; RAGE.Native.Invoker.Call(3799194223729862841ul, 0, __args, 5, null); }
    
        /// <summary>
        /// Params: p0 (float), p1 (float), p2 (float)
        /// </summary>
        public static unsafe void PlaystatsAmbientMissionCrateCreated(float p0, float p1, float p2) { long* __args = stackalloc long[3] { RAGE.Native.Invoker.F2B(p0), RAGE.Native.Invoker.F2B(p1), RAGE.Native.Invoker.F2B(p2) }; RAGE.Native.Invoker.Call(12666345229212282694ul, 0, __args, 3, null); }
    
        /// <summary>
        /// Params: p0 (int), p1 (int)
        /// </summary>
        public static unsafe void PlaystatsFriendActivity(int p0, int p1) { long* __args = stackalloc long[2] { p0, p1 }; RAGE.Native.Invoker.Call(1112914853483403505ul, 0, __args, 2, null); }
    
        /// <summary>
        /// Params: p0 (int), p1 (int), p2 (int)
        /// </summary>
        public static unsafe void PlaystatsMatchStarted(int p0, int p1, int p2) { long* __args = stackalloc long[3] { p0, p1, p2 }; RAGE.Native.Invoker.Call(13583105163036663357ul, 0, __args, 3, null); }
    
        /// <summary>
        /// Params: p0 (int), p1 (int), p2 (int), p3 (int)
        /// </summary>
        public static unsafe void PlaystatsPropChange(int p0, int p1, int p2, int p3) { long* __args = stackalloc long[4] { p0, p1, p2, p3 }; RAGE.Native.Invoker.Call(13435255206363649767ul, 0, __args, 4, null); }
    
        /// <summary>
        /// Params: p0 (int), p1 (int), p2 (int), p3 (int), p4 (int)
        /// </summary>
        public static unsafe void PlaystatsRaceCheckpoint(int p0, int p1, int p2, int p3, int p4) { long* __args = stackalloc long[5] { p0, p1, p2, p3, p4 }; RAGE.Native.Invoker.Call(11256567160511258084ul, 0, __args, 5, null); }
    
        /// <summary>
        /// Params: p0 (int)
        /// </summary>
        public static unsafe void PlaystatsRankUp(int p0) { long* __args = stackalloc long[1] { p0 }; RAGE.Native.Invoker.Call(14407822532172496820ul, 0, __args, 1, null); }
    
        /// <summary>
        /// Params: p0 (int), p1 (int), p2 (int), p3 (int), p4 (int)
        /// </summary>
        public static unsafe void PlaystatsShopItem(int p0, int p1, int p2, int p3, int p4) { long* __args = stackalloc long[5] { p0, p1, p2, p3, p4 }; RAGE.Native.Invoker.Call(1686688962002908113ul, 0, __args, 5, null); }
    
        /// <summary>
        /// Params: scaleformHash (Hash), p1 (int)
        /// </summary>
        public static unsafe void PlaystatsWebsiteVisited(uint scaleformHash, int p1) { long* __args = stackalloc long[2] { scaleformHash, p1 }; RAGE.Native.Invoker.Call(15992930246972209169ul, 0, __args, 2, null); }
    
        /// <summary>
        /// Params: statSlot (int)
        /// </summary>
        public static unsafe int StatClearSlotForReload(int statSlot) { long* __args = stackalloc long[1] { statSlot }; var __result0 = RAGE.Native.Invoker.Call(16936474796576384173ul, 1, __args, 1, null); return (int)__result0;}
    
        /// <summary>
        /// Params: p0 (int)
        /// </summary>
        public static unsafe int StatDeleteSlot(int p0) { long* __args = stackalloc long[1] { p0 }; var __result0 = RAGE.Native.Invoker.Call(5306537703468780912ul, 1, __args, 1, null); return (int)__result0;}
    
        /// <summary>
        /// Params: statHash (Hash), outValue (int* Outptr), p2 (int)
        /// </summary>
        public static unsafe bool StatGetBool(uint statHash, ref int outValue, int p2) { long* a0 = stackalloc long[1] { 0 }; long* __args = stackalloc long[3] { statHash, (long)a0, p2 }; var __result0 = RAGE.Native.Invoker.Call(1276179861973759118ul, 3, __args, 3, null); outValue = (int)(*a0); return __result0 != 0;}
    
        /// <summary>
        /// Params: statHash (Hash), p1 (int* Outptr), p2 (int), p3 (int)
        /// </summary>
        public static unsafe bool StatGetDate(uint statHash, ref int p1, int p2, int p3) { long* a0 = stackalloc long[1] { 0 }; long* __args = stackalloc long[4] { statHash, (long)a0, p2, p3 }; var __result0 = RAGE.Native.Invoker.Call(10020417841698472523ul, 3, __args, 4, null); p1 = (int)(*a0); return __result0 != 0;}
    
        /// <summary>
        /// Params: statHash (Hash), outValue (float* Outptr), p2 (int)
        /// </summary>
        public static unsafe bool StatGetFloat(uint statHash, ref float outValue, int p2) { long* a0 = stackalloc long[1] { 0 }; long* __args = stackalloc long[3] { statHash, (long)a0, p2 }; var __result0 = RAGE.Native.Invoker.Call(15541478783997101388ul, 3, __args, 3, null); outValue = (float)RAGE.Native.Invoker.B2F(unchecked((uint)(*a0))); return __result0 != 0;}
    
        /// <summary>
        /// Params: statHash (Hash), outValue (int* Outptr), p2 (int)
        /// </summary>
        public static unsafe bool StatGetInt(uint statHash, ref int outValue, int p2) { long* a0 = stackalloc long[1] { 0 }; long* __args = stackalloc long[3] { statHash, (long)a0, p2 }; var __result0 = RAGE.Native.Invoker.Call(8538750310448033597ul, 3, __args, 3, null); outValue = (int)(*a0); return __result0 != 0;}
    
        /// <summary>
        /// Params: statName (Hash)
        /// </summary>
        public static unsafe string StatGetLicensePlate(uint statName) { long* __args = stackalloc long[1] { statName }; var __sr0 = RAGE.Native.Invoker.Call(6085440726694933220ul, 4, __args, 1, null); return RAGE.Native.Invoker.FromUtf8((nint)__sr0);}
    
        /// <summary>
        /// Params: p0 (int), p1 (int* Outptr), p2 (int), p3 (int), p4 (int)
        /// </summary>
        public static unsafe bool StatGetMaskedInt(int p0, ref int p1, int p2, int p3, int p4) { long* a0 = stackalloc long[1] { 0 }; long* __args = stackalloc long[5] { p0, (long)a0, p2, p3, p4 }; var __result0 = RAGE.Native.Invoker.Call(7300763395024677547ul, 3, __args, 5, null); p1 = (int)(*a0); return __result0 != 0;}
    
        /// <summary>
        /// Params: statName (Hash)
        /// </summary>
        public static unsafe int StatGetNumberOfDays(uint statName) { long* __args = stackalloc long[1] { statName }; var __result0 = RAGE.Native.Invoker.Call(16206296671008569193ul, 1, __args, 1, null); return (int)__result0;}
    
        /// <summary>
        /// Params: statName (Hash)
        /// </summary>
        public static unsafe int StatGetNumberOfHours(uint statName) { long* __args = stackalloc long[1] { statName }; var __result0 = RAGE.Native.Invoker.Call(17497807257329119171ul, 1, __args, 1, null); return (int)__result0;}
    
        /// <summary>
        /// Params: statName (Hash)
        /// </summary>
        public static unsafe int StatGetNumberOfMinutes(uint statName) { long* __args = stackalloc long[1] { statName }; var __result0 = RAGE.Native.Invoker.Call(8467810453804433845ul, 1, __args, 1, null); return (int)__result0;}
    
        /// <summary>
        /// Params: statName (Hash)
        /// </summary>
        public static unsafe int StatGetNumberOfSeconds(uint statName) { long* __args = stackalloc long[1] { statName }; var __result0 = RAGE.Native.Invoker.Call(3233680186593767435ul, 1, __args, 1, null); return (int)__result0;}
    
        /// <summary>
        /// Params: p0 (int), p1 (int* Outptr), p2 (int* Outptr), p3 (int* Outptr), p4 (int)
        /// </summary>
        public static unsafe bool StatGetPos(int p0, ref int p1, ref int p2, ref int p3, int p4) { long* a0 = stackalloc long[3] { 0, 0, 0 }; long* __args = stackalloc long[5] { p0, (long)a0, (long)((nint)a0 + 8), (long)((nint)a0 + 2 * 8), p4 }; var __result0 = RAGE.Native.Invoker.Call(3823418424324172315ul, 3, __args, 5, null); p1 = (int)(*a0); p2 = (int)(*((long*)((nint)a0 + 8))); p3 = (int)(*((long*)((nint)a0 + 2 * 8))); return __result0 != 0;}
    
        /// <summary>
        /// Params: statHash (Hash), p1 (int)
        /// </summary>
        public static unsafe string StatGetString(uint statHash, int p1) { long* __args = stackalloc long[2] { statHash, p1 }; var __sr0 = RAGE.Native.Invoker.Call(16502179337152486260ul, 4, __args, 2, null); return RAGE.Native.Invoker.FromUtf8((nint)__sr0);}
    
        /// <summary>
        /// Params: p0 (int)
        /// </summary>
        public static unsafe string StatGetUserId(int p0) { long* __args = stackalloc long[1] { p0 }; var __sr0 = RAGE.Native.Invoker.Call(2550659756676332514ul, 4, __args, 1, null); return RAGE.Native.Invoker.FromUtf8((nint)__sr0);}
    
        /// <summary>
        /// Params: statName (Hash), value (float)
        /// </summary>
        public static unsafe void StatIncrement(uint statName, float value) { long* __args = stackalloc long[2] { statName, RAGE.Native.Invoker.F2B(value) }; RAGE.Native.Invoker.Call(11194375024613955849ul, 0, __args, 2, null); }
    
        /// <summary>
        /// Params: p0 (int)
        /// </summary>
        public static unsafe bool StatLoad(int p0) { long* __args = stackalloc long[1] { p0 }; var __result0 = RAGE.Native.Invoker.Call(11984435121915370726ul, 3, __args, 1, null); return __result0 != 0;}
    
        /// <summary>
        /// Params: p0 (int)
        /// </summary>
        public static unsafe bool StatLoadPending(int p0) { long* __args = stackalloc long[1] { p0 }; var __result0 = RAGE.Native.Invoker.Call(11634222782993667681ul, 3, __args, 1, null); return __result0 != 0;}
    
        /// <summary>
        /// Params: p0 (int), p1 (BOOL), p2 (int), p3 (BOOL)
        /// </summary>
        public static unsafe bool StatSave(int p0, bool p1, int p2) { long* __args = stackalloc long[4] { p0, p1 ? (long)1 : 0, p2, 0 }; var __result0 = RAGE.Native.Invoker.Call(16175744795673809661ul, 3, __args, 4, null); return __result0 != 0;}
    
        /// <summary>
        /// This returns the raw native result as an int instead of turning it into a bool, unlike
        /// StatLoadPending and StatSlotIsLoaded, which compare against zero. The kind code 1 must
        /// stay paired with the int return type. If it is switched to kind 3 and a bool, callers
        /// that read the integer will get only true or false.
        /// </summary>
        public static unsafe int StatSavePending() { var __result0 = RAGE.Native.Invoker.Call(9023621802390373804ul, 1, null, 0, null); return (int)__result0;}
    
        /// <summary>
        /// This has the same shape as StatSavePending: no arguments, a null argument pointer with a
        /// count of 0, and kind code 1 with an int return. The long result is cut down to its low
        /// 32 bits by an unchecked cast, which is the default context here. Any higher bits the
        /// engine sets are dropped silently rather than raising an overflow exception.
        /// </summary>
        public static unsafe int StatSavePendingOrRequested() { var __result0 = RAGE.Native.Invoker.Call(13526188748229557923ul, 1, null, 0, null); return (int)__result0;}
    
        /// <summary>
        /// Params: statName (Hash), value (BOOL), save (BOOL)
        /// </summary>
        public static unsafe bool StatSetBool(uint statName, bool value, bool save) { long* __args = stackalloc long[3] { statName, value ? (long)1 : 0, save ? (long)1 : 0 }; var __result0 = RAGE.Native.Invoker.Call(5418890436592845874ul, 3, __args, 3, null); return __result0 != 0;}
    
        /// <summary>
        /// Params: statName (Hash), p1 (BOOL)
        /// </summary>
        public static unsafe bool StatSetCurrentPosixTime(uint statName, bool p1) { long* __args = stackalloc long[2] { statName, p1 ? (long)1 : 0 }; var __result0 = RAGE.Native.Invoker.Call(14049062049037487201ul, 3, __args, 2, null); return __result0 != 0;}
    
        /// <summary>
        /// Params: statName (Hash), value (int* Outptr), numFields (int), save (BOOL)
        /// </summary>
        public static unsafe bool StatSetDate(uint statName, ref int value, int numFields, bool save) { long* a0 = stackalloc long[1] { 0 }; long* __args = stackalloc long[4] { statName, (long)a0, numFields, save ? (long)1 : 0 }; var __result0 = RAGE.Native.Invoker.Call(3182285401449548772ul, 3, __args, 4, null); value = (int)(*a0); return __result0 != 0;}
    
        /// <summary>
        /// Params: statName (Hash), value (float), save (BOOL)
        /// </summary>
        public static unsafe bool StatSetFloat(uint statName, float value, bool save) { long* __args = stackalloc long[3] { statName, RAGE.Native.Invoker.F2B(value), save ? (long)1 : 0 }; var __result0 = RAGE.Native.Invoker.Call(5211115015523703612ul, 3, __args, 3, null); return __result0 != 0;}
    
        /// <summary>
        /// Params: statName (Hash), value (const char*), save (BOOL)
        /// </summary>
        public static unsafe bool StatSetGxtLabel(uint statName, string value, bool save) { nint __s_0 = RAGE.Native.Invoker.Utf8(value); try { long* __args = stackalloc long[3] { statName, __s_0, save ? (long)1 : 0 }; var __result0 = RAGE.Native.Invoker.Call(1686967509200874208ul, 3, __args, 3, null); return __result0 != 0;} finally { RAGE.Native.Invoker.FreeUtf8(__s_0);}}
    
        /// <summary>
        /// Params: statName (Hash), value (int), save (BOOL)
        /// </summary>
        public static unsafe bool StatSetInt(uint statName, int value, bool save) { long* __args = stackalloc long[3] { statName, value, save ? (long)1 : 0 }; var __result0 = RAGE.Native.Invoker.Call(12909319269763101761ul, 3, __args, 3, null); return __result0 != 0;}
    
        /// <summary>
        /// Params: statName (Hash), str (const char*)
        /// </summary>
        public static unsafe bool StatSetLicensePlate(uint statName, string str) { nint __s_0 = RAGE.Native.Invoker.Utf8(str); try { long* __args = stackalloc long[2] { statName, __s_0 }; var __result0 = RAGE.Native.Invoker.Call(7637844548809561818ul, 3, __args, 2, null); return __result0 != 0;} finally { RAGE.Native.Invoker.FreeUtf8(__s_0);}}
    
        /// <summary>
        /// Params: statName (Hash), p1 (int), p2 (int), p3 (int), save (BOOL)
        /// </summary>
        public static unsafe bool StatSetMaskedInt(uint statName, int p1, int p2, int p3, bool save) { long* __args = stackalloc long[5] { statName, p1, p2, p3, save ? (long)1 : 0 }; var __result0 = RAGE.Native.Invoker.Call(8915749936381744144ul, 3, __args, 5, null); return __result0 != 0;}
    
        /// <summary>
        /// Params: statName (Hash), x (float), y (float), z (float), save (BOOL)
        /// </summary>
        public static unsafe bool StatSetPos(uint statName, float x, float y, float z, bool save) { long* __args = stackalloc long[5] { statName, RAGE.Native.Invoker.F2B(x), RAGE.Native.Invoker.F2B(y), RAGE.Native.Invoker.F2B(z), save ? (long)1 : 0 }; var __result0 = RAGE.Native.Invoker.Call(15791942317835806510ul, 3, __args, 5, null); return __result0 != 0;}
    
        /// <summary>
        /// Params: profileSetting (int), value (int)
        /// </summary>
        public static unsafe void StatSetProfileSetting(int profileSetting, int value) { long* __args = stackalloc long[2] { profileSetting, value }; RAGE.Native.Invoker.Call(7561565913806111631ul, 0, __args, 2, null); }
    
        /// <summary>
        /// Params: statName (Hash), value (const char*), save (BOOL)
        /// </summary>
        public static unsafe bool StatSetString(uint statName, string value, bool save) { nint __s_0 = RAGE.Native.Invoker.Utf8(value); try { long* __args = stackalloc long[3] { statName, __s_0, save ? (long)1 : 0 }; var __result0 = RAGE.Native.Invoker.Call(12140335934556418519ul, 3, __args, 3, null); return __result0 != 0;} finally { RAGE.Native.Invoker.FreeUtf8(__s_0);}}
    
        /// <summary>
        /// Params: statName (Hash), value (const char*), save (BOOL)
        /// </summary>
        public static unsafe bool StatSetUserId(uint statName, string value, bool save) { nint __s_0 = RAGE.Native.Invoker.Utf8(value); try { long* __args = stackalloc long[3] { statName, __s_0, save ? (long)1 : 0 }; var __result0 = RAGE.Native.Invoker.Call(10150535098105773585ul, 3, __args, 3, null); return __result0 != 0;} finally { RAGE.Native.Invoker.FreeUtf8(__s_0);}}
    
        /// <summary>
        /// Params: p0 (int)
        /// </summary>
        public static unsafe bool StatSlotIsLoaded(int p0) { long* __args = stackalloc long[1] { p0 }; var __result0 = RAGE.Native.Invoker.Call(939738356816354876ul, 3, __args, 1, null); return __result0 != 0;}
    
        /// <summary>
        /// Params: p0 (int), p1 (int), p2 (int)
        /// </summary>
        public static unsafe void PlaystatsOddjobDone(int p0, int p1, int p2) { long* __args = stackalloc long[3] { p0, p1, p2 }; RAGE.Native.Invoker.Call(7628715043616619340ul, 0, __args, 3, null); }
    }
}
