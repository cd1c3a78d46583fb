/*
 * Wraps a native COM frame object for managed code. Constructing MFrameClass makes the runtime
 * create the COM class registered under the Guid. Every method is an extern with no managed body,
 * so each call goes straight to that native object and any failure comes back as an exception. The
 * object answers through several interfaces: the IMFSideData, IMFFrame and MFrame members declared
 * by interface name are reached only through a reference of that interface type, while the public
 * virtual methods are what a class-typed reference sees. Frame contents cross the boundary as byte
 * counts plus addresses in long or IntPtr values, strings as BSTRs and other frames as interface
 * pointers. No managed state is kept here and the class imposes no order between calls.
 */
namespace MPLATFORMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes `new MFrameClass()` ask COM to create the object registered
    /// under that CLSID, and FCanCreate marks it as creatable. If the class isn't registered, the
    /// constructor throws a COMException. ClassInterfaceType.None means no extra class interface is
    /// generated for this type, so the object is used through the listed interfaces or the members
    /// declared here.
    /// </summary>
    [ComImport()]
    [Guid("4F365160-473F-4AD5-A5C2-428FE0C8E03E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComConversionLoss()]
    public class MFrameClass : IMFrame, MFrame, IMFFrameGPU, IMFSideData, IMFFrame
    {
        
        /// <summary>
        /// The runtime supplies the body of each InternalCall/Runtime member and dispatches it
        /// through the COM interface. These methods return void and don't preserve the signature,
        /// so a failing HRESULT is raised as an exception instead of being returned. Here the whole
        /// M_AV_PROPS struct is filled by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FrameAVPropsGet(out M_AV_PROPS _pProps);
        
        /// <summary>
        /// The struct is passed by address but marked [In], so the caller should treat its own copy
        /// as input only and not expect the native side's view of the properties to be written back
        /// into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FrameAVPropsSet([In()] ref M_AV_PROPS _pProps);
        
        /// <summary>
        /// Same get/set shape as the AV properties pair above, applied to an M_TIME struct: Get
        /// fills one, and FrameTimeSet sends one by address as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FrameTimeGet(out M_TIME _pTime);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FrameTimeSet([In()] ref M_TIME _pTime);
        
        /// <summary>
        /// Returns a byte count and an address held in a plain long. A long is not a managed
        /// reference, so the garbage collector neither tracks nor keeps alive the memory behind it.
        /// Reading it needs new IntPtr(_ppbAudio) and Marshal.Copy. For example, if _pcbSize comes
        /// back as 3840, Marshal.Copy(new IntPtr(_ppbAudio), buf, 0, 3840) needs buf to hold at
        /// least 3840 bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FrameAudioGetBytes(out int _pcbSize, out long _ppbAudio);
        
        /// <summary>
        /// Same count-plus-address shape as FrameAudioGetBytes. Nothing in this class holds the
        /// address or extends its lifetime, so how long it stays readable is decided by the native
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FrameVideoGetBytes(out int _pcbSize, out long _ppbVideo);
        
        /// <summary>
        /// The bitmap handle comes back as a 64-bit integer, not as a managed image type. This
        /// class neither wraps nor frees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FrameVideoGetHbitmap(out long _pcpHBitmap);
        
        /// <summary>
        /// The file name travels as a BSTR and the native object writes the file. Any failure of
        /// that write reaches the caller as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FrameVideoSaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string _bsFileName);
        
        /// <summary>
        /// _bAppend is an int rather than a bool, so the exact value the caller chooses reaches
        /// native code without boolean conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FrameAudioSaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In()] int _bAppend);
        
        /// <summary>
        /// Enumerates side data by position and returns its int code, byte count and address. The
        /// code it yields is the same kind of key FrameDataGet and FrameDataSet take. An index
        /// outside the stored range produces whatever HRESULT the native side reports, which
        /// surfaces here as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FrameDataGetByIndex([In()] int _nIndex, out int _pnDataFCC, out int _pcbANCData, out long _ppbANCData);
        
        /// <summary>
        /// Looks up side data by int code instead of by position. The result has the same
        /// count-plus-address form as FrameDataGetByIndex, with the same lifetime caveat for the
        /// returned address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FrameDataGet([In()] int _nDataFCC, out int _pcbANCData, out long _ppbANCData);
        
        /// <summary>
        /// The caller supplies the data address as a long, which the marshaler does not pin. For a
        /// managed byte array, pin it first (a pinned GCHandle or a fixed block), pass
        /// AddrOfPinnedObject().ToInt64(), and keep it pinned until the call returns. _cbANCData
        /// must not exceed the bytes available at that address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FrameDataSet([In()] int _nDataFCC, [In()] int _cbANCData, [In()] long _pbANCData);
        
        /// <summary>
        /// The resulting frame comes back as an MFrame interface pointer, which the runtime wraps
        /// in a callable wrapper. The clone type and pixel format enum values are forwarded
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FrameClone([MarshalAs(UnmanagedType.Interface)] out MFrame _ppCloneFrame, [In()] eMFrameClone _eCloneType, [In()] eMFCC _fccPixelFormat);
        
        /// <summary>
        /// The rectangle is sent by address as input, together with a field number. The cut frame
        /// is returned through the MFrame interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FrameCut([In()] int _nField, [In()] ref tagRECT _pRect, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrameRes);
        
        /// <summary>
        /// Takes target video properties and a property list string, and returns a converted frame
        /// through MFrame. A null _bsPropsList is passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FrameConvert([In()] ref M_VID_PROPS _pVidPropsDest, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrameRes, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
        
        /// <summary>
        /// The overlay source is typed as MFrame, so the runtime passes that interface pointer. A
        /// managed object implementing MFrame would be exposed through a COM callable wrapper.
        /// Position is given in ints and alpha as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FrameOverlay([In()] [MarshalAs(UnmanagedType.Interface)] MFrame _pFrameOver, [In()] int _nPosX, [In()] int _nPosY, [In()] double _dblAlpha, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
        
        /// <summary>
        /// Forwards to the native object only. It is separate from the reference held by this
        /// managed wrapper, which is dropped only by Marshal.ReleaseComObject or when the wrapper
        /// is finalized.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FrameRelease();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFGetProcessID(out uint _pdwProcessID);
        
        /// <summary>
        /// Returns the AV properties and the audio sample count from one native call, so the two
        /// values are read together rather than by two separate calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFAVPropsGet(out M_AV_PROPS _pProps, out int _plAudioSamples);
        
        /// <summary>
        /// Sends properties as input along with a channel remap string; both are forwarded as
        /// given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFAVPropsSet([In()] ref M_AV_PROPS _pProps, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsChannelsRemap);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFTimeGet(out M_TIME _pTime);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFTimeSet([In()] ref M_TIME _pTime);
        
        /// <summary>
        /// The check result comes back as an int in _pnRes rather than a bool, so callers compare
        /// the raw value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFFlagCheck([In()] eMFrameFlags _eFlagCheck, out int _pnRes);
        
        /// <summary>
        /// Fills one MF_FRAME_INFO struct in a single call instead of several separate getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFAllGet(out MF_FRAME_INFO _pFrameInfo);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFAudioGetBytes(out int _pcbSize, out long _ppbAudio);
        
        /// <summary>
        /// Per-channel form of MFAudioGetBytes with the same count-plus-address result.
        /// _bCreateNewChannels is an int flag forwarded as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFAudioChannelGetBytes([In()] int _nChannel, [In()] int _bCreateNewChannels, out int _pcbSize, out long _ppbAudio);
        
        /// <summary>
        /// Takes no arguments, so any channel state it acts on lives entirely in the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFAudioChannelsUpdate();
        
        /// <summary>
        /// Passes audio properties plus a sample count; no buffer comes from the caller here,
        /// unlike MFAudioSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFAudioAlloc([In()] ref M_AUD_PROPS _pAudProps, [In()] int _lSamples);
        
        /// <summary>
        /// The caller's audio buffer arrives as a long address plus a byte count, so the pinning
        /// rule from FrameDataSet applies for managed arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFAudioSet([In()] ref M_AUD_PROPS _pAudProps, [In()] int _cbSize, [In()] long _pbAudio);
        
        /// <summary>
        /// Both offsets are [In][Out] ref ints: the caller's values go in, and whatever the native
        /// side writes is copied back into the same variables after the call. A caller mixing in
        /// chunks can pass those same variables again. For example, starting both at 0 with
        /// _lSamplesMixMax 480, the next call sees the offsets this call returned. _bSymmetricGain
        /// is an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFAudioMixDirect([In()] [Out()] ref int _plAudioOffsetSrc, [In()] [MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameMixFrom, [In()] [Out()] ref int _plAudioOffsetMix, [In()] int _lSamplesMixMax, [In()] double _dblGainStartDb, [In()] double _dblGainEndDb, [In()] int _bSymmetricGain);
        
        /// <summary>
        /// Mixes a whole source frame with a start and end gain in dB rather than with explicit
        /// offsets. The source is passed as an IMFFrame interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFAudioMix([In()] [MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameMixFrom, [In()] double _dblGainStartDb, [In()] double _dblGainEndDb, [In()] int _bSymmetricGain, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsAudioBufferID);
        
        /// <summary>
        /// The destination frame is an input interface pointer. Nothing is returned here, so any
        /// result is observed by reading _pFrameTo afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFAudioCopyTo([In()] [MarshalAs(UnmanagedType.BStr)] string _bsChannelsList, [In()] [MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameTo);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFAudioSaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In()] int _bAppend);
        
        /// <summary>
        /// The sample offset is a 64-bit long while the count to load is a 32-bit int, so offsets
        /// can exceed int range but a single load cannot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFAudioLoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In()] long _llSamplesOffset, [In()] int _lSamplesLoad);
        
        /// <summary>
        /// Applies a start and end gain in dB to the channels named in the list string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFAudioGain([In()] [MarshalAs(UnmanagedType.BStr)] string _bsChannelsList, [In()] double _dblGainStartDb, [In()] double _dblGainEndDb);
        
        /// <summary>
        /// Same count-plus-address result as FrameVideoGetBytes, reached through the IMFFrame-style
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFVideoGetBytes(out int _pcbSize, out long _ppbVideo);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFVideoGetHbitmap(out long _pllHBitmap);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFVideoSaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string _bsFileName);
        
        /// <summary>
        /// Returns the cut frame through IMFFrame, while FrameCut returns MFrame. A caller can
        /// switch views with a cast, which makes the runtime call QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFCut([In()] int _nField, [In()] ref tagRECT _pRect, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameRes);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFClone([MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppCloneFrame, [In()] eMFrameClone _eCloneType, [In()] eMFCC _fccPixelFormat);
        
        /// <summary>
        /// Overlay and mask are typed as plain objects marshaled as IUnknown, so no interface type
        /// is checked on the managed side. A null mask is passed as a null pointer. Compare
        /// MFOverlayRect, which requires IMFFrame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFOverlay([In()] [MarshalAs(UnmanagedType.IUnknown)] object _pFrameOverlay, [In()] [MarshalAs(UnmanagedType.IUnknown)] object _pFrameMask, [In()] int _nPosX, [In()] int _nPosY, [In()] double _dblAlpha, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsAudioBufferID);
        
        /// <summary>
        /// Besides the converted frame, an int is written to _pnFrameRest. Both out values come
        /// from the same native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFConvert([In()] ref M_AV_PROPS _pPropsDest, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameRes, out int _pnFrameRest, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsConverterID);
        
        /// <summary>
        /// Output pixel format, size and field are passed as input and the resized frame comes back
        /// through IMFFrame. A null converter ID is sent as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFResize([In()] eMFCC _fccOutput, [In()] int _nWidth, [In()] int _nHeight, [In()] int _nResizeField, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameRes, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsConverterID);
        
        /// <summary>
        /// The source frame is an untyped IUnknown like in MFOverlay, and the position is a double
        /// forwarded unchanged with the transition name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFTransition([In()] [MarshalAs(UnmanagedType.IUnknown)] object _pFrameFrom, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameRes, [In()] double _dblPos, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsTransition, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsConverterID);
        
        /// <summary>
        /// String-keyed side data, alongside the int-keyed FrameData* methods. This class doesn't
        /// settle whether the two key spaces share storage. The returned ID is a BSTR that the
        /// marshaler copies into a managed string and then frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFDataGetByIndex([In()] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsDataID, out int _pcbANCData, out long _ppbANCData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFDataGet([In()] [MarshalAs(UnmanagedType.BStr)] string _bsDataID, out int _pcbANCData, out long _ppbANCData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFDataSet([In()] [MarshalAs(UnmanagedType.BStr)] string _bsDataID, [In()] int _cbANCData, [In()] long _pbANCData);
        
        /// <summary>
        /// The object comes back as an IUnknown wrapped by the runtime. Casting it to a specific
        /// interface runs QueryInterface and throws InvalidCastException if the object lacks it.
        /// _bMakeLocal is an int flag forwarded unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFObjGetByIndex([In()] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsObjID, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObj, [In()] int _bMakeLocal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFObjGet([In()] [MarshalAs(UnmanagedType.BStr)] string _bsObjID, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObj, [In()] int _bMakeLocal);
        
        /// <summary>
        /// Any COM-visible object can be stored. A managed object is exposed to native code through
        /// a COM callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFObjSet([In()] [MarshalAs(UnmanagedType.BStr)] string _bsObjID, [In()] [MarshalAs(UnmanagedType.IUnknown)] object _pObj);
        
        /// <summary>
        /// Both the ID and the value are out BSTRs, which the marshaler turns into managed strings
        /// and frees. This makes it possible to walk all stored strings by increasing index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFStrGetByIndex([In()] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsStrID, [MarshalAs(UnmanagedType.BStr)] out string _pbsString);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFStrGet([In()] [MarshalAs(UnmanagedType.BStr)] string _bsStrID, [MarshalAs(UnmanagedType.BStr)] out string _pbsString);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFStrSet([In()] [MarshalAs(UnmanagedType.BStr)] string _bsStrID, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsString);
        
        /// <summary>
        /// _ppData is an IntPtr passed by value, so the call cannot replace the caller's IntPtr.
        /// Anything it returns goes through memory at that address, and the byte count comes back
        /// in _pcbData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFSave(out uint _pcbData, [Out()] System.IntPtr _ppData, [In()] eMFrameClone _eSaveType);
        
        /// <summary>
        /// ref byte passes the address of a single byte. Callers pass the first element, as in `ref
        /// buf[0]`, and the native side reads _cbData bytes from there, so buf must hold at least
        /// that many.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFLoad([In()] uint _cbData, [In()] ref byte _pbData, [In()] eMFrameClone _eLoadType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFWaitAsync();
        
        /// <summary>
        /// Text, size, target rectangle by address, flags and an extra parameter string are all
        /// inputs. Nothing is returned, so the effect is on the frame itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFPrint([In()] [MarshalAs(UnmanagedType.BStr)] string _bsText, [In()] double _dblTextSize, [In()] ref MF_RECT _pRect, [In()] eMFTextFlags _eMFTextFlags, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsExtraParam);
        
        /// <summary>
        /// Unlike MFOverlay, overlay and mask are typed IMFFrame, so a mismatched object fails at
        /// the managed cast rather than inside native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFOverlayRect([In()] [MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameOverlay, [In()] [MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameMask, [In()] ref MF_RECT _pRect, [In()] eMFOverlayFlags _eMFOverlayFlags, [In()] double _dblAlpha, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsAudioBufferID);
        
        /// <summary>
        /// Returns the video location as an MF_VID_PTR struct rather than as a size and a long
        /// address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFVideoGetBytesEx(out MF_VID_PTR _pVideoPtr);
        
        /// <summary>
        /// The stream is created and returned by the native side through an out interface pointer.
        /// MFAddToStream instead writes into a stream the caller already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFSaveToStream([MarshalAs(UnmanagedType.Interface)] out IStream _ppStream, [In()] eMFrameClone _eSaveType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFAddToStream([In()] [MarshalAs(UnmanagedType.Interface)] IStream _pStream, [In()] eMFrameClone _eSaveType);
        
        /// <summary>
        /// Reads frame data back from a caller-supplied stream; the load type enum is forwarded
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFLoadFromStream([In()] [MarshalAs(UnmanagedType.Interface)] IStream _pStream, [In()] eMFrameClone _eLoadType);
        
        /// <summary>
        /// Returns video properties and an MF_VID_PTR for the requested lock type and pixel format.
        /// Nothing in this class ties this call to MFVideoUnlock, so any pairing is up to the
        /// caller and the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFVideoLock([In()] eMFLockType eLockType, [In()] eMFCC ePixelFormat, out M_VID_PROPS pVidProps, out MF_VID_PTR pVideoPtr, [In()] [MarshalAs(UnmanagedType.BStr)] string bsHints);
        
        /// <summary>
        /// Takes no arguments, so it acts on whatever lock state the native object holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFVideoUnlock();
        
        /// <summary>
        /// The texture comes back as an untyped IUnknown wrapper for the given field; casting it to
        /// a usable interface goes through QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFVideoGetTexture([In()] int nField, [MarshalAs(UnmanagedType.IUnknown)] out object ppTexture, [In()] [MarshalAs(UnmanagedType.BStr)] string bsHints);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MFVideoWaitExecution([In()] [MarshalAs(UnmanagedType.BStr)] string bsHints);
        
        /// <summary>
        /// Explicit implementations take precedence over the public members with the same signature
        /// when the runtime maps IMFSideData. A call through an IMFSideData reference lands here,
        /// and this declaration forwards to native code like the rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFSideData.MFDataGetByIndex([In()] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsDataID, out int _pcbANCData, out long _ppbANCData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFSideData.MFDataGet([In()] [MarshalAs(UnmanagedType.BStr)] string _bsDataID, out int _pcbANCData, out long _ppbANCData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFSideData.MFDataSet([In()] [MarshalAs(UnmanagedType.BStr)] string _bsDataID, [In()] int _cbANCData, [In()] long _pbANCData);
        
        /// <summary>
        /// The last parameter is named _bMakeFrameLocal here and _bMakeLocal in the public member,
        /// but the types and marshaling match, so the same int value is forwarded either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFSideData.MFObjGetByIndex([In()] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsObjID, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObj, [In()] int _bMakeFrameLocal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFSideData.MFObjGet([In()] [MarshalAs(UnmanagedType.BStr)] string _bsObjID, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObj, [In()] int _bMakeFrameLocal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFSideData.MFObjSet([In()] [MarshalAs(UnmanagedType.BStr)] string _bsObjID, [In()] [MarshalAs(UnmanagedType.IUnknown)] object _pObj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFSideData.MFStrGetByIndex([In()] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsStrID, [MarshalAs(UnmanagedType.BStr)] out string _pbsString);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFSideData.MFStrGet([In()] [MarshalAs(UnmanagedType.BStr)] string _bsStrID, [MarshalAs(UnmanagedType.BStr)] out string _pbsString);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFSideData.MFStrSet([In()] [MarshalAs(UnmanagedType.BStr)] string _bsStrID, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsString);
        
        /// <summary>
        /// The same precedence rule applies to IMFFrame: calls through an IMFFrame reference reach
        /// these explicit declarations instead of the public members above, which have identical
        /// signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFGetProcessID(out uint _pdwProcessID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFAVPropsGet(out M_AV_PROPS _pProps, out int _plAudioSamples);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFAVPropsSet([In()] ref M_AV_PROPS _pProps, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsChannelsRemap);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFTimeGet(out M_TIME _pTime);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFTimeSet([In()] ref M_TIME _pTime);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFFlagCheck([In()] eMFrameFlags _eFlagCheck, out int _pnRes);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFAllGet(out MF_FRAME_INFO _pFrameInfo);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFAudioGetBytes(out int _pcbSize, out long _ppbAudio);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFAudioChannelGetBytes([In()] int _nChannel, [In()] int _bCreateNewChannels, out int _pcbSize, out long _ppbAudio);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFAudioChannelsUpdate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFAudioAlloc([In()] ref M_AUD_PROPS _pAudProps, [In()] int _lSamples);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFAudioSet([In()] ref M_AUD_PROPS _pAudProps, [In()] int _cbSize, [In()] long _pbAudio);
        
        /// <summary>
        /// Same [In][Out] offset behaviour as the public MFAudioMixDirect: the caller's two
        /// variables are updated after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFAudioMixDirect([In()] [Out()] ref int _plAudioOffsetSrc, [In()] [MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameMixFrom, [In()] [Out()] ref int _plAudioOffsetMix, [In()] int _lSamplesMixMax, [In()] double _dblGainStartDb, [In()] double _dblGainEndDb, [In()] int _bSymmetricGain);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFAudioMix([In()] [MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameMixFrom, [In()] double _dblGainStartDb, [In()] double _dblGainEndDb, [In()] int _bSymmetricGain, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsAudioBufferID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFAudioCopyTo([In()] [MarshalAs(UnmanagedType.BStr)] string _bsChannelsList, [In()] [MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameTo);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFAudioSaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In()] int _bAppend);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFAudioLoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In()] long _llSamplesOffset, [In()] int _lSamplesLoad);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFAudioGain([In()] [MarshalAs(UnmanagedType.BStr)] string _bsChannelsList, [In()] double _dblGainStartDb, [In()] double _dblGainEndDb);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFVideoGetBytes(out int _pcbSize, out long _ppbVideo);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFVideoGetHbitmap(out long _pllHBitmap);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFVideoSaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string _bsFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFCut([In()] int _nField, [In()] ref tagRECT _pRect, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameRes);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFClone([MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppCloneFrame, [In()] eMFrameClone _eCloneType, [In()] eMFCC _fccPixelFormat);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFOverlay([In()] [MarshalAs(UnmanagedType.IUnknown)] object _pFrameOverlay, [In()] [MarshalAs(UnmanagedType.IUnknown)] object _pFrameMask, [In()] int _nPosX, [In()] int _nPosY, [In()] double _dblAlpha, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsAudioBufferID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFConvert([In()] ref M_AV_PROPS _pPropsDest, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameRes, out int _pnFrameRest, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsConverterID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFResize([In()] eMFCC _fccOutput, [In()] int _nWidth, [In()] int _nHeight, [In()] int _nResizeField, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameRes, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsConverterID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFTransition([In()] [MarshalAs(UnmanagedType.IUnknown)] object _pFrameFrom, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameRes, [In()] double _dblPos, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsTransition, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsConverterID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFDataGetByIndex([In()] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsDataID, out int _pcbANCData, out long _ppbANCData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFDataGet([In()] [MarshalAs(UnmanagedType.BStr)] string _bsDataID, out int _pcbANCData, out long _ppbANCData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFDataSet([In()] [MarshalAs(UnmanagedType.BStr)] string _bsDataID, [In()] int _cbANCData, [In()] long _pbANCData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFObjGetByIndex([In()] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsObjID, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObj, [In()] int _bMakeLocal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFObjGet([In()] [MarshalAs(UnmanagedType.BStr)] string _bsObjID, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObj, [In()] int _bMakeLocal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFObjSet([In()] [MarshalAs(UnmanagedType.BStr)] string _bsObjID, [In()] [MarshalAs(UnmanagedType.IUnknown)] object _pObj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFStrGetByIndex([In()] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsStrID, [MarshalAs(UnmanagedType.BStr)] out string _pbsString);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFStrGet([In()] [MarshalAs(UnmanagedType.BStr)] string _bsStrID, [MarshalAs(UnmanagedType.BStr)] out string _pbsString);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFStrSet([In()] [MarshalAs(UnmanagedType.BStr)] string _bsStrID, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsString);
        
        /// <summary>
        /// Same by-value IntPtr shape as the public MFSave, so results come back only through
        /// memory at that address and the count in _pcbData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFSave(out uint _pcbData, [Out()] System.IntPtr _ppData, [In()] eMFrameClone _eSaveType);
        
        /// <summary>
        /// Same ref byte buffer convention as the public MFLoad: pass the first element, with
        /// _cbData bytes available from there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFLoad([In()] uint _cbData, [In()] ref byte _pbData, [In()] eMFrameClone _eLoadType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFWaitAsync();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFPrint([In()] [MarshalAs(UnmanagedType.BStr)] string _bsText, [In()] double _dblTextSize, [In()] ref MF_RECT _pRect, [In()] eMFTextFlags _eMFTextFlags, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsExtraParam);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFOverlayRect([In()] [MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameOverlay, [In()] [MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameMask, [In()] ref MF_RECT _pRect, [In()] eMFOverlayFlags _eMFOverlayFlags, [In()] double _dblAlpha, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In()] [MarshalAs(UnmanagedType.BStr)] string _bsAudioBufferID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFVideoGetBytesEx(out MF_VID_PTR _pVideoPtr);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFSaveToStream([MarshalAs(UnmanagedType.Interface)] out IStream _ppStream, [In()] eMFrameClone _eSaveType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFAddToStream([In()] [MarshalAs(UnmanagedType.Interface)] IStream _pStream, [In()] eMFrameClone _eSaveType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMFFrame.MFLoadFromStream([In()] [MarshalAs(UnmanagedType.Interface)] IStream _pStream, [In()] eMFrameClone _eLoadType);
        
        /// <summary>
        /// MFrame members have no public counterparts in this class, so FrameAlloc and the calls
        /// below need an MFrame-typed reference, for example `((MFrame)frame).FrameAlloc(...)`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.FrameAlloc([In()] int _lWidth, [In()] int _lHeight, [In()] eMFrameType _eMFrameType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.FrameAllocBuffer([In()] int _lSize);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.FrameResetStruct();
        
        /// <summary>
        /// Reads from a raw IntPtr source. The caller must keep _lBufSize bytes at that address
        /// readable, and pinned if managed, for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.FrameDataCopyFrom([In()] System.IntPtr _lpPointerSource, [In()] int _lBufSize);
        
        /// <summary>
        /// The source frame is passed as an MFrame interface pointer; nothing is returned, so the
        /// effect is on this frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.MFrameCopy([In()][MarshalAs(UnmanagedType.Interface)] MFrame _pFrameSource);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.MFrameClear();
        
        /// <summary>
        /// Four ints in left, top, right, bottom order, the same order MFrameBoundsGet returns them
        /// in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.MFrameBoundsSet([In()] int _lBoundsLeft, [In()] int _lBoundsTop, [In()] int _lBoundsRight, [In()] int _lBoundsBottom);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.MFrameBoundsGet(out int _plBoundsLeft, out int _plBoundsTop, out int _plBoundsRight, out int _plBoundsBottom);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.MFrameFlagsGet(out int _plFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.VideoInfoGet([MarshalAs(UnmanagedType.I8)] out long _pllMerit, [MarshalAs(UnmanagedType.I8)] out long _pllClockTicksPerFrame, out int _plWidth, out int _plHeight, out int _plLinePitch, out int _plBitsPerPixel, out int _plBufferSize, out int _plBytesValid, out eMColorSpace _pColorSpace, out int _pnImageOrientation, out int _pnPixelAspectRatio, out int _pbInterlaced, out long _pllStride, out int _pbCompressed, out byte _ppFourCCCode);
        
        /// <summary>
        /// Takes the first nine values of VideoInfoSet in the same order, from _llMerit through the
        /// color space, and omits orientation, aspect ratio, interlacing, stride, compression and
        /// the FourCC pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.VideoInfoSetPartial([MarshalAs(UnmanagedType.I8)] [In()] long _llMerit, [MarshalAs(UnmanagedType.I8)] [In()] long _llClockTicksPerFrame, [In()] int _lWidth, [In()] int _lHeight, [In()] int _lLinePitch, [In()] int _lBitsPerPixel, [In()] int _lBufferSize, [In()] int _lBytesValid, [In()] eMColorSpace _eColorSpace);
        
        /// <summary>
        /// _lpFourCCCode is a raw IntPtr, so the caller provides and keeps valid the memory it
        /// points to. The MarshalAs I8 on the first two longs states their 64-bit width explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.VideoInfoSet([MarshalAs(UnmanagedType.I8)] [In()] long _llMerit, [MarshalAs(UnmanagedType.I8)] [In()] long _llClockTicksPerFrame, [In()] int _lWidth, [In()] int _lHeight, [In()] int _lLinePitch, [In()] int _lBitsPerPixel, [In()] int _lBufferSize, [In()] int _lBytesValid, [In()] eMColorSpace _pColorSpace, [In()] int _nImageOrientation, [In()] int _nPixelAspectRatio, [In()] int _bInterlaced, [In()] long _llStride, [In()] int _bCompressed, [In()] System.IntPtr _lpFourCCCode);
        
        /// <summary>
        /// The out order differs from the setters: the second value here is the sample count, while
        /// AudioInfoSet takes channels second and sample count fifth. For example,
        /// AudioInfoSet(48000, 2, 16, ...) puts 2 into _lChannels, but AudioInfoGet reports
        /// channels as its third value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.AudioInfoGet(out int _plSampleRate, out int _plSampleCount, out int _plChannels, out int _plBits, out int _plBufLength, out int _bSigned, out int _bUnsigned, out int _plBlockAlign, out int _bBigEndian, out int _plBitsPerSecond, out int _plCompression);
        
        /// <summary>
        /// Takes the first seven values of AudioInfoSet in the same order, ending at _bUnsigned.
        /// Block alignment, endianness, bit rate and compression are not passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.AudioInfoSetPartial([In()] int _lSampleRate, [In()] int _lChannels, [In()] int _lBits, [In()] int _lBufLength, [In()] int _lSampleCount, [In()] int _bSigned, [In()] int _bUnsigned);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.AudioInfoSet([In()] int _lSampleRate, [In()] int _lChannels, [In()] int _lBits, [In()] int _lBufLength, [In()] int _lSampleCount, [In()] int _bSigned, [In()] int _bUnsigned, [In()] int _lBlockAlign, [In()] int _bBigEndian, [In()] int _lBitsPerSecond, [In()] int _lCompression);
        
        /// <summary>
        /// Returns a buffer address as IntPtr plus two byte counts. DataSetBufferSizeUsed writes a
        /// count of the same name, so the used count can be changed without replacing the buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.DataGetBuffer(out System.IntPtr _pFrameBufPointer, out int _pnFrameBufSize, out int _pnFrameBufSizeUsed);
        
        /// <summary>
        /// Hands the native object a raw address and size. Managed memory passed this way must stay
        /// pinned for as long as the native side may use it, which this class doesn't track.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.DataSetBuffer([In()] System.IntPtr _lpData, [In()] int _lDataSize);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.DataSetBufferSizeUsed([In()] int _nFrameBufSizeUsed);
        
        /// <summary>
        /// Sends an M_TIMECODE by address as input; TimecodeGet fills the same struct type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.TimecodeSet([In()] ref M_TIMECODE _ptc);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.TimecodeGet(out M_TIMECODE _ptc);
        
        /// <summary>
        /// Formats the timecode with the caller's format string and returns it as a managed string.
        /// _pbTCSpecified is an int flag written by the same native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void MFrame.TimecodeGetString([MarshalAs(UnmanagedType.BStr)] [In()] string _bsFormat, [MarshalAs(UnmanagedType.BStr)] out string _pbsTC, out int _pbTCSpecified);
    }
}
