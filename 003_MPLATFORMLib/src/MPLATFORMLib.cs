/*
 * Declares the managed COM interop contracts for a native media library: buffers and their
 * allocator, settings storage, external object creation, a frame factory, per-frame operations,
 * property bags and side data. Callers get native objects as runtime callable wrappers and cast
 * them to these interfaces; a cast to a ComImport interface runs QueryInterface with that
 * interface's Guid. Frames move between interfaces as IMFFrame or IUnknown references, for example
 * from IMFFactory into IMFFrameGPU operations and back out as new frames. Raw memory crosses the
 * boundary as long addresses with separate byte counts, and text crosses as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MPLATFORMLib
{
    /// <summary>
    /// A native buffer seen through IUnknown only, so calls bind through the vtable in declaration
    /// order after the three IUnknown slots; reordering or inserting members here would make each
    /// call land on the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("04FBCB23-887B-4AEB-B30C-408E98E6B397")]
    public interface IMFBuffer
    {
        /// <summary>
        /// InternalCall marks a body the runtime supplies, here the COM dispatch. The data address
        /// comes back as a 64-bit long, so reading it needs conversion such as new IntPtr(value),
        /// and the two sizes bound how many bytes may be touched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BufferLock([In] eMFLockType _eLockType, out int _pcbMaxSize, out int _pcbActualSize, out long _plpData);

        /// <summary>
        /// Takes the same eMFLockType type as BufferLock, so it is the partner call that ends the
        /// access BufferLock began.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BufferUnlock([In] eMFLockType _eLockType);

        /// <summary>
        /// The actual size is declared [In] ref rather than out, so C# requires the caller to
        /// assign the variable before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BufferSizeGet(out int _pcbMaxSize, [In] ref int _pcbActualSize);

        /// <summary>
        /// Because the method returns void, the default HRESULT handling applies: a failing HRESULT
        /// from the native side surfaces as a thrown exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BufferActualSizeSet([In] int _cbActualSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void BufferFlagsGet(out eMFBufferFlags _peBufferFlags);

        /// <summary>
        /// Returns a 64-bit id together with a uint process id, the same id type
        /// MFExternalIsAliveByPID and MFGetProcessID use, plus the buffer's flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BufferSharedIdGet(out long _pllSharedID, out uint _pdwProcessID, out eMFBufferFlags _peBufferFlags);
    }

    /// <summary>
    /// Produces IMFBuffer and IMFPacket objects; each result arrives through an out parameter
    /// wrapped by the runtime, which holds a COM reference until the wrapper is released or
    /// collected.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("04FBCB24-887B-4AEB-B30C-408E98E6B397")]
    public interface IMFBuffersAllocator
    {
        /// <summary>
        /// The remote buffer is accepted as a bare IUnknown, so any COM object can be passed and
        /// the native side decides what it supports; the local result comes back typed as
        /// IMFBuffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFBufferTransferIPC([In][MarshalAs(UnmanagedType.IUnknown)] object _pRemoteBuffer, [MarshalAs(UnmanagedType.Interface)] out IMFBuffer _ppLocalBuffer, [In] eMFTransferFlags _eFlags);

        /// <summary>
        /// The existing memory is passed as a long address next to a uint byte count; the flags use
        /// the same eMFBufferFlags type that BufferFlagsGet reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFBufferAlloc([In] uint _cbSize, [In] long _lpBuffer, [MarshalAs(UnmanagedType.Interface)] out IMFBuffer _ppBuffer, [In] eMFBufferFlags _eFlags);

        /// <summary>
        /// Both structs are passed by ref, so the native side receives their addresses and the
        /// caller's variables must be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFBufferAllocPacket([In] ref M_STREAM_INFO _pStreamInfo, [In] ref M_PACKET_INFO _pPacketInfo, [MarshalAs(UnmanagedType.Interface)] out IMFPacket _ppPacket);
    }

    /// <summary>
    /// Saves and loads attribute lists under a key name; both values travel as BSTRs.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4F364005-473F-4AD5-A5C2-428FE0C8E03E")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMFConfig
    {
        /// <summary>
        /// [In] BSTR strings are allocated by the marshaler for the call and freed after it
        /// returns, so the native side must copy anything it keeps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSettings([In][MarshalAs(UnmanagedType.BStr)] string _bsKeyName, [In][MarshalAs(UnmanagedType.BStr)] string _bsAttributesList);

        /// <summary>
        /// The out BSTR is allocated by the native side; the marshaler converts it to a managed
        /// string and frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSettings([In][MarshalAs(UnmanagedType.BStr)] string _bsKeyName, [MarshalAs(UnmanagedType.BStr)] out string _pbsAttributesList);
    }

    /// <summary>
    /// Creates, destroys and checks objects identified by class id and process id.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4F365017-473F-4AD5-A5C2-428FE0C8E03E")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMFCreator
    {
        /// <summary>
        /// The Guid is passed by value as a 16-byte struct; the returned object is untyped IUnknown
        /// and must be cast to the interface the caller needs, which triggers QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFExternalCreate([In] Guid _gCLassID, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObj, out uint _pdwProcessID, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFExternalDestroy([In][MarshalAs(UnmanagedType.IUnknown)] object _pObj);

        /// <summary>
        /// Reports through an int out value rather than bool, so the raw 32-bit result is passed
        /// back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFExternalIsAliveByPID([In] uint _dwPID, out int _pbAlive);
    }

    /// <summary>
    /// Builds IMFFrame objects from memory, files, bitmaps, textures, fields or other frames; every
    /// method hands its frame back through a typed out parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4F365010-473F-4AD5-A5C2-428FE0C8E03E")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMFFactory
    {
        /// <summary>
        /// The clone switch is an int rather than bool, so the native side receives exactly the
        /// value passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameMakeLocal([In][MarshalAs(UnmanagedType.IUnknown)] object _pMFFrame, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameLocal, [In] int _bAlwaysClone);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameClone([In][MarshalAs(UnmanagedType.IUnknown)] object _pMFFrame, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameClone, [In] eMFrameClone _eCloneType, [In] eMFCC _fccPixelFormat);

        /// <summary>
        /// Video and audio memory arrive as long addresses; the audio sample count is a separate
        /// int, and the props list is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameCreateFromMem([In] ref M_AV_PROPS _pAVProps, [In] long _lpVideo, [In] int _lAudioSamples, [In] long _lpAudio, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameCreateFromFile([In][MarshalAs(UnmanagedType.BStr)] string _bsFileName, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

        /// <summary>
        /// The bitmap handle is carried as a 64-bit long, which holds a handle value in both 32-bit
        /// and 64-bit processes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameCreateFromHBITMAP([In] long _hBitmap, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

        /// <summary>
        /// Wraps existing video memory described by M_VID_PROPS and a byte count; the extra
        /// IUnknown object rides along with the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameCreateWrapper([In] ref M_VID_PROPS _pVidProps, [In] uint _cbVideo, [In] long _lpVideo, [In][MarshalAs(UnmanagedType.IUnknown)] object _pObject, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameCreatePlain([In] int _cbVideoSize, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame);

        /// <summary>
        /// Same shape as MFFrameCreateFromMem except that video is described by an MF_VID_PTR
        /// struct passed by ref instead of a single address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameCreateFromMemEx([In] ref M_AV_PROPS _pAVProps, [In] ref MF_VID_PTR _pVideoPtr, [In] int _lAudioSamples, [In] long _lpAudio, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameCreateFromTexture([In] ref M_AV_PROPS _pAVProps, [In][MarshalAs(UnmanagedType.IUnknown)] object _pD3DTexture2D, [In] int _lAudioSamples, [In] long _lpAudio, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameCreateFromFields([In] ref M_AV_PROPS _pAVProps, [In][MarshalAs(UnmanagedType.IUnknown)] object _pFirstField, [In][MarshalAs(UnmanagedType.IUnknown)] object _pSecondField, [In] int _lAudioSamples, [In] long _lpAudio, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
    }

    /// <summary>
    /// Per-frame operations: reading and writing audio, video, timing and properties, and producing
    /// new frames through cut, clone, convert, resize, overlay and transition.
    /// </summary>
    public interface IMFFrameGPU
    {
        /// <summary>
        /// The uint process id here matches the id type used by IMFCreator and IMFBuffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFGetProcessID(out uint _pdwProcessID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFAVPropsGet(out M_AV_PROPS _pProps, out int _plAudioSamples);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFAVPropsSet([In] ref M_AV_PROPS _pProps, [In][MarshalAs(UnmanagedType.BStr)] string _bsChannelsRemap);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFTimeGet(out M_TIME _pTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFTimeSet([In] ref M_TIME _pTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFlagCheck([In] eMFrameFlags _eFlagCheck, out int _pnRes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFAllGet(out MF_FRAME_INFO _pFrameInfo);

        /// <summary>
        /// Returns the byte count and a long address for the frame's audio; the memory belongs to
        /// the frame, so the address is meaningful only while the frame object is alive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFAudioGetBytes(out int _pcbSize, out long _ppbAudio);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFAudioChannelGetBytes([In] int _nChannel, [In] int _bCreateNewChannels, out int _pcbSize, out long _ppbAudio);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFAudioChannelsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFAudioAlloc([In] ref M_AUD_PROPS _pAudProps, [In] int _lSamples);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFAudioSet([In] ref M_AUD_PROPS _pAudProps, [In] int _cbSize, [In] long _pbAudio);

        /// <summary>
        /// Both offsets are [In][Out] by ref: the caller's values are read on entry and overwritten
        /// on return, so a loop can pass the same variables on each call to continue mixing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFAudioMixDirect([In][Out] ref int _plAudioOffsetSrc, [In][MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameMixFrom, [In][Out] ref int _plAudioOffsetMix, [In] int _lSamplesMixMax, [In] double _dblGainStartDb, [In] double _dblGainEndDb, [In] int _bSymmetricGain);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFAudioMix([In][MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameMixFrom, [In] double _dblGainStartDb, [In] double _dblGainEndDb, [In] int _bSymmetricGain, [In][MarshalAs(UnmanagedType.BStr)] string _bsAudioBufferID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFAudioCopyTo([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelsList, [In][MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameTo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFAudioSaveToFile([In][MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In] int _bAppend);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFAudioLoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In] long _llSamplesOffset, [In] int _lSamplesLoad);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFAudioGain([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelsList, [In] double _dblGainStartDb, [In] double _dblGainEndDb);

        /// <summary>
        /// Same address-as-long convention as MFAudioGetBytes, applied to the video bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFVideoGetBytes(out int _pcbSize, out long _ppbVideo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFVideoGetHbitmap(out long _pllHBitmap);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFVideoSaveToFile([In][MarshalAs(UnmanagedType.BStr)] string _bsFileName);

        /// <summary>
        /// tagRECT is passed by ref, so its address goes to native code; the result is a new frame
        /// returned through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFCut([In] int _nField, [In] ref tagRECT _pRect, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameRes);

        /// <summary>
        /// Same clone and pixel-format arguments as IMFFactory.MFFrameClone, applied to this frame
        /// instead of to a passed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFClone([MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppCloneFrame, [In] eMFrameClone _eCloneType, [In] eMFCC _fccPixelFormat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFOverlay([In][MarshalAs(UnmanagedType.IUnknown)] object _pFrameOverlay, [In][MarshalAs(UnmanagedType.IUnknown)] object _pFrameMask, [In] int _nPosX, [In] int _nPosY, [In] double _dblAlpha, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In][MarshalAs(UnmanagedType.BStr)] string _bsAudioBufferID);

        /// <summary>
        /// Returns a result frame and an int count alongside it; props and converter id are BSTRs,
        /// so an unused one may be passed as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFConvert([In] ref M_AV_PROPS _pPropsDest, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameRes, out int _pnFrameRest, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In][MarshalAs(UnmanagedType.BStr)] string _bsConverterID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFResize([In] eMFCC _fccOutput, [In] int _nWidth, [In] int _nHeight, [In] int _nResizeField, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameRes, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In][MarshalAs(UnmanagedType.BStr)] string _bsConverterID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFTransition([In][MarshalAs(UnmanagedType.IUnknown)] object _pFrameFrom, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameRes, [In] double _dblPos, [In][MarshalAs(UnmanagedType.BStr)] string _bsTransition, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In][MarshalAs(UnmanagedType.BStr)] string _bsConverterID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFDataGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsDataID, out int _pcbANCData, out long _ppbANCData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFDataGet([In][MarshalAs(UnmanagedType.BStr)] string _bsDataID, out int _pcbANCData, out long _ppbANCData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFDataSet([In][MarshalAs(UnmanagedType.BStr)] string _bsDataID, [In] int _cbANCData, [In] long _pbANCData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFObjGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsObjID, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObj, [In] int _bMakeLocal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFObjGet([In][MarshalAs(UnmanagedType.BStr)] string _bsObjID, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObj, [In] int _bMakeLocal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFObjSet([In][MarshalAs(UnmanagedType.BStr)] string _bsObjID, [In][MarshalAs(UnmanagedType.IUnknown)] object _pObj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFStrGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsStrID, [MarshalAs(UnmanagedType.BStr)] out string _pbsString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFStrGet([In][MarshalAs(UnmanagedType.BStr)] string _bsStrID, [MarshalAs(UnmanagedType.BStr)] out string _pbsString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFStrSet([In][MarshalAs(UnmanagedType.BStr)] string _bsStrID, [In][MarshalAs(UnmanagedType.BStr)] string _bsString);

        /// <summary>
        /// _ppData is an IntPtr passed by value, so the callee receives whatever address the caller
        /// stores in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFSave(out uint _pcbData, [Out] IntPtr _ppData, [In] eMFrameClone _eSaveType);

        /// <summary>
        /// ref byte passes the address of a single byte; passing ref arr[0] hands native code the
        /// start of the array, pinned for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFLoad([In] uint _cbData, [In] ref byte _pbData, [In] eMFrameClone _eLoadType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFWaitAsync();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFPrint([In][MarshalAs(UnmanagedType.BStr)] string _bsText, [In] double _dblTextSize, [In] ref MF_RECT _pRect, [In] eMFTextFlags _eMFTextFlags, [In][MarshalAs(UnmanagedType.BStr)] string _bsExtraParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFOverlayRect([In][MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameOverlay, [In][MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameMask, [In] ref MF_RECT _pRect, [In] eMFOverlayFlags _eMFOverlayFlags, [In] double _dblAlpha, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList, [In][MarshalAs(UnmanagedType.BStr)] string _bsAudioBufferID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFVideoGetBytesEx(out MF_VID_PTR _pVideoPtr);

        /// <summary>
        /// MFSaveToStream creates a stream, MFAddToStream appends to a caller's stream, and
        /// MFLoadFromStream reads one back; all three take an eMFrameClone mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFSaveToStream([MarshalAs(UnmanagedType.Interface)] out IStream _ppStream, [In] eMFrameClone _eSaveType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFAddToStream([In][MarshalAs(UnmanagedType.Interface)] IStream _pStream, [In] eMFrameClone _eSaveType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFLoadFromStream([In][MarshalAs(UnmanagedType.Interface)] IStream _pStream, [In] eMFrameClone _eLoadType);

        /// <summary>
        /// Locks video in a requested pixel format and returns its properties and pointer struct;
        /// the hints are a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFVideoLock([In] eMFLockType eLockType, [In] eMFCC ePixelFormat, out M_VID_PROPS pVidProps, out MF_VID_PTR pVideoPtr, [In][MarshalAs(UnmanagedType.BStr)] string bsHints);

        /// <summary>
        /// Takes no arguments, so it ends whatever lock MFVideoLock last set up on this frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFVideoUnlock();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFVideoGetTexture([In] int nField, [MarshalAs(UnmanagedType.IUnknown)] out object ppTexture, [In][MarshalAs(UnmanagedType.BStr)] string bsHints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFVideoWaitExecution([In][MarshalAs(UnmanagedType.BStr)] string bsHints);
    }

    /// <summary>
    /// Declares no members; it is the result type of MFBufferAllocPacket.
    /// </summary>
    public interface IMFPacket
    {
    }

    /// <summary>
    /// Takes a frame in and returns a frame out plus an int count, with options given as a BSTR
    /// props list.
    /// </summary>
    public interface IMFProcess
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProcessFrame([In][MarshalAs(UnmanagedType.Interface)] IMFFrame _pFrameIn, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameOut, out int _pnFramesRest, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
    }

    /// <summary>
    /// A string-keyed property store: values are set, read, removed and described by name, and
    /// grouped under node names for enumeration.
    /// </summary>
    public interface IMFProps
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PropsSet([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void PropsGet([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void PropsGetCount([In][MarshalAs(UnmanagedType.BStr)] string _bsNodeName, out int _pnCount);

        /// <summary>
        /// Indexed by position under a node name, the same node name PropsGetCount counts; the int
        /// out flag is returned alongside each name and value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PropsGetByIndex([In][MarshalAs(UnmanagedType.BStr)] string _bsNodeName, [In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue, out int _pbNode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void PropsRemove([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void PropsInfoGet([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In] eMInfoType _eType, [MarshalAs(UnmanagedType.BStr)] out string _pbsInfo);

        /// <summary>
        /// PropsOptionGetCount, PropsOptionGetByIndex, PropsOptionSetByIndex and PropsOptionGet all
        /// address a property's options by name plus an int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PropsOptionGetCount([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, out int _pnOptionCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void PropsOptionGetByIndex([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In] int _nOptionIdx, [MarshalAs(UnmanagedType.BStr)] out string _pbsOptionValue, [MarshalAs(UnmanagedType.BStr)] out string _pbsHelp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void PropsOptionSetByIndex([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In] int _nOptionInx);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void PropsOptionGet([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, out int _pnOptionIdx, [MarshalAs(UnmanagedType.BStr)] out string _pbsOptionValue, [MarshalAs(UnmanagedType.BStr)] out string _pbsHelp);
    }

    /// <summary>
    /// Repeats the data, object and string members of IMFFrameGPU with identical parameter types,
    /// so the same side-data calls work through either interface.
    /// </summary>
    public interface IMFSideData
    {
        /// <summary>
        /// Raw data goes out and in as a byte count plus a long address, keyed by a BSTR id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFDataGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsDataID, out int _pcbANCData, out long _ppbANCData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFDataGet([In][MarshalAs(UnmanagedType.BStr)] string _bsDataID, out int _pcbANCData, out long _ppbANCData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFDataSet([In][MarshalAs(UnmanagedType.BStr)] string _bsDataID, [In] int _cbANCData, [In] long _pbANCData);

        /// <summary>
        /// Objects are stored and returned as bare IUnknown, so callers cast the result to the
        /// interface they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFObjGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsObjID, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObj, [In] int _bMakeFrameLocal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFObjGet([In][MarshalAs(UnmanagedType.BStr)] string _bsObjID, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObj, [In] int _bMakeFrameLocal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFObjSet([In][MarshalAs(UnmanagedType.BStr)] string _bsObjID, [In][MarshalAs(UnmanagedType.IUnknown)] object _pObj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFStrGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsStrID, [MarshalAs(UnmanagedType.BStr)] out string _pbsString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFStrGet([In][MarshalAs(UnmanagedType.BStr)] string _bsStrID, [MarshalAs(UnmanagedType.BStr)] out string _pbsString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFStrSet([In][MarshalAs(UnmanagedType.BStr)] string _bsStrID, [In][MarshalAs(UnmanagedType.BStr)] string _bsString);
    }
}
