/*
 * Wraps cash, wallet, purchase and earning natives as static methods. Each method packs its
 * arguments into stackalloc'd 64-bit slots and passes them to Invoker.Call with a fixed hash and
 * slot count. Ints are stored sign-extended, uint hashes zero-extended, bools as 1 or 0 and floats
 * through Invoker.F2B. Every string parameter becomes a UTF-8 buffer from Invoker.Utf8, which is
 * released in a finally block after the call. Every ref parameter is filled from a zeroed stack
 * slot whose address sits in the argument array, read once the call returns. System is imported
 * for IntPtr, used where a native returns a string pointer.
 */
using System;
using RAGE.Native;

namespace RAGE.Game;

public static unsafe class Netcash
{
    public static void NetworkBuyAirstrike(int cost,bool p1,bool p2)
    {
        // Four slots are sent for three parameters. The count passed to Invoker.Call is 4, so the
        // native also reads the last slot, which is always 0.
        var args = stackalloc long[4];
        *args = cost;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;
        args[3] = 0;

        Invoker.Call(0x763B4BD305338F19,null,args,4);
    }

    public static void NetworkBuyBounty(int amount,int victim,bool p2,bool p3)
    {
        var args = stackalloc long[5];
        *args = amount;
        args[1] = victim;
        args[2] = p2 ? 1 : 0;
        args[3] = p3 ? 1 : 0;
        // As in the airstrike purchase, a trailing slot fixed at 0 follows the caller's arguments,
        // giving five slots for four parameters.
        args[4] = 0;

        Invoker.Call(0x7B718E197453F2D9,null,args,5);
    }

    public static void NetworkBuyFairgroundRide(int amountSpent,int p1,bool p2,bool p3)
    {
        var args = stackalloc long[5];
        *args = amountSpent;
        args[1] = p1;
        args[2] = p2 ? 1 : 0;
        args[3] = p3 ? 1 : 0;
        args[4] = 0;

        Invoker.Call(0x8A7B3952DD64D2B5,null,args,5);
    }

    public static void NetworkBuyHealthcare(int cost,bool p1,bool p2)
    {
        var args = stackalloc long[3];
        *args = cost;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;

        Invoker.Call(0xD9B067E55253E3DD,null,args,3);
    }

    public static void NetworkBuyHeliStrike(int cost,bool p1,bool p2)
    {
        var args = stackalloc long[4];
        *args = cost;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;
        args[3] = 0;

        Invoker.Call(0x81AA4610E3FD3A69,null,args,4);
    }

    public static void NetworkBuyItem(int player,uint item,int p2,int p3,bool p4,string item_name,int p6,int p7,int p8,bool p9)
    {
        // The buffer is created before the try, so the finally only ever frees a buffer that
        // exists. It stays valid through Invoker.Call because it is released only afterwards.
        var utf8_item_name = Invoker.Utf8(item_name);
        try
        {
        var args = stackalloc long[10];
        *args = player;
        *(ulong*)(args + 1) = item;
        args[2] = p2;
        args[3] = p3;
        args[4] = p4 ? 1 : 0;
        // The slot holds the buffer's address, not the characters, so the buffer has to outlive
        // the call.
        args[5] = utf8_item_name;
        args[6] = p6;
        args[7] = p7;
        args[8] = p8;
        args[9] = p9 ? 1 : 0;

        Invoker.Call(0xF0077C797F66A355,null,args,10);
        }
        finally
        {
            // Runs even if Invoker.Call throws, so the buffer from Invoker.Utf8 is released on
            // every path out of the try.
            Invoker.FreeUtf8(utf8_item_name);
        }
    }

    public static void NetworkBuyProperty(float propertyCost,uint propertyName,bool p2,bool p3)
    {
        var args = stackalloc long[4];
        *args = Invoker.F2B(propertyCost);
        *(ulong*)(args + 1) = propertyName;
        args[2] = p2 ? 1 : 0;
        args[3] = p3 ? 1 : 0;

        Invoker.Call(0x650A08A280870AF6,null,args,4);
    }

    public static bool NetworkCanBet(int p0)
    {
        var args = stackalloc long[1];
        *args = p0;

        // The 3 code goes with a bool reading of the result: any non-zero value is true, zero is
        // false.
        return Invoker.Call(0x3A54E33660DED67F,3l,args,1) != 0;
    }

