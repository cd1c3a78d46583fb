/*
 * Exposes a native COM writer object to .NET as a class that callers can create. None of the
 * extern methods has a body, so the runtime forwards each call to the matching interface method on
 * the COM object created from the class GUID. The methods fall into groups by the interfaces
 * listed on the class: writer naming, attributes, configuration, object lifecycle and callbacks,
 * formats, properties, plugins, persistence, audio tracks, senders, receiver channels and a
 * scheduler. Every call acts on the one native instance behind the wrapper, and the class itself
 * holds no fields. The COM status code is hidden, so results come back only through out
 * parameters, and a failing status surfaces as an exception.
 */
namespace MPLATFORMLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ComTypes = System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// With ComImport, this GUID is the class ID the runtime uses when `new MWriterClass()` runs,
    /// so creation fails with a COMException if no COM server is registered under it.
    /// ClassInterfaceType.None means no class interface is generated, so late-bound callers reach
    /// the object only through the listed interfaces. ComSourceInterfaces names three event source
    /// interfaces, separated by null characters and ended by a double null. The runtime uses that
    /// list to back the *_Event interfaces, so attaching a .NET handler subscribes to the object's
    /// connection point.
    /// </summary>
    [Guid("C691860F-9C67-4D10-A275-2061E94F3B39")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MPLATFORMLib.IMEvents\0MPLATFORMLib.IMEventsEvent\0MPLATFORMLib.IMEventsFrame\0\0")]
    public class MWriterClass : IMWriter, MWriter, IMEvents_Event, IMConfig, IMObject, IMFormat, IMProps, IMPlugins, IMPersist, IMAudio, IMSenders, IMReceiver, IMScheduler, IMEventsEvent_Event, IMEventsFrame_Event {
        
        /// <summary>
        /// Both strings are converted to BSTRs for the call and freed by the marshaler afterwards,
        /// so the native side gets its own copies and the caller's strings are never modified.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriterNameSet([In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In, MarshalAs(UnmanagedType.BStr)] string _bsProps);
        
        /// <summary>
        /// The BSTR returned by the native object is copied into a managed string and then freed by
        /// the marshaler, so the caller owns only the .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriterNameGet([MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        
        /// <summary>
        /// The skip amount crosses as a plain double, and the wrapper does no range checking of its
        /// own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriterSkip([In] double _dblSkipTime);
        
        /// <summary>
        /// This count and AttributesGetByIndex form a pair: read the count, then fetch entries by
        /// integer index, each returning a name and a value string together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesGetCount(out int _pnCount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [MarshalAs(UnmanagedType.BStr)] out string _pbsValue);
        
        /// <summary>
        /// AttributesRemove removes one entry by name; AttributesRemoveAll below takes no arguments
        /// and acts on the whole attribute set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesRemove([In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesRemoveAll();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesStringSet([In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In, MarshalAs(UnmanagedType.BStr)] string _bsValue);
        
        /// <summary>
        /// The boolean travels as a 32-bit int rather than a .NET bool, so the caller supplies an
        /// integer value, and AttributesBoolGet below likewise returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesBoolSet([In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In] int _bValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesIntSet([In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In] int _nValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesDoubleSet([In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In] double _dblValue);
        
        /// <summary>
        /// Returns two results in one call: an int flag and a string. Both out parameters are
        /// written by the native side, so the caller needs no prior values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesHave([In, MarshalAs(UnmanagedType.BStr)] string _bsName, out int _pbHave, [MarshalAs(UnmanagedType.BStr)] out string _pbsValueOrDefault);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesStringGet([In, MarshalAs(UnmanagedType.BStr)] string _bsName, [MarshalAs(UnmanagedType.BStr)] out string _pbsValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesIntGet([In, MarshalAs(UnmanagedType.BStr)] string _bsName, out int _pnValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesBoolGet([In, MarshalAs(UnmanagedType.BStr)] string _bsName, out int _pbValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesDoubleGet([In, MarshalAs(UnmanagedType.BStr)] string _bsName, out double _pdblValue);
        
        /// <summary>
        /// The enum is passed as its underlying integer, so its numeric values must match what the
        /// native object expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesMultipleSet([In, MarshalAs(UnmanagedType.BStr)] string _bsAttributesList, [In] eMUpdateType _eUpdateType);
        
        /// <summary>
        /// AttributesSave returns the attribute list as one string, the same parameter type
        /// AttributesMultipleSet accepts as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesSave([MarshalAs(UnmanagedType.BStr)] out string _pbsAttributesList);
        
        /// <summary>
        /// The clone comes back as a runtime callable wrapper around a separate COM interface
        /// pointer. It has the same IMAttributes type that AttributesSet accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesClone([MarshalAs(UnmanagedType.Interface)] out IMAttributes _ppClone);
        
        /// <summary>
        /// Takes an IMAttributes interface rather than a string, so a value from AttributesClone or
        /// ConfigSet can be passed straight in along with the update-type enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesSet([In, MarshalAs(UnmanagedType.Interface)] IMAttributes _pAttributesList, [In] eMUpdateType _eUpdateType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesInfoGetCount(out int _pnCount);
        
        /// <summary>
        /// This works with AttributesInfoGetCount above in the same count-then-index way.
        /// AttributesInfoGet and AttributesValuesInfoGet then take a name and return descriptive
        /// text as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesInfoGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesInfoGet([In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In] eMInfoType _eType, [MarshalAs(UnmanagedType.BStr)] out string _pbsInfo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttributesValuesInfoGet([In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In, MarshalAs(UnmanagedType.BStr)] string _bsValue, [In, MarshalAs(UnmanagedType.BStr)] string _bsType, [MarshalAs(UnmanagedType.BStr)] out string _pbsInfo);
        
        /// <summary>
        /// ConfigTypesGetCount/ConfigTypesGetByIndex list type strings, and
        /// ConfigGetCount/ConfigGetByIndex then list names inside one type given by _bsType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConfigTypesGetCount(out int _pnCount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConfigTypesGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsSubType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConfigGetCount([In, MarshalAs(UnmanagedType.BStr)] string _bsType, out int _pnCount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConfigGetByIndex([In, MarshalAs(UnmanagedType.BStr)] string _bsType, [In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        
        /// <summary>
        /// Besides taking a type and a name, ConfigSet returns an IMAttributes interface. The
        /// caller can read or change it through the IMAttributes methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConfigSet([In, MarshalAs(UnmanagedType.BStr)] string _bsType, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, [MarshalAs(UnmanagedType.Interface)] out IMAttributes _ppConfigProps);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConfigGet([In, MarshalAs(UnmanagedType.BStr)] string _bsType, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [MarshalAs(UnmanagedType.Interface)] out IMAttributes _ppConfigProps);
        
        /// <summary>
        /// The window handle is a 64-bit long regardless of process bitness, so a handle held as
        /// IntPtr is widened, for example with ToInt64, before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConfigShowProps([In, MarshalAs(UnmanagedType.BStr)] string _bsType, [In, MarshalAs(UnmanagedType.BStr)] string _bsPropsType, [In] long _lWndHandle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConfigSetAll([In, MarshalAs(UnmanagedType.BStr)] string _bsAttributesLineOrXML);
        
        /// <summary>
        /// The int is a flag, not a bool, and the whole configuration comes back as a single string
        /// of the kind ConfigSetAll takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConfigGetAll([In] int _bAttributesLine, [MarshalAs(UnmanagedType.BStr)] out string _pbsAttributesLineOrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectNameSet([In, MarshalAs(UnmanagedType.BStr)] string _bsName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectNameGet([MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        
        /// <summary>
        /// The source is marshaled as a raw IUnknown pointer. A COM object passes its own pointer,
        /// a .NET object is wrapped in a COM callable wrapper, and null passes a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectStart([In, MarshalAs(UnmanagedType.IUnknown)] object _pSource);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectClose();
        
        /// <summary>
        /// The state is returned as the eMState enum through an out parameter rather than a return
        /// value, because the COM status code takes the return slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectStateGet(out eMState _peState);
        
        /// <summary>
        /// A .NET implementation of IMCallback is exposed to the native object through a COM
        /// callable wrapper. The 64-bit user data value is passed through as an opaque number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectCallbackSet([In, MarshalAs(UnmanagedType.Interface)] IMCallback _pCallback, [In] long _llCallbackUserData);
        
        /// <summary>
        /// The three values are 64-bit integers, not delegates, so callback addresses must be
        /// supplied as numbers. If they come from Marshal.GetFunctionPointerForDelegate, the
        /// delegates must be kept alive for as long as the native side may call them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectCallbackSetFunc([In] long _lpPFOnEvent, [In] long _lpPFOnFrame, [In] long _llCallbackUserData);
        
        /// <summary>
        /// The command, its string parameter and an optional IUnknown argument, which may be null,
        /// go in together. Any textual result comes back through the final out string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectCommandExecute([In, MarshalAs(UnmanagedType.BStr)] string _bsCommand, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam, [In, MarshalAs(UnmanagedType.IUnknown)] object _pParamUnk, [MarshalAs(UnmanagedType.BStr)] out string _pbsReturn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectVirtualSourceCreate([In] int _bCreate, [In, MarshalAs(UnmanagedType.BStr)] string _bsName, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam);
        
        /// <summary>
        /// The out frame comes before the input string in the parameter order, so callers pass
        /// `out` first. The returned MFrame has the same type ReceiverPutFrame accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectFrameGet([MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam);
        
        /// <summary>
        /// Returns an untyped IUnknown object for a type string. Callers must cast it to an
        /// interface they know, and the cast fails with InvalidCastException if the object does not
        /// support that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ObjectGetInternal([In, MarshalAs(UnmanagedType.BStr)] string _bsType, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObject);
        
        /// <summary>
        /// The eMFormatType argument is passed to every format call, so counts, indexes and set/get
        /// all refer to the format kind the caller names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoGetCount([In] eMFormatType _eFormatType, out int _pnCount);
        
        /// <summary>
        /// M_VID_PROPS is returned by value through an out parameter together with a display name
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoGetByIndex([In] eMFormatType _eFormatType, [In] int _nIndex, out M_VID_PROPS _pVidProps, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        
        /// <summary>
        /// The struct is passed by reference as input only. The [In] attribute keeps the marshaler
        /// from copying a changed struct back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoSet([In] eMFormatType _eFormatType, [In] ref M_VID_PROPS _pVidProps);
        
        /// <summary>
        /// FormatVideoGet returns the current properties, an index and a name in one call.
        /// FormatAudioGet below does the same for M_AUD_PROPS.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoGet([In] eMFormatType _eFormatType, out M_VID_PROPS _pVidProps, out int _pnIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioGetCount([In] eMFormatType _eFormatType, out int _pnCount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioGetByIndex([In] eMFormatType _eFormatType, [In] int _nIndex, out M_AUD_PROPS _pAudProps, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        
        /// <summary>
        /// Same by-reference input pattern as FormatVideoSet, but with an M_AUD_PROPS struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioSet([In] eMFormatType _eFormatType, [In] ref M_AUD_PROPS _pAudProps);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioGet([In] eMFormatType _eFormatType, out M_AUD_PROPS _pAudProps, out int _pnIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
        
        /// <summary>
        /// Properties are set and read as name/value string pairs, with no type conversion done by
        /// the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsSet([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In, MarshalAs(UnmanagedType.BStr)] string _bsPropValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsGet([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsGetCount([In, MarshalAs(UnmanagedType.BStr)] string _bsNodeName, out int _pnCount);
        
        /// <summary>
        /// Besides name and value, each entry returns an int flag through _pbNode. The count for
        /// this enumeration comes from PropsGetCount with the same node name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsGetByIndex([In, MarshalAs(UnmanagedType.BStr)] string _bsNodeName, [In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue, out int _pbNode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsRemove([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsInfoGet([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In] eMInfoType _eType, [MarshalAs(UnmanagedType.BStr)] out string _pbsInfo);
        
        /// <summary>
        /// PropsOptionGetCount/PropsOptionGetByIndex list the options of one named property, each
        /// with a value and help text. PropsOptionSetByIndex selects one by the same integer index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionGetCount([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, out int _pnOptionCount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionGetByIndex([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In] int _nOptionIdx, [MarshalAs(UnmanagedType.BStr)] out string _pbsOptionValue, [MarshalAs(UnmanagedType.BStr)] out string _pbsHelp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionSetByIndex([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In] int _nOptionInx);
        
        /// <summary>
        /// PropsOptionGet returns the current option index together with its value and help text,
        /// matching the by-index getter's outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionGet([In, MarshalAs(UnmanagedType.BStr)] string _bsPropName, out int _pnOptionIdx, [MarshalAs(UnmanagedType.BStr)] out string _pbsOptionValue, [MarshalAs(UnmanagedType.BStr)] out string _pbsHelp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsGetCount(out int _pnCount);
        
        /// <summary>
        /// The plugin comes back as an untyped IUnknown object along with its 64-bit user data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.IUnknown)] out object _ppPlugin, out long _pllCallbackUserData);
        
        /// <summary>
        /// PluginsAdd and PluginsRemove take the plugin as an IUnknown object, so the caller passes
        /// the same object reference it added when removing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsAdd([In, MarshalAs(UnmanagedType.IUnknown)] object _pPlugin, [In] long _llCallbackUserData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsRemove([In, MarshalAs(UnmanagedType.IUnknown)] object _pPlugin);
        
        /// <summary>
        /// This variant and PluginsGetByIndexVB6 carry the user data as a 32-bit int instead of the
        /// 64-bit long used by PluginsAdd and PluginsGetByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsAddVB6([In, MarshalAs(UnmanagedType.IUnknown)] object _pPlugin, [In] int _lCallbackUserData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsGetByIndexVB6([In] int _nIndex, [MarshalAs(UnmanagedType.IUnknown)] out object _ppPlugin, out int _pllCallbackUserData);
        
        /// <summary>
        /// Takes the plugin object and a signed int change. The wrapper passes both unchanged to
        /// the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PluginsReorder([In, MarshalAs(UnmanagedType.IUnknown)] object _pPlugin, [In] int _nOrderChange);
        
        /// <summary>
        /// PersistSaveToFile names the target file, while PersistSaveToString returns the
        /// description as a string. PersistLoad takes one string parameter that may hold either
        /// form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PersistSaveToFile([In, MarshalAs(UnmanagedType.BStr)] string _bsObject, [In, MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In, MarshalAs(UnmanagedType.BStr)] string _bsSaveParam);
        
        /// <summary>
        /// The out string is the middle parameter, between the object name and the save parameter,
        /// so arguments must be given in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PersistSaveToString([In, MarshalAs(UnmanagedType.BStr)] string _bsObject, [MarshalAs(UnmanagedType.BStr)] out string _pbsXMLDesc, [In, MarshalAs(UnmanagedType.BStr)] string _bsSaveParam);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PersistLoad([In, MarshalAs(UnmanagedType.BStr)] string _bsObject, [In, MarshalAs(UnmanagedType.BStr)] string _bsXMLDescOrFile, [In, MarshalAs(UnmanagedType.BStr)] string _bsLoadParam);
        
        /// <summary>
        /// Returns the split string together with an int channel count. AudioSplitStringSet takes
        /// only the string back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioSplitStringGet([MarshalAs(UnmanagedType.BStr)] out string _pbsSplitString, out int _pnChannels);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioSplitStringSet([In, MarshalAs(UnmanagedType.BStr)] string _bsSplitString);
        
        /// <summary>
        /// Track count and channels-per-track are each set and read as plain ints, with no
        /// validation in this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioTracksSetCount([In] int _nTracks);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioTracksGetCount(out int _pnTracks);
        
        /// <summary>
        /// Each track comes back as an IMAudioTrack interface with a description string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioTrackGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsDesc, [MarshalAs(UnmanagedType.Interface)] out IMAudioTrack _ppTrack);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioChannelsPerTrackSet([In] int _nChannelsPerTrack);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioChannelsPerTrackGet(out int _pnChannelsPerTrackSet);
        
        /// <summary>
        /// Returns the new track as an IMAudioTrack interface, the same type AudioTrackRemove
        /// takes, so a caller keeps that reference to remove the track later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioTrackAdd([In] int _nSourceTrack, [In, MarshalAs(UnmanagedType.BStr)] string _bsUseChannels, [In, MarshalAs(UnmanagedType.BStr)] string _bsDesc, [MarshalAs(UnmanagedType.Interface)] out IMAudioTrack _ppTrack);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioTrackRemove([In, MarshalAs(UnmanagedType.Interface)] IMAudioTrack _pTrack);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendersGetCount(out int _pnCount);
        
        /// <summary>
        /// Each sender entry returns its name plus both format structs by value through out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendersGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, out M_VID_PROPS _pVidProps, out M_AUD_PROPS _pAudProps);
        
        /// <summary>
        /// Returns a sender as an untyped IUnknown object, which matches the object parameter of
        /// ReceiverChannelAdd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendersGet([In, MarshalAs(UnmanagedType.BStr)] string _bsName, [MarshalAs(UnmanagedType.IUnknown)] out object _ppSender);
        
        /// <summary>
        /// The channel ID is an in/out BSTR: the caller's string is sent in, and the value the
        /// native side writes back replaces the caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReceiverChannelAdd([In, MarshalAs(UnmanagedType.IUnknown)] object _pSender, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string _pbsChannelID, [In, MarshalAs(UnmanagedType.BStr)] string _bsXMLParam);
        
        /// <summary>
        /// Same in/out channel ID handling as ReceiverChannelAdd, but the sender is named by string
        /// instead of passed as an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReceiverChannelAddByName([In, MarshalAs(UnmanagedType.BStr)] string _bsSenderName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string _pbsChannelID, [In, MarshalAs(UnmanagedType.BStr)] string _bsXMLParam);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReceiverChannelRemove([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReceiverChannelGetCount(out int _pnCount);
        
        /// <summary>
        /// Each channel entry returns four strings at once: channel ID, sender name, a second name
        /// and the XML parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReceiverChannelGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsChannelID, [MarshalAs(UnmanagedType.BStr)] out string _pbsSenderName, [MarshalAs(UnmanagedType.BStr)] out string _pbsTransName, [MarshalAs(UnmanagedType.BStr)] out string _pbsXMLParam);
        
        /// <summary>
        /// Frames are delivered to a channel named by its ID string. The MFrame interface is the
        /// same type ObjectFrameGet returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReceiverPutFrame([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In, MarshalAs(UnmanagedType.Interface)] MFrame _pFrame);
        
        /// <summary>
        /// ReceiverPutFlush and ReceiverPutEOS address the channel by the same ID string used when
        /// it was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReceiverPutFlush([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID);
        
        /// <summary>
        /// The second argument is an int flag, not a bool, passed unchanged to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReceiverPutEOS([In, MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _bRemoveChannel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SchedulerGetCount(out int _pnCount);
        
        /// <summary>
        /// Each scheduled entry returns its time as an M_DATETIME struct, a command string and the
        /// task as an MItem interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SchedulerGetByIndex([In] int _nIndex, out M_DATETIME _pTime, [MarshalAs(UnmanagedType.BStr)] out string _pbsCommand, [MarshalAs(UnmanagedType.Interface)] out MItem _ppTask);
        
        /// <summary>
        /// The check time is passed by reference as input, and the found task's time, command and
        /// item come back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SchedulerGetByTime([In] ref M_DATETIME _pCheckTime, out M_DATETIME _pTaskTime, [MarshalAs(UnmanagedType.BStr)] out string _pbsCommand, [MarshalAs(UnmanagedType.Interface)] out MItem _ppTask);
        
        /// <summary>
        /// Takes two ints, a flag and an index, and returns the same time, command and task triple
        /// as the other scheduler getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SchedulerGetNext([In] int _bAllTasks, [In] int _nIndex, out M_DATETIME _pTaskTime, [MarshalAs(UnmanagedType.BStr)] out string _pbsCommand, [MarshalAs(UnmanagedType.Interface)] out MItem _ppTask);
        
        /// <summary>
        /// Adds a task and returns it as an MItem. That reference is what SchedulerRemove and
        /// SchedulerStatGet take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SchedulerCommandAdd([In] ref M_DATETIME _pTime, [In, MarshalAs(UnmanagedType.BStr)] string _bsCommand, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam, [In, MarshalAs(UnmanagedType.IUnknown)] object _pSourceOrTargetObject, [MarshalAs(UnmanagedType.Interface)] out MItem _ppTask);
        
        /// <summary>
        /// Like SchedulerCommandAdd, this takes the time by reference and returns an MItem. The
        /// middle arguments are an IUnknown object and path and parameter strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SchedulerAdd([In] ref M_DATETIME _pTime, [In, MarshalAs(UnmanagedType.IUnknown)] object _pExternOrRef, [In, MarshalAs(UnmanagedType.BStr)] string _bsPath, [In, MarshalAs(UnmanagedType.BStr)] string _bsParam, [MarshalAs(UnmanagedType.Interface)] out MItem _ppTask);
        
        /// <summary>
        /// Removes by the MItem reference returned when the task was added, rather than by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SchedulerRemove([In, MarshalAs(UnmanagedType.Interface)] MItem _pTask);
        
        /// <summary>
        /// The index form takes a second int, _nExtraRemove, passed unchanged to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SchedulerRemoveByIndex([In] int _nIndex, [In] int _nExtraRemove);
        
        /// <summary>
        /// Returns two statistics for one task: an M_DATETIME and an int execution count, both
        /// through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SchedulerStatGet([In, MarshalAs(UnmanagedType.Interface)] MItem _pTask, out M_DATETIME _pTimeExecute, out int _pnExecutionCount);
    }
}
