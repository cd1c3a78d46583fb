/*
 * Declares a managed wrapper for a COM class. Creating the wrapper creates the native object, and
 * every member is an extern InternalCall stub that the runtime forwards through the matching COM
 * interface, turning a failing HRESULT into an exception. The members fall into groups: frame
 * creation and cloning, frame processing, buffer and packet allocation, side data keyed by ID (raw
 * bytes, objects, strings), sender lookup, creating and checking external objects, property
 * access, and saving and loading settings. Strings cross as BSTRs and COM objects as IUnknown or
 * typed interface pointers held in runtime callable wrappers. Raw memory crosses as 64-bit integer
 * addresses that the marshaler passes through untouched. The class declares no fields, so any
 * state lives in the COM object behind the wrapper.
 */
namespace MPLATFORMLib {
    /// <summary>
    /// Because of ComImport and this Guid, new MFFactoryClass() asks COM to create the object
    /// registered under that CLSID, and it throws a COMException if no such class is registered.
    /// ClassInterfaceType.None exposes no class interface, so each call is dispatched through one
    /// of the interfaces listed on the class. FCanCreate marks the type as creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4F365177-473F-4AD5-A5C2-428FE0C8E03E")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MFFactoryClass : IMFFactory, MFFactory, IMFProcess, IMFBuffersAllocator, IMFSideData, IMSenders, IMFCreator, IMFProps, IMProps, IMFConfig {
        /// <summary>
        /// _pMFFrame goes in as a bare IUnknown, so any COM object or wrapper compiles and only the
        /// native side decides whether it can use it. The result comes back as an IMFFrame runtime
        /// callable wrapper, which holds a COM reference until it is collected or passed to
        /// Marshal.ReleaseComObject. _bAlwaysClone is a 32-bit int passed by value, with no bool
        /// conversion by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameMakeLocal([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pMFFrame, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMFFrame _ppFrameLocal, [System.Runtime.InteropServices.In] int _bAlwaysClone);
        
        /// <summary>
        /// Same in/out shape as MFFrameMakeLocal, plus two enum arguments that cross as their
        /// underlying integer values. The copy arrives through _ppFrameClone as a new IMFFrame
        /// wrapper, separate from the wrapper the caller passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameClone([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pMFFrame, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMFFrame _ppFrameClone, [System.Runtime.InteropServices.In] eMFrameClone _eCloneType, [System.Runtime.InteropServices.In] eMFCC _fccPixelFormat);
        
        /// <summary>
        /// _pAVProps is passed by address and marked [In], so the marshaler treats it as input
        /// only. _lpVideo and _lpAudio are raw addresses carried as 64-bit integers, which the
        /// marshaler neither pins nor copies. Memory in a managed array behind them must therefore
        /// be pinned (fixed block or pinned GCHandle) for at least the duration of the call. A null
        /// _bsPropsList crosses as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameCreateFromMem([System.Runtime.InteropServices.In] ref M_AV_PROPS _pAVProps, [System.Runtime.InteropServices.In] long _lpVideo, [System.Runtime.InteropServices.In] int _lAudioSamples, [System.Runtime.InteropServices.In] long _lpAudio, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMFFrame _ppFrame, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropsList);
        
        /// <summary>
        /// Both strings cross as BSTRs that the marshaler allocates before the call and frees after
        /// it, so the caller handles only managed strings. The resulting frame arrives as an
        /// IMFFrame wrapper through _ppFrame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameCreateFromFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMFFrame _ppFrame, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropsList);
        
        /// <summary>
        /// The handle is a 64-bit integer rather than an IntPtr, so a handle held as IntPtr has to
        /// be converted with ToInt64() before the call. On a 32-bit process the value still crosses
        /// as 64 bits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameCreateFromHBITMAP([System.Runtime.InteropServices.In] long _hBitmap, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMFFrame _ppFrame, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropsList);
        
