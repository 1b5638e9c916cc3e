/*
 * Defines the data shapes shared with a native host: an event argument record, a nametag record
 * and a table of function pointers. Their fields are plain numbers, pointers and handles, and
 * ClrEventArg carries several value slots beside Kind.
 */
using System;
using System.Runtime.InteropServices;

namespace RAGE.Native
{
    /// <summary>
    /// Event argument exchanged with the native host.
    /// </summary>
    public struct ClrEventArg
    {
        public int Kind;
        public double Num;
        public float X;
        public float Y;
        public float Z;
        public int EntType;
        public int RemoteId;
        public int Flag;
        /// <summary>
        /// A raw char pointer, so this field can only be read or written inside an unsafe context.
        /// </summary>
        public unsafe char* Str;
    }

    /// <summary>Nametag entry returned by the native host.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NametagEntry
    {
        public ushort RemoteId;
        public float ScreenX;
        public float ScreenY;
        public float Distance;
    }

    /// <summary>
    /// Function pointers passed in from the native host.
    /// </summary>
    public struct NativeCallbacks
    {
        /// <summary>
        /// Each IntPtr holds an address. Structs lay out their fields sequentially by default, so
        /// the field order fixes which offset each name reads.
        /// </summary>
        public IntPtr Log;
        public IntPtr ChatOutput;
        public IntPtr ChatShow;
        public IntPtr ChatActivate;
        public IntPtr ChatSetSafeMode;
        public IntPtr ChatSetColors;
        public IntPtr CallRemote;
        public IntPtr CallLocal;
        public IntPtr EntityGetPosition;
        public IntPtr EntityGetHandle;
        public IntPtr EntityGetModel;
        public IntPtr EntityGetDimension;
        public IntPtr EntityExists;
        public IntPtr EntityGetName;
        public IntPtr EntityIdFromHandle;
        public IntPtr PoolGetIds;
        public IntPtr LocalPlayerRemoteId;
        public IntPtr BrowserExecuteJs;
        public IntPtr NametagsGet;
        public IntPtr InvokeNative;
    }
}
