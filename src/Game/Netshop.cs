/*
 * Static wrappers that forward each call to a native game function through Invoker.Call, picking
 * the function by a fixed 64-bit hash. Each wrapper packs its arguments into a stack-allocated
 * array of longs, one slot per argument, and passes that array with its slot count. The result is
 * either cast to int or compared against zero to give a bool. Out values are returned by passing
 * the address of a zeroed stack slot and reading it back after the call. No state is shared, so
 * the methods can be called independently.
 */
#region

using RAGE.Native;

#endregion

namespace RAGE.Game;

public static class Netshop
{
    public static unsafe int NetworkShopBasketEnd()
    {
        return (int)Invoker.Call(11985600410337602086ul, 1, null, 0, null);
    }

    public static unsafe int NetworkShopBasketIsFull()
    {
        return (int)Invoker.Call(2879890087697109774ul, 1, null, 0, null);
    }

    /// <summary>
    /// The incoming value of p0 is never sent. Its slot holds the address of a one-long buffer, and
    /// after the call the buffer is truncated to int and copied back into p0.
    /// </summary>
    public static unsafe bool NetworkShopBasketStart(ref int p0, int p1, int p2, int p3)
    {
        var length = 1;
        long* array = stackalloc long[length];
        // Zeroing the buffer means p0 comes back as 0 if the native side writes nothing to it.
        for (var i = 0; i < length; i++) array[i] = 0L;
        long* array2 = stackalloc long[4];
        array2[0] = (long)(nint)array;
        array2[1] = p1;
        array2[2] = p2;
        array2[3] = p3;
        var result = Invoker.Call(2855010247841586046ul, 3, array2, 4, null);
        p0 = (int)array[0];
        return result != 0L;
    }

    /// <summary>
    /// This uses the same out-value pattern as NetworkShopBasketStart. The buffer address takes
    /// slot 0 and p1 to p5 fill slots 1 to 5, so the count passed is 6.
    /// </summary>
    public static unsafe bool NetworkShopBeginService(ref int value, int p1, int p2, int p3, int p4, int p5)
    {
        var length = 1;
        long* array = stackalloc long[length];
        for (var i = 0; i < length; i++) array[i] = 0L;
        long* array2 = stackalloc long[6];
        array2[0] = (long)(nint)array;
        array2[1] = p1;
        array2[2] = p2;
        array2[3] = p3;
        array2[4] = p4;
        array2[5] = p5;
        var result = Invoker.Call(4350428291716962350ul, 3, array2, 6, null);
        value = (int)array[0];
        return result != 0L;
    }

    public static unsafe bool NetworkShopDoesItemExist(string name)
    {
        // The string is encoded to UTF-8 in a buffer that is freed in the finally block, even if
        // Call throws. The pointer must not be kept beyond this method.
        var intPtr = Invoker.Utf8(name);
        try
        {
            long* args = stackalloc long[1];
            args[0] = intPtr;
            return Invoker.Call(13640698138777941559ul, 3, args, 1, null) != 0L;
        }
        finally
        {
            Invoker.FreeUtf8(intPtr);
        }
    }

    public static unsafe bool NetworkShopDoesItemExistHash(uint hash)
    {
        long* args = stackalloc long[1];
        // A uint widens to long with zero extension, so a hash of 0xFFFFFFFF reaches the native
        // side as 4294967295, not -1.
        args[0] = hash;
        return Invoker.Call(2629837696713026059ul, 3, args, 1, null) != 0L;
    }

    public static unsafe bool NetworkShopCheckoutStart(int p0)
    {
        long* args = stackalloc long[1];
        args[0] = p0;
        return Invoker.Call(4160900452576970982ul, 3, args, 1, null) != 0L;
    }

    public static unsafe int NetworkShopDeleteSetTelemetryNonceSeed()
    {
        return (int)Invoker.Call(1237626875751240607ul, 1, null, 0, null);
    }

    public static unsafe bool NetworkShopEndService(int p0)
    {
        long* args = stackalloc long[1];
        args[0] = p0;
        return Invoker.Call(16332755515527131135ul, 3, args, 1, null) != 0L;
    }

    public static unsafe int NetworkShopGetPrice(uint hash, uint hash2, bool p2)
    {
        long* args = stackalloc long[3];
        args[0] = hash;
        args[1] = hash2;
        // The bool is passed as the integer 1 or 0, because every slot is a long.
        args[2] = p2 != false ? 1 : 0;
        return (int)Invoker.Call(14010708620624046221ul, 1, args, 3, null);
    }

    public static unsafe bool NetworkShopGetTransactionsDisabled()
    {
        return Invoker.Call(9299515629782518777ul, 3, null, 0, null) != 0L;
    }

    public static unsafe bool NetworkShopGetTransactionsEnabledForCharacter(int mpChar)
    {
        long* args = stackalloc long[1];
        args[0] = mpChar;
        return Invoker.Call(12848498453233286558ul, 3, args, 1, null) != 0L;
    }

    public static unsafe bool NetworkShopSessionApplyReceivedData(int p0)
    {
        long* args = stackalloc long[1];
        args[0] = p0;
        return Invoker.Call(3405237107956699633ul, 3, args, 1, null) != 0L;
    }

    public static unsafe bool NetworkShopSetTelemetryNonceSeed(int p0)
    {
        long* args = stackalloc long[1];
        args[0] = p0;
        return Invoker.Call(10738785100885451182ul, 3, args, 1, null) != 0L;
    }

    public static unsafe bool NetworkShopStartSession(int p0)
    {
        long* args = stackalloc long[1];
        args[0] = p0;
        return Invoker.Call(11616380518993034247ul, 3, args, 1, null) != 0L;
    }

    public static unsafe bool NetworkTransferBankToWallet(int charStatInt, int amount)
    {
        long* args = stackalloc long[2];
        // An int widens with sign extension, so an amount of -5 stays -5 in its slot.
        args[0] = charStatInt;
        args[1] = amount;
        return Invoker.Call(15310598380377818909ul, 3, args, 2, null) != 0L;
    }

    public static unsafe int NetworkShopCashTransferSetTelemetryNonceSeed()
    {
        return (int)Invoker.Call(5299643871794264183ul, 1, null, 0, null);
    }

    /// <summary>
    /// This has the same two-slot layout as NetworkTransferBankToWallet; only the hash differs.
    /// </summary>
    public static unsafe bool NetworkTransferWalletToBank(int charStatInt, int amount)
    {
        long* args = stackalloc long[2];
        args[0] = charStatInt;
        args[1] = amount;
        return Invoker.Call(14048977195193867389ul, 3, args, 2, null) != 0L;
    }
}
