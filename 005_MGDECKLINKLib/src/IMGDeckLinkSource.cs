/*
 * Declares the COM contract for an input object, together with a creatable type that joins it with
 * its event interface. After the shared device, line and format selection calls it adds an audio
 * channel count, a video input and genlock status query, and registration of sources under a
 * string prefix.
 */
namespace MGDECKLINKLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The base members are declared again in base order ahead of the source-only ones, since
    /// interop builds the vtable only from members declared on this interface itself.
    /// </summary>
    [ComImport, Guid("DB5074E6-0838-4325-92A0-91F037AF3227"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMGDeckLinkSource : IMGDeviceConfig
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAvailableDeviceCount([Out] out int _pnDeviceCount, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDeviceName([In] int _nDevice, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDevice([In, MarshalAs(UnmanagedType.BStr)] string _bsDevice, [In] eMGDeviceType _eDeviceType);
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFormatProps([In] int _nIndex, out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurFormatProps([Out] out int _pnIndex, out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCustomFormat([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Source-only members follow the shared block; adding new ones at the end keeps all
        /// existing slots where native code expects them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAudioChannels([In] int _nChannels);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAudioChannels([Out] out int _pnChannels);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVideoInputStatus([Out] out int _pnVideoStatus, [Out] out eMGDeckLinkGenlockStatus _peGenlockStatus);
        /// <summary>
        /// The registration switch is an int, not a bool, and the prefix travels as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterAVSources([In] int _bRegister, [MarshalAs(UnmanagedType.BStr), In] string _bsPrefix);
    }

    /// <summary>
    /// Through CoClass, new CoDeckLinkSource() creates CoDeckLinkSourceClass, giving one object
    /// that serves both the source calls and the event interface.
    /// </summary>
    [ComImport, Guid("DB5074E6-0838-4325-92A0-91F037AF3227"), CoClass(typeof(CoDeckLinkSourceClass))]
    public interface CoDeckLinkSource : IMGDeckLinkSource, IMGEvents_Event
    {
    }
}
