/*
 * Wraps a creatable COM class so that `new CoMGPlayerClass()` creates the native player object
 * named by the class GUID, and every call afterwards is forwarded to that object. No member has a
 * managed body. Each is an extern marked InternalCall with the Runtime code type, so the CLR
 * supplies a stub that marshals the arguments and dispatches through the COM interface that
 * declares the member. Because one object implements all the listed interfaces, the same instance
 * covers playback control, file source, plug-in filters, audio, video, preview windows, device
 * configuration, seeking and service lookup. All state lives in the native object, so a file name,
 * device, format or window set through one interface is the same state seen through another.
 */
namespace MGPLAYOUTLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes construction ask COM to create the object for that class ID,
    /// and creation throws if the class is not registered. FCanCreate marks the class as creatable.
    /// ClassInterfaceType.None means no class interface is generated, so callers work through the
    /// interfaces listed on the class. Every method returns void, so results come back only through
    /// out and ref parameters.
    /// </summary>
    [ComImport, Guid("7F5CBB58-85C6-4B60-B969-5F1D43872F34"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class CoMGPlayerClass : IMGPlayer, CoMGPlayer, IMGFileSourceBase, IMGFileSource, IMGObject, IMGPlugins, IMGAudio, IMGVideo, IMGPreview, IMGDeviceConfig, IMediaSeeking, IServiceProvider
    {
        /// <summary>
        /// Hands a COM object to the native side as a filter of the given type, together with a
        /// name sent as a BSTR. FindFilter takes the same type and name and yields an index, which
        /// is the form GetFilter, RemoveFilter and GetFiltersCount work with.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddFilter([In, MarshalAs(UnmanagedType.U4)] eMGFilterType _eType, [In, MarshalAs(UnmanagedType.IUnknown)] object _pFilter, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        /// <summary>
        /// The flag is a 32-bit int rather than a bool. The same setting is read back with
        /// IsReversePlaybackAllowed, and InitPlayer takes a similar flag at startup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AllowReversePlayback([In, MarshalAs(UnmanagedType.I4)] int _bReverse);
        /// <summary>
        /// Maps output channel position nChannelPos to source channel nUseChannel. GetChannelsOrder
        /// reads the mapping back for one position at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ChangeChannelsOrder([In, MarshalAs(UnmanagedType.I4)] int nChannelPos, [In, MarshalAs(UnmanagedType.I4)] int nUseChannel);
        /// <summary>
        /// The bitmap handle arrives as a raw 32-bit int, not as a managed image object. _eFields
        /// selects which fields are captured.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CaptureVideoFrame(out int _phBitmap, [In, MarshalAs(UnmanagedType.U4)] eMGCaptureFields _eFields);
        /// <summary>
        /// The parameter is passed by reference in both directions, so it must hold the capability
        /// bits to check before the call, and the native side may overwrite it on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CheckCapabilities([In, Out] ref uint pCapabilities);
        /// <summary>
        /// Shuts down the native object's current session. Init or InitPlayer set up the object
        /// again afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConnectToObject([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource);
        /// <summary>
        /// The format GUIDs go by reference only because the COM signature takes pointers to them.
        /// They are marked [In], so they are not copied back. Source is the value in pSourceFormat
        /// units, and pTarget receives it in pTargetFormat units.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConvertTimeFormat(out long pTarget, [In] ref Guid pTargetFormat, [In] long Source, [In] ref Guid pSourceFormat);
        /// <summary>
        /// Audio and video have their own enable calls, each addressed by _nIndex. IsAudioEnabled
        /// and IsVideoEnabled read the same flags back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableAudio([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [In, MarshalAs(UnmanagedType.I4)] int _bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableAudioLevel([In, MarshalAs(UnmanagedType.I4)] int _bEnable);
        /// <summary>
        /// Switches the correction that SetColorParam and SetBrightContParam configure. Each of
        /// those calls also carries its own enable flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableColorCorrection([In, MarshalAs(UnmanagedType.I4)] int _bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableVideo([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [In, MarshalAs(UnmanagedType.I4)] int _bEnable);
        /// <summary>
        /// Resolves a filter type and name into an index that GetFilter, RemoveFilter and
        /// ShowFilterProps-style lookups can use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FindFilter([In, MarshalAs(UnmanagedType.U4)] eMGFilterType _eType, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, out int _pnIndex);
        /// <summary>
        /// Full-screen mode is set per preview index, matching the index used by SetOutputWindow
        /// and SetWindowRect. IsFullScreen reads it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FullScreen([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [In, MarshalAs(UnmanagedType.I4)] int _bFullScreen);
        /// <summary>
        /// Gain is addressed by channel only, while GetAudioVolume also takes an index. The two
        /// calls therefore read different settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAudioGain([In, MarshalAs(UnmanagedType.I4)] int nChannel, out double pdGain);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAudioLevel([In, MarshalAs(UnmanagedType.I4)] int nChannel, out double pdLevel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAudioVolume([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [In, MarshalAs(UnmanagedType.I4)] int _nChannel, out double _pdblLevel);
        /// <summary>
        /// Gets the earliest and latest positions currently available for seeking, in the current
        /// time format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAvailable(out long pEarliest, out long pLatest);
        /// <summary>
        /// Device enumeration starts here. Take the count for one eMGDeviceType, then name each
        /// device by index with GetDeviceName. The same device type value selects the device family
        /// for SetDevice, formats and lines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAvailableDeviceCount(out int _pnDeviceCount, [In, MarshalAs(UnmanagedType.U4)] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Borders come back as a rectangle together with a packed ARGB colour in a single int, the
        /// same form SetBorders takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBorders(out tagRECT _prcBorders, out int _pnARGBColor);
        /// <summary>
        /// Gets the brightness and contrast parameters along with their enable flag, the same pair
        /// SetBrightContParam writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBrightContParam(out MG_BRIGHT_CONT_PARAM _pParam, out int _pbEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCapabilities(out uint pCapabilities);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetChannelsOrder([In, MarshalAs(UnmanagedType.I4)] int nChannelPos, out int pnUseChannel);
        /// <summary>
        /// Gets the colour parameters along with their enable flag, the same pair SetColorParam
        /// writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetColorParam(out MG_COLOR_PARAM _pParam, out int _pbEnable);
        /// <summary>
        /// Returns the index of the current format together with its video and audio properties,
        /// for the chosen device type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCurFormatProps(out int _pnIndex, out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, [In, MarshalAs(UnmanagedType.U4)] eMGDeviceType _eDeviceType);
        /// <summary>
        /// The position is a long in the current time format, separate from the double position
        /// that GetPosition returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCurrentPosition(out long pCurrent);
        /// <summary>
        /// The out BSTR is converted to a managed string by the marshaler, which also frees the
        /// native string. Callers get an ordinary string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDevice([MarshalAs(UnmanagedType.BStr)] out string _pbsDevice, [In, MarshalAs(UnmanagedType.U4)] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDeviceName([In, MarshalAs(UnmanagedType.I4)] int _nDevice, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In, MarshalAs(UnmanagedType.U4)] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Gets the duration as a long in the current time format, unlike the double duration that
        /// GetPosition returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDuration(out long pDuration);
        /// <summary>
        /// The filter comes back as IUnknown wrapped in a runtime callable wrapper, along with its
        /// name. _nIndex is the position that FindFilter returns or that GetFiltersCount bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFilter([In, MarshalAs(UnmanagedType.U4)] eMGFilterType _eType, [In, MarshalAs(UnmanagedType.I4)] int _nIndex, [MarshalAs(UnmanagedType.IUnknown)] out object _ppFilter, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFiltersCount([In, MarshalAs(UnmanagedType.U4)] eMGFilterType _eType, out int _pnCount);
        /// <summary>
        /// Formats are enumerated per device type: GetFormatCount gives the count, and
        /// GetFormatName or GetFormatProps describe each index. GetFormat reports the index in use,
        /// and SetFormat or SetCustomFormat changes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFormat(out int _pnIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In, MarshalAs(UnmanagedType.U4)] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFormatCount(out int _pnCount, [In, MarshalAs(UnmanagedType.U4)] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFormatName([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In, MarshalAs(UnmanagedType.U4)] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFormatProps([In, MarshalAs(UnmanagedType.I4)] int _nIndex, out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, [In, MarshalAs(UnmanagedType.U4)] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFileName([MarshalAs(UnmanagedType.BStr)] out string _pbsFileName);
        /// <summary>
        /// Fills an MGO_INFO structure describing the native object, copied into the managed struct
        /// on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetInfo(out MGO_INFO _pInfo);
        /// <summary>
        /// Gets three property sets: the initial video, the initial audio, and the video properties
        /// put in place by OverrideInitialVideoProps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetInitialProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, out MG_VID_PROPS _pVidPropsOverridden);
        /// <summary>
        /// In and out points are doubles, and looping is an int flag. These are the same values
        /// SetInOut writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetInOut(out double _pdblIn, out double _pdblOut, out double _pdblDuration, out int _pbLoop);
        /// <summary>
        /// Input lines follow the same per-device-type pattern as formats: GetLinesCount gives the
        /// count, GetLineName names each index, GetLine reports the current index, and SetLine
        /// selects one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetLine(out int _pnIndex, [In, MarshalAs(UnmanagedType.U4)] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetLineName([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In, MarshalAs(UnmanagedType.U4)] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetLinesCount(out int _pnCount, [In, MarshalAs(UnmanagedType.U4)] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Gets the video and audio output properties, the same pair SetOutputProps writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetOutputProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps);
        /// <summary>
        /// Each preview index has two window handles, one for preview and one for notifications,
        /// both as 32-bit ints. SetOutputWindow sets them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetOutputWindow([In, MarshalAs(UnmanagedType.I4)] int _nIndex, out int _phWndPreview, out int _phWndNotify);
        /// <summary>
        /// This position and duration are doubles, a different representation from the long values
        /// that GetPositions and GetDuration use in the seeking time format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPosition(out double _pdblPosition, out double _pdblDuration);
        /// <summary>
        /// Gets the current and stop positions as longs in the current time format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPositions(out long pCurrent, out long pStop);
        /// <summary>
        /// Gets the preroll time as a long in the current time format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPreroll(out long pllPreroll);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPreviewDeinterlace([In, MarshalAs(UnmanagedType.I4)] int _nIndex, out eMGPreviewDeinterlace _peDeinterlace);
        /// <summary>
        /// Preview video properties are read per preview index. SetPreviewVideoProps writes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPreviewVideoProps([In, MarshalAs(UnmanagedType.I4)] int _nIndex, out MG_PREVIEW_VID_PROPS _pVideoProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRate(out double pdRate);
        /// <summary>
        /// Gets the stop position as a long in the current time format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetStopPosition(out long pStop);
        /// <summary>
        /// Gets the GUID of the time format that the long seeking values currently use.
        /// SetTimeFormat changes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetTimeFormat(out Guid pFormat);
        /// <summary>
        /// Cropping is a rectangle plus a flag for correcting the aspect ratio. SetVideoCropping
        /// writes the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetVideoCropping(out tagRECT _prcCrop, out int _pbCorrectAR);
        /// <summary>
        /// Requests a bitmap for the span from _dblTimeStart to _dblTimeStop. The handle returns as
        /// a raw int, like CaptureVideoFrame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetVideoFrame([In] double _dblTimeStart, [In] double _dblTimeStop, out int _plHBitmap);
        /// <summary>
        /// For one upstream index, gets a time as a double together with an int media time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetVideoOriginalTimes([In, MarshalAs(UnmanagedType.I4)] int _nUpStreamIndex, out double _pdblTime, out int _pnMediaTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetWindowRect([In, MarshalAs(UnmanagedType.I4)] int _nIndex, out tagRECT _rcOutput);
        /// <summary>
        /// Init takes a source object and a BSTR name. ConnectToObject takes only a source object.
        /// Both receive the source as IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        /// <summary>
        /// Opens a file with a reverse-playback flag and a preview window handle given as a 32-bit
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitPlayer([In, MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In, MarshalAs(UnmanagedType.I4)] int _bWithReversePlayback, [In, MarshalAs(UnmanagedType.I4)] int _hWndPreview);
        /// <summary>
        /// Like InitPlayer, but the three property structs are passed by plain ref, which marshals
        /// them both in and out. The caller's copies may therefore hold values changed by the
        /// native side when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitPlayerFull([In, MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In, MarshalAs(UnmanagedType.I4)] int _bWithReversePlayback, [In, MarshalAs(UnmanagedType.I4)] int _hWndPreview, ref MG_VID_PROPS _pVidProps, ref MG_AUD_PROPS _pAudProps, ref MG_VID_PROPS _pVidPropsOverride);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsAspectKeeped([In, MarshalAs(UnmanagedType.I4)] int _nIndex, out int _pbKeep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsAudioEnabled([In, MarshalAs(UnmanagedType.I4)] int _nIndex, out int _pbEnable);
        /// <summary>
        /// Asks whether the seeking time format identified by the GUID is supported. The GUID is
        /// passed by reference as an [In] value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsFormatSupported([In] ref Guid pFormat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsFullScreen([In, MarshalAs(UnmanagedType.I4)] int _nIndex, out int _pbFullScreen);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsReversePlaybackAllowed(out int _pbAllowed);
        /// <summary>
        /// Reads back the flag that KeepRate sets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsRateKeeped(out int _pbKeep);
        /// <summary>
        /// Reads back the flag that SetCompressedVideo sets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsSetCompressedVideo(out int _pbCompressed);
        /// <summary>
        /// Reports whether a soft pause started by SoftPause is in effect. SoftPlay ends it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsSoftPause(out int _pbPause);
        /// <summary>
        /// Asks whether the given GUID is the time format currently in use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsUsingTimeFormat([In] ref Guid pFormat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsVideoEnabled([In, MarshalAs(UnmanagedType.I4)] int _nIndex, out int _pbEnable);
        /// <summary>
        /// Keeps or releases the aspect ratio for one preview index. IsAspectKeeped reads it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void KeepAspect([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [In, MarshalAs(UnmanagedType.I4)] int _bKeep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void KeepRate([In, MarshalAs(UnmanagedType.I4)] int _bKeep);
        /// <summary>
        /// Replaces the initial video properties. The replacement is then reported as the third
        /// output of GetInitialProps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OverrideInitialVideoProps([In] ref MG_VID_PROPS _pVidProps);
        /// <summary>
        /// Pauses playback. Start resumes it and Stop halts it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Pause();
        /// <summary>
        /// Gets the GUID of the time format the object prefers for its seeking values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryPreferredFormat(out Guid pFormat);
        /// <summary>
        /// Looks up a service by its GUID and asks for the interface named by riid. The result
        /// comes back as IUnknown in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoteQueryService([In] ref Guid guidService, [In] ref Guid riid, [MarshalAs(UnmanagedType.IUnknown)] out object ppvObject);
        /// <summary>
        /// Removes a filter by type and index, using the same index that FindFilter and GetFilter
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveFilter([In, MarshalAs(UnmanagedType.U4)] eMGFilterType _eType, [In, MarshalAs(UnmanagedType.I4)] int _nIndex);
        /// <summary>
        /// Reinitialize and RestartPreview take no arguments and act on the state the native object
        /// already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reinitialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RestartPreview();
        /// <summary>
        /// Sets a channel's gain. nMsecForChange is a time in milliseconds for the change, as the
        /// colour and brightness setters also take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAudioGain([In, MarshalAs(UnmanagedType.I4)] int nChannel, [In] double dGain, [In, MarshalAs(UnmanagedType.I4)] int nMsecForChange);
        /// <summary>
        /// Sets volume per output index and channel, separately from SetAudioGain, which is
        /// addressed per channel only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAudioVolume([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [In, MarshalAs(UnmanagedType.I4)] int _nChannel, [In] double _dblLevel);
        /// <summary>
        /// The rectangle is passed by reference as [In] only, so it is not copied back. The colour
        /// is a single packed ARGB int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBorders([In] ref tagRECT _prcBorders, [In, MarshalAs(UnmanagedType.I4)] int _nARGBColor);
        /// <summary>
        /// Sets brightness and contrast parameters, an enable flag and a change time in
        /// milliseconds. GetBrightContParam returns the parameters and flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBrightContParam([In] ref MG_BRIGHT_CONT_PARAM _pParam, [In, MarshalAs(UnmanagedType.I4)] int _bEnable, [In, MarshalAs(UnmanagedType.I4)] int _nMSecForChange);
        /// <summary>
        /// Sets colour parameters, an enable flag and a change time in milliseconds. GetColorParam
        /// returns the parameters and flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetColorParam([In] ref MG_COLOR_PARAM _pParam, [In, MarshalAs(UnmanagedType.I4)] int _bEnable, [In, MarshalAs(UnmanagedType.I4)] int _nMSecForChange);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCompressedVideo([In, MarshalAs(UnmanagedType.I4)] int _bCompressed);
        /// <summary>
        /// Supplies explicit video and audio properties for a device type, instead of picking an
        /// enumerated index with SetFormat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCustomFormat([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps, [In, MarshalAs(UnmanagedType.U4)] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Selects a device of the given type by name, as returned by GetDeviceName. GetDevice
        /// reports the current selection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDevice([In, MarshalAs(UnmanagedType.BStr)] string _bsDevice, [In, MarshalAs(UnmanagedType.U4)] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Sets the file name as a BSTR. GetFileName reads it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFileName([In, MarshalAs(UnmanagedType.BStr)] string _bsFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFormat([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [In, MarshalAs(UnmanagedType.U4)] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Sets the in and out points as doubles and the looping flag as an int. GetInOut returns
        /// all three, plus a duration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInOut([In] double _dblIn, [In] double _dblOut, [In, MarshalAs(UnmanagedType.I4)] int _bLoop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLine([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [In, MarshalAs(UnmanagedType.U4)] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Registers a callback object passed as IUnknown, together with a caller-chosen int
        /// cookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetNotifyInterface([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGNotifyCallback, [In, MarshalAs(UnmanagedType.I4)] int _lNotifyCookie);
        /// <summary>
        /// Notification by window message instead of a callback: a window handle as int, a message
        /// code and an int cookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetNotifyWindow([In, MarshalAs(UnmanagedType.I4)] int _lWndHandle, [In, MarshalAs(UnmanagedType.U4)] uint _nMessageCode, [In, MarshalAs(UnmanagedType.I4)] int _lNotifyCookie);
        /// <summary>
        /// Sets the position as a double, the same representation GetPosition uses. SetPositions
        /// takes long values instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPosition([In] double _dblPosition);
        /// <summary>
        /// Both positions are [In, Out], so the native side may write values back into them. The
        /// flag words tell it how to treat each position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPositions([In, Out] ref long pCurrent, [In] uint dwCurrentFlags, [In, Out] ref long pStop, [In] uint dwStopFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOutputProps([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOutputWindow([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [In, MarshalAs(UnmanagedType.I4)] int _hWndPreview, [In, MarshalAs(UnmanagedType.I4)] int _hWndNotify);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPreviewDeinterlace([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [In, MarshalAs(UnmanagedType.U4)] eMGPreviewDeinterlace _eDeinterlace);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPreviewVideoProps([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [In] ref MG_PREVIEW_VID_PROPS _pVideoProps);
        /// <summary>
        /// The rate is a double, the same value GetRate returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRate([In] double dRate);
        /// <summary>
        /// Selects the time format by GUID. The long values of GetPositions, SetPositions,
        /// GetDuration, GetAvailable and GetPreroll are then read in that format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTimeFormat([In] ref Guid pFormat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetVideoCropping([In] ref tagRECT _prcCrop, [In, MarshalAs(UnmanagedType.I4)] int _bCorrectAR);
        /// <summary>
        /// Sets the output rectangle for one preview index. The rectangle is passed as [In] only,
        /// so it is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWindowRect([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [In] ref tagRECT _rcOutput);
        /// <summary>
        /// Shows a properties view for the given device-properties value and device type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowDeviceProps([In, MarshalAs(UnmanagedType.U4)] eMGDeviceProps _eDeviceProps, [In, MarshalAs(UnmanagedType.U4)] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Finds a filter by type and name, not by index, and shows its properties with the given
        /// window handle as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowFilterProps([In, MarshalAs(UnmanagedType.U4)] eMGFilterType _eType, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In, MarshalAs(UnmanagedType.I4)] int _lHwnd);
        /// <summary>
        /// Shows the object's own properties with the given window handle as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowProps([In, MarshalAs(UnmanagedType.I4)] int _lHwnd);
        /// <summary>
        /// Starts a soft pause with a double argument. IsSoftPause reports it, and SoftPlay ends
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SoftPause([In] double _dblPauseSec);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SoftPlay();
        /// <summary>
        /// The int argument is passed straight to the native object. Stop and Pause are the
        /// counterparts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.I4)] int _nDirectConnect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Stop();
        /// <summary>
        /// Skips frames on one stream index. The count and the type are both plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SkipFrames([In, MarshalAs(UnmanagedType.I4)] int _nStreamIndex, [In, MarshalAs(UnmanagedType.I4)] int _nFramesToSkip, [In, MarshalAs(UnmanagedType.I4)] int _nType);

        /// <summary>
        /// These are explicit IMGFileSource implementations. A call made through an IMGFileSource
        /// reference binds here rather than to the public member of the same name, and the runtime
        /// dispatches it through that interface's slot on the same native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.AllowReversePlayback([In, MarshalAs(UnmanagedType.I4)] int _bReverse);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.CaptureVideoFrame(out int _phBitmap, [In, MarshalAs(UnmanagedType.U4)] eMGCaptureFields _eFields);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.ConnectToObject([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.GetInfo(out MGO_INFO _pInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.GetInitialProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, out MG_VID_PROPS _pVidPropsOverridden);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.GetInOut(out double _pdblIn, out double _pdblOut, out double _pdblDuration, out int _pbLoop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.GetOutputProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps);
        /// <summary>
        /// Through IMGFileSource, the frame request keeps the same marshaling as the public
        /// GetVideoFrame: doubles in and a raw int handle out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.GetVideoFrame([In] double _dblTimeStart, [In] double _dblTimeStop, out int _plHBitmap);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.Init([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.IsReversePlaybackAllowed(out int _pbAllowed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.IsRateKeeped(out int _pbKeep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.IsSoftPause(out int _pbPause);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.KeepRate([In, MarshalAs(UnmanagedType.I4)] int _bKeep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.OverrideInitialVideoProps([In] ref MG_VID_PROPS _pVidProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.Pause();
        /// <summary>
        /// SoftPause, SoftPlay and IsSoftPause appear here too, so an IMGFileSource reference alone
        /// can control a soft pause.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.SoftPause([In] double _dblPauseSec);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.SoftPlay();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.SetInOut([In] double _dblIn, [In] double _dblOut, [In, MarshalAs(UnmanagedType.I4)] int _bLoop);
        /// <summary>
        /// The notification registrations are repeated per interface. Whichever interface is used,
        /// they reach the single native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.SetNotifyInterface([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGNotifyCallback, [In, MarshalAs(UnmanagedType.I4)] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.SetNotifyWindow([In, MarshalAs(UnmanagedType.I4)] int _lWndHandle, [In, MarshalAs(UnmanagedType.U4)] uint _nMessageCode, [In, MarshalAs(UnmanagedType.I4)] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.SetOutputProps([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.ShowProps([In, MarshalAs(UnmanagedType.I4)] int _lHwnd);
        /// <summary>
        /// Start and Stop through IMGFileSource take the same arguments as the public members,
        /// including the int passed to Start.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.Start([In, MarshalAs(UnmanagedType.I4)] int _nDirectConnect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGFileSource.Stop();
        /// <summary>
        /// These are explicit IMGObject implementations, a smaller set than IMGFileSource. Calls
        /// through an IMGObject reference bind here and are dispatched through IMGObject's own
        /// slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.CaptureVideoFrame(out int _phBitmap, [In, MarshalAs(UnmanagedType.U4)] eMGCaptureFields _eFields);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.ConnectToObject([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.GetInfo(out MGO_INFO _pInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.GetInitialProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, out MG_VID_PROPS _pVidPropsOverridden);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.GetOutputProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps);
        /// <summary>
        /// Init through IMGObject takes the same IUnknown source and BSTR name as the public Init.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.Init([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.OverrideInitialVideoProps([In] ref MG_VID_PROPS _pVidProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.SetNotifyInterface([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGNotifyCallback, [In, MarshalAs(UnmanagedType.I4)] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.SetNotifyWindow([In, MarshalAs(UnmanagedType.I4)] int _lWndHandle, [In, MarshalAs(UnmanagedType.U4)] uint _nMessageCode, [In, MarshalAs(UnmanagedType.I4)] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.SetOutputProps([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.ShowProps([In, MarshalAs(UnmanagedType.I4)] int _lHwnd);
        /// <summary>
        /// Start, Stop and Pause through IMGObject act on the same native playback state as the
        /// public and IMGFileSource members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.Start([In, MarshalAs(UnmanagedType.I4)] int _nDirectConnect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGObject.Stop();
    }
}
