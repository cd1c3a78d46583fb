/*
 * Declares the dispatch-based event interface; OnEvent is called late-bound through dispatch id 1,
 * so that id must stay fixed, while its name and position in the interface don't matter to
 * callers.
 */
namespace MGDECKLINKLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4F367970-473F-4AD5-A5C2-428FE0C8E03E"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMGEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnEvent([In] int lEventCode, [In] int lParam1, [In] int lParam2, [In] int lExtParam);
    }
}
