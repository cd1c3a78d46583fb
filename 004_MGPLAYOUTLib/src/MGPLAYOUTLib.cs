/*
 * Declares managed views of native COM interfaces for video and audio sources, a player and a
 * playout list, so C# code can reach the native objects through runtime callable wrappers. The
 * IUnknown-based interfaces form a chain. IMGObject holds the common lifecycle and format calls.
 * IMGFileSourceBase repeats those and adds range, rate and frame calls. IMGFileSource and
 * IMGPlayout repeat that whole chain again before their own members, because interop builds each
 * IUnknown interface's vtable from its own declaration list only. Every method body is supplied by
 * the runtime, and notifications come back through IMGEvents, IMGNotifyCallback or
 * IMGPlayoutCallback.
 */
namespace MGPLAYOUTLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Carries the same IID as IMGFileSource, so casting to it reaches the same native vtable. The
    /// CoClass attribute lets C# code write new CoMGFileSource() and get a CoMGFileSourceClass
    /// instance typed as this interface. It adds no members of its own, only the union of
    /// IMGFileSource and the empty IMGEvents_Event marker.
    /// </summary>
    [ComImport, Guid("83D38450-451C-4888-A3FC-2DCD544000CE"), CoClass(typeof(CoMGFileSourceClass))]
    public interface CoMGFileSource : IMGFileSource, IMGEvents_Event
    {
    }

    /// <summary>
    /// Same pattern as CoMGFileSource: the IID matches IMGPlayer, and CoClass makes new
    /// CoMGPlayer() construct CoMGPlayerClass. Through this reference only the three IMGPlayer
    /// methods are callable. Casting to another ComImport interface makes the runtime issue a
    /// QueryInterface, which throws if the native object does not support that interface.
    /// </summary>
    [ComImport, Guid("83D38480-451C-4888-A3FC-2DCD544000CE"), CoClass(typeof(CoMGPlayerClass))]
    public interface CoMGPlayer : IMGPlayer
    {
    }

    /// <summary>
    /// Joins IMGPlayout with the empty IMGPlayoutEvents_Event marker. It has no CoClass attribute,
    /// so unlike CoMGFileSource and CoMGPlayer it cannot be instantiated with new.
    /// </summary>
    public interface CoMGPlayout : IMGPlayout, IMGPlayoutEvents_Event
    {
    }

    /// <summary>
    /// Audio controls addressed by an int channel index. With an IUnknown layout, the six methods
    /// occupy vtable slots in the order written, right after QueryInterface, AddRef and Release.
    /// Reordering or inserting a member would make every later call land on a different native
    /// function.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4D4C7990-473F-4AD5-A5C2-428FE0C8E03E")]
    public interface IMGAudio
    {
        /// <summary>
        /// Like every parameter with a _b or b prefix in this file, the flag is declared int rather
        /// than bool, so callers pass a number such as 1 or 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableAudioLevel([In] int _bEnable);
        /// <summary>
        /// The result comes back through the out double. The return type is void and PreserveSig is
        /// not set, so a failing HRESULT from the native object is raised as a .NET exception
        /// rather than returned, which holds for every method here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAudioLevel([In] int nChannel, out double pdLevel);
        /// <summary>
        /// Takes a double gain and an int change-duration value alongside the channel index.
        /// GetAudioGain below reads a double back for a channel index of the same kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAudioGain([In] int nChannel, [In] double dGain, [In] int nMsecForChange);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAudioGain([In] int nChannel, out double pdGain);
        /// <summary>
        /// ChangeChannelsOrder and GetChannelsOrder form a set/get pair keyed by the same int
        /// position. The channel number goes in, or comes back, as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangeChannelsOrder([In] int nChannelPos, [In] int nUseChannel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetChannelsOrder([In] int nChannelPos, out int pnUseChannel);
    }

    /// <summary>
    /// Device, line and format selection. Each of the 16 members takes an eMGDeviceType as its last
    /// argument, so one interface instance serves every device kind that the enum names.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4D4C7950-473F-4AD5-A5C2-428FE0C8E03E")]
    public interface IMGDeviceConfig
    {
        /// <summary>
        /// Enumeration follows a count-then-index shape: read the count here, then call
        /// GetDeviceName once per index. No range check happens on the managed side, so only the
        /// native object judges an out-of-range index and reports it through its HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAvailableDeviceCount(out int _pnDeviceCount, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// The name arrives as a BSTR that the interop marshaler turns into a managed string and
        /// frees, so the caller holds no native memory afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDeviceName([In] int _nDevice, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Selection is by name string rather than by the index that GetDeviceName takes. GetDevice
        /// returns a name for the same device type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDevice([In, MarshalAs(UnmanagedType.BStr)] string _bsDevice, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDevice([MarshalAs(UnmanagedType.BStr)] out string _pbsDevice, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Takes two enum values and no window handle, unlike ShowProps on IMGObject, which takes
        /// an int handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowDeviceProps([In] eMGDeviceProps _eDeviceProps, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Lines use the same count, name-by-index and select shape as devices. Unlike devices,
        /// SetLine and GetLine work by index instead of by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetLinesCount(out int _pnCount, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetLineName([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLine([In] int _nIndex, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetLine(out int _pnIndex, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Formats repeat the count and name-by-index pattern. GetFormat below returns both the
        /// current index and its name in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFormatCount(out int _pnCount, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFormatName([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFormat([In] int _nIndex, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFormat(out int _pnIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Both props structs are out parameters for the format at _nIndex, and their managed
        /// layouts must match the native structs exactly. GetCurFormatProps returns the same pair
        /// plus the current index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFormatProps([In] int _nIndex, out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCurFormatProps(out int _pnIndex, out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Both structs are passed by reference with In, so the native side receives pointers to
        /// them. Unlike SetFormat, this call takes no index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCustomFormat([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
    }

    /// <summary>
    /// Dispatch-only interface. Calls go through IDispatch::Invoke and are matched by DispId, so
    /// member order does not control binding here the way it does for the IUnknown interfaces.
    /// </summary>
    [ComImport, Guid("4F367970-473F-4AD5-A5C2-428FE0C8E03E"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMGEvents
    {
        /// <summary>
        /// DispId(1) is how an Invoke call reaches this method. Changing the id would break the
        /// binding, while renaming the method would not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void OnEvent([In] int lEventCode, [In] int lParam1, [In] int lParam2, [In] int lExtParam);
    }

    /// <summary>
    /// Empty marker with no members or attributes. CoMGFileSource inherits it alongside
    /// IMGFileSource.
    /// </summary>
    public interface IMGEvents_Event
    {
    }

    /// <summary>
    /// The parameter list mirrors IMGEvents.OnEvent: four ints in the same order. ComVisible(false)
    /// keeps this delegate type out of COM exposure.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMGEvents_OnEventEventHandler([In] int lEventCode, [In] int lParam1, [In] int lParam2, [In] int lExtParam);

    /// <summary>
    /// Redeclares all 15 IMGObject methods, then the 10 that IMGFileSourceBase adds, in their
    /// original order, before its six own members. Counting slots from zero, IUnknown takes 0 to 2
    /// and the 25 repeated methods take 3 to 27, so SetFileName sits at slot 28. Dropping or
    /// reordering any repeated member would shift SetFileName and everything after it onto the
    /// wrong native function.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("83D38450-451C-4888-A3FC-2DCD544000CE")]
    public interface IMGFileSource : IMGFileSourceBase
    {
        /// <summary>
        /// The new keyword hides the base declaration so this copy owns a slot in this interface's
        /// layout. Init is slot 3, the first after IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Init([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ConnectToObject([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetInfo(out MGO_INFO _pInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ShowProps([In] int _lHwnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Start([In] int _nDirectConnect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Stop();
        /// <summary>
        /// The callback is marshaled as a plain IUnknown pointer, so the declaration does not limit
        /// it to IMGNotifyCallback or any other type. The int cookie travels with it, as it does in
        /// SetNotifyWindow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetNotifyInterface([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGNotifyCallback, [In] int _lNotifyCookie);
        /// <summary>
        /// The window variant of registration takes an int handle, a uint message code and the same
        /// int cookie instead of a callback object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetNotifyWindow([In] int _lWndHandle, [In] uint _nMessageCode, [In] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetOutputProps([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetOutputProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps);
        /// <summary>
        /// Returns three structs. The third is a second MG_VID_PROPS, the same type that
        /// OverrideInitialVideoProps takes by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetInitialProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, out MG_VID_PROPS _pVidPropsOverridden);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void OverrideInitialVideoProps([In] ref MG_VID_PROPS _pVidProps);
        /// <summary>
        /// The bitmap comes back as an int, not an IntPtr or SafeHandle, so nothing on the managed
        /// side releases it. Whoever receives it owns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CaptureVideoFrame(out int _phBitmap, [In] eMGCaptureFields _eFields);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AllowReversePlayback([In] int _bReverse);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsReversePlaybackAllowed(out int _pbAllowed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeepRate([In] int _bKeep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsRateKeeped(out int _pbKeep);
        /// <summary>
        /// SoftPause takes a double, SoftPlay takes nothing, and IsSoftPause reports its state
        /// through an out int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SoftPause([In] double _dblPauseSec);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SoftPlay();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsSoftPause(out int _pbPause);
        /// <summary>
        /// SetInOut and GetInOut are not symmetric: the getter also returns a double duration, so
        /// the range, the total and the loop flag all come back in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetInOut([In] double _dblIn, [In] double _dblOut, [In] int _bLoop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetInOut(out double _pdblIn, out double _pdblOut, out double _pdblDuration, out int _pbLoop);
        /// <summary>
        /// Takes start and stop times as doubles and returns one bitmap as an int, with the same
        /// ownership as CaptureVideoFrame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetVideoFrame([In] double _dblTimeStart, [In] double _dblTimeStop, out int _plHBitmap);
        /// <summary>
        /// This pair addresses a single file name. IMGPlayout has its own GetFileName, which takes
        /// an index instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFileName([In, MarshalAs(UnmanagedType.BStr)] string _bsFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFileName([MarshalAs(UnmanagedType.BStr)] out string _pbsFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCompressedVideo([In] int _bCompressed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsSetCompressedVideo(out int _pbCompressed);
        /// <summary>
        /// SetPosition and GetPosition are declared here and again in IMGPlayout, but not in
        /// IMGFileSourceBase. They sit at slots 32 and 33 of this interface. GetPosition returns
        /// position and duration together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([In] double _dblPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPosition(out double _pdblPosition, out double _pdblDuration);
    }

    /// <summary>
    /// Keeps the 15 IMGObject methods, marked new, ahead of the 10 this interface adds, for the
    /// same vtable reason given on IMGFileSource. Adding, removing or reordering a member here
    /// means changing IMGFileSource and IMGPlayout to match.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("83D38440-451C-4888-A3FC-2DCD544000CE")]
    public interface IMGFileSourceBase : IMGObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Init([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ConnectToObject([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetInfo(out MGO_INFO _pInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ShowProps([In] int _lHwnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Start([In] int _nDirectConnect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Stop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetNotifyInterface([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGNotifyCallback, [In] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetNotifyWindow([In] int _lWndHandle, [In] uint _nMessageCode, [In] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetOutputProps([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetOutputProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetInitialProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, out MG_VID_PROPS _pVidPropsOverridden);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void OverrideInitialVideoProps([In] ref MG_VID_PROPS _pVidProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CaptureVideoFrame(out int _phBitmap, [In] eMGCaptureFields _eFields);
        /// <summary>
        /// First member that this interface adds, at slot 18: three IUnknown slots plus the 15
        /// IMGObject methods. IMGFileSource and IMGPlayout keep it at the same position in their
        /// copies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AllowReversePlayback([In] int _bReverse);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsReversePlaybackAllowed(out int _pbAllowed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeepRate([In] int _bKeep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsRateKeeped(out int _pbKeep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SoftPause([In] double _dblPauseSec);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SoftPlay();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsSoftPause(out int _pbPause);
        /// <summary>
        /// Takes in and out points as doubles and a loop flag as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetInOut([In] double _dblIn, [In] double _dblOut, [In] int _bLoop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetInOut(out double _pdblIn, out double _pdblOut, out double _pdblDuration, out int _pbLoop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetVideoFrame([In] double _dblTimeStart, [In] double _dblTimeStop, out int _plHBitmap);
    }

    /// <summary>
    /// Single-method callback that receives an MG_NOTIFY struct by reference. As an IUnknown
    /// interface, OnEvent is slot 3, so a managed implementation handed to native code must keep
    /// this exact signature and layout.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4F367960-473F-4AD5-A5C2-428FE0C8E03E")]
    public interface IMGNotifyCallback
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEvent([In] ref MG_NOTIFY pMGNotify);
    }

    /// <summary>
    /// Root of the IUnknown chain, with 15 methods. IMGFileSourceBase, IMGFileSource and IMGPlayout
    /// repeat these in this exact order, so a change here must be made in all three.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4D4C7920-473F-4AD5-A5C2-428FE0C8E03E")]
    public interface IMGObject
    {
        /// <summary>
        /// Takes the source object as IUnknown plus a BSTR name. ConnectToObject takes the same
        /// object type without a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConnectToObject([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource);
        /// <summary>
        /// MGO_INFO is filled through an out parameter, so its managed layout must match the native
        /// struct field for field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetInfo(out MGO_INFO _pInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowProps([In] int _lHwnd);
        /// <summary>
        /// Start takes an int, while Pause and Stop take no arguments. Any state they change is
        /// held by the native object, since these interfaces keep none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Start([In] int _nDirectConnect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Stop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNotifyInterface([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGNotifyCallback, [In] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNotifyWindow([In] int _lWndHandle, [In] uint _nMessageCode, [In] int _lNotifyCookie);
        /// <summary>
        /// SetOutputProps passes both structs by reference with In. GetOutputProps reads the same
        /// two struct types back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOutputProps([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetOutputProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetInitialProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, out MG_VID_PROPS _pVidPropsOverridden);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OverrideInitialVideoProps([In] ref MG_VID_PROPS _pVidProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CaptureVideoFrame(out int _phBitmap, [In] eMGCaptureFields _eFields);
    }

    /// <summary>
    /// Filters are reached by chain index. GetFiltersCount and GetFilterName enumerate them, and
    /// GetFilter looks one up by its name string. The filter comes back as an IUnknown wrapped in a
    /// runtime callable wrapper, so callers must cast it to a specific interface before using it.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4D4C7980-473F-4AD5-A5C2-428FE0C8E03E")]
    public interface IMGObjectGraph
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFiltersCount([In] int _nChain, out int _pnCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFilterName([In] int _nChain, [In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFilter([In] int _nChain, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, [MarshalAs(UnmanagedType.IUnknown)] out object _ppFilter);
    }

    /// <summary>
    /// Property names and values both travel as BSTR, so any typed value has to be formatted to
    /// text before SetInternalProps and parsed after GetInternalProps.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4D4C7900-473F-4AD5-A5C2-428FE0C8E03E")]
    public interface IMGObject_I
    {
        /// <summary>
        /// The sink comes back as a plain IUnknown wrapped in a runtime callable wrapper. The
        /// caller casts it to whatever interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetOutputSink([MarshalAs(UnmanagedType.IUnknown)] out object _ppSink);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetInternalProps([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In, MarshalAs(UnmanagedType.BStr)] string _bsPropValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetInternalProps([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue);
    }

    /// <summary>
    /// Three methods in slot order: InitPlayer, InitPlayerFull, then Reinitialize. The two init
    /// calls share their first three parameters, and InitPlayerFull adds three props structs.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("83D38480-451C-4888-A3FC-2DCD544000CE")]
    public interface IMGPlayer
    {
        /// <summary>
        /// These parameters carry no In attribute, unlike most in this file. For by-value ints and
        /// strings the default direction is already in, so marshaling is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitPlayer([MarshalAs(UnmanagedType.BStr)] string _bsFileName, int _bWithReversePlayback, int _hWndPreview);
        /// <summary>
        /// The ref structs carry no In attribute, so the default in/out marshaling applies and
        /// values the native side writes into them reach the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitPlayerFull([MarshalAs(UnmanagedType.BStr)] string _bsFileName, int _bWithReversePlayback, int _hWndPreview, ref MG_VID_PROPS _pVidProps, ref MG_AUD_PROPS _pAudProps, ref MG_VID_PROPS _pVidPropsOverride);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reinitialize();
    }

    /// <summary>
    /// Repeats all 25 IMGFileSourceBase methods with new, in the base order, before its own 39
    /// members. Reordering a repeated member would break that order.
    /// </summary>
    public interface IMGPlayout : IMGFileSourceBase
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Init([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ConnectToObject([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetInfo(out MGO_INFO _pInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ShowProps([In] int _lHwnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Start([In] int _nDirectConnect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Stop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetNotifyInterface([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGNotifyCallback, [In] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetNotifyWindow([In] int _lWndHandle, [In] uint _nMessageCode, [In] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetOutputProps([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetOutputProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetInitialProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, out MG_VID_PROPS _pVidPropsOverridden);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void OverrideInitialVideoProps([In] ref MG_VID_PROPS _pVidProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CaptureVideoFrame(out int _phBitmap, [In] eMGCaptureFields _eFields);
        /// <summary>
        /// From here through GetVideoFrame the members shadow the 10 that IMGFileSourceBase adds.
        /// They keep that interface's order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void AllowReversePlayback([In] int _bReverse);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void IsReversePlaybackAllowed(out int _pbAllowed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void KeepRate([In] int _bKeep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void IsRateKeeped(out int _pbKeep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SoftPause([In] double _dblPauseSec);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SoftPlay();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void IsSoftPause(out int _pbPause);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetInOut([In] double _dblIn, [In] double _dblOut, [In] int _bLoop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetInOut(out double _pdblIn, out double _pdblOut, out double _pdblDuration, out int _pbLoop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetVideoFrame([In] double _dblTimeStart, [In] double _dblTimeStop, out int _plHBitmap);
        /// <summary>
        /// The Set/Get pairs below read back through out parameters of the same types they set.
        /// GetPlayingMode also returns the loop flag that SetPlayingMode takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetListMode([In] eMGListMode _eListMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetListMode(out eMGListMode _peListMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPlayingMode([In] eMGPlayingMode _eMode, [In] int _bLoop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPlayingMode(out eMGPlayingMode _peMode, out int _pbLoop);
        /// <summary>
        /// The new entry's index comes back through the out int. RemoveFile, SetPlayedFile, the
        /// file props methods and others take an index of the same int kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddFile([In, MarshalAs(UnmanagedType.BStr)] string _bsName, out int _pnIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFileCount(out int _pnCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFileName([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveFile([In] int _nIndex);
        /// <summary>
        /// Takes the current index, the new index and an int flag in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangeFileIndex([In] int _nIndex, [In] int _nNewIndex, [In] int _bSwap);
        /// <summary>
        /// SaveList returns a string through an out BSTR, and LoadList takes one string.
        /// SavePlaylist further down adds a file name, an index range and three int flags, and also
        /// returns a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveList([MarshalAs(UnmanagedType.BStr)] out string _bsXMLDesc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadList([In, MarshalAs(UnmanagedType.BStr)] string _bsXMLDescOrFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBackground([In, MarshalAs(UnmanagedType.BStr)] string _bsFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBackground([MarshalAs(UnmanagedType.BStr)] out string _pbsFileName);
        /// <summary>
        /// Played and target indexes are separate Set/Get pairs. ForceNextFile and InstantPlayFile
        /// below take an index of the same kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPlayedFile([In] int _nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPlayedFile(out int _pnIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTargetFile([In] int _nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTargetFile(out int _pnIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFileStartTime([In] int _nIndex, out double _pdblStart);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ForceNextFile([In] int _nIndex);
        /// <summary>
        /// Returns an IUnknown object for the entry at _nIndex. ApplyPropsChanges takes an object
        /// of the same marshaled kind with an index, so the returned object can be passed back
        /// there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateFilePreview([In] int _nIndex, [In] int _lHwnd, [In] int _bWithReversePlayback, [MarshalAs(UnmanagedType.IUnknown)] out object _ppFileSource);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ApplyPropsChanges([In] int _nIndex, [In, MarshalAs(UnmanagedType.IUnknown)] object _pFileSource);
        /// <summary>
        /// Takes a file name string and an eMGPlayoutLogFormat value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLogFile([In, MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In] eMGPlayoutLogFormat _eLogFormat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NoFileCheck([In] int _bNoFileCheck);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsNoFileCheck(out int _pbNoFileCheck);
        /// <summary>
        /// NoFileCheck, NoVirtualDeviceReg and the playout-mode pair each pair a setter with an out
        /// getter of the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPlayoutMode([In] eMGPlayoutMode _ePlayoutMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPlayoutMode(out eMGPlayoutMode _pePlayoutMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NoVirtualDeviceReg([In] int _bNoReg);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsNoVirtualDeviceReg(out int _pbNoReg);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFilePropsCount([In] int _nFileIndex, [In, MarshalAs(UnmanagedType.BStr)] string _bsParentName, [In] ref int _pnCount);
        /// <summary>
        /// Returns the name and value string of entry _nPropsIndex under a parent name for one
        /// file. SetFileProps and GetFileProps address a property directly by name instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFilePropsByIndex([In] int _nFileIndex, [In, MarshalAs(UnmanagedType.BStr)] string _bsParentName, [In] int _nPropsIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropsName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropsString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFileProps([In] int _nFileIndex, [In, MarshalAs(UnmanagedType.BStr)] string _bsPropsName, [In, MarshalAs(UnmanagedType.BStr)] string _bsPropsValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFileProps([In] int _nFileIndex, [In, MarshalAs(UnmanagedType.BStr)] string _bsPropsName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropsString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InstantPlayFile([In] int _nFileIndex, [In] int _bPlaySublist);
        /// <summary>
        /// Inserts after the given index and returns the new entry's index through the out int,
        /// like AddFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddFileAfter([In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In] int _nIndexInsertAfter, out int _pnIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangeFile([In] int _nFileIndex, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        /// <summary>
        /// Takes a first and last index plus three int flags, and returns a string through the out
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SavePlaylist([In, MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In] int _nFirstIndex, [In] int _nLastIndex, [In] int _bRelativePaths, [In] int _bSaveCommonProps, [In] int _bUnicode, [MarshalAs(UnmanagedType.BStr)] out string _bsXMLDesc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseUnused();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([In] double _dblPosition);
        /// <summary>
        /// Position and duration come back together as doubles, matching the pair on IMGFileSource.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPosition(out double _pdblPosition, out double _pdblDuration);
    }

    /// <summary>
    /// Sublists are addressed by name string, breaks by a target file index plus a break index, and
    /// schedule entries by their own int index.
    /// </summary>
    public interface IMGPlayoutAutomation
    {
        /// <summary>
        /// Takes a sublist name and an int flag. GetSublistFileIndexes below returns a first and
        /// last index for the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlaySublist([In, MarshalAs(UnmanagedType.BStr)] string _bsSublistName, [In] int _bBackToPlayingFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddFileToSublist([In, MarshalAs(UnmanagedType.BStr)] string _bsSublistName, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In] int _bFirstInSubList, out int _pnIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSublistFileIndexes([In, MarshalAs(UnmanagedType.BStr)] string _bsSublistName, out int _pnFirstIndex, out int _pnLastIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveSublist([In, MarshalAs(UnmanagedType.BStr)] string _bsSublistName, [MarshalAs(UnmanagedType.BStr)] out string _bsXMLDesc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveSublist([In, MarshalAs(UnmanagedType.BStr)] string _bsSublistName);
        /// <summary>
        /// Takes an offset, a repeat count and a double repeat interval, plus two strings.
        /// BreaksGet reads back the same five fields in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BreaksAdd([In] int _nTargetFile, [In] double _dblOffsetSec, [In] int _nRepeats, [In] double _dblRepeatsSeconds, [In, MarshalAs(UnmanagedType.BStr)] string _bsBreakType, [In, MarshalAs(UnmanagedType.BStr)] string _bsBreakParam);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BreaksGetCount([In] int _nTargetFile, out int _pnBreaks);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BreaksGet([In] int _nTargetFile, [In] int _nBreakIndex, out double _pdblOffsetSec, out int _pnRepeats, out double _pdblRepeatsSeconds, [MarshalAs(UnmanagedType.BStr)] out string _pbsBreakType, [MarshalAs(UnmanagedType.BStr)] out string _pbsBreakParam);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BreaksRemove([In] int _nTargetFile, [In] int _nBreakIndex);
        /// <summary>
        /// ScheduleStart takes an int offset. ScheduleGetState returns a started flag, an offset,
        /// the next task time as MG_DATETIME, and two strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScheduleStart([In] int _nMSecOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScheduleGetState(out int _pbStarted, out int _pnOffset, out MG_DATETIME _pMGNextTaskTime, [MarshalAs(UnmanagedType.BStr)] out string _pbsScheduleType, [MarshalAs(UnmanagedType.BStr)] out string _pbsScheduleParam);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScheduleStop();
        /// <summary>
        /// Takes the start time by reference as MG_DATETIME. The repeat count, interval and
        /// two-string shape is the same one BreaksAdd uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScheduleAdd([In] ref MG_DATETIME _pMGStartTime, [In] int _nRepeats, [In] double _dblRepeatsSeconds, [In, MarshalAs(UnmanagedType.BStr)] string _bsScheduleType, [In, MarshalAs(UnmanagedType.BStr)] string _bsScheduleParam);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScheduleGetCount(out int _pnCounts);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScheduleGet([In] int _nIndex, out MG_DATETIME _pMGStartTime, out int _pnRepeats, out double _pdblRepeatsSeconds, [MarshalAs(UnmanagedType.BStr)] out string _pbsScheduleType, [MarshalAs(UnmanagedType.BStr)] out string _pbsScheduleParam);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScheduleRemove([In] int _nIndex);
        /// <summary>
        /// Takes a file index, two int flags and an MG_DATETIME by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SynchStartTime([In] int _nFile, [In] int _bEnable, [In] int _bOverrideStartTime, [In] ref MG_DATETIME _pMGSetTime);
        /// <summary>
        /// Returns three MG_DATETIME values and an int flag for one file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFileTimes([In] int _nFile, out MG_DATETIME _pMGTimeStart, out MG_DATETIME _pMGTimeStop, out MG_DATETIME _pMGTimeDuration, out int _pbSync);
    }

    /// <summary>
    /// Each method takes the int cookie first. The event code arrives here as eMGEventCode, whereas
    /// IMGEvents.OnEvent receives it as a plain int.
    /// </summary>
    public interface IMGPlayoutCallback
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEvent_Callback([In] int lNotifyCookie, [In] eMGEventCode lEventCode, [In] int lParam1, [In] int lParam2, [In] int lExtParam);
        /// <summary>
        /// Returns a list index, a double time and a BSTR string along with the cookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPlaylistTag_Callback([In] int lNotifyCookie, [In] int nListIndex, [In] double dblTime, [In, MarshalAs(UnmanagedType.BStr)] string bsTagString);
        /// <summary>
        /// OnCreateObject_Callback and OnDestroyObject_Callback share one signature: a file name
        /// plus the object as IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCreateObject_Callback([In] int lNotifyCookie, [In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, MarshalAs(UnmanagedType.IUnknown)] object pMGObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDestroyObject_Callback([In] int lNotifyCookie, [In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, MarshalAs(UnmanagedType.IUnknown)] object pMGObject);
    }

    /// <summary>
    /// Empty marker with no members. CoMGPlayout inherits it alongside IMGPlayout.
    /// </summary>
    public interface IMGPlayoutEvents_Event
    {
    }
}
