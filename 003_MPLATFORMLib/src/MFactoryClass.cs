/*
 * Wraps a native COM object as a managed class. Every method is an extern declaration whose body
 * the runtime supplies by forwarding the call through COM interop, so no logic runs in managed
 * code. The methods create named objects, files, live devices, playlists, mixers, composers,
 * previews, renderers, proxies and writers, each configured by a property string. Others build
 * frames from memory, files, bitmap handles, surfaces, textures or field pairs, allocate buffers
 * and packets, read and write side data, objects and strings by ID or index, and manage objects in
 * other processes. Every result comes back through out parameters, and a failing native call
 * surfaces as an exception raised by interop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MPLATFORMLib;

/// <summary>
/// The Guid is the class identifier the runtime uses to create the native object when this class is
/// constructed with new. ClassInterfaceType.None means no managed class interface is produced, so
/// callers reach the members through the implemented interfaces.
/// </summary>
[Guid("4F365100-473F-4AD5-A5C2-428FE0C8E03E")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
public class MFactoryClass : IMFactory, MFactory, IMFrames, IMFFactory, IMFBuffersAllocator, IMFSideData, IMFCreator
{
    /// <summary>
    /// The object is chosen by the name string and comes back as a bare IUnknown. The caller must
    /// cast it to the interface it needs, and a cast to an interface the object lacks throws
    /// InvalidCastException.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ObjectCreate([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObject);

    /// <summary>
    /// The out interface comes first and the property string second. FramesCreate and the frame
    /// methods below use the opposite order, so positional calls must not be copied between them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFileCreate([MarshalAs(UnmanagedType.Interface)] out IMFile _ppFile, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);

    /// <summary>
    /// Returns an IMDevice, the same interface MRendererCreate returns, so the two results cannot
    /// be told apart by type alone.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MLiveCreate([MarshalAs(UnmanagedType.Interface)] out IMDevice _ppLive, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MPlaylistCreate([MarshalAs(UnmanagedType.Interface)] out IMPlaylist _ppPlaylist, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);

    /// <summary>
    /// Returns the generic IMObject, so any more specific interface must be obtained by a cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MMixerCreate([MarshalAs(UnmanagedType.Interface)] out IMObject _ppMixer, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);

    /// <summary>
    /// Like MMixerCreate, this yields a plain IMObject that the caller casts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MComposerCreate([MarshalAs(UnmanagedType.Interface)] out IMObject _ppComposer, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MPreviewCreate([MarshalAs(UnmanagedType.Interface)] out IMPreview _ppPreview, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MRendererCreate([MarshalAs(UnmanagedType.Interface)] out IMDevice _ppRenderer, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MProxyCreate([MarshalAs(UnmanagedType.Interface)] out IMReceiver _ppProxy, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);

    /// <summary>
    /// The out parameter is typed as the MWriter interface rather than an I-prefixed one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MWriterCreate([MarshalAs(UnmanagedType.Interface)] out MWriter _ppWriter, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);

    /// <summary>
    /// The flag is passed as a 32-bit int, not a bool, so the caller supplies the integer value
    /// itself.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void FramesMakeLocal([In][MarshalAs(UnmanagedType.Interface)] MFrame _ppFrame, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrameLocal, [In] int _bMakeRef);

    /// <summary>
    /// The size is a signed 32-bit int, which caps a single request at int.MaxValue bytes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void FramesCreate([In] int _cbVideoSize, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame);

    /// <summary>
    /// The video pointer is a raw address carried in a 64-bit long, not a managed array. Memory
    /// behind it must stay valid and unmoved at least for the duration of the call. The props
    /// struct is passed by reference, so it is not copied into a new managed value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void FramesCreateFromMem([In] ref M_VID_PROPS _pVidProps, [In] long _pbVideo, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void FramesCreateFromFile([In][MarshalAs(UnmanagedType.BStr)] string _bsFileName, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

    /// <summary>
    /// The bitmap handle travels as a 64-bit long, so a handle from a Win32 call must be widened to
    /// long before passing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void FramesCreateFromHBITMAP([In] long _hBitmap, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

    /// <summary>
    /// The surface is taken as IUnknown, so any COM object can be passed; whether it is usable is
    /// decided only on the native side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void FramesCreateFromSurface([In][MarshalAs(UnmanagedType.IUnknown)] object _pSurface, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

    /// <summary>
    /// The source frame is typed as IUnknown rather than IMFFrame, so objects of other frame
    /// interfaces can be passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFFrameMakeLocal([In][MarshalAs(UnmanagedType.IUnknown)] object _pMFFrame, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameLocal, [In] int _bAlwaysClone);

    /// <summary>
    /// The clone type and target pixel format are enum values, passed by value to the native side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFFrameClone([In][MarshalAs(UnmanagedType.IUnknown)] object _pMFFrame, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameClone, [In] eMFrameClone _eCloneType, [In] eMFCC _fccPixelFormat);

    /// <summary>
    /// Video and audio arrive as separate raw addresses. The audio sample count is a signed int,
    /// while the audio pointer is a 64-bit long.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFFrameCreateFromMem([In] ref M_AV_PROPS _pAVProps, [In] long _lpVideo, [In] int _lAudioSamples, [In] long _lpAudio, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFFrameCreateFromFile([In][MarshalAs(UnmanagedType.BStr)] string _bsFileName, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFFrameCreateFromHBITMAP([In] long _hBitmap, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

    /// <summary>
    /// Unlike the other frame builders, the byte count is a uint, and an extra IUnknown is passed
    /// alongside the raw video pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFFrameCreateWrapper([In] ref M_VID_PROPS _pVidProps, [In] uint _cbVideo, [In] long _lpVideo, [In][MarshalAs(UnmanagedType.IUnknown)] object _pObject, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame);

    /// <summary>
    /// Only a size is given: no props struct and no property string are taken.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFFrameCreatePlain([In] int _cbVideoSize, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame);

    /// <summary>
    /// Video is described by an MF_VID_PTR struct passed by reference instead of a single long
    /// address.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFFrameCreateFromMemEx([In] ref M_AV_PROPS _pAVProps, [In] ref MF_VID_PTR _pVideoPtr, [In] int _lAudioSamples, [In] long _lpAudio, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

    /// <summary>
    /// The texture is passed as IUnknown, so the caller hands over the COM object itself, not a
    /// pointer value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFFrameCreateFromTexture([In] ref M_AV_PROPS _pAVProps, [In][MarshalAs(UnmanagedType.IUnknown)] object _pD3DTexture2D, [In] int _lAudioSamples, [In] long _lpAudio, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

    /// <summary>
    /// Two field objects and optional audio build one frame, with props describing the combined
    /// result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFFrameCreateFromFields([In] ref M_AV_PROPS _pAVProps, [In][MarshalAs(UnmanagedType.IUnknown)] object _pFirstField, [In][MarshalAs(UnmanagedType.IUnknown)] object _pSecondField, [In] int _lAudioSamples, [In] long _lpAudio, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);

    /// <summary>
    /// The remote buffer goes in as IUnknown, and the local buffer comes back as IMFBuffer,
    /// controlled by the transfer flags.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFBufferTransferIPC([In][MarshalAs(UnmanagedType.IUnknown)] object _pRemoteBuffer, [MarshalAs(UnmanagedType.Interface)] out IMFBuffer _ppLocalBuffer, [In] eMFTransferFlags _eFlags);

    /// <summary>
    /// Size is a uint and the pointer a 64-bit long, so sizes up to uint.MaxValue can be requested.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFBufferAlloc([In] uint _cbSize, [In] long _lpBuffer, [MarshalAs(UnmanagedType.Interface)] out IMFBuffer _ppBuffer, [In] eMFBufferFlags _eFlags);

    /// <summary>
    /// Both info structs are passed by reference, and the packet comes back through the out
    /// interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFBufferAllocPacket([In] ref M_STREAM_INFO _pStreamInfo, [In] ref M_PACKET_INFO _pPacketInfo, [MarshalAs(UnmanagedType.Interface)] out IMFPacket _ppPacket);

    /// <summary>
    /// Returns the entry's ID, its byte count and its address as a long. Reading the bytes needs an
    /// unmanaged copy such as Marshal.Copy.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFDataGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsDataID, out int _pcbANCData, out long _ppbANCData);

    /// <summary>
    /// Lookup by ID returns the same size and address pair as the indexed variant.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFDataGet([In][MarshalAs(UnmanagedType.BStr)] string _bsDataID, out int _pcbANCData, out long _ppbANCData);

    /// <summary>
    /// The data is given as a size plus a raw 64-bit address.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFDataSet([In][MarshalAs(UnmanagedType.BStr)] string _bsDataID, [In] int _cbANCData, [In] long _pbANCData);

    /// <summary>
    /// The int flag is passed straight through and affects how a frame object is returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFObjGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsObjID, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObj, [In] int _bMakeFrameLocal);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFObjGet([In][MarshalAs(UnmanagedType.BStr)] string _bsObjID, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObj, [In] int _bMakeFrameLocal);

    /// <summary>
    /// The object is passed as IUnknown under the given ID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFObjSet([In][MarshalAs(UnmanagedType.BStr)] string _bsObjID, [In][MarshalAs(UnmanagedType.IUnknown)] object _pObj);

    /// <summary>
    /// Both the ID and the string come back as BSTRs, which interop converts to managed strings.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFStrGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsStrID, [MarshalAs(UnmanagedType.BStr)] out string _pbsString);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFStrGet([In][MarshalAs(UnmanagedType.BStr)] string _bsStrID, [MarshalAs(UnmanagedType.BStr)] out string _pbsString);

    /// <summary>
    /// Stores the string under the given ID, with both marshalled as BSTRs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFStrSet([In][MarshalAs(UnmanagedType.BStr)] string _bsStrID, [In][MarshalAs(UnmanagedType.BStr)] string _bsString);

    /// <summary>
    /// The class is given by a Guid passed by value. The created object and the process ID come
    /// back as separate out parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFExternalCreate([In] Guid _gCLassID, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObj, out uint _pdwProcessID, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);

    /// <summary>
    /// Takes the same IUnknown that MFExternalCreate returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFExternalDestroy([In][MarshalAs(UnmanagedType.IUnknown)] object _pObj);

    /// <summary>
    /// The liveness result comes back as a 32-bit int rather than a bool, looked up by the process
    /// ID from MFExternalCreate.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void MFExternalIsAliveByPID([In] uint _dwPID, out int _pbAlive);
}