        /// <summary>
        /// Unlike MFFrameCreatePlain, the byte count here is a uint, so it can exceed int.MaxValue:
        /// 3,000,000,000 fits in _cbVideo but not in an int. _pObject is an extra IUnknown passed
        /// alongside the raw _lpVideo address. Only video properties are taken, with no audio
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameCreateWrapper([System.Runtime.InteropServices.In] ref M_VID_PROPS _pVidProps, [System.Runtime.InteropServices.In] uint _cbVideo, [System.Runtime.InteropServices.In] long _lpVideo, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMFFrame _ppFrame);
        
        /// <summary>
        /// _cbVideoSize is a signed int, so the largest size it can carry is 2,147,483,647 bytes. A
        /// size computed as long has to be range-checked before the cast, because otherwise it
        /// wraps: unchecked((int)3000000000L) is -1294967296.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameCreatePlain([System.Runtime.InteropServices.In] int _cbVideoSize, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMFFrame _ppFrame);
        
        /// <summary>
        /// Same arguments as MFFrameCreateFromMem, except that video memory is described by an
        /// MF_VID_PTR struct passed by address instead of one 64-bit address. Audio is still a
        /// sample count plus a raw _lpAudio address that the caller keeps valid during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameCreateFromMemEx([System.Runtime.InteropServices.In] ref M_AV_PROPS _pAVProps, [System.Runtime.InteropServices.In] ref MF_VID_PTR _pVideoPtr, [System.Runtime.InteropServices.In] int _lAudioSamples, [System.Runtime.InteropServices.In] long _lpAudio, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMFFrame _ppFrame, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropsList);
        
        /// <summary>
        /// The texture crosses as a bare IUnknown, so the compiler cannot check its type and any
        /// check happens on the native side. Audio uses the same count-plus-raw-address pair as the
        /// other create methods, and the props list crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameCreateFromTexture([System.Runtime.InteropServices.In] ref M_AV_PROPS _pAVProps, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pD3DTexture2D, [System.Runtime.InteropServices.In] int _lAudioSamples, [System.Runtime.InteropServices.In] long _lpAudio, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMFFrame _ppFrame, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropsList);
        
        /// <summary>
        /// Takes two separate IUnknown objects plus the audio pair and props string shared with the
        /// other create methods. Both objects are plain COM pointers, so this declaration adds no
        /// type checking of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameCreateFromFields([System.Runtime.InteropServices.In] ref M_AV_PROPS _pAVProps, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pFirstField, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pSecondField, [System.Runtime.InteropServices.In] int _lAudioSamples, [System.Runtime.InteropServices.In] long _lpAudio, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMFFrame _ppFrame, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropsList);
        
        /// <summary>
        /// The input is a typed IMFFrame rather than IUnknown, so the argument must be an IMFFrame
        /// at compile time. The signature returns a single output frame per call and reports an int
        /// through _pnFramesRest alongside it, so further output can only come from further calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ProcessFrame([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMFFrame _pFrameIn, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMFFrame _ppFrameOut, out int _pnFramesRest, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropsList);
        
        /// <summary>
        /// Takes the source buffer as IUnknown and returns a separate IMFBuffer wrapper. The
        /// eMFTransferFlags value crosses as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFBufferTransferIPC([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pRemoteBuffer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMFBuffer _ppLocalBuffer, [System.Runtime.InteropServices.In] eMFTransferFlags _eFlags);
        
        /// <summary>
        /// _cbSize is a uint and _lpBuffer a raw 64-bit address that the marshaler does not pin. If
        /// it points into managed memory, the caller has to keep that memory pinned at least for
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFBufferAlloc([System.Runtime.InteropServices.In] uint _cbSize, [System.Runtime.InteropServices.In] long _lpBuffer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMFBuffer _ppBuffer, [System.Runtime.InteropServices.In] eMFBufferFlags _eFlags);
        
        /// <summary>
        /// Both description structs are passed by address and marked [In]. The packet comes back as
        /// an IMFPacket runtime callable wrapper, whose COM reference can be dropped early with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFBufferAllocPacket([System.Runtime.InteropServices.In] ref M_STREAM_INFO _pStreamInfo, [System.Runtime.InteropServices.In] ref M_PACKET_INFO _pPacketInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMFPacket _ppPacket);
        
