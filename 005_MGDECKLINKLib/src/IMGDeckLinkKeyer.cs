/*
 * Declares the COM contract for keying on a device: alpha blending is switched on or off, given a
 * level, faded with ramps or an automatic blend cycle, and fed from chosen video and audio inputs.
 * The two capability queries return support flags and an input value, so a caller can check what
 * the device offers before switching blending on.
 */
namespace MGDECKLINKLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Slot order here must match the native vtable exactly, because an IUnknown-based interface is
    /// called by position, not by name.
    /// </summary>
    [Guid("0BE3968C-4C6F-4389-B768-FFC4694A7D15"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMGDeckLinkKeyer
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_AlphaBlendModeOn([In] int isExternalKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_AlphaBlendModeOff();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_AlphaLevel([In] int alphaLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_AlphaAutoBlendSettings([In] int rampFrames, [In] int onFrames, [In] int offFrames, [In] int blendProcessRepeats);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void do_AlphaRampOn([In] int framesDuration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void do_AlphaRampOff([In] int framesDuration);
        /// <summary>
        /// Both results come back from a single call as ints written by native code; neither is
        /// read on input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_DeviceSupportsKeying([Out] out int pbSupport, [Out] out int pnARGBInput);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_DeviceSupportsExternalKeying([Out] out int pbSupport, [Out] out int pnARGBInput);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_VideoInput([In] eMGDeckLinkVidInput _eVidInput);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_AudioInput([In] eMGDeckLinkAudInput _eAudInput);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_KeyingInput([In] eMGDeckLinkVidInput _eVidInput, [In] eMGDeckLinkAudInput _eAudInput);
    }

    public enum eMGDeckLinkAudInput
    {
    }

    public enum eMGDeckLinkVidInput
    {
    }
}
