/*
 * Exposes native event functions as static C# methods, and each method is a thin shim over
 * Native.Invoker.Call. Every method copies its arguments in declaration order into a stackalloc'd
 * long array and passes that array, with an argument count and its own 64-bit constant, to Call.
 * Float arguments go through F2B before being stored. The second argument to Call follows the
 * return type: 0 for void, 1 for int results and 3 for bool results. No state is kept between
 * calls, so the methods can be called in any order.
 */
using System.Runtime.CompilerServices;
using static RAGE.Vector3;
using static RAGE.Native.Invoker;

namespace RAGE.Game
{
    public static class Event
    {
        /// <summary>
        /// The five slots hold type first, then x, y, z and duration, each converted by F2B; the
        /// 64-bit result of Call is cast to int, so only its low 32 bits are returned.
        /// </summary>
        public static int AddShockingEventAtPosition(int type, float x, float y, float z, float duration) { unsafe { long* stackptr = stackalloc long[] { type, F2B(x), F2B(y), F2B(z), F2B(duration) }; return (int)Native.Invoker.Call(0xD9F8455409B525E9,1,stackptr,5,null); } }
        public static int AddShockingEventForEntity(int type, int entity, float duration) { unsafe { long* stackptr = stackalloc long[] { type, entity, F2B(duration) }; return (int)Native.Invoker.Call(0x7FD8F3BE76F89422,1,stackptr,3,null); } }
        /// <summary>
        /// The uint name is widened to long without sign extension, so a name above int.MaxValue
        /// still arrives as a positive value in its slot.
        /// </summary>
        public static void BlockDecisionMakerEvent(uint name, int type) { unsafe { long* stackptr = stackalloc long[] { name, type }; Native.Invoker.Call(0xE42FCDFD0E4196F7,0,stackptr,2,null); } }
        public static void ClearDecisionMakerEventResponse(uint name, int type) { unsafe { long* stackptr = stackalloc long[] { name, type }; Native.Invoker.Call(0x4FC9381A7AEE8968,0,stackptr,2,null); } }
        /// <summary>
        /// Bool results pass kind 3 to Call and treat any nonzero return as true, not just 1.
        /// </summary>
        public static bool IsShockingEventInSphere(int type, float x, float y, float z, float radius) { unsafe { long* stackptr = stackalloc long[] { type, F2B(x), F2B(y), F2B(z), F2B(radius) }; return Native.Invoker.Call(0x1374ABB7C15BAB92,3,stackptr,5,null) != 0; } }
        /// <summary>
        /// A bool cannot be stored directly in a long array, so p0 is written as 1 for true and 0
        /// for false.
        /// </summary>
        public static void RemoveAllShockingEvents(bool p0) { unsafe { long* stackptr = stackalloc long[] { p0 ? 1 : 0 }; Native.Invoker.Call(0xEAABE8FDFA21274C,0,stackptr,1,null); } }
        public static bool RemoveShockingEvent(int eventId) { unsafe { long* stackptr = stackalloc long[] { eventId }; return Native.Invoker.Call(0x2CDA538C44C6CCE5,3,stackptr,1,null) != 0; } }
        /// <summary>
        /// With no arguments, a null pointer and a count of 0 are passed instead of an empty
        /// stackalloc.
        /// </summary>
        public static void RemoveShockingEventSpawnBlockingAreas() { unsafe { Native.Invoker.Call(0x340F1415B68AEADE,0,null,0,null);; } }
        public static void SetDecisionMaker(int ped, uint name) { unsafe { long* stackptr = stackalloc long[] { ped, name }; Native.Invoker.Call(0xB604A2942ADED0EE,0,stackptr,2,null); } }
        public static void SuppressAgitationEventsNextFrame() { unsafe { Native.Invoker.Call(0x5F3B7749C112D552,0,null,0,null);; } }
        public static void SuppressShockingEventsNextFrame() { unsafe { Native.Invoker.Call(0x2F9A292AD0A3BD89,0,null,0,null);; } }
        /// <summary>
        /// Mirrors the other per-frame suppressors but takes a single type slot; the name implies
        /// the effect covers only the next frame, so a caller would need to repeat it each frame.
        /// </summary>
        public static void SuppressShockingEventTypeNextFrame(int type) { unsafe { long* stackptr = stackalloc long[] { type }; Native.Invoker.Call(0x3FD2EC8BF1F1CF30,0,stackptr,1,null); } }
        public static void UnblockDecisionMakerEvent(uint name, int type) { unsafe { long* stackptr = stackalloc long[] { name, type }; Native.Invoker.Call(0xD7CD9CF34F2C99E8,0,stackptr,2,null); } }
    }
}
