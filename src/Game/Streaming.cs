/*
 * Exposes static wrappers, each of which packs its C# parameters into a stack-allocated array of
 * 64-bit slots and passes it to Invoker.Call with a fixed 64-bit identifier and a slot count.
 * Floats pass through Invoker.F2B, bools become 1 or 0, ints and uints are widened into the slots,
 * and strings are copied into native UTF-8 buffers that a finally block releases once the call
 * returns. Each result comes back as one integer, which is either cast to int or compared with
 * zero to give a bool. The class keeps no state of its own, so each method is independent and any
 * sequencing between them is up to the caller.
 */
using RAGE.Native;

namespace RAGE.Game;

/// <summary>
/// The second argument to Invoker.Call follows each wrapper's return type throughout: 0 for void
/// methods, 1 where the result is cast to int, and 3 where it is tested against zero. The last
/// argument is null in every call, and the count always equals the length of the stack array.
/// </summary>
public static class Streaming
{
    public static unsafe void BeginSrl()
    {
        // Parameterless wrappers pass a null argument pointer with a count of 0, so no stack
        // buffer is allocated; the same shape repeats in ClearFocus, ClearHdArea, EndSrl and the
        // other no-argument methods.
        Invoker.Call(11217864779081431075UL, 0, null, 0, null);
    }

    public static unsafe void ClearFocus()
    {
        Invoker.Call(3582399230505917858UL, 0, null, 0, null);
    }

    public static unsafe void ClearHdArea()
    {
        Invoker.Call(14868829675486513171UL, 0, null, 0, null);
    }

    public static unsafe bool DoesAnimDictExist(string animDict)
    {
        // The managed string is first copied into a native UTF-8 buffer, because a slot can only
        // carry a 64-bit value such as a pointer, not a managed reference.
        nint nativeUtf = Invoker.Utf8(animDict);
        // The try/finally pairs the Utf8 allocation with FreeUtf8, so the buffer is released even
        // if Invoker.Call throws; without it, each failed call would leak one native buffer.
        try
        {
            // One slot is enough because the pointer is the only argument, and the nint is widened
            // unchanged into the long slot.
            long* args = stackalloc long[1];
            args[0] = nativeUtf;
            // Any nonzero result reads as true, so returns of 1 and 0x100000000 both give true;
            // only an exact zero gives false.
            return Invoker.Call(3288925407143094625UL, 3, args, 1, null) != 0;
        }
        finally
        {
            // The buffer is freed as soon as the call returns, so the pointer is valid only for
            // the length of this one call and must not be kept afterwards.
            Invoker.FreeUtf8(nativeUtf);
        }
    }

    public static unsafe void EndSrl()
    {
        Invoker.Call(738964234645925399UL, 0, null, 0, null);
    }

    public static unsafe int GetIdealPlayerSwitchType(float x1, float y1, float z1, float x2, float y2, float z2)
    {
        // Slots are read by position. x1, y1 and z1 fill slots 0 to 2, and x2, y2 and z2 fill
        // slots 3 to 5, each converted through Invoker.F2B rather than cast. Reordering these
        // stores would change which value lands in which slot.
        long* args = stackalloc long[6];
        *args = Invoker.F2B(x1);
        args[1] = Invoker.F2B(y1);
        args[2] = Invoker.F2B(z1);
        args[3] = Invoker.F2B(x2);
        args[4] = Invoker.F2B(y2);
        args[5] = Invoker.F2B(z2);
        // The cast to int keeps only the low 32 bits of the returned long. For example,
        // 0x100000005 becomes 5, and 0xFFFFFFFF becomes -1.
        return (int)Invoker.Call(13103137814654094853UL, 1, args, 6, null);
    }

    public static unsafe int GetNumberOfStreamingRequests()
    {
        // Takes no arguments, so args is null and the count is 0; the result is narrowed to int as
        // in the other int-returning wrappers.
        return (int)Invoker.Call(4638713605285395593UL, 1, null, 0, null);
    }

    public static unsafe int GetPlayerShortSwitchState()
    {
        return (int)Invoker.Call(2375816641523492864UL, 1, null, 0, null);
    }

    public static unsafe int GetPlayerSwitchState()
    {
        return (int)Invoker.Call(5117590216442426021UL, 1, null, 0, null);
    }

