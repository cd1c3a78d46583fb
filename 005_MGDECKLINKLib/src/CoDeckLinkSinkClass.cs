/*
 * Declares a COM-imported class whose methods have no managed bodies: constructing it activates
 * the native object registered under the class GUID, and the runtime forwards each call to the
 * matching interface slot on that object. The class declares no fields, so any state it has lives
 * in the native object. The signatures fall into groups: device, line and format selection keyed
 * by eMGDeviceType; object setup and transport calls; preview windows and audio; filter lists;
 * colour, cropping and borders; keyer and input selection; and timecode, VANC data and callbacks.
 * No method uses PreserveSig, so a failing native call reaches managed code as an exception rather
 * than as a return code.
 */
namespace MGDECKLINKLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using IServiceProvider = MGPLAYOUTLib.IServiceProvider;

    /// <summary>
    /// ComImport with a Guid makes `new CoDeckLinkSinkClass()` create the native instance through
    /// COM activation. ClassInterfaceType.None means no automatic class interface is generated, so
    /// callers work through the listed interfaces. The ComSourceInterfaces string is a
    /// null-separated list ending in a double null, and it names IMGEvents as the event source
    /// interface. IServiceProvider resolves to the MGPLAYOUTLib alias declared above rather than
    /// System.IServiceProvider, which the `using System` line would otherwise make ambiguous.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("MGDECKLINKLib.IMGEvents\0\0"), Guid("FA84A437-1CB7-4623-8FFD-E1D35A0E6228"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CoDeckLinkSinkClass : IMGDeckLinkSink, CoDeckLinkSink, IMGEvents_Event, IMGObject, IMGDeviceConfig, IMGDeviceControl, IMGPreview, IMGPlugins, IMGAudio, IMGVideo, IMGQuality, IMGDeckLinkKeyer, IMGObjectGraph, IServiceProvider, IMGObject_I, IMLDLRenderer
    {
        /// <summary>
        /// Each member pairs InternalCall with MethodCodeType.Runtime, so the runtime supplies the
        /// body as a dispatch into the COM object's vtable. Adding a managed body here would not
        /// compile. A method can be removed only if the member list still matches the interface
        /// layouts it implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAvailableDeviceCount(out int _pnDeviceCount, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// A BStr out parameter is allocated on the native side, and the marshaller turns it into a
        /// managed string and frees it. A null BSTR arrives as a null string, so callers should
        /// check for null before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDeviceName([In] int _nDevice, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Selects the device by its name string, the same BStr form GetDeviceName returns, rather
        /// than by the numeric index GetDeviceName accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDevice([In, MarshalAs(UnmanagedType.BStr)] string _bsDevice, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDevice([MarshalAs(UnmanagedType.BStr)] out string _pbsDevice, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowDeviceProps([In] eMGDeviceProps _eDeviceProps, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Every device-configuration call takes its own eMGDeviceType argument, so the signatures
        /// themselves do not tie a line or format call to the type passed in an earlier call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetLinesCount(out int _pnCount, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetLineName([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLine([In] int _nIndex, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetLine(out int _pnIndex, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFormatCount(out int _pnCount, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFormatName([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFormat([In] int _nIndex, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Returns both the numeric index and its display name in one call, while GetFormatName
        /// maps an index to a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFormat(out int _pnIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Fills the video and audio property structs for the format at the given index.
        /// GetCurFormatProps below also returns the index of the format it describes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFormatProps([In] int _nIndex, out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCurFormatProps(out int _pnIndex, out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// The structs go by reference and are marked [In] as input. C# requires a ref argument to
        /// be definitely assigned, so callers must initialise both structs before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCustomFormat([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAspectMode([In] eMGKeepAspect _eAspect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAspectMode(out eMGKeepAspect _peAspect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDownConversionMode([In] eMGDeckLinkDownConversion _eMode, [In] int _bConvertAnalog);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDualLinkOutput([In] int _bDualLink);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ForceAudioRenderer([In] int _nRenderer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetVideoBuffersCount([In] int _nBuffers);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAudioRendererType([In] eMGDeckLinkAudio _eRenderType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAudioRendererType(out eMGDeckLinkAudio _peRenderType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetVideoInputStatus(out int _pnVideoStatus, out eMGDeckLinkGenlockStatus _peGenlockStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableLiveMode([In] int _bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsLiveMode(out int _pbEnable);
        /// <summary>
        /// Both object parameters are marshalled as IUnknown, so any COM-visible object can be
        /// passed. The native side decides which interfaces it queries for. _bsName travels as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConnectToObject([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetInfo(out MGO_INFO _pInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close();
        /// <summary>
        /// The window handle is carried in a 32-bit int, so callers holding an IntPtr must convert
        /// it, for example with ToInt32().
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowProps([In] int _lHwnd);
        /// <summary>
        /// The _nDirectConnect argument is a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Start([In] int _nDirectConnect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Stop();
        /// <summary>
        /// The callback object goes as IUnknown together with an int cookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetNotifyInterface([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGNotifyCallback, [In] int _lNotifyCookie);
        /// <summary>
        /// SetNotifyWindow takes a window handle as int plus an unsigned message code. The same int
        /// cookie type is used in SetNotifyInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetNotifyWindow([In] int _lWndHandle, [In] uint _nMessageCode, [In] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOutputProps([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps);
        /// <summary>
        /// Mirrors SetOutputProps: the same two struct types come back as out values, so no
        /// initialisation is needed before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetOutputProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps);
        /// <summary>
        /// Returns three structs. The third has the same MG_VID_PROPS type that
        /// OverrideInitialVideoProps accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetInitialProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, out MG_VID_PROPS _pVidPropsOverridden);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OverrideInitialVideoProps([In] ref MG_VID_PROPS _pVidProps);
        /// <summary>
        /// The captured bitmap comes back as an int handle. The _eFields enum selects the capture
        /// mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CaptureVideoFrame(out int _phBitmap, [In] eMGCaptureFields _eFields);
        /// <summary>
        /// This block declares explicit IMGDeviceConfig implementations. Calls made through an
        /// IMGDeviceConfig reference use these members. The same-named public methods above serve
        /// the other listed interfaces that declare identical signatures, because an explicit
        /// implementation stops a public method from also implementing IMGDeviceConfig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGDeviceConfig.GetAvailableDeviceCount(out int _pnDeviceCount, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGDeviceConfig.GetDeviceName([In] int _nDevice, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGDeviceConfig.SetDevice([In, MarshalAs(UnmanagedType.BStr)] string _bsDevice, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGDeviceConfig.GetDevice([MarshalAs(UnmanagedType.BStr)] out string _pbsDevice, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGDeviceConfig.ShowDeviceProps([In] eMGDeviceProps _eDeviceProps, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGDeviceConfig.GetLinesCount(out int _pnCount, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGDeviceConfig.GetLineName([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGDeviceConfig.SetLine([In] int _nIndex, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGDeviceConfig.GetLine(out int _pnIndex, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGDeviceConfig.GetFormatCount(out int _pnCount, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGDeviceConfig.GetFormatName([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGDeviceConfig.SetFormat([In] int _nIndex, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGDeviceConfig.GetFormat(out int _pnIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGDeviceConfig.GetFormatProps([In] int _nIndex, out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGDeviceConfig.GetCurFormatProps(out int _pnIndex, out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGDeviceConfig.SetCustomFormat([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Takes a single eMGDeviceCommand value and returns nothing, so any result of the command
        /// is read through other calls such as GetTimecode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SendCommand([In] eMGDeviceCommand _eCommand);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCurrentCommand([In] ref eMGDeviceCommand _peCommand);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetTimecode(out MG_TIMECODE _pTimeCode);
        /// <summary>
        /// The timecode struct is passed by reference as input and must be assigned before the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SeekTimecode([In] ref MG_TIMECODE _pTimeCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsLocalControl(out int _pbLocal);
        /// <summary>
        /// Takes start and stop timecodes as two separate input structs. Both must be assigned
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PlaySegment([In] ref MG_TIMECODE _pTimeStart, [In] ref MG_TIMECODE _pTimeStop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPreroll([In] int _nPrerollMsec);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPreroll(out int _pnPrerollMsec);
        /// <summary>
        /// Parses a BSTR timecode string natively into an MG_TIMECODE. If the native side rejects
        /// the string, the call throws rather than returning a default struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void String2TC([In, MarshalAs(UnmanagedType.BStr)] string _bsTimecode, out MG_TIMECODE _pTimeCode);
        /// <summary>
        /// The preview members take an int _nIndex first, so each setting applies to one indexed
        /// output. The matching getters read back the value for that same index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableVideo([In] int _nIndex, [In] int _bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsVideoEnabled([In] int _nIndex, out int _pbEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOutputWindow([In] int _nIndex, [In] int _hWndPreview, [In] int _hWndNotify);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetOutputWindow([In] int _nIndex, out int _phWndPreview, out int _phWndNotify);
        /// <summary>
        /// tagRECT goes by reference as input, while GetWindowRect returns it as an out struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWindowRect([In] int _nIndex, [In] ref tagRECT _rcOutput);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetWindowRect([In] int _nIndex, out tagRECT _rcOutput);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void KeepAspect([In] int _nIndex, [In] int _bKeep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsAspectKeeped([In] int _nIndex, out int _pbKeep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FullScreen([In] int _nIndex, [In] int _bFullScreen);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsFullScreen([In] int _nIndex, out int _pbFullScreen);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPreviewDeinterlace([In] int _nIndex, [In] eMGPreviewDeinterlace _eDeinterlace);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPreviewDeinterlace([In] int _nIndex, out eMGPreviewDeinterlace _peDeinterlace);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableAudio([In] int _nIndex, [In] int _bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsAudioEnabled([In] int _nIndex, out int _pbEnable);
        /// <summary>
        /// Volume is addressed by both output index and channel and carried as a double.
        /// GetAudioVolume reads back the same index and channel pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAudioVolume([In] int _nIndex, [In] int _nChannel, [In] double _dblLevel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAudioVolume([In] int _nIndex, [In] int _nChannel, out double _pdblLevel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPreviewVideoProps([In] int _nIndex, [In] ref MG_PREVIEW_VID_PROPS _pVideoProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPreviewVideoProps([In] int _nIndex, out MG_PREVIEW_VID_PROPS _pVideoProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RestartPreview();
        /// <summary>
        /// Filters are grouped by eMGFilterType. AddFilter takes the filter as IUnknown with a
        /// name, and RemoveFilter removes by index. FindFilter maps a name to an index, and
        /// GetFilter maps an index back to the object and its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddFilter([In] eMGFilterType _eType, [In, MarshalAs(UnmanagedType.IUnknown)] object _pFilter, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveFilter([In] eMGFilterType _eType, [In] int _nIndex);
        /// <summary>
        /// Overloaded with the int _nChain version below. A literal such as GetFiltersCount(0, out
        /// n) binds to the int overload, because an identity conversion beats the implicit
        /// zero-to-enum conversion. Callers must pass a real eMGFilterType value to reach this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFiltersCount([In] eMGFilterType _eType, out int _pnCount);
        /// <summary>
        /// This overload looks up a filter by index and also returns its name. The int-chain
        /// overload further down looks up by name instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFilter([In] eMGFilterType _eType, [In] int _nIndex, [MarshalAs(UnmanagedType.IUnknown)] out object _ppFilter, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FindFilter([In] eMGFilterType _eType, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, out int _pnIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowFilterProps([In] eMGFilterType _eType, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In] int _lHwnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableAudioLevel([In] int _bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAudioLevel([In] int nChannel, out double pdLevel);
        /// <summary>
        /// Gain is per channel as a double, with an extra int argument. GetAudioGain returns only
        /// the double for the channel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAudioGain([In] int nChannel, [In] double dGain, [In] int nMsecForChange);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAudioGain([In] int nChannel, out double pdGain);
        /// <summary>
        /// ChangeChannelsOrder takes a position and a channel number. GetChannelsOrder returns the
        /// channel number stored for a position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ChangeChannelsOrder([In] int nChannelPos, [In] int nUseChannel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetChannelsOrder([In] int nChannelPos, out int pnUseChannel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableColorCorrection([In] int _bEnable);
        /// <summary>
        /// Takes the parameter struct, an int enable flag and an int timing value together.
        /// GetBrightContParam returns only the struct and the flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBrightContParam([In] ref MG_BRIGHT_CONT_PARAM _pParam, [In] int _bEnable, [In] int _nMSecForChange);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBrightContParam(out MG_BRIGHT_CONT_PARAM _pParam, out int _pbEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetColorParam([In] ref MG_COLOR_PARAM _pParam, [In] int _bEnable, [In] int _nMSecForChange);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetColorParam(out MG_COLOR_PARAM _pParam, out int _pbEnable);
        /// <summary>
        /// Takes an upstream stream index and returns a double time together with an int media
        /// time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetVideoOriginalTimes([In] int _nUpStreamIndex, out double _pdblTime, out int _pnMediaTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SkipFrames([In] int _nStreamIndex, [In] int _nFramesToSkip, [In] int _nType);
        /// <summary>
        /// The crop rectangle goes by reference with an int flag, and GetVideoCropping returns the
        /// same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetVideoCropping([In] ref tagRECT _prcCrop, [In] int _bCorrectAR);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetVideoCropping(out tagRECT _prcCrop, out int _pbCorrectAR);
        /// <summary>
        /// The colour is a signed int, so an ARGB literal with its top bit set needs a cast. For
        /// example, 0xFF000000 is 4278190080, which exceeds int.MaxValue, so it must be written
        /// unchecked((int)0xFF000000), giving -16777216.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBorders([In] ref tagRECT _prcBorders, [In] int _nARGBColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBorders(out tagRECT _prcBorders, out int _pnARGBColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetVideoQuality(out MG_VID_QUALITY _pQuality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAudioQuality(out MG_AUD_QUALITY _pQuality);
        /// <summary>
        /// Returns two buffer-state structs in one call, one of each type. The two Flush methods
        /// below are separate calls, one per type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBufferingInfo(out MG_MLMUX_BUFFERS _pMLMuxBuffers, out MG_MLSOURCE_BUFFERS _pMLSourceBuffers);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FlushMLMuxBuffers();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FlushMLSourceBuffers();
        /// <summary>
        /// Despite their property-style prefixes, the set_, do_ and get_ members are ordinary
        /// methods and are called with method syntax. They are not C# properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AlphaBlendModeOn([In] int isExternalKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AlphaBlendModeOff();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AlphaLevel([In] int alphaLevel);
        /// <summary>
        /// Takes four int counts in the order ramp, on, off and repeats. Swapping them still
        /// compiles, because all four parameters share one type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AlphaAutoBlendSettings([In] int rampFrames, [In] int onFrames, [In] int offFrames, [In] int blendProcessRepeats);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void do_AlphaRampOn([In] int framesDuration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void do_AlphaRampOff([In] int framesDuration);
        /// <summary>
        /// Both keying queries return two int outs: a support flag and an ARGB-input value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void get_DeviceSupportsKeying(out int pbSupport, out int pnARGBInput);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void get_DeviceSupportsExternalKeying(out int pbSupport, out int pnARGBInput);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_VideoInput([In] eMGDeckLinkVidInput _eVidInput);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AudioInput([In] eMGDeckLinkAudInput _eAudInput);
        /// <summary>
        /// Sets the video and audio inputs in one call, using the same two enums that
        /// set_VideoInput and set_AudioInput take separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_KeyingInput([In] eMGDeckLinkVidInput _eVidInput, [In] eMGDeckLinkAudInput _eAudInput);
        /// <summary>
        /// The int-chain overload pair of the enum-typed filter members above. Its GetFilter finds
        /// a filter by name, and GetFilterName maps an index to a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFiltersCount([In] int _nChain, out int _pnCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFilterName([In] int _nChain, [In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFilter([In] int _nChain, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, [MarshalAs(UnmanagedType.IUnknown)] out object _ppFilter);
        /// <summary>
        /// Both GUIDs go by reference as input and must be assigned. The returned object comes back
        /// as IUnknown, and casting it to a managed interface type causes a QueryInterface on it,
        /// which throws InvalidCastException if unsupported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoteQueryService([In] ref Guid guidService, [In] ref Guid riid, [MarshalAs(UnmanagedType.IUnknown)] out object ppvObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetOutputSink([MarshalAs(UnmanagedType.IUnknown)] out object _ppSink);
        /// <summary>
        /// A string-keyed property store in which both the name and the value are BSTRs.
        /// GetInternalProps returns the value for a name as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInternalProps([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In, MarshalAs(UnmanagedType.BStr)] string _bsPropValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetInternalProps([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue);
        /// <summary>
        /// Takes the source and format enums, an int drop-frame flag, a callback interface and a
        /// 64-bit cookie. GetTimecodeSource returns all five of these as out values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTimecodeSource([In] eMLDL_TimeCodeSource _eSource, [In] eMLDL_TimeCodeFormat _eFormat, [In] int _bDropFrame, [In, MarshalAs(UnmanagedType.Interface)] IMLDLCallback _pCallback, [In] long _llCookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetTimecodeSource(out eMLDL_TimeCodeSource _peSource, out eMLDL_TimeCodeFormat _peFormat, out int _pbDropFrame, [MarshalAs(UnmanagedType.Interface)] out IMLDLCallback _ppCallback, out long _pllCookie);
        /// <summary>
        /// Registers one callback interface with an int line number and a 64-bit cookie.
        /// ResetVANCCallback takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetVANCCallback([In, MarshalAs(UnmanagedType.Interface)] IMLDLCallback _pCallback, [In] int _nLine, [In] long _llCookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetVANCCallback();
        /// <summary>
        /// Pass the first byte of a buffer by reference, for example ref data[0], so the native
        /// side receives its address, with _cbRawData as the byte count. For a 64-byte array that
        /// is SetVANCLine(line, 64, ref data[0]).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetVANCLine([In] int _nLine, [In] uint _cbRawData, [In] ref byte _pbRawData);
        /// <summary>
        /// Takes only the line number, so a line set through SetVANCLine is addressed by the same
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetVANCLine([In] int _nLine);
    }
}
