using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MPLATFORMLib;

public interface IMAttributes
{
}

public interface IMBreaks
{
}

public interface IMCallback
{
}

public interface IMConfig
{
}

public interface IMDeckControl
{
}

public interface IMDevice
{
}

public interface IMFactory
{
}

public interface IMFrame
{
}

public interface IMFrames
{
}

[ComImport]
[Guid("4F366172-473F-4AD5-A5C2-428FE0C8E03E")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IMItem : IMFile
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileNameSet([In][MarshalAs(UnmanagedType.BStr)] string _bsFile, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileNameGet([Out][MarshalAs(UnmanagedType.BStr)] out string _pbsFile);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileInOutSet([In] double _dblIn, [In] double _dblOut);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileInOutGet(out double _pdblIn, out double _pdblOut, out double _pdblDuration);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FilePosSet([In] double _dblPos, [In] double _dblPreroll);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FilePosGet(out double _pdblFilePos);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FilePlayStart();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FilePlayPause([In] double _dblSeconds);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FilePlayStop([In] double _dblSeconds);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileStateGet(out eMState _peState, out double _pdblTimeRemain);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileRateSet([In] double _dblRate);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileRateGet(out double _pdblRate);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileFrameGet([In] double _dblPos, [In] double _dblPreroll, [Out][MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileInOutSetTC([In] ref M_TIMECODE _pTCIn, [In] ref M_TIMECODE _pTCOut);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileInOutGetTC(out M_TIMECODE _pTCIn, out M_TIMECODE _pTCOut, out int _pbOutSpecified);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FilePosSetTC([In] ref M_TIMECODE _pTC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FilePosGetTC(out M_TIMECODE _pTC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FileFrameGetByTC([In] ref M_TIMECODE _pTC, [Out][MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ItemTypeGet(out eMItemType _peType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ItemStartTimeSet([In] ref M_DATETIME _pStartTime, [In] eMStartType _eStartType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ItemTimesGet(out M_DATETIME _pStartTime, out M_DATETIME _pStopTime, out eMStartType _peStartType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ItemPlayTimeGet(out double _pdblPlayTime);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ItemCommandSet([In][MarshalAs(UnmanagedType.BStr)] string _bsCommand, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam, [In][MarshalAs(UnmanagedType.IUnknown)] object _pTargetObject);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ItemCommandGet([Out][MarshalAs(UnmanagedType.BStr)] out string _pbsCommand, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsParam,
        [Out][MarshalAs(UnmanagedType.IUnknown)] out object _ppTargetObject);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ItemInnerGet([Out][MarshalAs(UnmanagedType.IUnknown)] out object _ppInnerObject);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ItemCommandExecute([In][MarshalAs(UnmanagedType.IUnknown)] object _pSourceObject);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ItemPosGet(out double _pdblPlayPos, out int _pnPlaylistIndex);
}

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
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeNameGet([Out][MarshalAs(UnmanagedType.BStr)] out string _pbsName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeNameSet([In][MarshalAs(UnmanagedType.BStr)] string _bsName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeValueGet([Out][MarshalAs(UnmanagedType.BStr)] out string _pbsValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeValueSet([In][MarshalAs(UnmanagedType.BStr)] string _bsValue);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodePathGet([Out][MarshalAs(UnmanagedType.BStr)] out string _bsPath, [In][MarshalAs(UnmanagedType.Interface)] MNode _pRoot);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeParentGet([Out][MarshalAs(UnmanagedType.Interface)] out MNode _ppParent);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeDetach();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeGetCount(out int _pnCount);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeGetByIndex([In] int _nIndex, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsName, [Out][MarshalAs(UnmanagedType.Interface)] out MNode _ppNode);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeAdd([In][MarshalAs(UnmanagedType.BStr)] string _bsPath, [In][MarshalAs(UnmanagedType.BStr)] string _bsValue, [Out][MarshalAs(UnmanagedType.Interface)] out MNode _ppNode);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeGet([In][MarshalAs(UnmanagedType.BStr)] string _bsPath, [In] int _bCreateNew, [Out][MarshalAs(UnmanagedType.Interface)] out MNode _ppNode);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeRemove([In][MarshalAs(UnmanagedType.BStr)] string _bsPath);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeRemoveAll([In] int _bRemoveAttributes);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeParse([In][MarshalAs(UnmanagedType.BStr)] string _pbsXMLString, [In] int _bUpdateName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeSave([Out][MarshalAs(UnmanagedType.BStr)] out string _pbsXMLString);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeClone([Out][MarshalAs(UnmanagedType.Interface)] out MNode _ppClone);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeSet([In][MarshalAs(UnmanagedType.Interface)] MNode _pNodeSet, [In] eMUpdateType _eUpdateType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void NodeInfoGet([In][MarshalAs(UnmanagedType.BStr)] string _bsInfoType, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsDecription);
}

[ComImport]
[Guid("4F366002-473F-4AD5-A5C2-428FE0C8E03E")]
public interface MNode : IMNode
{
}

[ComImport]
[Guid("4F366100-473F-4AD5-A5C2-428FE0C8E03E")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IMObject
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectNameSet([In][MarshalAs(UnmanagedType.BStr)] string _bsName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectNameGet([Out][MarshalAs(UnmanagedType.BStr)] out string _pbsName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectStart([In][MarshalAs(UnmanagedType.IUnknown)] object _pSource);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectClose();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectStateGet(out eMState _peState);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectCallbackSet([In][MarshalAs(UnmanagedType.Interface)] IMCallback _pCallback, [In] long _llCallbackUserData);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectCallbackSetFunc([In] long _lpPFOnEvent, [In] long _lpPFOnFrame, [In] long _llCallbackUserData);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectCommandExecute([In][MarshalAs(UnmanagedType.BStr)] string _bsCommand, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam,
        [In][MarshalAs(UnmanagedType.IUnknown)] object _pParamUnk, [Out][MarshalAs(UnmanagedType.BStr)] out string _pbsReturn);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectVirtualSourceCreate([In] int _bCreate, [In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectFrameGet([Out][MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ObjectGetInternal([In][MarshalAs(UnmanagedType.BStr)] string _bsType, [Out][MarshalAs(UnmanagedType.IUnknown)] out object _ppObject);
}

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

public interface IMPlaylist
{
}

public interface IMReceiver
{
}

public interface IMScheduler
{
}

public interface IMSenders
{
}

public interface IMWriter
{
}