    public static unsafe int GetPlayerSwitchType()
    {
        return (int)Invoker.Call(12954967789100899938UL, 1, null, 0, null);
    }

    public static unsafe bool HasAnimDictLoaded(string animDict)
    {
        // Follows the same pattern as DoesAnimDictExist and differs only in the identifier. The
        // string copy, the nonzero test and the release in finally are identical.
        nint nativeUtf = Invoker.Utf8(animDict);
        try
        {
            long* args = stackalloc long[1];
            args[0] = nativeUtf;
            return Invoker.Call(15001957746457249932UL, 3, args, 1, null) != 0;
        }
        finally
        {
            Invoker.FreeUtf8(nativeUtf);
        }
    }

    public static unsafe bool HasAnimSetLoaded(string animSet)
    {
        nint nativeUtf = Invoker.Utf8(animSet);
        try
        {
            long* args = stackalloc long[1];
            args[0] = nativeUtf;
            return Invoker.Call(14189161536823175600UL, 3, args, 1, null) != 0;
        }
        finally
        {
            Invoker.FreeUtf8(nativeUtf);
        }
    }

    public static unsafe bool HasClipSetLoaded(string clipSet)
    {
        nint nativeUtf = Invoker.Utf8(clipSet);
        try
        {
            long* args = stackalloc long[1];
            args[0] = nativeUtf;
            return Invoker.Call(3567472081491954419UL, 3, args, 1, null) != 0;
        }
        finally
        {
            Invoker.FreeUtf8(nativeUtf);
        }
    }

    public static unsafe bool HasCollisionForModelLoaded(uint model)
    {
        // The uint model is written through a ulong pointer, which zero-extends it. A model of
        // 0x80000000 is stored as 0x0000000080000000, never as a negative sign-extended value.
        long* args = stackalloc long[1];
        *(ulong*)args = model;
        return Invoker.Call(2507559639599083578UL, 3, args, 1, null) != 0;
    }

    public static unsafe bool HasModelLoaded(uint model)
    {
        long* args = stackalloc long[1];
        *(ulong*)args = model;
        return Invoker.Call(10999174976919095634UL, 3, args, 1, null) != 0;
    }

    public static unsafe bool HasNamedPtfxAssetLoaded(string fxName)
    {
        nint nativeUtf = Invoker.Utf8(fxName);
        try
        {
            long* args = stackalloc long[1];
            args[0] = nativeUtf;
            return Invoker.Call(9728410087137920084UL, 3, args, 1, null) != 0;
        }
        finally
        {
            Invoker.FreeUtf8(nativeUtf);
        }
    }

    public static unsafe bool HasPtfxAssetLoaded()
    {
        // Passes no arguments, so there is no string to release and no try/finally is needed.
        return Invoker.Call(14590989371548583963UL, 3, null, 0, null) != 0;
    }

    public static unsafe bool IsEntityFocus(int entity)
    {
        // An int entity assigned to the long slot is sign-extended, so -1 is stored as
        // 0xFFFFFFFFFFFFFFF F without the space, that is sixteen F digits. The model wrappers
        // differ here, because they zero-extend a uint.
        long* args = stackalloc long[1];
        *args = entity;
        return Invoker.Call(3305628913299216199UL, 3, args, 1, null) != 0;
    }

    public static unsafe bool IsIplActive(string iplName)
    {
        nint nativeUtf = Invoker.Utf8(iplName);
        try
        {
            long* args = stackalloc long[1];
            args[0] = nativeUtf;
            return Invoker.Call(9846911559021573269UL, 3, args, 1, null) != 0;
        }
        finally
        {
            Invoker.FreeUtf8(nativeUtf);
        }
    }

    public static unsafe bool IsModelAPed(uint modelHash)
    {
        long* args = stackalloc long[1];
        *(ulong*)args = modelHash;
        return Invoker.Call(8467160340481104597UL, 3, args, 1, null) != 0;
    }

    public static unsafe bool IsModelAVehicle(uint model)
    {
        long* args = stackalloc long[1];
        *(ulong*)args = model;
        return Invoker.Call(1849511532187010366UL, 3, args, 1, null) != 0;
    }

    public static unsafe bool IsModelInCdimage(uint model)
    {
        long* args = stackalloc long[1];
        *(ulong*)args = model;
        return Invoker.Call(3871372195910563393UL, 3, args, 1, null) != 0;
    }

