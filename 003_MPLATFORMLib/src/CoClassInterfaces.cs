/*
 * Declares the managed view of a COM type library so .NET code can call native media objects: each
 * ComImport interface is tied to a COM interface ID by its Guid, DispId attributes give late-bound
 * dispatch IDs, and MarshalAs attributes set how strings, interfaces and 64-bit values cross the
 * boundary. The M-named interfaces near the end combine many of these capability interfaces into
 * one type, and a call to an inherited member goes through the base interface that declares it.
 * Only MComposer carries a CoClass attribute, so `new MComposer()` creates an MComposerClass
 * instance, while the other combined types can only be obtained by casting. Nothing here holds
 * state or logic: correctness depends on Guids, member order, parameter types and enum values
 * matching the native side exactly.
 */
using System;
using System.Runtime.InteropServices;

namespace MPLATFORMLib
{
	/// <summary>
	/// Declares no members, so it is only useful for casting: converting a COM object to this type
	/// asks the object for this interface ID and throws InvalidCastException if the object does not
	/// support it.
	/// </summary>
	[Guid("2d6415be-c292-4553-8aa2-5714fe3d1fbf")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMEvents
	{
	}

	/// <summary>
	/// Unlike the ComImport interfaces, these three have no Guid or ComImport attribute and no
	/// members, so they are ordinary managed interfaces that the combined types list in their base
	/// lists.
	/// </summary>
	public interface IMEvents_Event
	{
	}

	public interface IMEventsEvent_Event
	{
	}

	public interface IMEventsFrame_Event
	{
	}

	/// <summary>
	/// With no InterfaceType attribute, a ComImport interface is treated as dual, so each method's
	/// vtable slot follows its declaration order after the IDispatch methods and DispId fixes its
	/// late-bound ID; reordering members or changing an ID misroutes calls into the native object.
	/// </summary>
	[Guid("b5c49898-08ea-459e-815f-b9b1cdf48a0d")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMFormat
	{
		[DispId(1)]
		void FormatVideoGetCount([In] eMFormatType _eFormatType, out int _pnCount);

		/// <summary>
		/// The name comes back as a BSTR; the marshaler turns it into a managed string and frees
		/// the native copy, so callers never release it themselves.
		/// </summary>
		[DispId(2)]
		void FormatVideoGetByIndex([In] eMFormatType _eFormatType, [In] int _nIndex, out M_VID_PROPS _pVidProps, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);

		/// <summary>
		/// The props struct is passed by reference so the native side receives a pointer, matching
		/// the struct shape that FormatVideoGet returns.
		/// </summary>
		[DispId(3)]
		void FormatVideoSet([In] eMFormatType _eFormatType, [In] ref M_VID_PROPS _pVidProps);

		/// <summary>
		/// Returns the current props, their index and their name in a single call, where
		/// FormatVideoGetByIndex needs the index supplied.
		/// </summary>
		[DispId(4)]
		void FormatVideoGet([In] eMFormatType _eFormatType, out M_VID_PROPS _pVidProps, out int _pnIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);

		[DispId(5)]
		void FormatAudioGetCount([In] eMFormatType _eFormatType, out int _pnCount);

		/// <summary>
		/// Mirrors FormatVideoGetByIndex parameter for parameter, using the audio props struct
		/// instead of the video one.
		/// </summary>
		[DispId(6)]
		void FormatAudioGetByIndex([In] eMFormatType _eFormatType, [In] int _nIndex, out M_AUD_PROPS _pAudProps, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);

		[DispId(7)]
		void FormatAudioSet([In] eMFormatType _eFormatType, [In] ref M_AUD_PROPS _pAudProps);

		[DispId(8)]
		void FormatAudioGet([In] eMFormatType _eFormatType, out M_AUD_PROPS _pAudProps, out int _pnIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);
	}

	/// <summary>
	/// Stream and item objects handed back by IMStreams arrive as this interface, and the runtime
	/// wraps each returned native pointer in a runtime callable wrapper.
	/// </summary>
	[Guid("9ce4fa80-02c0-11d4-8c4f-00c04f8ef8e8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface MItem
	{
		[DispId(1)]
		void ItemNameSet([In][MarshalAs(UnmanagedType.BStr)] string _bsName);

		[DispId(2)]
		void ItemNameGet([MarshalAs(UnmanagedType.BStr)] out string _pbsName);
	}

	[Guid("523ff188-9d64-401f-ba21-655b5a64ea9c")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMStreams
	{
		[DispId(1)]
		void StreamsGetCount(out int _pnCount);

		[DispId(2)]
		void StreamsGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsStreamID, [MarshalAs(UnmanagedType.Interface)] out MItem _ppStream);

		[DispId(3)]
		void StreamsGet([In][MarshalAs(UnmanagedType.BStr)] string _bsStreamID, out int _pnIndex, [MarshalAs(UnmanagedType.Interface)] out MItem _ppStream);

		/// <summary>
		/// The source is marshaled as IUnknown, so any COM object can be passed, and a null
		/// reference becomes a null pointer. The out item sits before the trailing double, so
		/// parameter order here must match the native signature rather than putting outputs last.
		/// </summary>
		[DispId(4)]
		void StreamsAdd([In][MarshalAs(UnmanagedType.BStr)] string _bsStreamID, [In][MarshalAs(UnmanagedType.IUnknown)] object _pExternOrRef, [In][MarshalAs(UnmanagedType.BStr)] string _bsPath, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam, [MarshalAs(UnmanagedType.Interface)] out MItem _ppItem, [In] double _dblTimeForChange);

		[DispId(5)]
		void StreamsRemove([In][MarshalAs(UnmanagedType.Interface)] MItem _pStream, [In] double _dblTimeForChange);

		/// <summary>
		/// Unlike StreamsRemove, this targets a stream by position, with an extra count argument
		/// alongside the index.
		/// </summary>
		[DispId(6)]
		void StreamsRemoveByIndex([In] int _nIndex, [In] int _nExtraRemove, [In] double _dblTimeForChange);

		[DispId(7)]
		void StreamsReorder([In][MarshalAs(UnmanagedType.Interface)] MItem _pStream, [In] int _nIndexAdd, [In] double _dblTimeForChange);

		/// <summary>
		/// Same argument pattern as StreamsAdd without a stream ID, and StreamsBackgroundGet
		/// returns the path and item it set.
		/// </summary>
		[DispId(8)]
		void StreamsBackgroundSet([In][MarshalAs(UnmanagedType.IUnknown)] object _pExternOrRef, [In][MarshalAs(UnmanagedType.BStr)] string _bsPath, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam, [MarshalAs(UnmanagedType.Interface)] out MItem _ppItemsItem, [In] double _dblTimeForChange);

		[DispId(9)]
		void StreamsBackgroundGet([MarshalAs(UnmanagedType.BStr)] out string _pbsPath, [MarshalAs(UnmanagedType.Interface)] out MItem _ppItemsItem);
	}

	/// <summary>
	/// Frame methods mix raw pointers with described metadata; every IntPtr is passed through
	/// unchanged, so the runtime neither copies nor tracks the memory it points to.
	/// </summary>
	[Guid("e7e49840-f69f-45cd-9adb-f05a5ebcdf68")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface MFrame
	{
		[DispId(1)]
		void FrameAlloc([In] int _lWidth, [In] int _lHeight, [In] eMFrameType _eMFrameType);

		[DispId(2)]
		void FrameAllocBuffer([In] int _lSize);

		[DispId(3)]
		void FrameRelease();

		[DispId(4)]
		void FrameResetStruct();

		/// <summary>
		/// Only the pointer value and byte count cross the boundary, so the caller must keep the
		/// source memory valid until the call returns.
		/// </summary>
		[DispId(5)]
		void FrameDataCopyFrom([In] IntPtr _lpPointerSource, [In] int _lBufSize);

		[DispId(6)]
		void MFrameCopy([In][MarshalAs(UnmanagedType.Interface)] MFrame _pFrameSource);

		[DispId(7)]
		void MFrameClear();

		[DispId(8)]
		void MFrameBoundsSet([In] int _lBoundsLeft, [In] int _lBoundsTop, [In] int _lBoundsRight, [In] int _lBoundsBottom);

		[DispId(9)]
		void MFrameBoundsGet(out int _plBoundsLeft, out int _plBoundsTop, out int _plBoundsRight, out int _plBoundsBottom);

		[DispId(10)]
		void MFrameFlagsGet(out int _plFlags);

		/// <summary>
		/// Fifteen outputs come back in one call; the two values marked I8 are 64-bit, and the
		/// stride is a C# long and therefore 64-bit as well.
		/// </summary>
		[DispId(11)]
		void VideoInfoGet([MarshalAs(UnmanagedType.I8)] out long _pllMerit, [MarshalAs(UnmanagedType.I8)] out long _pllClockTicksPerFrame, out int _plWidth, out int _plHeight, out int _plLinePitch, out int _plBitsPerPixel, out int _plBufferSize, out int _plBytesValid, out eMColorSpace _pColorSpace, out int _pnImageOrientation, out int _pnPixelAspectRatio, out int _pbInterlaced, out long _pllStride, out int _pbCompressed, out byte _ppFourCCCode);

		/// <summary>
		/// Its nine parameters are exactly the first nine of VideoInfoSet in the same order, so the
		/// partial setter leaves out the trailing six.
		/// </summary>
		[DispId(12)]
		void VideoInfoSetPartial([MarshalAs(UnmanagedType.I8)] [In] long _llMerit, [MarshalAs(UnmanagedType.I8)] [In] long _llClockTicksPerFrame, [In] int _lWidth, [In] int _lHeight, [In] int _lLinePitch, [In] int _lBitsPerPixel, [In] int _lBufferSize, [In] int _lBytesValid, [In] eMColorSpace _eColorSpace);

		[DispId(13)]
		void VideoInfoSet([MarshalAs(UnmanagedType.I8)] [In] long _llMerit, [MarshalAs(UnmanagedType.I8)] [In] long _llClockTicksPerFrame, [In] int _lWidth, [In] int _lHeight, [In] int _lLinePitch, [In] int _lBitsPerPixel, [In] int _lBufferSize, [In] int _lBytesValid, [In] eMColorSpace _pColorSpace, [In] int _nImageOrientation, [In] int _nPixelAspectRatio, [In] int _bInterlaced, [In] long _llStride, [In] int _bCompressed, [In] IntPtr _lpFourCCCode);

		/// <summary>
		/// The output order differs from the audio setters: sample count comes second here but
		/// fifth in AudioInfoSet, so values cannot be copied across by position.
		/// </summary>
		[DispId(14)]
		void AudioInfoGet(out int _plSampleRate, out int _plSampleCount, out int _plChannels, out int _plBits, out int _plBufLength, out int _bSigned, out int _bUnsigned, out int _plBlockAlign, out int _bBigEndian, out int _plBitsPerSecond, out int _plCompression);

		/// <summary>
		/// Its seven parameters are the first seven of AudioInfoSet in the same order.
		/// </summary>
		[DispId(15)]
		void AudioInfoSetPartial([In] int _lSampleRate, [In] int _lChannels, [In] int _lBits, [In] int _lBufLength, [In] int _lSampleCount, [In] int _bSigned, [In] int _bUnsigned);

		[DispId(16)]
		void AudioInfoSet([In] int _lSampleRate, [In] int _lChannels, [In] int _lBits, [In] int _lBufLength, [In] int _lSampleCount, [In] int _bSigned, [In] int _bUnsigned, [In] int _lBlockAlign, [In] int _bBigEndian, [In] int _lBitsPerSecond, [In] int _lCompression);

		/// <summary>
		/// Returns a raw pointer plus two separate sizes, total and used; DataSetBufferSizeUsed
		/// changes only the used figure.
		/// </summary>
		[DispId(17)]
		void DataGetBuffer(out IntPtr _pFrameBufPointer, out int _pnFrameBufSize, out int _pnFrameBufSizeUsed);

		[DispId(18)]
		void DataSetBuffer([In] IntPtr _lpData, [In] int _lDataSize);

		[DispId(19)]
		void DataSetBufferSizeUsed([In] int _nFrameBufSizeUsed);

		[DispId(20)]
		void TimecodeSet([In] ref M_TIMECODE _ptc);

		[DispId(21)]
		void TimecodeGet(out M_TIMECODE _ptc);

		/// <summary>
		/// Besides the formatted string, an int output reports whether a timecode was present.
		/// </summary>
		[DispId(22)]
		void TimecodeGetString([MarshalAs(UnmanagedType.BStr)] [In] string _bsFormat, [MarshalAs(UnmanagedType.BStr)] out string _pbsTC, out int _pbTCSpecified);
	}

	/// <summary>
	/// No explicit values, so Video is 0 and Audio is 1 when passed to FrameAlloc; adding or
	/// reordering members changes what the native side receives.
	/// </summary>
	public enum eMFrameType
	{
		eMFrameTypeVideo,
		eMFrameTypeAudio
	}

	/// <summary>
	/// Values are implicit and run from 0 to 25 across 26 members, for example YUY2 is 8 and
	/// HsvOrHsb_444_8u is 25, so any insertion or reorder shifts every later value sent to or read
	/// from native code.
	/// </summary>
	public enum eMColorSpace
	{
		eMColorSpaceVUYA_4444,
		eMColorSpaceRGB,
		eMColorSpaceRGBA_8888,
		eMColorSpaceBGR_UE,
		eMColorSpaceBGR_24,
		eMColorSpaceBGRA_32,
		eMColorSpaceRBG_UE,
		eMColorSpaceYUV_U,
		eMColorSpaceYUY2,
		eMColorSpaceUYVY_8,
		eMColorSpaceV210,
		eMColorSpaceYUV_420_PL8,
		eMColorSpaceYUV_420_SEMIPL8,
		eMColorSpaceYUV_420_PL10_BS,
		eMColorSpaceYUV_420_PL10,
		eMColorSpaceYUV_422_PL8,
		eMColorSpaceYUV_422_SEMIPL8,
		eMColorSpaceYUV_422_PL10_BS,
		eMColorSpaceYUV_422_PL10,
		eMColorSpaceYUV_444_PL8,
		eMColorSpaceYUV_444_SEMIPL8,
		eMColorSpaceYUV_444_PL10_BS,
		eMColorSpaceYUV_444_PL10,
		eMColorSpaceHdYCbCr_422_8u,
		eMColorSpaceHdYCbCr_422_10u,
		eMColorSpaceHsvOrHsb_444_8u
	}

	/// <summary>
	/// The timecode methods at dispatch IDs 14 to 18 mirror in-out, position and frame access that
	/// the double-based methods provide at IDs 3, 4, 5, 6 and 13.
	/// </summary>
	[Guid("cb663339-6428-11d4-902a-00c04f8eeef8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMFile
	{
		[DispId(1)]
		void FileNameSet([In][MarshalAs(UnmanagedType.BStr)] string _bsFile, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam);

		[DispId(2)]
		void FileNameGet([MarshalAs(UnmanagedType.BStr)] out string _pbsFile);

		[DispId(3)]
		void FileInOutSet([In] double _dblIn, [In] double _dblOut);

		[DispId(4)]
		void FileInOutGet(out double _pdblIn, out double _pdblOut, out double _pdblDuration);

		[DispId(5)]
		void FilePosSet([In] double _dblPos, [In] double _dblPreroll);

		[DispId(6)]
		void FilePosGet(out double _pdblFilePos);

		[DispId(7)]
		void FilePlayStart();

		[DispId(8)]
		void FilePlayPause([In] double _dblSeconds);

		[DispId(9)]
		void FilePlayStop([In] double _dblSeconds);

		/// <summary>
		/// Returns the state together with a double for time remaining in one call.
		/// </summary>
		[DispId(10)]
		void FileStateGet(out eMState _peState, out double _pdblTimeRemain);

		[DispId(11)]
		void FileRateSet([In] double _dblRate);

		[DispId(12)]
		void FileRateGet(out double _pdblRate);

		/// <summary>
		/// The returned frame arrives as an MFrame wrapper, whose buffer and info methods read its
		/// contents.
		/// </summary>
		[DispId(13)]
		void FileFrameGet([In] double _dblPos, [In] double _dblPreroll, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame);

		[DispId(14)]
		void FileInOutSetTC([In] ref M_TIMECODE _pTCIn, [In] ref M_TIMECODE _pTCOut);

		[DispId(15)]
		void FileInOutGetTC(out M_TIMECODE _pTCIn, out M_TIMECODE _pTCOut, out int _pbOutSpecified);

		[DispId(16)]
		void FilePosSetTC([In] ref M_TIMECODE _pTC);

		[DispId(17)]
		void FilePosGetTC(out M_TIMECODE _pTC);

		[DispId(18)]
		void FileFrameGetByTC([In] ref M_TIMECODE _pTC, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame);
	}

	/// <summary>
	/// Repeats the five timecode signatures from IMFile under its own Guid, but with dispatch IDs 1
	/// to 5 instead of 14 to 18, so late-bound calls use different IDs depending on which interface
	/// they go through.
	/// </summary>
	[Guid("ad5d1284-8e00-4366-9894-8f0b232bea5a")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMAVInOutFileTC
	{
		[DispId(1)]
		void FileInOutSetTC([In] ref M_TIMECODE _pTCIn, [In] ref M_TIMECODE _pTCOut);

		[DispId(2)]
		void FileInOutGetTC(out M_TIMECODE _pTCIn, out M_TIMECODE _pTCOut, out int _pbOutSpecified);

		[DispId(3)]
		void FilePosSetTC([In] ref M_TIMECODE _pTC);

		[DispId(4)]
		void FilePosGetTC(out M_TIMECODE _pTC);

		[DispId(5)]
		void FileFrameGetByTC([In] ref M_TIMECODE _pTC, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame);
	}

	/// <summary>
	/// Properties are string name and value pairs; the count and by-index calls take a node name so
	/// the entries beneath one node can be walked, and an int output marks whether an entry is
	/// itself a node.
	/// </summary>
	[Guid("7db7b421-8141-11d4-a35a-0090275603e2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMProps
	{
		[DispId(1)]
		void PropsSet([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In][MarshalAs(UnmanagedType.BStr)] string _bsPropValue);

		[DispId(2)]
		void PropsGet([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue);

		[DispId(3)]
		void PropsGetCount([In][MarshalAs(UnmanagedType.BStr)] string _bsNodeName, out int _pnCount);

		[DispId(4)]
		void PropsGetByIndex([In][MarshalAs(UnmanagedType.BStr)] string _bsNodeName, [In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropName, [MarshalAs(UnmanagedType.BStr)] out string _pbsPropValue, out int _pbNode);

		[DispId(5)]
		void PropsRemove([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName);

		[DispId(6)]
		void PropsInfoGet([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In] eMInfoType _eType, [MarshalAs(UnmanagedType.BStr)] out string _pbsInfo);

		[DispId(7)]
		void PropsOptionGetCount([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, out int _pnOptionCount);

		/// <summary>
		/// Option access also works by index, and each option value comes paired with a help
		/// string.
		/// </summary>
		[DispId(8)]
		void PropsOptionGetByIndex([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In] int _nOptionIdx, [MarshalAs(UnmanagedType.BStr)] out string _pbsOptionValue, [MarshalAs(UnmanagedType.BStr)] out string _pbsHelp);

		[DispId(9)]
		void PropsOptionSetByIndex([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, [In] int _nOptionInx);

		[DispId(10)]
		void PropsOptionGet([In][MarshalAs(UnmanagedType.BStr)] string _bsPropName, out int _pnOptionIdx, [MarshalAs(UnmanagedType.BStr)] out string _pbsOptionValue, [MarshalAs(UnmanagedType.BStr)] out string _pbsHelp);
	}

	/// <summary>
	/// Every method names its target by a channel ID string passed first.
	/// </summary>
	[Guid("af342341-81eb-11d4-a360-0090275603e2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMPreview
	{
		[DispId(1)]
		void PreviewEnable([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _bEnableAudio, [In] int _bEnableVideo);

		/// <summary>
		/// Takes the parent window handle as a 64-bit long, where PreviewWindowSetVB6 takes a
		/// 32-bit int for the same purpose.
		/// </summary>
		[DispId(2)]
		void PreviewWindowSet([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] long _hWndParent);

		[DispId(3)]
		void PreviewFullScreen([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _bFullScreen, [In] int _nDisplay);

		[DispId(4)]
		void PreviewIsFullScreen([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] ref int _pbFullScreen, [In] ref int _pnDisplay);

		[DispId(5)]
		void PreviewAudioVolumeSet([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _nChannel, [In] double _dblAttenuationdB);

		[DispId(6)]
		void PreviewAudioVolumeGet([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _nChannel, out double _pdblAttenuationdB);

		[DispId(7)]
		void PreviewSetCursor([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] eMCursorType _eCursor);

		[DispId(8)]
		void PreviewIsEnabled([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, out int _pbEnabledAudio, out int _pbEnabledVideo);

		[DispId(9)]
		void PreviewWindowSetVB6([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _hWndParent);
	}

	/// <summary>
	/// Declares only the 32-bit-handle setter, with dispatch ID 9 to match IMPreview, but as the
	/// sole member its vtable slot is the first after IDispatch rather than the ninth.
	/// </summary>
	[Guid("908ddc74-d223-47c8-aefb-459e233a6f7f")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMPreviewVB6
	{
		[DispId(9)]
		void PreviewWindowSetVB6([In][MarshalAs(UnmanagedType.BStr)] string _bsChannelID, [In] int _hWndParent);
	}

	[Guid("170b6995-6f24-11d4-8cb5-00c04f719730")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMPlugins
	{
		[DispId(1)]
		void PluginsGetCount(out int _pnCount);

		/// <summary>
		/// The user data comes back as a 64-bit value marked I8, whereas PluginsGetByIndexVB6
		/// returns it as a 32-bit int.
		/// </summary>
		[DispId(2)]
		void PluginsGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.IUnknown)] out object _ppPlugin, [MarshalAs(UnmanagedType.I8)] out long _pllCallbackUserData);

		[DispId(3)]
		void PluginsAdd([In][MarshalAs(UnmanagedType.IUnknown)] object _pPlugin, [In] long _llCallbackUserData);

		[DispId(4)]
		void PluginsRemove([In][MarshalAs(UnmanagedType.IUnknown)] object _pPlugin);

		/// <summary>
		/// Same as PluginsAdd except that the user data is a 32-bit int, so values outside the int
		/// range can only be passed through PluginsAdd.
		/// </summary>
		[DispId(5)]
		void PluginsAddVB6([In][MarshalAs(UnmanagedType.IUnknown)] object _pPlugin, [In] int _lCallbackUserData);

		[DispId(6)]
		void PluginsGetByIndexVB6([In] int _nIndex, [MarshalAs(UnmanagedType.IUnknown)] out object _ppPlugin, out int _pllCallbackUserData);

		[DispId(7)]
		void PluginsReorder([In][MarshalAs(UnmanagedType.IUnknown)] object _pPlugin, [In] int _nOrderChange);
	}

	[Guid("ccd8bf6a-540b-41b0-9a1e-9fc5e1635c0c")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMAudio
	{
		[DispId(1)]
		void AudioSplitStringGet([MarshalAs(UnmanagedType.BStr)] out string _pbsSplitString, out int _pnChannels);

		[DispId(2)]
		void AudioSplitStringSet([In][MarshalAs(UnmanagedType.BStr)] string _bsSplitString);

		[DispId(3)]
		void AudioTracksSetCount([In] int _nTracks);

		[DispId(4)]
		void AudioTracksGetCount(out int _pnTracks);

		/// <summary>
		/// Tracks come back as IMAudioTrack wrappers; AudioTrackRemove takes one of these same
		/// objects to identify the track.
		/// </summary>
		[DispId(5)]
		void AudioTrackGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsDesc, [MarshalAs(UnmanagedType.Interface)] out IMAudioTrack _ppTrack);

		[DispId(6)]
		void AudioChannelsPerTrackSet([In] int _nChannelsPerTrack);

		[DispId(7)]
		void AudioChannelsPerTrackGet(out int _pnChannelsPerTrackSet);

		[DispId(8)]
		void AudioTrackAdd([In] int _nSourceTrack, [In][MarshalAs(UnmanagedType.BStr)] string _bsUseChannels, [In][MarshalAs(UnmanagedType.BStr)] string _bsDesc, [MarshalAs(UnmanagedType.Interface)] out IMAudioTrack _ppTrack);

		[DispId(9)]
		void AudioTrackRemove([In][MarshalAs(UnmanagedType.Interface)] IMAudioTrack _pTrack);
	}

	/// <summary>
	/// Declares no members, so it serves only as the typed handle that IMAudio passes in and out.
	/// </summary>
	[Guid("b2eacb61-661c-11d4-8c29-00c04f8ef8e8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMAudioTrack
	{
	}

	[Guid("a96c3164-6ed9-4cb2-b5e2-8207b5761232")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMScenes
	{
		[DispId(1)]
		void ScenesGetCount(out int _pnCount);

		[DispId(2)]
		void ScenesGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.BStr)] out string _pbsSceneID, [MarshalAs(UnmanagedType.Interface)] out IMElements _ppScene);

		[DispId(3)]
		void ScenesGet([In][MarshalAs(UnmanagedType.BStr)] string _bsSceneID, [MarshalAs(UnmanagedType.Interface)] out IMElements _ppScene);

		/// <summary>
		/// The scene ID is marked In and Out, so the caller's string is sent and then replaced by
		/// whatever value the native side writes back.
		/// </summary>
		[DispId(4)]
		void ScenesAdd([In][MarshalAs(UnmanagedType.BStr)] string _bsXMLDescOrPathName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string _pbsSceneID, [MarshalAs(UnmanagedType.Interface)] out IMElements _ppScene);

		[DispId(5)]
		void ScenesRemove([In][MarshalAs(UnmanagedType.BStr)] string _bsSceneID);

		[DispId(6)]
		void ScenesActiveGet([MarshalAs(UnmanagedType.BStr)] out string _pbsSceneID, out int _pnIndex, [MarshalAs(UnmanagedType.Interface)] out IMElements _ppScene);

		[DispId(7)]
		void ScenesActiveSet([In][MarshalAs(UnmanagedType.BStr)] string _bsSceneID, [In][MarshalAs(UnmanagedType.BStr)] string _bsParameters);

		/// <summary>
		/// Looks up an element by a position given as two doubles, with an int argument controlling
		/// whether hidden elements may be returned.
		/// </summary>
		[DispId(8)]
		void ScenesElementGetByPos([In] double _dblPosX, [In] double _dblPosY, [In] int _bHiddenReturn, [MarshalAs(UnmanagedType.Interface)] out MElement _ppElement);
	}

	[Guid("3ae8b542-61cf-11d4-8c28-00c04f8ef8e8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMElements
	{
		[DispId(1)]
		void ElementsGetCount(out int _pnCount);

		[DispId(2)]
		void ElementsGetByIndex([In] int _nIndex, [MarshalAs(UnmanagedType.Interface)] out MElement _ppChildElement);

		[DispId(3)]
		void ElementsGetByID([In][MarshalAs(UnmanagedType.BStr)] string _bsElementID, [MarshalAs(UnmanagedType.Interface)] out MElement _ppChildElement);

		/// <summary>
		/// Both creation methods put the out element before the trailing double, matching the
		/// native parameter order.
		/// </summary>
		[DispId(4)]
		void ElementsAdd([In][MarshalAs(UnmanagedType.BStr)] string _bsNewElementID, [In][MarshalAs(UnmanagedType.BStr)] string _bsElementType, [In][MarshalAs(UnmanagedType.BStr)] string _bsElementProps, [MarshalAs(UnmanagedType.Interface)] out MElement _ppChildElement, [In] double _dblTimeForChange);

		[DispId(5)]
		void ElementsMediaAdd([In][MarshalAs(UnmanagedType.BStr)] string _bsNewElementID, [In][MarshalAs(UnmanagedType.IUnknown)] object _pExternOrRef, [In][MarshalAs(UnmanagedType.BStr)] string _bsPath, [In][MarshalAs(UnmanagedType.BStr)] string _bsParam, [MarshalAs(UnmanagedType.Interface)] out MElement _ppChildElement, [In] double _dblTimeForChange);
	}

	[Guid("df685e8a-e2c5-48e0-8f77-79793abb4c89")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMSource
	{
		/// <summary>
		/// The wait limit is a C# long, so it crosses as 64 bits even without an I8 attribute.
		/// </summary>
		[DispId(1)]
		void SourceFrameGet([In] long _rtMaxWait, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In] int _nFlags);

		/// <summary>
		/// The reader ID is passed In and Out, so the value written back on return replaces the
		/// caller's variable.
		/// </summary>
		[DispId(2)]
		void SourceFrameGetEx([In][Out][MarshalAs(UnmanagedType.I8)] ref long _pllReaderID, [In] long _rtMaxWait, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In] eFrameGetFlags _eGetType);
	}

	/// <summary>
	/// Redeclares SourceFrameGetEx with the same dispatch ID 2 as IMSource, but as its only member
	/// it sits in the first vtable slot after IDispatch.
	/// </summary>
	[Guid("13baf110-cbc8-49e3-bb14-acf64c84e823")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMSourceEx
	{
		[DispId(2)]
		void SourceFrameGetEx([In][Out][MarshalAs(UnmanagedType.I8)] ref long _pllReaderID, [In] long _rtMaxWait, [MarshalAs(UnmanagedType.Interface)] out MFrame _ppFrame, [In] eFrameGetFlags _eGetType);
	}

	/// <summary>
	/// CoClass together with FCanCreate lets C# write `new MComposer()`, which creates an
	/// MComposerClass and returns it as this interface; members inherited from the base interfaces
	/// are called through the interface that declares them.
	/// </summary>
	[CoClass(typeof(MComposerClass))]
	[Guid("f89ec13c-0df8-11d5-8cfe-00c04f8ef8e8")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public interface MComposer : IMObject, IMEvents_Event, IMFormat, IMStreams, IMFile, IMProps, IMPreview, IMPlugins, IMPersist, IMAudio, IMScenes, IMElements, IMSource, IMEventsEvent_Event, IMEventsFrame_Event
	{
	}

	/// <summary>
	/// Carries no Guid, ComImport attribute or members, unlike the ComImport interfaces that return
	/// it.
	/// </summary>
	public interface MElement
	{
	}

	/// <summary>
	/// Like the other combined types below it, this is a plain managed interface with no Guid or
	/// CoClass, so it cannot be created with `new` and is only reached by casting.
	/// </summary>
	public interface MFile : IMFile, IMEvents_Event, IMFormat, IMObject, IMProps, IMPreview, IMPlugins, IMPersist, IMAudio, IMSource, IMEventsEvent_Event, IMEventsFrame_Event
	{
	}

	/// <summary>
	/// Has the same bases as MFile except that IMDevice and IMDeckControl take the place of IMFile.
	/// </summary>
	public interface MLive : IMDevice, IMEvents_Event, IMFormat, IMObject, IMProps, IMPreview, IMPlugins, IMPersist, IMAudio, IMDeckControl, IMSource, IMEventsEvent_Event, IMEventsFrame_Event
	{
	}

	/// <summary>
	/// Has every base of MFile plus IMPlaylist and IMScheduler.
	/// </summary>
	public interface MPlaylist : IMPlaylist, IMEvents_Event, IMFormat, IMObject, IMFile, IMScheduler, IMProps, IMPreview, IMPlugins, IMPersist, IMAudio, IMSource, IMEventsEvent_Event, IMEventsFrame_Event
	{
	}

	/// <summary>
	/// Lists the same fifteen bases as MComposer in a different order, but without the CoClass
	/// attribute that makes MComposer creatable.
	/// </summary>
	public interface MMixer : IMObject, IMEventsEvent_Event, IMFormat, IMStreams, IMFile, IMProps, IMPreview, IMPlugins, IMPersist, IMAudio, IMScenes, IMElements, IMSource, IMEventsFrame_Event, IMEvents_Event
	{
	}

	/// <summary>
	/// Unlike MFile and MLive, it lists neither IMPreview nor IMSource, and adds IMSenders and
	/// IMReceiver.
	/// </summary>
	public interface MRenderer : IMDevice, IMEvents_Event, IMObject, IMFormat, IMProps, IMPlugins, IMPersist, IMAudio, IMSenders, IMReceiver, IMEventsEvent_Event, IMEventsFrame_Event
	{
	}

	public interface MSenders : IMSenders
	{
	}

	/// <summary>
	/// Combines the writer interface with IMConfig, IMSenders, IMReceiver and IMScheduler alongside
	/// the common event, format, props and plugin interfaces.
	/// </summary>
	public interface MWriter : IMWriter, IMEvents_Event, IMConfig, IMObject, IMFormat, IMProps, IMPlugins, IMPersist, IMAudio, IMSenders, IMReceiver, IMScheduler, IMEventsEvent_Event, IMEventsFrame_Event
	{
	}

	public interface MFrames : IMFrames, IMFFactory, IMFConfig
	{
	}

	/// <summary>
	/// Includes both IMFrames and IMFFactory, the same pair that MFrames combines.
	/// </summary>
	public interface MFactory : IMFactory, IMFrames, IMFFactory, IMFBuffersAllocator, IMFSideData, IMFCreator
	{
	}

	/// <summary>
	/// Mixes the IMF-prefixed interfaces with IMSenders and IMProps, so both the IMFProps and
	/// IMProps property sets apply to one object.
	/// </summary>
	public interface MFFactory : IMFFactory, IMFProcess, IMFBuffersAllocator, IMFSideData, IMSenders, IMFCreator, IMFProps, IMProps, IMFConfig
	{
	}
}
