/*
 * Declares the managed side of a COM interop boundary for a media playout library: IUnknown-based
 * interfaces, plus the sequential structs and int-backed enums they pass by value or by reference.
 * Callers cast native objects to these interfaces, and each call goes through the vtable slot
 * matching its position in the declaration, so GUIDs, method order and struct field order must
 * match the native side exactly. No method uses PreserveSig, so a failing HRESULT is thrown as an
 * exception instead of being returned. Event delegates carry notifications back as raw ints,
 * doubles and strings. Nothing here holds state; the file only describes signatures and memory
 * layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MGPLAYOUTLib
{
    /// <summary>
    /// Handler shape for general notifications. The code arrives as a plain int, so cast it to
    /// eMGEventCode to compare it with the named codes. ComVisible(false) keeps the delegate type
    /// out of COM registration but leaves it usable from managed code.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMGPlayoutEvents_OnEventEventHandler([In] int lEventCode, [In] int lParam1, [In] int lParam2, [In] int lExtParam);

    /// <summary>
    /// Handler shape for playlist tag notifications. The tag text crosses as a BSTR, and the
    /// marshaler turns it into a new managed string that the handler may keep after returning.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMGPlayoutEvents_OnPlaylistTagEventHandler([In] int nListIndex, [In] double dblTime, [In][MarshalAs(UnmanagedType.BStr)] string bsTagString);

    /// <summary>
    /// Manages filters for each eMGFilterType. AddFilter, FindFilter and ShowFilterProps identify a
    /// filter by string, while GetFilter and RemoveFilter take an int position, and FindFilter
    /// returns such a position for a string. Filters cross as raw IUnknown, so the caller casts
    /// what GetFilter returns.
    /// </summary>
    [ComImport]
    [Guid("4D4C7960-473F-4AD5-A5C2-428FE0C8E03E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMGPlugins
    {
        /// <summary>
        /// This holds for every method in the file: with InternalCall and no PreserveSig, the void
        /// return hides the HRESULT. A failure becomes a thrown exception, and the out parameters
        /// of that call should not be read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFilter([In] eMGFilterType _eType, [In][MarshalAs(UnmanagedType.IUnknown)] object _pFilter, [In][MarshalAs(UnmanagedType.BStr)] string _bsName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFilter([In] eMGFilterType _eType, [In] int _nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFiltersCount([In] eMGFilterType _eType, out int _pnCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFilter([In] eMGFilterType _eType, [In] int _nIndex, [MarshalAs(UnmanagedType.IUnknown)] out object _ppFilter, [MarshalAs(UnmanagedType.BStr)] out string _pbsName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FindFilter([In] eMGFilterType _eType, [In][MarshalAs(UnmanagedType.BStr)] string _bsName, out int _pnIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowFilterProps([In] eMGFilterType _eType, [In][MarshalAs(UnmanagedType.BStr)] string _bsName, [In] int _lHwnd);
    }

    /// <summary>
    /// Controls preview output. Every method except RestartPreview takes a leading int index. The
    /// Set/Get pairs (window, rect, aspect, full screen, deinterlace, audio, volume, video props)
    /// write and read the same setting for that index.
    /// </summary>
    [ComImport]
    [Guid("4D4C7940-473F-4AD5-A5C2-428FE0C8E03E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMGPreview
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableVideo([In] int _nIndex, [In] int _bEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsVideoEnabled([In] int _nIndex, out int _pbEnable);

        /// <summary>
        /// Takes two handles, one to draw into and one for notifications, both as 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOutputWindow([In] int _nIndex, [In] int _hWndPreview, [In] int _hWndNotify);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOutputWindow([In] int _nIndex, out int _phWndPreview, out int _phWndNotify);

        /// <summary>
        /// [In] ref passes the address of the caller's tagRECT. The four-int, 16-byte layout must
        /// match the native rectangle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWindowRect([In] int _nIndex, [In] ref tagRECT _rcOutput);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetWindowRect([In] int _nIndex, out tagRECT _rcOutput);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void KeepAspect([In] int _nIndex, [In] int _bKeep);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsAspectKeeped([In] int _nIndex, out int _pbKeep);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FullScreen([In] int _nIndex, [In] int _bFullScreen);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsFullScreen([In] int _nIndex, out int _pbFullScreen);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreviewDeinterlace([In] int _nIndex, [In] eMGPreviewDeinterlace _eDeinterlace);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPreviewDeinterlace([In] int _nIndex, out eMGPreviewDeinterlace _peDeinterlace);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableAudio([In] int _nIndex, [In] int _bEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsAudioEnabled([In] int _nIndex, out int _pbEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAudioVolume([In] int _nIndex, [In] int _nChannel, [In] double _dblLevel);

        /// <summary>
        /// The volume is addressed per channel and per index, and its level is a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAudioVolume([In] int _nIndex, [In] int _nChannel, out double _pdblLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreviewVideoProps([In] int _nIndex, [In] ref MG_PREVIEW_VID_PROPS _pVideoProps);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPreviewVideoProps([In] int _nIndex, out MG_PREVIEW_VID_PROPS _pVideoProps);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestartPreview();
    }

    /// <summary>
    /// Reads playback statistics and offers two flushes. GetBufferingInfo fills both buffer structs
    /// in one call, so the two snapshots come from the same moment.
    /// </summary>
    [ComImport]
    [Guid("4D4C79B0-473F-4AD5-A5C2-428FE0C8E03E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMGQuality
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVideoQuality(out MG_VID_QUALITY _pQuality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAudioQuality(out MG_AUD_QUALITY _pQuality);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBufferingInfo(out MG_MLMUX_BUFFERS _pMLMuxBuffers, out MG_MLSOURCE_BUFFERS _pMLSourceBuffers);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlushMLMuxBuffers();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlushMLSourceBuffers();
    }

    [ComImport]
    [Guid("4D4C79A0-473F-4AD5-A5C2-428FE0C8E03E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMGVideo
    {
        /// <summary>
        /// Adjusts video processing. Each Set method takes a parameter struct, an enable int and an
        /// int for the change, and the matching Get returns the struct together with the enable
        /// state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableColorCorrection([In] int _bEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBrightContParam([In] ref MG_BRIGHT_CONT_PARAM _pParam, [In] int _bEnable, [In] int _nMSecForChange);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBrightContParam(out MG_BRIGHT_CONT_PARAM _pParam, out int _pbEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColorParam([In] ref MG_COLOR_PARAM _pParam, [In] int _bEnable, [In] int _nMSecForChange);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetColorParam(out MG_COLOR_PARAM _pParam, out int _pbEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVideoOriginalTimes([In] int _nUpStreamIndex, out double _pdblTime, out int _pnMediaTime);

        /// <summary>
        /// _nType is a plain int with no enum in this file, so its values are not constrained here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SkipFrames([In] int _nStreamIndex, [In] int _nFramesToSkip, [In] int _nType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoCropping([In] ref tagRECT _prcCrop, [In] int _bCorrectAR);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVideoCropping(out tagRECT _prcCrop, out int _pbCorrectAR);

        /// <summary>
        /// The color is packed into one int, so an ARGB value with the top bit set needs an
        /// unchecked cast. For example, 0xFF000000 becomes -16777216.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBorders([In] ref tagRECT _prcBorders, [In] int _nARGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBorders(out tagRECT _prcBorders, out int _pnARGBColor);
    }

    /// <summary>
    /// Redeclares the DirectShow seeking interface under its published IID so that an object
    /// exposing it can be cast to it. Dispatch is by slot position, so the method order must not
    /// change.
    /// </summary>
    [ComImport]
    [Guid("36B73880-C2C8-11CF-8B46-00805F6CEF60")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMediaSeeking
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCapabilities(out uint pCapabilities);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckCapabilities([In][Out] ref uint pCapabilities);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsFormatSupported([In] ref Guid pFormat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryPreferredFormat(out Guid pFormat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTimeFormat(out Guid pFormat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsUsingTimeFormat([In] ref Guid pFormat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTimeFormat([In] ref Guid pFormat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDuration(out long pDuration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetStopPosition(out long pStop);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurrentPosition(out long pCurrent);

        /// <summary>
        /// The converted value comes back through the first out parameter. Both time formats are
        /// passed by reference as GUIDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConvertTimeFormat(out long pTarget, [In] ref Guid pTargetFormat, [In] long Source, [In] ref Guid pSourceFormat);

        /// <summary>
        /// Both positions are [In][Out], so the values written by the native side are copied back
        /// into the caller's variables. The flags travel separately for the current and stop
        /// positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPositions([In][Out] ref long pCurrent, [In] uint dwCurrentFlags, [In][Out] ref long pStop, [In] uint dwStopFlags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPositions(out long pCurrent, out long pStop);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAvailable(out long pEarliest, out long pLatest);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRate([In] double dRate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRate(out double pdRate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPreroll(out long pllPreroll);
    }

    /// <summary>
    /// Declared inside this namespace, so here an unqualified IServiceProvider resolves to this COM
    /// interface and not System.IServiceProvider. Code that imports both must qualify the name.
    /// </summary>
    [ComImport]
    [Guid("6D5140C1-7436-11CE-8034-00AA006009FA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IServiceProvider
    {
        /// <summary>
        /// The service comes back as a raw IUnknown object. The caller casts it to the interface
        /// that riid requests.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteQueryService([In] ref Guid guidService, [In] ref Guid riid, [MarshalAs(UnmanagedType.IUnknown)] out object ppvObject);
    }

    /// <summary>
    /// Pack 8 aligns the double. In a 64-bit process the layout is pInputSink at 0, eState at 8,
    /// nWidth at 12, nHeight at 16, padding to 24 for dblFPS, fccType at 32, nFreq at 36, nChannels
    /// at 40, nBits at 44 and bsObjectName at 48, for 56 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct MGO_INFO
    {
        /// <summary>
        /// Marshaled as an interface pointer, so its size depends on the bitness of the process.
        /// </summary>
        [MarshalAs(UnmanagedType.IUnknown)]
        public object pInputSink;
        public eMGState eState;
        public int nWidth;
        public int nHeight;
        public double dblFPS;
        public eMGFCC fccType;
        public int nFreq;
        public int nChannels;
        public int nBits;
        /// <summary>
        /// Crosses as a BSTR pointer and becomes a managed string.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string bsObjectName;
    }

    /// <summary>
    /// Three ints, 12 bytes, with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct MG_AUD_PROPS
    {
        public int nChannels;
        public int nSamplesPerSec;
        public int nBitsPerSample;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct MG_AUD_QUALITY
    {
        public int nBreakCount;
        public int nBufferFullness;
        public int nDiscontinuities;
        public int nBufferDuration;
        public int nSilenceDup;
        public int nMode;
        public int nBufferedFrames;
    }

    /// <summary>
    /// Five doubles, 40 bytes. The field order must match the native struct because the fields are
    /// read by offset.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct MG_BRIGHT_CONT_PARAM
    {
        public double dblColorGain;
        public double dblBrightness;
        public double dblContrast;
        public double dblBlackLevel;
        public double dblWhiteLevel;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct MG_COLOR_PARAM
    {
        public double dblYlevel;
        public double dblUlevel;
        public double dblVlevel;
        public double dblUVGain;
        public double dblYGain;
    }

    /// <summary>
    /// nDayOfWeek sits between nMonth and nDay. Moving it would shift every later field and
    /// scramble dates across the boundary.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct MG_DATETIME
    {
        public int nYear;
        public int nMonth;
        public int nDayOfWeek;
        public int nDay;
        public int nHour;
        public int nMinute;
        public int nSecond;
        public int nMilliseconds;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct MG_MLMUX_BUFFERS
    {
        public int nFrameBuffers;
        public int nFramesBuffered;
        public int nFramesDropped;
        public int nFramesSkipped;
        public int nFramesDubbed;
        public int nFramesReset;
        public int nMsecAudioBuffer;
        public int nMsecAudioBuffered;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct MG_MLSOURCE_BUFFERS
    {
        public int nVideoBuffers;
        public int nVideoBuffersUsed;
        public int nVideoBuffered;
        public int nAudioBuffers;
        public int nAudioBuffersUsed;
        public int nAudioBuffered;
    }

    /// <summary>
    /// The event code is typed as eMGEventCode here, while the event delegates deliver it as a
    /// plain int.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct MG_NOTIFY
    {
        public eMGEventCode lEventCode;
        public int lParam1;
        public int lParam2;
        public int lNotifyCookie;
    }

    /// <summary>
    /// Nests two tagRECTs by value: eDeinterlace at 0, eKeepAR at 4, the aspect ints at 8 and 12,
    /// rcCropInput at 16, rcOutputBorders at 32 and nBorderColor at 48, for 52 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct MG_PREVIEW_VID_PROPS
    {
        public eMGPreviewDeinterlace eDeinterlace;
        public eMGKeepAspect eKeepAR;
        public int nApsectX;
        public int nApsectY;
        public tagRECT rcCropInput;
        public tagRECT rcOutputBorders;
        public int nBorderColor;
    }

    /// <summary>
    /// The two shorts share one 4-byte slot. Offsets are nWidth 0, nHeight 4, fccType 8, eInterlace
    /// 12, nAspectX 16, nAspectY 18, eKeepAspect 20 and dblRate 24, for 32 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct MG_VID_PROPS
    {
        public int nWidth;
        public int nHeight;
        public eMGFCC fccType;
        public eMGInterlace eInterlace;
        public short nAspectX;
        public short nAspectY;
        public eMGKeepAspect eKeepAspect;
        public double dblRate;
    }

    /// <summary>
    /// Six doubles take 0 to 47 and nBufferedFrames sits at 48. Pack 8 pads the total to 56 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct MG_VID_QUALITY
    {
        public double dblAvgFrameRate;
        public double dblAvgSyncOffset;
        public double dblDevSyncOffset;
        public double dblFramesDrawn;
        public double dblFramesDroppedInRenderer;
        public double dblJitter;
        public int nBufferedFrames;
    }

    public enum eMGCaptureFields
    {
        eMGCF_Both = 0,
        eMGCF_FirstField = 1,
        eMGCF_SecondField = 2,
        eMGCF_FirstFieldRealHeight = 3,
        eMGCF_SecondFieldRealHieght = 4
    }

    public enum eMGDeviceProps
    {
        eMGDP_Device = 0,
        eMGDP_Stream = 1,
        eMGDP_Crossbar = 2,
        eMGDP_Tuner = 3,
        eMGDP_Custom = 4
    }

    /// <summary>
    /// The values are not contiguous: Custom is 50 and the extra audio kinds run from 100 to 102,
    /// so code must not assume a dense range.
    /// </summary>
    public enum eMGDeviceType
    {
        eMGDT_Audio = 0,
        eMGDT_Video = 1,
        eMGDT_DV = 2,
        eMGDT_HDV = 3,
        eMGDT_DeckLink = 4,
        eMGDT_BlueFish = 5,
        eMGDT_Custom = 50,
        eMGDT_Audio_2 = 100,
        eMGDT_Audio_3 = 101,
        eMGDT_Audio_4 = 102
    }

    /// <summary>
    /// Values from eMGEC_UserCodes (32768) upward form a separate block. For example,
    /// eMGEC_StateChanged is 32768 + 16 = 32784.
    /// </summary>
    public enum eMGEventCode
    {
        eMGEC_Complete = 1,
        eMGEC_UserAbort = 2,
        eMGEC_ErrorAbort = 3,
        eMGEC_Paused = 14,
        eMGEC_OpeningFile = 16,
        eMGEC_BufferingData = 17,
        eMGEC_DeviceLost = 31,
        eMGEC_UserCodes = 32768,
        eMGEC_Frame = 32769,
        eMGEC_PlaySegmentDone = 32770,
        eMGEC_FirstFrame = 32771,
        eMGEC_VMStreamLost = 32772,
        eMGEC_PauseBegin = 32773,
        eMGEC_PauseEnd = 32774,
        eMGEC_StateChanged = 32784
    }

    /// <summary>
    /// Used as fccType in MGO_INFO and MG_VID_PROPS. Apart from -1 for no video and 0 for default,
    /// each value is a packed code taken as is.
    /// </summary>
    public enum eMGFCC
    {
        eMGFCC_RGB24 = -466162819,
        eMGFCC_RGB32 = -466162818,
        eMGFCC_NoVideo = -1,
        eMGFCC_Default = 0,
        eMGFCC_r210 = 808530546,
        eMGFCC_v210 = 808530550,
        eMGFCC_I420 = 808596553,
        eMGFCC_YV12 = 842094169,
        eMGFCC_YUY2 = 844715353,
        eMGFCC_HDYC = 1129923656,
        eMGFCC_YVYU = 1431918169,
        eMGFCC_UYVY = 1498831189,
        eMGFCC_ARGB32 = 2000460480
    }

    public enum eMGFilterType
    {
        eMGFT_Audio = 0,
        eMGFT_Video = 1,
        eMGFT_Both = 2
    }

    /// <summary>
    /// The low four bits (mask 15) hold the field order and the mask 4080 holds the 3D layout. The
    /// combined members are ORs of the two, so 35 &amp; 15 = 3 (Progressive) and 35 &amp; 4080 = 32
    /// (TopBottom).
    /// </summary>
    public enum eMGInterlace
    {
        eMGI_Default = 0,
        eMGI_Field1First = 1,
        eMGI_Field2First = 2,
        eMGI_Progressive = 3,
        eMGI_FieldsOrderMask = 15,
        eMGI_3D_SideBySide = 16,
        eMGI_3D_TopBottom = 32,
        eMGI_3D_Interlaced = 64,
        eMGI_3DMask = 4080,
        eMGI_Field1First_3DSide = 17,
        eMGI_Field2First_3DSide = 18,
        eMGI_Progressive_3DSide = 19,
        eMGI_Field1First_3DTopBottom = 33,
        eMGI_Field2First_3DTopBottom = 34,
        eMGI_Progressive_3DTopBottom = 35,
        eMGI_Progressive_3DInterlaced = 67
    }

    public enum eMGKeepAspect
    {
        eMGKA_Default = 0,
        eMGKA_None = 1,
        eMGKA_LetterBox = 2,
        eMGKA_Crop = 3
    }

    public enum eMGListMode
    {
        eMGLM_Test = 0,
        eMGLM_PreLoad = 1,
        eMGLM_AllLoad = 2,
        eMGLM_PreLoad_DoubleBuffering = 3,
        eMGLM_AllLoad_DoubleBuffering = 4
    }

    public enum eMGPlayingMode
    {
        eMGPM_Continue = 0,
        eMGPM_Shuffle = 1,
        eMGPM_Manual = 2,
        eMGPM_Dynamic = 3
    }

    public enum eMGPlayoutLogFormat
    {
        eMGLF_Text = 0,
        eMGLF_CSV = 1
    }

    public enum eMGPlayoutMode
    {
        eMGPL_Playout = 0,
        eMGPL_Test_DisplayOnly = 1,
        eMGPL_Test_CinemaMode = 2
    }

    /// <summary>
    /// Each BothEyes member equals its base mode plus 3. For example, OneField 1 becomes 4 and
    /// Progressive 3 becomes 6.
    /// </summary>
    public enum eMGPreviewDeinterlace
    {
        eMGPD_None = 0,
        eMGPD_OneField = 1,
        eMGPD_DoubleRate = 2,
        eMGPD_Progressive = 3,
        eMGPD_OneField_BothEyes = 4,
        eMGPD_DoubleRate_BothEyes = 5,
        eMGPD_Progressive_BothEyes = 6
    }

    /// <summary>
    /// Reported through MGO_INFO.eState. The values are ordered from 0 (NotInit) to 5 (Switch).
    /// </summary>
    public enum eMGState
    {
        eMGS_NotInit = 0,
        eMGS_NotReady = 1,
        eMGS_Stopped = 2,
        eMGS_Paused = 3,
        eMGS_Running = 4,
        eMGS_Switch = 5
    }

    /// <summary>
    /// Stores edges, not a size, so width is right minus left and height is bottom minus top.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagRECT
    {
        public int left;
        public int top;
        public int right;
        public int bottom;
    }
}
