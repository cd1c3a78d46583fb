/*
 * Declares the COM contract for transport control of a device: sending commands, reading and
 * seeking timecode, playing a segment between two timecodes, setting a preroll in milliseconds,
 * and parsing a timecode string into an MG_TIMECODE.
 */
namespace MGDECKLINKLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4D4C7970-473F-4AD5-A5C2-428FE0C8E03E"), ComImport]
    public interface IMGDeviceControl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendCommand([In] eMGDeviceCommand _eCommand);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurrentCommand([In] ref eMGDeviceCommand _peCommand);
        /// <summary>
        /// The timecode struct is written by native code; nothing in it is read on input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTimecode(out MG_TIMECODE _pTimeCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SeekTimecode([In] ref MG_TIMECODE _pTimeCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsLocalControl([Out] out int _pbLocal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlaySegment([In] ref MG_TIMECODE _pTimeStart, [In] ref MG_TIMECODE _pTimeStop);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreroll([In] int _nPrerollMsec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPreroll([Out] out int _pnPrerollMsec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void String2TC([MarshalAs(UnmanagedType.BStr), In] string _bsTimecode, out MG_TIMECODE _pTimeCode);
    }
}