    public static bool NetworkCanReceivePlayerCash(int p0,int p1,int p2,int p3)
    {
        var args = stackalloc long[4];
        *args = p0;
        args[1] = p1;
        args[2] = p2;
        args[3] = p3;

        // All four ints are sent as plain values and the result is read as a bool by the non-zero
        // test.
        return Invoker.Call(0x5D17BE59D2123284,3l,args,4) != 0;
    }

    public static bool NetworkCanSpendMoney(int p0,bool p1,bool p2,bool p3,int p4)
    {
        var args = stackalloc long[6];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;
        args[3] = p3 ? 1 : 0;
        args[4] = p4;
        // The sixth slot is fixed at 0 and follows the five caller arguments, so the count is 6.
        args[5] = 0;

        return Invoker.Call(0xAB3CA9826D7C54DA,3l,args,6) != 0;
    }

    public static void NetworkClearCharacterWallet(int p0)
    {
        var args = stackalloc long[1];
        *args = p0;

        Invoker.Call(0xA921DDE88B3A18F5,null,args,1);
    }

    public static void NetworkDeleteCharacter(int characterIndex,bool p1,bool p2)
    {
        var args = stackalloc long[3];
        *args = characterIndex;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;

        // characterIndex goes in as a plain int, followed by the two flags as 1 or 0.
        Invoker.Call(0x05A50AF38947EB8D,null,args,3);
    }

    public static void NetworkEarnFromAiTargetKill(int p0,int p1)
    {
        var args = stackalloc long[2];
        *args = p0;
        args[1] = p1;

        Invoker.Call(0x515B4A22E4D3C6D7,null,args,2);
    }

    public static void NetworkEarnFromBendJob(int amount,string heistHash)
    {
        var utf8_heistHash = Invoker.Utf8(heistHash);
        try
        {
        var args = stackalloc long[2];
        *args = amount;
        // heistHash is a string, so it travels as the address of a UTF-8 buffer like the other
        // text parameters.
        args[1] = utf8_heistHash;

        Invoker.Call(0x61326EE6DF15B0CA,null,args,2);
        }
        finally
        {
            Invoker.FreeUtf8(utf8_heistHash);
        }
    }

    public static void NetworkEarnFromBetting(int amount,string p1)
    {
        var utf8_p1 = Invoker.Utf8(p1);
        try
        {
        var args = stackalloc long[2];
        *args = amount;
        args[1] = utf8_p1;

        Invoker.Call(0x827A5BA1A44ACA6D,null,args,2);
        }
        finally
        {
            // The buffer for p1 is released here whether or not the call succeeded.
            Invoker.FreeUtf8(utf8_p1);
        }
    }

    public static void NetworkEarnFromBounty(int amount,ref int networkHandle,ref int p2,int p3)
    {
        // Two zeroed slots receive the native's outputs, so a value the native never writes reads
        // back as 0. The caller's incoming networkHandle and p2 are not sent.
        var args0 = stackalloc long[2];
        for (int i0 = 0; i0 < 2; i0++)
            { args0[i0] = 0; }
        var args = stackalloc long[4];
        *args = amount;
        *(ulong*)(args + 1) = (ulong)args0;
        *(ulong*)(args + 2) = (ulong)(args0+1);
        args[3] = p3;

        Invoker.Call(0x131BB5DA15453ACF,null,args,4);

        // Each output is read only after Invoker.Call returns and is cut to its low 32 bits when
        // copied into the ref parameter.
        networkHandle = (int)*args0;
        p2 = (int)*(args0+1);
    }

    public static void NetworkEarnFromChallengeWin(int p0,ref int p1,bool p2)
    {
        var args0 = stackalloc long[1];
        for (int i0 = 0; i0 < 1; i0++)
            { args0[i0] = 0; }
        var args = stackalloc long[3];
        *args = p0;
        *(ulong*)(args + 1) = (ulong)args0;
        args[2] = p2 ? 1 : 0;

        Invoker.Call(0x2B171E6B2F64D8DF,null,args,3);

        // p1 gets whatever the native wrote into the zeroed slot, or 0 if it wrote nothing. The
        // incoming p1 is ignored.
        p1 = (int)*args0;
    }

    public static void NetworkEarnFromCrateDrop(int amount)
    {
        var args = stackalloc long[1];
        *args = amount;

        Invoker.Call(0xB1CC1B9EC3007A2A,null,args,1);
    }

