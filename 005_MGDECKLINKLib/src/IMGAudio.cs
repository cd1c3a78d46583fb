/*
 * Declares the COM contract for reading per-channel audio levels, setting and reading gain, and
 * remapping channel order on a native object. Each call goes straight into native code, and
 * because no method preserves its signature, a failing HRESULT reaches the caller as an exception
 * rather than a return value.
 */
namespace MGDECKLINKLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is an IUnknown-based interface, so calls are dispatched by vtable slot in declaration
    /// order; inserting, removing or reordering a method would silently send every later call to
    /// the wrong native function.
    /// </summary>
    [ComImport, Guid("4D4C7990-473F-4AD5-A5C2-428FE0C8E03E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMGAudio
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableAudioLevel([In] int _bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAudioLevel([In] int nChannel, [Out] out double pdLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAudioGain([In] int nChannel, [In] double dGain, [In] int nMsecForChange);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAudioGain([In] int nChannel, [Out] out double pdGain);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeChannelsOrder([In] int nChannelPos, [In] int nUseChannel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetChannelsOrder([In] int nChannelPos, [Out] out int pnUseChannel);
    }
}
