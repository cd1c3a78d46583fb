/*
 * Wraps a native COM media object so managed code can drive it. Every method is an extern
 * InternalCall with no managed body, so the runtime forwards each call to the native object and
 * converts arguments as the MarshalAs, In and Out attributes direct. Strings cross as BSTRs,
 * object references as IUnknown or typed interface pointers, and results come back only through
 * out or ref parameters. Each COM method's own return slot is treated as an HRESULT, which the
 * runtime turns into an exception on failure. The class declares no fields, so all playlist,
 * break, plugin, device and playback state lives in the native object behind the wrapper.
 */
namespace MPLATFORMLib {
    
    
    /// <summary>
    /// ComImport with this GUID makes `new MItemClass()` create the registered COM class; if the
    /// class is not registered, construction throws a COMException. FCanCreate marks the type as
    /// creatable. ClassInterfaceType.None means no class interface is generated, so callers work
    /// through the listed interfaces. ComSourceInterfaces names three event source interfaces in
    /// one string, separated by \0 and ended by a double \0. The runtime uses that list to hook the
    /// event members of the three _Event interfaces to the object's connection points.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("34CE4E46-20ED-4811-A3A2-80738A171F20")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("MPLATFORMLib.IMEvents\0MPLATFORMLib.IMEventsEvent\0MPLATFORMLib.IMEventsFrame\0" +
        "\0")]
    public class MItemClass : IMItem, MPLATFORMLib.MItem, MPLATFORMLib.IMEvents_Event, IMProps, IMFile, IMFormat, IMBreaks, IMAudio, IMPlugins, IMPlaylist, IMDevice, IMObject, IMPreview, IMDeckControl, IMPersist, IMEventsEvent_Event, IMEventsFrame_Event {
        
        /// <summary>
        /// Both strings are converted to BSTRs for the call and released by the marshaler
        /// afterward, and a null string goes across as a null BSTR. Calls on a class-typed
        /// reference reach this public member. Calls made through an IMFile reference bind to the
        /// explicit IMFile.FileNameSet declared further down.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FileNameSet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsFile, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsParam);
        
        /// <summary>
        /// The native BSTR is copied into a new managed string and then freed by the marshaler. If
        /// the call fails, the HRESULT becomes an exception and the out variable must not be read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FileNameGet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsFile);
        
        /// <summary>
        /// Both doubles pass by value, so the native side receives copies and cannot change the
        /// caller's variables. Only a failing HRESULT reports a rejected pair of values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FileInOutSet([global::System.Runtime.InteropServices.InAttribute()] double _dblIn, [global::System.Runtime.InteropServices.InAttribute()] double _dblOut);
        
        /// <summary>
        /// One COM round trip fills three doubles. All three values therefore come from a single
        /// call, not from separate calls that other work could interleave with.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FileInOutGet(out double _pdblIn, out double _pdblOut, out double _pdblDuration);
        
        /// <summary>
        /// Takes two doubles by value and has no result beyond the HRESULT. A value the native side
        /// refuses shows up only as a thrown exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FilePosSet([global::System.Runtime.InteropServices.InAttribute()] double _dblPos, [global::System.Runtime.InteropServices.InAttribute()] double _dblPreroll);
        
        /// <summary>
        /// Returns a single double through an out parameter. Each call is a separate COM round
        /// trip, so polling it in a tight loop costs one cross-boundary call per read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FilePosGet(out double _pdblFilePos);
        
        /// <summary>
        /// Takes no arguments, so the HRESULT is the only feedback. A failure raises an exception
        /// instead of returning a status code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FilePlayStart();
        
        /// <summary>
        /// The single double crosses by value. The call blocks the calling thread until the native
        /// method returns its HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FilePlayPause([global::System.Runtime.InteropServices.InAttribute()] double _dblSeconds);
        
        /// <summary>
        /// Has the same shape as FilePlayPause: one double in by value and no out values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FilePlayStop([global::System.Runtime.InteropServices.InAttribute()] double _dblSeconds);
        
        /// <summary>
        /// The eMState value comes back as its underlying integer and is reinterpreted as the enum,
        /// together with a double. A value that has no named enum member still arrives unchanged,
        /// so switch statements over it need a default branch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FileStateGet(out MPLATFORMLib.eMState _peState, out double _pdblTimeRemain);
        
        /// <summary>
        /// Sends one double by value. Its counterpart FileRateGet reads a double back through an
        /// out parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FileRateSet([global::System.Runtime.InteropServices.InAttribute()] double _dblRate);
        
        /// <summary>
        /// Returns one double through an out parameter, in a separate COM call from FileRateSet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FileRateGet(out double _pdblRate);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as MFrame.
        /// That wrapper holds a COM reference until it is collected or released with
        /// Marshal.ReleaseComObject, so frequent frame grabs keep native frames alive until then.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FileFrameGet([global::System.Runtime.InteropServices.InAttribute()] double _dblPos, [global::System.Runtime.InteropServices.InAttribute()] double _dblPreroll, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out MPLATFORMLib.MFrame _ppFrame);
        
        /// <summary>
        /// Both M_TIMECODE structs pass by reference, so the native side receives pointers to the
        /// caller's structs. [In] tells the marshaler that only the incoming contents matter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FileInOutSetTC([global::System.Runtime.InteropServices.InAttribute()] ref MPLATFORMLib.M_TIMECODE _pTCIn, [global::System.Runtime.InteropServices.InAttribute()] ref MPLATFORMLib.M_TIMECODE _pTCOut);

        /// <summary>
        /// Two M_TIMECODE structs and a 32-bit integer come back together from one call. The
        /// integer is an int rather than a bool, so a test against zero reads it as a flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FileInOutGetTC(out MPLATFORMLib.M_TIMECODE _pTCIn, out MPLATFORMLib.M_TIMECODE _pTCOut, out int _pbOutSpecified);

        /// <summary>
        /// The timecode passes by reference as an input-only struct. The caller's variable must be
        /// initialised before the call, because C# requires that for ref arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FilePosSetTC([global::System.Runtime.InteropServices.InAttribute()] ref MPLATFORMLib.M_TIMECODE _pTC);

        /// <summary>
        /// The out struct is fully assigned by the call when it returns normally, so no
        /// initialisation is needed beforehand.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FilePosGetTC(out MPLATFORMLib.M_TIMECODE _pTC);

        /// <summary>
        /// Combines a by-reference timecode input with an MFrame wrapper output. Releasing that
        /// frame follows the same rule as for FileFrameGet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FileFrameGetByTC([global::System.Runtime.InteropServices.InAttribute()] ref MPLATFORMLib.M_TIMECODE _pTC, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out MPLATFORMLib.MFrame _ppFrame);

        /// <summary>
        /// Returns the eMItemType enum through an out parameter, carried as its underlying integer
        /// value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ItemTypeGet(out MPLATFORMLib.eMItemType _peType);
        
        /// <summary>
        /// The M_DATETIME struct passes by reference and is marked input-only, while the
        /// eMStartType enum passes by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ItemStartTimeSet([global::System.Runtime.InteropServices.InAttribute()] ref MPLATFORMLib.M_DATETIME _pStartTime, [global::System.Runtime.InteropServices.InAttribute()] MPLATFORMLib.eMStartType _eStartType);

        /// <summary>
        /// One call fills two M_DATETIME structs and one eMStartType. ItemStartTimeSet takes a
        /// single date and a type, but this getter returns an extra date.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ItemTimesGet(out MPLATFORMLib.M_DATETIME _pStartTime, out MPLATFORMLib.M_DATETIME _pStopTime, out MPLATFORMLib.eMStartType _peStartType);
        
        /// <summary>
        /// Returns a single double through an out parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ItemPlayTimeGet(out double _pdblPlayTime);
        
        /// <summary>
        /// The two strings become BSTRs, and the third argument is marshaled as IUnknown. A null
        /// object sends a null pointer. A plain managed object is exposed to native code through a
        /// COM callable wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ItemCommandSet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsCommand, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsParam, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.InAttribute()] object _pTargetObject);
        
        /// <summary>
        /// Mirrors ItemCommandSet in reverse: two BSTRs and an IUnknown come back. The object
        /// arrives as an untyped reference, and casting it to an interface makes the runtime query
        /// the native object for that interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ItemCommandGet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsCommand, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsParam, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object _ppTargetObject);
        
        /// <summary>
        /// The out object is typed only as IUnknown. The caller must cast it to whatever interface
        /// it needs, and a failing cast throws InvalidCastException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ItemInnerGet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object _ppInnerObject);
        
        /// <summary>
        /// Passes one IUnknown argument and returns nothing but the HRESULT. A null argument goes
        /// across as a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ItemCommandExecute([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.InAttribute()] object _pSourceObject);
        
        /// <summary>
        /// Returns a double and a 32-bit integer from one call, so both values reflect the same
        /// native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ItemPosGet(out double _pdblPlayPos, out int _pnPlaylistIndex);
        
        /// <summary>
        /// Name and value both travel as strings, so numeric or enumerated settings must be
        /// formatted as text by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsSet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsPropName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsPropValue);
        
        /// <summary>
        /// The property name goes in as a BSTR and the value comes back as a new managed string.
        /// Values are therefore always text and must be parsed by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsGet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsPropName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsPropValue);
        
        /// <summary>
        /// Takes a node name and returns a count. Callers enumerating a node pass the same node
        /// name and indexes to PropsGetByIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsGetCount([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsNodeName, out int _pnCount);
        
        /// <summary>
        /// For one index it returns the entry's name, its value, and a 32-bit integer flag. A
        /// caller walking a tree can use that flag to decide whether to descend with the returned
        /// name as the next node name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsGetByIndex([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsNodeName, [global::System.Runtime.InteropServices.InAttribute()] int _nIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsPropName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsPropValue, out int _pbNode);
        
        /// <summary>
        /// Identifies the entry only by its name string. There is no index-based variant in this
        /// group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsRemove([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsPropName);
        
        /// <summary>
        /// The eMInfoType enum, passed by value, selects which kind of information comes back as a
        /// string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsInfoGet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsPropName, [global::System.Runtime.InteropServices.InAttribute()] MPLATFORMLib.eMInfoType _eType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsInfo);
        
        /// <summary>
        /// Returns a count of options for one property. The companion methods below read or choose
        /// options by index within that count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionGetCount([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsPropName, out int _pnOptionCount);
        
        /// <summary>
        /// For a property and an option index it returns the option's value and help text as two
        /// strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionGetByIndex([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsPropName, [global::System.Runtime.InteropServices.InAttribute()] int _nOptionIdx, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsOptionValue, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsHelp);
        
        /// <summary>
        /// Selects an option by integer index instead of by value string. The index space is the
        /// one counted by PropsOptionGetCount.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionSetByIndex([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsPropName, [global::System.Runtime.InteropServices.InAttribute()] int _nOptionInx);
        
        /// <summary>
        /// Reports the current option as an index plus its value and help strings. The index can be
        /// fed straight back to PropsOptionSetByIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionGet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsPropName, out int _pnOptionIdx, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsOptionValue, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsHelp);
        
        /// <summary>
        /// This explicit implementation is reachable only through an IMFile-typed reference.
        /// Because it is an extern InternalCall, the runtime dispatches it through the IMFile
        /// interface of the native object, separately from the public FileNameSet above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.IMFile.FileNameSet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsFile, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsParam);
        
        /// <summary>
        /// This is the IMFile counterpart of FileNameGet. It is not visible on a class-typed
        /// reference, so code holding an MItemClass must cast to IMFile to reach it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.IMFile.FileNameGet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsFile);
        
        /// <summary>
        /// An explicit IMFile slot with the same marshaling as the public FileInOutSet: two doubles
        /// passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.IMFile.FileInOutSet([global::System.Runtime.InteropServices.InAttribute()] double _dblIn, [global::System.Runtime.InteropServices.InAttribute()] double _dblOut);
        
        /// <summary>
        /// An explicit IMFile slot that returns three doubles through out parameters in one call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.IMFile.FileInOutGet(out double _pdblIn, out double _pdblOut, out double _pdblDuration);
        
        /// <summary>
        /// The explicit IMFile version of FilePosSet. Which of the two a caller reaches depends
        /// only on the static type of its reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.IMFile.FilePosSet([global::System.Runtime.InteropServices.InAttribute()] double _dblPos, [global::System.Runtime.InteropServices.InAttribute()] double _dblPreroll);
        
        /// <summary>
        /// The explicit IMFile version of FilePosGet, with one double out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.IMFile.FilePosGet(out double _pdblFilePos);
        
        /// <summary>
        /// The explicit IMFile version of FilePlayStart. It takes no arguments and reports failure
        /// only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.IMFile.FilePlayStart();
        
        /// <summary>
        /// The explicit IMFile slot for pausing, with one double passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.IMFile.FilePlayPause([global::System.Runtime.InteropServices.InAttribute()] double _dblSeconds);
        
        /// <summary>
        /// The explicit IMFile slot for stopping, with one double passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.IMFile.FilePlayStop([global::System.Runtime.InteropServices.InAttribute()] double _dblSeconds);
        
        /// <summary>
        /// The explicit IMFile state getter. The eMState enum and a double come back together.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.IMFile.FileStateGet(out MPLATFORMLib.eMState _peState, out double _pdblTimeRemain);
        
        /// <summary>
        /// The explicit IMFile rate setter, which takes one double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.IMFile.FileRateSet([global::System.Runtime.InteropServices.InAttribute()] double _dblRate);
        
        /// <summary>
        /// The explicit IMFile rate getter, which returns one double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.IMFile.FileRateGet(out double _pdblRate);
        
        /// <summary>
        /// The explicit IMFile frame getter. The MFrame result is a runtime callable wrapper that
        /// holds a native reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.IMFile.FileFrameGet([global::System.Runtime.InteropServices.InAttribute()] double _dblPos, [global::System.Runtime.InteropServices.InAttribute()] double _dblPreroll, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out MPLATFORMLib.MFrame _ppFrame);
        
        /// <summary>
        /// The explicit IMFile timecode in/out setter. Both structs are passed by reference as
        /// input only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.IMFile.FileInOutSetTC([global::System.Runtime.InteropServices.InAttribute()] ref MPLATFORMLib.M_TIMECODE _pTCIn, [global::System.Runtime.InteropServices.InAttribute()] ref MPLATFORMLib.M_TIMECODE _pTCOut);
        
        /// <summary>
        /// The explicit IMFile timecode in/out getter. It returns two structs and an integer flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.IMFile.FileInOutGetTC(out MPLATFORMLib.M_TIMECODE _pTCIn, out MPLATFORMLib.M_TIMECODE _pTCOut, out int _pbOutSpecified);
        
        /// <summary>
        /// The explicit IMFile timecode position setter, with the struct passed by reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.IMFile.FilePosSetTC([global::System.Runtime.InteropServices.InAttribute()] ref MPLATFORMLib.M_TIMECODE _pTC);
        
        /// <summary>
        /// The explicit IMFile timecode position getter, with the struct returned as an out value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.IMFile.FilePosGetTC(out MPLATFORMLib.M_TIMECODE _pTC);
        
        /// <summary>
        /// The explicit IMFile frame-by-timecode getter. It is the last IMFile member implemented
        /// explicitly here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.IMFile.FileFrameGetByTC([global::System.Runtime.InteropServices.InAttribute()] ref MPLATFORMLib.M_TIMECODE _pTC, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out MPLATFORMLib.MFrame _ppFrame);

        /// <summary>
        /// The eMFormatType argument picks which format list is counted. The same enum value must
        /// be passed to FormatVideoGetByIndex when enumerating.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoGetCount([global::System.Runtime.InteropServices.InAttribute()] MPLATFORMLib.eMFormatType _eFormatType, out int _pnCount);

        /// <summary>
        /// Returns one M_VID_PROPS struct and its name string for the given list and index. The
        /// struct is copied out, so changing it does nothing until it is passed to FormatVideoSet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoGetByIndex([global::System.Runtime.InteropServices.InAttribute()] MPLATFORMLib.eMFormatType _eFormatType, [global::System.Runtime.InteropServices.InAttribute()] int _nIndex, out MPLATFORMLib.M_VID_PROPS _pVidProps, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsName);
        
        /// <summary>
        /// The M_VID_PROPS struct passes by reference and is marked input-only. A struct obtained
        /// from FormatVideoGetByIndex can be handed straight back here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoSet([global::System.Runtime.InteropServices.InAttribute()] MPLATFORMLib.eMFormatType _eFormatType, [global::System.Runtime.InteropServices.InAttribute()] ref MPLATFORMLib.M_VID_PROPS _pVidProps);
        
        /// <summary>
        /// Returns the current video props together with an index and a name. The index refers to
        /// the same list that FormatVideoGetByIndex enumerates for that format type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoGet([global::System.Runtime.InteropServices.InAttribute()] MPLATFORMLib.eMFormatType _eFormatType, out MPLATFORMLib.M_VID_PROPS _pVidProps, out int _pnIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsName);

        /// <summary>
        /// This is the audio counterpart of FormatVideoGetCount, keyed by the same eMFormatType
        /// enum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioGetCount([global::System.Runtime.InteropServices.InAttribute()] MPLATFORMLib.eMFormatType _eFormatType, out int _pnCount);

        /// <summary>
        /// Copies out one M_AUD_PROPS struct and its name string for the given list and index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioGetByIndex([global::System.Runtime.InteropServices.InAttribute()] MPLATFORMLib.eMFormatType _eFormatType, [global::System.Runtime.InteropServices.InAttribute()] int _nIndex, out MPLATFORMLib.M_AUD_PROPS _pAudProps, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsName);

        /// <summary>
        /// Sends an M_AUD_PROPS struct by reference, marked input-only, for the chosen format type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioSet([global::System.Runtime.InteropServices.InAttribute()] MPLATFORMLib.eMFormatType _eFormatType, [global::System.Runtime.InteropServices.InAttribute()] ref MPLATFORMLib.M_AUD_PROPS _pAudProps);

        /// <summary>
        /// Returns the current audio props, their list index and their name in one call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioGet([global::System.Runtime.InteropServices.InAttribute()] MPLATFORMLib.eMFormatType _eFormatType, out MPLATFORMLib.M_AUD_PROPS _pAudProps, out int _pnIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsName);

        /// <summary>
        /// One call returns both the count and a total duration. Callers therefore need no separate
        /// pass over BreaksGetByIndex to sum the times.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BreaksGetCount(out int _pnCount, out double _pdblTotalDuration);
        
        /// <summary>
        /// For one index it returns a time, a path string and an MItem wrapper for that break. The
        /// MItem reference can later be given to BreaksRemove.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BreaksGetByIndex([global::System.Runtime.InteropServices.InAttribute()] int _nIndex, out double _pdblBreakTime, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out MPLATFORMLib.MItem _ppBreakItem);
        
        /// <summary>
        /// Takes a time, an IUnknown and two strings, and hands back an MItem for the break that
        /// was created. The IUnknown may be null, which is sent as a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BreaksAdd([global::System.Runtime.InteropServices.InAttribute()] double _dblTime, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.InAttribute()] object _pExternOrRef, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsParam, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out MPLATFORMLib.MItem _ppBreakItem);
        
        /// <summary>
        /// Like BreaksAdd, but takes a command string, a parameter string and a target object
        /// instead of a source. It also returns the new break as an MItem.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BreaksCommandAdd([global::System.Runtime.InteropServices.InAttribute()] double _dblTime, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsCommand, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsParam, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.InAttribute()] object _pTargetObject, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out MPLATFORMLib.MItem _ppBreakItem);
        
        /// <summary>
        /// The argument is marshaled as an interface pointer, so the caller passes an object
        /// exposing MItem, such as one returned by BreaksAdd or BreaksGetByIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BreaksRemove([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] MPLATFORMLib.MItem _pBreakItem);
        
        /// <summary>
        /// Removes by index and takes a second integer, _nExtraRemove. Both are plain 32-bit values
        /// passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BreaksRemoveByIndex([global::System.Runtime.InteropServices.InAttribute()] int _nIndex, [global::System.Runtime.InteropServices.InAttribute()] int _nExtraRemove);
        
        /// <summary>
        /// Changes the time of the break at an index. Both arguments pass by value and only the
        /// HRESULT comes back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BreaksTimeSet([global::System.Runtime.InteropServices.InAttribute()] int _nIndex, [global::System.Runtime.InteropServices.InAttribute()] double _dblNewTime);
        
        /// <summary>
        /// Returns the split string together with a channel count in one call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AudioSplitStringGet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsSplitString, out int _pnChannels);
        
        /// <summary>
        /// Sends the split string as a BSTR. AudioSplitStringGet reads it back along with a channel
        /// count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AudioSplitStringSet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsSplitString);
        
        /// <summary>
        /// Sends one 32-bit track count by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AudioTracksSetCount([global::System.Runtime.InteropServices.InAttribute()] int _nTracks);
        
        /// <summary>
        /// Reads back the track count as a 32-bit integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AudioTracksGetCount(out int _pnTracks);
        
        /// <summary>
        /// Returns a description string and an IMAudioTrack wrapper for the given index. That
        /// wrapper is what AudioTrackRemove expects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AudioTrackGetByIndex([global::System.Runtime.InteropServices.InAttribute()] int _nIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsDesc, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out MPLATFORMLib.IMAudioTrack _ppTrack);
        
        /// <summary>
        /// Sends one 32-bit channels-per-track value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AudioChannelsPerTrackSet([global::System.Runtime.InteropServices.InAttribute()] int _nChannelsPerTrack);
        
        /// <summary>
        /// Reads the channels-per-track value back through an out parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AudioChannelsPerTrackGet(out int _pnChannelsPerTrackSet);
        
        /// <summary>
        /// Takes a source track index, a channel string and a description. It returns the created
        /// track as an IMAudioTrack wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AudioTrackAdd([global::System.Runtime.InteropServices.InAttribute()] int _nSourceTrack, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsUseChannels, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsDesc, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out MPLATFORMLib.IMAudioTrack _ppTrack);
        
        /// <summary>
        /// The track is passed as an interface pointer, so it should be one obtained from
        /// AudioTrackAdd or AudioTrackGetByIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AudioTrackRemove([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] MPLATFORMLib.IMAudioTrack _pTrack);

        /// <summary>
        /// Returns the plugin count, to be used with PluginsGetByIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PluginsGetCount(out int _pnCount);
        
        /// <summary>
        /// Returns the plugin as an IUnknown and a 64-bit user value. The value is a long, so it
        /// round-trips data given to PluginsAdd without truncation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PluginsGetByIndex([global::System.Runtime.InteropServices.InAttribute()] int _nIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object _ppPlugin, out long _pllCallbackUserData);
        
        /// <summary>
        /// The plugin goes across as IUnknown, and the user data is a 64-bit long passed by value.
        /// A managed plugin object is exposed to native code through a COM callable wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PluginsAdd([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.InAttribute()] object _pPlugin, [global::System.Runtime.InteropServices.InAttribute()] long _llCallbackUserData);
        
        /// <summary>
        /// Identifies the plugin by the same IUnknown reference. The runtime compares COM identity
        /// rather than the managed variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PluginsRemove([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.InAttribute()] object _pPlugin);
        
        /// <summary>
        /// Takes the same plugin argument as PluginsAdd, but the user data is a 32-bit int. Values
        /// outside the int range cannot be passed through this variant.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PluginsAddVB6([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.InAttribute()] object _pPlugin, [global::System.Runtime.InteropServices.InAttribute()] int _lCallbackUserData);
        
        /// <summary>
        /// Returns the user data as a 32-bit int instead of the 64-bit long from PluginsGetByIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PluginsGetByIndexVB6([global::System.Runtime.InteropServices.InAttribute()] int _nIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object _ppPlugin, out int _pllCallbackUserData);
        
        /// <summary>
        /// Takes the plugin reference and a 32-bit order change value, both passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PluginsReorder([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.InAttribute()] object _pPlugin, [global::System.Runtime.InteropServices.InAttribute()] int _nOrderChange);

        /// <summary>
        /// Returns the item count and a total duration together, like BreaksGetCount does for
        /// breaks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistGetCount(out int _pnCount, out double _pdblTotalDuration);
        
        /// <summary>
        /// For one index it returns a file offset, a path and an MItem wrapper. That MItem can be
        /// passed to PlaylistRemove.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistGetByIndex([global::System.Runtime.InteropServices.InAttribute()] int _nIndex, out double _pdblFileOffset, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out MPLATFORMLib.MItem _ppPlaylistItem);
        
        /// <summary>
        /// _pnIndex is an [In, Out] ref, so the caller's value is sent to native code and whatever
        /// the native side writes back is visible afterward. The caller should read it after the
        /// call, not assume it is unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistAdd([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.InAttribute()] object _pExternOrRef, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsParam, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int _pnIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out MPLATFORMLib.MItem _ppPlaylistItem);
        
        /// <summary>
        /// Shares PlaylistAdd's in-out index and MItem result, but takes command, parameter and
        /// target arguments instead of a source and path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistCommandAdd([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsCommand, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsParam, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.InAttribute()] object _pTargetObject, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int _pnIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out MPLATFORMLib.MItem _ppPlaylistItem);
        
        /// <summary>
        /// Removes by MItem interface pointer. The argument should be a reference returned by
        /// PlaylistAdd, PlaylistCommandAdd or PlaylistGetByIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistRemove([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] MPLATFORMLib.MItem pFile);
        
        /// <summary>
        /// Takes an index and an extra-remove count, matching the shape of BreaksRemoveByIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistRemoveByIndex([global::System.Runtime.InteropServices.InAttribute()] int _nIndex, [global::System.Runtime.InteropServices.InAttribute()] int _nExtraRemove);
        
        /// <summary>
        /// Takes two 32-bit values by value and returns nothing but the HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistReorder([global::System.Runtime.InteropServices.InAttribute()] int _nIndex, [global::System.Runtime.InteropServices.InAttribute()] int _nIndexAdd);
        
        /// <summary>
        /// Takes an index and two doubles by value. No position is returned, so callers read it
        /// back with PlaylistPosGet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistPosSet([global::System.Runtime.InteropServices.InAttribute()] int _nIndex, [global::System.Runtime.InteropServices.InAttribute()] double _dblFileOrListTime, [global::System.Runtime.InteropServices.InAttribute()] double _dblPreroll);
        
        /// <summary>
        /// One call returns two indexes and two times. All four therefore come from a single native
        /// call, rather than separate reads that could straddle a change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistPosGet(out int _pnIndex, out int _pnNextIndex, out double _pdblFileTime, out double _pdblListTime);
        
        /// <summary>
        /// Takes the same kind of source, path and parameter arguments as PlaylistAdd but has no
        /// index parameter. It still returns an MItem.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistBackgroundSet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.InAttribute()] object _pExternOrRef, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsParam, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out MPLATFORMLib.MItem _ppPlaylistItem);
        
        /// <summary>
        /// Returns the background path and its MItem wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistBackgroundGet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out MPLATFORMLib.MItem _ppPlaylistItem);
        
        /// <summary>
        /// Maps one double offset to an index, a time, a path and an MItem, all returned together.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlaylistGetByOffset([global::System.Runtime.InteropServices.InAttribute()] double _dblTimeOffset, out int _pnIndex, out double _pdblFileTime, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out MPLATFORMLib.MItem _ppPlaylistItem);

        /// <summary>
        /// The first argument is an int rather than a bool and is passed by value. The type string
        /// narrows the count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeviceGetCount([global::System.Runtime.InteropServices.InAttribute()] int _bTypesEnum, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsType, out int _pnCount);
        
        /// <summary>
        /// Returns two strings per index for the given flag and type. The same flag and type must
        /// be used as in DeviceGetCount so the index ranges agree.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeviceGetByIndex([global::System.Runtime.InteropServices.InAttribute()] int _bTypesEnum, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsType, [global::System.Runtime.InteropServices.InAttribute()] int _nIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsNameOrType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsXMLDesc);
        
        /// <summary>
        /// Takes three strings, all sent as BSTRs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeviceSet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsParam);
        
        /// <summary>
        /// Takes a type string and returns a name, a parameter string and an index. The index
        /// refers to the same enumeration as DeviceGetByIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeviceGet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsParam, out int _pnIndex);
        
        /// <summary>
        /// The window handle is a 64-bit long. A managed IntPtr handle has to be converted, for
        /// example with ToInt64, before it is passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeviceShowProps([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsPropsType, [global::System.Runtime.InteropServices.InAttribute()] long _lWndHandle);

        /// <summary>
        /// Sends a name string as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectNameSet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsName);
        
        /// <summary>
        /// Returns the name as a new managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectNameGet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsName);
        
        /// <summary>
        /// The source is marshaled as IUnknown. A null reference is sent as a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectStart([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.InAttribute()] object _pSource);
        
        /// <summary>
        /// Takes no arguments and reports failure only through the HRESULT exception. Calling it
        /// does not release the managed wrapper itself; Marshal.ReleaseComObject does that.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectClose();
        
        /// <summary>
        /// Returns the eMState enum, the same type that FileStateGet reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectStateGet(out MPLATFORMLib.eMState _peState);
        
        /// <summary>
        /// The callback is marshaled as an IMCallback interface pointer. A managed implementation
        /// is exposed through a COM callable wrapper, which keeps the managed object alive while
        /// the native side holds a reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectCallbackSet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] MPLATFORMLib.IMCallback _pCallback, [global::System.Runtime.InteropServices.InAttribute()] long _llCallbackUserData);
        
        /// <summary>
        /// Function addresses and user data all travel as 64-bit longs. A managed delegate passed
        /// this way needs Marshal.GetFunctionPointerForDelegate, and the delegate must stay
        /// reachable for as long as native code may call it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectCallbackSetFunc([global::System.Runtime.InteropServices.InAttribute()] long _lpPFOnEvent, [global::System.Runtime.InteropServices.InAttribute()] long _lpPFOnFrame, [global::System.Runtime.InteropServices.InAttribute()] long _llCallbackUserData);
        
        /// <summary>
        /// Sends two strings and an IUnknown, and receives a result string. That string is the only
        /// value returned besides the HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectCommandExecute([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsCommand, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsParam, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] [global::System.Runtime.InteropServices.InAttribute()] object _pParamUnk, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsReturn);
        
        /// <summary>
        /// The first argument is a 32-bit int, followed by two strings, all passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectVirtualSourceCreate([global::System.Runtime.InteropServices.InAttribute()] int _bCreate, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsParam);
        
        /// <summary>
        /// Unlike most getters here, the out MFrame comes first and the input string second.
        /// Callers must match this order, and the frame wrapper holds a native reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectFrameGet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out MPLATFORMLib.MFrame _ppFrame, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsParam);
        
        /// <summary>
        /// The type string selects what is returned, and the result comes back as an untyped
        /// IUnknown that must be cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectGetInternal([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object _ppObject);

        /// <summary>
        /// The two flags are 32-bit ints passed by value, not bools.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreviewEnable([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsChannelID, [global::System.Runtime.InteropServices.InAttribute()] int _bEnableAudio, [global::System.Runtime.InteropServices.InAttribute()] int _bEnableVideo);
        
        /// <summary>
        /// The parent window handle is a 64-bit long. PreviewWindowSetVB6 below takes the same
        /// handle as a 32-bit int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreviewWindowSet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsChannelID, [global::System.Runtime.InteropServices.InAttribute()] long _hWndParent);
        
        /// <summary>
        /// Takes a flag and a display number as 32-bit ints by value, together with the channel
        /// string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreviewFullScreen([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsChannelID, [global::System.Runtime.InteropServices.InAttribute()] int _bFullScreen, [global::System.Runtime.InteropServices.InAttribute()] int _nDisplay);
        
        /// <summary>
        /// Both ints pass by reference, so the native side receives the addresses of the caller's
        /// variables. Those variables must be initialised before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreviewIsFullScreen([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsChannelID, [global::System.Runtime.InteropServices.InAttribute()] ref int _pbFullScreen, [global::System.Runtime.InteropServices.InAttribute()] ref int _pnDisplay);
        
        /// <summary>
        /// Takes a channel number and a double attenuation, both passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreviewAudioVolumeSet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsChannelID, [global::System.Runtime.InteropServices.InAttribute()] int _nChannel, [global::System.Runtime.InteropServices.InAttribute()] double _dblAttenuationdB);
        
        /// <summary>
        /// Returns the attenuation for one channel as a double through an out parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreviewAudioVolumeGet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsChannelID, [global::System.Runtime.InteropServices.InAttribute()] int _nChannel, out double _pdblAttenuationdB);
        
        /// <summary>
        /// The cursor is given as the eMCursorType enum, passed by its integer value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreviewSetCursor([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsChannelID, [global::System.Runtime.InteropServices.InAttribute()] MPLATFORMLib.eMCursorType _eCursor);
        
        /// <summary>
        /// Returns two int flags through out parameters. A test against zero reads each one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreviewIsEnabled([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsChannelID, out int _pbEnabledAudio, out int _pbEnabledVideo);

        /// <summary>
        /// The parent handle is a 32-bit int here, unlike the 64-bit long taken by
        /// PreviewWindowSet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreviewWindowSetVB6([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsChannelID, [global::System.Runtime.InteropServices.InAttribute()] int _hWndParent);

        /// <summary>
        /// Deck methods report two ways: a failing HRESULT throws, while the eMBMDDeckControlError
        /// out value carries a deck-level result. Callers check that value even when no exception
        /// occurs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckOpen([global::System.Runtime.InteropServices.InAttribute()] int _bTimecodeIsDropFrame, out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// Takes one int flag by value and returns no error enum. Only a failing HRESULT signals a
        /// problem.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckClose([global::System.Runtime.InteropServices.InAttribute()] int _bStandbyOn);
        
        /// <summary>
        /// Returns a mode enum, a VTR state enum and a 32-bit flags integer in one call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckGetCurrentState(out MPLATFORMLib.eMBMDDeckControlMode _pMode, out MPLATFORMLib.eMBMDDeckControlVTRControlState _pVtrControlState, out int _pFlags);
        
        /// <summary>
        /// Takes one int flag and has no error out value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckSetStandby([global::System.Runtime.InteropServices.InAttribute()] int _bStandbyOn);
        
        /// <summary>
        /// The input and output buffers are passed as raw 64-bit addresses in longs. The caller
        /// must supply valid memory of the stated sizes, keep it fixed for the whole call, and read
        /// the produced size from _pOutDataSize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckSendCommand([global::System.Runtime.InteropServices.InAttribute()] int _lInBufferSize, [global::System.Runtime.InteropServices.InAttribute()] long _pInBuffer, out int _pOutDataSize, [global::System.Runtime.InteropServices.InAttribute()] long _ppOutBuffer, [global::System.Runtime.InteropServices.InAttribute()] int outBufferSize, out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// The input goes as ref byte, which passes the address of that byte. Passing the first
        /// element of an array of _lInBufferSize bytes sends the whole buffer. The output goes as
        /// an IntPtr by value, so native code writes through that address, not into the caller's
        /// variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckSendCommand_I([global::System.Runtime.InteropServices.InAttribute()] int _lInBufferSize, [global::System.Runtime.InteropServices.InAttribute()] ref byte _pInBuffer, out int _pOutDataSize, [global::System.Runtime.InteropServices.OutAttribute()] System.IntPtr _ppOutBuffer, [global::System.Runtime.InteropServices.InAttribute()] int outBufferSize, out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// Takes no input and returns only the deck error enum besides the HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckPlay(out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// Has the same shape as DeckPlay: one eMBMDDeckControlError out parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckStop(out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// Has the same shape as DeckPlay and DeckStop, with a single error enum out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckTogglePlayStop(out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// Returns only the deck error enum alongside the HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckEject(out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// The M_TIMECODE struct passes by value, not by ref as in the file timecode methods, so
        /// the callee gets a copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckGoToTimecode([global::System.Runtime.InteropServices.InAttribute()] MPLATFORMLib.M_TIMECODE _timecode, out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// Takes one int flag by value and returns the deck error enum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckFastForward([global::System.Runtime.InteropServices.InAttribute()] int _bViewTape, out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// Matches DeckFastForward: an int flag in and the error enum out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckRewind([global::System.Runtime.InteropServices.InAttribute()] int _bViewTape, out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// Takes no input and returns only the error enum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckStepForward(out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// The same shape as DeckStepForward.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckStepBack(out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// Takes a double rate by value plus the error enum out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckJog([global::System.Runtime.InteropServices.InAttribute()] double _dblRate, out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// Takes a double rate by value plus the error enum out, the same signature as DeckJog.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckShuttle([global::System.Runtime.InteropServices.InAttribute()] double _dblRate, out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// Returns the deck timecode as a managed string, along with the error enum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckGetTimecodeString([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pCurrentTimeCode, out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// Returns the deck timecode as an M_TIMECODE struct instead of text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckGetTimecode(out MPLATFORMLib.M_TIMECODE _pCurrentTimeCode, out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// Takes a 32-bit integer by value, with no error enum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckSetPreroll([global::System.Runtime.InteropServices.InAttribute()] int _lPrerollSeconds);
        
        /// <summary>
        /// Reads back a 32-bit integer through an out parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckGetPreroll(out int _pPrerollSeconds);
        
        /// <summary>
        /// Takes a 32-bit integer by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckSetCaptureOffset([global::System.Runtime.InteropServices.InAttribute()] int _lCaptureOffsetFields);
        
        /// <summary>
        /// Reads back the value set by DeckSetCaptureOffset as a 32-bit integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckGetCaptureOffset(out int _pCaptureOffsetFields);
        
        /// <summary>
        /// Takes a 32-bit integer by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckSetExportOffset([global::System.Runtime.InteropServices.InAttribute()] int _lExportOffsetFields);
        
        /// <summary>
        /// Reads back the value set by DeckSetExportOffset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckGetExportOffset(out int _pExportOffsetFields);
        
        /// <summary>
        /// Returns a separate 32-bit value from the one DeckGetExportOffset reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckGetManualExportOffset(out int _pDeckManualExportOffsetFields);
        
        /// <summary>
        /// Both timecodes here are 32-bit ints, not M_TIMECODE structs, followed by an int mode
        /// value and the error enum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckStartExport([global::System.Runtime.InteropServices.InAttribute()] int _lInTimecode, [global::System.Runtime.InteropServices.InAttribute()] int _lOutTimecode, [global::System.Runtime.InteropServices.InAttribute()] int _lExportModeOps, out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// Takes an int flag and two int timecodes by value, and returns the error enum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckStartCapture([global::System.Runtime.InteropServices.InAttribute()] int _bUseVITC, [global::System.Runtime.InteropServices.InAttribute()] int _lInTimecode, [global::System.Runtime.InteropServices.InAttribute()] int _lOutTimecode, out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// Returns a 32-bit ID and the error enum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckGetDeviceID(out int _pDeviceId, out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// Takes no arguments and has no error enum, so only an exception signals failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckAbort();
        
        /// <summary>
        /// Returns only the deck error enum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckCrashRecordStart(out MPLATFORMLib.eMBMDDeckControlError _pError);
        
        /// <summary>
        /// Pairs with DeckCrashRecordStart and has the same single error out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckCrashRecordStop(out MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// All three arguments are strings sent as BSTRs. Nothing is returned besides the HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PersistSaveToFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsObject, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsFileName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsSaveParam);
        
        /// <summary>
        /// The out string sits between the two input strings, so argument order differs from
        /// PersistSaveToFile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PersistSaveToString([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsObject, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsXMLDesc, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsSaveParam);
        
        /// <summary>
        /// Takes three strings. The second parameter's name allows either text or a file name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PersistLoad([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsObject, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsXMLDescOrFile, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsLoadParam);
        
        /// <summary>
        /// This is the only explicit MItem member, so ItemNameSet is callable only after casting to
        /// MItem, not on a class-typed reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.MItem.ItemNameSet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string _bsName);
        
        /// <summary>
        /// Also reachable only through an MItem reference. It returns the name as a new managed
        /// string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void MPLATFORMLib.MItem.ItemNameGet([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsName);
    }
}