    public static void NetworkEarnFromDailyObjectives(int p0,string p1,int p2)
    {
        var utf8_p1 = Invoker.Utf8(p1);
        try
        {
        var args = stackalloc long[3];
        *args = p0;
        // The string sits in the middle slot, between the two plain ints.
        args[1] = utf8_p1;
        args[2] = p2;

        Invoker.Call(0x6EA318C91C1A8786,null,args,3);
        }
        finally
        {
            Invoker.FreeUtf8(utf8_p1);
        }
    }

    public static void NetworkEarnFromGangattackPickup(int amount)
    {
        var args = stackalloc long[1];
        *args = amount;

        Invoker.Call(0xA03D4ACE0A3284CE,null,args,1);
    }

    public static void NetworkEarnFromHoldups(int amount)
    {
        var args = stackalloc long[1];
        *args = amount;

        Invoker.Call(0x45B8154E077D9E4D,null,args,1);
    }

    public static void NetworkEarnFromImportExport(int p0,int p1)
    {
        var args = stackalloc long[2];
        *args = p0;
        args[1] = p1;

        Invoker.Call(0xF92A014A634442D6,null,args,2);
    }

    public static void NetworkEarnFromJob(int amount,string p1)
    {
        var utf8_p1 = Invoker.Utf8(p1);
        try
        {
        var args = stackalloc long[2];
        *args = amount;
        args[1] = utf8_p1;

        Invoker.Call(0xB2CC4836834E8A98,null,args,2);
        }
        finally
        {
            Invoker.FreeUtf8(utf8_p1);
        }
    }

    public static void NetworkEarnFromNotBadsport(int amount)
    {
        var args = stackalloc long[1];
        *args = amount;

        Invoker.Call(0x4337511FA8221D36,null,args,1);
    }

    public static void NetworkEarnFromPersonalVehicle(int p0,int p1,int p2,int p3,int p4,int p5,int p6,int p7,int p8)
    {
        var args = stackalloc long[9];
        *args = p0;
        args[1] = p1;
        args[2] = p2;
        args[3] = p3;
        args[4] = p4;
        args[5] = p5;
        args[6] = p6;
        args[7] = p7;
        args[8] = p8;

        Invoker.Call(0x3F4D00167E41E0AD,null,args,9);
    }

    public static void NetworkEarnFromPickup(int amount)
    {
        var args = stackalloc long[1];
        *args = amount;

        Invoker.Call(0xED1517D3AF91D898,null,args,1);
    }

    public static void NetworkEarnFromProperty(int amount,uint propertyName)
    {
        var args = stackalloc long[2];
        *args = amount;
        *(ulong*)(args + 1) = propertyName;

        Invoker.Call(0x849648349D77F5C5,null,args,2);
    }

    public static void NetworkEarnFromArmourTruck(int amount)
    {
        var args = stackalloc long[1];
        *args = amount;

        Invoker.Call(0xF514621E8EA463D0,null,args,1);
    }

    public static void NetworkEarnFromVehicle(int p0,int p1,int p2,int p3,int p4,int p5,int p6,int p7)
    {
        var args = stackalloc long[8];
        *args = p0;
        args[1] = p1;
        args[2] = p2;
        args[3] = p3;
        args[4] = p4;
        args[5] = p5;
        args[6] = p6;
        args[7] = p7;

        Invoker.Call(0xB539BD8A4C1EECF8,null,args,8);
    }

    public static string NetworkGetBankBalanceString()
    {
        // The 4 code goes with a pointer result, which Invoker.FromUtf8 turns into a managed
        // string. No argument array is passed.
        return Invoker.FromUtf8((IntPtr)Invoker.Call(0xA6FA3979BED01B81,4l));
    }

    public static int NetworkGetVcBalance()
    {
        // The 1 code goes with an integer result, narrowed to 32 bits by the cast. No arguments
        // are passed.
        return (int)Invoker.Call(0x5CBAD97E059E1B94,1l);
    }

    public static int NetworkGetVcBankBalance()
    {
        return (int)Invoker.Call(0x76EF28DA05EA395A,1l);
    }