        /// <summary>
        /// Returns the ID as a string together with a byte count and a raw address, and no bytes
        /// are copied into managed memory. To read them, copy count bytes from the address, for
        /// example Marshal.Copy(new IntPtr(addr), bytes, 0, count), which for a count of 16 needs a
        /// byte[16].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFDataGetByIndex([System.Runtime.InteropServices.In] int _nIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsDataID, out int _pcbANCData, out long _ppbANCData);
        
        /// <summary>
        /// Lookup by ID instead of by index, with the same count-and-address output as
        /// MFDataGetByIndex. The ID crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFDataGet([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsDataID, out int _pcbANCData, out long _ppbANCData);
        
        /// <summary>
        /// Counterpart of MFDataGet. For a managed byte[], pin the array (fixed or GCHandle.Alloc
        /// with GCHandleType.Pinned), pass its address cast to long, and set _cbANCData to the
        /// array length. For example, a 10-byte array gives _cbANCData 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFDataSet([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsDataID, [System.Runtime.InteropServices.In] int _cbANCData, [System.Runtime.InteropServices.In] long _pbANCData);
        
        /// <summary>
        /// The object comes back as an untyped wrapper, so the caller casts it to the interface it
        /// expects. That cast runs QueryInterface and throws InvalidCastException if the object
        /// does not support the interface. _bMakeFrameLocal is an int passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFObjGetByIndex([System.Runtime.InteropServices.In] int _nIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsObjID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object _ppObj, [System.Runtime.InteropServices.In] int _bMakeFrameLocal);
        
        /// <summary>
        /// Same as MFObjGetByIndex, but keyed by the ID string instead of a position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFObjGet([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsObjID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object _ppObj, [System.Runtime.InteropServices.In] int _bMakeFrameLocal);
        
        /// <summary>
        /// Any object can be stored under the ID. A plain managed object that is not a COM wrapper
        /// is exposed to native code through a COM callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFObjSet([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsObjID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pObj);
        
        /// <summary>
        /// Both the ID and the value come back as BSTRs that the marshaler converts to managed
        /// strings and frees, so the caller owns only managed strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFStrGetByIndex([System.Runtime.InteropServices.In] int _nIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsStrID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsString);
        
        /// <summary>
        /// Reads one string by its ID; the ID goes in and the value comes out as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFStrGet([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsStrID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsString);
        
        /// <summary>
        /// Counterpart of MFStrGet; both arguments are plain strings marshaled as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFStrSet([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsStrID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsString);
        
        /// <summary>
        /// Gives the number of entries for SendersGetByIndex to walk. Getting the count and reading
        /// an entry are separate native calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendersGetCount(out int _pnCount);
        
        /// <summary>
        /// Fills a name and two property structs through out parameters, and each struct is copied
        /// back into the caller's variable when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendersGetByIndex([System.Runtime.InteropServices.In] int _nIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsName, out M_VID_PROPS _pVidProps, out M_AUD_PROPS _pAudProps);
        
        /// <summary>
        /// Looks up a sender by name, such as a name reported by SendersGetByIndex, and returns it
        /// as an untyped object that has to be cast to the needed interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendersGet([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object _ppSender);
        
        /// <summary>
        /// The class ID goes by value as a 16-byte Guid and _bsProps as a BSTR. Besides the object,
        /// the call reports a uint through _pdwProcessID, which has the same type as the _dwPID
        /// argument of MFExternalIsAliveByPID and can be passed to it unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFExternalCreate([System.Runtime.InteropServices.In] System.Guid _gCLassID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object _ppObj, out uint _pdwProcessID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsProps);
        
        /// <summary>
        /// Takes the object as IUnknown, the same marshaling MFExternalCreate uses for the object
        /// it returns. Releasing the managed wrapper itself is a separate step, done with
        /// Marshal.ReleaseComObject or left to the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFExternalDestroy([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _pObj);
        