    public static unsafe bool IsModelValid(uint model)
    {
        long* args = stackalloc long[1];
        *(ulong*)args = model;
        return Invoker.Call(13846715278875188882UL, 3, args, 1, null) != 0;
    }

    public static unsafe bool IsNetworkLoadingScene()
    {
        return Invoker.Call(4740700733220758699UL, 3, null, 0, null) != 0;
    }

    public static unsafe bool IsNewLoadSceneActive()
    {
        return Invoker.Call(11824770054270229381UL, 3, null, 0, null) != 0;
    }

    public static unsafe bool IsNewLoadSceneLoaded()
    {
        return Invoker.Call(123889098213268177UL, 3, null, 0, null) != 0;
    }

    public static unsafe bool IsPlayerSwitchInProgress()
    {
        return Invoker.Call(15695836346704376671UL, 3, null, 0, null) != 0;
    }

    public static unsafe bool IsSrlLoaded()
    {
        return Invoker.Call(14998737188714557627UL, 3, null, 0, null) != 0;
    }

    public static unsafe void LoadAllObjectsNow()
    {
        Invoker.Call(13649993082112101183UL, 0, null, 0, null);
    }

    public static unsafe void LoadScene(float x, float y, float z)
    {
        // Slots 0 to 2 hold x, y and z in that order, each converted through Invoker.F2B. The
        // method returns void, so the value from Invoker.Call is discarded.
        long* args = stackalloc long[3];
        *args = Invoker.F2B(x);
        args[1] = Invoker.F2B(y);
        args[2] = Invoker.F2B(z);
        Invoker.Call(4920441483675323355UL, 0, args, 3, null);
    }

    public static unsafe int NetworkUpdateLoadScene()
    {
        return (int)Invoker.Call(14148093505384029254UL, 1, null, 0, null);
    }

    public static unsafe bool NewLoadSceneStart(float p0, float p1, float p2, float p3, float p4, float p5, float p6, int p7)
    {
        // Uses eight slots. Floats p0 to p6 go through F2B into slots 0 to 6, and the int p7 is
        // stored directly in slot 7, so ints and floats share one array as long as each is placed
        // by position.
        long* args = stackalloc long[8];
        *args = Invoker.F2B(p0);
        args[1] = Invoker.F2B(p1);
        args[2] = Invoker.F2B(p2);
        args[3] = Invoker.F2B(p3);
        args[4] = Invoker.F2B(p4);
        args[5] = Invoker.F2B(p5);
        args[6] = Invoker.F2B(p6);
        args[7] = p7;
        return Invoker.Call(2389877639980251842UL, 3, args, 8, null) != 0;
    }

    public static unsafe bool NewLoadSceneStartSphere(float x, float y, float z, float radius, int p4)
    {
        // Uses five slots: the four floats in slots 0 to 3 and the int p4 in slot 4. The count
        // passed below must stay equal to the array length, as it does in every wrapper here.
        long* args = stackalloc long[5];
        *args = Invoker.F2B(x);
        args[1] = Invoker.F2B(y);
        args[2] = Invoker.F2B(z);
        args[3] = Invoker.F2B(radius);
        args[4] = p4;
        return Invoker.Call(12452370149643997616UL, 3, args, 5, null) != 0;
    }

    public static unsafe void NewLoadSceneStop()
    {
        Invoker.Call(13949725492155249828UL, 0, null, 0, null);
    }

    public static unsafe void PrefetchSrl(string srl)
    {
        // Unlike the bool-returning string wrappers, this one returns nothing, but it still frees
        // its UTF-8 buffer in finally after the call completes.
        nint nativeUtf = Invoker.Utf8(srl);
        try
        {
            long* args = stackalloc long[1];
            args[0] = nativeUtf;
            Invoker.Call(4405742584854648876UL, 0, args, 1, null);
        }
        finally
        {
            Invoker.FreeUtf8(nativeUtf);
        }
    }

    public static unsafe void RemoveAnimDict(string animDict)
    {
        nint nativeUtf = Invoker.Utf8(animDict);
        try
        {
            long* args = stackalloc long[1];
            args[0] = nativeUtf;
            Invoker.Call(17756110238032734726UL, 0, args, 1, null);
        }
        finally
        {
            Invoker.FreeUtf8(nativeUtf);
        }
    }

