/*
 * Declares the managed face of a COM coclass whose methods are all implemented by the native
 * object, not in C#. Because MFileClass carries ComImport and a CLSID, creating it with new asks
 * COM for the registered native class, and the runtime sends each extern call through the
 * interface that declares it. Strings cross as BSTRs, structs such as M_TIMECODE, M_VID_PROPS and
 * M_AUD_PROPS cross by pointer, and results come back through out parameters because every method
 * returns void. A failing HRESULT from the native side is raised by the runtime wrapper as an
 * exception, not returned. Events reach managed code through the three source interfaces named in
 * ComSourceInterfaces.
 */
namespace MPLATFORMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so members are reached only
    /// through the implemented interfaces, and FCanCreate marks the class as creatable. The
    /// ComSourceInterfaces string lists event interfaces separated by \0 and closed by a double \0.
    /// Each listed interface has a matching _Event interface in the implements list, and that
    /// pairing is how .NET events bind to COM connection points. Dropping an entry from either
    /// place would leave its events unconnected.
    /// </summary>
    [ComImport, Guid("34CE4E44-20ED-4811-A3A2-80738A171F20"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("MPLATFORMLib.IMEvents\0MPLATFORMLib.IMEventsEvent\0MPLATFORMLib.IMEventsFrame\0\0")]
    public class MFileClass : IMFile, MFile, IMEvents_Event, IMFormat, IMObject, IMProps, IMPreview, IMPlugins, IMPersist, IMAudio, IMSource, IMEventsEvent_Event, IMEventsFrame_Event
    {
        /// <summary>
        /// Both strings go out as BSTRs. The native side receives its own BSTR copies, and the
        /// marshaler frees them after the call, so the managed strings are not tied to native
        /// lifetime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FileNameSet([In, MarshalAs(UnmanagedType.BStr)] string _bsFile, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam);
        /// <summary>
        /// The returned BSTR is converted to a managed string and the native allocation is released
        /// by the marshaler, so the caller has nothing to free.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FileNameGet([Out, MarshalAs(UnmanagedType.BStr)] out string _pbsFile);
        /// <summary>
        /// The two points travel as doubles by value. FileInOutGet returns the pair through out
        /// parameters along with a third double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FileInOutSet([In] double _dblIn, [In] double _dblOut);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FileInOutGet(out double _pdblIn, out double _pdblOut, out double _pdblDuration);
        /// <summary>
        /// FilePosSet takes a position and a second double named _dblPreroll. FileFrameGet takes
        /// the same pair in the same order, so both address a point in the file the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FilePosSet([In] double _dblPos, [In] double _dblPreroll);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FilePosGet(out double _pdblFilePos);
        /// <summary>
        /// Start takes no arguments, while pause and stop each take one double that the wrapper
        /// passes through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FilePlayStart();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FilePlayPause([In] double _dblSeconds);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FilePlayStop([In] double _dblSeconds);
        /// <summary>
        /// The eMState enum is marshaled as its underlying integer and arrives together with a
        /// double. ObjectStateGet below fills only the enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FileStateGet(out eMState _peState, out double _pdblTimeRemain);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FileRateSet([In] double _dblRate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FileRateGet(out double _pdblRate);
        /// <summary>
        /// The frame comes back as an interface pointer wrapped in a runtime-callable wrapper. That
        /// wrapper keeps its COM reference until Marshal.ReleaseComObject is called or it is
        /// finalized, which matters when many frames are fetched in a loop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FileFrameGet([In] double _dblPos, [In] double _dblPreroll, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame);
        /// <summary>
        /// The timecode variants pass M_TIMECODE by reference, so the struct is handed over as a
        /// pointer. [In] tells the marshaler the struct is input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FileInOutSetTC([In] ref M_TIMECODE _pTCIn, [In] ref M_TIMECODE _pTCOut);
        /// <summary>
        /// The third value comes back as a plain 32-bit int rather than a bool, because no bool
        /// marshaling is declared for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FileInOutGetTC(out M_TIMECODE _pTCIn, out M_TIMECODE _pTCOut, out int _pbOutSpecified);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FilePosSetTC([In] ref M_TIMECODE _pTC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FilePosGetTC(out M_TIMECODE _pTC);
        /// <summary>
        /// Takes one timecode by reference in place of FileFrameGet's two doubles, and returns an
        /// MFrame the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FileFrameGetByTC([In] ref M_TIMECODE _pTC, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame);
        /// <summary>
        /// The video and audio format methods mirror each other: a count call, an indexed getter, a
        /// setter and a current-value getter. Each one takes an eMFormatType as its first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FormatVideoGetCount([In] eMFormatType _eFormatType, out int _pnCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FormatVideoGetByIndex([In] eMFormatType _eFormatType, [In] int _nIndex, out M_VID_PROPS _pVidProps, [Out, MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        /// <summary>
        /// FormatVideoSet passes M_VID_PROPS by reference as input. FormatVideoGet fills one
        /// through out together with an index and a name, in the same shape that
        /// FormatVideoGetByIndex returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FormatVideoSet([In] eMFormatType _eFormatType, [In] ref M_VID_PROPS _pVidProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FormatVideoGet([In] eMFormatType _eFormatType, out M_VID_PROPS _pVidProps, out int _pnIndex, [Out, MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FormatAudioGetCount([In] eMFormatType _eFormatType, out int _pnCount);
        /// <summary>
        /// These have the same shape as the video variants but use M_AUD_PROPS. The name comes back
        /// as a BSTR that the marshaler frees after converting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FormatAudioGetByIndex([In] eMFormatType _eFormatType, [In] int _nIndex, out M_AUD_PROPS _pAudProps, [Out, MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FormatAudioSet([In] eMFormatType _eFormatType, [In] ref M_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FormatAudioGet([In] eMFormatType _eFormatType, out M_AUD_PROPS _pAudProps, out int _pnIndex, [Out, MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ObjectNameSet([In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ObjectNameGet([Out, MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        /// <summary>
        /// Any object can be passed here as IUnknown. For an existing COM wrapper the runtime
        /// passes its interface pointer, and for a purely managed object it creates a COM-callable
        /// wrapper, so the argument needs no particular managed interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ObjectStart([In, MarshalAs(UnmanagedType.IUnknown)] object _pSource);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ObjectClose();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ObjectStateGet(out eMState _peState);
        /// <summary>
        /// A managed IMCallback implementation reaches native code through a COM-callable wrapper.
        /// That wrapper stays alive for as long as the native side holds a reference, and the
        /// 64-bit user-data value goes alongside it by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ObjectCallbackSet([In, MarshalAs(UnmanagedType.Interface)] IMCallback _pCallback, [In] long _llCallbackUserData);
        /// <summary>
        /// All three arguments are 64-bit integers passed by value with no conversion. If a
        /// delegate is turned into a number for one of them, the caller must keep that delegate
        /// alive, because the marshaler holds no reference to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ObjectCallbackSetFunc([In] long _lpPFOnEvent, [In] long _lpPFOnFrame, [In] long _llCallbackUserData);
        /// <summary>
        /// Two strings and an IUnknown go in, and a string comes out. A null object is sent as a
        /// null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ObjectCommandExecute([In, MarshalAs(UnmanagedType.BStr)] string _bsCommand, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam, [In, MarshalAs(UnmanagedType.IUnknown)] object _pParamUnk, [MarshalAs(UnmanagedType.BStr)] out string _pbsReturn);
        /// <summary>
        /// _bCreate is an int rather than a bool, so the native side receives exactly the integer
        /// the caller passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ObjectVirtualSourceCreate([In] int _bCreate, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ObjectFrameGet([MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam);
        /// <summary>
        /// The result is typed only as object. Callers cast it to the interface they need, and a
        /// cast the native object does not support throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ObjectGetInternal([In, MarshalAs(UnmanagedType.BStr)] string _bsType, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObject);
        /// <summary>
        /// Properties are read and written as name/value string pairs, each marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PropsSet([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In, MarshalAs(UnmanagedType.BStr)] string _bsPropValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PropsGet([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PropsGetCount([In, MarshalAs(UnmanagedType.BStr)] string _bsNodeName, out int _pnCount);
        /// <summary>
        /// PropsGetByIndex takes the same node name as PropsGetCount and returns a name, a value
        /// and an int flag for each index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PropsGetByIndex([In, MarshalAs(UnmanagedType.BStr)] string _bsNodeName, [In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue, out int _pbNode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PropsRemove([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PropsInfoGet([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In] eMInfoType _eType, [MarshalAs(UnmanagedType.BStr)] out string _pbsInfo);
        /// <summary>
        /// The option calls address a property's options by index. The setter takes only an index,
        /// while the getters return the option value and a help string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PropsOptionGetCount([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, out int _pnOptionCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PropsOptionGetByIndex([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In] int _nOptionIdx, [MarshalAs(UnmanagedType.BStr)] out string _pbsOptionValue, [MarshalAs(UnmanagedType.BStr)] out string _pbsHelp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PropsOptionSetByIndex([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In] int _nOptionInx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PropsOptionGet([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, out int _pnOptionIdx, [MarshalAs(UnmanagedType.BStr)] out string _pbsOptionValue, [MarshalAs(UnmanagedType.BStr)] out string _pbsHelp);
        /// <summary>
        /// Every preview call takes a channel id string first. The enable arguments are ints and
        /// are passed exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PreviewEnable([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _bEnableAudio, [In] int _bEnableVideo);
        /// <summary>
        /// _hWndParent is a 64-bit long here, while PreviewWindowSetVB6 takes it as a 32-bit int.
        /// An IntPtr value must be converted explicitly, for example with ToInt64, to call this
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PreviewWindowSet([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] long _hWndParent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PreviewFullScreen([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _bFullScreen, [In] int _nDisplay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PreviewIsFullScreen([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] ref int _pbFullScreen, [In] ref int _pnDisplay);
        /// <summary>
        /// Volume is a double addressed by channel id and _nChannel index. The getter returns a
        /// double through out for the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PreviewAudioVolumeSet([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _nChannel, [In] double _dblAttenuationdB);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PreviewAudioVolumeGet([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _nChannel, out double _pdblAttenuationdB);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PreviewSetCursor([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] eMCursorType _eCursor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PreviewIsEnabled([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, out int _pbEnabledAudio, out int _pbEnabledVideo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PreviewWindowSetVB6([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _hWndParent);
        /// <summary>
        /// Plugins are passed as IUnknown objects, each paired with a user-data value. PluginsAdd
        /// sends that value as 64 bits and PluginsAddVB6 as 32 bits, and each by-index getter
        /// returns it at the matching width.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PluginsGetCount(out int _pnCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PluginsGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.IUnknown)] out object _ppPlugin, out long _pllCallbackUserData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PluginsAdd([In, MarshalAs(UnmanagedType.IUnknown)] object _pPlugin, [In] long _llCallbackUserData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PluginsRemove([In, MarshalAs(UnmanagedType.IUnknown)] object _pPlugin);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PluginsAddVB6([In, MarshalAs(UnmanagedType.IUnknown)] object _pPlugin, [In] int _lCallbackUserData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PluginsGetByIndexVB6([In] int _nIndex, [MarshalAs(UnmanagedType.IUnknown)] out object _ppPlugin, out int _pllCallbackUserData);
        /// <summary>
        /// The plugin is identified by the object passed, and the int argument goes through
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PluginsReorder([In, MarshalAs(UnmanagedType.IUnknown)] object _pPlugin, [In] int _nOrderChange);
        /// <summary>
        /// Every persist call takes a string naming the object as its first argument.
        /// PersistSaveToString returns its result through an out BSTR in the middle position, so
        /// its argument order differs from PersistSaveToFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PersistSaveToFile([In, MarshalAs(UnmanagedType.BStr)] string _bsObject, [In, MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In, MarshalAs(UnmanagedType.BStr)] string _bsSaveParam);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PersistSaveToString([In, MarshalAs(UnmanagedType.BStr)] string _bsObject, [MarshalAs(UnmanagedType.BStr)] out string _pbsXMLDesc, [In, MarshalAs(UnmanagedType.BStr)] string _bsSaveParam);
        /// <summary>
        /// A single string argument, named for either a description or a file name, is passed
        /// through as-is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PersistLoad([In, MarshalAs(UnmanagedType.BStr)] string _bsObject, [In, MarshalAs(UnmanagedType.BStr)] string _bsXMLDescOrFile, [In, MarshalAs(UnmanagedType.BStr)] string _bsLoadParam);
        /// <summary>
        /// The getter returns the split string together with a channel count, while the setter
        /// takes only the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AudioSplitStringGet([Out, MarshalAs(UnmanagedType.BStr)] out string _pbsSplitString, out int _pnChannels);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AudioSplitStringSet([In, MarshalAs(UnmanagedType.BStr)] string _bsSplitString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AudioTracksSetCount([In] int _nTracks);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AudioTracksGetCount(out int _pnTracks);
        /// <summary>
        /// Tracks come back as IMAudioTrack wrappers, and AudioTrackRemove takes such a wrapper
        /// back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AudioTrackGetByIndex([In] int _nIndex, [Out, MarshalAs(UnmanagedType.BStr)] out string _pbsDesc, [MarshalAs(UnmanagedType.Interface)] out IMAudioTrack _ppTrack);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AudioChannelsPerTrackSet([In] int _nChannelsPerTrack);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AudioChannelsPerTrackGet(out int _pnChannelsPerTrackSet);
        /// <summary>
        /// AudioTrackAdd takes a source track index and two strings and returns the new track the
        /// same way AudioTrackGetByIndex does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AudioTrackAdd([In] int _nSourceTrack, [In, MarshalAs(UnmanagedType.BStr)] string _bsUseChannels, [In, MarshalAs(UnmanagedType.BStr)] string _bsDesc, [MarshalAs(UnmanagedType.Interface)] out IMAudioTrack _ppTrack);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AudioTrackRemove([In, MarshalAs(UnmanagedType.Interface)] IMAudioTrack _pTrack);
        /// <summary>
        /// The wait value is a 64-bit long and the flags are a raw int. Because the frame parameter
        /// is out, whatever was in the caller's variable before the call is not sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SourceFrameGet([In] long _rtMaxWait, [MarshalAs(UnmanagedType.Interface), Out] out MFrame _ppFrame, [In] int _nFlags);
        /// <summary>
        /// _pllReaderID travels both ways: the caller's value goes in, and whatever the native side
        /// writes comes back in the same variable. The flags here are the eFrameGetFlags enum
        /// rather than a raw int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SourceFrameGetEx([Out, In] ref long _pllReaderID, [In] long _rtMaxWait, [Out, MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In] eFrameGetFlags _eGetType);
    }
}
