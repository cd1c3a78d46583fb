/*
 * Declares the .NET view of a family of COM interfaces, structs and enums, so managed code can
 * drive a native media object: start, pause and stop it, pick a device, set formats, route preview
 * windows and audio, read timecode and manage filter plugins. Each IUnknown-based interface is
 * matched to native code by its GUID and by the order of its methods, so every call lands on the
 * vtable slot given by its position. Methods return void, so a failing HRESULT from the native
 * side reaches the caller as an exception rather than a return code. Structs cross by pointer with
 * sequential layout, and notifications come back either through the dispatch interface IMGEvents
 * or through a window message set with SetNotifyWindow.
 */
namespace HDVSOURCELib {
    
    
    
    /// <summary>
    /// A ComImport interface that derives from another does not take over the base interface's
    /// vtable slots, so every IMGObject method is restated below with new, in exactly IMGObject's
    /// order, before the members this interface adds; moving, dropping or inserting one of these
    /// lines shifts every later call onto the wrong native slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("14E5073B-73F4-45A2-A7BB-9D1A5C078F3D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHDVSource : IMGObject {
        
        /// <summary>
        /// The source object crosses as a raw IUnknown pointer and the name as a BSTR that the
        /// marshaller allocates for the call and frees afterwards.
        /// </summary>
        new void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pMGSource, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsName);
        
        new void ConnectToObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pMGSource);
        
        /// <summary>
        /// The native side fills the whole MGO_INFO, including a COM reference and a BSTR, which
        /// the marshaller turns into a managed object and string.
        /// </summary>
        new void GetInfo(out MGO_INFO _pInfo);
        
        new void Close();
        
        /// <summary>
        /// The window handle travels as a 32-bit integer, not as an IntPtr.
        /// </summary>
        new void ShowProps([System.Runtime.InteropServices.InAttribute()] System.Int32 _lHwnd);
        
        new void Start([System.Runtime.InteropServices.InAttribute()] System.Int32 _nDirectConnect);
        
        new void Pause();
        
        new void Stop();
        
        /// <summary>
        /// The callback crosses as IUnknown, so any COM-visible object can be passed; the Int32
        /// cookie goes along with it unchanged.
        /// </summary>
        new void SetNotifyInterface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pMGNotifyCallback, [System.Runtime.InteropServices.InAttribute()] System.Int32 _lNotifyCookie);
        
        /// <summary>
        /// Handle, message code and cookie are plain integers; the handle is again 32-bit.
        /// </summary>
        new void SetNotifyWindow([System.Runtime.InteropServices.InAttribute()] System.Int32 _lWndHandle, [System.Runtime.InteropServices.InAttribute()] System.UInt32 _nMessageCode, [System.Runtime.InteropServices.InAttribute()] System.Int32 _lNotifyCookie);
        
        /// <summary>
        /// Both structs go by reference, which marshals as pointers to MG_VID_PROPS and
        /// MG_AUD_PROPS laid out as declared below.
        /// </summary>
        new void SetOutputProps([System.Runtime.InteropServices.InAttribute()] ref MG_VID_PROPS _pVidProps, [System.Runtime.InteropServices.InAttribute()] ref MG_AUD_PROPS _pAudProps);
        
        new void GetOutputProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps);
        
        /// <summary>
        /// Returns three structs: a video set, an audio set, and a second video set of the same
        /// type that OverrideInitialVideoProps takes.
        /// </summary>
        new void GetInitialProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, out MG_VID_PROPS _pVidPropsOverridden);
        
        new void OverrideInitialVideoProps([System.Runtime.InteropServices.InAttribute()] ref MG_VID_PROPS _pVidProps);
        
        /// <summary>
        /// The frame comes back as a 32-bit integer in the first out parameter; the field selection
        /// is passed after it, matching the native parameter order.
        /// </summary>
        new void CaptureVideoFrame(out System.Int32 _phBitmap, [System.Runtime.InteropServices.InAttribute()] eMGCaptureFields _eFields);
        
        /// <summary>
        /// First member added by this interface; its slot comes right after CaptureVideoFrame's,
        /// which is why the restated members above must stay complete.
        /// </summary>
        void GetAvailableDeviceCount(out System.Int32 _pnDeviceCount);
        
        /// <summary>
        /// Takes an Int32 device number and returns the name as a BSTR converted to a managed
        /// string.
        /// </summary>
        void GetDeviceName([System.Runtime.InteropServices.InAttribute()] System.Int32 _nDevice, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsName);
        
        /// <summary>
        /// Takes a name as a BSTR, the same type that GetDeviceName and GetUsedDevice return.
        /// </summary>
        void SelectDevice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsDeviceName);
        
        /// <summary>
        /// Returns two values at once: the name as a string and the number as an Int32.
        /// </summary>
        void GetUsedDevice([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsDeviceName, out System.Int32 _pnIndex);
        
        /// <summary>
        /// Takes one of the eDVDeviceType values declared below, 0 through 2.
        /// </summary>
        void SetDeviceType([System.Runtime.InteropServices.InAttribute()] eDVDeviceType _eType);
        
        void GetDeviceType(out eDVDeviceType _peType);
        
        /// <summary>
        /// The setting travels as an Int32; IsCompressedOutput reads it back through an out Int32.
        /// </summary>
        void UseCompressedOutput([System.Runtime.InteropServices.InAttribute()] System.Int32 _bCompressed);
        
        void IsCompressedOutput(out System.Int32 _pnCompressed);
        
        /// <summary>
        /// Returns an eDVMode, whose zero value is eDVM_NotInit.
        /// </summary>
        void GetDVMode(out eDVMode _peDVMode);
        
        void GetDVStreamInfo(out DV_STREAM_INFO _pStreamInfo);
        
        /// <summary>
        /// Both enums pass by reference, so the native side receives pointers; GetHDMode returns
        /// the same pair through out parameters.
        /// </summary>
        void SetHDMode([System.Runtime.InteropServices.InAttribute()] ref eHDMode _peHDMode, [System.Runtime.InteropServices.InAttribute()] ref eDVSystem _peDVSystem);
        
        void GetHDMode(out eHDMode _peHDMode, out eDVSystem _peDVSystem);
        
        void ResetHDV();
        
        /// <summary>
        /// Same shape as SetHDMode, with eSDMode in place of eHDMode and the same eDVSystem second
        /// argument.
        /// </summary>
        void SetSDMode([System.Runtime.InteropServices.InAttribute()] ref eSDMode _peSDMode, [System.Runtime.InteropServices.InAttribute()] ref eDVSystem _peDVSystem);
        
        void GetSDMode(out eSDMode _peSDMode, out eDVSystem _peDVSystem);
    }

    /// <summary>
    /// Per-channel audio control: each method takes a channel number as Int32, and levels and gains
    /// move as Double values.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("4D4C7990-473F-4AD5-A5C2-428FE0C8E03E")]
    public interface IMGAudio {
        
        void EnableAudioLevel([System.Runtime.InteropServices.InAttribute()] System.Int32 _bEnable);
        
        void GetAudioLevel([System.Runtime.InteropServices.InAttribute()] System.Int32 nChannel, [System.Runtime.InteropServices.OutAttribute()] out System.Double pdLevel);
        
        /// <summary>
        /// Gain is set for one channel as a Double; the trailing Int32 is passed through unchanged
        /// to the native side.
        /// </summary>
        void SetAudioGain([System.Runtime.InteropServices.InAttribute()] System.Int32 nChannel, [System.Runtime.InteropServices.InAttribute()] System.Double dGain, [System.Runtime.InteropServices.InAttribute()] System.Int32 nMsecForChange);
        
        void GetAudioGain([System.Runtime.InteropServices.InAttribute()] System.Int32 nChannel, [System.Runtime.InteropServices.OutAttribute()] out System.Double pdGain);
        
        /// <summary>
        /// Maps a channel position to a channel number; GetChannelsOrder takes the same position
        /// key and returns the number through an out parameter.
        /// </summary>
        void ChangeChannelsOrder([System.Runtime.InteropServices.InAttribute()] System.Int32 nChannelPos, [System.Runtime.InteropServices.InAttribute()] System.Int32 nUseChannel);
        
        void GetChannelsOrder([System.Runtime.InteropServices.InAttribute()] System.Int32 nChannelPos, [System.Runtime.InteropServices.OutAttribute()] out System.Int32 pnUseChannel);
    }

    /// <summary>
    /// Device transport control: commands go in as an eMGDeviceCommand, positions move as
    /// MG_TIMECODE structs and preroll as an Int32.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("4D4C7970-473F-4AD5-A5C2-428FE0C8E03E")]
    public interface IMGDeviceControl {
        
        void SendCommand([System.Runtime.InteropServices.InAttribute()] eMGDeviceCommand _eCommand);
        
        void GetCurrentCommand([System.Runtime.InteropServices.InAttribute()] ref eMGDeviceCommand _peCommand);
        
        /// <summary>
        /// Fills a whole MG_TIMECODE, including its nTrack field, through an out parameter.
        /// </summary>
        void GetTimecode(out MG_TIMECODE _pTimeCode);
        
        void SeekTimecode([System.Runtime.InteropServices.InAttribute()] ref MG_TIMECODE _pTimeCode);
        
        void IsLocalControl(out System.Int32 _pbLocal);
        
        /// <summary>
        /// Both timecodes go by reference, so the native side receives two pointers to MG_TIMECODE
        /// structs.
        /// </summary>
        void PlaySegment([System.Runtime.InteropServices.InAttribute()] ref MG_TIMECODE _pTimeStart, [System.Runtime.InteropServices.InAttribute()] ref MG_TIMECODE _pTimeStop);
        
        void SetPreroll([System.Runtime.InteropServices.InAttribute()] System.Int32 _nPrerollMsec);
        
        void GetPreroll(out System.Int32 _pnPrerollMsec);
        
        /// <summary>
        /// Takes a BSTR and returns an MG_TIMECODE through its out parameter, so text can be turned
        /// into the struct that SeekTimecode and PlaySegment take.
        /// </summary>
        void String2TC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsTimecode, out MG_TIMECODE _pTimeCode);
    }

    /// <summary>
    /// Unlike the other interfaces here, this one is IDispatch-based, so calls arrive through
    /// IDispatch::Invoke and the DispId, not the declaration order, picks the method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("4F367970-473F-4AD5-A5C2-428FE0C8E03E")]
    public interface IMGEvents {

        /// <summary>
        /// DispId 1 is the identifier the native side uses to reach this method; all four arguments
        /// are Int32.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnEvent([System.Runtime.InteropServices.InAttribute()] System.Int32 lEventCode, [System.Runtime.InteropServices.InAttribute()] System.Int32 lParam1, [System.Runtime.InteropServices.InAttribute()] System.Int32 lParam2, [System.Runtime.InteropServices.InAttribute()] System.Int32 lExtParam);
    }

    /// <summary>
    /// Has the same four Int32 parameters as IMGEvents.OnEvent, so a handler can forward those
    /// arguments unchanged; ComVisible(false) keeps the delegate out of what is exposed to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IMGEvents_OnEventEventHandler([System.Runtime.InteropServices.InAttribute()] System.Int32 lEventCode, [System.Runtime.InteropServices.InAttribute()] System.Int32 lParam1, [System.Runtime.InteropServices.InAttribute()] System.Int32 lParam2, [System.Runtime.InteropServices.InAttribute()] System.Int32 lExtParam);
    
    /// <summary>
    /// Base contract shared by the native objects: setup with Init or ConnectToObject, Start, Pause
    /// and Stop, notification setup, format properties and frame capture. IHDVSource repeats these
    /// members in this order, so the two lists must stay aligned.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("4D4C7920-473F-4AD5-A5C2-428FE0C8E03E")]
    public interface IMGObject {

        /// <summary>
        /// Same signature as the restated IHDVSource.Init; both must keep the IUnknown and BStr
        /// marshalling so they describe one native slot.
        /// </summary>
        void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pMGSource, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsName);

        void ConnectToObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pMGSource);
        
        void GetInfo(out MGO_INFO _pInfo);
        
        void Close();
        
        void ShowProps([System.Runtime.InteropServices.InAttribute()] System.Int32 _lHwnd);
        
        /// <summary>
        /// The start argument is an Int32 passed as is.
        /// </summary>
        void Start([System.Runtime.InteropServices.InAttribute()] System.Int32 _nDirectConnect);
        
        void Pause();
        
        void Stop();
        
        /// <summary>
        /// IMGObject offers two notification routes, a COM callback here and a window message in
        /// SetNotifyWindow, each with its own cookie.
        /// </summary>
        void SetNotifyInterface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pMGNotifyCallback, [System.Runtime.InteropServices.InAttribute()] System.Int32 _lNotifyCookie);
        
        void SetNotifyWindow([System.Runtime.InteropServices.InAttribute()] System.Int32 _lWndHandle, [System.Runtime.InteropServices.InAttribute()] System.UInt32 _nMessageCode, [System.Runtime.InteropServices.InAttribute()] System.Int32 _lNotifyCookie);
        
        void SetOutputProps([System.Runtime.InteropServices.InAttribute()] ref MG_VID_PROPS _pVidProps, [System.Runtime.InteropServices.InAttribute()] ref MG_AUD_PROPS _pAudProps);
        
        void GetOutputProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps);
        
        /// <summary>
        /// The third out struct has the same type as the argument of OverrideInitialVideoProps.
        /// </summary>
        void GetInitialProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, out MG_VID_PROPS _pVidPropsOverridden);
        
        void OverrideInitialVideoProps([System.Runtime.InteropServices.InAttribute()] ref MG_VID_PROPS _pVidProps);
        
        /// <summary>
        /// Returns a 32-bit integer handle for the frame and takes an eMGCaptureFields value
        /// choosing the fields.
        /// </summary>
        void CaptureVideoFrame(out System.Int32 _phBitmap, [System.Runtime.InteropServices.InAttribute()] eMGCaptureFields _eFields);
    }
    
    /// <summary>
    /// Read-only view of filters grouped by an Int32 chain number: count per chain, name by index,
    /// and object by name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("4D4C7980-473F-4AD5-A5C2-428FE0C8E03E")]
    public interface IMGObjectGraph {
        
        /// <summary>
        /// Together with GetFilterName, lets a caller walk one chain by index and collect names to
        /// pass to GetFilter.
        /// </summary>
        void GetFiltersCount([System.Runtime.InteropServices.InAttribute()] System.Int32 _nChain, out System.Int32 _pnCount);
        
        void GetFilterName([System.Runtime.InteropServices.InAttribute()] System.Int32 _nChain, [System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsName);
        
        /// <summary>
        /// The filter comes back as a plain object wrapping an IUnknown; casting it to another
        /// ComImport interface makes the runtime call QueryInterface, and that cast throws if the
        /// object lacks the interface.
        /// </summary>
        void GetFilter([System.Runtime.InteropServices.InAttribute()] System.Int32 _nChain, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsName, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object _ppFilter);
    }
    
    /// <summary>
    /// Exposes an output sink as IUnknown and reads and writes internal properties as name and
    /// value string pairs, all passed as BSTRs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("4D4C7900-473F-4AD5-A5C2-428FE0C8E03E")]
    public interface IMGObject_I {
        
        void GetOutputSink([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object _ppSink);
        
        void SetInternalProps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropValue);
        
        void GetInternalProps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsPropValue);
    }
    
    /// <summary>
    /// Manages filters grouped by eMGFilterType; inside a group a filter is addressed either by an
    /// Int32 index or by its BSTR name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("4D4C7960-473F-4AD5-A5C2-428FE0C8E03E")]
    public interface IMGPlugins {
        
        /// <summary>
        /// The filter object crosses as IUnknown together with the type and name it is stored
        /// under.
        /// </summary>
        void AddFilter([System.Runtime.InteropServices.InAttribute()] eMGFilterType _eType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsName);
        
        void RemoveFilter([System.Runtime.InteropServices.InAttribute()] eMGFilterType _eType, [System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex);
        
        void GetFiltersCount([System.Runtime.InteropServices.InAttribute()] eMGFilterType _eType, out System.Int32 _pnCount);
        
        /// <summary>
        /// Returns two things for one index: the filter object and the name it was added under.
        /// </summary>
        void GetFilter([System.Runtime.InteropServices.InAttribute()] eMGFilterType _eType, [System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object _ppFilter, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsName);
        
        /// <summary>
        /// Turns a name into the index that GetFilter and RemoveFilter take.
        /// </summary>
        void FindFilter([System.Runtime.InteropServices.InAttribute()] eMGFilterType _eType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsName, out System.Int32 _pnIndex);
        
        void ShowFilterProps([System.Runtime.InteropServices.InAttribute()] eMGFilterType _eType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsName, [System.Runtime.InteropServices.InAttribute()] System.Int32 _lHwnd);
    }
    
    /// <summary>
    /// Preview output control; every method except RestartPreview takes an Int32 preview index
    /// first, and each setter has a getter that returns the same value through an out parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("4D4C7940-473F-4AD5-A5C2-428FE0C8E03E")]
    public interface IMGPreview {
        
        void EnableVideo([System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 _bEnable);
        
        void IsVideoEnabled([System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, out System.Int32 _pbEnable);
        
        /// <summary>
        /// Two window handles pass as 32-bit integers; GetOutputWindow returns both in the same
        /// order.
        /// </summary>
        void SetOutputWindow([System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 _hWndPreview, [System.Runtime.InteropServices.InAttribute()] System.Int32 _hWndNotify);
        
        void GetOutputWindow([System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, out System.Int32 _phWndPreview, out System.Int32 _phWndNotify);
        
        /// <summary>
        /// The rectangle goes by reference, so the native side gets a pointer to a tagRECT.
        /// </summary>
        void SetWindowRect([System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, [System.Runtime.InteropServices.InAttribute()] ref tagRECT _rcOutput);
        
        void GetWindowRect([System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, out tagRECT _rcOutput);
        
        void KeepAspect([System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 _bKeep);
        
        void IsAspectKeeped([System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, out System.Int32 _pbKeep);
        
        void FullScreen([System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 _bFullScreen);
        
        void IsFullScreen([System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, out System.Int32 _pbFullScreen);
        
        void SetPreviewDeinterlace([System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, [System.Runtime.InteropServices.InAttribute()] eMGPreviewDeinterlace _eDeinterlace);
        
        void GetPreviewDeinterlace([System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, out eMGPreviewDeinterlace _peDeinterlace);
        
        void EnableAudio([System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 _bEnable);
        
        void IsAudioEnabled([System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, out System.Int32 _pbEnable);
        
        /// <summary>
        /// Takes two integer selectors, the preview index and then the channel, followed by a
        /// Double level.
        /// </summary>
        void SetAudioVolume([System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 _nChannel, [System.Runtime.InteropServices.InAttribute()] System.Double _dblLevel);
        
        void GetAudioVolume([System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 _nChannel, out System.Double _pdblLevel);
        
        /// <summary>
        /// The whole MG_PREVIEW_VID_PROPS goes by pointer; GetPreviewVideoProps fills the same
        /// struct.
        /// </summary>
        void SetPreviewVideoProps([System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, [System.Runtime.InteropServices.InAttribute()] ref MG_PREVIEW_VID_PROPS _pVideoProps);
        
        void GetPreviewVideoProps([System.Runtime.InteropServices.InAttribute()] System.Int32 _nIndex, out MG_PREVIEW_VID_PROPS _pVideoProps);
        
        void RestartPreview();
    }
    
    /// <summary>
    /// Because this is declared in HDVSOURCELib, unqualified uses of IServiceProvider inside this
    /// namespace resolve to this interface, not to System.IServiceProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("6D5140C1-7436-11CE-8034-00AA006009FA")]
    public interface IServiceProvider {
        
        /// <summary>
        /// Both GUIDs go by reference, so the native side receives pointers to them; the result
        /// comes back as an IUnknown wrapped in a managed object.
        /// </summary>
        void RemoteQueryService([System.Runtime.InteropServices.InAttribute()] ref System.Guid guidService, [System.Runtime.InteropServices.InAttribute()] ref System.Guid riid, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppvObject);
    }

    public struct DV_STREAM_INFO {
    }
    
    /// <summary>
    /// Field order must match the native struct exactly; Pack=8 lets dblFPS sit on an 8-byte
    /// boundary.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct MGO_INFO {
        
        /// <summary>
        /// The native side stores a raw IUnknown pointer here, and marshalling turns it into a
        /// managed object reference.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public object pInputSink;
        
        public eMGState eState;
        
        public System.Int32 nWidth;
        
        public System.Int32 nHeight;
        
        public System.Double dblFPS;
        
        public eMGFCC fccType;
        
        public System.Int32 nFreq;
        
        public System.Int32 nChannels;
        
        public System.Int32 nBits;
        
        /// <summary>
        /// The name is held as a BSTR natively and appears here as a managed string after
        /// marshalling.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bsObjectName;
    }
    
    /// <summary>
    /// Three Int32 fields give a 12-byte struct; with Pack=4 there is no padding between them.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct MG_AUD_PROPS {
        
        public System.Int32 nChannels;
        
        public System.Int32 nSamplesPerSec;
        
        public System.Int32 nBitsPerSample;
    }
    
    /// <summary>
    /// Sent by pointer through IMGPreview; fields must keep this order to match the native layout.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct MG_PREVIEW_VID_PROPS {
        
        public eMGPreviewDeinterlace eDeinterlace;
        
        public eMGKeepAspect eKeepAR;
        
        /// <summary>
        /// These aspect fields are Int32, while MG_VID_PROPS uses Int16 for its aspect pair, so
        /// copying values between the two structs needs a cast.
        /// </summary>
        public System.Int32 nApsectX;
        
        public System.Int32 nApsectY;
        
        /// <summary>
        /// Two tagRECT structs sit back to back and are embedded inline, not referenced.
        /// </summary>
        public tagRECT rcCropInput;
        
        public tagRECT rcOutputBorders;
        
        public System.Int32 nBorderColor;
    }
    
    /// <summary>
    /// Five Int32 fields give a 20-byte struct: track first, then hours, minutes, seconds and
    /// frames.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct MG_TIMECODE {
        
        public System.Int32 nTrack;
        
        public System.Int32 nHours;
        
        public System.Int32 nMinutes;
        
        public System.Int32 nSeconds;
        
        public System.Int32 nFrames;
    }
    
    /// <summary>
    /// If each enum field takes 4 bytes, the offsets are nWidth 0, nHeight 4, fccType 8, eInterlace
    /// 12, nAspectX 16, nAspectY 18, eKeepAspect 20 and dblRate 24, for a 32-byte struct; Pack=8
    /// keeps the Double on an 8-byte boundary.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct MG_VID_PROPS {
        
        public System.Int32 nWidth;
        
        public System.Int32 nHeight;
        
        public eMGFCC fccType;
        
        public eMGInterlace eInterlace;
        
        /// <summary>
        /// Two Int16 fields share one 4-byte span, so the field after nAspectY starts 4 bytes after
        /// nAspectX.
        /// </summary>
        public System.Int16 nAspectX;
        
        public System.Int16 nAspectY;
        
        public eMGKeepAspect eKeepAspect;
        
        /// <summary>
        /// The Double is the last field, which makes the struct's total size a multiple of 8.
        /// </summary>
        public System.Double dblRate;
    }

    /// <summary>
    /// Values go to SetDeviceType and come back from GetDeviceType; the numbers are explicit
    /// because the native side reads them as integers.
    /// </summary>
    public enum eDVDeviceType {

        eDVT_All = 0,

        eDVT_DV = 1,

        eDVT_HDV = 2,
    }

    /// <summary>
    /// Values are numbered explicitly from 0 to 7, so reordering the names does not change what
    /// crosses to native code.
    /// </summary>
    public enum eDVFormat {

        eDVF_HDV1080 = 0,

        eDVF_HDV720 = 1,

        eDVF_SDL = 2,

        eDVF_SD = 3,

        eDVF_HD = 4,

        eDVF_DVCPRO25 = 5,

        eDVF_DVCPRO50 = 6,

        eDVF_DVCPRO100 = 7,
    }

    /// <summary>
    /// Values come back from GetDVMode; 0 is the not-initialised state.
    /// </summary>
    public enum eDVMode {

        eDVM_NotInit = 0,

        eDVM_Camera = 1,

        eDVM_Player = 2,
    }

    public enum eDVSystem {
    }

    public enum eHDMode {
    }

    public enum eMGDeviceCommand {
    }

    public enum eSDMode {
    }
}
