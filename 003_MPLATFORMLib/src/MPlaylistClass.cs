/*
 * Wraps a native COM object in a .NET class: every method is an extern call with no managed body,
 * and the runtime forwards it to the object created from the class GUID. One instance implements
 * fifteen interfaces, so a cast to any of them reaches the same native object and its state.
 * Results come back through out and ref parameters rather than return values. A failing HRESULT
 * from a call surfaces as an exception in the caller rather than as a status code. Event
 * subscriptions made through the three _Event interfaces are wired to the source interfaces named
 * in the class attributes.
 */
namespace MPLATFORMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport plus Guid lets `new MPlaylistClass()` create the registered native class through
    /// COM instead of running managed code. ClassInterfaceType.None means no class interface is
    /// generated, so members are reached through the implemented interfaces. The
    /// ComSourceInterfaces string names event interfaces separated by null characters and ends with
    /// a double null, and the event add/remove accessors connect to those sources.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("MPLATFORMLib.IMEvents\0MPLATFORMLib.IMEventsEvent\0MPLATFORMLib.IMEventsFrame\0\0"), Guid("34CE4E54-20ED-4811-A3A2-80738A171F20")]
    public class MPlaylistClass : IMPlaylist, MPlaylist, IMEvents_Event, IMFormat, IMObject, IMFile, IMScheduler, IMProps, IMPreview, IMPlugins, IMPersist, IMAudio, IMSource, IMEventsEvent_Event, IMEventsFrame_Event
    {
        /// <summary>
        /// InternalCall on an extern method of a ComImport class means the runtime dispatches the
        /// call to the matching slot of the COM interface declaring it. The count and the total
        /// duration both come out of this one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistGetCount(out int _pnCount, out double _pdblTotalDuration);
        /// <summary>
        /// The path arrives as a BSTR that the marshaler turns into a .NET string, and the item
        /// arrives as a runtime-callable wrapper for MItem. Nothing here checks _nIndex; an
        /// out-of-range value can only be rejected by the native object, which would surface as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistGetByIndex([In] int _nIndex, out double _pdblFileOffset, [MarshalAs(UnmanagedType.BStr)] out string _pbsPath, [MarshalAs(UnmanagedType.Interface)] out MItem _ppPlaylistItem);
        /// <summary>
        /// _pExternOrRef goes across as a raw IUnknown, so any COM-visible object or null can be
        /// passed. _pnIndex is [In, Out] ref: the caller's value is sent in and whatever the native
        /// side writes back replaces it, so the variable must be set before the call and read after
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistAdd([In, MarshalAs(UnmanagedType.IUnknown)] object _pExternOrRef, [In, MarshalAs(UnmanagedType.BStr)] string _bsPath, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam, [In, Out] ref int _pnIndex, [MarshalAs(UnmanagedType.Interface)] out MItem _ppPlaylistItem);
        /// <summary>
        /// Uses the same in-and-back _pnIndex pattern as PlaylistAdd, and also hands back the new
        /// entry as MItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistCommandAdd([In, MarshalAs(UnmanagedType.BStr)] string _bsCommand, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam, [In, MarshalAs(UnmanagedType.IUnknown)] object _pTargetObject, [In, Out] ref int _pnIndex, [MarshalAs(UnmanagedType.Interface)] out MItem _ppPlaylistItem);
        /// <summary>
        /// Takes the same MItem interface that PlaylistAdd, PlaylistCommandAdd and
        /// PlaylistGetByIndex return, so an item obtained from those can be passed straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistRemove([In, MarshalAs(UnmanagedType.Interface)] MItem pFile);
        /// <summary>
        /// Both integers are passed by value and unchanged; nothing is returned, so a caller who
        /// needs the new state must read it again, for example with PlaylistGetCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistRemoveByIndex([In] int _nIndex, [In] int _nExtraRemove);
        /// <summary>
        /// Returns nothing; positions after the move have to be read back with PlaylistGetByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistReorder([In] int _nIndex, [In] int _nIndexAdd);
        /// <summary>
        /// The index and both time values are plain by-value doubles and ints; this method returns
        /// no output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistPosSet([In] int _nIndex, [In] double _dblFileOrListTime, [In] double _dblPreroll);
        /// <summary>
        /// Returns the current index, the next index, the file time and the list time together from
        /// one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistPosGet(out int _pnIndex, out int _pnNextIndex, out double _pdblFileTime, out double _pdblListTime);
        /// <summary>
        /// The background source is passed in the same way as an entry in PlaylistAdd, as IUnknown,
        /// path and parameter string, and comes back as MItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistBackgroundSet([In, MarshalAs(UnmanagedType.IUnknown)] object _pExternOrRef, [In, MarshalAs(UnmanagedType.BStr)] string _bsPath, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam, [MarshalAs(UnmanagedType.Interface)] out MItem _ppPlaylistItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistBackgroundGet([MarshalAs(UnmanagedType.BStr)] out string _pbsPath, [MarshalAs(UnmanagedType.Interface)] out MItem _ppPlaylistItem);
        /// <summary>
        /// Takes a time offset and returns the index, the file time, the path and the item it maps
        /// to, all as out parameters filled by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistGetByOffset([In] double _dblTimeOffset, out int _pnIndex, out double _pdblFileTime, [MarshalAs(UnmanagedType.BStr)] out string _pbsPath, [MarshalAs(UnmanagedType.Interface)] out MItem _ppPlaylistItem);
        /// <summary>
        /// The count and the by-index reads are separate calls, and each takes its own _eFormatType
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoGetCount([In] eMFormatType _eFormatType, out int _pnCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoGetByIndex([In] eMFormatType _eFormatType, [In] int _nIndex, out M_VID_PROPS _pVidProps, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        /// <summary>
        /// [In] on a ref struct sends M_VID_PROPS by reference in one direction, so changes the
        /// native side makes are not guaranteed to be copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoSet([In] eMFormatType _eFormatType, [In] ref M_VID_PROPS _pVidProps);
        /// <summary>
        /// Returns the props, an index and a name in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoGet([In] eMFormatType _eFormatType, out M_VID_PROPS _pVidProps, out int _pnIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioGetCount([In] eMFormatType _eFormatType, out int _pnCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioGetByIndex([In] eMFormatType _eFormatType, [In] int _nIndex, out M_AUD_PROPS _pAudProps, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        /// <summary>
        /// FormatAudioSet takes M_AUD_PROPS by [In] ref, like FormatVideoSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioSet([In] eMFormatType _eFormatType, [In] ref M_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioGet([In] eMFormatType _eFormatType, out M_AUD_PROPS _pAudProps, out int _pnIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectNameSet([In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectNameGet([MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectStart([In, MarshalAs(UnmanagedType.IUnknown)] object _pSource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectClose();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectStateGet(out eMState _peState);
        /// <summary>
        /// _llCallbackUserData is a 64-bit long, so a pointer-sized value fits without truncation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectCallbackSet([In, MarshalAs(UnmanagedType.Interface)] IMCallback _pCallback, [In] long _llCallbackUserData);
        /// <summary>
        /// The function pointers are plain 64-bit integers: the marshaler converts nothing and does
        /// nothing to keep alive any delegate behind a pointer obtained from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectCallbackSetFunc([In] long _lpPFOnEvent, [In] long _lpPFOnFrame, [In] long _llCallbackUserData);
        /// <summary>
        /// The command and its parameter go in as BSTRs, the extra argument as IUnknown, and the
        /// reply comes back as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectCommandExecute([In, MarshalAs(UnmanagedType.BStr)] string _bsCommand, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam, [In, MarshalAs(UnmanagedType.IUnknown)] object _pParamUnk, [MarshalAs(UnmanagedType.BStr)] out string _pbsReturn);
        /// <summary>
        /// _bCreate is an int rather than bool, so a 32-bit integer goes over the boundary
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectVirtualSourceCreate([In] int _bCreate, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectFrameGet([MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam);
        /// <summary>
        /// The result is returned as an untyped IUnknown wrapper, so the caller must cast it to
        /// whatever interface it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectGetInternal([In, MarshalAs(UnmanagedType.BStr)] string _bsType, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FileNameSet([In, MarshalAs(UnmanagedType.BStr)] string _bsFile, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FileNameGet([MarshalAs(UnmanagedType.BStr)] out string _pbsFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FileInOutSet([In] double _dblIn, [In] double _dblOut);
        /// <summary>
        /// Returns the in point, the out point and the duration together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FileInOutGet(out double _pdblIn, out double _pdblOut, out double _pdblDuration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FilePosSet([In] double _dblPos, [In] double _dblPreroll);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FilePosGet(out double _pdblFilePos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FilePlayStart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FilePlayPause([In] double _dblSeconds);
        /// <summary>
        /// FilePlayPause and FilePlayStop both take a double in seconds, passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FilePlayStop([In] double _dblSeconds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FileStateGet(out eMState _peState, out double _pdblTimeRemain);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FileRateSet([In] double _dblRate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FileRateGet(out double _pdblRate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FileFrameGet([In] double _dblPos, [In] double _dblPreroll, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame);
        /// <summary>
        /// Both timecodes go by [In] ref, in one direction only, like the format structs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FileInOutSetTC([In] ref M_TIMECODE _pTCIn, [In] ref M_TIMECODE _pTCOut);
        /// <summary>
        /// _pbOutSpecified is an int flag written alongside the two timecodes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FileInOutGetTC(out M_TIMECODE _pTCIn, out M_TIMECODE _pTCOut, out int _pbOutSpecified);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FilePosSetTC([In] ref M_TIMECODE _pTC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FilePosGetTC(out M_TIMECODE _pTC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FileFrameGetByTC([In] ref M_TIMECODE _pTC, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SchedulerGetCount(out int _pnCount);
        /// <summary>
        /// Returns the time, the command string and the task item for one index in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SchedulerGetByIndex([In] int _nIndex, out M_DATETIME _pTime, [MarshalAs(UnmanagedType.BStr)] out string _pbsCommand, [MarshalAs(UnmanagedType.Interface)] out MItem _ppTask);
        /// <summary>
        /// _pCheckTime goes in by [In] ref; the matching task's time, command and item come back as
        /// out values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SchedulerGetByTime([In] ref M_DATETIME _pCheckTime, out M_DATETIME _pTaskTime, [MarshalAs(UnmanagedType.BStr)] out string _pbsCommand, [MarshalAs(UnmanagedType.Interface)] out MItem _ppTask);
        /// <summary>
        /// _bAllTasks is passed as an int, like the other flag parameters of this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SchedulerGetNext([In] int _bAllTasks, [In] int _nIndex, out M_DATETIME _pTaskTime, [MarshalAs(UnmanagedType.BStr)] out string _pbsCommand, [MarshalAs(UnmanagedType.Interface)] out MItem _ppTask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SchedulerCommandAdd([In] ref M_DATETIME _pTime, [In, MarshalAs(UnmanagedType.BStr)] string _bsCommand, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam, [In, MarshalAs(UnmanagedType.IUnknown)] object _pSourceOrTargetObject, [MarshalAs(UnmanagedType.Interface)] out MItem _ppTask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SchedulerAdd([In] ref M_DATETIME _pTime, [In, MarshalAs(UnmanagedType.IUnknown)] object _pExternOrRef, [In, MarshalAs(UnmanagedType.BStr)] string _bsPath, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam, [MarshalAs(UnmanagedType.Interface)] out MItem _ppTask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SchedulerRemove([In, MarshalAs(UnmanagedType.Interface)] MItem _pTask);
        /// <summary>
        /// Takes an index and an extra count by value, mirroring PlaylistRemoveByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SchedulerRemoveByIndex([In] int _nIndex, [In] int _nExtraRemove);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SchedulerStatGet([In, MarshalAs(UnmanagedType.Interface)] MItem _pTask, out M_DATETIME _pTimeExecute, out int _pnExecutionCount);
        /// <summary>
        /// Property names and values cross as BSTRs in both directions, so every value is text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsSet([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In, MarshalAs(UnmanagedType.BStr)] string _bsPropValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsGet([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsGetCount([In, MarshalAs(UnmanagedType.BStr)] string _bsNodeName, out int _pnCount);
        /// <summary>
        /// _pbNode is an int flag returned with each name/value pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsGetByIndex([In, MarshalAs(UnmanagedType.BStr)] string _bsNodeName, [In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue, out int _pbNode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsRemove([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsInfoGet([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In] eMInfoType _eType, [MarshalAs(UnmanagedType.BStr)] out string _pbsInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionGetCount([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, out int _pnOptionCount);
        /// <summary>
        /// Option values and help text come back as strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionGetByIndex([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In] int _nOptionIdx, [MarshalAs(UnmanagedType.BStr)] out string _pbsOptionValue, [MarshalAs(UnmanagedType.BStr)] out string _pbsHelp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionSetByIndex([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In] int _nOptionInx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionGet([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, out int _pnOptionIdx, [MarshalAs(UnmanagedType.BStr)] out string _pbsOptionValue, [MarshalAs(UnmanagedType.BStr)] out string _pbsHelp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PreviewEnable([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _bEnableAudio, [In] int _bEnableVideo);
        /// <summary>
        /// The parent window handle is a 64-bit long here, while PreviewWindowSetVB6 takes the same
        /// handle as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PreviewWindowSet([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] long _hWndParent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PreviewFullScreen([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _bFullScreen, [In] int _nDisplay);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PreviewIsFullScreen([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] ref int _pbFullScreen, [In] ref int _pnDisplay);
        /// <summary>
        /// The attenuation is a double and is addressed by channel ID string plus channel number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PreviewAudioVolumeSet([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _nChannel, [In] double _dblAttenuationdB);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PreviewAudioVolumeGet([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _nChannel, out double _pdblAttenuationdB);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PreviewSetCursor([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] eMCursorType _eCursor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PreviewIsEnabled([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, out int _pbEnabledAudio, out int _pbEnabledVideo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PreviewWindowSetVB6([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _hWndParent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsGetCount(out int _pnCount);
        /// <summary>
        /// _pllCallbackUserData comes back as a 64-bit long; PluginsGetByIndexVB6 returns the same
        /// value as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.IUnknown)] out object _ppPlugin, out long _pllCallbackUserData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsAdd([In, MarshalAs(UnmanagedType.IUnknown)] object _pPlugin, [In] long _llCallbackUserData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsRemove([In, MarshalAs(UnmanagedType.IUnknown)] object _pPlugin);
        /// <summary>
        /// Same as PluginsAdd but with 32-bit user data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsAddVB6([In, MarshalAs(UnmanagedType.IUnknown)] object _pPlugin, [In] int _lCallbackUserData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsGetByIndexVB6([In] int _nIndex, [MarshalAs(UnmanagedType.IUnknown)] out object _ppPlugin, out int _pllCallbackUserData);
        /// <summary>
        /// The plugin is identified by its IUnknown, the same form that PluginsAdd takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsReorder([In, MarshalAs(UnmanagedType.IUnknown)] object _pPlugin, [In] int _nOrderChange);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PersistSaveToFile([In, MarshalAs(UnmanagedType.BStr)] string _bsObject, [In, MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In, MarshalAs(UnmanagedType.BStr)] string _bsSaveParam);
        /// <summary>
        /// The out string sits between two in parameters, so positional order must stay as declared
        /// for the COM slot to match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PersistSaveToString([In, MarshalAs(UnmanagedType.BStr)] string _bsObject, [MarshalAs(UnmanagedType.BStr)] out string _pbsXMLDesc, [In, MarshalAs(UnmanagedType.BStr)] string _bsSaveParam);
        /// <summary>
        /// One string carries either XML text or a file name, taken as it stands.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PersistLoad([In, MarshalAs(UnmanagedType.BStr)] string _bsObject, [In, MarshalAs(UnmanagedType.BStr)] string _bsXMLDescOrFile, [In, MarshalAs(UnmanagedType.BStr)] string _bsLoadParam);
        /// <summary>
        /// Returns the split string and a channel count together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioSplitStringGet([MarshalAs(UnmanagedType.BStr)] out string _pbsSplitString, out int _pnChannels);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioSplitStringSet([In, MarshalAs(UnmanagedType.BStr)] string _bsSplitString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioTracksSetCount([In] int _nTracks);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioTracksGetCount(out int _pnTracks);
        /// <summary>
        /// Tracks come back as IMAudioTrack, the type that AudioTrackRemove takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioTrackGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsDesc, [MarshalAs(UnmanagedType.Interface)] out IMAudioTrack _ppTrack);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioChannelsPerTrackSet([In] int _nChannelsPerTrack);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioChannelsPerTrackGet(out int _pnChannelsPerTrackSet);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioTrackAdd([In] int _nSourceTrack, [In, MarshalAs(UnmanagedType.BStr)] string _bsUseChannels, [In, MarshalAs(UnmanagedType.BStr)] string _bsDesc, [MarshalAs(UnmanagedType.Interface)] out IMAudioTrack _ppTrack);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioTrackRemove([In, MarshalAs(UnmanagedType.Interface)] IMAudioTrack _pTrack);
        /// <summary>
        /// _rtMaxWait is a 64-bit long; _nFlags is a plain int, whereas SourceFrameGetEx takes an
        /// eFrameGetFlags enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SourceFrameGet([In] long _rtMaxWait, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In] int _nFlags);
        /// <summary>
        /// _pllReaderID is [In, Out] ref: the caller's value goes in and any value the native side
        /// writes replaces it, so passing the same variable on later calls carries that value
        /// forward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SourceFrameGetEx([In, Out] ref long _pllReaderID, [In] long _rtMaxWait, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In] eFrameGetFlags _eGetType);
    }
}
