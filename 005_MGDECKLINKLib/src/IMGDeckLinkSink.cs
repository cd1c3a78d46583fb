/*
 * Declares the COM contracts for an output object and for a renderer, plus a creatable type that
 * joins the output interface with its event interface. The first part of IMGDeckLinkSink repeats
 * the device, line and format selection calls of IMGDeviceConfig; the rest adds aspect,
 * down-conversion, dual-link, buffer, audio renderer, input status and live-mode settings. The
 * renderer takes a callback and a 64-bit cookie for timecode and VANC handling, and can set or
 * clear raw data for a given line.
 */
namespace MGDECKLINKLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The IMGDeviceConfig members are declared again, first and in the same order, because a .NET
    /// COM interface contributes only its own declared members to the vtable; without them the
    /// sink-specific slots below would be shifted onto the base methods.
    /// </summary>
    [ComImport, Guid("0BE3968B-4C6F-4389-B768-FFC4694A7D15"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMGDeckLinkSink : IMGDeviceConfig
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAvailableDeviceCount([Out] out int _pnDeviceCount, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Out strings arrive as BSTRs; the interop marshaller turns each one into a managed string
        /// and releases the native copy, so the caller frees nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDeviceName([In] int _nDevice, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDevice([MarshalAs(UnmanagedType.BStr), In] string _bsDevice, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDevice([MarshalAs(UnmanagedType.BStr)] out string _pbsDevice, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowDeviceProps([In] eMGDeviceProps _eDeviceProps, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLinesCount([Out] out int _pnCount, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLineName([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLine([In] int _nIndex, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLine([Out] out int _pnIndex, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFormatCount([Out] out int _pnCount, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFormatName([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFormat([In] int _nIndex, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFormat([Out] out int _pnIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// The two out structs are filled by native code; whatever the caller's variables held
        /// before the call is not passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFormatProps([In] int _nIndex, out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurFormatProps([Out] out int _pnIndex, out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// The property structs go by reference to match native pointer parameters, and [In] marks
        /// them as input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCustomFormat([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Members from here on exist only on the sink, after the shared device-config block, so
        /// new members belong at the end to keep existing slots in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAspectMode([In] eMGKeepAspect _eAspect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAspectMode([Out] out eMGKeepAspect _peAspect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDownConversionMode([In] eMGDeckLinkDownConversion _eMode, [In] int _bConvertAnalog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDualLinkOutput([In] int _bDualLink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ForceAudioRenderer([In] int _nRenderer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoBuffersCount([In] int _nBuffers);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAudioRendererType([In] eMGDeckLinkAudio _eRenderType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAudioRendererType([Out] out eMGDeckLinkAudio _peRenderType);
        /// <summary>
        /// Video status comes back as an int and genlock status as an enum, both from one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVideoInputStatus([Out] out int _pnVideoStatus, [Out] out eMGDeckLinkGenlockStatus _peGenlockStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableLiveMode([In] int _bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsLiveMode([Out] out int _pbEnable);
    }

    /// <summary>
    /// The CoClass attribute lets code write new CoDeckLinkSink() and have the runtime create
    /// CoDeckLinkSinkClass, handing back one object that exposes both the sink calls and the event
    /// interface.
    /// </summary>
    [ComImport, Guid("0BE3968B-4C6F-4389-B768-FFC4694A7D15"), CoClass(typeof(CoDeckLinkSinkClass))]
    public interface CoDeckLinkSink : IMGDeckLinkSink, IMGEvents_Event
    {
    }

    public interface IMLDLRenderer
    {
        /// <summary>
        /// The callback and its 64-bit cookie are handed over with the timecode settings;
        /// GetTimecodeSource returns the same five items, in the same order, through out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTimecodeSource([In] eMLDL_TimeCodeSource _eSource, [In] eMLDL_TimeCodeFormat _eFormat, [In] int _bDropFrame, [In, MarshalAs(UnmanagedType.Interface)] IMLDLCallback _pCallback, [In] long _llCookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTimecodeSource(out eMLDL_TimeCodeSource _peSource, out eMLDL_TimeCodeFormat _peFormat, out int _pbDropFrame, [MarshalAs(UnmanagedType.Interface)] out IMLDLCallback _ppCallback, out long _pllCookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVANCCallback([In, MarshalAs(UnmanagedType.Interface)] IMLDLCallback _pCallback, [In] int _nLine, [In] long _llCookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetVANCCallback();
        /// <summary>
        /// Passing a byte by ref gives native code the address of that byte, so a payload longer
        /// than one byte is passed as a ref to its first array element, with the length given
        /// separately in _cbRawData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVANCLine([In] int _nLine, [In] uint _cbRawData, [In] ref byte _pbRawData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetVANCLine([In] int _nLine);
    }

    public interface IMLDLCallback
    {
    }

    public enum eMGDeckLinkAudio
    {
    }

    public enum eMGDeckLinkDownConversion
    {
    }

    public enum eMGDeckLinkGenlockStatus
    {
    }

    public enum eMLDL_TimeCodeFormat
    {
    }

    public enum eMLDL_TimeCodeSource
    {
    }
}