    public static int NetworkGetVcWalletBalance(int character)
    {
        var args = stackalloc long[1];
        *args = character;

        // character is the only argument, and the native's integer result is narrowed to int.
        return (int)Invoker.Call(0xA40F9C2623F6A8B5,1l,args,1);
    }

    public static void NetworkGivePlayerJobshareCash(int amount,ref int networkHandle)
    {
        // The output slot is zeroed, so networkHandle reads 0 if the native leaves it untouched.
        // The caller's value going in is discarded.
        var args0 = stackalloc long[1];
        for (int i0 = 0; i0 < 1; i0++)
            { args0[i0] = 0; }
        var args = stackalloc long[2];
        *args = amount;
        *(ulong*)(args + 1) = (ulong)args0;

        Invoker.Call(0xFB18DF9CB95E0105,null,args,2);

        // Copied back only after Invoker.Call returns, because the native fills the slot during
        // the call.
        networkHandle = (int)*args0;
    }

    public static void NetworkInitializeCash(int p0,int p1)
    {
        var args = stackalloc long[2];
        *args = p0;
        args[1] = p1;

        Invoker.Call(0x3DA5ECD1A56CBA6D,null,args,2);
    }

    public static bool NetworkMoneyCanBet(int p0,bool p1,bool p2)
    {
        var args = stackalloc long[3];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;

        return Invoker.Call(0x81404F3DC124FE5B,3l,args,3) != 0;
    }

    public static void NetworkPayEmployeeWage(int p0,bool p1,bool p2)
    {
        var args = stackalloc long[3];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;

        Invoker.Call(0x5FD5ED82CBBE9989,null,args,3);
    }

    public static void NetworkReceivePlayerJobshareCash(int value,ref int networkHandle)
    {
        var args0 = stackalloc long[1];
        for (int i0 = 0; i0 < 1; i0++)
            { args0[i0] = 0; }
        var args = stackalloc long[2];
        *args = value;
        *(ulong*)(args + 1) = (ulong)args0;

        Invoker.Call(0x56A3B51944C50598,null,args,2);

        // Same pattern as the give wrapper: the handle is read from the slot whose address was
        // sent second.
        networkHandle = (int)*args0;
    }

    public static void NetworkRefundCash(int index,string context,string reason,bool unk)
    {
        // Both strings are converted before the try, and both buffers are freed together in the
        // finally once the call is done.
        var utf8_context = Invoker.Utf8(context);
        var utf8_reason = Invoker.Utf8(reason);
        try
        {
        var args = stackalloc long[4];
        *args = index;
        args[1] = utf8_context;
        args[2] = utf8_reason;
        args[3] = unk ? 1 : 0;

        Invoker.Call(0xF9C812CD7C46E817,null,args,4);
        }
        finally
        {
            Invoker.FreeUtf8(utf8_context);
            Invoker.FreeUtf8(utf8_reason);
        }
    }

    public static void NetworkSpentAmmoDrop(int p0,bool p1,bool p2)
    {
        var args = stackalloc long[4];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;
        args[3] = 0;

        Invoker.Call(0xB162DC95C0A3317B,null,args,4);
    }

    public static void NetworkSpentArrestBail(int p0,bool p1,bool p2)
    {
        var args = stackalloc long[3];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;

        Invoker.Call(0x812F5488B1B2A299,null,args,3);
    }

    public static int NetworkSpentBankInterest()
    {
        // No caller arguments are taken, but three slots are sent, all fixed at 0.
        var args = stackalloc long[3];
        *args = 0;
        args[1] = 0;
        args[2] = 0;

        // The 1 code reads an integer result, returned narrowed to int.
        return (int)Invoker.Call(0xCA230C9682556CF1,1l,args,3);
    }

    public static void NetworkSpentBoatPickup(int p0,bool p1,bool p2)
    {
        var args = stackalloc long[4];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;
        args[3] = 0;

        Invoker.Call(0x524EE43A37232C00,null,args,4);
    }

    public static void NetworkSpentBounty(int p0,bool p1,bool p2)
    {
        var args = stackalloc long[3];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;

        Invoker.Call(0x29B260B84947DFCC,null,args,3);
    }

    public static void NetworkSpentBullShark(int p0,bool p1,bool p2)
    {
        var args = stackalloc long[4];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;
        args[3] = 0;

        Invoker.Call(0xA6DD8458CE24012C,null,args,4);
    }

