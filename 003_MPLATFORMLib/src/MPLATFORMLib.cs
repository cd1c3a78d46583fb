using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MPLATFORMLib
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("04FBCB23-887B-4AEB-B30C-408E98E6B397")]
    public interface IMFBuffer
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BufferLock([In] eMFLockType _eLockType, out int _pcbMaxSize, out int _pcbActualSize, out long _plpData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void BufferUnlock([In] eMFLockType _eLockType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void BufferSizeGet(out int _pcbMaxSize, [In] ref int _pcbActualSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void BufferActualSizeSet([In] int _cbActualSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void BufferFlagsGet(out eMFBufferFlags _peBufferFlags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void BufferSharedIdGet(out long _pllSharedID, out uint _pdwProcessID, out eMFBufferFlags _peBufferFlags);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("04FBCB24-887B-4AEB-B30C-408E98E6B397")]
    public interface IMFBuffersAllocator
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFBufferTransferIPC([In][MarshalAs(UnmanagedType.IUnknown)] object _pRemoteBuffer, [MarshalAs(UnmanagedType.Interface)] out IMFBuffer _ppLocalBuffer, [In] eMFTransferFlags _eFlags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFBufferAlloc([In] uint _cbSize, [In] long _lpBuffer, [MarshalAs(UnmanagedType.Interface)] out IMFBuffer _ppBuffer, [In] eMFBufferFlags _eFlags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFBufferAllocPacket([In] ref M_STREAM_INFO _pStreamInfo, [In] ref M_PACKET_INFO _pPacketInfo, [MarshalAs(UnmanagedType.Interface)] out IMFPacket _ppPacket);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4F364005-473F-4AD5-A5C2-428FE0C8E03E")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMFConfig
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSettings([In][MarshalAs(UnmanagedType.BStr)] string _bsKeyName, [In][MarshalAs(UnmanagedType.BStr)] string _bsAttributesList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSettings([In][MarshalAs(UnmanagedType.BStr)] string _bsKeyName, [MarshalAs(UnmanagedType.BStr)] out string _pbsAttributesList);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4F365017-473F-4AD5-A5C2-428FE0C8E03E")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMFCreator
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFExternalCreate([In] Guid _gCLassID, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObj, out uint _pdwProcessID, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFExternalDestroy([In][MarshalAs(UnmanagedType.IUnknown)] object _pObj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFExternalIsAliveByPID([In] uint _dwPID, out int _pbAlive);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4F365010-473F-4AD5-A5C2-428FE0C8E03E")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMFFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameMakeLocal([In][MarshalAs(UnmanagedType.IUnknown)] object _pMFFrame, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameLocal, [In] int _bAlwaysClone);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameClone([In][MarshalAs(UnmanagedType.IUnknown)] object _pMFFrame, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameClone, [In] eMFrameClone _eCloneType, [In] eMFCC _fccPixelFormat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameCreateFromMem([In] ref M_AV_PROPS _pAVProps, [In] long _lpVideo, [In] int _lAudioSamples, [In] long _lpAudio, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameCreateFromFile([In][MarshalAs(UnmanagedType.BStr)] string _bsFileName, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameCreateFromHBITMAP([In] long _hBitmap, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameCreateWrapper([In] ref M_VID_PROPS _pVidProps, [In] uint _cbVideo, [In] long _lpVideo, [In][MarshalAs(UnmanagedType.IUnknown)] object _pObject, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameCreatePlain([In] int _cbVideoSize, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameCreateFromMemEx([In] ref M_AV_PROPS _pAVProps, [In] ref MF_VID_PTR _pVideoPtr, [In] int _lAudioSamples, [In] long _lpAudio, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameCreateFromTexture([In] ref M_AV_PROPS _pAVProps, [In][MarshalAs(UnmanagedType.IUnknown)] object _pD3DTexture2D, [In] int _lAudioSamples, [In] long _lpAudio, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFFrameCreateFromFields([In] ref M_AV_PROPS _pAVProps, [In][MarshalAs(UnmanagedType.IUnknown)] object _pFirstField, [In][MarshalAs(UnmanagedType.IUnknown)] object _pSecondField, [In] int _lAudioSamples, [In] long _lpAudio, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
    }

    public interface IMFFrameGPU
    {
    }

    public interface IMFPacket
    {
    }

    public interface IMFProcess
    {
    }

    public interface IMFProps
    {
    }

    public interface IMFSideData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFDataGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsDataID, out int _pcbANCData, out long _ppbANCData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFDataGet([In][MarshalAs(UnmanagedType.BStr)] string _bsDataID, out int _pcbANCData, out long _ppbANCData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MFDataSet([In][MarshalAs(UnmanagedType.BStr)] string _bsDataID, [In] int _cbANCData, [In] long _pbANCData);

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
