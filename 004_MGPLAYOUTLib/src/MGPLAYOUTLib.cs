namespace MGPLAYOUTLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("83D38450-451C-4888-A3FC-2DCD544000CE"), CoClass(typeof(CoMGFileSourceClass))]
    public interface CoMGFileSource : IMGFileSource, IMGEvents_Event
    {
    }

    [ComImport, Guid("83D38480-451C-4888-A3FC-2DCD544000CE"), CoClass(typeof(CoMGPlayerClass))]
    public interface CoMGPlayer : IMGPlayer
    {
    }

    public interface CoMGPlayout : IMGPlayout, IMGPlayoutEvents_Event
    {
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4D4C7990-473F-4AD5-A5C2-428FE0C8E03E")]
    public interface IMGAudio
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableAudioLevel([In] int _bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAudioLevel([In] int nChannel, out double pdLevel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAudioGain([In] int nChannel, [In] double dGain, [In] int nMsecForChange);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAudioGain([In] int nChannel, out double pdGain);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangeChannelsOrder([In] int nChannelPos, [In] int nUseChannel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetChannelsOrder([In] int nChannelPos, out int pnUseChannel);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4D4C7950-473F-4AD5-A5C2-428FE0C8E03E")]
    public interface IMGDeviceConfig
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAvailableDeviceCount(out int _pnDeviceCount, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDeviceName([In] int _nDevice, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDevice([In, MarshalAs(UnmanagedType.BStr)] string _bsDevice, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDevice([MarshalAs(UnmanagedType.BStr)] out string _pbsDevice, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowDeviceProps([In] eMGDeviceProps _eDeviceProps, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetLinesCount(out int _pnCount, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetLineName([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLine([In] int _nIndex, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetLine(out int _pnIndex, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFormatCount(out int _pnCount, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFormatName([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFormat([In] int _nIndex, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFormat(out int _pnIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFormatProps([In] int _nIndex, out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCurFormatProps(out int _pnIndex, out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCustomFormat([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
    }

    [ComImport, Guid("4F367970-473F-4AD5-A5C2-428FE0C8E03E"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMGEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void OnEvent([In] int lEventCode, [In] int lParam1, [In] int lParam2, [In] int lExtParam);
    }

    public interface IMGEvents_Event
    {
    }

    [ComVisible(false)]
    public delegate void IMGEvents_OnEventEventHandler([In] int lEventCode, [In] int lParam1, [In] int lParam2, [In] int lExtParam);

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("83D38450-451C-4888-A3FC-2DCD544000CE")]
    public interface IMGFileSource : IMGFileSourceBase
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetInOut([In] double _dblIn, [In] double _dblOut, [In] int _bLoop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetInOut(out double _pdblIn, out double _pdblOut, out double _pdblDuration, out int _pbLoop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetVideoFrame([In] double _dblTimeStart, [In] double _dblTimeStop, out int _plHBitmap);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFileName([In, MarshalAs(UnmanagedType.BStr)] string _bsFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFileName([MarshalAs(UnmanagedType.BStr)] out string _pbsFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCompressedVideo([In] int _bCompressed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsSetCompressedVideo(out int _pbCompressed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([In] double _dblPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPosition(out double _pdblPosition, out double _pdblDuration);
    }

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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetInOut([In] double _dblIn, [In] double _dblOut, [In] int _bLoop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetInOut(out double _pdblIn, out double _pdblOut, out double _pdblDuration, out int _pbLoop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetVideoFrame([In] double _dblTimeStart, [In] double _dblTimeStop, out int _plHBitmap);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4F367960-473F-4AD5-A5C2-428FE0C8E03E")]
    public interface IMGNotifyCallback
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEvent([In] ref MG_NOTIFY pMGNotify);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4D4C7920-473F-4AD5-A5C2-428FE0C8E03E")]
    public interface IMGObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConnectToObject([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetInfo(out MGO_INFO _pInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowProps([In] int _lHwnd);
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

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4D4C7900-473F-4AD5-A5C2-428FE0C8E03E")]
    public interface IMGObject_I
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetOutputSink([MarshalAs(UnmanagedType.IUnknown)] out object _ppSink);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetInternalProps([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In, MarshalAs(UnmanagedType.BStr)] string _bsPropValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetInternalProps([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("83D38480-451C-4888-A3FC-2DCD544000CE")]
    public interface IMGPlayer
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitPlayer([MarshalAs(UnmanagedType.BStr)] string _bsFileName, int _bWithReversePlayback, int _hWndPreview);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitPlayerFull([MarshalAs(UnmanagedType.BStr)] string _bsFileName, int _bWithReversePlayback, int _hWndPreview, ref MG_VID_PROPS _pVidProps, ref MG_AUD_PROPS _pAudProps, ref MG_VID_PROPS _pVidPropsOverride);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reinitialize();
    }

    public interface IMGPlayout
    {
    }

    public interface IMGPlayoutAutomation
    {
    }

    public interface IMGPlayoutCallback
    {
    }

    public interface IMGPlayoutEvents_Event
    {
    }
}