    public static void NetworkSpentBuyOfftheradar(int p0,bool p1,bool p2)
    {
        var args = stackalloc long[4];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;
        args[3] = 0;

        Invoker.Call(0xA628A745E2275C5D,null,args,4);
    }

    public static void NetworkSpentBuyPassiveMode(int p0,bool p1,bool p2)
    {
        var args = stackalloc long[4];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;
        args[3] = 0;

        Invoker.Call(0x6D3A430D1A809179,null,args,4);
    }

    public static void NetworkSpentBuyRevealPlayers(int p0,bool p1,bool p2)
    {
        var args = stackalloc long[4];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;
        args[3] = 0;

        Invoker.Call(0x6E176F1B18BC0637,null,args,4);
    }

    public static void NetworkSpentBuyWantedlevel(int p0,ref int p1,bool p2,bool p3)
    {
        var args0 = stackalloc long[1];
        for (int i0 = 0; i0 < 1; i0++)
            { args0[i0] = 0; }
        var args = stackalloc long[5];
        *args = p0;
        *(ulong*)(args + 1) = (ulong)args0;
        args[2] = p2 ? 1 : 0;
        args[3] = p3 ? 1 : 0;
        // Five slots for four parameters: p1's output address is the second, and the trailing slot
        // is always 0.
        args[4] = 0;

        Invoker.Call(0xE1B13771A843C4F6,null,args,5);

        // p1 is taken from the zeroed output slot after the call, so its incoming value never
        // reaches the native.
        p1 = (int)*args0;
    }

    public static void NetworkSpentCallPlayer(int p0,ref int p1,bool p2,bool p3)
    {
        var args0 = stackalloc long[1];
        for (int i0 = 0; i0 < 1; i0++)
            { args0[i0] = 0; }
        var args = stackalloc long[4];
        *args = p0;
        *(ulong*)(args + 1) = (ulong)args0;
        args[2] = p2 ? 1 : 0;
        args[3] = p3 ? 1 : 0;

        Invoker.Call(0xACDE7185B374177C,null,args,4);

        p1 = (int)*args0;
    }

    public static void NetworkSpentCarwash(int p0,int p1,int p2,bool p3,bool p4)
    {
        var args = stackalloc long[5];
        *args = p0;
        args[1] = p1;
        args[2] = p2;
        args[3] = p3 ? 1 : 0;
        args[4] = p4 ? 1 : 0;

        Invoker.Call(0xEC03C719DB2F4306,null,args,5);
    }

    public static void NetworkSpentCashDrop(int amount,bool p1,bool p2)
    {
        var args = stackalloc long[3];
        *args = amount;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;

        Invoker.Call(0x289016EC778D60E0,null,args,3);
    }

    public static void NetworkSpentCinema(int p0,int p1,bool p2,bool p3)
    {
        var args = stackalloc long[4];
        *args = p0;
        args[1] = p1;
        args[2] = p2 ? 1 : 0;
        args[3] = p3 ? 1 : 0;

        Invoker.Call(0x6B38ECB05A63A685,null,args,4);
    }

    public static void NetworkSpentFromRockstar(int bank,bool p1,bool p2)
    {
        var args = stackalloc long[3];
        *args = bank;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;

        Invoker.Call(0x6A445B64ED7ABEB5,null,args,3);
    }

    public static void NetworkSpentHeliPickup(int p0,bool p1,bool p2)
    {
        var args = stackalloc long[4];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;
        args[3] = 0;

        Invoker.Call(0x7BF1D73DB2CE2012,null,args,4);
    }

    public static void NetworkSpentHireMercenary(int p0,bool p1,bool p2)
    {
        var args = stackalloc long[4];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;
        args[3] = 0;

        Invoker.Call(0xE7B80E2BF9D80BD6,null,args,4);
    }

    public static void NetworkSpentHireMugger(int p0,bool p1,bool p2)
    {
        var args = stackalloc long[4];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;
        args[3] = 0;

        Invoker.Call(0xE404BFB981665BF0,null,args,4);
    }

    public static void NetworkSpentHoldups(int p0,bool p1,bool p2)
    {
        var args = stackalloc long[3];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;

        Invoker.Call(0xD9B86B9872039763,null,args,3);
    }