    public static unsafe void RemoveAnimSet(string animSet)
    {
        nint nativeUtf = Invoker.Utf8(animSet);
        try
        {
            long* args = stackalloc long[1];
            args[0] = nativeUtf;
            Invoker.Call(1600190916137591987UL, 0, args, 1, null);
        }
        finally
        {
            Invoker.FreeUtf8(nativeUtf);
        }
    }

    public static unsafe void RemoveClipSet(string clipSet)
    {
        nint nativeUtf = Invoker.Utf8(clipSet);
        try
        {
            long* args = stackalloc long[1];
            args[0] = nativeUtf;
            Invoker.Call(141645767035637140UL, 0, args, 1, null);
        }
        finally
        {
            Invoker.FreeUtf8(nativeUtf);
        }
    }

    public static unsafe void RemoveIpl(string iplName)
    {
        nint nativeUtf = Invoker.Utf8(iplName);
        try
        {
            long* args = stackalloc long[1];
            args[0] = nativeUtf;
            Invoker.Call(17180206544770345005UL, 0, args, 1, null);
        }
        finally
        {
            Invoker.FreeUtf8(nativeUtf);
        }
    }

    public static unsafe void RemoveNamedPtfxAsset(string fxName)
    {
        nint nativeUtf = Invoker.Utf8(fxName);
        try
        {
            long* args = stackalloc long[1];
            args[0] = nativeUtf;
            Invoker.Call(6873033708056672621UL, 0, args, 1, null);
        }
        finally
        {
            Invoker.FreeUtf8(nativeUtf);
        }
    }

    public static unsafe void RemovePtfxAsset()
    {
        Invoker.Call(9855706948368681587UL, 0, null, 0, null);
    }

    public static unsafe void RequestCollisionAtCoord(float x, float y, float z)
    {
        long* args = stackalloc long[3];
        *args = Invoker.F2B(x);
        args[1] = Invoker.F2B(y);
        args[2] = Invoker.F2B(z);
        Invoker.Call(526990946549928359UL, 0, args, 3, null);
    }

    public static unsafe void RequestAdditionalCollisionAtCoord(float p0, float p1, float p2)
    {
        long* args = stackalloc long[3];
        *args = Invoker.F2B(p0);
        args[1] = Invoker.F2B(p1);
        args[2] = Invoker.F2B(p2);
        Invoker.Call(14489608052167256554UL, 0, args, 3, null);
    }

    public static unsafe void RequestAnimDict(string animDict)
    {
        // The Request, Remove and Has methods for the same kind of name each make their own UTF-8
        // copy. No buffer is shared or cached between them, so each call allocates and frees its
        // own.
        nint nativeUtf = Invoker.Utf8(animDict);
        try
        {
            long* args = stackalloc long[1];
            args[0] = nativeUtf;
            Invoker.Call(15257422121632202486UL, 0, args, 1, null);
        }
        finally
        {
            Invoker.FreeUtf8(nativeUtf);
        }
    }

    public static unsafe void RequestAnimSet(string animSet)
    {
        nint nativeUtf = Invoker.Utf8(animSet);
        try
        {
            long* args = stackalloc long[1];
            args[0] = nativeUtf;
            Invoker.Call(7972635428772450029UL, 0, args, 1, null);
        }
        finally
        {
            Invoker.FreeUtf8(nativeUtf);
        }
    }

    public static unsafe void RequestClipSet(string clipSet)
    {
        nint nativeUtf = Invoker.Utf8(clipSet);
        try
        {
            long* args = stackalloc long[1];
            args[0] = nativeUtf;
            Invoker.Call(15179134168094313033UL, 0, args, 1, null);
        }
        finally
        {
            Invoker.FreeUtf8(nativeUtf);
        }
    }

    public static unsafe void RequestIpl(string iplName)
    {
        nint nativeUtf = Invoker.Utf8(iplName);
        try
        {
            long* args = stackalloc long[1];
            args[0] = nativeUtf;
            Invoker.Call(4734559983020792692UL, 0, args, 1, null);
        }
        finally
        {
            Invoker.FreeUtf8(nativeUtf);
        }
    }

