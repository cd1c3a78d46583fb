/*
 * Declares the shared COM contract for picking a device, an input or output line and a format,
 * each by index or name, and for reading or supplying video and audio format properties.
 * IMGDeckLinkSink and IMGDeckLinkSource inherit it and repeat its members in this exact order at
 * the start of their own vtables, so any change here must be mirrored in both.
 */
namespace MGDECKLINKLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Called by vtable slot; the declaration order below is part of the binary contract.
    /// </summary>
    [Guid("4D4C7950-473F-4AD5-A5C2-428FE0C8E03E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IMGDeviceConfig
    {
        /// <summary>
        /// Every method in this interface takes an eMGDeviceType as its last argument, passed by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAvailableDeviceCount([Out] out int _pnDeviceCount, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDeviceName([In] int _nDevice, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDevice([In, MarshalAs(UnmanagedType.BStr)] string _bsDevice, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDevice([MarshalAs(UnmanagedType.BStr)] out string _pbsDevice, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowDeviceProps([In] eMGDeviceProps _eDeviceProps, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLinesCount([Out] out int _pnCount, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLineName([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLine([In] int _nIndex, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLine([Out] out int _pnIndex, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// Formats are addressed by index: a caller reads the count, reads a name or properties per
        /// index, then selects one with SetFormat; GetFormat returns the chosen index and its name
        /// together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFormatCount([Out] out int _pnCount, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFormatName([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFormat([In] int _nIndex, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFormat([Out] out int _pnIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFormatProps([In] int _nIndex, out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurFormatProps([Out] out int _pnIndex, out MG_VID_PROPS _pVidProps, out MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
        /// <summary>
        /// A custom format is given as a pair of property structs by reference rather than as an
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCustomFormat([In] ref MG_VID_PROPS _pVidProps, [In] ref MG_AUD_PROPS _pAudProps, [In] eMGDeviceType _eDeviceType);
    }
}