    public static void NetworkSpentInStripclub(int p0,bool p1,int p2,bool p3)
    {
        var args = stackalloc long[4];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        // p2 is an int between two bools, so it is sent as its plain value rather than 1 or 0.
        args[2] = p2;
        args[3] = p3 ? 1 : 0;

        Invoker.Call(0xEE99784E4467689C,null,args,4);
    }

    public static void NetworkSpentNoCops(int p0,bool p1,bool p2)
    {
        var args = stackalloc long[4];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;
        args[3] = 0;

        Invoker.Call(0xD5BB406F4E04019F,null,args,4);
    }

    public static void NetworkSpentPayVehicleInsurancePremium(int amount,uint vehicleModel,ref int networkHandle,bool notBankrupt,bool hasTheMoney)
    {
        var args0 = stackalloc long[1];
        for (int i0 = 0; i0 < 1; i0++)
            { args0[i0] = 0; }
        var args = stackalloc long[5];
        *args = amount;
        *(ulong*)(args + 1) = vehicleModel;
        *(ulong*)(args + 2) = (ulong)args0;
        args[3] = notBankrupt ? 1 : 0;
        args[4] = hasTheMoney ? 1 : 0;

        Invoker.Call(0x9FF28D88C766E3E8,null,args,5);

        // The handle comes from the output slot, narrowed to int, and is 0 if the native did not
        // write it.
        networkHandle = (int)*args0;
    }

    public static void NetworkSpentPlayerHealthcare(int p0,int p1,bool p2,bool p3)
    {
        var args = stackalloc long[4];
        *args = p0;
        args[1] = p1;
        args[2] = p2 ? 1 : 0;
        args[3] = p3 ? 1 : 0;

        Invoker.Call(0x7C99101F7FCE2EE5,null,args,4);
    }

    public static void NetworkSpentProstitutes(int p0,bool p1,bool p2)
    {
        var args = stackalloc long[3];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;

        Invoker.Call(0xB21B89501CFAC79E,null,args,3);
    }

    public static void NetworkSpentRequestJob(int p0,bool p1,bool p2)
    {
        var args = stackalloc long[4];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;
        args[3] = 0;

        Invoker.Call(0x8204DA7934DF3155,null,args,4);
    }

    public static void NetworkSpentRobbedByMugger(int amount,bool p1,bool p2)
    {
        var args = stackalloc long[4];
        *args = amount;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;
        args[3] = 0;

        Invoker.Call(0x995A65F15F581359,null,args,4);
    }

    public static void NetworkSpentTaxi(int amount,bool p1,bool p2)
    {
        // Five slots for three parameters: slots 3 and 4 are both fixed at 0.
        var args = stackalloc long[5];
        *args = amount;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;
        args[3] = 0;
        args[4] = 0;

        Invoker.Call(0x17C3A7D31EAE39F9,null,args,5);
    }

    public static void NetworkSpentTelescope(int p0,bool p1,bool p2)
    {
        var args = stackalloc long[3];
        *args = p0;
        args[1] = p1 ? 1 : 0;
        args[2] = p2 ? 1 : 0;

        Invoker.Call(0x7FE61782AD94CC09,null,args,3);
    }

    public static string ProcessCashGift(ref int p0,ref int p1,string p2)
    {
        var utf8_p2 = Invoker.Utf8(p2);
        try
        {
        // Two zeroed output slots for p0 and p1. Their addresses fill the first two argument
        // slots, ahead of the string address.
        var args0 = stackalloc long[2];
        for (int i0 = 0; i0 < 2; i0++)
            { args0[i0] = 0; }
        var args = stackalloc long[3];
        *(ulong*)args = (ulong)args0;
        *(ulong*)(args + 1) = (ulong)(args0+1);
        args[2] = utf8_p2;

        // The native writes both outputs and also returns a string pointer. The pointer is held in
        // result until the outputs have been copied.
        var result = (IntPtr)Invoker.Call(0x20194D48EAEC9A41,4l,args,3);

        // Both outputs are narrowed to int. Incoming values of p0 and p1 are never sent, since
        // their slots were zeroed.
        p0 = (int)*args0;
        p1 = (int)*(args0+1);
        // The returned text is converted to a managed string inside the try, before the finally
        // frees the input buffer for p2.
        return Invoker.FromUtf8((IntPtr)result);
        }
        finally
        {
            // Releases p2's buffer even if the call or the conversion throws.
            Invoker.FreeUtf8(utf8_p2);
        }
    }
}
