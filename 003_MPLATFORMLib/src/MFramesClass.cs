/*
 * Declares COM interop types for a native frame library. Two structs of five doubles each are laid
 * out to match native memory. A creatable COM class exposes frame creation, cloning, wrapping and
 * settings storage. Each class method has no managed body: the runtime forwards the call to the
 * native object through one of the interfaces the class lists. Results come back through out
 * parameters as interface wrappers or strings.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using StructLayoutAttribute = System.Runtime.InteropServices.StructLayoutAttribute;
using LayoutKind = System.Runtime.InteropServices.LayoutKind;
using CharSet = System.Runtime.InteropServices.CharSet;
using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;

namespace MPLATFORMLib {
    /// <summary>
    /// Sequential layout keeps the declared field order. Each double is 8 bytes, so the fields sit
    /// at offsets 0, 8, 16, 24 and 32, giving 40 bytes; Pack=8 adds no padding because every field
    /// is already 8-byte aligned.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct MG_COLOR_PARAM {
        
        /// <summary>
        /// Field order must not change, since it fixes each field's offset in the native struct.
        /// </summary>
        public double dblYlevel;
        
        public double dblUlevel;
        
        public double dblVlevel;
        
        public double dblUVGain;
        
        public double dblYGain;
    }
    
    /// <summary>
    /// Same layout rule as MG_COLOR_PARAM: five 8-byte doubles at offsets 0 to 32, 40 bytes in
    /// total, with no padding under Pack=8.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct MG_BRIGHT_CONT_PARAM {
        
        public double dblColorGain;
        
        public double dblBrightness;
        
        public double dblContrast;
        
        public double dblBlackLevel;
        
        public double dblWhiteLevel;
    }

    /// <summary>
    /// ComImport with the Guid lets `new MFramesClass()` create the native COM object by that class
    /// id. ClassInterfaceType.None means no class interface is generated, so callers reach members
    /// through IMFrames, MFrames, IMFFactory or IMFConfig.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [GuidAttribute("4F365165-473F-4AD5-A5C2-428FE0C8E03E")]
    [ComImportAttribute()]
    public class MFramesClass : IMFrames, MFrames, IMFFactory, IMFConfig {
        
        /// <summary>
        /// InternalCall with extern means the runtime dispatches this call to the COM object. The
        /// int flag is passed as a plain 32-bit value, not a marshaled bool. The result comes back
        /// as an MFrame wrapper through the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FramesMakeLocal([InAttribute()] [MarshalAs(UnmanagedType.Interface)] MFrame _ppFrame, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrameLocal, [InAttribute()] int _bMakeRef);
        
        /// <summary>
        /// The size is a 32-bit int and the property list is marshaled as a BSTR. The new frame is
        /// returned through the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FramesCreate([InAttribute()] int _cbVideoSize, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string _bsProps, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame);
        
        /// <summary>
        /// The video address is taken as Int64, so a pointer held in an IntPtr must be converted,
        /// e.g. with ToInt64(), before the call. The props struct is passed by reference and marked
        /// as input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FramesCreateFromMem([InAttribute()] ref M_VID_PROPS _pVidProps, [InAttribute()] System.Int64 _pbVideo, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
        
        /// <summary>
        /// The file name and the property list are both marshaled as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FramesCreateFromFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string _bsFileName, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
        
        /// <summary>
        /// The bitmap handle travels as a 64-bit integer, so an IntPtr handle must be converted
        /// before passing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FramesCreateFromHBITMAP([InAttribute()] System.Int64 _hBitmap, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
        
        /// <summary>
        /// The surface is typed object and marshaled as IUnknown, so any COM object can be passed.
        /// Its interface pointer goes to the native side without being cast to a specific
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FramesCreateFromSurface([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object _pSurface, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
        
        /// <summary>
        /// Returns IMFFrame rather than MFrame, the type used by the Frames* methods. The source
        /// frame is accepted as a bare IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameMakeLocal([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object _pMFFrame, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameLocal, [InAttribute()] int _bAlwaysClone);
        
        /// <summary>
        /// The clone kind and the pixel format are enums, and they are passed by their underlying
        /// integer values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameClone([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object _pMFFrame, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrameClone, [InAttribute()] eMFrameClone _eCloneType, [InAttribute()] eMFCC _fccPixelFormat);
        
        /// <summary>
        /// Video and audio addresses are both Int64 values. The audio sample count is a separate
        /// int argument, so the native side is told how much audio the second address holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameCreateFromMem([InAttribute()] ref M_AV_PROPS _pAVProps, [InAttribute()] System.Int64 _lpVideo, [InAttribute()] int _lAudioSamples, [InAttribute()] System.Int64 _lpAudio, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameCreateFromFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string _bsFileName, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameCreateFromHBITMAP([InAttribute()] System.Int64 _hBitmap, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
        
        /// <summary>
        /// Takes the byte count as uint, unlike the int sizes elsewhere, along with an extra
        /// IUnknown object passed next to the raw video address.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameCreateWrapper([InAttribute()] ref M_VID_PROPS _pVidProps, [InAttribute()] uint _cbVideo, [InAttribute()] System.Int64 _lpVideo, [InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object _pObject, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame);
        
        /// <summary>
        /// The simplest factory: it takes only a byte size, with no property struct or property
        /// list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameCreatePlain([InAttribute()] int _cbVideoSize, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame);
        
        /// <summary>
        /// Takes MF_VID_PTR by reference in place of the single Int64 video address that
        /// MFFrameCreateFromMem uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameCreateFromMemEx([InAttribute()] ref M_AV_PROPS _pAVProps, [InAttribute()] ref MF_VID_PTR _pVideoPtr, [InAttribute()] int _lAudioSamples, [InAttribute()] System.Int64 _lpAudio, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
        
        /// <summary>
        /// The texture is passed as IUnknown, so the marshaler hands over its COM pointer with no
        /// type check on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameCreateFromTexture([InAttribute()] ref M_AV_PROPS _pAVProps, [InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object _pD3DTexture2D, [InAttribute()] int _lAudioSamples, [InAttribute()] System.Int64 _lpAudio, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
        
        /// <summary>
        /// Takes two separate field objects, both as IUnknown, together with the usual audio count,
        /// audio address and property list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MFFrameCreateFromFields([InAttribute()] ref M_AV_PROPS _pAVProps, [InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object _pFirstField, [InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object _pSecondField, [InAttribute()] int _lAudioSamples, [InAttribute()] System.Int64 _lpAudio, [MarshalAs(UnmanagedType.Interface)] out IMFFrame _ppFrame, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
        
        /// <summary>
        /// Both the key name and the attribute list are marshaled as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveSettings([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string _bsKeyName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string _bsAttributesList);
        
        /// <summary>
        /// The out string receives a BSTR from native code, and the marshaler converts it to a
        /// managed string and frees the native copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadSettings([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string _bsKeyName, [MarshalAs(UnmanagedType.BStr)] out string _pbsAttributesList);
    }
}
