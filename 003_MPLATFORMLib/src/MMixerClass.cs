/*
 * Exposes a native mixer COM object to .NET with no managed logic of its own: each method is an
 * extern that the runtime forwards to the matching slot on the COM object behind the wrapper. The
 * methods fall into the groups of the implemented interfaces: object control, formats, streams,
 * file playback, properties, preview, plugins, persistence, audio tracks, scenes, elements and
 * frame sources. All of them act on the one native instance. Every method returns void and hands
 * results back through out or ref parameters, and a failing native result surfaces as an exception
 * rather than a return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MPLATFORMLib
{
	/// <summary>
	/// ComImport with the Guid makes `new MMixerClass()` create the native object through COM
	/// activation instead of running a managed constructor. ClassInterfaceType.None means no class
	/// interface is generated, so callers reach these members through the implemented interfaces.
	/// The event interfaces in the class list correspond to the source interfaces named in
	/// ComSourceInterfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("34CE4E64-20ED-4811-A3A2-80738A171F20")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("MPLATFORMLib.IMEventsEvent\0MPLATFORMLib.IMEventsFrame\0MPLATFORMLib.IMEvents\0\0")]
	[ComImport]
	public class MMixerClass : IMObject, MMixer, IMEventsEvent_Event, IMFormat, IMStreams, IMFile, IMProps, IMPreview, IMPlugins, IMPersist, IMAudio, IMScenes, IMElements, IMSource, IMEventsFrame_Event, IMEvents_Event
	{
		/// <summary>
		/// The string is marshaled as a BSTR for the call. The getter below receives an out BSTR,
		/// which the marshaler copies into a managed string and frees.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ObjectNameSet([MarshalAs(UnmanagedType.BStr), In] string _bsName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ObjectNameGet([MarshalAs(UnmanagedType.BStr)] out string _pbsName);

		/// <summary>
		/// The source is passed as its IUnknown pointer, so any COM object or runtime-callable
		/// wrapper can be given. A null argument goes across as a null pointer, and how that is
		/// handled is decided natively.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ObjectStart([MarshalAs(UnmanagedType.IUnknown), In] object _pSource);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ObjectClose();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ObjectStateGet(out eMState _peState);

		/// <summary>
		/// This is one of two ways to receive notifications: an IMCallback interface here, or raw
		/// function addresses in ObjectCallbackSetFunc. The user-data value travels as a 64-bit
		/// integer that the marshaler does not interpret.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ObjectCallbackSet([MarshalAs(UnmanagedType.Interface), In] IMCallback _pCallback, [In] long _llCallbackUserData);

		/// <summary>
		/// The function addresses are plain 64-bit integers with no marshaling. The caller is
		/// therefore responsible for what they point to and for keeping those targets valid while
		/// the native object may call them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ObjectCallbackSetFunc([In] long _lpPFOnEvent, [In] long _lpPFOnFrame, [In] long _llCallbackUserData);

		/// <summary>
		/// The command name, the string parameter and the optional IUnknown argument are forwarded
		/// as given. No managed-side check is made on the command name, and the native reply comes
		/// back as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ObjectCommandExecute([MarshalAs(UnmanagedType.BStr), In] string _bsCommand, [MarshalAs(UnmanagedType.BStr), In] string _bsParam, [MarshalAs(UnmanagedType.IUnknown), In] object _pParamUnk, [MarshalAs(UnmanagedType.BStr)] out string _pbsReturn);

		/// <summary>
		/// _bCreate is an integer flag in COM BOOL style rather than a .NET bool, so pass 0 or
		/// nonzero. The other int parameters whose names start with _b follow the same convention.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ObjectVirtualSourceCreate([In] int _bCreate, [MarshalAs(UnmanagedType.BStr), In] string _bsName, [MarshalAs(UnmanagedType.BStr), In] string _bsParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ObjectFrameGet([MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [MarshalAs(UnmanagedType.BStr), In] string _bsParam);

		/// <summary>
		/// The result is an untyped object holding a COM wrapper. Callers cast it to the interface
		/// they expect, and a failed cast throws InvalidCastException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ObjectGetInternal([MarshalAs(UnmanagedType.BStr), In] string _bsType, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObject);

		/// <summary>
		/// Format queries use a count-then-index pattern. Call this for a format type, then
		/// FormatVideoGetByIndex with indexes bounded by that count. The FormatAudio methods below
		/// mirror the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FormatVideoGetCount([In] eMFormatType _eFormatType, out int _pnCount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FormatVideoGetByIndex([In] eMFormatType _eFormatType, [In] int _nIndex, out M_VID_PROPS _pVidProps, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);

		/// <summary>
		/// M_VID_PROPS is passed by ref, so the caller must supply an assigned variable. Its
		/// managed layout has to match the native one for the fields to be read correctly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FormatVideoSet([In] eMFormatType _eFormatType, [In] ref M_VID_PROPS _pVidProps);

		/// <summary>
		/// A single call returns the current props, their index and their name, which lines up with
		/// what FormatVideoGetByIndex reports per entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FormatVideoGet([In] eMFormatType _eFormatType, out M_VID_PROPS _pVidProps, out int _pnIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FormatAudioGetCount([In] eMFormatType _eFormatType, out int _pnCount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FormatAudioGetByIndex([In] eMFormatType _eFormatType, [In] int _nIndex, out M_AUD_PROPS _pAudProps, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);

		/// <summary>
		/// Mirrors FormatVideoSet for audio. The M_AUD_PROPS variable must be assigned before it is
		/// passed by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FormatAudioSet([In] eMFormatType _eFormatType, [In] ref M_AUD_PROPS _pAudProps);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FormatAudioGet([In] eMFormatType _eFormatType, out M_AUD_PROPS _pAudProps, out int _pnIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);

		/// <summary>
		/// Streams can be reached either by position, through this count and StreamsGetByIndex, or
		/// by string ID through StreamsGet. Both routes hand back an MItem wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StreamsGetCount(out int _pnCount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StreamsGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsStreamID, [MarshalAs(UnmanagedType.Interface)] out MItem _ppStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StreamsGet([MarshalAs(UnmanagedType.BStr), In] string _bsStreamID, out int _pnIndex, [MarshalAs(UnmanagedType.Interface)] out MItem _ppStream);

		/// <summary>
		/// Both the external object and the path are forwarded together with the ID and parameter
		/// string. The created item comes back through _ppItem, and _dblTimeForChange is passed
		/// through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StreamsAdd([MarshalAs(UnmanagedType.BStr), In] string _bsStreamID, [MarshalAs(UnmanagedType.IUnknown), In] object _pExternOrRef, [MarshalAs(UnmanagedType.BStr), In] string _bsPath, [MarshalAs(UnmanagedType.BStr), In] string _bsParam, [MarshalAs(UnmanagedType.Interface)] out MItem _ppItem, [In] double _dblTimeForChange);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StreamsRemove([MarshalAs(UnmanagedType.Interface), In] MItem _pStream, [In] double _dblTimeForChange);

		/// <summary>
		/// All three values go through as given. Any range check on the index happens natively.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StreamsRemoveByIndex([In] int _nIndex, [In] int _nExtraRemove, [In] double _dblTimeForChange);

		/// <summary>
		/// Moves an existing stream, identified by the MItem a previous call returned, to
		/// _nIndexAdd.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StreamsReorder([MarshalAs(UnmanagedType.Interface), In] MItem _pStream, [In] int _nIndexAdd, [In] double _dblTimeForChange);

		/// <summary>
		/// Uses the same arguments as StreamsAdd but with no stream ID. StreamsBackgroundGet
		/// returns the path and the item that were set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StreamsBackgroundSet([MarshalAs(UnmanagedType.IUnknown), In] object _pExternOrRef, [MarshalAs(UnmanagedType.BStr), In] string _bsPath, [MarshalAs(UnmanagedType.BStr), In] string _bsParam, [MarshalAs(UnmanagedType.Interface)] out MItem _ppItemsItem, [In] double _dblTimeForChange);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StreamsBackgroundGet([MarshalAs(UnmanagedType.BStr)] out string _pbsPath, [MarshalAs(UnmanagedType.Interface)] out MItem _ppItemsItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FileNameSet([MarshalAs(UnmanagedType.BStr), In] string _bsFile, [MarshalAs(UnmanagedType.BStr), In] string _bsParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FileNameGet([MarshalAs(UnmanagedType.BStr)] out string _pbsFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FileInOutSet([In] double _dblIn, [In] double _dblOut);

		/// <summary>
		/// Three values come back in one call: the in point, the out point and a duration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FileInOutGet(out double _pdblIn, out double _pdblOut, out double _pdblDuration);

		/// <summary>
		/// Together with the play, pause and stop calls below, this drives file playback. Each of
		/// these takes plain doubles passed through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FilePosSet([In] double _dblPos, [In] double _dblPreroll);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FilePosGet(out double _pdblFilePos);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FilePlayStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FilePlayPause([In] double _dblSeconds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FilePlayStop([In] double _dblSeconds);

		/// <summary>
		/// Returns the state enum together with a remaining-time value in a single call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FileStateGet(out eMState _peState, out double _pdblTimeRemain);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FileRateSet([In] double _dblRate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FileRateGet(out double _pdblRate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FileFrameGet([In] double _dblPos, [In] double _dblPreroll, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame);

		/// <summary>
		/// These timecode variants mirror FileInOutSet and FilePosSet, using M_TIMECODE structs
		/// instead of doubles. The structs passed by ref must be assigned first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FileInOutSetTC([In] ref M_TIMECODE _pTCIn, [In] ref M_TIMECODE _pTCOut);

		/// <summary>
		/// Besides the two timecodes, _pbOutSpecified returns an int flag in COM BOOL style.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FileInOutGetTC(out M_TIMECODE _pTCIn, out M_TIMECODE _pTCOut, out int _pbOutSpecified);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FilePosSetTC([In] ref M_TIMECODE _pTC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FilePosGetTC(out M_TIMECODE _pTC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FileFrameGetByTC([In] ref M_TIMECODE _pTC, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame);

		/// <summary>
		/// Properties are addressed by name strings and read back as strings. Values are converted
		/// by the native object, not by this wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PropsSet([MarshalAs(UnmanagedType.BStr), In] string _bsPropName, [MarshalAs(UnmanagedType.BStr), In] string _bsPropValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PropsGet([MarshalAs(UnmanagedType.BStr), In] string _bsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue);

		/// <summary>
		/// Enumerating properties follows the count-then-index pattern within a named node.
		/// PropsGetByIndex also returns an int flag in _pbNode alongside the name and value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PropsGetCount([MarshalAs(UnmanagedType.BStr), In] string _bsNodeName, out int _pnCount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PropsGetByIndex([MarshalAs(UnmanagedType.BStr), In] string _bsNodeName, [In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue, out int _pbNode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PropsRemove([MarshalAs(UnmanagedType.BStr), In] string _bsPropName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PropsInfoGet([MarshalAs(UnmanagedType.BStr), In] string _bsPropName, [In] eMInfoType _eType, [MarshalAs(UnmanagedType.BStr)] out string _pbsInfo);

		/// <summary>
		/// Option lists follow the same count-then-index pattern per property. An option can be
		/// chosen by index with PropsOptionSetByIndex, and the current choice is read back with
		/// PropsOptionGet.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PropsOptionGetCount([MarshalAs(UnmanagedType.BStr), In] string _bsPropName, out int _pnOptionCount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PropsOptionGetByIndex([MarshalAs(UnmanagedType.BStr), In] string _bsPropName, [In] int _nOptionIdx, [MarshalAs(UnmanagedType.BStr)] out string _pbsOptionValue, [MarshalAs(UnmanagedType.BStr)] out string _pbsHelp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PropsOptionSetByIndex([MarshalAs(UnmanagedType.BStr), In] string _bsPropName, [In] int _nOptionInx);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PropsOptionGet([MarshalAs(UnmanagedType.BStr), In] string _bsPropName, out int _pnOptionIdx, [MarshalAs(UnmanagedType.BStr)] out string _pbsOptionValue, [MarshalAs(UnmanagedType.BStr)] out string _pbsHelp);

		/// <summary>
		/// Preview calls take a channel ID string first. The enable flags are ints in COM BOOL
		/// style.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PreviewEnable([MarshalAs(UnmanagedType.BStr), In] string _bsChannelID, [In] int _bEnableAudio, [In] int _bEnableVideo);

		/// <summary>
		/// The window handle travels as a 64-bit integer, wide enough for both 32- and 64-bit
		/// processes. PreviewWindowSetVB6 takes a 32-bit int instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PreviewWindowSet([MarshalAs(UnmanagedType.BStr), In] string _bsChannelID, [In] long _hWndParent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PreviewFullScreen([MarshalAs(UnmanagedType.BStr), In] string _bsChannelID, [In] int _bFullScreen, [In] int _nDisplay);

		/// <summary>
		/// The results come back through ref rather than out parameters, so C# requires both
		/// variables to be initialised before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PreviewIsFullScreen([MarshalAs(UnmanagedType.BStr), In] string _bsChannelID, [In] ref int _pbFullScreen, [In] ref int _pnDisplay);

		/// <summary>
		/// The level is passed as an attenuation in dB for one numbered channel of the preview.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PreviewAudioVolumeSet([MarshalAs(UnmanagedType.BStr), In] string _bsChannelID, [In] int _nChannel, [In] double _dblAttenuationdB);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PreviewAudioVolumeGet([MarshalAs(UnmanagedType.BStr), In] string _bsChannelID, [In] int _nChannel, out double _pdblAttenuationdB);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PreviewSetCursor([MarshalAs(UnmanagedType.BStr), In] string _bsChannelID, [In] eMCursorType _eCursor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PreviewIsEnabled([MarshalAs(UnmanagedType.BStr), In] string _bsChannelID, out int _pbEnabledAudio, out int _pbEnabledVideo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PreviewWindowSetVB6([MarshalAs(UnmanagedType.BStr), In] string _bsChannelID, [In] int _hWndParent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PluginsGetCount(out int _pnCount);

		/// <summary>
		/// Returns the plugin together with the user data it was added with. PluginsGetByIndexVB6
		/// narrows that value to an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PluginsGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.IUnknown)] out object _ppPlugin, out long _pllCallbackUserData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PluginsAdd([MarshalAs(UnmanagedType.IUnknown), In] object _pPlugin, [In] long _llCallbackUserData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PluginsRemove([MarshalAs(UnmanagedType.IUnknown), In] object _pPlugin);

		/// <summary>
		/// This is the 32-bit user-data counterpart of PluginsAdd. Otherwise it takes the same
		/// plugin object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PluginsAddVB6([MarshalAs(UnmanagedType.IUnknown), In] object _pPlugin, [In] int _lCallbackUserData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PluginsGetByIndexVB6([In] int _nIndex, [MarshalAs(UnmanagedType.IUnknown)] out object _ppPlugin, out int _pllCallbackUserData);

		/// <summary>
		/// The plugin is identified by the same object reference that was passed to PluginsAdd.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PluginsReorder([MarshalAs(UnmanagedType.IUnknown), In] object _pPlugin, [In] int _nOrderChange);

		/// <summary>
		/// State can be saved to a file or to an XML string. PersistLoad takes a single string
		/// parameter to accept either form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PersistSaveToFile([MarshalAs(UnmanagedType.BStr), In] string _bsObject, [MarshalAs(UnmanagedType.BStr), In] string _bsFileName, [MarshalAs(UnmanagedType.BStr), In] string _bsSaveParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PersistSaveToString([MarshalAs(UnmanagedType.BStr), In] string _bsObject, [MarshalAs(UnmanagedType.BStr)] out string _pbsXMLDesc, [MarshalAs(UnmanagedType.BStr), In] string _bsSaveParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PersistLoad([MarshalAs(UnmanagedType.BStr), In] string _bsObject, [MarshalAs(UnmanagedType.BStr), In] string _bsXMLDescOrFile, [MarshalAs(UnmanagedType.BStr), In] string _bsLoadParam);

		/// <summary>
		/// Reads the split string together with a channel count. AudioSplitStringSet writes the
		/// string back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AudioSplitStringGet([MarshalAs(UnmanagedType.BStr)] out string _pbsSplitString, out int _pnChannels);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AudioSplitStringSet([MarshalAs(UnmanagedType.BStr), In] string _bsSplitString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AudioTracksSetCount([In] int _nTracks);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AudioTracksGetCount(out int _pnTracks);

		/// <summary>
		/// Tracks follow the count-then-index pattern with AudioTracksGetCount. Each call returns a
		/// description and an IMAudioTrack wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AudioTrackGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsDesc, [MarshalAs(UnmanagedType.Interface)] out IMAudioTrack _ppTrack);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AudioChannelsPerTrackSet([In] int _nChannelsPerTrack);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AudioChannelsPerTrackGet(out int _pnChannelsPerTrackSet);

		/// <summary>
		/// The new track comes back through _ppTrack. Keep that reference to pass to
		/// AudioTrackRemove later.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AudioTrackAdd([In] int _nSourceTrack, [MarshalAs(UnmanagedType.BStr), In] string _bsUseChannels, [MarshalAs(UnmanagedType.BStr), In] string _bsDesc, [MarshalAs(UnmanagedType.Interface)] out IMAudioTrack _ppTrack);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AudioTrackRemove([MarshalAs(UnmanagedType.Interface), In] IMAudioTrack _pTrack);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ScenesGetCount(out int _pnCount);

		/// <summary>
		/// Scenes come back as IMElements wrappers, so they can be walked with the same element
		/// calls that this class itself exposes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ScenesGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsSceneID, [MarshalAs(UnmanagedType.Interface)] out IMElements _ppScene);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ScenesGet([MarshalAs(UnmanagedType.BStr), In] string _bsSceneID, [MarshalAs(UnmanagedType.Interface)] out IMElements _ppScene);

		/// <summary>
		/// _pbsSceneID is ref. The caller's value goes in and whatever the native side writes comes
		/// back in the same variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ScenesAdd([MarshalAs(UnmanagedType.BStr), In] string _bsXMLDescOrPathName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string _pbsSceneID, [MarshalAs(UnmanagedType.Interface)] out IMElements _ppScene);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ScenesRemove([MarshalAs(UnmanagedType.BStr), In] string _bsSceneID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ScenesActiveGet([MarshalAs(UnmanagedType.BStr)] out string _pbsSceneID, out int _pnIndex, [MarshalAs(UnmanagedType.Interface)] out IMElements _ppScene);

		/// <summary>
		/// Selects the active scene by ID. ScenesActiveGet reports the active scene's ID, index and
		/// wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ScenesActiveSet([MarshalAs(UnmanagedType.BStr), In] string _bsSceneID, [MarshalAs(UnmanagedType.BStr), In] string _bsParameters);

		/// <summary>
		/// The two doubles are passed as the lookup position. _bHiddenReturn is an int flag in COM
		/// BOOL style.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ScenesElementGetByPos([In] double _dblPosX, [In] double _dblPosY, [In] int _bHiddenReturn, [MarshalAs(UnmanagedType.Interface)] out MElement _ppElement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ElementsGetCount(out int _pnCount);

		/// <summary>
		/// Elements can be reached by position, bounded by ElementsGetCount, or by string ID
		/// through ElementsGetByID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ElementsGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.Interface)] out MElement _ppChildElement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ElementsGetByID([MarshalAs(UnmanagedType.BStr), In] string _bsElementID, [MarshalAs(UnmanagedType.Interface)] out MElement _ppChildElement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ElementsAdd([MarshalAs(UnmanagedType.BStr), In] string _bsNewElementID, [MarshalAs(UnmanagedType.BStr), In] string _bsElementType, [MarshalAs(UnmanagedType.BStr), In] string _bsElementProps, [MarshalAs(UnmanagedType.Interface)] out MElement _ppChildElement, [In] double _dblTimeForChange);

		/// <summary>
		/// Takes the same external-object, path and parameter arguments as StreamsAdd. It returns
		/// an MElement rather than an MItem.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ElementsMediaAdd([MarshalAs(UnmanagedType.BStr), In] string _bsNewElementID, [MarshalAs(UnmanagedType.IUnknown), In] object _pExternOrRef, [MarshalAs(UnmanagedType.BStr), In] string _bsPath, [MarshalAs(UnmanagedType.BStr), In] string _bsParam, [MarshalAs(UnmanagedType.Interface)] out MElement _ppChildElement, [In] double _dblTimeForChange);

		/// <summary>
		/// _nFlags is a plain int here, while SourceFrameGetEx takes the typed eFrameGetFlags enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SourceFrameGet([In] long _rtMaxWait, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In] int _nFlags);

		/// <summary>
		/// _pllReaderID is ref. The value the caller passes goes in and the value the native side
		/// leaves comes back in the same variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SourceFrameGetEx([In, Out] ref long _pllReaderID, [In] long _rtMaxWait, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In] eFrameGetFlags _eGetType);
	}
}
