/*
 * Declares the managed side of the native interface library: marshalled structs for a 16-character
 * serial and for a fixed list of 32 serials, cdecl callback delegate types, and cdecl entry points
 * that the rest of the program calls directly. Nearly every call names its target interface by
 * passing a TSerial by reference. That makes a serial taken from GetAllConnectedInterfaces the
 * handle for reading and writing timings, labels, repeater mode, DMX data and the serial itself.
 * Nothing here keeps state apart from the DefaultSerial constant.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Nodle_Config_Tool
{
    public static class NodleWrapper
    {
        private const string NodleDll = "dll/NodleUSB.dll";

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct TSerial
        {
            /// <summary>
            /// The array is marshalled inline as 16 single-byte ANSI characters with no terminator.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public char[] Serial;

            public override string ToString()
            {
                // Returns all 16 characters, leading zeros included, with no trimming.
                return new string(Serial);
            }
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct TSerialList
        {
            /// <summary>
            /// The list has 32 fixed inline slots, so one call can report at most 32 interfaces.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public TSerial[] SerialList;
        }

        // marks the end of the list filled by GetAllConnectedInterfaces
        public static readonly TSerial DefaultSerial = new TSerial { Serial = "0000000000000000".ToCharArray() };

        /// <summary>
        /// Cdecl matches the calling convention of the imports, so the native side can call these
        /// delegates as plain function pointers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void HeartbeatDelegate();

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void InputChangeBlockDelegate(byte Block);

        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl)]
        public static extern void GetAllConnectedInterfaces(ref TSerialList SerialList);

        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl)]
        public static extern int GetDeviceTyp(ref TSerial Serial);

        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl)]
        public static extern int GetDeviceVersion(ref TSerial Serial);

        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl)]
        public static extern void OpenLink(ref TSerial Serial, IntPtr DmxOut, IntPtr DmxIn);

        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl)]
        public static extern void CloseAllLinks();

        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetInterfaceMode(ref TSerial Serial, byte Mode);

        /// <summary>
        /// Every value comes back through its ref parameter, and each one is overwritten by the
        /// native call.
        /// </summary>
        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl)]
        public static extern void GetInterfaceConfig(ref TSerial Serial, ref byte Mode, ref UInt16 Breaktime,
            ref UInt16 Marktime, ref UInt16 Interbytetime, ref UInt16 Interframetime, ref UInt16 Channelcount,
            ref UInt16 Startbyte);

        /// <summary>
        /// The timings are passed as int here, though GetInterfaceConfig reads them back as UInt16.
        /// </summary>
        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetInterfaceAdvTxConfig(ref TSerial Serial, byte Control, int Breaktime,
            int Marktime, int Interbytetime, int Interframetime, int Channelcount, int Startbyte);

        /// <summary>
        /// Label is a buffer the caller allocates, and Size tells the native side how much it
        /// holds, so the StringBuilder's capacity should be at least Size.
        /// </summary>
        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern void Get_Device_Label(ref TSerial Serial, StringBuilder Label, int Size);

        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern void Set_Device_Label(ref TSerial Serial, string Label);

        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl)]
        public static extern void Get_Repeater_Mode(ref TSerial Serial, ref byte Mode);

        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl)]
        public static extern void Set_Repeater_Mode(ref TSerial Serial, byte Mode);

        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl)]
        public static extern void Store_DMXOut_to_EEPROM(ref TSerial Serial, byte Confirm);

        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SendDmxUniverse(ref TSerial Serial, byte[] Universe);

        /// <summary>
        /// NewSerial is the replacement serial, and MagicWord carries the unlock value that
        /// Program.MagicWord describes as allowing serial writes.
        /// </summary>
        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetInterfaceAdress(ref TSerial Serial, ref TSerial NewSerial, UInt32 MagicWord);

        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetR4SAdress(ref TSerial Serial, ref TSerial NewSerial, UInt32 MagicWord);

        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl)]
        public static extern void Set_BootLoader_Flag(ref TSerial Serial);

        /// <summary>
        /// Only a function pointer reaches native code, so the caller must keep a reference to the
        /// delegate while it is registered, or the garbage collector can reclaim it while native
        /// code still calls it.
        /// </summary>
        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl)]
        public static extern void RegisterHeartbeatNotification(ref TSerial Serial, HeartbeatDelegate Callback);

        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl)]
        public static extern void UnregisterHeartbeatNotification(ref TSerial Serial);

        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl)]
        public static extern void RegisterInputChangeBlockNotification(InputChangeBlockDelegate Callback);

        [DllImport(NodleDll, CallingConvention = CallingConvention.Cdecl)]
        public static extern void UnregisterInputChangeBlockNotification();
    }
}
