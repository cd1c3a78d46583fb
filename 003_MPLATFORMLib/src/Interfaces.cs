/*
 * Declares the managed interfaces through which this library reaches unmanaged objects, covering
 * attribute stores, configuration, deck control, devices, a factory, frames, timed items, nodes,
 * objects, persistence, playlists, receivers, schedulers, senders and writers. No method has a
 * managed body: each is marked InternalCall, returns void, and hands back every result through out
 * or ref parameters. MarshalAs rules send strings as BSTRs, typed references as COM interface
 * pointers and plain object arguments as IUnknown. Booleans cross as int, and raw addresses and
 * handles cross as long or Int64. The factory hands out most of the other interfaces, and MItem,
 * MFrame and MNode references pass from one interface to another, so a frame from
 * IMItem.FileFrameGet can go into IMReceiver.ReceiverPutFrame. Five interfaces carry ComImport
 * with a Guid, and for them the order in which methods are declared fixes the slot each call uses.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MPLATFORMLib;

/// <summary>
/// Typed access to named values through string, bool, int and double setters and getters, with bool
/// values carried as int. Bulk forms move many entries at once, either as one string
/// (AttributesMultipleSet, AttributesSave) or as another IMAttributes (AttributesSet,
/// AttributesClone).
/// </summary>
public interface IMAttributes
{
    /// <summary>
    /// The count comes back through an out int because every method here returns void;
    /// AttributesGetByIndex is the index-based reader that pairs with it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesGetCount(out int _pnCount);
    /// <summary>
    /// Name and value both come back as BSTRs, which the marshaler turns into two new managed
    /// strings for each call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesGetByIndex([In] int _nIndex, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsName, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesRemove([In][MarshalAs(UnmanagedType.BStr)] string _bsName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesRemoveAll();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesStringSet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In][MarshalAs(UnmanagedType.BStr)] string _bsValue);
    /// <summary>
    /// The value is an int, not a managed bool, so a caller converts first, for example flag ? 1 :
    /// 0; AttributesBoolGet reports through an int in the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesBoolSet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In] int _bValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesIntSet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In] int _nValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesDoubleSet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In] double _dblValue);
    /// <summary>
    /// Returns a presence flag as an int and a string in one call; both are plain out parameters,
    /// so the caller does not initialize them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesHave([In][MarshalAs(UnmanagedType.BStr)] string _bsName, out int _pbHave, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsValueOrDefault);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesStringGet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesIntGet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, out int _pnValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesBoolGet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, out int _pbValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesDoubleGet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, out double _pdblValue);
    /// <summary>
    /// The whole list goes over as one BSTR together with an eMUpdateType value; AttributesSet
    /// takes the same enum for the interface-based bulk path.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesMultipleSet([In][MarshalAs(UnmanagedType.BStr)] string _bsAttributesList, [In] eMUpdateType _eUpdateType);
    /// <summary>
    /// Produces the whole list as a single BSTR through an out parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesSave([Out][MarshalAs(UnmanagedType.BStr)] out string _pbsAttributesList);
    /// <summary>
    /// The clone is typed as IMAttributes and marshaled as a COM interface pointer, so it can go
    /// straight into AttributesSet on another store.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesClone([Out][MarshalAs(UnmanagedType.Interface)] out IMAttributes _ppClone);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesSet([In][MarshalAs(UnmanagedType.Interface)] IMAttributes _pAttributesList, [In] eMUpdateType _eUpdateType);
    /// <summary>
    /// Info enumeration is separate from the value enumeration above, with its own count and index
    /// reader. AttributesInfoGet takes a name and an eMInfoType, and AttributesValuesInfoGet a
    /// name, a value and a type string, and each returns a string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesInfoGetCount(out int _pnCount);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesInfoGetByIndex([In] int _nIndex, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesInfoGet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In] eMInfoType _eType, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsInfo);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesValuesInfoGet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In][MarshalAs(UnmanagedType.BStr)] string _bsValue,
        [In][MarshalAs(UnmanagedType.BStr)] string _bsType, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsInfo);
}

/// <summary>
/// Timed entries are added at a double time and come back as MItem references, the same handle
/// BreaksRemove takes. BreaksGetCount returns a total duration together with the count.
/// </summary>
public interface IMBreaks
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void BreaksGetCount(out int _pnCount, out double _pdblTotalDuration);
    /// <summary>
    /// One call returns the time, the path and the MItem for an index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void BreaksGetByIndex([In] int _nIndex, out double _pdblBreakTime, [MarshalAs(UnmanagedType.BStr)] out string _pbsPath, [MarshalAs(UnmanagedType.Interface)] out MItem _ppBreakItem);
    /// <summary>
    /// The extern-or-ref argument is typed object and marshaled as IUnknown, so any COM object can
    /// be passed; the new entry is returned as an MItem.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void BreaksAdd([In] double _dblTime, [MarshalAs(UnmanagedType.IUnknown)][In] object _pExternOrRef, [MarshalAs(UnmanagedType.BStr)][In] string _bsPath, [MarshalAs(UnmanagedType.BStr)][In] string _bsParam, [MarshalAs(UnmanagedType.Interface)] out MItem _ppBreakItem);
    /// <summary>
    /// Same shape as BreaksAdd, but it takes a command string, a parameter and a target object in
    /// place of a source and a path.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void BreaksCommandAdd([In] double _dblTime, [MarshalAs(UnmanagedType.BStr)][In] string _bsCommand, [MarshalAs(UnmanagedType.BStr)][In] string _bsParam, [MarshalAs(UnmanagedType.IUnknown)][In] object _pTargetObject, [MarshalAs(UnmanagedType.Interface)] out MItem _ppBreakItem);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void BreaksRemove([MarshalAs(UnmanagedType.Interface)][In] MItem _pBreakItem);
    /// <summary>
    /// Index-based alternative to BreaksRemove, which takes the MItem returned when the entry was
    /// added; it has a second int argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void BreaksRemoveByIndex([In] int _nIndex, [In] int _nExtraRemove);
    /// <summary>
    /// Gives the entry at an index a new double time.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void BreaksTimeSet([In] int _nIndex, [In] double _dblNewTime);
}

/// <summary>
/// Declares no members; ObjectCallbackSet takes it as its typed callback argument, whereas
/// ObjectCallbackSetFunc takes raw function addresses.
/// </summary>
public interface IMCallback
{
}

/// <summary>
/// Repeats the whole IMAttributes method list but does not derive from IMAttributes, so a managed
/// cast from IMConfig to IMAttributes fails even though the signatures match. Its string outputs
/// lack [Out], which out alone already implies. Its own members add named configuration types whose
/// entries are returned as IMAttributes objects.
/// </summary>
public interface IMConfig
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesGetCount(out int _pnCount);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [MarshalAs(UnmanagedType.BStr)] out string _pbsValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesRemove([In][MarshalAs(UnmanagedType.BStr)] string _bsName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesRemoveAll();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesStringSet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In][MarshalAs(UnmanagedType.BStr)] string _bsValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesBoolSet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In] int _bValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesIntSet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In] int _nValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesDoubleSet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In] double _dblValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesHave([In][MarshalAs(UnmanagedType.BStr)] string _bsName, out int _pbHave, [MarshalAs(UnmanagedType.BStr)] out string _pbsValueOrDefault);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesStringGet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [MarshalAs(UnmanagedType.BStr)] out string _pbsValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesIntGet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, out int _pnValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesBoolGet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, out int _pbValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesDoubleGet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, out double _pdblValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesMultipleSet([In][MarshalAs(UnmanagedType.BStr)] string _bsAttributesList, [In] eMUpdateType _eUpdateType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesSave([MarshalAs(UnmanagedType.BStr)] out string _pbsAttributesList);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesClone([MarshalAs(UnmanagedType.Interface)] out IMAttributes _ppClone);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesSet([In][MarshalAs(UnmanagedType.Interface)] IMAttributes _pAttributesList, [In] eMUpdateType _eUpdateType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesInfoGetCount(out int _pnCount);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesInfoGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesInfoGet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In] eMInfoType _eType, [MarshalAs(UnmanagedType.BStr)] out string _pbsInfo);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesValuesInfoGet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In][MarshalAs(UnmanagedType.BStr)] string _bsValue, [In][MarshalAs(UnmanagedType.BStr)] string _bsType, [MarshalAs(UnmanagedType.BStr)] out string _pbsInfo);
    /// <summary>
    /// There are two levels of enumeration: ConfigTypesGetCount and ConfigTypesGetByIndex list type
    /// strings, and ConfigGetCount and ConfigGetByIndex list names within one type given as
    /// _bsType.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ConfigTypesGetCount(out int _pnCount);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ConfigTypesGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsSubType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ConfigGetCount([In][MarshalAs(UnmanagedType.BStr)] string _bsType, out int _pnCount);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ConfigGetByIndex([In][MarshalAs(UnmanagedType.BStr)] string _bsType, [In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
    /// <summary>
    /// Selecting a name under a type returns that entry's properties as an IMAttributes, which the
    /// caller then reads or edits through the attribute methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ConfigSet([In][MarshalAs(UnmanagedType.BStr)] string _bsType, [In][MarshalAs(UnmanagedType.BStr)] string _bsName, [MarshalAs(UnmanagedType.Interface)] out IMAttributes _ppConfigProps);
    /// <summary>
    /// Returns a name string and an IMAttributes for the given type string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ConfigGet([In][MarshalAs(UnmanagedType.BStr)] string _bsType, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, [MarshalAs(UnmanagedType.Interface)] out IMAttributes _ppConfigProps);
    /// <summary>
    /// The window handle is a 64-bit long, so an IntPtr handle is converted with ToInt64 before the
    /// call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ConfigShowProps([In][MarshalAs(UnmanagedType.BStr)] string _bsType, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsType, [In] long _lWndHandle);
    /// <summary>
    /// ConfigSetAll and ConfigGetAll move every setting as one string; the int that ConfigGetAll
    /// takes first is a flag passed as int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ConfigSetAll([In][MarshalAs(UnmanagedType.BStr)] string _bsAttributesLineOrXML);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ConfigGetAll([In] int _bAttributesLine, [MarshalAs(UnmanagedType.BStr)] out string _pbsAttributesLineOrXML);
}

/// <summary>
/// Most calls report through an out eMBMDDeckControlError, and a caller checks that value after
/// each call. DeckClose, DeckGetCurrentState, DeckSetStandby, DeckAbort and the preroll and offset
/// accessors have no such out value.
/// </summary>
public interface IMDeckControl
{
    /// <summary>
    /// The drop-frame choice is passed as an int flag at open time.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckOpen([In] int _bTimecodeIsDropFrame, out eMBMDDeckControlError _pError);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckClose([In] int _bStandbyOn);
    /// <summary>
    /// Returns a mode enum, a control state enum and an int of flags in a single call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckGetCurrentState(out eMBMDDeckControlMode _pMode, out eMBMDDeckControlVTRControlState _pVtrControlState, out int _pFlags);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckSetStandby([In] int _bStandbyOn);
    /// <summary>
    /// Both buffer addresses travel as 64-bit longs, so callers pass the address of pinned or
    /// unmanaged memory. The returned data size comes back through _pOutDataSize, and outBufferSize
    /// is sent alongside.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckSendCommand([In] int _lInBufferSize, [In] long _pInBuffer, out int _pOutDataSize, [In] long _ppOutBuffer, [In] int outBufferSize, out eMBMDDeckControlError _pError);
    /// <summary>
    /// This variant takes ref byte, so passing ref buffer[0] hands over the address of a managed
    /// array's first element for the duration of the call. The output IntPtr is passed by value, so
    /// [Out] cannot return a new pointer; data reaches the caller only by being written into memory
    /// the pointer already addresses.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckSendCommand_I([In] int _lInBufferSize, [In] ref byte _pInBuffer, out int _pOutDataSize, [Out] IntPtr _ppOutBuffer, [In] int outBufferSize, out eMBMDDeckControlError _pError);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckPlay(out eMBMDDeckControlError _pError);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckStop(out eMBMDDeckControlError _pError);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckTogglePlayStop(out eMBMDDeckControlError _pError);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckEject(out eMBMDDeckControlError _pError);
    /// <summary>
    /// The timecode struct goes by value here, unlike the [In] ref M_TIMECODE used by IMItem's
    /// timecode methods; changing it to ref would pass an address where a copy of the struct is
    /// expected.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckGoToTimecode([In] M_TIMECODE _timecode, out eMBMDDeckControlError _pError);
    /// <summary>
    /// _bViewTape is an int flag, as in DeckRewind.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckFastForward([In] int _bViewTape, out eMBMDDeckControlError _pError);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckRewind([In] int _bViewTape, out eMBMDDeckControlError _pError);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckStepForward(out eMBMDDeckControlError _pError);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckStepBack(out eMBMDDeckControlError _pError);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckJog([In] double _dblRate, out eMBMDDeckControlError _pError);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckShuttle([In] double _dblRate, out eMBMDDeckControlError _pError);
    /// <summary>
    /// Returns the timecode as a BSTR; DeckGetTimecode returns it as an M_TIMECODE struct instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckGetTimecodeString([Out][MarshalAs(UnmanagedType.BStr)] out string _pCurrentTimeCode, out eMBMDDeckControlError _pError);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckGetTimecode(out M_TIMECODE _pCurrentTimeCode, out eMBMDDeckControlError _pError);
    /// <summary>
    /// Preroll is set and read as an int, each with its own method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckSetPreroll([In] int _lPrerollSeconds);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckGetPreroll(out int _pPrerollSeconds);
    /// <summary>
    /// The capture and export offsets are int values with their own getters;
    /// DeckGetManualExportOffset has no setter in this interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckSetCaptureOffset([In] int _lCaptureOffsetFields);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckGetCaptureOffset(out int _pCaptureOffsetFields);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckSetExportOffset([In] int _lExportOffsetFields);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckGetExportOffset(out int _pExportOffsetFields);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckGetManualExportOffset(out int _pDeckManualExportOffsetFields);
    /// <summary>
    /// The in and out points are passed as plain ints, not as M_TIMECODE structs, together with an
    /// int of mode options.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckStartExport([In] int _lInTimecode, [In] int _lOutTimecode, [In] int _lExportModeOps, out eMBMDDeckControlError _pError);
    /// <summary>
    /// The VITC choice is an int flag, and the in and out points are ints, as in DeckStartExport.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckStartCapture([In] int _bUseVITC, [In] int _lInTimecode, [In] int _lOutTimecode, out eMBMDDeckControlError _pError);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckGetDeviceID(out int _pDeviceId, out eMBMDDeckControlError _pError);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckAbort();
    /// <summary>
    /// Crash record start and stop are separate calls, and each has its own error out value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckCrashRecordStart(out eMBMDDeckControlError _pError);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeckCrashRecordStop(out eMBMDDeckControlError _pError);
}

/// <summary>
/// DeviceGetCount and DeviceGetByIndex both take the same leading int flag and type string, so an
/// index walk uses the count returned for that same pair.
/// </summary>
public interface IMDevice
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeviceGetCount([In] int _bTypesEnum, [In][MarshalAs(UnmanagedType.BStr)] string _bsType, out int _pnCount);
    /// <summary>
    /// Each entry returns a name-or-type string and an XML description string, both as BSTRs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeviceGetByIndex([In] int _bTypesEnum, [In][MarshalAs(UnmanagedType.BStr)] string _bsType, [In] int _nIndex, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsNameOrType, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsXMLDesc);
    /// <summary>
    /// DeviceSet takes a type, a name and a parameter string; DeviceGet returns a name, a parameter
    /// string and an index for a type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeviceSet([In][MarshalAs(UnmanagedType.BStr)] string _bsType, [In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeviceGet([In][MarshalAs(UnmanagedType.BStr)] string _bsType, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsName, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsParam, out int _pnIndex);
    /// <summary>
    /// Same shape as IMConfig.ConfigShowProps: a type, a props-type string and a 64-bit window
    /// handle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeviceShowProps([In][MarshalAs(UnmanagedType.BStr)] string _bsType, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsType, [In] long _lWndHandle);
}

/// <summary>
/// ObjectCreate takes a name and returns a bare IUnknown that the caller casts; the other creators
/// return a typed interface directly.
/// </summary>
public interface IMFactory
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectCreate([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [MarshalAs(UnmanagedType.IUnknown)] out object _ppObject);
    /// <summary>
    /// In each typed creator the out interface comes before the props string, the reverse of most
    /// methods here. Swapping the two would pass a string where the new pointer is to be written.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MFileCreate([MarshalAs(UnmanagedType.Interface)] out IMFile _ppFile, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);
    /// <summary>
    /// MLiveCreate and MRendererCreate both yield IMDevice, and MMixerCreate and MComposerCreate
    /// both yield IMObject; callers reach other interfaces on these objects by casting the returned
    /// reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MLiveCreate([MarshalAs(UnmanagedType.Interface)] out IMDevice _ppLive, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MPlaylistCreate([MarshalAs(UnmanagedType.Interface)] out IMPlaylist _ppPlaylist, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MMixerCreate([MarshalAs(UnmanagedType.Interface)] out IMObject _ppMixer, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MComposerCreate([MarshalAs(UnmanagedType.Interface)] out IMObject _ppComposer, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MPreviewCreate([MarshalAs(UnmanagedType.Interface)] out IMPreview _ppPreview, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MRendererCreate([MarshalAs(UnmanagedType.Interface)] out IMDevice _ppRenderer, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);
    /// <summary>
    /// The proxy comes back typed as IMReceiver.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MProxyCreate([MarshalAs(UnmanagedType.Interface)] out IMReceiver _ppProxy, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);
    /// <summary>
    /// Returns MWriter, not IMWriter, unlike the other creators, which return I-prefixed types.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MWriterCreate([MarshalAs(UnmanagedType.Interface)] out MWriter _ppWriter, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);
}

/// <summary>
/// Properties and time are read as out structs and written through [In] ref, which passes the
/// struct's address.
/// </summary>
public interface IMFrame
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FrameAVPropsGet(out M_AV_PROPS _pProps);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FrameAVPropsSet([In] ref M_AV_PROPS _pProps);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FrameTimeGet(out M_TIME _pTime);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FrameTimeSet([In] ref M_TIME _pTime);
    /// <summary>
    /// The audio buffer arrives as an int size and a 64-bit address, not as a managed array;
    /// reading it takes new IntPtr(address) and Marshal.Copy. FrameVideoGetBytes works the same
    /// way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FrameAudioGetBytes(out int _pcbSize, out long _ppbAudio);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FrameVideoGetBytes(out int _pcbSize, out long _ppbVideo);
    /// <summary>
    /// The bitmap handle arrives as a long and has to become an IntPtr before any handle-taking API
    /// can use it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FrameVideoGetHbitmap(out long _pcpHBitmap);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FrameVideoSaveToFile([In][MarshalAs(UnmanagedType.BStr)] string _bsFileName);
    /// <summary>
    /// Audio saving takes an int append flag; FrameVideoSaveToFile has no such flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FrameAudioSaveToFile([In][MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In] int _bAppend);
    /// <summary>
    /// Side data is keyed by an int code. FrameDataGetByIndex walks the entries and returns each
    /// code, FrameDataGet looks one up by its code, and FrameDataSet stores a size and a 64-bit
    /// address under a code.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FrameDataGetByIndex([In] int _nIndex, out int _pnDataFCC, out int _pcbANCData, out long _ppbANCData);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FrameDataGet([In] int _nDataFCC, out int _pcbANCData, out long _ppbANCData);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FrameDataSet([In] int _nDataFCC, [In] int _cbANCData, [In] long _pbANCData);
    /// <summary>
    /// The clone type and the pixel format are both enums, and the clone comes back as a new MFrame
    /// reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FrameClone([MarshalAs(UnmanagedType.Interface)] out MFrame _ppCloneFrame, [In] eMFrameClone _eCloneType, [In] eMFCC _fccPixelFormat);
    /// <summary>
    /// Takes a field number and a rectangle by [In] ref and returns the result as a new MFrame.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FrameCut([In] int _nField, [In] ref tagRECT _pRect, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrameRes);
    /// <summary>
    /// Takes the target video properties by ref and a props list string, and returns the result as
    /// a new MFrame.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FrameConvert([In] ref M_VID_PROPS _pVidPropsDest, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrameRes, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
    /// <summary>
    /// Takes another frame, a pixel position and a double alpha. Unlike FrameCut and FrameConvert,
    /// it returns no result frame.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FrameOverlay([In][MarshalAs(UnmanagedType.Interface)] MFrame _pFrameOver, [In] int _nPosX, [In] int _nPosY, [In] double _dblAlpha, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FrameRelease();
}

/// <summary>
/// Builds MFrame objects from five kinds of source: a size with a props string, raw memory with
/// M_VID_PROPS, a file, a bitmap handle or a surface object.
/// </summary>
public interface IMFrames
{
    /// <summary>
    /// Takes a frame and returns another MFrame; the int _bMakeRef flag is the only option.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FramesMakeLocal([In][MarshalAs(UnmanagedType.Interface)] MFrame _ppFrame, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrameLocal, [In] int _bMakeRef);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FramesCreate([In] int _cbVideoSize, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame);
    /// <summary>
    /// The video memory address is an Int64, so a managed array must be pinned, with fixed or
    /// GCHandle, at least for the duration of the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FramesCreateFromMem([In] ref M_VID_PROPS _pVidProps, [In] Int64 _pbVideo, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FramesCreateFromFile([In][MarshalAs(UnmanagedType.BStr)] string _bsFileName, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FramesCreateFromHBITMAP([In] Int64 _hBitmap, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
    /// <summary>
    /// The surface can be any COM object, marshaled as IUnknown.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FramesCreateFromSurface([In][MarshalAs(UnmanagedType.IUnknown)] object _pSurface, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropsList);
}

/// <summary>
/// ComImport with this Guid binds the interface to the COM interface of that IID, and
/// InterfaceIsIUnknown puts the slots after the three IUnknown methods, in declaration order.
/// Members of a ComImport base interface add no slots, so the list here is the full order in use.
/// Reordering, inserting or deleting a method shifts every later call onto the wrong native slot.
/// </summary>
[ComImport]
[Guid("4F366172-473F-4AD5-A5C2-428FE0C8E03E")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IMItem : IMFile
{
    /// <summary>
    /// The File methods come first and fill the first slots after IUnknown.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileNameSet([In][MarshalAs(UnmanagedType.BStr)] string _bsFile, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileNameGet([Out][MarshalAs(UnmanagedType.BStr)] out string _pbsFile);
    /// <summary>
    /// Sets the in and out points as doubles; FileInOutSetTC is the form that takes timecode
    /// structs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileInOutSet([In] double _dblIn, [In] double _dblOut);
    /// <summary>
    /// Returns a duration together with the in and out points.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileInOutGet(out double _pdblIn, out double _pdblOut, out double _pdblDuration);
    /// <summary>
    /// Takes a position and a preroll as doubles; FileFrameGet takes the same two doubles.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FilePosSet([In] double _dblPos, [In] double _dblPreroll);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FilePosGet(out double _pdblFilePos);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FilePlayStart();
    /// <summary>
    /// Pause and stop each take a double seconds argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FilePlayPause([In] double _dblSeconds);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FilePlayStop([In] double _dblSeconds);
    /// <summary>
    /// Returns the state enum and a remaining-time double in one call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileStateGet(out eMState _peState, out double _pdblTimeRemain);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileRateSet([In] double _dblRate);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileRateGet(out double _pdblRate);
    /// <summary>
    /// The frame for the given position and preroll arrives as an MFrame interface reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileFrameGet([In] double _dblPos, [In] double _dblPreroll, [Out][MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileInOutSetTC([In] ref M_TIMECODE _pTCIn, [In] ref M_TIMECODE _pTCOut);
    /// <summary>
    /// An int out flag comes back with the two timecodes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileInOutGetTC(out M_TIMECODE _pTCIn, out M_TIMECODE _pTCOut, out int _pbOutSpecified);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FilePosSetTC([In] ref M_TIMECODE _pTC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FilePosGetTC(out M_TIMECODE _pTC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileFrameGetByTC([In] ref M_TIMECODE _pTC, [Out][MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame);
    /// <summary>
    /// The Item methods follow the File ones; they cover the item's type, times, commands, inner
    /// object and play position.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ItemTypeGet(out eMItemType _peType);
    /// <summary>
    /// The start time is an M_DATETIME passed by [In] ref together with an eMStartType;
    /// ItemTimesGet returns start and stop times and the start type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ItemStartTimeSet([In] ref M_DATETIME _pStartTime, [In] eMStartType _eStartType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ItemTimesGet(out M_DATETIME _pStartTime, out M_DATETIME _pStopTime, out eMStartType _peStartType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ItemPlayTimeGet(out double _pdblPlayTime);
    /// <summary>
    /// Takes a command, a parameter and a target object; ItemCommandGet returns the same three, and
    /// ItemCommandExecute takes a source object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ItemCommandSet([In][MarshalAs(UnmanagedType.BStr)] string _bsCommand, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam, [In][MarshalAs(UnmanagedType.IUnknown)] object _pTargetObject);
    /// <summary>
    /// The target comes back as a bare object marshaled from IUnknown, so the caller casts it to
    /// the interface it expects.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ItemCommandGet([Out][MarshalAs(UnmanagedType.BStr)] out string _pbsCommand, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsParam,
        [Out][MarshalAs(UnmanagedType.IUnknown)] out object _ppTargetObject);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ItemInnerGet([Out][MarshalAs(UnmanagedType.IUnknown)] out object _ppInnerObject);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ItemCommandExecute([In][MarshalAs(UnmanagedType.IUnknown)] object _pSourceObject);
    /// <summary>
    /// Returns a play position and a playlist index together.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ItemPosGet(out double _pdblPlayPos, out int _pnPlaylistIndex);
}

/// <summary>
/// Follows the same binding rules as IMItem and also derives from IMAttributes. Because inherited
/// members add no slots, the attribute methods are declared again, in the same order, ahead of the
/// Node methods. Calls made through an IMNode reference resolve to these copies.
/// </summary>
[ComImport]
[Guid("4F366002-473F-4AD5-A5C2-428FE0C8E03E")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IMNode : IMAttributes
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesGetCount(out int _pnCount);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesGetByIndex([In] int _nIndex, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsName, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesRemove([In][MarshalAs(UnmanagedType.BStr)] string _bsName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesRemoveAll();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesStringSet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In][MarshalAs(UnmanagedType.BStr)] string _bsValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesBoolSet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In] int _bValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesIntSet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In] int _nValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesDoubleSet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In] double _dblValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesHave([In][MarshalAs(UnmanagedType.BStr)] string _bsName, out int _pbHave, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsValueOrDefault);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesStringGet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesIntGet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, out int _pnValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesBoolGet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, out int _pbValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesDoubleGet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, out double _pdblValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesMultipleSet([In][MarshalAs(UnmanagedType.BStr)] string _bsAttributesList, [In] eMUpdateType _eUpdateType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesSave([Out][MarshalAs(UnmanagedType.BStr)] out string _pbsAttributesList);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesClone([Out][MarshalAs(UnmanagedType.Interface)] out IMAttributes _ppClone);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesSet([In][MarshalAs(UnmanagedType.Interface)] IMAttributes _pAttributesList, [In] eMUpdateType _eUpdateType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesInfoGetCount(out int _pnCount);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesInfoGetByIndex([In] int _nIndex, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesInfoGet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In] eMInfoType _eType, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsInfo);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AttributesValuesInfoGet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In][MarshalAs(UnmanagedType.BStr)] string _bsValue,
        [In][MarshalAs(UnmanagedType.BStr)] string _bsType, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsInfo);
    /// <summary>
    /// The Node methods start here, after every attribute slot, so adding an attribute method above
    /// would move them all.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeNameGet([Out][MarshalAs(UnmanagedType.BStr)] out string _pbsName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeNameSet([In][MarshalAs(UnmanagedType.BStr)] string _bsName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeValueGet([Out][MarshalAs(UnmanagedType.BStr)] out string _pbsValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeValueSet([In][MarshalAs(UnmanagedType.BStr)] string _bsValue);
    /// <summary>
    /// Returns the path string through the first argument and takes a root MNode as the second.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodePathGet([Out][MarshalAs(UnmanagedType.BStr)] out string _bsPath, [In][MarshalAs(UnmanagedType.Interface)] MNode _pRoot);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeParentGet([Out][MarshalAs(UnmanagedType.Interface)] out MNode _ppParent);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeDetach();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeGetCount(out int _pnCount);
    /// <summary>
    /// NodeGetCount returns the count, and NodeGetByIndex returns a name and an MNode for each
    /// index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeGetByIndex([In] int _nIndex, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsName, [Out][MarshalAs(UnmanagedType.Interface)] out MNode _ppNode);
    /// <summary>
    /// NodeAdd and NodeGet both take a path; NodeGet also takes an int flag named for creating a
    /// new node.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeAdd([In][MarshalAs(UnmanagedType.BStr)] string _bsPath, [In][MarshalAs(UnmanagedType.BStr)] string _bsValue, [Out][MarshalAs(UnmanagedType.Interface)] out MNode _ppNode);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeGet([In][MarshalAs(UnmanagedType.BStr)] string _bsPath, [In] int _bCreateNew, [Out][MarshalAs(UnmanagedType.Interface)] out MNode _ppNode);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeRemove([In][MarshalAs(UnmanagedType.BStr)] string _bsPath);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeRemoveAll([In] int _bRemoveAttributes);
    /// <summary>
    /// NodeParse and NodeSave move a node as a string; NodeParse also takes an int flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeParse([In][MarshalAs(UnmanagedType.BStr)] string _pbsXMLString, [In] int _bUpdateName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeSave([Out][MarshalAs(UnmanagedType.BStr)] out string _pbsXMLString);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeClone([Out][MarshalAs(UnmanagedType.Interface)] out MNode _ppClone);
    /// <summary>
    /// Takes another MNode with the same eMUpdateType the attribute bulk setters use.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeSet([In][MarshalAs(UnmanagedType.Interface)] MNode _pNodeSet, [In] eMUpdateType _eUpdateType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeInfoGet([In][MarshalAs(UnmanagedType.BStr)] string _bsInfoType, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsDecription);
}

/// <summary>
/// Carries IMNode's Guid and adds no members. It is the type the Node methods hand out and accept,
/// and calls on it go through IMNode's declarations.
/// </summary>
[ComImport]
[Guid("4F366002-473F-4AD5-A5C2-428FE0C8E03E")]
public interface MNode : IMNode
{
}

/// <summary>
/// Holds the eleven methods shared by the objects the factory makes. The ComImport slot rules apply
/// here as well, so their order must not change.
/// </summary>
[ComImport]
[Guid("4F366100-473F-4AD5-A5C2-428FE0C8E03E")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IMObject
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectNameSet([In][MarshalAs(UnmanagedType.BStr)] string _bsName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectNameGet([Out][MarshalAs(UnmanagedType.BStr)] out string _pbsName);
    /// <summary>
    /// The source can be any COM object, marshaled as IUnknown.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectStart([In][MarshalAs(UnmanagedType.IUnknown)] object _pSource);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectClose();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectStateGet(out eMState _peState);
    /// <summary>
    /// The user data is a 64-bit long sent along with the callback reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectCallbackSet([In][MarshalAs(UnmanagedType.Interface)] IMCallback _pCallback, [In] long _llCallbackUserData);
    /// <summary>
    /// The two callbacks are raw function addresses passed as longs. From managed code they come
    /// from Marshal.GetFunctionPointerForDelegate, and the delegate must stay referenced for as
    /// long as the address may be called, or the garbage collector can reclaim it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectCallbackSetFunc([In] long _lpPFOnEvent, [In] long _lpPFOnFrame, [In] long _llCallbackUserData);
    /// <summary>
    /// General command call: a command string, a parameter string and an optional IUnknown go in,
    /// and a BSTR result comes back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectCommandExecute([In][MarshalAs(UnmanagedType.BStr)] string _bsCommand, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam,
        [In][MarshalAs(UnmanagedType.IUnknown)] object _pParamUnk, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsReturn);
    /// <summary>
    /// The int flag comes first, followed by the name and the parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectVirtualSourceCreate([In] int _bCreate, [In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectFrameGet([Out][MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam);
    /// <summary>
    /// Returns an object for a type string as a bare IUnknown, which the caller casts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectGetInternal([In][MarshalAs(UnmanagedType.BStr)] string _bsType, [Out][MarshalAs(UnmanagedType.IUnknown)] out object _ppObject);
}

/// <summary>
/// Three methods, each keyed by an object string in the first argument: save to a file, save to a
/// string, and load from a single argument named for either XML text or a file path.
/// </summary>
[ComImport]
[Guid("4F366030-473F-4AD5-A5C2-428FE0C8E03E")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IMPersist
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PersistSaveToFile([In][MarshalAs(UnmanagedType.BStr)] string _bsObject, [In][MarshalAs(UnmanagedType.BStr)] string _bsFileName, [In][MarshalAs(UnmanagedType.BStr)] string _bsSaveParam);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PersistSaveToString([In][MarshalAs(UnmanagedType.BStr)] string _bsObject, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsXMLDesc, [In][MarshalAs(UnmanagedType.BStr)] string _bsSaveParam);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PersistLoad([In][MarshalAs(UnmanagedType.BStr)] string _bsObject, [In][MarshalAs(UnmanagedType.BStr)] string _bsXMLDescOrFile, [In][MarshalAs(UnmanagedType.BStr)] string _bsLoadParam);
}

/// <summary>
/// Playlist entries come back as MItem, the same type IMBreaks and IMScheduler use.
/// </summary>
public interface IMPlaylist
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PlaylistGetCount(out int _pnCount, out double _pdblTotalDuration);
    /// <summary>
    /// Returns the file offset, the path and the MItem for one index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PlaylistGetByIndex([In] int _nIndex, out double _pdblFileOffset, [MarshalAs(UnmanagedType.BStr)] out string _pbsPath, [MarshalAs(UnmanagedType.Interface)] out MItem _ppPlaylistItem);
    /// <summary>
    /// _pnIndex is [In][Out] ref, so the caller passes a variable and, after the call, that
    /// variable holds whatever value was written back. PlaylistCommandAdd uses the same in-out
    /// index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PlaylistAdd([In][MarshalAs(UnmanagedType.IUnknown)] object _pExternOrRef, [In][MarshalAs(UnmanagedType.BStr)] string _bsPath, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam, [In][Out] ref int _pnIndex, [MarshalAs(UnmanagedType.Interface)] out MItem _ppPlaylistItem);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PlaylistCommandAdd([In][MarshalAs(UnmanagedType.BStr)] string _bsCommand, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam, [In][MarshalAs(UnmanagedType.IUnknown)] object _pTargetObject, [In][Out] ref int _pnIndex, [MarshalAs(UnmanagedType.Interface)] out MItem _ppPlaylistItem);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PlaylistRemove([In][MarshalAs(UnmanagedType.Interface)] MItem pFile);
    /// <summary>
    /// Takes a start index and an extra int, as BreaksRemoveByIndex does.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PlaylistRemoveByIndex([In] int _nIndex, [In] int _nExtraRemove);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PlaylistReorder([In] int _nIndex, [In] int _nIndexAdd);
    /// <summary>
    /// Takes an index, a double time named for either file or list time, and a preroll;
    /// PlaylistPosGet returns the current and next index along with both times.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PlaylistPosSet([In] int _nIndex, [In] double _dblFileOrListTime, [In] double _dblPreroll);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PlaylistPosGet(out int _pnIndex, out int _pnNextIndex, out double _pdblFileTime, out double _pdblListTime);
    /// <summary>
    /// PlaylistBackgroundSet has the same source, path and param arguments as PlaylistAdd, but no
    /// index; PlaylistBackgroundGet returns a path and an MItem.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PlaylistBackgroundSet([In][MarshalAs(UnmanagedType.IUnknown)] object _pExternOrRef, [In][MarshalAs(UnmanagedType.BStr)] string _bsPath, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam, [MarshalAs(UnmanagedType.Interface)] out MItem _ppPlaylistItem);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PlaylistBackgroundGet([MarshalAs(UnmanagedType.BStr)] out string _pbsPath, [MarshalAs(UnmanagedType.Interface)] out MItem _ppPlaylistItem);
    /// <summary>
    /// Turns a time offset into an index, a file time, a path and an MItem.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PlaylistGetByOffset([In] double _dblTimeOffset, out int _pnIndex, out double _pdblFileTime, [MarshalAs(UnmanagedType.BStr)] out string _pbsPath, [MarshalAs(UnmanagedType.Interface)] out MItem _ppPlaylistItem);
}

/// <summary>
/// Channels are identified by string ID, and frames, flushes and end-of-stream are each sent to a
/// channel ID.
/// </summary>
public interface IMReceiver
{
    /// <summary>
    /// The channel ID is [In][Out] ref, so the value passed in may be replaced. Read the variable
    /// afterwards to get the ID for ReceiverPutFrame and the other Put calls;
    /// ReceiverChannelAddByName works the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ReceiverChannelAdd([In][MarshalAs(UnmanagedType.IUnknown)] object _pSender, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string _pbsChannelID, [In][MarshalAs(UnmanagedType.BStr)] string _bsXMLParam);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ReceiverChannelAddByName([In][MarshalAs(UnmanagedType.BStr)] string _bsSenderName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string _pbsChannelID, [In][MarshalAs(UnmanagedType.BStr)] string _bsXMLParam);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ReceiverChannelRemove([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID);
    /// <summary>
    /// The MarshalAs I4 states the 32-bit width explicitly; an int marshals that way without it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ReceiverChannelGetCount([MarshalAs(UnmanagedType.I4)] out int _pnCount);
    /// <summary>
    /// Returns four strings for each channel: the ID, the sender name, a trans name and an XML
    /// parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ReceiverChannelGetByIndex([In][MarshalAs(UnmanagedType.I4)] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsChannelID, [MarshalAs(UnmanagedType.BStr)] out string _pbsSenderName, [MarshalAs(UnmanagedType.BStr)] out string _pbsTransName, [MarshalAs(UnmanagedType.BStr)] out string _pbsXMLParam);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ReceiverPutFrame([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In][MarshalAs(UnmanagedType.Interface)] MFrame _pFrame);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ReceiverPutFlush([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID);
    /// <summary>
    /// Takes an int flag for removing the channel along with the end-of-stream call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ReceiverPutEOS([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In][MarshalAs(UnmanagedType.I4)] int _bRemoveChannel);
}

/// <summary>
/// Tasks are tied to M_DATETIME values and come back as MItem references.
/// </summary>
public interface IMScheduler
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SchedulerGetCount(out int _pnCount);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SchedulerGetByIndex([In] int _nIndex, out M_DATETIME _pTime, [MarshalAs(UnmanagedType.BStr)] out string _pbsCommand, [MarshalAs(UnmanagedType.Interface)] out MItem _ppTask);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SchedulerGetByTime([In] ref M_DATETIME _pCheckTime, out M_DATETIME _pTaskTime, [MarshalAs(UnmanagedType.BStr)] out string _pbsCommand, [MarshalAs(UnmanagedType.Interface)] out MItem _ppTask);
    /// <summary>
    /// Takes an int flag and an index, and returns a time, a command and a task.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SchedulerGetNext([In] int _bAllTasks, [In] int _nIndex, out M_DATETIME _pTaskTime, [MarshalAs(UnmanagedType.BStr)] out string _pbsCommand, [MarshalAs(UnmanagedType.Interface)] out MItem _ppTask);
    /// <summary>
    /// SchedulerCommandAdd and SchedulerAdd both take the time by [In] ref and return the new task
    /// as an MItem.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SchedulerCommandAdd([In] ref M_DATETIME _pTime, [In][MarshalAs(UnmanagedType.BStr)] string _bsCommand, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam, [In][MarshalAs(UnmanagedType.IUnknown)] object _pSourceOrTargetObject, [MarshalAs(UnmanagedType.Interface)] out MItem _ppTask);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SchedulerAdd([In] ref M_DATETIME _pTime, [In][MarshalAs(UnmanagedType.IUnknown)] object _pExternOrRef, [In][MarshalAs(UnmanagedType.BStr)] string _bsPath, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam, [MarshalAs(UnmanagedType.Interface)] out MItem _ppTask);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SchedulerRemove([In][MarshalAs(UnmanagedType.Interface)] MItem _pTask);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SchedulerRemoveByIndex([In] int _nIndex, [In] int _nExtraRemove);
    /// <summary>
    /// Takes a task MItem and returns an execution time and an int execution count.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SchedulerStatGet([In][MarshalAs(UnmanagedType.Interface)] MItem _pTask, out M_DATETIME _pTimeExecute, out int _pnExecutionCount);
}

/// <summary>
/// SendersGetByIndex returns a name with video and audio property structs; SendersGet returns a
/// sender by name as an object, the same type IMReceiver.ReceiverChannelAdd accepts for its sender.
/// </summary>
public interface IMSenders
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SendersGetCount([MarshalAs(UnmanagedType.I4)] out int _pnCount);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SendersGetByIndex([In][MarshalAs(UnmanagedType.I4)] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName, out M_VID_PROPS _pVidProps, out M_AUD_PROPS _pAudProps);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SendersGet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [MarshalAs(UnmanagedType.IUnknown)] out object _ppSender);
}

/// <summary>
/// Holds a name setter that takes a props string, a name getter, and a skip that takes a double
/// time.
/// </summary>
public interface IMWriter
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void WriterNameSet([In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In][MarshalAs(UnmanagedType.BStr)] string _bsProps);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void WriterNameGet([MarshalAs(UnmanagedType.BStr)] out string _pbsName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void WriterSkip([In] double _dblSkipTime);
}
