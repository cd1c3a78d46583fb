/*
 * Binds two native COM classes into .NET so that managed code can create them with new and call
 * them through the interfaces they list. Every member is an extern InternalCall stub, so the
 * runtime forwards each call to the native object. Strings cross as BSTRs, counts, indexes and
 * flags as 32-bit integers, and window handles, function addresses and user data as 64-bit
 * integers. MRendererClass gathers device, object, format, property, plugin, persistence, audio,
 * sender and receiver calls and raises events from three source interfaces. MSendersClass carries
 * only the three sender-listing calls that MRendererClass also has. Neither class has fields, so
 * all state lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MPLATFORMLib
{
	/// <summary>
	/// The Guid is the class id that the runtime activates when this type is constructed.
	/// ClassInterfaceType.None means no class interface is generated, so callers go through the
	/// listed interfaces. The ComSourceInterfaces string names three event source interfaces
	/// separated by nul characters and ends with a double nul. That lets the runtime hook .NET
	/// event handlers on the matching _Event interfaces to the object's connection points.
	/// </summary>
	[ComImport, Guid("1417F704-2CFA-44E5-8517-20BF16016761"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate),  ComSourceInterfaces("MPLATFORMLib.IMEvents\0MPLATFORMLib.IMEventsEvent\0MPLATFORMLib.IMEventsFrame\0\0")]
	public class MRendererClass : IMDevice, MRenderer, IMEvents_Event, IMObject, IMFormat, IMProps, IMPlugins, IMPersist, IMAudio, IMSenders, IMReceiver, IMEventsEvent_Event, IMEventsFrame_Event
	{
        /// <summary>
        /// Shares its first two arguments with DeviceGetByIndex, so the count returned here bounds
        /// the indexes passed to that call for the same flag and type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeviceGetCount([In, MarshalAs(UnmanagedType.I4)] int _bTypesEnum, [In, MarshalAs(UnmanagedType.BStr)] string _bsType, [MarshalAs(UnmanagedType.I4)] out int _pnCount);
        /// <summary>
        /// Returns two strings per index through BSTR out parameters, and the marshaler turns each
        /// into a managed string. The second output carries a description the caller must parse
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeviceGetByIndex([In, MarshalAs(UnmanagedType.I4)] int _bTypesEnum, [In, MarshalAs(UnmanagedType.BStr)] string _bsType, [In, MarshalAs(UnmanagedType.I4)] int _nIndex, [Out, MarshalAs(UnmanagedType.BStr)] out string _pbsNameOrType, [Out, MarshalAs(UnmanagedType.BStr)] out string _pbsXMLDesc);
        /// <summary>
        /// Selection is by type and name strings plus a free-form parameter string, so nothing is
        /// checked on the managed side before the native object sees the values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeviceSet([In, MarshalAs(UnmanagedType.BStr)] string _bsType, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeviceGet([In, MarshalAs(UnmanagedType.BStr)] string _bsType, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [MarshalAs(UnmanagedType.BStr)] out string _pbsParam, [MarshalAs(UnmanagedType.I4)] out int _pnIndex);
        /// <summary>
        /// The window handle is marshaled as a 64-bit integer, so a handle from either a 32-bit or
        /// a 64-bit process fits without truncation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeviceShowProps([In, MarshalAs(UnmanagedType.BStr)] string _bsType, [In, MarshalAs(UnmanagedType.BStr)] string _bsPropsType, [In, MarshalAs(UnmanagedType.I8)] long _lWndHandle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectNameSet([In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectNameGet([MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        /// <summary>
        /// The source is passed as a bare IUnknown, so any COM object, or null, reaches the native
        /// side unchanged and only the native code decides whether it is usable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectStart([In, MarshalAs(UnmanagedType.IUnknown)] object _pSource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectClose();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectStateGet(out eMState _peState);
        /// <summary>
        /// The user data travels as a 64-bit value beside the callback interface and is opaque to
        /// this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectCallbackSet([In, MarshalAs(UnmanagedType.Interface)] IMCallback _pCallback, [In, MarshalAs(UnmanagedType.I8)] long _llCallbackUserData);
        /// <summary>
        /// Both handlers are passed as raw addresses in 64-bit integers rather than as delegates,
        /// so the runtime does not track them. Whatever code produced those addresses must stay
        /// alive for as long as the native object may call them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectCallbackSetFunc([In, MarshalAs(UnmanagedType.I8)] long _lpPFOnEvent, [In, MarshalAs(UnmanagedType.I8)] long _lpPFOnFrame, [In, MarshalAs(UnmanagedType.I8)] long _llCallbackUserData);
        /// <summary>
        /// A general command channel: the command and its parameter are strings, an optional extra
        /// object goes as IUnknown, and the reply comes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectCommandExecute([In, MarshalAs(UnmanagedType.BStr)] string _bsCommand, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam, [In, MarshalAs(UnmanagedType.IUnknown)] object _pParamUnk, [MarshalAs(UnmanagedType.BStr)] out string _pbsReturn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectVirtualSourceCreate([In, MarshalAs(UnmanagedType.I4)] int _bCreate, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam);
        /// <summary>
        /// The frame comes back as an MFrame interface reference, which the runtime wraps in a
        /// managed COM wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectFrameGet([MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectGetInternal([In, MarshalAs(UnmanagedType.BStr)] string _bsType, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoGetCount([In] eMFormatType _eFormatType, [MarshalAs(UnmanagedType.I4)] out int _pnCount);
        /// <summary>
        /// The video properties come back as an out struct copied from native memory, together with
        /// a display name for the same index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoGetByIndex([In] eMFormatType _eFormatType, [In, MarshalAs(UnmanagedType.I4)] int _nIndex, out M_VID_PROPS _pVidProps, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        /// <summary>
        /// The struct is passed by reference, so the native side reads the caller's storage
        /// directly instead of a separate copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoSet([In] eMFormatType _eFormatType, [In] ref M_VID_PROPS _pVidProps);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoGet([In] eMFormatType _eFormatType, out M_VID_PROPS _pVidProps, [MarshalAs(UnmanagedType.I4)] out int _pnIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioGetCount([In] eMFormatType _eFormatType, [MarshalAs(UnmanagedType.I4)] out int _pnCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioGetByIndex([In] eMFormatType _eFormatType, [In, MarshalAs(UnmanagedType.I4)] int _nIndex, out M_AUD_PROPS _pAudProps, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioSet([In] eMFormatType _eFormatType, [In] ref M_AUD_PROPS _pAudProps);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioGet([In] eMFormatType _eFormatType, out M_AUD_PROPS _pAudProps, [MarshalAs(UnmanagedType.I4)] out int _pnIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        /// <summary>
        /// Properties are plain name and value string pairs. The node name taken by PropsGetCount
        /// and PropsGetByIndex selects which level of the property tree is listed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsSet([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In, MarshalAs(UnmanagedType.BStr)] string _bsPropValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsGet([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsGetCount([In, MarshalAs(UnmanagedType.BStr)] string _bsNodeName, [MarshalAs(UnmanagedType.I4)] out int _pnCount);
        /// <summary>
        /// The last output is a 32-bit integer, not a bool, telling whether the entry at this index
        /// is itself a node.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsGetByIndex([In, MarshalAs(UnmanagedType.BStr)] string _bsNodeName, [In, MarshalAs(UnmanagedType.I4)] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue, [Out, MarshalAs(UnmanagedType.I4)] out int _pbNode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsRemove([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsInfoGet([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In] eMInfoType _eType, [MarshalAs(UnmanagedType.BStr)] out string _pbsInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionGetCount([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [MarshalAs(UnmanagedType.I4)] out int _pnOptionCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionGetByIndex([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In, MarshalAs(UnmanagedType.I4)] int _nOptionIdx, [MarshalAs(UnmanagedType.BStr)] out string _pbsOptionValue, [MarshalAs(UnmanagedType.BStr)] out string _pbsHelp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionSetByIndex([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In, MarshalAs(UnmanagedType.I4)] int _nOptionInx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionGet([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [MarshalAs(UnmanagedType.I4)] out int _pnOptionIdx, [MarshalAs(UnmanagedType.BStr)] out string _pbsOptionValue, [MarshalAs(UnmanagedType.BStr)] out string _pbsHelp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsGetCount([MarshalAs(UnmanagedType.I4)] out int _pnCount);
        /// <summary>
        /// Returns each plugin as an untyped IUnknown together with the 64-bit user data that was
        /// supplied with it to PluginsAdd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsGetByIndex([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [MarshalAs(UnmanagedType.IUnknown)] out object _ppPlugin, [MarshalAs(UnmanagedType.I8)] out long _pllCallbackUserData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsAdd([In, MarshalAs(UnmanagedType.IUnknown)] object _pPlugin, [In, MarshalAs(UnmanagedType.I8)] long _llCallbackUserData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsRemove([In, MarshalAs(UnmanagedType.IUnknown)] object _pPlugin);
        /// <summary>
        /// Same as PluginsAdd, except the user data is a 32-bit integer, so it holds only values
        /// that fit in an I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsAddVB6([In, MarshalAs(UnmanagedType.IUnknown)] object _pPlugin, [In, MarshalAs(UnmanagedType.I4)] int _lCallbackUserData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsGetByIndexVB6([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [MarshalAs(UnmanagedType.IUnknown)] out object _ppPlugin, [MarshalAs(UnmanagedType.I4)] out int _pllCallbackUserData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsReorder([In, MarshalAs(UnmanagedType.IUnknown)] object _pPlugin, [In, MarshalAs(UnmanagedType.I4)] int _nOrderChange);
        /// <summary>
        /// The three Persist calls take the object to save or load as a string, plus a free-form
        /// parameter string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PersistSaveToFile([In, MarshalAs(UnmanagedType.BStr)] string _bsObject, [In, MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In, MarshalAs(UnmanagedType.BStr)] string _bsSaveParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PersistSaveToString([In, MarshalAs(UnmanagedType.BStr)] string _bsObject, [MarshalAs(UnmanagedType.BStr)] out string _pbsXMLDesc, [In, MarshalAs(UnmanagedType.BStr)] string _bsSaveParam);
        /// <summary>
        /// One string argument takes either XML text or a file name, so a single call covers what
        /// the two save methods split.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PersistLoad([In, MarshalAs(UnmanagedType.BStr)] string _bsObject, [In, MarshalAs(UnmanagedType.BStr)] string _bsXMLDescOrFile, [In, MarshalAs(UnmanagedType.BStr)] string _bsLoadParam);
        /// <summary>
        /// Returns the split string together with a channel count in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioSplitStringGet([MarshalAs(UnmanagedType.BStr)] out string _pbsSplitString, [MarshalAs(UnmanagedType.I4)] out int _pnChannels);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioSplitStringSet([In, MarshalAs(UnmanagedType.BStr)] string _bsSplitString);
        [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AudioTracksSetCount([In, MarshalAs(UnmanagedType.I4)] int _nTracks);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AudioTracksGetCount([MarshalAs(UnmanagedType.I4)] out int _pnTracks);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AudioTrackGetByIndex([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsDesc, [MarshalAs(UnmanagedType.Interface)] out IMAudioTrack _ppTrack);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AudioChannelsPerTrackSet([In, MarshalAs(UnmanagedType.I4)] int _nChannelsPerTrack);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AudioChannelsPerTrackGet([MarshalAs(UnmanagedType.I4)] out int _pnChannelsPerTrackSet);
		/// <summary>
		/// The channel selection is a string and the new track comes back as an IMAudioTrack. That
		/// reference is what AudioTrackRemove later expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AudioTrackAdd([In, MarshalAs(UnmanagedType.I4)] int _nSourceTrack, [In, MarshalAs(UnmanagedType.BStr)] string _bsUseChannels, [In, MarshalAs(UnmanagedType.BStr)] string _bsDesc, [MarshalAs(UnmanagedType.Interface)] out IMAudioTrack _ppTrack);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AudioTrackRemove([In, MarshalAs(UnmanagedType.Interface)] IMAudioTrack _pTrack);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SendersGetCount([MarshalAs(UnmanagedType.I4)] out int _pnCount);
		/// <summary>
		/// Fills both a video and an audio property struct for the sender at the given index, along
		/// with its name. That name can then be passed to SendersGet or ReceiverChannelAddByName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SendersGetByIndex([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, out M_VID_PROPS _pVidProps, out M_AUD_PROPS _pAudProps);
		/// <summary>
		/// Looks up a sender by name and returns it as an untyped IUnknown, which
		/// ReceiverChannelAdd accepts directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SendersGet([In, MarshalAs(UnmanagedType.BStr)] string _bsName, [MarshalAs(UnmanagedType.IUnknown)] out object _ppSender);
		/// <summary>
		/// The channel id is an in/out BSTR: the caller's value goes in and the native side may
		/// write a different one back. Callers should keep the returned value for the later remove,
		/// put and EOS calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReceiverChannelAdd([In, MarshalAs(UnmanagedType.IUnknown)] object _pSender, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string _pbsChannelID, [In, MarshalAs(UnmanagedType.BStr)] string _bsXMLParam);
		/// <summary>
		/// Same as ReceiverChannelAdd, but the sender is named by string instead of passed as an
		/// object, with the same in/out channel id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReceiverChannelAddByName([In, MarshalAs(UnmanagedType.BStr)] string _bsSenderName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string _pbsChannelID, [In, MarshalAs(UnmanagedType.BStr)] string _bsXMLParam);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReceiverChannelRemove([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReceiverChannelGetCount([MarshalAs(UnmanagedType.I4)] out int _pnCount);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReceiverChannelGetByIndex([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsChannelID, [MarshalAs(UnmanagedType.BStr)] out string _pbsSenderName, [MarshalAs(UnmanagedType.BStr)] out string _pbsTransName, [MarshalAs(UnmanagedType.BStr)] out string _pbsXMLParam);
		/// <summary>
		/// Pushes one frame into the channel chosen by its id string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReceiverPutFrame([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In, MarshalAs(UnmanagedType.Interface)] MFrame _pFrame);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReceiverPutFlush([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID);
		/// <summary>
		/// The second argument is a 32-bit integer flag, not a bool, and decides whether the
		/// channel is also removed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReceiverPutEOS([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In, MarshalAs(UnmanagedType.I4)] int _bRemoveChannel);
	}

    /// <summary>
    /// A second coclass with its own class id. It lists only IMSenders and MSenders, so it exposes
    /// sender enumeration and lookup without the rest of the renderer calls.
    /// </summary>
    [ComImport, Guid("A8C0EEAA-0E52-4F1F-AFCC-BBCB26587B73"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MSendersClass : IMSenders, MSenders
	{
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendersGetCount([MarshalAs(UnmanagedType.I4)] out int _pnCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendersGetByIndex([In, MarshalAs(UnmanagedType.I4)] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, out M_VID_PROPS _pVidProps, out M_AUD_PROPS _pAudProps);
        /// <summary>
        /// Same signature as MRendererClass.SendersGet: a name in, an untyped IUnknown out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendersGet([In, MarshalAs(UnmanagedType.BStr)] string _bsName, [MarshalAs(UnmanagedType.IUnknown)] out object _ppSender);
	}

}
