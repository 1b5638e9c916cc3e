/*
 * Exposes static wrappers that forward audio requests to native functions through Invoker.Call,
 * each identified by a fixed 64-bit constant. Every wrapper packs its parameters into a
 * stack-allocated array of long slots in a fixed order. Integers are widened, booleans become 1 or
 * 0, and floats pass through Invoker.F2B. Strings become pointers via Invoker.Utf8 and are
 * released with Invoker.FreeUtf8 in a finally block after the call returns. Results come back as a
 * long and are narrowed to int or uint, compared with zero for bool, or read as text with
 * Invoker.FromUtf8. The class shares no fields between methods, so any required order of calls
 * rests with the callers and the native side.
 */
using RAGE.Native;

namespace RAGE.Game
{
    /// <summary>
    /// Static and fieldless, so its methods keep nothing between calls and don't check one another.
    /// Nothing here records which sound id, scene, stream, alarm or bank is active, and nothing
    /// stops a caller from invoking them in any order.
    /// </summary>
    public static class Audio
    {
        /// <summary>
        /// Parameterless wrappers pass a null argument pointer with a count of 0. The second
        /// argument of Invoker.Call is 0 on every wrapper in this class whose result is discarded.
        /// The last argument is null on every call in the class.
        /// </summary>
        public static unsafe void StopStream() => Invoker.Call(11849403913525625169UL, 0, null, 0, null);

        /// <summary>
        /// The string is converted before the try, so the finally only runs once a pointer exists
        /// to free. The pointer stays valid for the whole of Invoker.Call because it is released
        /// only afterwards.
        /// </summary>
        public static unsafe void DynamicMixerRelatedFn(int p0, string p1, float p2)
        {
            nint p1p = Invoker.Utf8(p1);
            try
            {
                // stackalloc memory is reclaimed when the method returns, so unlike the string
                // pointer it needs no explicit free. The size 3 must equal the count passed to
                // Invoker.Call, or the native side would read a different number of slots than
                // were filled.
                long* args = stackalloc long[3];
                args[0] = p0;
                args[1] = p1p;
                // The float goes through Invoker.F2B rather than a plain numeric cast. A cast such
                // as (long)0.75f would truncate toward zero and put 0 in the slot, and 2.9f would
                // become 2.
                args[2] = Invoker.F2B(p2);
                // Slot order follows parameter order here: p0 in slot 0, the p1 pointer in slot 1,
                // and the converted p2 in slot 2.
                Invoker.Call(1529380729329191296UL, 0, args, 3, null);
            }
            finally { Invoker.FreeUtf8(p1p); }
        }

        /// <summary>
        /// Builds the widest argument block in the class: thirteen slots holding two string
        /// pointers, three ints and eight booleans. Each value is placed in the slot matching its
        /// parameter position, so p9 lands in slot 9 and p12 in slot 12.
        /// </summary>
        public static unsafe void AddLineToConversation(int p0, string p1, string p2, int p3, int p4, bool p5, bool p6, bool p7, bool p8, int p9, bool p10, bool p11, bool p12)
        {
            nint p1p = Invoker.Utf8(p1);
            nint p2p = Invoker.Utf8(p2);
            try
            {
                // Thirteen slots here must match the count 13 passed below; adding or removing a
                // parameter means changing both numbers and the slot indexes together.
                long* args = stackalloc long[13];
                args[0] = p0;
                args[1] = p1p;
                args[2] = p2p;
                args[3] = p3;
                args[4] = p4;
                // Each bool is stored as 1 or 0. A call with p5 true and p6 false fills slot 5
                // with 1 and slot 6 with 0.
                args[5] = p5 ? 1 : 0;
                args[6] = p6 ? 1 : 0;
                args[7] = p7 ? 1 : 0;
                args[8] = p8 ? 1 : 0;
                args[9] = p9;
                args[10] = p10 ? 1 : 0;
                args[11] = p11 ? 1 : 0;
                args[12] = p12 ? 1 : 0;
                // Both string pointers are alive during this call; they are freed together in the
                // finally, in the order they were created.
                Invoker.Call(14262783695077848646UL, 0, args, 13, null);
            }
            finally { Invoker.FreeUtf8(p1p); Invoker.FreeUtf8(p2p); }
        }

        /// <summary>
        /// The ped handle is a plain int widened into slot 1, and the name pointer sits in slot 2
        /// after it.
        /// </summary>
        public static unsafe void AddPedToConversation(int p0, int ped, string p2)
        {
            nint p2p = Invoker.Utf8(p2);
            try
            {
                long* args = stackalloc long[3];
                args[0] = p0;
                // Widening an int to long sign-extends it, so a handle of -1 becomes -1 as a
                // 64-bit value, not 4294967295.
                args[1] = ped;
                args[2] = p2p;
                Invoker.Call(10797930671033112295UL, 0, args, 3, null);
            }
            finally { Invoker.FreeUtf8(p2p); }
        }

        /// <summary>
        /// Second argument 1 appears on every wrapper here whose result is cast to int or uint. The
        /// explicit cast keeps only the low 32 bits of the returned long.
        /// </summary>
        public static unsafe int AudioIsScriptedMusicPlaying() => (int)Invoker.Call(3302154423580083327UL, 1, null, 0, null);