    public static unsafe void RequestMenuPedModel(uint model)
    {
        long* args = stackalloc long[1];
        *(ulong*)args = model;
        Invoker.Call(11539940711043417374UL, 0, args, 1, null);
    }

    public static unsafe void RequestModel(uint model)
    {
        long* args = stackalloc long[1];
        *(ulong*)args = model;
        // The model is zero-extended into the slot the same way as in HasModelLoaded, so the same
        // uint value produces the same 64-bit slot in both calls.
        Invoker.Call(10825852671273492652UL, 0, args, 1, null);
    }

    public static unsafe void RequestCollisionForModel(uint model)
    {
        long* args = stackalloc long[1];
        *(ulong*)args = model;
        Invoker.Call(10537494222108839883UL, 0, args, 1, null);
    }

    public static unsafe void RequestInteriorRoomByName(int interiorID, string roomName)
    {
        // Only roomName needs a native buffer. interiorID is an int and goes straight into slot 0,
        // the pointer goes into slot 1, and both are in place before Invoker.Call reads the array.
        nint nativeUtf = Invoker.Utf8(roomName);
        try
        {
            long* args = stackalloc long[2];
            *args = interiorID;
            args[1] = nativeUtf;
            Invoker.Call(9978358362105965656UL, 0, args, 2, null);
        }
        finally
        {
            Invoker.FreeUtf8(nativeUtf);
        }
    }

    public static unsafe void RequestNamedPtfxAsset(string fxName)
    {
        nint nativeUtf = Invoker.Utf8(fxName);
        try
        {
            long* args = stackalloc long[1];
            args[0] = nativeUtf;
            Invoker.Call(13262405284139535030UL, 0, args, 1, null);
        }
        finally
        {
            Invoker.FreeUtf8(nativeUtf);
        }
    }

    public static unsafe void RequestPtfxAsset()
    {
        Invoker.Call(10685166128146757064UL, 0, null, 0, null);
    }

    public static unsafe void SetFocusEntity(int entity)
    {
        long* args = stackalloc long[1];
        *args = entity;
        // The entity is sign-extended into its slot, matching how IsEntityFocus stores it.
        Invoker.Call(1841822097142223645UL, 0, args, 1, null);
    }

    public static unsafe void SetFocusArea(float x, float y, float z, float offsetX, float offsetY, float offsetZ)
    {
        long* args = stackalloc long[6];
        *args = Invoker.F2B(x);
        args[1] = Invoker.F2B(y);
        args[2] = Invoker.F2B(z);
        args[3] = Invoker.F2B(offsetX);
        args[4] = Invoker.F2B(offsetY);
        args[5] = Invoker.F2B(offsetZ);
        Invoker.Call(13507514344510389797UL, 0, args, 6, null);
    }

    public static unsafe void SetGamePausesForStreaming(bool toggle)
    {
        // A bool is stored as exactly 1 or 0, so true is always passed as 1 and never as any other
        // nonzero value.
        long* args = stackalloc long[1];
        *args = (toggle ? 1 : 0);
        Invoker.Call(8177647310938554076UL, 0, args, 1, null);
    }

    public static unsafe void SetHdArea(float x, float y, float z, float ground)
    {
        long* args = stackalloc long[4];
        *args = Invoker.F2B(x);
        args[1] = Invoker.F2B(y);
        args[2] = Invoker.F2B(z);
        // ground is the fourth float and fills slot 3. All four values use F2B, and the count of 4
        // matches the array length.
        args[3] = Invoker.F2B(ground);
        Invoker.Call(13285379626243450741UL, 0, args, 4, null);
    }

    public static unsafe void SetInteriorActive(int interiorID, bool toggle)
    {
        long* args = stackalloc long[2];
        *args = interiorID;
        // The slots are mixed: the int interiorID is sign-extended into slot 0, and the toggle
        // becomes 1 or 0 in slot 1.
        args[1] = (toggle ? 1 : 0);
        Invoker.Call(16391825850913138925UL, 0, args, 2, null);
    }

    public static unsafe void SetModelAsNoLongerNeeded(uint model)
    {
        long* args = stackalloc long[1];
        *(ulong*)args = model;
        Invoker.Call(16515533089562745515UL, 0, args, 1, null);
    }

