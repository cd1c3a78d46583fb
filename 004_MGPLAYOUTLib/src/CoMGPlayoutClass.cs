/*
 * Presents a native playout engine to .NET as one COM-imported class with no fields and no managed
 * logic: each method is an extern InternalCall member that the runtime forwards through the
 * matching COM interface to the single native object activated from the class Guid. That object
 * holds all state, including the file list (entries addressed by integer index), named sublists,
 * breaks, schedules, preview windows, audio channels and video filters, so every call acts on the
 * same native instance. Results come back through out and ref parameters rather than return
 * values, and a failing HRESULT reaches the caller as an exception. Notifications return either
 * through a callback object or a window message registered with a cookie, or through the .NET
 * events of the source interface named on the class.
 */
namespace MGPLAYOUTLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport and the Guid, new CoMGPlayoutClass() creates the COM object with that
    /// class id. ClassInterfaceType.None means COM sees only the listed interfaces.
    /// ComSourceInterfaces takes a null-separated list ended by a double null, so exactly one
    /// outgoing interface, IMGPlayoutEvents, is named here, and IMGPlayoutEvents_Event carries its
    /// events. IServiceProvider binds to the type in this namespace ahead of
    /// System.IServiceProvider, since enclosing-namespace types win over using directives, which is
    /// why its member below is RemoteQueryService rather than GetService(Type).
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("A1453170-CA51-41FA-A90F-458AB1DBEBE6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("MGPLAYOUTLib.IMGPlayoutEvents\0\0"), ComImport]
    public class CoMGPlayoutClass : IMGPlayout, CoMGPlayout, IMGPlayoutEvents_Event, IMGFileSourceBase, IMGPlayoutAutomation, IMGObject, IMGPreview, IMGAudio, IMGVideo, IMGPlugins, IMediaSeeking, IMGObjectGraph, IServiceProvider, IMGQuality, IMGObject_I, IMGPlayoutCallback
    {
        /// <summary>
        /// By C# interface mapping, this public member and the others up to GetVideoFrame serve
        /// every listed interface that declares the same signature, except where an explicit member
        /// below claims it. Both object arguments marshal as IUnknown, so a managed object is
        /// handed over through a COM wrapper. The name travels as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConnectToObject([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource);
        /// <summary>
        /// MGO_INFO is an out struct: the caller need not initialize it, and the native side fills
        /// it before it is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInfo(out MGO_INFO _pInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        /// <summary>
        /// The window handle travels as a plain 32-bit int, so callers narrow an IntPtr handle
        /// before passing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowProps([In] int _lHwnd);
        /// <summary>
        /// Takes a single int argument that is handed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In] int _nDirectConnect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        /// <summary>
        /// The first parameter of each callback at the end of this class is an lNotifyCookie,
        /// matching the cookie given here. With distinct cookies, one handler object registered on
        /// several instances can tell their notifications apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNotifyInterface([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGNotifyCallback, [In] int _lNotifyCookie);
        /// <summary>
        /// This is the window-message route for notifications, an alternative to
        /// SetNotifyInterface. It takes a handle as an int, an unsigned message code, and the same
        /// kind of cookie int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNotifyWindow([In] int _lWndHandle, [In] uint _nMessageCode, [In] int _lNotifyCookie);
        /// <summary>
        /// The two structs go by reference and are marked [In], so the marshaler treats them as
        /// input. Callers should not rely on seeing values written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOutputProps([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps);
        /// <summary>
        /// Both structs are out parameters, so no prior initialization is needed. The pair matches
        /// the one SetOutputProps takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOutputProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps);
        /// <summary>
        /// Returns three structs. The third has the same MG_VID_PROPS type as the first, so the two
        /// can be compared field by field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInitialProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, out MG_VID_PROPS _pVidPropsOverridden);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OverrideInitialVideoProps([In] ref MG_VID_PROPS _pVidProps);
        /// <summary>
        /// The bitmap handle comes back as a bare int rather than a SafeHandle or Bitmap, so
        /// nothing on the managed side releases it. The fields enum selects what is captured.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CaptureVideoFrame(out int _phBitmap, [In] eMGCaptureFields _eFields);
        /// <summary>
        /// Flags such as this one are plain ints on both the setter and the matching Is... getter,
        /// which writes its answer to an out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AllowReversePlayback([In] int _bReverse);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsReversePlaybackAllowed(out int _pbAllowed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void KeepRate([In] int _bKeep);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsRateKeeped(out int _pbKeep);
        /// <summary>
        /// The pause length is a double in seconds. SoftPlay takes no argument, and IsSoftPause
        /// reports the state through an out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SoftPause([In] double _dblPauseSec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SoftPlay();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsSoftPause(out int _pbPause);
        /// <summary>
        /// In and out points are doubles, and the loop flag is an int. GetInOut returns the same
        /// three values plus a duration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInOut([In] double _dblIn, [In] double _dblOut, [In] int _bLoop);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInOut(out double _pdblIn, out double _pdblOut, out double _pdblDuration, out int _pbLoop);
        /// <summary>
        /// A time range given as two doubles yields a bitmap handle as an out int, with the same
        /// ownership caveat as CaptureVideoFrame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVideoFrame([In] double _dblTimeStart, [In] double _dblTimeStop, out int _plHBitmap);
        /// <summary>
        /// List and playing modes are enums passed by value. The getters return them through out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetListMode([In] eMGListMode _eListMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetListMode(out eMGListMode _peListMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPlayingMode([In] eMGPlayingMode _eMode, [In] int _bLoop);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPlayingMode(out eMGPlayingMode _peMode, out int _pbLoop);
        /// <summary>
        /// The native side chooses the new entry's index and writes it to the out int. Keep that
        /// value for the index-based calls that follow, such as GetFileName, RemoveFile or
        /// SetPlayedFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddFile([In, MarshalAs(UnmanagedType.BStr)] string _bsName, out int _pnIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFileCount(out int _pnCount);
        /// <summary>
        /// The out string arrives as a BSTR, which the marshaler turns into a managed string and
        /// frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFileName([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFile([In] int _nIndex);
        /// <summary>
        /// Takes two indexes and a third int, whose name marks it as a swap flag. All three are
        /// passed through as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeFileIndex([In] int _nIndex, [In] int _nNewIndex, [In] int _bSwap);
        /// <summary>
        /// The list is returned as a single BSTR-marshaled string. LoadList takes one string back
        /// in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveList([MarshalAs(UnmanagedType.BStr)] out string _bsXMLDesc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadList([In, MarshalAs(UnmanagedType.BStr)] string _bsXMLDescOrFile);
        /// <summary>
        /// The background is set and read as a file name string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBackground([In, MarshalAs(UnmanagedType.BStr)] string _bsFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBackground([MarshalAs(UnmanagedType.BStr)] out string _pbsFileName);
        /// <summary>
        /// Played and target entries are each selected and read back by integer index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPlayedFile([In] int _nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPlayedFile(out int _pnIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTargetFile([In] int _nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTargetFile(out int _pnIndex);
        /// <summary>
        /// Returns the start time of the entry at the given index as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFileStartTime([In] int _nIndex, out double _pdblStart);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ForceNextFile([In] int _nIndex);
        /// <summary>
        /// The preview object returns as an IUnknown-marshaled object, which is a runtime-callable
        /// wrapper on the managed side. ApplyPropsChanges accepts an object of that same form
        /// together with a file index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateFilePreview([In] int _nIndex, [In] int _lHwnd, [In] int _bWithReversePlayback, [MarshalAs(UnmanagedType.IUnknown)] out object _ppFileSource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyPropsChanges([In] int _nIndex, [In, MarshalAs(UnmanagedType.IUnknown)] object _pFileSource);
        /// <summary>
        /// Takes a file name string and a log format enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLogFile([In, MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In] eMGPlayoutLogFormat _eLogFormat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NoFileCheck([In] int _bNoFileCheck);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsNoFileCheck(out int _pbNoFileCheck);
        /// <summary>
        /// The playout mode is an enum. NoVirtualDeviceReg and its getter use the same int flag
        /// pattern as above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPlayoutMode([In] eMGPlayoutMode _ePlayoutMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPlayoutMode(out eMGPlayoutMode _pePlayoutMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NoVirtualDeviceReg([In] int _bNoReg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsNoVirtualDeviceReg(out int _pbNoReg);
        /// <summary>
        /// Unlike the other count getters, the count here is an [In] ref int, not an out int. C#
        /// therefore requires the caller to assign the variable before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFilePropsCount([In] int _nFileIndex, [In, MarshalAs(UnmanagedType.BStr)] string _bsParentName, [In] ref int _pnCount);
        /// <summary>
        /// For each file, property entries are read by index as name and string pairs under a
        /// parent name. Use GetFilePropsCount with the same file and parent to bound the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFilePropsByIndex([In] int _nFileIndex, [In, MarshalAs(UnmanagedType.BStr)] string _bsParentName, [In] int _nPropsIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropsName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropsString);
        /// <summary>
        /// File properties are set and read as strings keyed by name, scoped to the entry at the
        /// given file index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFileProps([In] int _nFileIndex, [In, MarshalAs(UnmanagedType.BStr)] string _bsPropsName, [In, MarshalAs(UnmanagedType.BStr)] string _bsPropsValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFileProps([In] int _nFileIndex, [In, MarshalAs(UnmanagedType.BStr)] string _bsPropsName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropsString);
        /// <summary>
        /// Takes a file index and an int flag whose name refers to sublist playback.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InstantPlayFile([In] int _nFileIndex, [In] int _bPlaySublist);
        /// <summary>
        /// Inserts relative to an existing index. The new entry's index comes back through the out
        /// int, as with AddFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddFileAfter([In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In] int _nIndexInsertAfter, out int _pnIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeFile([In] int _nFileIndex, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        /// <summary>
        /// Writes a range of entries chosen by first and last index to the named file. The three
        /// int flags come after the range, and the result is also returned as a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SavePlaylist([In, MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In] int _nFirstIndex, [In] int _nLastIndex, [In] int _bRelativePaths, [In] int _bSaveCommonProps, [In] int _bUnicode, [MarshalAs(UnmanagedType.BStr)] out string _bsXMLDesc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseUnused();
        /// <summary>
        /// Sets the position as a double. GetPosition returns position and duration together, so
        /// both come from one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([In] double _dblPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition(out double _pdblPosition, out double _pdblDuration);
        /// <summary>
        /// The explicit members from here through GetVideoFrame give IMGFileSourceBase its own
        /// mapping for the 25 signatures it shares with the public members above. A call made
        /// through an IMGFileSourceBase reference lands here, while a call on the class type lands
        /// on the public member. Both forward to the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.Init([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.ConnectToObject([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.GetInfo(out MGO_INFO _pInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.ShowProps([In] int _lHwnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.Start([In] int _nDirectConnect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.Pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.Stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.SetNotifyInterface([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGNotifyCallback, [In] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.SetNotifyWindow([In] int _lWndHandle, [In] uint _nMessageCode, [In] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.SetOutputProps([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.GetOutputProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.GetInitialProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, out MG_VID_PROPS _pVidPropsOverridden);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.OverrideInitialVideoProps([In] ref MG_VID_PROPS _pVidProps);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.CaptureVideoFrame(out int _phBitmap, [In] eMGCaptureFields _eFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.AllowReversePlayback([In] int _bReverse);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.IsReversePlaybackAllowed(out int _pbAllowed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.KeepRate([In] int _bKeep);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.IsRateKeeped(out int _pbKeep);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.SoftPause([In] double _dblPauseSec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.SoftPlay();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.IsSoftPause(out int _pbPause);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.SetInOut([In] double _dblIn, [In] double _dblOut, [In] int _bLoop);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.GetInOut(out double _pdblIn, out double _pdblOut, out double _pdblDuration, out int _pbLoop);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGFileSourceBase.GetVideoFrame([In] double _dblTimeStart, [In] double _dblTimeStop, out int _plHBitmap);
        /// <summary>
        /// Sublists are addressed by name string. The int argument here is a flag, named for
        /// returning to the playing file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlaySublist([In, MarshalAs(UnmanagedType.BStr)] string _bsSublistName, [In] int _bBackToPlayingFile);
        /// <summary>
        /// Adds a file to the named sublist, with an int flag for placing it first. The new entry's
        /// global index comes back in the out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddFileToSublist([In, MarshalAs(UnmanagedType.BStr)] string _bsSublistName, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In] int _bFirstInSubList, out int _pnIndex);
        /// <summary>
        /// Reports the named sublist as a first and last entry index pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSublistFileIndexes([In, MarshalAs(UnmanagedType.BStr)] string _bsSublistName, out int _pnFirstIndex, out int _pnLastIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveSublist([In, MarshalAs(UnmanagedType.BStr)] string _bsSublistName, [MarshalAs(UnmanagedType.BStr)] out string _bsXMLDesc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSublist([In, MarshalAs(UnmanagedType.BStr)] string _bsSublistName);
        /// <summary>
        /// A break is attached to the file at the target index. It is defined by an offset in
        /// seconds, a repeat count, a repeat interval in seconds, and type and parameter strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BreaksAdd([In] int _nTargetFile, [In] double _dblOffsetSec, [In] int _nRepeats, [In] double _dblRepeatsSeconds, [In, MarshalAs(UnmanagedType.BStr)] string _bsBreakType, [In, MarshalAs(UnmanagedType.BStr)] string _bsBreakParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BreaksGetCount([In] int _nTargetFile, out int _pnBreaks);
        /// <summary>
        /// Returns the same fields BreaksAdd takes. Read all breaks by getting the total from
        /// BreaksGetCount, then calling this once per index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BreaksGet([In] int _nTargetFile, [In] int _nBreakIndex, out double _pdblOffsetSec, out int _pnRepeats, out double _pdblRepeatsSeconds, [MarshalAs(UnmanagedType.BStr)] out string _pbsBreakType, [MarshalAs(UnmanagedType.BStr)] out string _pbsBreakParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BreaksRemove([In] int _nTargetFile, [In] int _nBreakIndex);
        /// <summary>
        /// The start offset is an int, named in milliseconds, unlike the double seconds used
        /// elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScheduleStart([In] int _nMSecOffset);
        /// <summary>
        /// Reports whether the schedule has started, its offset, the next task time as an
        /// MG_DATETIME, and the type and parameter strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScheduleGetState(out int _pbStarted, out int _pnOffset, out MG_DATETIME _pMGNextTaskTime, [MarshalAs(UnmanagedType.BStr)] out string _pbsScheduleType, [MarshalAs(UnmanagedType.BStr)] out string _pbsScheduleParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScheduleStop();
        /// <summary>
        /// The start time goes in as an [In] ref struct. The other fields mirror BreaksAdd.
        /// ScheduleGet reads entries back by index, bounded by ScheduleGetCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScheduleAdd([In] ref MG_DATETIME _pMGStartTime, [In] int _nRepeats, [In] double _dblRepeatsSeconds, [In, MarshalAs(UnmanagedType.BStr)] string _bsScheduleType, [In, MarshalAs(UnmanagedType.BStr)] string _bsScheduleParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScheduleGetCount(out int _pnCounts);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScheduleGet([In] int _nIndex, out MG_DATETIME _pMGStartTime, out int _pnRepeats, out double _pdblRepeatsSeconds, [MarshalAs(UnmanagedType.BStr)] out string _pbsScheduleType, [MarshalAs(UnmanagedType.BStr)] out string _pbsScheduleParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScheduleRemove([In] int _nIndex);
        /// <summary>
        /// Takes a file index, two int flags and a time struct passed [In] by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SynchStartTime([In] int _nFile, [In] int _bEnable, [In] int _bOverrideStartTime, [In] ref MG_DATETIME _pMGSetTime);
        /// <summary>
        /// Returns start, stop and duration as MG_DATETIME structs, plus an int sync flag, for the
        /// file at the given index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFileTimes([In] int _nFile, out MG_DATETIME _pMGTimeStart, out MG_DATETIME _pMGTimeStop, out MG_DATETIME _pMGTimeDuration, out int _pbSync);
        /// <summary>
        /// This second explicit set maps IMGObject's 15 shared signatures, Init through
        /// CaptureVideoFrame, which is 10 fewer than the IMGFileSourceBase set. IMGObject calls to
        /// these members therefore never reach the public ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGObject.Init([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGObject.ConnectToObject([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGSource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGObject.GetInfo(out MGO_INFO _pInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGObject.Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGObject.ShowProps([In] int _lHwnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGObject.Start([In] int _nDirectConnect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGObject.Pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGObject.Stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGObject.SetNotifyInterface([In, MarshalAs(UnmanagedType.IUnknown)] object _pMGNotifyCallback, [In] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGObject.SetNotifyWindow([In] int _lWndHandle, [In] uint _nMessageCode, [In] int _lNotifyCookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGObject.SetOutputProps([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGObject.GetOutputProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGObject.GetInitialProps(out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, out MG_VID_PROPS _pVidPropsOverridden);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGObject.OverrideInitialVideoProps([In] ref MG_VID_PROPS _pVidProps);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMGObject.CaptureVideoFrame(out int _phBitmap, [In] eMGCaptureFields _eFields);
        /// <summary>
        /// Preview and audio members from here take a leading int index that selects which output
        /// the call addresses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableVideo([In] int _nIndex, [In] int _bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsVideoEnabled([In] int _nIndex, out int _pbEnable);
        /// <summary>
        /// Preview and notify windows are both passed and returned as int handles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOutputWindow([In] int _nIndex, [In] int _hWndPreview, [In] int _hWndNotify);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOutputWindow([In] int _nIndex, out int _phWndPreview, out int _phWndNotify);
        /// <summary>
        /// The rectangle goes in as an [In] ref tagRECT and comes back through an out tagRECT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWindowRect([In] int _nIndex, [In] ref tagRECT _rcOutput);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetWindowRect([In] int _nIndex, out tagRECT _rcOutput);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void KeepAspect([In] int _nIndex, [In] int _bKeep);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsAspectKeeped([In] int _nIndex, out int _pbKeep);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FullScreen([In] int _nIndex, [In] int _bFullScreen);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsFullScreen([In] int _nIndex, out int _pbFullScreen);
        /// <summary>
        /// The deinterlace mode is an enum, set and read per index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreviewDeinterlace([In] int _nIndex, [In] eMGPreviewDeinterlace _eDeinterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPreviewDeinterlace([In] int _nIndex, out eMGPreviewDeinterlace _peDeinterlace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableAudio([In] int _nIndex, [In] int _bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsAudioEnabled([In] int _nIndex, out int _pbEnable);
        /// <summary>
        /// Volume is addressed by output index and channel number, with the level given as a
        /// double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAudioVolume([In] int _nIndex, [In] int _nChannel, [In] double _dblLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAudioVolume([In] int _nIndex, [In] int _nChannel, out double _pdblLevel);
        /// <summary>
        /// Preview video properties are passed per index as an [In] ref struct and read back
        /// through an out struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreviewVideoProps([In] int _nIndex, [In] ref MG_PREVIEW_VID_PROPS _pVideoProps);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPreviewVideoProps([In] int _nIndex, out MG_PREVIEW_VID_PROPS _pVideoProps);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RestartPreview();
        /// <summary>
        /// EnableAudioLevel takes an int flag. GetAudioLevel reads one channel's level as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableAudioLevel([In] int _bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAudioLevel([In] int nChannel, out double pdLevel);
        /// <summary>
        /// Takes a gain as a double for one channel, plus an int whose name marks it as a change
        /// time in milliseconds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAudioGain([In] int nChannel, [In] double dGain, [In] int nMsecForChange);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAudioGain([In] int nChannel, out double pdGain);
        /// <summary>
        /// Maps a channel position to the channel it uses. GetChannelsOrder reads that mapping back
        /// for one position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeChannelsOrder([In] int nChannelPos, [In] int nUseChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetChannelsOrder([In] int nChannelPos, out int pnUseChannel);
        /// <summary>
        /// EnableColorCorrection is a separate flag. The parameter setters below also carry their
        /// own enable int and a millisecond-named change time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableColorCorrection([In] int _bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBrightContParam([In] ref MG_BRIGHT_CONT_PARAM _pParam, [In] int _bEnable, [In] int _nMSecForChange);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBrightContParam(out MG_BRIGHT_CONT_PARAM _pParam, out int _pbEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetColorParam([In] ref MG_COLOR_PARAM _pParam, [In] int _bEnable, [In] int _nMSecForChange);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetColorParam(out MG_COLOR_PARAM _pParam, out int _pbEnable);
        /// <summary>
        /// For an upstream stream index, returns a time as a double and a media time as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVideoOriginalTimes([In] int _nUpStreamIndex, out double _pdblTime, out int _pnMediaTime);
        /// <summary>
        /// Takes a stream index, a frame count and a type int, all passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SkipFrames([In] int _nStreamIndex, [In] int _nFramesToSkip, [In] int _nType);
        /// <summary>
        /// Cropping is a tagRECT passed [In] by reference, with an int flag named for aspect-ratio
        /// correction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetVideoCropping([In] ref tagRECT _prcCrop, [In] int _bCorrectAR);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVideoCropping(out tagRECT _prcCrop, out int _pbCorrectAR);
        /// <summary>
        /// If the color int holds ARGB with an alpha of 0xFF, C# needs unchecked((int)0xFF000000),
        /// which is -16777216, because 0xFF000000 exceeds int.MaxValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBorders([In] ref tagRECT _prcBorders, [In] int _nARGBColor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBorders(out tagRECT _prcBorders, out int _pnARGBColor);
        /// <summary>
        /// The filter object is marshaled as IUnknown and registered under a name for its filter
        /// type. FindFilter maps that name back to an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddFilter([In] eMGFilterType _eType, [In, MarshalAs(UnmanagedType.IUnknown)] object _pFilter, [In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFilter([In] eMGFilterType _eType, [In] int _nIndex);
        /// <summary>
        /// Counts filters of one eMGFilterType. See the int overload below for how calls choose
        /// between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFiltersCount([In] eMGFilterType _eType, out int _pnCount);
        /// <summary>
        /// This overload takes four arguments and the other GetFilter takes three, so arity alone
        /// picks between them with no ambiguity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFilter([In] eMGFilterType _eType, [In] int _nIndex, [MarshalAs(UnmanagedType.IUnknown)] out object _ppFilter, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindFilter([In] eMGFilterType _eType, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, out int _pnIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowFilterProps([In] eMGFilterType _eType, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In] int _lHwnd);
        /// <summary>
        /// The seeking members start here. Capabilities are a uint bit set: GetCapabilities returns
        /// it, and CheckCapabilities reads and rewrites the caller's value through ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCapabilities(out uint pCapabilities);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckCapabilities([In, Out] ref uint pCapabilities);
        /// <summary>
        /// Time format Guids are passed by reference to match the interface's pointer parameters.
        /// Each call therefore needs a Guid variable, not a property or a temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsFormatSupported([In] ref Guid pFormat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPreferredFormat(out Guid pFormat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTimeFormat(out Guid pFormat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsUsingTimeFormat([In] ref Guid pFormat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTimeFormat([In] ref Guid pFormat);
        /// <summary>
        /// Durations and positions here are 64-bit longs in the current time format, unlike the
        /// double seconds of GetPosition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDuration(out long pDuration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStopPosition(out long pStop);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentPosition(out long pCurrent);
        /// <summary>
        /// The out target comes first, followed by the target format, the source value and the
        /// source format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConvertTimeFormat(out long pTarget, [In] ref Guid pTargetFormat, [In] long Source, [In] ref Guid pSourceFormat);
        /// <summary>
        /// Both positions are ref longs, so the object may overwrite the caller's values. Each
        /// position has its own uint flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPositions([In, Out] ref long pCurrent, [In] uint dwCurrentFlags, [In, Out] ref long pStop, [In] uint dwStopFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPositions(out long pCurrent, out long pStop);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAvailable(out long pEarliest, out long pLatest);
        /// <summary>
        /// The rate is a double. GetRate reads it back through an out double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRate([In] double dRate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRate(out double pdRate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPreroll(out long pllPreroll);
        /// <summary>
        /// This overload sits beside the eMGFilterType one. GetFiltersCount(0, out n) binds here,
        /// because the literal 0 is an exact match for int, while its conversion to the enum is
        /// only implicit. A variable typed eMGFilterType binds to the other overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFiltersCount([In] int _nChain, out int _pnCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFilterName([In] int _nChain, [In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        /// <summary>
        /// Finds a filter in a chain by name and returns it as an IUnknown-marshaled object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFilter([In] int _nChain, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, [MarshalAs(UnmanagedType.IUnknown)] out object _ppFilter);
        /// <summary>
        /// Both Guids go by reference. The service comes back as an IUnknown-marshaled object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoteQueryService([In] ref Guid guidService, [In] ref Guid riid, [MarshalAs(UnmanagedType.IUnknown)] out object ppvObject);
        /// <summary>
        /// Video and audio quality are each returned as an out struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVideoQuality(out MG_VID_QUALITY _pQuality);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAudioQuality(out MG_AUD_QUALITY _pQuality);
        /// <summary>
        /// Returns two buffer structs in one call. Each buffer group has its own flush method
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBufferingInfo(out MG_MLMUX_BUFFERS _pMLMuxBuffers, out MG_MLSOURCE_BUFFERS _pMLSourceBuffers);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FlushMLMuxBuffers();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FlushMLSourceBuffers();
        /// <summary>
        /// The sink returns as an IUnknown-marshaled object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOutputSink([MarshalAs(UnmanagedType.IUnknown)] out object _ppSink);
        /// <summary>
        /// Internal properties are string name and value pairs, set and read back by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInternalProps([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In, MarshalAs(UnmanagedType.BStr)] string _bsPropValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInternalProps([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue);
        /// <summary>
        /// These callback members belong to IMGPlayoutCallback on the object itself. Calling them
        /// from managed code forwards to the native object like any other member. Each takes the
        /// cookie int first, then event-specific arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnEvent_Callback([In] int lNotifyCookie, [In] eMGEventCode lEventCode, [In] int lParam1, [In] int lParam2, [In] int lExtParam);
        /// <summary>
        /// Passes a list index, a time as a double and a tag string along with the cookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnPlaylistTag_Callback([In] int lNotifyCookie, [In] int nListIndex, [In] double dblTime, [In, MarshalAs(UnmanagedType.BStr)] string bsTagString);
        /// <summary>
        /// Create and destroy notifications carry a file name and the object itself, marshaled as
        /// IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnCreateObject_Callback([In] int lNotifyCookie, [In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, MarshalAs(UnmanagedType.IUnknown)] object pMGObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnDestroyObject_Callback([In] int lNotifyCookie, [In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, MarshalAs(UnmanagedType.IUnknown)] object pMGObject);
    }
}