        /// <summary>
        /// Single-slot wrapper. The vehicle handle goes in slot 0, and the count of 1 has to stay
        /// in step with the stackalloc size.
        /// </summary>
        public static unsafe void BlipSiren(int vehicle)
        {
            long* args = stackalloc long[1];
            args[0] = vehicle;
            Invoker.Call(1986128932158055094UL, 0, args, 1, null);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. There is no matching call in this class that
        /// turns the effect back off.
        /// </summary>
        public static unsafe void DisablePoliceReports() => Invoker.Call(13040471442308772207UL, 0, null, 0, null);

        /// <summary>
        /// Returns true for any nonzero result, not only for 1. The comparison happens inside the
        /// try, so the result is computed while the name pointer is still live and FreeUtf8 runs
        /// before the caller sees the value.
        /// </summary>
        public static unsafe bool CancelMusicEvent(string eventName)
        {
            nint eventNamep = Invoker.Utf8(eventName);
            try
            {
                long* args = stackalloc long[1];
                args[0] = eventNamep;
                // Second argument 3 appears on every bool-returning wrapper in this class, each
                // paired with a comparison against zero.
                return Invoker.Call(6563900810404773285UL, 3, args, 1, null) != 0;
            }
            finally { Invoker.FreeUtf8(eventNamep); }
        }

        /// <summary>
        /// One handle in, a bool out. A native result of 2 or -1 would both read as true here,
        /// since only zero maps to false.
        /// </summary>
        public static unsafe bool IsVehicleRadioLoud(int vehicle)
        {
            long* args = stackalloc long[1];
            args[0] = vehicle;
            // The handle is passed as-is; nothing here checks that it is nonzero or refers to a
            // vehicle.
            return Invoker.Call(228013862591714732UL, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// Parameterless and void, like StopStream; only the constant differs.
        /// </summary>
        public static unsafe void ClearAllBrokenGlass() => Invoker.Call(12907890408356333843UL, 0, null, 0, null);

        /// <summary>
        /// The zone name becomes a pointer in slot 0 and p1 a 1/0 flag in slot 1. The pointer is
        /// released in the finally whether Invoker.Call returns normally or throws.
        /// </summary>
        public static unsafe void ClearAmbientZoneState(string zoneName, bool p1)
        {
            nint zoneNamep = Invoker.Utf8(zoneName);
            try
            {
                long* args = stackalloc long[2];
                args[0] = zoneNamep;
                args[1] = p1 ? 1 : 0;
                Invoker.Call(2417821992125818111UL, 0, args, 2, null);
            }
            finally { Invoker.FreeUtf8(zoneNamep); }
        }

        /// <summary>
        /// Takes no arguments. Nothing in this class makes AddLineToConversation,
        /// AddPedToConversation or the start and preload calls depend on this one having run first.
        /// </summary>
        public static unsafe void CreateNewScriptedConversation() => Invoker.Call(15188699854293085782UL, 0, null, 0, null);

        /// <summary>
        /// Handle in slot 0, flag in slot 1; passing false writes 0, so the same wrapper serves to
        /// set or clear.
        /// </summary>
        public static unsafe void DisablePedPainAudio(int ped, bool toggle)
        {
            long* args = stackalloc long[2];
            args[0] = ped;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(12223926206249021672UL, 0, args, 2, null);
        }

        /// <summary>
        /// The only argument is a flag, so the effect is not tied to any vehicle handle.
        /// </summary>
        public static unsafe void ForceAmbientSiren(bool value)
        {
            long* args = stackalloc long[1];
            args[0] = value ? 1 : 0;
            Invoker.Call(6134863619627039445UL, 0, args, 1, null);
        }

        /// <summary>
        /// Three slots: the ped handle, the speech-name pointer, and the flag named unk passed
        /// through unchanged as 1 or 0. The bool result is read before the name pointer is freed.
        /// </summary>
        public static unsafe bool CanPedSpeak(int ped, string speechName, bool unk)
        {
            nint speechNamep = Invoker.Utf8(speechName);
            try
            {
                long* args = stackalloc long[3];
                args[0] = ped;
                args[1] = speechNamep;
                args[2] = unk ? 1 : 0;
                return Invoker.Call(5312448707695254138UL, 3, args, 3, null) != 0;
            }
            finally { Invoker.FreeUtf8(speechNamep); }
        }

        /// <summary>
        /// Int in, int out. The returned long is narrowed by an explicit cast, so a value of
        /// 4294967297 would come back as 1.
        /// </summary>
        public static unsafe int FindRadioStationIndex(int station)
        {
            long* args = stackalloc long[1];
            args[0] = station;
            // Second argument 1 marks an int-style result, matching the cast on the same line.
            return (int)Invoker.Call(10189192497809277579UL, 1, args, 1, null);
        }

        /// <summary>
        /// Handle first and name second. Note that some other string wrappers here put the name in
        /// slot 0 instead, so layouts are per-native, not a shared pattern.
        /// </summary>
        public static unsafe void SetVehicleAudio(int vehicle, string audioName)
        {
            nint audioNamep = Invoker.Utf8(audioName);
            try
            {
                long* args = stackalloc long[2];
                args[0] = vehicle;
                args[1] = audioNamep;
                Invoker.Call(5695999342423706424UL, 0, args, 2, null);
            }
            finally { Invoker.FreeUtf8(audioNamep); }
        }

        /// <summary>
        /// Pairs with UnfreezeRadioStation, which has the same single string slot. Each call
        /// converts and frees its own copy of the name, so no pointer is shared between the two
        /// calls.
        /// </summary>
        public static unsafe void FreezeRadioStation(string radioStation)
        {
            nint radioStationp = Invoker.Utf8(radioStation);
            try
            {
                long* args = stackalloc long[1];
                args[0] = radioStationp;
                Invoker.Call(3769294338740074691UL, 0, args, 1, null);
            }
            finally { Invoker.FreeUtf8(radioStationp); }
        }

        /// <summary>
        /// Reads a value with no input; like the other no-argument getters it passes a null
        /// argument pointer and a count of 0.
        /// </summary>
        public static unsafe int GetAudibleMusicTrackTextId() => (int)Invoker.Call(5814594605652792411UL, 1, null, 0, null);

        public static unsafe int GetCurrentScriptedConversationLine() => (int)Invoker.Call(5189087877674051930UL, 1, null, 0, null);

        /// <summary>
        /// Returns the native result narrowed to int. Any unit or scale of the value is set on the
        /// native side and is not converted here.
        /// </summary>
        public static unsafe int GetMusicPlaytime() => (int)Invoker.Call(16690571381759561851UL, 1, null, 0, null);

        /// <summary>
        /// Mirror of GetSoundIdFromNetworkId. Both pass one int in slot 0 and narrow the result to
        /// int, so a round trip goes through two separate native calls.
        /// </summary>
        public static unsafe int GetNetworkIdFromSoundId(int soundId)
        {
            long* args = stackalloc long[1];
            args[0] = soundId;
            return (int)Invoker.Call(3306751126589651981UL, 1, args, 1, null);
        }

        /// <summary>
        /// Returns an int count or bound that callers can compare against when building a station
        /// index for SetRadioToStationIndex or GetRadioStationName; no such check is made in those
        /// wrappers.
        /// </summary>
        public static unsafe int MaxRadioStationIndex() => (int)Invoker.Call(17393480977256291815UL, 1, null, 0, null);

        public static unsafe int GetPlayerRadioStationGenre() => (int)Invoker.Call(11921478027720445163UL, 1, null, 0, null);

        public static unsafe int GetPlayerRadioStationIndex() => (int)Invoker.Call(16766751624649170067UL, 1, null, 0, null);

        /// <summary>
        /// Second argument 4 is used only by the two string-returning wrappers. The returned long
        /// is reinterpreted as a pointer and read by Invoker.FromUtf8. This pointer comes from the
        /// native side and is not passed to FreeUtf8, unlike those this class creates with Utf8.
        /// </summary>
        public static unsafe string GetPlayerRadioStationName() => Invoker.FromUtf8((nint)Invoker.Call(17786742166479351043UL, 4, null, 0, null));

        /// <summary>
        /// Same text handling as GetPlayerRadioStationName, with the station number in slot 0.
        /// </summary>
        public static unsafe string GetRadioStationName(int radioStation)
        {
            long* args = stackalloc long[1];
            args[0] = radioStation;
            return Invoker.FromUtf8((nint)Invoker.Call(12866443377061439673UL, 4, args, 1, null));
        }

        /// <summary>
        /// The int it returns is not stored anywhere in this class. PlaySound, StopSound,
        /// HasSoundFinished, ReleaseSoundId and the other sound wrappers take soundId as a plain
        /// int, so keeping track of ids, and releasing them, is up to the caller.
        /// </summary>
        public static unsafe int GetSoundId() => (int)Invoker.Call(4828851653567843141UL, 1, null, 0, null);

        /// <summary>
        /// Reverse of GetNetworkIdFromSoundId; the network id goes in slot 0 and the result is
        /// narrowed to int.
        /// </summary>
        public static unsafe int GetSoundIdFromNetworkId(int netId)
        {
            long* args = stackalloc long[1];
            args[0] = netId;
            return (int)Invoker.Call(8441487127002881156UL, 1, args, 1, null);
        }

        public static unsafe int GetStreamPlayTime() => (int)Invoker.Call(5652787034970432475UL, 1, null, 0, null);

        /// <summary>
        /// Casts to uint instead of int. A returned long of 0xFFFFFFFF yields 4294967295 here but
        /// would be -1 through an int cast.
        /// </summary>
        public static unsafe uint GetVehicleDefaultHorn(int vehicle)
        {
            long* args = stackalloc long[1];
            args[0] = vehicle;
            // The uint cast also drops the upper 32 bits, so only the low half of the returned
            // long reaches the caller.
            return (uint)Invoker.Call(150410257217231276UL, 1, args, 1, null);
        }

        /// <summary>
        /// Same shape as GetVehicleDefaultHorn, one handle in and a uint out, differing only in the
        /// constant.
        /// </summary>
        public static unsafe uint GetVehicleHornHash(int vehicle)
        {
            long* args = stackalloc long[1];
            args[0] = vehicle;
            return (uint)Invoker.Call(12445095905966123072UL, 1, args, 1, null);
        }

        /// <summary>
        /// Takes the same int soundId as PlaySound and StopSound. It returns true for any nonzero
        /// native result.
        /// </summary>
        public static unsafe bool HasSoundFinished(int soundId)
        {
            long* args = stackalloc long[1];
            args[0] = soundId;
            return Invoker.Call(18211939454132455653UL, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// Name in slot 0, int in slot 1. Here the string comes before the number, the reverse of
        /// handle-first wrappers such as SetVehicleAudio.
        /// </summary>
        public static unsafe void SetSynchronizedAudioEventPositionThisFrame(string p0, int p1)
        {
            nint p0p = Invoker.Utf8(p0);
            try
            {
                long* args = stackalloc long[2];
                args[0] = p0p;
                args[1] = p1;
                Invoker.Call(10739419675661918597UL, 0, args, 2, null);
            }
            finally { Invoker.FreeUtf8(p0p); }
        }

        /// <summary>
        /// One of four alarm wrappers with the name in slot 0: PrepareAlarm and this one return
        /// bool, while StartAlarm and StopAlarm add a flag and return nothing.
        /// </summary>
        public static unsafe bool IsAlarmPlaying(string alarmName)
        {
            nint alarmNamep = Invoker.Utf8(alarmName);
            try
            {
                long* args = stackalloc long[1];
                args[0] = alarmNamep;
                return Invoker.Call(2478164843485265036UL, 3, args, 1, null) != 0;
            }
            finally { Invoker.FreeUtf8(alarmNamep); }
        }

        /// <summary>
        /// Queries by ped handle. There is no setter with a matching name in this class; SetPedMute
        /// and StopPedSpeaking take the same handle type.
        /// </summary>
        public static unsafe bool IsAmbientSpeechDisabled(int ped)
        {
            long* args = stackalloc long[1];
            args[0] = ped;
            return Invoker.Call(10604900741009915903UL, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// The int p0 is widened into slot 0 without any range check.
        /// </summary>
        public static unsafe bool IsAmbientSpeechPlaying(int p0)
        {
            long* args = stackalloc long[1];
            args[0] = p0;
            return Invoker.Call(10408602366793727917UL, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// Single string slot and a bool result; the zone name is converted and freed per call, so
        /// repeated checks allocate each time.
        /// </summary>
        public static unsafe bool IsAmbientZoneEnabled(string ambientZone)
        {
            nint ambientZonep = Invoker.Utf8(ambientZone);
            try
            {
                long* args = stackalloc long[1];
                args[0] = ambientZonep;
                return Invoker.Call(135813300961836955UL, 3, args, 1, null) != 0;
            }
            finally { Invoker.FreeUtf8(ambientZonep); }
        }

        /// <summary>
        /// Takes a ped handle; IsAmbientSpeechPlaying and IsScriptedSpeechPlaying take an int named
        /// p0 in the same slot.
        /// </summary>
        public static unsafe bool IsAnySpeechPlaying(int ped)
        {
            long* args = stackalloc long[1];
            args[0] = ped;
            return Invoker.Call(8255223690533510857UL, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// Shares the scene-name layout with StartAudioScene and StopAudioScene. Each of the three
        /// converts its own copy of the name, so the strings only need to match in content.
        /// </summary>
        public static unsafe bool IsAudioSceneActive(string scene)
        {
            nint scenep = Invoker.Utf8(scene);
            try
            {
                long* args = stackalloc long[1];
                args[0] = scenep;
                return Invoker.Call(13140202257820324389UL, 3, args, 1, null) != 0;
            }
            finally { Invoker.FreeUtf8(scenep); }
        }

        /// <summary>
        /// No input; the bool comes from comparing the native result with zero.
        /// </summary>
        public static unsafe bool IsGameInControlOfMusic() => Invoker.Call(7865778738160678141UL, 3, null, 0, null) != 0;

        /// <summary>
        /// Handle in slot 0 and a bool result. Compare SoundVehicleHornThisFrame, which takes the
        /// same handle and returns nothing.
        /// </summary>
        public static unsafe bool IsHornActive(int vehicle)
        {
            long* args = stackalloc long[1];
            args[0] = vehicle;
            return Invoker.Call(11343437243661181217UL, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// Parameterless bool query; PlayMissionCompleteAudio is the only wrapper here that takes a
        /// name for the same feature.
        /// </summary>
        public static unsafe bool IsMissionCompletePlaying() => Invoker.Call(1847333620734394250UL, 3, null, 0, null) != 0;

        /// <summary>
        /// Returns an int count for the given p0, narrowed from the long result.
        /// </summary>
        public static unsafe int GetNumberOfPassengerVoiceVariations(int p0)
        {
            long* args = stackalloc long[1];
            args[0] = p0;
            return (int)Invoker.Call(7414222364659619956UL, 1, args, 1, null);
        }

        /// <summary>
        /// One of several parameterless bool queries; they differ only in the constant passed to
        /// Invoker.Call.
        /// </summary>
        public static unsafe bool IsMobilePhoneCallOngoing() => Invoker.Call(8401415412829442636UL, 3, null, 0, null) != 0;

        public static unsafe bool IsMobilePhoneRadioActive() => Invoker.Call(12924461877893738878UL, 3, null, 0, null) != 0;

        /// <summary>
        /// The ped handle is the only input; nothing here ties it to the peds added through
        /// AddPedToConversation.
        /// </summary>
        public static unsafe bool IsPedInCurrentConversation(int ped)
        {
            long* args = stackalloc long[1];
            args[0] = ped;
            return Invoker.Call(332865596560769548UL, 3, args, 1, null) != 0;
        }

        public static unsafe bool IsPedRingtonePlaying(int ped)
        {
            long* args = stackalloc long[1];
            args[0] = ped;
            return Invoker.Call(2201800761837236535UL, 3, args, 1, null) != 0;
        }

        public static unsafe bool IsPlayerVehicleRadioEnabled() => Invoker.Call(6864568025735202625UL, 3, null, 0, null) != 0;

        /// <summary>
        /// Reads a state with no input and returns it as bool.
        /// </summary>
        public static unsafe bool IsRadioRetuning() => Invoker.Call(11624255977718632037UL, 3, null, 0, null) != 0;

        /// <summary>
        /// Together with IsScriptedConversationOngoing, these are the two parameterless
        /// conversation queries; both use the zero comparison for their bool.
        /// </summary>
        public static unsafe bool IsScriptedConversationLoaded() => Invoker.Call(16072595822230333239UL, 3, null, 0, null) != 0;

        public static unsafe bool IsScriptedConversationOngoing() => Invoker.Call(1618283570897280573UL, 3, null, 0, null) != 0;

        /// <summary>
        /// Takes an int named p0 rather than a typed handle; it is widened into slot 0 unchanged.
        /// </summary>
        public static unsafe bool IsScriptedSpeechPlaying(int p0)
        {
            long* args = stackalloc long[1];
            args[0] = p0;
            return Invoker.Call(14743273960543126772UL, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// Stream state query with no arguments. The stream wrappers take no stream id, so this
        /// result is not tied to a particular LoadStream call.
        /// </summary>
        public static unsafe bool IsStreamPlaying() => Invoker.Call(15068944498283895160UL, 3, null, 0, null) != 0;

        /// <summary>
        /// Both names are converted before the try, and the finally frees them in creation order.
        /// The bool result is read before either pointer is released.
        /// </summary>
        public static unsafe bool LoadStream(string streamName, string soundSet)
        {
            nint streamNamep = Invoker.Utf8(streamName);
            nint soundSetp = Invoker.Utf8(soundSet);
            try
            {
                long* args = stackalloc long[2];
                args[0] = streamNamep;
                args[1] = soundSetp;
                return Invoker.Call(2242675453442413023UL, 3, args, 2, null) != 0;
            }
            finally { Invoker.FreeUtf8(streamNamep); Invoker.FreeUtf8(soundSetp); }
        }

        /// <summary>
        /// startOffset sits between the two strings in slot 1, so the pointers occupy slots 0 and 2
        /// rather than 0 and 1 as in LoadStream.
        /// </summary>
        public static unsafe bool LoadStreamWithStartOffset(string streamName, int startOffset, string soundSet)
        {
            nint streamNamep = Invoker.Utf8(streamName);
            nint soundSetp = Invoker.Utf8(soundSet);
            try
            {
                long* args = stackalloc long[3];
                args[0] = streamNamep;
                // The int offset is widened without change; a negative value would be
                // sign-extended like any other int here.
                args[1] = startOffset;
                args[2] = soundSetp;
                return Invoker.Call(6467568711430256402UL, 3, args, 3, null) != 0;
            }
            finally { Invoker.FreeUtf8(streamNamep); Invoker.FreeUtf8(soundSetp); }
        }

        /// <summary>
        /// Three slots: handle, the mute flag as 1 or 0, then the int p2.
        /// </summary>
        public static unsafe void OverrideVehHorn(int vehicle, bool mute, int p2)
        {
            long* args = stackalloc long[3];
            args[0] = vehicle;
            args[1] = mute ? 1 : 0;
            args[2] = p2;
            Invoker.Call(4385413544159347542UL, 0, args, 3, null);
        }

        /// <summary>
        /// A single flag; there is no separate resume wrapper in this class, so the same call with
        /// the other value is the only counterpart.
        /// </summary>
        public static unsafe void PauseScriptedConversation(bool p0)
        {
            long* args = stackalloc long[1];
            args[0] = p0 ? 1 : 0;
            Invoker.Call(9597361534365281042UL, 0, args, 1, null);
        }

        /// <summary>
        /// Three strings and three floats in six slots. Slots 0, 1 and 5 hold pointers; slots 2 to
        /// 4 hold the coordinates.
        /// </summary>
        public static unsafe void PlayAmbientSpeechAtCoords(string p0, string p1, float p2, float p3, float p4, string p5)
        {
            nint p0p = Invoker.Utf8(p0);
            nint p1p = Invoker.Utf8(p1);
            nint p5p = Invoker.Utf8(p5);
            try
            {
                long* args = stackalloc long[6];
                args[0] = p0p;
                args[1] = p1p;
                // Coordinates are stored x, y, z in slots 2, 3, 4; a point (100.5, -20, 30) goes
                // in that order, each through F2B.
                args[2] = Invoker.F2B(p2);
                args[3] = Invoker.F2B(p3);
                args[4] = Invoker.F2B(p4);
                args[5] = p5p;
                Invoker.Call(17105797387423809093UL, 0, args, 6, null);
            }
            finally { Invoker.FreeUtf8(p0p); Invoker.FreeUtf8(p1p); Invoker.FreeUtf8(p5p); }
        }

        /// <summary>
        /// One flag. Passing false writes 0, so the same wrapper can switch the effect either way.
        /// </summary>
        public static unsafe void PlayEndCreditsMusic(bool play)
        {
            long* args = stackalloc long[1];
            args[0] = play ? 1 : 0;
            Invoker.Call(14795288279680600320UL, 0, args, 1, null);
        }

        /// <summary>
        /// Name-only wrapper whose pointer is freed once the call returns.
        /// </summary>
        public static unsafe void PlayMissionCompleteAudio(string audioName)
        {
            nint audioNamep = Invoker.Utf8(audioName);
            try
            {
                long* args = stackalloc long[1];
                args[0] = audioNamep;
                Invoker.Call(12770144453462408297UL, 0, args, 1, null);
            }
            finally { Invoker.FreeUtf8(audioNamep); }
        }

        /// <summary>
        /// Four int slots in the order ped, painID, p1, p3. The parameter names don't follow slot
        /// numbers: p1 goes to slot 2 and p3 to slot 3.
        /// </summary>
        public static unsafe void PlayPain(int ped, int painID, int p1, int p3)
        {
            long* args = stackalloc long[4];
            args[0] = ped;
            args[1] = painID;
            args[2] = p1;
            args[3] = p3;
            Invoker.Call(13590422653806206188UL, 0, args, 4, null);
        }

        /// <summary>
        /// Slots are ped, speech-name pointer, param pointer, then p3. Both pointers are freed in
        /// the finally after the call.
        /// </summary>
        public static unsafe void PlayAmbientSpeech2(int ped, string speechName, string speechParam, int p3)
        {
            nint speechNamep = Invoker.Utf8(speechName);
            nint speechParamp = Invoker.Utf8(speechParam);
            try
            {
                long* args = stackalloc long[4];
                args[0] = ped;
                args[1] = speechNamep;
                args[2] = speechParamp;
                args[3] = p3;
                Invoker.Call(14309091921686936505UL, 0, args, 4, null);
            }
            finally { Invoker.FreeUtf8(speechNamep); Invoker.FreeUtf8(speechParamp); }
        }

        /// <summary>
        /// Same slot layout as PlayAmbientSpeech2; only the 64-bit constant passed to Invoker.Call
        /// differs.
        /// </summary>
        public static unsafe void PlayAmbientSpeech1(int ped, string speechName, string speechParam, int p3)
        {
            nint speechNamep = Invoker.Utf8(speechName);
            nint speechParamp = Invoker.Utf8(speechParam);
            try
            {
                long* args = stackalloc long[4];
                args[0] = ped;
                args[1] = speechNamep;
                args[2] = speechParamp;
                args[3] = p3;
                Invoker.Call(10233584479118828642UL, 0, args, 4, null);
            }
            finally { Invoker.FreeUtf8(speechNamep); Invoker.FreeUtf8(speechParamp); }
        }

        /// <summary>
        /// Three pointers are created before the try and all three are freed in the finally. Slot 4
        /// carries p4 as 1 or 0.
        /// </summary>
        public static unsafe void PlayAmbientSpeechWithVoice(int p0, string speechName, string voiceName, string speechParam, bool p4)
        {
            nint speechNamep = Invoker.Utf8(speechName);
            nint voiceNamep = Invoker.Utf8(voiceName);
            nint speechParamp = Invoker.Utf8(speechParam);
            try
            {
                long* args = stackalloc long[5];
                args[0] = p0;
                args[1] = speechNamep;
                args[2] = voiceNamep;
                args[3] = speechParamp;
                args[4] = p4 ? 1 : 0;
                Invoker.Call(3829013244756636440UL, 0, args, 5, null);
            }
            finally { Invoker.FreeUtf8(speechNamep); Invoker.FreeUtf8(voiceNamep); Invoker.FreeUtf8(speechParamp); }
        }

        /// <summary>
        /// The ringtone name comes first in slot 0 and the ped handle second, unlike the
        /// handle-first ped wrappers.
        /// </summary>
        public static unsafe void PlayPedRingtone(string ringtoneName, int ped, bool p2)
        {
            nint ringtoneNamep = Invoker.Utf8(ringtoneName);
            try
            {
                long* args = stackalloc long[3];
                args[0] = ringtoneNamep;
                args[1] = ped;
                args[2] = p2 ? 1 : 0;
                Invoker.Call(18006911401335853477UL, 0, args, 3, null);
            }
            finally { Invoker.FreeUtf8(ringtoneNamep); }
        }

        /// <summary>
        /// Takes a string and a float but returns an int (second argument 1). The name pointer is
        /// freed after the result has been read.
        /// </summary>
        public static unsafe int PlayPoliceReport(string name, float p1)
        {
            nint namep = Invoker.Utf8(name);
            try
            {
                long* args = stackalloc long[2];
                args[0] = namep;
                args[1] = Invoker.F2B(p1);
                return (int)Invoker.Call(16135224756727311126UL, 1, args, 2, null);
            }
            finally { Invoker.FreeUtf8(namep); }
        }

        /// <summary>
        /// Six slots: soundId, two name pointers, flag, int, flag.
        /// </summary>
        public static unsafe void PlaySound(int soundId, string audioName, string audioRef, bool p3, int p4, bool p5)
        {
            nint audioNamep = Invoker.Utf8(audioName);
            nint audioRefp = Invoker.Utf8(audioRef);
            try
            {
                long* args = stackalloc long[6];
                args[0] = soundId;
                args[1] = audioNamep;
                args[2] = audioRefp;
                args[3] = p3 ? 1 : 0;
                args[4] = p4;
                args[5] = p5 ? 1 : 0;
                Invoker.Call(9220157394528049453UL, 0, args, 6, null);
            }
            finally { Invoker.FreeUtf8(audioNamep); Invoker.FreeUtf8(audioRefp); }
        }

        /// <summary>
        /// Nine slots mixing every encoding used here: ints in 0 and 7, pointers in 1 and 5, F2B
        /// floats in 2 to 4, and 1/0 flags in 6 and 8.
        /// </summary>
        public static unsafe void PlaySoundFromCoord(int soundId, string audioName, float x, float y, float z, string audioRef, bool p6, int range, bool p8)
        {
            nint audioNamep = Invoker.Utf8(audioName);
            nint audioRefp = Invoker.Utf8(audioRef);
            try
            {
                long* args = stackalloc long[9];
                args[0] = soundId;
                args[1] = audioNamep;
                args[2] = Invoker.F2B(x);
                args[3] = Invoker.F2B(y);
                args[4] = Invoker.F2B(z);
                args[5] = audioRefp;
                args[6] = p6 ? 1 : 0;
                // range is an int parameter, so it is widened like a handle rather than passed
                // through F2B.
                args[7] = range;
                args[8] = p8 ? 1 : 0;
                Invoker.Call(10197986523051753760UL, 0, args, 9, null);
            }
            finally { Invoker.FreeUtf8(audioNamep); Invoker.FreeUtf8(audioRefp); }
        }

        /// <summary>
        /// Like PlaySound but with an entity handle in slot 2 and the audioRef pointer moved to
        /// slot 3.
        /// </summary>
        public static unsafe void PlaySoundFromEntity(int soundId, string audioName, int entity, string audioRef, bool p4, int p5)
        {
            nint audioNamep = Invoker.Utf8(audioName);
            nint audioRefp = Invoker.Utf8(audioRef);
            try
            {
                long* args = stackalloc long[6];
                args[0] = soundId;
                args[1] = audioNamep;
                args[2] = entity;
                args[3] = audioRefp;
                args[4] = p4 ? 1 : 0;
                args[5] = p5;
                Invoker.Call(16600059863515181549UL, 0, args, 6, null);
            }
            finally { Invoker.FreeUtf8(audioNamep); Invoker.FreeUtf8(audioRefp); }
        }

        /// <summary>
        /// Four-slot variant with no position or entity: soundId, two pointers and one flag.
        /// </summary>
        public static unsafe void PlaySoundFrontend(int soundId, string audioName, string audioRef, bool p3)
        {
            nint audioNamep = Invoker.Utf8(audioName);
            nint audioRefp = Invoker.Utf8(audioRef);
            try
            {
                long* args = stackalloc long[4];
                args[0] = soundId;
                args[1] = audioNamep;
                args[2] = audioRefp;
                args[3] = p3 ? 1 : 0;
                Invoker.Call(7477453855356397301UL, 0, args, 4, null);
            }
            finally { Invoker.FreeUtf8(audioNamep); Invoker.FreeUtf8(audioRefp); }
        }

        /// <summary>
        /// PlayStreamFromObject, FromPed, FromPosition, FromVehicle and Frontend take no stream
        /// name. Only LoadStream and LoadStreamWithStartOffset pass one, and the class keeps no
        /// record linking a load to a play call.
        /// </summary>
        public static unsafe void PlayStreamFromObject(int objectEntity)
        {
            long* args = stackalloc long[1];
            args[0] = objectEntity;
            Invoker.Call(16981556202366523133UL, 0, args, 1, null);
        }

        public static unsafe void PlayStreamFromPed(int ped)
        {
            long* args = stackalloc long[1];
            args[0] = ped;
            Invoker.Call(9873189826558735825UL, 0, args, 1, null);
        }

        /// <summary>
        /// Coordinates only, each through F2B, in x, y, z order in slots 0 to 2.
        /// </summary>
        public static unsafe void PlayStreamFromPosition(float x, float y, float z)
        {
            long* args = stackalloc long[3];
            args[0] = Invoker.F2B(x);
            args[1] = Invoker.F2B(y);
            args[2] = Invoker.F2B(z);
            Invoker.Call(2397092858668377451UL, 0, args, 3, null);
        }

        public static unsafe void PlayStreamFromVehicle(int vehicle)
        {
            long* args = stackalloc long[1];
            args[0] = vehicle;
            Invoker.Call(13187512395955731962UL, 0, args, 1, null);
        }

        /// <summary>
        /// The parameterless member of the stream-play family.
        /// </summary>
        public static unsafe void PlayStreamFrontend() => Invoker.Call(6412250883756258804UL, 0, null, 0, null);

        /// <summary>
        /// PrepareSynchronizedAudioEvent returns an int, while this and StopSynchronizedAudioEvent
        /// take an int p0 and return bool. The class doesn't carry the value from one call to the
        /// other.
        /// </summary>
        public static unsafe bool PlaySynchronizedAudioEvent(int p0)
        {
            long* args = stackalloc long[1];
            args[0] = p0;
            return Invoker.Call(10029468361250168109UL, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// Handle and int in two slots. PlayVehicleDoorOpenSound has the identical layout with a
        /// different constant.
        /// </summary>
        public static unsafe void PlayVehicleDoorCloseSound(int vehicle, int p1)
        {
            long* args = stackalloc long[2];
            args[0] = vehicle;
            args[1] = p1;
            Invoker.Call(7107901401240039220UL, 0, args, 2, null);
        }

        public static unsafe void PlayVehicleDoorOpenSound(int vehicle, int p1)
        {
            long* args = stackalloc long[2];
            args[0] = vehicle;
            args[1] = p1;
            Invoker.Call(4202875855019354157UL, 0, args, 2, null);
        }

        /// <summary>
        /// Four flags as 1 or 0 in slots 0 to 3, the same layout StartScriptConversation uses.
        /// </summary>
        public static unsafe void PreloadScriptConversation(bool p0, bool p1, bool p2, bool p3)
        {
            long* args = stackalloc long[4];
            args[0] = p0 ? 1 : 0;
            args[1] = p1 ? 1 : 0;
            args[2] = p2 ? 1 : 0;
            args[3] = p3 ? 1 : 0;
            Invoker.Call(4268477180684627335UL, 0, args, 4, null);
        }

        /// <summary>
        /// Two-flag layout shared with StartScriptPhoneConversation.
        /// </summary>
        public static unsafe void PreloadScriptPhoneConversation(bool p0, bool p1)
        {
            long* args = stackalloc long[2];
            args[0] = p0 ? 1 : 0;
            args[1] = p1 ? 1 : 0;
            Invoker.Call(6918862395442375402UL, 0, args, 2, null);
        }

        /// <summary>
        /// Returns bool from a nonzero check. The result is read while the name pointer is still
        /// live.
        /// </summary>
        public static unsafe bool PrepareAlarm(string alarmName)
        {
            nint alarmNamep = Invoker.Utf8(alarmName);
            try
            {
                long* args = stackalloc long[1];
                args[0] = alarmNamep;
                return Invoker.Call(11345884900650014003UL, 3, args, 1, null) != 0;
            }
            finally { Invoker.FreeUtf8(alarmNamep); }
        }

        /// <summary>
        /// Same one-string, bool-result layout as TriggerMusicEvent and CancelMusicEvent; only the
        /// constant differs.
        /// </summary>
        public static unsafe bool PrepareMusicEvent(string eventName)
        {
            nint eventNamep = Invoker.Utf8(eventName);
            try
            {
                long* args = stackalloc long[1];
                args[0] = eventNamep;
                return Invoker.Call(2184674316064724362UL, 3, args, 1, null) != 0;
            }
            finally { Invoker.FreeUtf8(eventNamep); }
        }

        /// <summary>
        /// String and int in, int out. The name pointer is released after the int result has been
        /// narrowed.
        /// </summary>
        public static unsafe int PrepareSynchronizedAudioEvent(string p0, int p1)
        {
            nint p0p = Invoker.Utf8(p0);
            try
            {
                long* args = stackalloc long[2];
                args[0] = p0p;
                args[1] = p1;
                return (int)Invoker.Call(14387816404730881894UL, 1, args, 2, null);
            }
            finally { Invoker.FreeUtf8(p0p); }
        }

        /// <summary>
        /// ReleaseMissionAudioBank, ReleaseAmbientAudioBank and ReleaseScriptAudioBank take no bank
        /// name. ReleaseNamedScriptAudioBank is the only release wrapper that passes one.
        /// </summary>
        public static unsafe void ReleaseMissionAudioBank() => Invoker.Call(1065429086337593735UL, 0, null, 0, null);

        public static unsafe void ReleaseAmbientAudioBank() => Invoker.Call(7297900821373167933UL, 0, null, 0, null);

        public static unsafe void ReleaseScriptAudioBank() => Invoker.Call(8803845475387808831UL, 0, null, 0, null);

        /// <summary>
        /// Takes the same int used by the other sound wrappers. Nothing here prevents using an id
        /// after it has been passed to this call.
        /// </summary>
        public static unsafe void ReleaseSoundId(int soundId)
        {
            long* args = stackalloc long[1];
            args[0] = soundId;
            Invoker.Call(3837005861822892282UL, 0, args, 1, null);
        }

        /// <summary>
        /// RequestMissionAudioBank, RequestAmbientAudioBank and RequestScriptAudioBank share one
        /// layout: name pointer, flag, int. They differ only in the constant, and each reads its
        /// bool before freeing the name.
        /// </summary>
        public static unsafe bool RequestMissionAudioBank(string p0, bool p1, int p2)
        {
            nint p0p = Invoker.Utf8(p0);
            try
            {
                long* args = stackalloc long[3];
                args[0] = p0p;
                args[1] = p1 ? 1 : 0;
                args[2] = p2;
                return Invoker.Call(8306253829043839218UL, 3, args, 3, null) != 0;
            }
            finally { Invoker.FreeUtf8(p0p); }
        }

        public static unsafe bool RequestAmbientAudioBank(string p0, bool p1, int p2)
        {
            nint p0p = Invoker.Utf8(p0);
            try
            {
                long* args = stackalloc long[3];
                args[0] = p0p;
                args[1] = p1 ? 1 : 0;
                args[2] = p2;
                return Invoker.Call(18303473030733143449UL, 3, args, 3, null) != 0;
            }
            finally { Invoker.FreeUtf8(p0p); }
        }

        public static unsafe bool RequestScriptAudioBank(string p0, bool p1, int p2)
        {
            nint p0p = Invoker.Utf8(p0);
            try
            {
                long* args = stackalloc long[3];
                args[0] = p0p;
                args[1] = p1 ? 1 : 0;
                args[2] = p2;
                return Invoker.Call(3423943577717663365UL, 3, args, 3, null) != 0;
            }
            finally { Invoker.FreeUtf8(p0p); }
        }

        /// <summary>
        /// One ped handle, no result.
        /// </summary>
        public static unsafe void SetPedTalk(int ped)
        {
            long* args = stackalloc long[1];
            args[0] = ped;
            Invoker.Call(5393692883528867911UL, 0, args, 1, null);
        }

        /// <summary>
        /// The int p0 goes in slot 0 unchanged.
        /// </summary>
        public static unsafe void ResetPedAudioFlags(int p0)
        {
            long* args = stackalloc long[1];
            args[0] = p0;
            Invoker.Call(17675423155129611061UL, 0, args, 1, null);
        }

        /// <summary>
        /// Parameterless and void, like the other argument-free setters.
        /// </summary>
        public static unsafe void ResetTrevorRage() => Invoker.Call(16682744453613688032UL, 0, null, 0, null);

        /// <summary>
        /// Single flag; the setting is not scoped to a vehicle handle.
        /// </summary>
        public static unsafe void SetAggressiveHorns(bool toggle)
        {
            long* args = stackalloc long[1];
            args[0] = toggle ? 1 : 0;
            Invoker.Call(4133168733379211737UL, 0, args, 1, null);
        }

        /// <summary>
        /// Handle in slot 0 and a voice-name pointer in slot 1; the pointer is released after the
        /// call.
        /// </summary>
        public static unsafe void SetAmbientVoiceName(int ped, string name)
        {
            nint namep = Invoker.Utf8(name);
            try
            {
                long* args = stackalloc long[2];
                args[0] = ped;
                args[1] = namep;
                Invoker.Call(7818360706947881051UL, 0, args, 2, null);
            }
            finally { Invoker.FreeUtf8(namep); }
        }

        /// <summary>
        /// Same three-slot layout as SetAmbientZoneStatePersistent: name pointer, then two flags.
        /// </summary>
        public static unsafe void SetAmbientZoneListStatePersistent(string ambientZone, bool p1, bool p2)
        {
            nint ambientZonep = Invoker.Utf8(ambientZone);
            try
            {
                long* args = stackalloc long[3];
                args[0] = ambientZonep;
                args[1] = p1 ? 1 : 0;
                args[2] = p2 ? 1 : 0;
                Invoker.Call(17538017154727691745UL, 0, args, 3, null);
            }
            finally { Invoker.FreeUtf8(ambientZonep); }
        }

        /// <summary>
        /// Shares its layout with the list variant above; only the constant passed to Invoker.Call
        /// differs.
        /// </summary>
        public static unsafe void SetAmbientZoneStatePersistent(string ambientZone, bool p1, bool p2)
        {
            nint ambientZonep = Invoker.Utf8(ambientZone);
            try
            {
                long* args = stackalloc long[3];
                args[0] = ambientZonep;
                args[1] = p1 ? 1 : 0;
                args[2] = p2 ? 1 : 0;
                Invoker.Call(2118468919339294011UL, 0, args, 3, null);
            }
            finally { Invoker.FreeUtf8(ambientZonep); }
        }

        /// <summary>
        /// Two ints, animal then mood; neither is range-checked here.
        /// </summary>
        public static unsafe void SetAnimalMood(int animal, int mood)
        {
            long* args = stackalloc long[2];
            args[0] = animal;
            args[1] = mood;
            Invoker.Call(14742448247598603323UL, 0, args, 2, null);
        }

        /// <summary>
        /// Flag name in slot 0 and toggle in slot 1. The same name can be set and cleared by
        /// calling again with the other value.
        /// </summary>
        public static unsafe void SetAudioFlag(string flagName, bool toggle)
        {
            nint flagNamep = Invoker.Utf8(flagName);
            try
            {
                long* args = stackalloc long[2];
                args[0] = flagNamep;
                args[1] = toggle ? 1 : 0;
                Invoker.Call(13398162446994666074UL, 0, args, 2, null);
            }
            finally { Invoker.FreeUtf8(flagNamep); }
        }

        /// <summary>
        /// Two pointers and a float: scene, variable, then the value through F2B. Both strings are
        /// freed after the call.
        /// </summary>
        public static unsafe void SetAudioSceneVariable(string scene, string variable, float value)
        {
            nint scenep = Invoker.Utf8(scene);
            nint variablep = Invoker.Utf8(variable);
            try
            {
                long* args = stackalloc long[3];
                args[0] = scenep;
                args[1] = variablep;
                args[2] = Invoker.F2B(value);
                Invoker.Call(17231240493402826344UL, 0, args, 3, null);
            }
            finally { Invoker.FreeUtf8(scenep); Invoker.FreeUtf8(variablep); }
        }

        /// <summary>
        /// Handle and int in two slots, no result.
        /// </summary>
        public static unsafe void SetAudioVehiclePriority(int vehicle, int p1)
        {
            long* args = stackalloc long[2];
            args[0] = vehicle;
            args[1] = p1;
            Invoker.Call(16525471215939746068UL, 0, args, 2, null);
        }

        /// <summary>
        /// Single string slot; the pointer is freed once the call returns.
        /// </summary>
        public static unsafe void SetCutsceneAudioOverride(string p0)
        {
            nint p0p = Invoker.Utf8(p0);
            try
            {
                long* args = stackalloc long[1];
                args[0] = p0p;
                Invoker.Call(4272779084872942809UL, 0, args, 1, null);
            }
            finally { Invoker.FreeUtf8(p0p); }
        }

        /// <summary>
        /// Allocates three slots for two parameters. Slot 2 is written as 0 on every call, so
        /// callers can't vary it, and the count passed must stay 3.
        /// </summary>
        public static unsafe void SetEmitterRadioStation(string emitterName, string radioStation)
        {
            nint emitterNamep = Invoker.Utf8(emitterName);
            nint radioStationp = Invoker.Utf8(radioStation);
            try
            {
                long* args = stackalloc long[3];
                args[0] = emitterNamep;
                args[1] = radioStationp;
                // Fixed zero in the third slot.
                args[2] = 0;
                Invoker.Call(12462994012102129927UL, 0, args, 3, null);
            }
            finally { Invoker.FreeUtf8(emitterNamep); Invoker.FreeUtf8(radioStationp); }
        }

        /// <summary>
        /// One flag in slot 0, widened as 1 or 0.
        /// </summary>
        public static unsafe void SetFrontendRadioActive(bool active)
        {
            long* args = stackalloc long[1];
            args[0] = active ? 1 : 0;
            Invoker.Call(17866461894064860088UL, 0, args, 1, null);
        }

        /// <summary>
        /// Same one-flag layout as SetFrontendRadioActive.
        /// </summary>
        public static unsafe void SetGpsActive(bool active)
        {
            long* args = stackalloc long[1];
            args[0] = active ? 1 : 0;
            Invoker.Call(4311058836203103464UL, 0, args, 1, null);
        }

        /// <summary>
        /// Handle and flag; passing false writes 0 into slot 1.
        /// </summary>
        public static unsafe void SetHornEnabled(int vehicle, bool toggle)
        {
            long* args = stackalloc long[2];
            args[0] = vehicle;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(8563176606583573774UL, 0, args, 2, null);
        }

        /// <summary>
        /// Handle only. Compare IsHornActive, which takes the same handle and returns bool.
        /// </summary>
        public static unsafe void SoundVehicleHornThisFrame(int vehicle)
        {
            long* args = stackalloc long[1];
            args[0] = vehicle;
            Invoker.Call(11245928624285173525UL, 0, args, 1, null);
        }

        /// <summary>
        /// Name-only wrapper; the station name is converted and freed per call.
        /// </summary>
        public static unsafe void SetInitialPlayerStation(string radioStation)
        {
            nint radioStationp = Invoker.Utf8(radioStation);
            try
            {
                long* args = stackalloc long[1];
                args[0] = radioStationp;
                Invoker.Call(9833995800756988045UL, 0, args, 1, null);
            }
            finally { Invoker.FreeUtf8(radioStationp); }
        }

        /// <summary>
        /// Ten slots: the flag in slot 0, then three points of three floats each. x1 y1 z1 go to
        /// slots 1 to 3, x2 y2 z2 to 4 to 6, and x3 y3 z3 to 7 to 9, all through F2B.
        /// </summary>
        public static unsafe void SetMicrophonePosition(bool p0, float x1, float y1, float z1, float x2, float y2, float z2, float x3, float y3, float z3)
        {
            long* args = stackalloc long[10];
            args[0] = p0 ? 1 : 0;
            args[1] = Invoker.F2B(x1);
            args[2] = Invoker.F2B(y1);
            args[3] = Invoker.F2B(z1);
            args[4] = Invoker.F2B(x2);
            args[5] = Invoker.F2B(y2);
            args[6] = Invoker.F2B(z2);
            args[7] = Invoker.F2B(x3);
            args[8] = Invoker.F2B(y3);
            args[9] = Invoker.F2B(z3);
            Invoker.Call(13163618112166545250UL, 0, args, 10, null);
        }

        /// <summary>
        /// One flag. IsMobilePhoneRadioActive reads a related state through a separate native call.
        /// </summary>
        public static unsafe void SetMobilePhoneRadioState(bool state)
        {
            long* args = stackalloc long[1];
            args[0] = state ? 1 : 0;
            Invoker.Call(13774378573840577503UL, 0, args, 1, null);
        }

        /// <summary>
        /// The parameter is named Toggle with a capital T, but it is stored like any other flag: 1
        /// or 0 in slot 0.
        /// </summary>
        public static unsafe void SetMobileRadioEnabledDuringGameplay(bool Toggle)
        {
            long* args = stackalloc long[1];
            args[0] = Toggle ? 1 : 0;
            Invoker.Call(1195764362099706803UL, 0, args, 1, null);
        }

        /// <summary>
        /// Handle and flag in two slots.
        /// </summary>
        public static unsafe void SetPedIsDrunk(int ped, bool toggle)
        {
            long* args = stackalloc long[2];
            args[0] = ped;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(10795923819931986826UL, 0, args, 2, null);
        }

        public static unsafe void SetPedScream(int ped)
        {
            long* args = stackalloc long[1];
            args[0] = ped;
            Invoker.Call(4669965713077873128UL, 0, args, 1, null);
        }

        /// <summary>
        /// The bool parameter is named disabled but is stored like every other flag: true becomes 1
        /// in slot 1.
        /// </summary>
        public static unsafe void SetPlayerAngry(int playerPed, bool disabled)
        {
            long* args = stackalloc long[2];
            args[0] = playerPed;
            args[1] = disabled ? 1 : 0;
            Invoker.Call(16871640547856543889UL, 0, args, 2, null);
        }

        /// <summary>
        /// One flag, no vehicle or station argument.
        /// </summary>
        public static unsafe void SetRadioAutoUnfreeze(bool toggle)
        {
            long* args = stackalloc long[1];
            args[0] = toggle ? 1 : 0;
            Invoker.Call(13955141577658083728UL, 0, args, 1, null);
        }

        /// <summary>
        /// Selects by int index. SetRadioToStationName selects by a name pointer through a
        /// different native call.
        /// </summary>
        public static unsafe void SetRadioToStationIndex(int radioStation)
        {
            long* args = stackalloc long[1];
            args[0] = radioStation;
            Invoker.Call(11968792548046558991UL, 0, args, 1, null);
        }

        /// <summary>
        /// String counterpart to SetRadioToStationIndex; the name is freed once the call returns.
        /// </summary>
        public static unsafe void SetRadioToStationName(string stationName)
        {
            nint stationNamep = Invoker.Utf8(stationName);
            try
            {
                long* args = stackalloc long[1];
                args[0] = stationNamep;
                Invoker.Call(14312116532935479559UL, 0, args, 1, null);
            }
            finally { Invoker.FreeUtf8(stationNamep); }
        }

        /// <summary>
        /// Station then track, both as pointers. They are freed together after the call.
        /// </summary>
        public static unsafe void SetRadioTrack(string radioStation, string radioTrack)
        {
            nint radioStationp = Invoker.Utf8(radioStation);
            nint radioTrackp = Invoker.Utf8(radioTrack);
            try
            {
                long* args = stackalloc long[2];
                args[0] = radioStationp;
                args[1] = radioTrackp;
                Invoker.Call(12940960428246098699UL, 0, args, 2, null);
            }
            finally { Invoker.FreeUtf8(radioStationp); Invoker.FreeUtf8(radioTrackp); }
        }

        /// <summary>
        /// Handle and flag, the same shape as SetHornEnabled and UseSirenAsHorn.
        /// </summary>
        public static unsafe void SetSirenWithNoDriver(int vehicle, bool toggle)
        {
            long* args = stackalloc long[2];
            args[0] = vehicle;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(2301065097431137522UL, 0, args, 2, null);
        }

        /// <summary>
        /// Emitter name pointer in slot 0 and the flag in slot 1.
        /// </summary>
        public static unsafe void SetStaticEmitterEnabled(string emitterName, bool toggle)
        {
            nint emitterNamep = Invoker.Utf8(emitterName);
            try
            {
                long* args = stackalloc long[2];
                args[0] = emitterNamep;
                args[1] = toggle ? 1 : 0;
                Invoker.Call(4151524163803265259UL, 0, args, 2, null);
            }
            finally { Invoker.FreeUtf8(emitterNamep); }
        }

        /// <summary>
        /// One flag controlling a global setting; no vehicle handle is passed.
        /// </summary>
        public static unsafe void SetUserRadioControlEnabled(bool toggle)
        {
            long* args = stackalloc long[1];
            args[0] = toggle ? 1 : 0;
            Invoker.Call(1869590208789261902UL, 0, args, 1, null);
        }

        /// <summary>
        /// Name pointer in slot 0 and a float through F2B in slot 1.
        /// </summary>
        public static unsafe void SetVariableOnStream(string p0, float p1)
        {
            nint p0p = Invoker.Utf8(p0);
            try
            {
                long* args = stackalloc long[2];
                args[0] = p0p;
                args[1] = Invoker.F2B(p1);
                Invoker.Call(3430960290047061881UL, 0, args, 2, null);
            }
            finally { Invoker.FreeUtf8(p0p); }
        }

        /// <summary>
        /// Returns void and discards the native result. The slot layout matches
        /// SetVariableOnStream: string pointer in slot 0, float through F2B in slot 1.
        /// </summary>
        public static unsafe void GetPlayerHeadsetSoundAlternate(string p0, float p1)
        {
            nint p0p = Invoker.Utf8(p0);
            try
            {
                long* args = stackalloc long[2];
                args[0] = p0p;
                args[1] = Invoker.F2B(p1);
                Invoker.Call(13601609279912048264UL, 0, args, 2, null);
            }
            finally { Invoker.FreeUtf8(p0p); }
        }

        /// <summary>
        /// Handle and flag. The parameter name Toggle is capitalised, but encoding is the same 1 or
        /// 0.
        /// </summary>
        public static unsafe void SetVehicleBoostActive(int vehicle, bool Toggle)
        {
            long* args = stackalloc long[2];
            args[0] = vehicle;
            args[1] = Toggle ? 1 : 0;
            Invoker.Call(5333632485742295457UL, 0, args, 2, null);
        }

        public static unsafe void SetVehicleRadioEnabled(int vehicle, bool toggle)
        {
            long* args = stackalloc long[2];
            args[0] = vehicle;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(4294324703405435915UL, 0, args, 2, null);
        }

        /// <summary>
        /// Setter paired with IsVehicleRadioLoud; both take the vehicle handle in slot 0.
        /// </summary>
        public static unsafe void SetVehicleRadioLoud(int vehicle, bool toggle)
        {
            long* args = stackalloc long[2];
            args[0] = vehicle;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(13506045344488295374UL, 0, args, 2, null);
        }

        /// <summary>
        /// Handle first, then the station-name pointer. Compare SetEmitterRadioStation, which names
        /// both sides with strings.
        /// </summary>
        public static unsafe void SetVehRadioStation(int vehicle, string radioStation)
        {
            nint radioStationp = Invoker.Utf8(radioStation);
            try
            {
                long* args = stackalloc long[2];
                args[0] = vehicle;
                args[1] = radioStationp;
                Invoker.Call(1989465795936398022UL, 0, args, 2, null);
            }
            finally { Invoker.FreeUtf8(radioStationp); }
        }

        /// <summary>
        /// Parameterless and void.
        /// </summary>
        public static unsafe void SkipRadioForward() => Invoker.Call(7916129512124750885UL, 0, null, 0, null);

        public static unsafe void SkipToNextScriptedConversationLine() => Invoker.Call(10836784865951738624UL, 0, null, 0, null);

        /// <summary>
        /// Name and a flag named p2 in slot 1. There is no p1, so slot numbers don't follow the
        /// parameter suffix.
        /// </summary>
        public static unsafe void StartAlarm(string alarmName, bool p2)
        {
            nint alarmNamep = Invoker.Utf8(alarmName);
            try
            {
                long* args = stackalloc long[2];
                args[0] = alarmNamep;
                args[1] = p2 ? 1 : 0;
                Invoker.Call(240361013244630962UL, 0, args, 2, null);
            }
            finally { Invoker.FreeUtf8(alarmNamep); }
        }

        /// <summary>
        /// Returns bool, unlike StopAudioScene, which returns nothing. The result is read before
        /// the scene name is freed.
        /// </summary>
        public static unsafe bool StartAudioScene(string scene)
        {
            nint scenep = Invoker.Utf8(scene);
            try
            {
                long* args = stackalloc long[1];
                args[0] = scenep;
                return Invoker.Call(88524962657658098UL, 3, args, 1, null) != 0;
            }
            finally { Invoker.FreeUtf8(scenep); }
        }

        /// <summary>
        /// StartPreloadedConversation and RestartScriptedConversation take no arguments. Nothing
        /// here checks that a conversation was preloaded or started first.
        /// </summary>
        public static unsafe void StartPreloadedConversation() => Invoker.Call(2550192969488200581UL, 0, null, 0, null);

        public static unsafe void RestartScriptedConversation() => Invoker.Call(11163060481669253548UL, 0, null, 0, null);

        /// <summary>
        /// Same four-flag layout as PreloadScriptConversation.
        /// </summary>
        public static unsafe void StartScriptConversation(bool p0, bool p1, bool p2, bool p3)
        {
            long* args = stackalloc long[4];
            args[0] = p0 ? 1 : 0;
            args[1] = p1 ? 1 : 0;
            args[2] = p2 ? 1 : 0;
            args[3] = p3 ? 1 : 0;
            Invoker.Call(7716854381323604700UL, 0, args, 4, null);
        }

        /// <summary>
        /// Two-flag layout shared with PreloadScriptPhoneConversation.
        /// </summary>
        public static unsafe void StartScriptPhoneConversation(bool p0, bool p1)
        {
            long* args = stackalloc long[2];
            args[0] = p0 ? 1 : 0;
            args[1] = p1 ? 1 : 0;
            Invoker.Call(2679183906295232117UL, 0, args, 2, null);
        }

        /// <summary>
        /// Name pointer and flag, the same layout as StartAlarm.
        /// </summary>
        public static unsafe void StopAlarm(string alarmName, bool toggle)
        {
            nint alarmNamep = Invoker.Utf8(alarmName);
            try
            {
                long* args = stackalloc long[2];
                args[0] = alarmNamep;
                args[1] = toggle ? 1 : 0;
                Invoker.Call(11658374460494404161UL, 0, args, 2, null);
            }
            finally { Invoker.FreeUtf8(alarmNamep); }
        }

        /// <summary>
        /// A single flag; no alarm name is passed.
        /// </summary>
        public static unsafe void StopAllAlarms(bool stop)
        {
            long* args = stackalloc long[1];
            args[0] = stop ? 1 : 0;
            Invoker.Call(3420847337706966162UL, 0, args, 1, null);
        }

        /// <summary>
        /// Void counterpart to StartAudioScene with the same single string slot.
        /// </summary>
        public static unsafe void StopAudioScene(string scene)
        {
            nint scenep = Invoker.Utf8(scene);
            try
            {
                long* args = stackalloc long[1];
                args[0] = scenep;
                Invoker.Call(16134218418505442952UL, 0, args, 1, null);
            }
            finally { Invoker.FreeUtf8(scenep); }
        }

        /// <summary>
        /// Takes no scene name; StopAudioScene is the named form.
        /// </summary>
        public static unsafe void StopAudioScenes() => Invoker.Call(13459003645209002401UL, 0, null, 0, null);

        /// <summary>
        /// One ped handle; no result is returned to show whether speech was stopped.
        /// </summary>
        public static unsafe void StopCurrentPlayingAmbientSpeech(int ped)
        {
            long* args = stackalloc long[1];
            args[0] = ped;
            Invoker.Call(13312289524232936207UL, 0, args, 1, null);
        }

        /// <summary>
        /// Takes only a handle, with no flag to undo the effect through this wrapper.
        /// </summary>
        public static unsafe void SetPedMute(int ped)
        {
            long* args = stackalloc long[1];
            args[0] = ped;
            Invoker.Call(8823625181532992711UL, 0, args, 1, null);
        }

        public static unsafe void StopPedRingtone(int ped)
        {
            long* args = stackalloc long[1];
            args[0] = ped;
            Invoker.Call(7807801664119263378UL, 0, args, 1, null);
        }

        /// <summary>
        /// Handle and a flag named shaking, stored as 1 or 0 in slot 1.
        /// </summary>
        public static unsafe void StopPedSpeaking(int ped, bool shaking)
        {
            long* args = stackalloc long[2];
            args[0] = ped;
            args[1] = shaking ? 1 : 0;
            Invoker.Call(11341426432931849171UL, 0, args, 2, null);
        }

        /// <summary>
        /// Takes one flag and returns an int narrowed from the long result, not a bool.
        /// </summary>
        public static unsafe int StopScriptedConversation(bool p0)
        {
            long* args = stackalloc long[1];
            args[0] = p0 ? 1 : 0;
            return (int)Invoker.Call(15536837052699336378UL, 1, args, 1, null);
        }

        /// <summary>
        /// Takes the int sound id; the id is not released here, which is done separately through
        /// ReleaseSoundId.
        /// </summary>
        public static unsafe void StopSound(int soundId)
        {
            long* args = stackalloc long[1];
            args[0] = soundId;
            Invoker.Call(11795143047108103093UL, 0, args, 1, null);
        }

        public static unsafe bool StopSynchronizedAudioEvent(int p0)
        {
            long* args = stackalloc long[1];
            args[0] = p0;
            return Invoker.Call(10580829704081196080UL, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// Returns bool from the nonzero check. The event name pointer is freed after the result is
        /// read.
        /// </summary>
        public static unsafe bool TriggerMusicEvent(string eventName)
        {
            nint eventNamep = Invoker.Utf8(eventName);
            try
            {
                long* args = stackalloc long[1];
                args[0] = eventNamep;
                return Invoker.Call(8101227722246563600UL, 3, args, 1, null) != 0;
            }
            finally { Invoker.FreeUtf8(eventNamep); }
        }

        /// <summary>
        /// Counterpart to FreezeRadioStation with the same single string slot.
        /// </summary>
        public static unsafe void UnfreezeRadioStation(string radioStation)
        {
            nint radioStationp = Invoker.Utf8(radioStation);
            try
            {
                long* args = stackalloc long[1];
                args[0] = radioStationp;
                Invoker.Call(18158589894405624285UL, 0, args, 1, null);
            }
            finally { Invoker.FreeUtf8(radioStationp); }
        }

        /// <summary>
        /// Passes a bank name, unlike ReleaseScriptAudioBank, which takes no arguments. The name
        /// pointer is freed after the call.
        /// </summary>
        public static unsafe void ReleaseNamedScriptAudioBank(string audioBank)
        {
            nint audioBankp = Invoker.Utf8(audioBank);
            try
            {
                long* args = stackalloc long[1];
                args[0] = audioBankp;
                Invoker.Call(8641588576275202416UL, 0, args, 1, null);
            }
            finally { Invoker.FreeUtf8(audioBankp); }
        }

        /// <summary>
        /// One int, widened into slot 0 unchanged.
        /// </summary>
        public static unsafe void UnlockMissionNewsStory(int newsStory)
        {
            long* args = stackalloc long[1];
            args[0] = newsStory;
            Invoker.Call(12782811667038416321UL, 0, args, 1, null);
        }

        /// <summary>
        /// Handle and flag, the same layout as SetSirenWithNoDriver.
        /// </summary>
        public static unsafe void UseSirenAsHorn(int vehicle, bool toggle)
        {
            long* args = stackalloc long[2];
            args[0] = vehicle;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(18055825785383972600UL, 0, args, 2, null);
        }

        /// <summary>
        /// Takes an int p0, while UnregisterScriptWithAudio takes nothing. The class does not
        /// remember what was registered.
        /// </summary>
        public static unsafe void RegisterScriptWithAudio(int p0)
        {
            long* args = stackalloc long[1];
            args[0] = p0;
            Invoker.Call(14334286158367002001UL, 0, args, 1, null);
        }

        /// <summary>
        /// Parameterless counterpart to RegisterScriptWithAudio.
        /// </summary>
        public static unsafe void UnregisterScriptWithAudio() => Invoker.Call(12133695624530130202UL, 0, null, 0, null);
    }
}
