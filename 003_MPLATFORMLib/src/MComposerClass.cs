/*
 * Wraps a native COM object so managed code can drive it: the class is a runtime-callable wrapper,
 * and every method is an extern stub. The CLR forwards each call to the native object and converts
 * the arguments on the way, turning strings into BSTRs and returned interface pointers into
 * wrappers. A failing HRESULT comes back as a thrown exception rather than a return value. No
 * state is kept on the managed side, so every call acts on the one native instance behind the
 * wrapper. The methods are grouped by name prefix (Object, Format, Streams, File, Props, Preview,
 * Plugins, Persist, Audio, Scenes, Elements, Source), and native events reach managed handlers
 * through the event source interfaces named on the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MPLATFORMLib
{
	/// <summary>
	/// The Guid is the class identifier: because of ComImport, `new MComposerClass()` asks COM to
	/// create the object registered under it, and a missing registration throws a COMException at
	/// that point. ClassInterfaceType.None means no class interface is generated, so members are
	/// reached only through the implemented interfaces. The ComSourceInterfaces string packs three
	/// event interface names separated by \0 and closed by a double \0. Adding a handler to an
	/// event on one of the _Event interfaces makes the runtime connect to the matching native event
	/// source.
	/// </summary>
	[Guid("34CE4E64-30ED-4811-A3A2-80738A171F20")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("MPLATFORMLib.IMEvents\0MPLATFORMLib.IMEventsEvent\0MPLATFORMLib.IMEventsFrame\0\0")]
	[ComImport]
	public class MComposerClass : IMObject, MComposer, IMEvents_Event, IMFormat, IMStreams, IMFile, IMProps, IMPreview, IMPlugins, IMPersist, IMAudio, IMScenes, IMElements, IMSource, IMEventsEvent_Event, IMEventsFrame_Event
	{
		/// <summary>
		/// Each string marked BStr is copied into a newly allocated BSTR for the length of the call
		/// and freed afterwards, so the native side works on a copy; a null string crosses as a
		/// null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ObjectNameSet([In][MarshalAs(UnmanagedType.BStr)] string _bsName);

		/// <summary>
		/// Each out BStr is turned into a managed string by the marshaler, which then frees the
		/// native BSTR. If the call fails, the runtime throws before the caller can use the out
		/// value, and the same holds for every out parameter in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ObjectNameGet([MarshalAs(UnmanagedType.BStr)] out string _pbsName);

		/// <summary>
		/// An argument marshaled as IUnknown crosses as an IUnknown pointer. An existing COM
		/// wrapper hands over its underlying native object, a plain managed object is exposed
		/// through a COM callable wrapper, and null passes a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ObjectStart([In][MarshalAs(UnmanagedType.IUnknown)] object _pSource);

		/// <summary>
		/// Closing through this call leaves the managed wrapper in place. The wrapper keeps its own
		/// reference to the native object until it is collected or released with
		/// Marshal.ReleaseComObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ObjectClose();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ObjectStateGet(out eMState _peState);

		/// <summary>
		/// The callback is marshaled as an interface, so a managed IMCallback implementation is
		/// handed over through a COM callable wrapper; the 64-bit user data is passed by value
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ObjectCallbackSet([In][MarshalAs(UnmanagedType.Interface)] IMCallback _pCallback, [In] long _llCallbackUserData);

		/// <summary>
		/// All three arguments are plain 64-bit integers passed by value with no conversion by the
		/// marshaler, so the caller must supply values in exactly the form the native side expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ObjectCallbackSetFunc([In] long _lpPFOnEvent, [In] long _lpPFOnFrame, [In] long _llCallbackUserData);

		/// <summary>
		/// Takes two BSTR inputs and an optional IUnknown, and returns a BSTR. Once marshaled, the
		/// returned string belongs to the caller like any managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ObjectCommandExecute([In][MarshalAs(UnmanagedType.BStr)] string _bsCommand, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam, [In][MarshalAs(UnmanagedType.IUnknown)] object _pParamUnk, [MarshalAs(UnmanagedType.BStr)] out string _pbsReturn);

		/// <summary>
		/// The first flag is a 32-bit int, not a bool, so no bool marshaling applies and the
		/// integer goes across as written. Every other int flag in this class works the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ObjectVirtualSourceCreate([In] int _bCreate, [In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam);

		/// <summary>
		/// An out Interface parameter comes back as a runtime-callable wrapper for the returned
		/// pointer, or null when the native side returns a null pointer. Each such wrapper holds
		/// its own native reference until it is released.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ObjectFrameGet([MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam);

		/// <summary>
		/// The result is typed only as object, so the caller casts it to the interface it needs.
		/// That cast performs a QueryInterface and throws InvalidCastException if the object lacks
		/// the interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ObjectGetInternal([In][MarshalAs(UnmanagedType.BStr)] string _bsType, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObject);

		/// <summary>
		/// The count and by-index methods are used as a pair: read the count for an eMFormatType,
		/// then pass indices within that count to FormatVideoGetByIndex. The audio and stream
		/// methods below follow the same pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FormatVideoGetCount([In] eMFormatType _eFormatType, out int _pnCount);

		/// <summary>
		/// M_VID_PROPS is copied out by value, so edits the caller makes to the returned structure
		/// stay local until the caller sends it back through a setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FormatVideoGetByIndex([In] eMFormatType _eFormatType, [In] int _nIndex, out M_VID_PROPS _pVidProps, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);

		/// <summary>
		/// `[In] ref` passes the structure by pointer instead of by value on the stack. [In] tells
		/// the marshaler that no native changes need copying back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FormatVideoSet([In] eMFormatType _eFormatType, [In] ref M_VID_PROPS _pVidProps);

		/// <summary>
		/// Returns the current properties, their index and their name in a single call, with the
		/// same out conventions as the by-index lookup.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FormatVideoGet([In] eMFormatType _eFormatType, out M_VID_PROPS _pVidProps, out int _pnIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FormatAudioGetCount([In] eMFormatType _eFormatType, out int _pnCount);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FormatAudioGetByIndex([In] eMFormatType _eFormatType, [In] int _nIndex, out M_AUD_PROPS _pAudProps, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);

		/// <summary>
		/// Audio formats mirror the video methods exactly, using M_AUD_PROPS in place of
		/// M_VID_PROPS.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FormatAudioSet([In] eMFormatType _eFormatType, [In] ref M_AUD_PROPS _pAudProps);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FormatAudioGet([In] eMFormatType _eFormatType, out M_AUD_PROPS _pAudProps, out int _pnIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void StreamsGetCount(out int _pnCount);

		/// <summary>
		/// Streams have two keys. This method maps an index to the string ID and the item, while
		/// StreamsGet maps the ID back to the index and the item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void StreamsGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsStreamID, [MarshalAs(UnmanagedType.Interface)] out MItem _ppStream);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void StreamsGet([In][MarshalAs(UnmanagedType.BStr)] string _bsStreamID, out int _pnIndex, [MarshalAs(UnmanagedType.Interface)] out MItem _ppStream);

		/// <summary>
		/// The out item sits between in parameters, so a C# call must write `out` in the middle of
		/// the argument list, before the time value. The object argument follows the IUnknown rules
		/// above and may be null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void StreamsAdd([In][MarshalAs(UnmanagedType.BStr)] string _bsStreamID, [In][MarshalAs(UnmanagedType.IUnknown)] object _pExternOrRef, [In][MarshalAs(UnmanagedType.BStr)] string _bsPath, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam, [MarshalAs(UnmanagedType.Interface)] out MItem _ppItem, [In] double _dblTimeForChange);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void StreamsRemove([In][MarshalAs(UnmanagedType.Interface)] MItem _pStream, [In] double _dblTimeForChange);

		/// <summary>
		/// All three arguments are numbers passed by value, with the double last, the same as the
		/// other stream-changing calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void StreamsRemoveByIndex([In] int _nIndex, [In] int _nExtraRemove, [In] double _dblTimeForChange);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void StreamsReorder([In][MarshalAs(UnmanagedType.Interface)] MItem _pStream, [In] int _nIndexAdd, [In] double _dblTimeForChange);

		/// <summary>
		/// Follows the StreamsAdd layout without the stream ID; StreamsBackgroundGet returns the
		/// path and item that pair with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void StreamsBackgroundSet([In][MarshalAs(UnmanagedType.IUnknown)] object _pExternOrRef, [In][MarshalAs(UnmanagedType.BStr)] string _bsPath, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam, [MarshalAs(UnmanagedType.Interface)] out MItem _ppItemsItem, [In] double _dblTimeForChange);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void StreamsBackgroundGet([MarshalAs(UnmanagedType.BStr)] out string _pbsPath, [MarshalAs(UnmanagedType.Interface)] out MItem _ppItemsItem);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FileNameSet([In][MarshalAs(UnmanagedType.BStr)] string _bsFile, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FileNameGet([MarshalAs(UnmanagedType.BStr)] out string _pbsFile);

		/// <summary>
		/// In and out points are doubles passed by value. FileInOutGet returns them together with a
		/// third value, the duration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FileInOutSet([In] double _dblIn, [In] double _dblOut);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FileInOutGet(out double _pdblIn, out double _pdblOut, out double _pdblDuration);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FilePosSet([In] double _dblPos, [In] double _dblPreroll);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FilePosGet(out double _pdblFilePos);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FilePlayStart();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FilePlayPause([In] double _dblSeconds);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FilePlayStop([In] double _dblSeconds);

		/// <summary>
		/// Returns both the state and a double through out parameters in one call, so they are read
		/// together.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FileStateGet(out eMState _peState, out double _pdblTimeRemain);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FileRateSet([In] double _dblRate);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FileRateGet(out double _pdblRate);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FileFrameGet([In] double _dblPos, [In] double _dblPreroll, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame);

		/// <summary>
		/// The timecode methods mirror the double-based ones, sending M_TIMECODE structures by
		/// pointer and receiving them by value. FileInOutGetTC also returns an int flag through
		/// _pbOutSpecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FileInOutSetTC([In] ref M_TIMECODE _pTCIn, [In] ref M_TIMECODE _pTCOut);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FileInOutGetTC(out M_TIMECODE _pTCIn, out M_TIMECODE _pTCOut, out int _pbOutSpecified);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FilePosSetTC([In] ref M_TIMECODE _pTC);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FilePosGetTC(out M_TIMECODE _pTC);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FileFrameGetByTC([In] ref M_TIMECODE _pTC, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame);

		/// <summary>
		/// Property names and values cross only as strings, so the caller formats numbers to text
		/// before setting and parses the text after getting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PropsSet([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PropsGet([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PropsGetCount([In][MarshalAs(UnmanagedType.BStr)] string _bsNodeName, out int _pnCount);

		/// <summary>
		/// Walks the properties under a node by index, using the count from PropsGetCount. _pbNode
		/// comes back as an int, not a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PropsGetByIndex([In][MarshalAs(UnmanagedType.BStr)] string _bsNodeName, [In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue, out int _pbNode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PropsRemove([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PropsInfoGet([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In] eMInfoType _eType, [MarshalAs(UnmanagedType.BStr)] out string _pbsInfo);

		/// <summary>
		/// Options use the same count/index pair, keyed by property name instead of node name;
		/// PropsOptionGet returns the current index, value and help string at once.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PropsOptionGetCount([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, out int _pnOptionCount);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PropsOptionGetByIndex([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In] int _nOptionIdx, [MarshalAs(UnmanagedType.BStr)] out string _pbsOptionValue, [MarshalAs(UnmanagedType.BStr)] out string _pbsHelp);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PropsOptionSetByIndex([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In] int _nOptionInx);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PropsOptionGet([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, out int _pnOptionIdx, [MarshalAs(UnmanagedType.BStr)] out string _pbsOptionValue, [MarshalAs(UnmanagedType.BStr)] out string _pbsHelp);

		/// <summary>
		/// Every preview call is keyed by a string channel ID and sends audio and video flags as
		/// separate 32-bit ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PreviewEnable([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _bEnableAudio, [In] int _bEnableVideo);

		/// <summary>
		/// The parent value is a 64-bit integer. A handle held in an IntPtr therefore has to be
		/// converted, for example with ToInt64, before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PreviewWindowSet([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] long _hWndParent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PreviewFullScreen([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _bFullScreen, [In] int _nDisplay);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PreviewIsFullScreen([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] ref int _pbFullScreen, [In] ref int _pnDisplay);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PreviewAudioVolumeSet([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _nChannel, [In] double _dblAttenuationdB);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PreviewAudioVolumeGet([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _nChannel, out double _pdblAttenuationdB);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PreviewSetCursor([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] eMCursorType _eCursor);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PreviewIsEnabled([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, out int _pbEnabledAudio, out int _pbEnabledVideo);

		/// <summary>
		/// Has the same shape as PreviewWindowSet, but the parent value is a 32-bit int, so a value
		/// outside int range cannot pass through this variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PreviewWindowSetVB6([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _hWndParent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PluginsGetCount(out int _pnCount);

		/// <summary>
		/// The user data is explicitly marshaled as I8, a 64-bit integer matching the long that
		/// PluginsAdd accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PluginsGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.IUnknown)] out object _ppPlugin, [MarshalAs(UnmanagedType.I8)] out long _pllCallbackUserData);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PluginsAdd([In][MarshalAs(UnmanagedType.IUnknown)] object _pPlugin, [In] long _llCallbackUserData);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PluginsRemove([In][MarshalAs(UnmanagedType.IUnknown)] object _pPlugin);

		/// <summary>
		/// This variant and PluginsGetByIndexVB6 carry the user data as a 32-bit int, whereas
		/// PluginsAdd and PluginsGetByIndex use 64 bits.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PluginsAddVB6([In][MarshalAs(UnmanagedType.IUnknown)] object _pPlugin, [In] int _lCallbackUserData);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PluginsGetByIndexVB6([In] int _nIndex, [MarshalAs(UnmanagedType.IUnknown)] out object _ppPlugin, out int _pllCallbackUserData);

		/// <summary>
		/// The plugin argument is passed as IUnknown, so the caller passes the same object it gave
		/// to PluginsAdd.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PluginsReorder([In][MarshalAs(UnmanagedType.IUnknown)] object _pPlugin, [In] int _nOrderChange);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PersistSaveToFile([In][MarshalAs(UnmanagedType.BStr)] string _bsObject, [In][MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In][MarshalAs(UnmanagedType.BStr)] string _bsSaveParam);

		/// <summary>
		/// The output string lies between two inputs, so the call reads `PersistSaveToString(obj,
		/// out xml, param)`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PersistSaveToString([In][MarshalAs(UnmanagedType.BStr)] string _bsObject, [MarshalAs(UnmanagedType.BStr)] out string _pbsXMLDesc, [In][MarshalAs(UnmanagedType.BStr)] string _bsSaveParam);

		/// <summary>
		/// Loading accepts the same three-string layout as saving to a file, with the middle
		/// argument taking either form named by the parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PersistLoad([In][MarshalAs(UnmanagedType.BStr)] string _bsObject, [In][MarshalAs(UnmanagedType.BStr)] string _bsXMLDescOrFile, [In][MarshalAs(UnmanagedType.BStr)] string _bsLoadParam);

		/// <summary>
		/// Returns both the string and an int channel count in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AudioSplitStringGet([MarshalAs(UnmanagedType.BStr)] out string _pbsSplitString, out int _pnChannels);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AudioSplitStringSet([In][MarshalAs(UnmanagedType.BStr)] string _bsSplitString);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AudioTracksSetCount([In] int _nTracks);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AudioTracksGetCount(out int _pnTracks);

		/// <summary>
		/// Tracks come back as IMAudioTrack wrappers along with a description string. The same
		/// wrapper is what AudioTrackRemove takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AudioTrackGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsDesc, [MarshalAs(UnmanagedType.Interface)] out IMAudioTrack _ppTrack);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AudioChannelsPerTrackSet([In] int _nChannelsPerTrack);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AudioChannelsPerTrackGet(out int _pnChannelsPerTrackSet);

		/// <summary>
		/// The source track is an int and the channel selection is a string. The new track comes
		/// back as a wrapper through the last parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AudioTrackAdd([In] int _nSourceTrack, [In][MarshalAs(UnmanagedType.BStr)] string _bsUseChannels, [In][MarshalAs(UnmanagedType.BStr)] string _bsDesc, [MarshalAs(UnmanagedType.Interface)] out IMAudioTrack _ppTrack);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AudioTrackRemove([In][MarshalAs(UnmanagedType.Interface)] IMAudioTrack _pTrack);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ScenesGetCount(out int _pnCount);

		/// <summary>
		/// Scenes come back as IMElements, so the element methods apply to each returned scene as
		/// well as to this object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ScenesGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsSceneID, [MarshalAs(UnmanagedType.Interface)] out IMElements _ppScene);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ScenesGet([In][MarshalAs(UnmanagedType.BStr)] string _bsSceneID, [MarshalAs(UnmanagedType.Interface)] out IMElements _ppScene);

		/// <summary>
		/// The scene ID is in/out: the caller's string is sent as a BSTR, and the BSTR left there
		/// afterwards is converted back into the same variable. The argument must therefore be an
		/// assigned variable, not a literal; null is allowed as the starting value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ScenesAdd([In][MarshalAs(UnmanagedType.BStr)] string _bsXMLDescOrPathName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string _pbsSceneID, [MarshalAs(UnmanagedType.Interface)] out IMElements _ppScene);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ScenesRemove([In][MarshalAs(UnmanagedType.BStr)] string _bsSceneID);

		/// <summary>
		/// Returns the active scene's ID, index and wrapper together, matching the two keys used by
		/// ScenesGetByIndex and ScenesGet.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ScenesActiveGet([MarshalAs(UnmanagedType.BStr)] out string _pbsSceneID, out int _pnIndex, [MarshalAs(UnmanagedType.Interface)] out IMElements _ppScene);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ScenesActiveSet([In][MarshalAs(UnmanagedType.BStr)] string _bsSceneID, [In][MarshalAs(UnmanagedType.BStr)] string _bsParameters);

		/// <summary>
		/// Coordinates are doubles and the hidden flag is a 32-bit int. A null result arrives as a
		/// null wrapper rather than an exception when the native call succeeds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ScenesElementGetByPos([In] double _dblPosX, [In] double _dblPosY, [In] int _bHiddenReturn, [MarshalAs(UnmanagedType.Interface)] out MElement _ppElement);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ElementsGetCount(out int _pnCount);

		/// <summary>
		/// Elements follow the count/index pair, and ElementsGetByID provides lookup by string ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ElementsGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.Interface)] out MElement _ppChildElement);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ElementsGetByID([In][MarshalAs(UnmanagedType.BStr)] string _bsElementID, [MarshalAs(UnmanagedType.Interface)] out MElement _ppChildElement);

		/// <summary>
		/// Has the same out-in-the-middle layout as StreamsAdd: the element wrapper is written
		/// before the trailing double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ElementsAdd([In][MarshalAs(UnmanagedType.BStr)] string _bsNewElementID, [In][MarshalAs(UnmanagedType.BStr)] string _bsElementType, [In][MarshalAs(UnmanagedType.BStr)] string _bsElementProps, [MarshalAs(UnmanagedType.Interface)] out MElement _ppChildElement, [In] double _dblTimeForChange);

		/// <summary>
		/// Combines the element ID with the StreamsAdd source arguments: an IUnknown that may be
		/// null, a path and a parameter string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ElementsMediaAdd([In][MarshalAs(UnmanagedType.BStr)] string _bsNewElementID, [In][MarshalAs(UnmanagedType.IUnknown)] object _pExternOrRef, [In][MarshalAs(UnmanagedType.BStr)] string _bsPath, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam, [MarshalAs(UnmanagedType.Interface)] out MElement _ppChildElement, [In] double _dblTimeForChange);

		/// <summary>
		/// The wait value is a 64-bit integer and the flags are a plain int, both passed unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SourceFrameGet([In] long _rtMaxWait, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In] int _nFlags);

		/// <summary>
		/// The reader ID is both sent and written back as an explicit 64-bit value. Reusing the
		/// same variable therefore feeds the value the native side left there into the next call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SourceFrameGetEx([In][Out][MarshalAs(UnmanagedType.I8)] ref long _pllReaderID, [In] long _rtMaxWait, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In] eFrameGetFlags _eGetType);
	}
}
