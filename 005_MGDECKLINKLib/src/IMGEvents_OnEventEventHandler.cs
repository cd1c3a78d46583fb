/*
 * Declares a handler signature taking an event code and three integer parameters, hidden from COM.
 */
namespace MGDECKLINKLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IMGEvents_OnEventEventHandler([In] int lEventCode, [In] int lParam1, [In] int lParam2, [In] int lExtParam);
}