    public static unsafe void SetPedPopulationBudget(int p0)
    {
        long* args = stackalloc long[1];
        *args = p0;
        // The int budget value is stored as is and sign-extended; no range check is made before
        // the call.
        Invoker.Call(10130059273862070515UL, 0, args, 1, null);
    }

    public static unsafe void SetPlayerSwitchOutro(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, int p8)
    {
        // Nine slots, the largest array in this class: eight floats go through F2B into slots 0 to
        // 7, and the int p8 goes into slot 8.
        long* args = stackalloc long[9];
        *args = Invoker.F2B(p0);
        args[1] = Invoker.F2B(p1);
        args[2] = Invoker.F2B(p2);
        args[3] = Invoker.F2B(p3);
        args[4] = Invoker.F2B(p4);
        args[5] = Invoker.F2B(p5);
        args[6] = Invoker.F2B(p6);
        args[7] = Invoker.F2B(p7);
        args[8] = p8;
        Invoker.Call(13981625651669789537UL, 0, args, 9, null);
    }

    public static unsafe void SetReducePedModelBudget(bool toggle)
    {
        long* args = stackalloc long[1];
        *args = (toggle ? 1 : 0);
        Invoker.Call(8626075141584545552UL, 0, args, 1, null);
    }

    public static unsafe void SetReduceVehicleModelBudget(bool toggle)
    {
        long* args = stackalloc long[1];
        *args = (toggle ? 1 : 0);
        Invoker.Call(9278866077444525299UL, 0, args, 1, null);
    }

    public static unsafe void SetSrlTime(float p0)
    {
        long* args = stackalloc long[1];
        *args = Invoker.F2B(p0);
        // Even a single float takes a full 64-bit slot, filled through F2B.
        Invoker.Call(12054539833599911864UL, 0, args, 1, null);
    }

    public static unsafe void SetStreaming(bool toggle)
    {
        long* args = stackalloc long[1];
        *args = (toggle ? 1 : 0);
        Invoker.Call(7929828657818798216UL, 0, args, 1, null);
    }

    public static unsafe void SetVehiclePopulationBudget(int p0)
    {
        long* args = stackalloc long[1];
        *args = p0;
        Invoker.Call(14672198393358120169UL, 0, args, 1, null);
    }

    public static unsafe void ShutdownCreatorBudget()
    {
        Invoker.Call(14763468085510208215UL, 0, null, 0, null);
    }

    public static unsafe void StartPlayerSwitch(int from, int to, int flags, int switchType)
    {
        // The four ints are stored in parameter order (from, to, flags, switchType), each
        // sign-extended to 64 bits.
        long* args = stackalloc long[4];
        *args = from;
        args[1] = to;
        args[2] = flags;
        args[3] = switchType;
        Invoker.Call(18060066917042199911UL, 0, args, 4, null);
    }

    public static unsafe void StopPlayerSwitch()
    {
        Invoker.Call(10790806933449775777UL, 0, null, 0, null);
    }

    public static unsafe int FormatFocusHeading(float x, float y, float z, float rad, int p4, int p5)
    {
        long* args = stackalloc long[6];
        *args = Invoker.F2B(x);
        args[1] = Invoker.F2B(y);
        args[2] = Invoker.F2B(z);
        args[3] = Invoker.F2B(rad);
        // p4 and p5 are ints placed after the four floats in slots 4 and 5. The result is narrowed
        // to int like the other int-returning methods.
        args[4] = p4;
        args[5] = p5;
        return (int)Invoker.Call(2421946546546551293UL, 1, args, 6, null);
    }

    public static unsafe void SwitchOutPlayer(int ped, int flags, int unknown)
    {
        // ped, flags and unknown fill slots 0 to 2 in that order, each sign-extended, and the call
        // returns nothing.
        long* args = stackalloc long[3];
        *args = ped;
        args[1] = flags;
        args[2] = unknown;
        Invoker.Call(12300210255363577532UL, 0, args, 3, null);
    }

    public static unsafe void SetDitchPoliceModels(bool toggle)
    {
        long* args = stackalloc long[1];
        *args = (toggle ? 1 : 0);
        // Uses the same one-slot, 1-or-0 encoding as SetStreaming and the budget toggles, with no
        // return value.
        Invoker.Call(4813192708654442036UL, 0, args, 1, null);
    }
}
