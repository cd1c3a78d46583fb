/*
 * Wraps a COM media source object so managed code can create it, open a file, control playback and
 * seeking, tune audio and video, manage filters and receive events, all on one object. No member
 * has a managed body. Each extern stub is a runtime call: the runtime sends it to the matching
 * method on the COM object, and a failing HRESULT comes back as an exception because no method
 * sets PreserveSig. The public members handle calls made on the class type. The explicit
 * IMGFileSourceBase and IMGObject members at the end handle calls made through those interface
 * types. Settings such as the file name, in and out points, rate and the filter lists live inside
 * the COM object, so every call reads or changes that one instance.
 */
namespace MGPLAYOUTLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// ComImport with this Guid makes new CoMGFileSourceClass() ask COM to create the class
    /// registered under that CLSID, so construction throws a COMException when nothing is
    /// registered for it. ClassInterface None means the type adds no class interface of its own.
    /// ComSourceInterfaces names IMGEvents as the outgoing interface, which lets handlers added
    /// through IMGEvents_Event be hooked to the object's connection point. The names in that string
    /// are null-separated, and the doubled null ends the list.
    /// </summary>
    [ComImport, Guid("3A21EB49-A6E4-4EDD-82C0-BBA5FA67B7C0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("MGPLAYOUTLib.IMGEvents\0\0")]
    public class CoMGFileSourceClass : IMGFileSource, CoMGFileSource, IMGEvents_Event, IMGFileSourceBase, IMGObject, IMGPlugins, IMGAudio, IMGVideo, IMGPreview, IMediaSeeking, IMGObjectGraph, IServiceProvider, IMGQuality, IMGObject_I, IMGNotifyCallback
    {
        /// <summary>
        /// _pFilter can be any COM object, since it is marshalled as IUnknown. It is passed with a
        /// type and a BStr name. FindFilter, the enum overload of GetFilter, RemoveFilter and
        /// ShowFilterProps take the same eMGFilterType together with either a name or an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddFilter([In] eMGFilterType _eType, [In, MarshalAs(UnmanagedType.IUnknown)] object _pFilter, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        /// <summary>
        /// The flag crosses as a plain 32-bit int. IsReversePlaybackAllowed is the query with the
        /// same int form, and the explicit IMGFileSourceBase members at the end repeat both for
        /// interface callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AllowReversePlayback([In] int _bReverse);
        /// <summary>
        /// The bitmap comes back as an int, not an IntPtr, and _eFields picks the capture mode from
        /// eMGCaptureFields. GetVideoFrame is the sibling call that takes a start and stop time
        /// instead of a field choice.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CaptureVideoFrame(out int _phBitmap, [In] eMGCaptureFields _eFields);
        /// <summary>
        /// nChannelPos and nUseChannel are both plain ints. GetChannelsOrder takes the same
        /// position and returns the channel in use there through an out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ChangeChannelsOrder([In] int nChannelPos, [In] int nUseChannel);
        /// <summary>
        /// pCapabilities is marshalled in both directions. C# requires the variable to be assigned
        /// before the call, and the COM side's value comes back in that same variable.
        /// GetCapabilities, by contrast, only fills an out argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CheckCapabilities([In, Out] ref uint pCapabilities);
        /// <summary>
        /// A Close made through an IMGObject or IMGFileSourceBase reference goes through the
        /// explicit stub for that interface rather than this one, but every path reaches the same
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close();
        /// <summary>
        /// The other object is marshalled as IUnknown. A null argument reaches the COM side as a
        /// null pointer, and whether that is accepted is decided there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConnectToObject([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource);
        /// <summary>
        /// The output comes first, then the target format, the source value and the source format.
        /// Both formats are Guids passed by reference, so each must sit in a variable, as in
        /// ConvertTimeFormat(out t, ref dst, v, ref src).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConvertTimeFormat(out long pTarget, [In] ref Guid pTargetFormat, [In] long Source, [In] ref Guid pSourceFormat);
        /// <summary>
        /// The first int selects which audio output the flag applies to, and the flag is a plain
        /// int. IsAudioEnabled reads the state back for the same index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableAudio([In] int _nIndex, [In] int _bEnable);
        /// <summary>
        /// This switch and EnableColorCorrection each take only an int flag, with no index, unlike
        /// EnableAudio and EnableVideo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableAudioLevel([In] int _bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableColorCorrection([In] int _bEnable);
        /// <summary>
        /// The index pattern matches EnableAudio. IsVideoEnabled is the matching query, taking the
        /// same index and returning an out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableVideo([In] int _nIndex, [In] int _bEnable);
        /// <summary>
        /// The filter is found by type and name, and its position comes back in _pnIndex. That is
        /// the index the enum overload of GetFilter and RemoveFilter take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FindFilter([In] eMGFilterType _eType, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, out int _pnIndex);
        /// <summary>
        /// The two flush calls take no arguments. GetBufferingInfo returns one structure for each
        /// of these two buffer groups in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FlushMLMuxBuffers();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FlushMLSourceBuffers();
        /// <summary>
        /// The index comes before the flag, the same order as in EnableVideo. IsFullScreen queries
        /// the state for a given index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FullScreen([In] int _nIndex, [In] int _bFullScreen);
        /// <summary>
        /// Gain is read per channel as a double. SetAudioGain writes it back and adds a millisecond
        /// count for the change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAudioGain([In] int nChannel, out double pdGain);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAudioLevel([In] int nChannel, out double pdLevel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAudioQuality(out MG_AUD_QUALITY _pQuality);
        /// <summary>
        /// Volume is addressed by both an output index and a channel. This is a different value
        /// from the per-channel gain of GetAudioGain and SetAudioGain.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAudioVolume([In] int _nIndex, [In] int _nChannel, out double _pdblLevel);
        /// <summary>
        /// Both bounds come back as longs in one call. They are the same width as the values
        /// GetCurrentPosition, GetStopPosition and SetPositions use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAvailable(out long pEarliest, out long pLatest);
        /// <summary>
        /// The border rectangle comes back as a tagRECT, and its colour comes back as a single
        /// packed int. SetBorders takes the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBorders(out tagRECT _prcBorders, out int _pnARGBColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBrightContParam(out MG_BRIGHT_CONT_PARAM _pParam, out int _pbEnable);
        /// <summary>
        /// Two structures come back from one call, so a caller gets both buffer groups at the same
        /// moment rather than in two separate reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBufferingInfo(out MG_MLMUX_BUFFERS _pMLMuxBuffers, out MG_MLSOURCE_BUFFERS _pMLSourceBuffers);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCapabilities(out uint pCapabilities);
        /// <summary>
        /// The position is passed in, and the channel used there comes back. It is the read side of
        /// ChangeChannelsOrder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetChannelsOrder([In] int nChannelPos, out int pnUseChannel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetColorParam(out MG_COLOR_PARAM _pParam, out int _pbEnable);
        /// <summary>
        /// This is one of the long-based position calls. The double-based pair GetPosition and
        /// SetPosition sits alongside it, and nothing in this class converts between the two on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCurrentPosition(out long pCurrent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDuration(out long pDuration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFileName([MarshalAs(UnmanagedType.BStr)] out string _pbsFileName);
        /// <summary>
        /// This GetFilter overload takes an int chain and a name. The one below takes an
        /// eMGFilterType and an index and also returns the name. Which one a call binds to depends
        /// only on the type of the first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFilter([In] int _nChain, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, [MarshalAs(UnmanagedType.IUnknown)] out object _ppFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFilter([In] eMGFilterType _eType, [In] int _nIndex, [MarshalAs(UnmanagedType.IUnknown)] out object _ppFilter, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        /// <summary>
        /// The chain and index together pick the filter, and only its name comes back.
        /// GetFiltersCount with the same int chain gives the count for that chain.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFilterName([In] int _nChain, [In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        /// <summary>
        /// The overloads differ only in the first argument. GetFiltersCount(0, out n) binds to the
        /// int chain overload, because a literal 0 converts to int exactly and is only implicitly
        /// convertible to an enum. To count by type, the argument must be an eMGFilterType value or
        /// a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFiltersCount([In] eMGFilterType _eType, out int _pnCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFiltersCount([In] int _nChain, out int _pnCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetInfo(out MGO_INFO _pInfo);
        /// <summary>
        /// There are three out structures: the video and audio properties, plus a second video
        /// structure for the overridden values set through OverrideInitialVideoProps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetInitialProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, out MG_VID_PROPS _pVidPropsOverridden);
        /// <summary>
        /// All three times come back as doubles, with the loop flag as an int. SetInOut takes the
        /// same in, out and loop values but no duration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetInOut(out double _pdblIn, out double _pdblOut, out double _pdblDuration, out int _pbLoop);
        /// <summary>
        /// Property names and values travel as BStr strings. SetInternalProps is the write side
        /// with the same pair of strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetInternalProps([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetOutputProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetOutputSink([MarshalAs(UnmanagedType.IUnknown)] out object _ppSink);
        /// <summary>
        /// Both window handles come back as ints for the given index. Callers that hold an IntPtr
        /// must convert it, and IntPtr.ToInt32 throws OverflowException when the value does not fit
        /// in 32 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetOutputWindow([In] int _nIndex, out int _phWndPreview, out int _phWndNotify);
        /// <summary>
        /// The current and stop positions come back together as longs, not as the doubles that
        /// GetPosition returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPositions(out long pCurrent, out long pStop);
        /// <summary>
        /// The position and duration come back as doubles in one call. SetPosition takes a single
        /// double back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPosition(out double _pdblPosition, out double _pdblDuration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPreroll(out long pllPreroll);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPreviewDeinterlace([In] int _nIndex, out eMGPreviewDeinterlace _peDeinterlace);
        /// <summary>
        /// The preview properties are kept separately for each window index. SetPreviewVideoProps
        /// writes the same structure by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPreviewVideoProps([In] int _nIndex, out MG_PREVIEW_VID_PROPS _pVideoProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRate(out double pdRate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetStopPosition(out long pStop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetTimeFormat(out Guid pFormat);
        /// <summary>
        /// The crop rectangle comes back with a flag as an int. SetVideoCropping takes the same
        /// pair, with the rectangle passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetVideoCropping(out tagRECT _prcCrop, out int _pbCorrectAR);
        /// <summary>
        /// Start and stop are doubles, and the result is a bitmap returned as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetVideoFrame([In] double _dblTimeStart, [In] double _dblTimeStop, out int _plHBitmap);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetVideoOriginalTimes([In] int _nUpStreamIndex, out double _pdblTime, out int _pnMediaTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetVideoQuality(out MG_VID_QUALITY _pQuality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetWindowRect([In] int _nIndex, out tagRECT _rcOutput);
        /// <summary>
        /// The source is given as IUnknown and the name as a BStr. IMGObject and IMGFileSourceBase
        /// each have their own explicit Init below for callers that use those interface types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsAspectKeeped([In] int _nIndex, out int _pbKeep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsAudioEnabled([In] int _nIndex, out int _pbEnable);
        /// <summary>
        /// This returns nothing, so a completed call only means the COM side returned a success
        /// HRESULT. A success code other than zero is not surfaced, and a failure arrives as an
        /// exception. IsUsingTimeFormat behaves the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsFormatSupported([In] ref Guid pFormat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsFullScreen([In] int _nIndex, out int _pbFullScreen);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsReversePlaybackAllowed(out int _pbAllowed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsRateKeeped(out int _pbKeep);
        /// <summary>
        /// SetCompressedVideo is the matching write, and it also crosses as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsSetCompressedVideo(out int _pbCompressed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsSoftPause(out int _pbPause);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsUsingTimeFormat([In] ref Guid pFormat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsVideoEnabled([In] int _nIndex, out int _pbEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void KeepAspect([In] int _nIndex, [In] int _bKeep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void KeepRate([In] int _bKeep);
        /// <summary>
        /// The notification structure is passed by reference, in one direction. This method is how
        /// the class implements IMGNotifyCallback, the interface a callback object handed to
        /// SetNotifyInterface is typed against.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnEvent([In] ref MG_NOTIFY pMGNotify);
        /// <summary>
        /// The values given here are the ones GetInitialProps later reports in its third out
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OverrideInitialVideoProps([In] ref MG_VID_PROPS _pVidProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryPreferredFormat(out Guid pFormat);
        /// <summary>
        /// Both Guids are passed by reference. The resulting object comes back as IUnknown, so the
        /// caller casts it to the interface it asked for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoteQueryService([In] ref Guid guidService, [In] ref Guid riid, [MarshalAs(UnmanagedType.IUnknown)] out object ppvObject);
        /// <summary>
        /// The filter is removed by type and index, the same pair FindFilter produces and the enum
        /// overload of GetFilter reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveFilter([In] eMGFilterType _eType, [In] int _nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RestartPreview();
        /// <summary>
        /// The last argument is a duration in milliseconds for the change to happen.
        /// SetBrightContParam and SetColorParam take a similar trailing value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAudioGain([In] int nChannel, [In] double dGain, [In] int nMsecForChange);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAudioVolume([In] int _nIndex, [In] int _nChannel, [In] double _dblLevel);
        /// <summary>
        /// The rectangle goes by reference, and the colour is a packed int, the same form
        /// GetBorders returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBorders([In] ref tagRECT _prcBorders, [In] int _nARGBColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBrightContParam([In] ref MG_BRIGHT_CONT_PARAM _pParam, [In] int _bEnable, [In] int _nMSecForChange);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetColorParam([In] ref MG_COLOR_PARAM _pParam, [In] int _bEnable, [In] int _nMSecForChange);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCompressedVideo([In] int _bCompressed);
        /// <summary>
        /// The name is passed as a BStr. GetFileName returns the name the COM object currently
        /// holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFileName([In, MarshalAs(UnmanagedType.BStr)] string _bsFileName);
        /// <summary>
        /// In and out are doubles, and the loop flag is an int. GetInOut returns these together
        /// with a duration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInOut([In] double _dblIn, [In] double _dblOut, [In] int _bLoop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInternalProps([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In, MarshalAs(UnmanagedType.BStr)] string _bsPropValue);
        /// <summary>
        /// The callback is passed as IUnknown along with an int cookie. SetNotifyWindow is the
        /// window-message alternative and takes a cookie in the same last position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetNotifyInterface([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGNotifyCallback, [In] int _lNotifyCookie);
        /// <summary>
        /// The window handle, a uint message code and the cookie cross as plain numbers, with no
        /// managed object kept alive by this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetNotifyWindow([In] int _lWndHandle, [In] uint _nMessageCode, [In] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOutputProps([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOutputWindow([In] int _nIndex, [In] int _hWndPreview, [In] int _hWndNotify);
        /// <summary>
        /// Both positions are passed in both directions, each followed by a uint flag word. The
        /// caller therefore passes assigned variables and reads them back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPositions([In, Out] ref long pCurrent, [In] uint dwCurrentFlags, [In, Out] ref long pStop, [In] uint dwStopFlags);
        /// <summary>
        /// A single double sets the position. It is the write counterpart of GetPosition, separate
        /// from the long-based SetPositions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPosition([In] double _dblPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPreviewDeinterlace([In] int _nIndex, [In] eMGPreviewDeinterlace _eDeinterlace);
        /// <summary>
        /// The properties go per window index and by reference. The same index is used by
        /// GetPreviewVideoProps, SetPreviewDeinterlace and SetWindowRect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPreviewVideoProps([In] int _nIndex, [In] ref MG_PREVIEW_VID_PROPS _pVideoProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRate([In] double dRate);
        /// <summary>
        /// The format Guid is passed by reference. GetTimeFormat and QueryPreferredFormat return
        /// Guids of the same kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTimeFormat([In] ref Guid pFormat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetVideoCropping([In] ref tagRECT _prcCrop, [In] int _bCorrectAR);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWindowRect([In] int _nIndex, [In] ref tagRECT _rcOutput);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowFilterProps([In] eMGFilterType _eType, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In] int _lHwnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowProps([In] int _lHwnd);
        /// <summary>
        /// All three arguments are plain ints: a stream index, a frame count and a type code whose
        /// values are not defined in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SkipFrames([In] int _nStreamIndex, [In] int _nFramesToSkip, [In] int _nType);
        /// <summary>
        /// The pause length is a double. IsSoftPause reports the state as an int, and SoftPlay
        /// takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SoftPause([In] double _dblPauseSec);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SoftPlay();
        /// <summary>
        /// The single int argument is passed through unchanged. Pause and Stop take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Start([In] int _nDirectConnect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Stop();

        /// <summary>
        /// These explicit implementations serve code that holds an IMGFileSourceBase reference. The
        /// runtime routes each one through that interface on the COM object, while code that holds
        /// the class type calls the public members with the same names above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.Init([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.ConnectToObject([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.GetInfo(out MGO_INFO _pInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.ShowProps([In] int _lHwnd);
        /// <summary>
        /// A Start called through IMGFileSourceBase arrives here, not at the public Start, yet it
        /// reaches the same COM object and passes the same int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.Start([In] int _nDirectConnect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.Stop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.SetNotifyInterface([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGNotifyCallback, [In] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.SetNotifyWindow([In] int _lWndHandle, [In] uint _nMessageCode, [In] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.SetOutputProps([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.GetOutputProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.GetInitialProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, out MG_VID_PROPS _pVidPropsOverridden);
        /// <summary>
        /// When the caller holds an IMGFileSourceBase reference, this stub carries the override,
        /// and GetInitialProps through the same interface reports it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.OverrideInitialVideoProps([In] ref MG_VID_PROPS _pVidProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.CaptureVideoFrame(out int _phBitmap, [In] eMGCaptureFields _eFields);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.AllowReversePlayback([In] int _bReverse);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.IsReversePlaybackAllowed(out int _pbAllowed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.KeepRate([In] int _bKeep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.IsRateKeeped(out int _pbKeep);
        /// <summary>
        /// The soft pause calls take the same arguments here as on the public surface. Only the
        /// interface the runtime routes through differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.SoftPause([In] double _dblPauseSec);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.SoftPlay();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.IsSoftPause(out int _pbPause);
        /// <summary>
        /// In and out points set through IMGFileSourceBase live in the same COM object as those set
        /// through the public SetInOut.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.SetInOut([In] double _dblIn, [In] double _dblOut, [In] int _bLoop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.GetInOut(out double _pdblIn, out double _pdblOut, out double _pdblDuration, out int _pbLoop);
        /// <summary>
        /// This is the last IMGFileSourceBase stub. It has the same double start, double stop and
        /// int bitmap signature as the public GetVideoFrame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSourceBase.GetVideoFrame([In] double _dblTimeStart, [In] double _dblTimeStop, out int _plHBitmap);

        /// <summary>
        /// These explicit implementations serve code that holds an IMGObject reference. Calls made
        /// through that interface type reach these stubs and are routed through IMGObject on the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.Init([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.ConnectToObject([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.GetInfo(out MGO_INFO _pInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.ShowProps([In] int _lHwnd);
        /// <summary>
        /// An IMGObject caller's Start, Pause and Stop arrive at these three stubs and share
        /// playback state with every other path into the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.Start([In] int _nDirectConnect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.Stop();
        /// <summary>
        /// A callback registered through IMGObject replaces nothing on the managed side. The object
        /// and cookie go straight to the COM object as with the public SetNotifyInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.SetNotifyInterface([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGNotifyCallback, [In] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.SetNotifyWindow([In] int _lWndHandle, [In] uint _nMessageCode, [In] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.SetOutputProps([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.GetOutputProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps);
        /// <summary>
        /// Through IMGObject this returns the same three structures as the public GetInitialProps,
        /// including the overridden video values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.GetInitialProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, out MG_VID_PROPS _pVidPropsOverridden);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.OverrideInitialVideoProps([In] ref MG_VID_PROPS _pVidProps);
        /// <summary>
        /// This is the last IMGObject stub. It returns the captured bitmap as an int, as the public
        /// CaptureVideoFrame does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.CaptureVideoFrame(out int _phBitmap, [In] eMGCaptureFields _eFields);
    }
}
