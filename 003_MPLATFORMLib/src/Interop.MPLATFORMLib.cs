/*
 * Declares the managed view of a COM interface for audio/video frame objects, so .NET code can
 * call a native frame directly through the runtime's interop layer. Strings cross as BSTRs that
 * the marshaler allocates and frees. Interface arguments travel as COM pointers. Native buffers
 * come back as raw addresses held in 64-bit integers, next to their byte counts. Several calls
 * return new frames through out parameters, and those are wrapped as runtime callable wrappers.
 */
namespace MPLATFORMLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface is imported and dual, and it binds by this IID. Its methods fill vtable slots
    /// after the IUnknown and IDispatch entries, in exactly the declared order, so adding, removing
    /// or reordering members sends every later call to the wrong native entry. The runtime checks
    /// each void method's HRESULT and throws a failure code as an exception.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("4F377000-473F-4AD5-A5C2-428FE0C8E03E")]
    [ComImport()]
    [ComConversionLoss()]
    public interface IMFFrame
    {
        
        void MFGetProcessID(out uint _pdwProcessID);
        
        /// <summary>
        /// The audio sample count comes back separately from the properties struct, so both out
        /// values must be read together to describe the frame.
        /// </summary>
        void MFAVPropsGet(out M_AV_PROPS _pProps, out int _plAudioSamples);
        
        void MFAVPropsSet([In] ref M_AV_PROPS _pProps, [In] [MarshalAs(UnmanagedType.BStr)] string _bsChannelsRemap);
        
        void MFTimeGet(out M_TIME _pTime);
        
        void MFTimeSet([In] ref M_TIME _pTime);
        
        void MFFlagCheck([In] eMFrameFlags _eFlagCheck, out int _pnRes);
        
        void MFAllGet(out MF_FRAME_INFO _pFrameInfo);
        
        /// <summary>
        /// The buffer address arrives as a long beside its byte count. Convert it to an IntPtr and
        /// copy it out with Marshal.Copy, because it points to native memory and not a managed
        /// array.
        /// </summary>
        void MFAudioGetBytes(out int _pcbSize, [Out] out long _ppbAudio);
        
        void MFAudioChannelGetBytes([In] int _nChannel, [In] int _bCreateNewChannels, out int _pcbSize, [Out] out long _ppbAudio);
        
        void MFAudioChannelsUpdate();
        
        void MFAudioAlloc([In] ref M_AUD_PROPS _pAudProps, [In] int _lSamples);
        
        /// <summary>
        /// The audio is handed over as a raw address in a long. _cbSize tells the native side how
        /// many bytes to read starting at that address.
        /// </summary>
        void MFAudioSet([In] ref M_AUD_PROPS _pAudProps, [In] int _cbSize, [In] long _pbAudio);
        
        /// <summary>
        /// Both offsets are passed by reference in and out. The callee reads the starting positions
        /// and may write new values back into the caller's variables.
        /// </summary>
        void MFAudioMixDirect([In] [Out] ref int _plAudioOffsetSrc, [In] [MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameMixFrom, [In] [Out] ref int _plAudioOffsetMix, [In] int _lSamplesMixMax, [In] double _dblGainStartDb, [In] double _dblGainEndDb, [In] int _bSymmetricGain);
        
        void MFAudioMix([In] [MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameMixFrom, [In] double _dblGainStartDb, [In] double _dblGainEndDb, [In] int _bSymmetricGain, [In] [MarshalAs(UnmanagedType.BStr)] string _bsAudioBufferID);
        
        void MFAudioCopyTo([In] [MarshalAs(UnmanagedType.BStr)] string _bsChannelsList, [In] [MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameTo);
        
        void MFAudioSaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In] int _bAppend);
        
        void MFAudioLoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In] long _llSamplesOffset, [In] int _lSamplesLoad);
        
        void MFAudioGain([In] [MarshalAs(UnmanagedType.BStr)] string _bsChannelsList, [In] double _dblGainStartDb, [In] double _dblGainEndDb);
        
        void MFVideoGetBytes(out int _pcbSize, [Out] out long _ppbVideo);
        
        void MFVideoGetHbitmap([Out] out long _pllHBitmap);
        
        void MFVideoSaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string _bsFileName);
        
        /// <summary>
        /// The rectangle is passed by reference, so the native side receives the address of the
        /// caller's struct. The cut frame returns as a new interface wrapper.
        /// </summary>
        void MFCut([In] int _nField, [In] ref tagRECT _pRect, [Out] [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameRes);
        
        void MFClone([Out] [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppCloneFrame, [In] eMFrameClone _eCloneType, [In] eMFCC _fccPixelFormat);
        
        /// <summary>
        /// The overlay and the mask are typed as object and marshaled as plain IUnknown pointers,
        /// so this parameter accepts any COM object, not only IMFFrame wrappers.
        /// </summary>
        void MFOverlay([In] [MarshalAs(UnmanagedType.IUnknown)] object _pFrameOverlay, [In] [MarshalAs(UnmanagedType.IUnknown)] object _pFrameMask, [In] int _nPosX, [In] int _nPosY, [In] double _dblAlpha, [In] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In] [MarshalAs(UnmanagedType.BStr)] string _bsAudioBufferID);
        
        void MFConvert([In] ref M_AV_PROPS _pPropsDest, [Out] [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameRes, out int _pnFrameRest, [In] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In] [MarshalAs(UnmanagedType.BStr)] string _bsConverterID);
        
        void MFResize([In] eMFCC _fccOutput, [In] int _nWidth, [In] int _nHeight, [In] int _nResizeField, [Out] [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameRes, [In] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In] [MarshalAs(UnmanagedType.BStr)] string _bsConverterID);
        
        void MFTransition([In] [MarshalAs(UnmanagedType.IUnknown)] object _pFrameFrom, [Out] [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameRes, [In] double _dblPos, [In] [MarshalAs(UnmanagedType.BStr)] string _bsTransition, [In] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In] [MarshalAs(UnmanagedType.BStr)] string _bsConverterID);
        
        /// <summary>
        /// Entries are enumerated by index. Each one yields its ID string together with a native
        /// data address and byte count, which are read the same way as the audio and video buffers.
        /// </summary>
        void MFDataGetByIndex([In] int _nIndex, [Out] [MarshalAs(UnmanagedType.BStr)] out string _pbsDataID, [Out] out int _pcbANCData, [Out] out long _ppbANCData);
        
        void MFDataGet([In] [MarshalAs(UnmanagedType.BStr)] string _bsDataID, [Out] out int _pcbANCData, [Out] out long _ppbANCData);
        
        void MFDataSet([In] [MarshalAs(UnmanagedType.BStr)] string _bsDataID, [In] int _cbANCData, [In] long _pbANCData);
        
        /// <summary>
        /// The object comes back as a bare IUnknown wrapper and must be cast to the expected
        /// interface before use.
        /// </summary>
        void MFObjGetByIndex([In] int _nIndex, [Out] [MarshalAs(UnmanagedType.BStr)] out string _pbsObjID, [Out] [MarshalAs(UnmanagedType.IUnknown)] out object _ppObj, [In] int _bMakeLocal);
        
        void MFObjGet([In] [MarshalAs(UnmanagedType.BStr)] string _bsObjID, [Out] [MarshalAs(UnmanagedType.IUnknown)] out object _ppObj, [In] int _bMakeLocal);
        
        void MFObjSet([In] [MarshalAs(UnmanagedType.BStr)] string _bsObjID, [In] [MarshalAs(UnmanagedType.IUnknown)] object _pObj);
        
        void MFStrGetByIndex([In] int _nIndex, [Out] [MarshalAs(UnmanagedType.BStr)] out string _pbsStrID, [Out] [MarshalAs(UnmanagedType.BStr)] out string _pbsString);
        
        void MFStrGet([In] [MarshalAs(UnmanagedType.BStr)] string _bsStrID, [Out] [MarshalAs(UnmanagedType.BStr)] out string _pbsString);
        
        void MFStrSet([In] [MarshalAs(UnmanagedType.BStr)] string _bsStrID, [In] [MarshalAs(UnmanagedType.BStr)] string _bsString);
        
        void MFSave(out uint _pcbData, [Out] System.IntPtr _ppData, [In] eMFrameClone _eSaveType);
        
        /// <summary>
        /// Passing ref to the first element of a byte array gives the native side that array's
        /// address. _cbData must not exceed the bytes that remain from that element.
        /// </summary>
        void MFLoad([In] uint _cbData, [In] ref byte _pbData, [In] eMFrameClone _eLoadType);
        
        void MFWaitAsync();
        
        void MFPrint([In] [MarshalAs(UnmanagedType.BStr)] string _bsText, [In] double _dblTextSize, [In] ref MF_RECT _pRect, [In] eMFTextFlags _eMFTextFlags, [In] [MarshalAs(UnmanagedType.BStr)] string _bsExtraParam);
        
        void MFOverlayRect([In] [MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameOverlay, [In] [MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameMask, [In] ref MF_RECT _pRect, [In] eMFOverlayFlags _eMFOverlayFlags, [In] double _dblAlpha, [In] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In] [MarshalAs(UnmanagedType.BStr)] string _bsAudioBufferID);
        
        void MFVideoGetBytesEx(out MF_VID_PTR _pVideoPtr);
        
        /// <summary>
        /// The stream is returned as an interface pointer that the caller receives as a new
        /// wrapper.
        /// </summary>
        void MFSaveToStream([Out] [MarshalAs(UnmanagedType.Interface)] out IStream _ppStream, [In] eMFrameClone _eSaveType);
        
        void MFAddToStream([In] [MarshalAs(UnmanagedType.Interface)] IStream _pStream, [In] eMFrameClone _eSaveType);
        
        /// <summary>
        /// The stream is passed in as an interface pointer, and _eLoadType selects how its contents
        /// are read into this frame.
        /// </summary>
        void MFLoadFromStream([In] [MarshalAs(UnmanagedType.Interface)] IStream _pStream, [In] eMFrameClone _eLoadType);
    }
}