        /// <summary>
        /// The answer comes back as an int through _pbAlive rather than as a bool; the marshaler
        /// applies no conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFExternalIsAliveByPID([System.Runtime.InteropServices.In] uint _dwPID, out int _pbAlive);
        
        /// <summary>
        /// Name and value are both BSTRs and there is no typed overload, so numbers and other
        /// values have to be formatted as strings before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsSet([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropValue);
        
        /// <summary>
        /// The value comes back only as a string; any conversion to a number is left to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsGet([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsPropValue);
        
        /// <summary>
        /// Gives the count for PropsGetByIndex under the same _bsNodeName, so both calls should use
        /// the same node name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsGetCount([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsNodeName, out int _pnCount);
        
        /// <summary>
        /// Each entry returns a name, a value and a third int through _pbNode, and all three are
        /// set on a successful call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsGetByIndex([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsNodeName, [System.Runtime.InteropServices.In] int _nIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsPropName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsPropValue, out int _pbNode);
        
        /// <summary>
        /// Removes a property by name; only the name crosses, as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsRemove([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName);
        
        /// <summary>
        /// The eMInfoType value selects which information is wanted, and the result is returned as
        /// a string in every case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsInfoGet([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, [System.Runtime.InteropServices.In] eMInfoType _eType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsInfo);
        
        /// <summary>
        /// Gives the number of options for one property, the range that PropsOptionGetByIndex and
        /// PropsOptionSetByIndex work over.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionGetCount([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, out int _pnOptionCount);
        
        /// <summary>
        /// Returns one option's value and its help text as two BSTRs converted to managed strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionGetByIndex([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, [System.Runtime.InteropServices.In] int _nOptionIdx, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsOptionValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsHelp);
        
        /// <summary>
        /// Selects an option by its position in the list, not by its value string, so an index from
        /// PropsOptionGetCount's range is expected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionSetByIndex([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, [System.Runtime.InteropServices.In] int _nOptionInx);
        
        /// <summary>
        /// Reads back the current selection as index, value and help text in one call, matching
        /// what PropsOptionGetByIndex would return for that index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PropsOptionGet([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, out int _pnOptionIdx, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsOptionValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsHelp);
        
        /// <summary>
        /// The IMProps members below are explicit interface implementations. They are reached only
        /// through an IMProps-typed reference, while calls on an MFFactoryClass reference bind to
        /// the public Props members above. Each is its own extern stub, so the call goes through
        /// the IMProps slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMProps.PropsSet([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropValue);
        
        /// <summary>
        /// Same BSTR in/out as the public PropsGet, reached only via IMProps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMProps.PropsGet([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsPropValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMProps.PropsGetCount([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsNodeName, out int _pnCount);
        
        /// <summary>
        /// Same outputs as the public PropsGetByIndex, including the int through _pbNode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMProps.PropsGetByIndex([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsNodeName, [System.Runtime.InteropServices.In] int _nIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsPropName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsPropValue, out int _pbNode);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMProps.PropsRemove([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMProps.PropsInfoGet([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, [System.Runtime.InteropServices.In] eMInfoType _eType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsInfo);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMProps.PropsOptionGetCount([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, out int _pnOptionCount);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMProps.PropsOptionGetByIndex([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, [System.Runtime.InteropServices.In] int _nOptionIdx, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsOptionValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsHelp);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMProps.PropsOptionSetByIndex([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, [System.Runtime.InteropServices.In] int _nOptionInx);
        
        /// <summary>
        /// Last of the explicit IMProps stubs; it mirrors the public PropsOptionGet argument for
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMProps.PropsOptionGet([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsPropName, out int _pnOptionIdx, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsOptionValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsHelp);
        
        /// <summary>
        /// Both the key name and the attribute list cross as BSTRs. LoadSettings returns attributes
        /// as a single string too, so saving and loading each exchange one string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveSettings([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsKeyName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsAttributesList);
        
        /// <summary>
        /// Takes a key name as SaveSettings does and returns the attribute list as one BSTR, which
        /// the marshaler converts to a string and frees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadSettings([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bsKeyName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _pbsAttributesList);
    }
}
