/*
 * Declares a managed wrapper for a COM coclass so that C# code can create the native object and
 * call it directly. Creating an instance makes the runtime activate the COM object by the class ID
 * in the attributes. Every method is an extern stub whose body the runtime supplies: it marshals
 * the arguments, forwards the call to the matching method of one of the implemented COM
 * interfaces, and copies results back through out and ref parameters, since every method returns
 * void. The members are grouped by name prefix to match those interfaces: Device, Format, Object,
 * Props, Preview, Plugins, Persist, Audio, Deck and Source. The class declares no fields, so all
 * state lives in the native object behind the runtime callable wrapper.
 */
namespace MPLATFORMLib
{
    /// <summary>
    /// ComImport with this Guid makes `new MLiveClass()` activate the COM class registered under
    /// that ID, and the call throws a COMException if no such class is registered.
    /// ComSourceInterfaces lists three event source interfaces, separated by null characters and
    /// closed by a double null. ClassInterfaceType.None means no class interface is generated, so
    /// callers reach members through the interfaces the class implements. Casting an instance to
    /// one of those interfaces performs a QueryInterface on the native object, and the cast throws
    /// InvalidCastException if the object refuses it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("84494D2B-A9ED-482C-A147-03F6675342C3")]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("MPLATFORMLib.IMEvents\0MPLATFORMLib.IMEventsEvent\0MPLATFORMLib.IMEventsFrame\0\0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MLiveClass : global::MPLATFORMLib.IMDevice, global::MPLATFORMLib.MLive, global::MPLATFORMLib.IMEvents_Event, global::MPLATFORMLib.IMFormat, global::MPLATFORMLib.IMObject, global::MPLATFORMLib.IMProps, global::MPLATFORMLib.IMPreview, global::MPLATFORMLib.IMPlugins, global::MPLATFORMLib.IMPersist, global::MPLATFORMLib.IMAudio, global::MPLATFORMLib.IMDeckControl, global::MPLATFORMLib.IMSource, global::MPLATFORMLib.IMEventsEvent_Event, global::MPLATFORMLib.IMEventsFrame_Event
    {
        /// <summary>
        /// InternalCall with extern means the runtime, not C#, supplies the body and routes the
        /// call to the native method. Returns the count through the out int. _bTypesEnum is passed
        /// by value as a 32-bit integer. _bsType is copied into a BSTR that exists only for the
        /// length of the call, and a null string is sent as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeviceGetCount([global::System.Runtime.InteropServices.In] int _bTypesEnum, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsType, out int _pnCount);

        /// <summary>
        /// Takes the same two leading arguments as DeviceGetCount, plus an index. The native side
        /// allocates the two out BSTRs. The marshaler converts each one to a managed string and
        /// frees the native copy, so the caller owns nothing unmanaged afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeviceGetByIndex([global::System.Runtime.InteropServices.In] int _bTypesEnum, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsType, [global::System.Runtime.InteropServices.In] int _nIndex, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsNameOrType, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsXMLDesc);

        /// <summary>
        /// Sends three separate BSTR arguments. Each one is allocated for the call and released
        /// when it returns, so the native side must copy any value it wants to keep.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeviceSet([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsType, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsParam);

        /// <summary>
        /// Takes the same type string as DeviceSet and returns a name string, a parameter string
        /// and an index. The out strings are converted from BSTR and freed by the marshaler. C#
        /// guarantees that all three outs are assigned once the call returns without throwing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeviceGet([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsType, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsName, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsParam, out int _pnIndex);

        /// <summary>
        /// The window handle travels as a 64-bit long. An IntPtr handle is passed with ToInt64(),
        /// which works in both 32-bit and 64-bit processes, and a value of 0 is sent as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeviceShowProps([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsType, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropsType, [global::System.Runtime.InteropServices.In] long _lWndHandle);

        /// <summary>
        /// The eMFormatType enum is marshaled as its underlying integer value. The count is written
        /// to the out int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoGetCount([global::System.Runtime.InteropServices.In] global::MPLATFORMLib.eMFormatType _eFormatType, out int _pnCount);

        /// <summary>
        /// Uses the same format-type selector as FormatVideoGetCount, with an index. The
        /// M_VID_PROPS struct is an out parameter, so the callee fills it and the caller does not
        /// need to initialize it. The name comes back as a BSTR that is converted and freed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoGetByIndex([global::System.Runtime.InteropServices.In] global::MPLATFORMLib.eMFormatType _eFormatType, [global::System.Runtime.InteropServices.In] int _nIndex, out global::MPLATFORMLib.M_VID_PROPS _pVidProps, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsName);

        /// <summary>
        /// Passes M_VID_PROPS by reference, marked In, which avoids copying the whole struct by
        /// value. Because it is ref, C# requires the variable to be definitely assigned before the
        /// call. The field layout declared on M_VID_PROPS decides what the native side reads.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoSet([global::System.Runtime.InteropServices.In] global::MPLATFORMLib.eMFormatType _eFormatType, [global::System.Runtime.InteropServices.In] ref global::MPLATFORMLib.M_VID_PROPS _pVidProps);

        /// <summary>
        /// Returns the struct in the same M_VID_PROPS shape as FormatVideoGetByIndex, along with an
        /// index and a name. This lets a caller compare the result against entries from the indexed
        /// listing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatVideoGet([global::System.Runtime.InteropServices.In] global::MPLATFORMLib.eMFormatType _eFormatType, out global::MPLATFORMLib.M_VID_PROPS _pVidProps, out int _pnIndex, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsName);

        /// <summary>
        /// Audio counterpart of FormatVideoGetCount. It takes the same enum selector and returns
        /// the count through an out int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioGetCount([global::System.Runtime.InteropServices.In] global::MPLATFORMLib.eMFormatType _eFormatType, out int _pnCount);

        /// <summary>
        /// Audio counterpart of FormatVideoGetByIndex. It fills an out M_AUD_PROPS and returns a
        /// converted name string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioGetByIndex([global::System.Runtime.InteropServices.In] global::MPLATFORMLib.eMFormatType _eFormatType, [global::System.Runtime.InteropServices.In] int _nIndex, out global::MPLATFORMLib.M_AUD_PROPS _pAudProps, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsName);

        /// <summary>
        /// Audio counterpart of FormatVideoSet. M_AUD_PROPS is passed by reference and marked In,
        /// so the variable must be assigned before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioSet([global::System.Runtime.InteropServices.In] global::MPLATFORMLib.eMFormatType _eFormatType, [global::System.Runtime.InteropServices.In] ref global::MPLATFORMLib.M_AUD_PROPS _pAudProps);

        /// <summary>
        /// Audio counterpart of FormatVideoGet. It returns the struct, an index and a name through
        /// out parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FormatAudioGet([global::System.Runtime.InteropServices.In] global::MPLATFORMLib.eMFormatType _eFormatType, out global::MPLATFORMLib.M_AUD_PROPS _pAudProps, out int _pnIndex, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsName);

        /// <summary>
        /// Sends the string as a BSTR for the length of the call. A null string arrives as a null
        /// BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectNameSet([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsName);

        /// <summary>
        /// Returns the string that the native side allocated. The marshaler converts it and frees
        /// the BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectNameGet([global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsName);

        /// <summary>
        /// The argument is marshaled as IUnknown. A runtime callable wrapper passes the native
        /// pointer it wraps. A plain managed object is exposed through a COM callable wrapper. Null
        /// is passed as a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectStart([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pSource);

        /// <summary>
        /// Takes no arguments. This call does not release the managed wrapper itself, which stays
        /// alive until Marshal.ReleaseComObject is called or the garbage collector finalizes it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectClose();

        /// <summary>
        /// The state is returned through an out enum, which is marshaled as its underlying integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectStateGet(out global::MPLATFORMLib.eMState _peState);

        /// <summary>
        /// The IMCallback is marshaled as an interface pointer. A managed implementation is exposed
        /// to native code through a COM callable wrapper. The 64-bit user data value is passed by
        /// value alongside it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectCallbackSet([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MPLATFORMLib.IMCallback _pCallback, [global::System.Runtime.InteropServices.In] long _llCallbackUserData);

        /// <summary>
        /// Takes the two callback addresses and the user data as 64-bit integers. If the addresses
        /// come from Marshal.GetFunctionPointerForDelegate, the delegates must stay referenced for
        /// as long as native code may call them, because the pointer alone does not keep them
        /// alive.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectCallbackSetFunc([global::System.Runtime.InteropServices.In] long _lpPFOnEvent, [global::System.Runtime.InteropServices.In] long _lpPFOnFrame, [global::System.Runtime.InteropServices.In] long _llCallbackUserData);

        /// <summary>
        /// Sends two BSTR strings and an IUnknown, where null becomes a null pointer. It returns a
        /// BSTR that is converted to a managed string and freed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectCommandExecute([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsCommand, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsParam, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pParamUnk, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsReturn);

        /// <summary>
        /// Passes the leading int as a 32-bit value, followed by two BSTR strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectVirtualSourceCreate([global::System.Runtime.InteropServices.In] int _bCreate, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsParam);

        /// <summary>
        /// The out frame is marshaled as an interface pointer and wrapped in a runtime callable
        /// wrapper. The native reference is held until that wrapper is released or collected, so
        /// calling Marshal.ReleaseComObject frees it sooner.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectFrameGet([global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::MPLATFORMLib.MFrame _ppFrame, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsParam);

        /// <summary>
        /// Returns an untyped IUnknown as object. The caller casts the result to the interface it
        /// needs, and that cast triggers a QueryInterface that can throw InvalidCastException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ObjectGetInternal([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsType, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object _ppObject);

        /// <summary>
        /// Both the name and the value are sent as call-scoped BSTR strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsSet([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropValue);

        /// <summary>
        /// Looks up a value by name. The out BSTR is converted and freed by the marshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsGet([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsPropValue);

        /// <summary>
        /// Takes a node name string and returns a count through an out int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsGetCount([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsNodeName, out int _pnCount);

        /// <summary>
        /// Uses the same node name as PropsGetCount, with an index. It returns a name, a value and
        /// an int flag. The strings are converted from BSTR and freed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsGetByIndex([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsNodeName, [global::System.Runtime.InteropServices.In] int _nIndex, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsPropName, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsPropValue, out int _pbNode);

        /// <summary>
        /// Sends a single name string as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsRemove([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName);

        /// <summary>
        /// The eMInfoType selector is marshaled as an integer. The info string comes back through
        /// an out BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsInfoGet([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, [global::System.Runtime.InteropServices.In] global::MPLATFORMLib.eMInfoType _eType, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsInfo);

        /// <summary>
        /// Returns the option count for the named property through an out int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionGetCount([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, out int _pnOptionCount);

        /// <summary>
        /// Takes a property name and an option index, and returns two strings. Both are converted
        /// from BSTR and freed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionGetByIndex([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, [global::System.Runtime.InteropServices.In] int _nOptionIdx, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsOptionValue, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsHelp);

        /// <summary>
        /// Selects an option by its int position for the named property. The parameter name
        /// spelling _nOptionInx is part of the signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionSetByIndex([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, [global::System.Runtime.InteropServices.In] int _nOptionInx);

        /// <summary>
        /// Returns the option index together with the two strings that PropsOptionGetByIndex
        /// produces, so the result can be matched against that listing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionGet([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, out int _pnOptionIdx, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsOptionValue, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsHelp);

        /// <summary>
        /// Takes a channel string and two 32-bit ints passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreviewEnable([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsChannelID, [global::System.Runtime.InteropServices.In] int _bEnableAudio, [global::System.Runtime.InteropServices.In] int _bEnableVideo);

        /// <summary>
        /// The parent window handle goes as a 64-bit long, so an IntPtr is passed with ToInt64().
        /// For a handle that must fit in 32 bits, see PreviewWindowSetVB6.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreviewWindowSet([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsChannelID, [global::System.Runtime.InteropServices.In] long _hWndParent);

        /// <summary>
        /// Takes a channel string and two ints passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreviewFullScreen([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsChannelID, [global::System.Runtime.InteropServices.In] int _bFullScreen, [global::System.Runtime.InteropServices.In] int _nDisplay);

        /// <summary>
        /// Both ints are ref and marked In. C# therefore requires both variables to be assigned
        /// before the call, and they are passed by reference rather than copied.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreviewIsFullScreen([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsChannelID, [global::System.Runtime.InteropServices.In] ref int _pbFullScreen, [global::System.Runtime.InteropServices.In] ref int _pnDisplay);

        /// <summary>
        /// The attenuation is passed as a double by value, after a channel string and an int
        /// channel number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreviewAudioVolumeSet([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsChannelID, [global::System.Runtime.InteropServices.In] int _nChannel, [global::System.Runtime.InteropServices.In] double _dblAttenuationdB);

        /// <summary>
        /// Returns the double through an out parameter for the given channel string and int channel
        /// number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreviewAudioVolumeGet([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsChannelID, [global::System.Runtime.InteropServices.In] int _nChannel, out double _pdblAttenuationdB);

        /// <summary>
        /// The eMCursorType value is marshaled as its underlying integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreviewSetCursor([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsChannelID, [global::System.Runtime.InteropServices.In] global::MPLATFORMLib.eMCursorType _eCursor);

        /// <summary>
        /// Returns two ints through out parameters for the given channel string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreviewIsEnabled([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsChannelID, out int _pbEnabledAudio, out int _pbEnabledVideo);

        /// <summary>
        /// Takes the window handle as a 32-bit int. In a 64-bit process, IntPtr.ToInt32 throws
        /// OverflowException when the handle does not fit, so the value must be within int range
        /// before it is passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreviewWindowSetVB6([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsChannelID, [global::System.Runtime.InteropServices.In] int _hWndParent);

        /// <summary>
        /// Returns the plugin count through an out int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PluginsGetCount(out int _pnCount);

        /// <summary>
        /// Returns the plugin as an IUnknown object, wrapped in a runtime callable wrapper, along
        /// with the 64-bit user data. The caller casts the object to use it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PluginsGetByIndex([global::System.Runtime.InteropServices.In] int _nIndex, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object _ppPlugin, out long _pllCallbackUserData);

        /// <summary>
        /// Passes the plugin as IUnknown together with 64-bit user data. A managed object is
        /// exposed through a COM callable wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PluginsAdd([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pPlugin, [global::System.Runtime.InteropServices.In] long _llCallbackUserData);

        /// <summary>
        /// The plugin is marshaled as IUnknown in the same way as in PluginsAdd.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PluginsRemove([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pPlugin);

        /// <summary>
        /// Same shape as PluginsAdd, but the user data is a 32-bit int instead of a long.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PluginsAddVB6([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pPlugin, [global::System.Runtime.InteropServices.In] int _lCallbackUserData);

        /// <summary>
        /// Same shape as PluginsGetByIndex, but the user data comes back as a 32-bit int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PluginsGetByIndexVB6([global::System.Runtime.InteropServices.In] int _nIndex, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object _ppPlugin, out int _pllCallbackUserData);

        /// <summary>
        /// Passes the plugin as IUnknown and the order change as a 32-bit int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PluginsReorder([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pPlugin, [global::System.Runtime.InteropServices.In] int _nOrderChange);

        /// <summary>
        /// Sends three BSTR strings. Each is allocated for the call and freed afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PersistSaveToFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsObject, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsFileName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsSaveParam);

        /// <summary>
        /// The second parameter is the out string, placed between the two input strings. It is
        /// converted from BSTR and freed by the marshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PersistSaveToString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsObject, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsXMLDesc, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsSaveParam);

        /// <summary>
        /// Takes three input BSTR strings, in the same order as PersistSaveToFile's arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PersistLoad([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsObject, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsXMLDescOrFile, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsLoadParam);

        /// <summary>
        /// Returns a string and a channel count. The string is converted from a native BSTR and
        /// freed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AudioSplitStringGet([global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsSplitString, out int _pnChannels);

        /// <summary>
        /// Sends the string as a call-scoped BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AudioSplitStringSet([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsSplitString);

        /// <summary>
        /// Passes the track count as a 32-bit int by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AudioTracksSetCount([global::System.Runtime.InteropServices.In] int _nTracks);

        /// <summary>
        /// Returns the track count through an out int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AudioTracksGetCount(out int _pnTracks);

        /// <summary>
        /// Returns a description string and an IMAudioTrack. The marshaler checks the returned
        /// pointer for that interface and wraps it in a runtime callable wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AudioTrackGetByIndex([global::System.Runtime.InteropServices.In] int _nIndex, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsDesc, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::MPLATFORMLib.IMAudioTrack _ppTrack);

        /// <summary>
        /// Passes the per-track channel count as a 32-bit int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AudioChannelsPerTrackSet([global::System.Runtime.InteropServices.In] int _nChannelsPerTrack);

        /// <summary>
        /// Returns the per-track channel count through an out int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AudioChannelsPerTrackGet(out int _pnChannelsPerTrackSet);

        /// <summary>
        /// Takes a source track int and two strings, and returns the new IMAudioTrack wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AudioTrackAdd([global::System.Runtime.InteropServices.In] int _nSourceTrack, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsUseChannels, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsDesc, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::MPLATFORMLib.IMAudioTrack _ppTrack);

        /// <summary>
        /// The track is marshaled as an interface pointer. Passing a wrapper obtained from
        /// AudioTrackAdd or AudioTrackGetByIndex sends the native pointer it wraps.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AudioTrackRemove([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MPLATFORMLib.IMAudioTrack _pTrack);

        /// <summary>
        /// Like most deck methods, this reports an eMBMDDeckControlError through an out parameter
        /// in addition to the call's own success or failure. The caller needs to check that value
        /// even when no exception is thrown.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckOpen([global::System.Runtime.InteropServices.In] int _bTimecodeIsDropFrame, out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// Takes one int by value and has no error out parameter, unlike DeckOpen.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckClose([global::System.Runtime.InteropServices.In] int _bStandbyOn);

        /// <summary>
        /// Returns two enums and an int of flags, all through out parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckGetCurrentState(out global::MPLATFORMLib.eMBMDDeckControlMode _pMode, out global::MPLATFORMLib.eMBMDDeckControlVTRControlState _pVtrControlState, out int _pFlags);

        /// <summary>
        /// Takes a single int by value and returns nothing else.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckSetStandby([global::System.Runtime.InteropServices.In] int _bStandbyOn);

        /// <summary>
        /// Both buffers are passed as raw addresses in 64-bit integers. The memory must stay fixed
        /// and valid for the whole call: _lInBufferSize bytes readable at the input address, and
        /// outBufferSize bytes writable at the output address. _pOutDataSize returns how many bytes
        /// were produced.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckSendCommand([global::System.Runtime.InteropServices.In] int _lInBufferSize, [global::System.Runtime.InteropServices.In] long _pInBuffer, out int _pOutDataSize, [global::System.Runtime.InteropServices.In] long _ppOutBuffer, [global::System.Runtime.InteropServices.In] int outBufferSize, out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// The input is passed as ref byte, so the call receives the address of that byte. Passing
        /// ref buffer[0] pins the array for the call, and _lInBufferSize must not exceed
        /// buffer.Length. An empty array has no element 0, so indexing it throws
        /// IndexOutOfRangeException before the call. The output buffer is a raw IntPtr that the
        /// caller must keep valid for outBufferSize bytes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckSendCommand_I([global::System.Runtime.InteropServices.In] int _lInBufferSize, [global::System.Runtime.InteropServices.In] ref byte _pInBuffer, out int _pOutDataSize, [global::System.Runtime.InteropServices.Out] global::System.IntPtr _ppOutBuffer, [global::System.Runtime.InteropServices.In] int outBufferSize, out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// Takes no input and returns only the deck error enum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckPlay(out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// Same shape as DeckPlay: only an out error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckStop(out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// Same shape as DeckPlay: only an out error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckTogglePlayStop(out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// Same shape as DeckPlay: only an out error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckEject(out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// M_TIMECODE is passed by value, so the callee works on a copy of the caller's struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckGoToTimecode([global::System.Runtime.InteropServices.In] global::MPLATFORMLib.M_TIMECODE _timecode, out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// Takes one int by value and returns the deck error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckFastForward([global::System.Runtime.InteropServices.In] int _bViewTape, out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// Same shape as DeckFastForward.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckRewind([global::System.Runtime.InteropServices.In] int _bViewTape, out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// Takes no input and returns only the deck error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckStepForward(out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// Same shape as DeckStepForward.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckStepBack(out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// The rate is a double passed by value. The deck error comes back through an out
        /// parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckJog([global::System.Runtime.InteropServices.In] double _dblRate, out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// Same shape as DeckJog.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckShuttle([global::System.Runtime.InteropServices.In] double _dblRate, out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// Returns the timecode as a managed string converted from a BSTR, along with the deck
        /// error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckGetTimecodeString([global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pCurrentTimeCode, out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// Returns the timecode as an M_TIMECODE struct filled through an out parameter, which is
        /// the struct form of DeckGetTimecodeString's result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckGetTimecode(out global::MPLATFORMLib.M_TIMECODE _pCurrentTimeCode, out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// Sets an int value by value. Its counterpart is DeckGetPreroll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckSetPreroll([global::System.Runtime.InteropServices.In] int _lPrerollSeconds);

        /// <summary>
        /// Returns the value that DeckSetPreroll sets, through an out int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckGetPreroll(out int _pPrerollSeconds);

        /// <summary>
        /// Passes an int by value. Its counterpart is DeckGetCaptureOffset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckSetCaptureOffset([global::System.Runtime.InteropServices.In] int _lCaptureOffsetFields);

        /// <summary>
        /// Returns the value that DeckSetCaptureOffset sets, through an out int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckGetCaptureOffset(out int _pCaptureOffsetFields);

        /// <summary>
        /// Passes an int by value. Its counterpart is DeckGetExportOffset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckSetExportOffset([global::System.Runtime.InteropServices.In] int _lExportOffsetFields);

        /// <summary>
        /// Returns the value that DeckSetExportOffset sets, through an out int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckGetExportOffset(out int _pExportOffsetFields);

        /// <summary>
        /// Returns an int through an out parameter. No setter with a matching name appears in this
        /// class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckGetManualExportOffset(out int _pDeckManualExportOffsetFields);

        /// <summary>
        /// Takes in and out timecodes as plain ints, not as M_TIMECODE structs, plus an int of mode
        /// options.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckStartExport([global::System.Runtime.InteropServices.In] int _lInTimecode, [global::System.Runtime.InteropServices.In] int _lOutTimecode, [global::System.Runtime.InteropServices.In] int _lExportModeOps, out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// Takes a leading int followed by in and out timecodes as ints, and returns the deck
        /// error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckStartCapture([global::System.Runtime.InteropServices.In] int _bUseVITC, [global::System.Runtime.InteropServices.In] int _lInTimecode, [global::System.Runtime.InteropServices.In] int _lOutTimecode, out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// Returns an int ID and the deck error, both through out parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckGetDeviceID(out int _pDeviceId, out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// Takes no arguments and returns no deck error value, unlike the other transport calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckAbort();

        /// <summary>
        /// Takes no input and returns only the deck error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckCrashRecordStart(out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// Same shape as DeckCrashRecordStart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeckCrashRecordStop(out global::MPLATFORMLib.eMBMDDeckControlError _pError);

        /// <summary>
        /// Passes the wait value as a 64-bit long and the flags as an int. The returned MFrame is
        /// wrapped in a runtime callable wrapper that holds a native reference until it is released
        /// or collected.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SourceFrameGet([global::System.Runtime.InteropServices.In] long _rtMaxWait, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::MPLATFORMLib.MFrame _ppFrame, [global::System.Runtime.InteropServices.In] int _nFlags);

        /// <summary>
        /// The reader ID is ref and marked both In and Out. The callee reads the caller's value and
        /// can write a new one back into the same variable, so it must be assigned before the call.
        /// The eFrameGetFlags value is marshaled as its underlying integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SourceFrameGetEx([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref long _pllReaderID, [global::System.Runtime.InteropServices.In] long _rtMaxWait, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::MPLATFORMLib.MFrame _ppFrame, [global::System.Runtime.InteropServices.In] global::MPLATFORMLib.eFrameGetFlags _eGetType);
    }
}
