/*
 * Declares the managed side of the MPLATFORMLib interop types: sequential-layout structs that are
 * marshaled to and from native code, and the enums whose integer values travel inside them or as
 * call arguments. No member here runs any logic, so what matters is each field's order, type and
 * packing and each enum member's numeric value, since those fix the bytes the other side reads.
 * Several structs nest others (M_AV_PROPS holds M_VID_PROPS, M_AUD_PROPS and M_ANC_DATA, which
 * holds two M_AUDIO_LOUDNESS), so a layout change in an inner struct shifts every outer one. Many
 * enums pack a small code in low bits and flag or field bits higher up, and build their composite
 * members by adding members whose bits do not overlap.
 */
namespace MPLATFORMLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares no fields, so Marshal.SizeOf reports 1 byte for it; embedded as
    /// M_AUDIO_LOUDNESS.lufs it takes that byte plus padding up to the next int's 4-byte alignment.
    /// </summary>
    public struct LUFS_METERS
    {
    }

    /// <summary>
    /// Like LUFS_METERS, carries no data across interop; only its type identity is visible to
    /// callers.
    /// </summary>
    public struct MF_FRAME_INFO
    {
    }

    public struct MF_RECT
    {
    }

    public struct MF_VID_PTR
    {
    }

    /// <summary>
    /// Pack = 4 puts eFlags at offset 0, audOriginal at 4 and audOutput right after it at 404, for
    /// a total of 804 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct M_ANC_DATA
    {
        /// <summary>
        /// A zeroed M_ANC_DATA reads as eMAF_None here.
        /// </summary>
        public eMANCFlags eFlags;

        public M_AUDIO_LOUDNESS audOriginal;

        public M_AUDIO_LOUDNESS audOutput;
    }

    /// <summary>
    /// With Pack = 4 the layout traces as: the three 32-float arrays at 0, 128 and 256, lufs at 384
    /// taking 1 byte, nValidChannels padded to 388, nValidTracks at 392, nTracksSplitBit at 396,
    /// for 400 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct M_AUDIO_LOUDNESS
    {
        /// <summary>
        /// ByValArray embeds exactly SizeConst floats inline instead of a pointer, so changing 32
        /// moves every later field here and in M_ANC_DATA and M_AV_PROPS.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public float[] arrVUMeter;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public float[] arrVUPeaks;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public float[] arrRMS;

        public LUFS_METERS lufs;

        public int nValidChannels;

        public int nValidTracks;

        public int nTracksSplitBit;
    }

    /// <summary>
    /// Shares the first 384 bytes with M_AUDIO_LOUDNESS (three 32-float arrays), then holds five
    /// single floats at 384 to 400 instead of a LUFS_METERS, and nValidChannels at 404, 408 bytes
    /// in all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct M_AUDIO_TRACK_LOUDNESS
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public float[] arrVUMeter;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public float[] arrVUPeaks;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public float[] arrRMS;

        /// <summary>
        /// A single float despite the arr prefix, as are the four fields after it; each holds one
        /// value, not an array.
        /// </summary>
        public float arrEBUMode_M;

        public float arrEBUMode_S;

        public float arrEBUMode_I;

        public float arrPeaks_QPPM;

        public float arrPeaks_TPL;

        public int nValidChannels;
    }

    /// <summary>
    /// Four consecutive ints, 16 bytes; when embedded in M_AV_PROPS it starts at offset 48, right
    /// after M_VID_PROPS.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct M_AUD_PROPS
    {
        /// <summary>
        /// Number of audio channels to use when capturing audio. Valid if eMAF_AL_Valid flag is set.
        /// </summary>
        public int nChannels;

        /// <summary>
        /// Audio sample rate to use when capturing audio. Valid if eMAF_AL_Valid flag is set.
        /// </summary>
        public int nSamplesPerSec;

        /// <summary>
        /// Audio bit depth to use when capturing audio. Valid if eMAF_AL_Valid flag is set.
        /// </summary>
        public int nBitsPerSample;

        /// <summary>
        /// This tells the capture device how your audio channels are organized. For example,
        /// if you have 4 audio channels, but your channels are actually 2 pairs of stereo tracks,
        /// you would want to set this to a value of 2 to tell the capture device to organize your
        /// channels in sets of pairs. If you didnt set this to 2, then your channels would end up being
        /// mixed into all 4 audio tracks, which is not what you want. Valid if eMAF_AL_Valid flag is set.
        /// </summary>
        public int nTrackSplitBits;
    }

    /// <summary>
    /// Pack = 8 layout: vidProps 0 to 48, audProps 48 to 64, ancData (804 bytes, 4-byte aligned) 64
    /// to 868, bLocked at 868, total 872, which is already a multiple of the 8-byte alignment that
    /// vidProps' double imposes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct M_AV_PROPS
    {
        public M_VID_PROPS vidProps;

        public M_AUD_PROPS audProps;

        public M_ANC_DATA ancData;

        /// <summary>
        /// A 4-byte int rather than a C# bool; changing its type would change both the struct size
        /// and what the native side reads here.
        /// </summary>
        public int bLocked;
    }

    /// <summary>
    /// Seven plain ints, 28 bytes; the struct applies no range checks, so out-of-range values such
    /// as a month of 13 pass through unchanged.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct M_DATETIME
    {
        public int nYear;

        public int nMonth;

        public int nDay;

        public int nHour;

        public int nMinute;

        public int nSecond;

        public int nMilliseconds;
    }

    /// <summary>
    /// Pack = 8 offsets: eFlags 0, cbPacketData 4, lpPacketData 8, llDts 16, llPts 24, llDuration
    /// 32, rtSegmentStart 40, the four ints 48 to 64, llFilePos 64, lpSideData 72, cbSideData 80,
    /// nSideDatatype 84, nSideDataElems 88; 92 bytes round up to 96.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct M_PACKET_INFO
    {
        public eMFPacketFlags eFlags;

        public int cbPacketData;

        /// <summary>
        /// An address held as a long, so the field keeps 8 bytes in both 32-bit and 64-bit
        /// processes; new IntPtr(value) turns it into a pointer, and cbPacketData gives the byte
        /// count.
        /// </summary>
        public long lpPacketData;

        public long llDts;

        public long llPts;

        public long llDuration;

        public long rtSegmentStart;

        public int nIndexInSegment;

        public int nOrderInSegment;

        public int nKeyDistance;

        public int nStreamIndex;

        public long llFilePos;

        /// <summary>
        /// Same pointer-as-long convention as lpPacketData, with cbSideData as its byte count.
        /// </summary>
        public long lpSideData;

        public int cbSideData;

        public int nSideDatatype;

        public int nSideDataElems;
    }

    /// <summary>
    /// The value is nNum / nDen, e.g. nNum 1 and nDen 25 for one twenty-fifth; a default M_RATIONAL
    /// has nDen 0, so any division by it needs a caller-side check.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct M_RATIONAL
    {
        public int nNum;

        public int nDen;
    }

    /// <summary>
    /// Pack = 8 layout: eMediaType 0, cbCodecData 4, lpCodecData 8, raTimeBase 16, the four video
    /// ints 24 to 40, dblRate 40, the four audio ints 48 to 64, nBitrate 64, then the BSTR pointer
    /// at 72 in a 64-bit process (size 80) or at 68 in a 32-bit one (size 72).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct M_STREAM_INFO
    {
        /// <summary>
        /// The struct always carries both the video and the audio groups of fields at once;
        /// eMediaType is what a reader checks to know which group applies.
        /// </summary>
        public eMFMediaType eMediaType;

        public int cbCodecData;

        public long lpCodecData;

        // eMFMT_Video setup
        public M_RATIONAL raTimeBase;

        public int nWidth;

        public int nHeight;

        public int nAspectX;

        public int nAspectY;

        // eMFMT_Audio setup
        public double dblRate;

        public int nSampleRate;

        public int nChannels;

        public int nBlockAlign;

        // Bits per sample (video also).
        public int nBitsPerCodedSample;

        public int nBitrate;

        /// <summary>
        /// A string field marshaled as a BSTR makes the whole struct non-blittable, so the interop
        /// marshaler must copy it rather than pin it across a call.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string bsCodecNameOrTag;
    }

    /// <summary>
    /// Timestamps count 10,000,000 units per second, so at 25 frames per second consecutive frames
    /// start 400,000 units apart; layout is 8, 8, 24 bytes of M_TIMECODE at 16, flags at 40, padded
    /// to 48.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct M_TIME
    {
        /// <summary>
        /// Frame start timestamp in hundreds of nanoseconds.
        /// </summary>
        public long rtStartTime;

        /// <summary>
        /// Frame end timestamp in hundreds of nanoseconds.
        /// </summary>
        public long rtEndTime;

        /// <summary>
        /// Frame timecode.
        /// </summary>
        public M_TIMECODE tcFrame;

        /// <summary>
        /// Frame flags.
        /// </summary>
        public eMFrameFlags eFFlags;
    }

    /// <summary>
    /// Six 4-byte fields, 24 bytes, with eTCFlags sitting between nFrames and nExtraCounter rather
    /// than at the end.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct M_TIMECODE
    {
        /// <summary>
        /// Timecode - hour counter.
        /// </summary>
        public int nHours;

        /// <summary>
        /// Timecode - minute counter.
        /// </summary>
        public int nMinutes;

        /// <summary>
        /// Timecode - second counter.
        /// </summary>
        public int nSeconds;

        /// <summary>
        /// Timecode - frame counter.
        /// </summary>
        public int nFrames;

        /// <summary>
        /// Timecode flags.
        /// </summary>
        public eMTimecodeFlags eTCFlags;

        /// <summary>
        /// Timecode - extra counter.
        /// </summary>
        public int nExtraCounter;
    }

    /// <summary>
    /// Pack = 8 layout: eVideoFormat 0, fccType 4, nWidth 8, nHeight 12, nRowBytes 16, eInterlace
    /// 20, nAspectX 24, nAspectY 26, 4 bytes of padding, dblRate 32, eScaleType 40, eGPUFlags 44,
    /// 48 bytes in total.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct M_VID_PROPS
    {
        // eMVideoFormat
        public eMVideoFormat eVideoFormat;

        // eMFCC
        public eMFCC fccType;

        public int nWidth;

        public int nHeight;

        // Number of bytes per each row.
        public int nRowBytes;

        // eMInterlace
        public eMInterlace eInterlace;

        // Aspect Ratio X - width (e.g. 16:9) numerator value.
        public short nAspectX;

        // Aspect Ratio Y - height (e.g. 16:9) denominator value.
        public short nAspectY;

        // Frame rate expressed in frames per second.
        public double dblRate;

        // eMScaleType used in display setup.
        public eMScaleType eScaleType;

        // GPU texture flags.
        public eGPUTextureFormat eGPUFlags;
    }

    /// <summary>
    /// The two halves form one 64-bit value as ((ulong)dwHighDateTime &lt;&lt; 32) | dwLowDateTime;
    /// for example high 1 and low 0 give 4294967296.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _FILETIME
    {
        public uint dwLowDateTime;

        public uint dwHighDateTime;
    }

    /// <summary>
    /// A single 8-byte field; Pack = 8 lets it keep 8-byte alignment when nested.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct _LARGE_INTEGER
    {
        public long QuadPart;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct _ULARGE_INTEGER
    {
        public ulong QuadPart;
    }

    /// <summary>
    /// Combines a base mode (Normal 0, Sync 1), flag bits 0x20 and 0x40, and a buffer count in bits
    /// 8 to 11: ReceiveBuffers_N is N &lt;&lt; 8 for N from 1 to 5, e.g. ReceiveBuffers_3 is 0x300
    /// and (value &amp; 0xF00) &gt;&gt; 8 gives back 3.
    /// </summary>
    public enum eFrameGetFlags
    {
        eFGT_Normal = 0,

        eFGT_Sync = 1,

        eFGT_FlushBuffers = 0x20,

        eFGT_GetEvents = 0x40,

        eFGT_ReceiveBuffers_1 = 0x0100,

        eFGT_ReceiveBuffers_2 = 0x0200,

        eFGT_ReceiveBuffers_3 = 0x0300,

        eFGT_ReceiveBuffers_4 = 0x0400,

        eFGT_ReceiveBuffers_5 = 0x0500,

        eFGT_ReceiveBuffers_6 = 0x0600,

        eFGT_ReceiveBuffers_7 = 0x0600,

        eFGT_ReceiveBuffers_8 = 0x0600,

        /// <summary>
        /// All 32 bits set, so OR-ing it with any other member still gives -1, and a bit test
        /// against it matches every flag.
        /// </summary>
        eFGT_Remove = -1,
    }

    /// <summary>
    /// A format code lives in the low 12 bits and SeparateFields adds 0x2000 above them:
    /// Fields_BGRA32 is 0x2000 + 87 = 8279, and 8279 &amp; eGTF_GPU_FormatMask gives back 87,
    /// eGTF_GPU_BGRA32.
    /// </summary>
    public enum eGPUTextureFormat
    {
        eGTF_CPU_Frame = 0,

        eGTF_GPU_SeparateFields = 0x2000,

        eGTF_GPU_RGBA32 = 28,

        eGTF_GPU_BGRA32 = 87,

        eGTF_GPU_BGRX32 = 88,

        eGTF_GPU_R8 = 61,

        eGTF_GPU_NV12 = 103,

        eGTF_GPU_YUY2 = 107,

        eGTF_GPU_R10G10B10A2 = 24,

        eGTF_GPU_FormatMask = 0xfff,

        eGTF_GPU_Fields_RGBA32 = eGTF_GPU_SeparateFields + eGTF_GPU_RGBA32,

        eGTF_GPU_Fields_BGRA32 = eGTF_GPU_SeparateFields + eGTF_GPU_BGRA32,

        eGTF_GPU_Fields_BGRX32 = eGTF_GPU_SeparateFields + eGTF_GPU_BGRX32,

        eGTF_GPU_Fields_R8 = eGTF_GPU_SeparateFields + eGTF_GPU_R8,

        eGTF_GPU_Fields_NV12 = eGTF_GPU_SeparateFields + eGTF_GPU_NV12,

        eGTF_GPU_Fields_YUY2 = eGTF_GPU_SeparateFields + eGTF_GPU_YUY2,
    }

    /// <summary>
    /// eMANCFlags flags define what meta appears in frame streaming pAncData
    /// </summary>
    public enum eMANCFlags
    {
        eMAF_None = 0,

        eMAF_AL_Valid = 2,
    }

    /// <summary>
    /// eMAudioTrackMode flags define mode of audio mixing for bit flagged tracks.
    /// </summary>
    public enum eMAudioTrackMode
    {
        eMAT_Disabled = 0,

        eMAT_Enabled = 1,

        eMAT_Exclusive = 2,

        eMAT_Mix_Exclusive = 3,

        eMAT_Enabled_AddTo = 4,

        eMAT_Disabled_AddTo = 5,
    }

    /// <summary>
    /// eMBMDDeckControlError flags defines the error codes for the BM deck device
    /// </summary>
    public enum eMBMDDeckControlError
    {
        eMDCE_NoError = 0x6e6f6572,

        eMDCE_pModeError = 0x6d6f6572,

        eMDCE_MissedInPointError = 0x6d696572,

        eMDCE_DeckTimeoutError = 0x64746572,

        eMDCE_CommandFailedError = 0x63666572,

        eMDCE_DeviceAlreadyOpenedError = 0x64616c6f,

        eMDCE_FailedToOpenDeviceError = 0x66646572,

        eMDCE_InLocalModeError = 0x6c6d6572,

        eMDCE_EndOfTapeError = 0x65746572,

        eMDCE_UserAbortError = 0x75616572,

        eMDCE_NoTapeInDeckError = 0x6e746572,

        eMDCE_NoVideoFromCardError = 0x6e766663,

        eMDCE_NoCommunicationError = 0x6e636f6d,

        eMDCE_BufferTooSmallError = 0x6274736d,

        eMDCE_BadChecksumError = 0x63686b73,

        eMDCE_UnknownError = 0x756e6572,
    }

    /// <summary>
    /// eMBMDDeckControlMode flags defines the operating mode of the BM deck device
    /// </summary>
    public enum eMBMDDeckControlMode
    {
        eMDCM_NotOpened = 0x6e746f70,

        eMDCM_VTRControlMode = 0x76747263,

        eMDCM_ExportMode = 0x6578706d,

        eMDCM_CaptureMode = 0x6361706d,
    }

    /// <summary>
    /// eMBMDDeckControlVTRControlState flags defines the state of the vtr for the BM deck device
    /// </summary>
    public enum eMBMDDeckControlVTRControlState
    {
        eMDCS_pMode = 0x6e76636d,

        eMDCS_Playing = 0x76747270,

        eMDCS_Recording = 0x76747272,

        eMDCS_Still = 0x76747261,

        eMDCS_ShuttleForward = 0x76747366,

        eMDCS_ShuttleReverse = 0x76747372,

        eMDCS_JogForward = 0x76746a66,

        eMDCS_JogReverse = 0x76746a72,

        eMDCS_Stopped = 0x7674726f,
    }

    /// <summary>
    /// Named cursors occupy 32512 to 32516 and 32640 to 32650 (32647 is unused), while
    /// eMCT_NOCURSOR is 0 and so is also the default value of the type.
    /// </summary>
    public enum eMCursorType
    {
        eMCT_ARROW = 32512,

        eMCT_IBEAM = 32513,

        eMCT_WAIT = 32514,

        eMCT_CROSS = 32515,

        eMCT_UPARROW = 32516,

        eMCT_SIZE = 32640,

        eMCT_ICON = 32641,

        eMCT_SIZENWSE = 32642,

        eMCT_SIZENESW = 32643,

        eMCT_SIZEWE = 32644,

        eMCT_SIZENS = 32645,

        eMCT_SIZEALL = 32646,

        eMCT_NO = 32648,

        eMCT_HAND = 32649,

        eMCT_APPSTARTING = 32650,
        
        eMCT_NOCURSOR = 0x00000000
    }

    /// <summary>
    /// eMFBrowserCommand flags defines the browser command ID used in the MPFRMEnumCommand(..)
    /// </summary>
    public enum eMFBrowserCommand
    {
        eMFBC_Reload = 0,

        eMFBC_GoForward = 1,

        eMFBC_GoBack = 2,

        eMFBC_StopLoad = 3,
    }

    /// <summary>
    /// eMFBufferFlags flags are set when buffer is allocated and can't be changed.
    /// </summary>
    public enum eMFBufferFlags
    {
        eMFBF_Empty = 0,

        eMFBF_Buffer = 1,

        eMFBF_Packet = 2,

        eMFBF_Frame = 3,

        eMFBF_Stream = 4,

        eMFBF_SideData = 0x0010,

        eMFBF_VideoData = 0x0020,

        eMFBF_AudioData = 0x0040,

        eMFBF_RawData = 0x0100,

        eMFBF_PtrIPC = 0x0300,

        eMFBF_Transmit = 0x0400,

        eMFBF_LocalOnly = 0x010000,

        eMFBF_NoCache = 0x020000,

        /// <summary>
        /// Equals eMFBF_LocalOnly | eMFBF_RawData, 0x10000 + 0x100.
        /// </summary>
        eMFBF_Local_RawData = 0x010100,
    }

    /// <summary>
    /// eMFCC flags define format code for frame interpretation
    /// </summary>
    public enum eMFCC
    {
        eMFCC_Default = 0,

        eMFCC_r210 = 0x30313272,

        eMFCC_v210 = 0x30313276,

        eMFCC_I420 = 0x30323449,

        eMFCC_YV12 = 0x32315659,

        eMFCC_NV12 = 0x3231564e,

        eMFCC_YUY2 = 0x32595559,

        eMFCC_HDYC = 0x43594448,

        eMFCC_YVYU = 0x55595659,

        eMFCC_UYVY = 0x59565955,

        eMFCC_RGB24 = -466162819,

        eMFCC_RGB32 = -466162818,

        eMFCC_ARGB32 = 0x773c9ac0,

        eMFCC_RGB8 = -466162822,

        eMFCC_MJPG = 0x47504a4d,

        /// <summary>
        /// 0xF0000000 exceeds int.MaxValue, so it and every value below appear as negative
        /// decimals; relative to it, Plane adds 0x1000, 420/422/444 add 0x2000/0x4000/0x8000, the
        /// BT members add 0x100000, 0x200000 and 0x400000, and the bit-depth members add 0x1000000
        /// to 0x8000000.
        /// </summary>
        ePX_FormatFlag = -268435456,

        ePX_Plane = -268431360,

        ePX_420 = -268427264,

        ePX_422 = -268419072,

        ePX_444 = -268402688,

        ePX_Alpha_Full = -268369920,

        ePX_Alpha_Premull = -268238848,

        ePX_BT601 = -267386880,

        ePX_BT709 = -266338304,

        ePX_BT2020 = -264241152,

        ePX_10bit = -251658240,

        ePX_12bit = -234881024,

        ePX_16bit = -201326592,

        ePX_32bit = -134217728,

        /// <summary>
        /// ePX_FormatFlag + 1, with RGBX32 at + 2; BGRA32_FULL is ePX_Alpha_Full + 1 and
        /// BGRA32_PREMULL is ePX_Alpha_Premull + 1.
        /// </summary>
        ePX_BGRX32 = -268435455,

        ePX_RGBX32 = -268435454,

        ePX_BGRA32_FULL = -268369919,

        ePX_BGRA32_PREMULL = -268238847,

        ePX_RGBA32_FULL = -268369918,

        ePX_RGBA32_PREMULL = -268238846,

        ePX_RGBA64_FULL = -234815486,

        ePX_RGBA64_PREMULL = -234684414,

        ePX_RGBA128_FULL = -218038270,

        ePX_RGBA128_PREMULL = -217907198,

        ePX_1Channel8bit = -268435448,

        ePX_1Channel10bit = -251658232,

        ePX_1Channel16bit = -234881016,

        ePX_1Channel32bit = -201326584,

        /// <summary>
        /// ePX_FormatFlag + 0x100; the _C601 variant adds ePX_BT601's 0x100000, giving -268435200 +
        /// 1048576 = -267386624, and _C709 adds 0x200000 in the same way.
        /// </summary>
        ePX_NV12 = -268435200,

        ePX_NV12_C601 = -267386624,

        ePX_NV12_C709 = -266338048,

        ePX_YUY2 = -268434944,

        ePX_YUY2_C601 = -267386368,

        ePX_YUY2_C709 = -266337792,

        ePX_UYVY = -268434688,

        ePX_UYVY_C601 = -267386112,

        ePX_UYVY_C709 = -266337536,

        /// <summary>
        /// Has the same value as ePX_Plane, so Enum.ToString and debuggers may show either name for
        /// it.
        /// </summary>
        ePX_YUV_PLANE = -268431360,

        ePX_YUV10_PLANE = -251654144,

        ePX_YUV16_PLANE = -201322496,

        /// <summary>
        /// ePX_Plane plus ePX_422's 0x4000 offset (-268431360 + 16384 = -268414976); the 420 plane
        /// members below add 0x2000 instead.
        /// </summary>
        ePX_YUV8_422_PLANE = -268414976,

        ePX_YUV10_422_PLANE = -251637760,

        ePX_YUV16_422_PLANE = -201306112,

        ePX_YUV8_420_PLANE = -268423168,

        ePX_YUV10_420_PLANE = -251645952,

        ePX_YUV16_420_PLANE = -201314304,
    }

    /// <summary>
    /// eMFEventsFlags control flags for input events
    /// </summary>
    public enum eMFEventsFlags
    {
        eMFEF_CAPS_LOCK_ON = 1,

        eMFEF_SHIFT_DOWN = 2,

        eMFEF_CONTROL_DOWN = 4,

        eMFEF_ALT_DOWN = 8,

        eMFEF_LEFT_MOUSE_BUTTON = 0x10,

        eMFEF_MIDDLE_MOUSE_BUTTON = 0x20,

        eMFEF_RIGHT_MOUSE_BUTTON = 0x40,

        eMFEF_COMMAND_DOWN = 0x80,

        eMFEF_NUM_LOCK_ON = 0x100,

        eMFEF_IS_KEY_PAD = 0x200,

        eMFEF_IS_LEFT = 0x400,

        eMFEF_IS_RIGHT = 0x800,
    }

    /// <summary>
    /// eMFKeyEventType flags define the key event type for input events
    /// </summary>
    public enum eMFKeyEventType
    {
        eMFKT_RawKeyDown = 0,

        eMFKT_KeyDown = 1,

        eMFKT_KeyUp = 2,

        eMFKT_Char = 3,
    }

    /// <summary>
    /// eMFLockType flags define locking mode for video frame memory, while using IMFVideoFrame buffer interface
    /// </summary>
    public enum eMFLockType
    {
        eMFLT_NoLock = 0,

        eMFLT_Read = 1,

        eMFLT_Write = 2,

        eMFLT_Read_Write = 3,

        eMFLT_Read_FirstField = 0x0101,

        eMFLT_Write_FirstField = 0x0102,

        eMFLT_Read_Write_FirstField = 0x0103,

        eMFLT_Read_SecondField = 0x0201,

        eMFLT_Write_SecondField = 0x0202,

        eMFLT_Read_Write_SecondField = 0x0203,

        eMFLT_FirstField = 0x0100,

        eMFLT_SecondField = 0x0200,
    }

    /// <summary>
    /// eMFMediaType defines a type of a media data.
    /// </summary>
    public enum eMFMediaType
    {
        eMFMT_Empty = 0,

        eMFMT_Video = 1,

        eMFMT_Audio = 2,

        eMFMT_Multiplexed = 3,

        eMFMT_Subtitles = 4,

        eMFMT_Data = 8,
    }

    /// <summary>
    /// eMFMouseButtons represent all mouse buttons
    /// </summary>
    public enum eMFMouseButtons
    {
        eMFMB_None = -1,

        eMFMB_Left = 0,

        eMFMB_Right = 1,

        eMFMB_Middle = 2,
    }

    /// <summary>
    /// eMFOverlayFlags control flags for frame display
    /// </summary>
    public enum eMFOverlayFlags
    {
        eMFOF_NoScale = 0,

        eMFOF_LetterBox = 1,

        eMFOF_Crop = 2,

        eMFOF_NoAR = 4,

        eMFOF_ScaleMask = 15,

        eMFOF_FirstField = 0x1000,

        eMFOF_SecondField = 0x2000,
    }

    /// <summary>
    /// eMFPacketFlags flags define data packet properties for special cases handling
    /// </summary>
    public enum eMFPacketFlags
    {
        eMFPF_None = 0,

        eMFPF_SegmentStart = 1,

        eMFPF_Last = 2,

        eMFPF_KeyFrame = 0x10,

        eMFPF_Preroll = 0x20,

        eMFPF_Predicted = 0x100,

        eMFPF_BiPredicted = 0x200,

        eMFPF_ForceDetectType = 0x1000,
    }

    /// <summary>
    /// eMFRectType defines the types of rectangles and coordinate systems
    /// </summary>
    public enum eMFRectType
    {
        eMFRT_Absolute = 0,

        eMFRT_Relative = 1,

        eMFRT_FixedCC_15x32 = 2,

        eMFRT_Fixed14 = 14,

        eMFRT_Fixed20 = 20,

        eMFRT_Fixed24 = 24,

        eMFRT_Fixed32 = 32,

        eMFRT_Fixed40 = 40,
    }

    /// <summary>
    /// eMFTextFlags control flags for text rendering
    /// </summary>
    public enum eMFTextFlags
    {
        eMFTF_TopLeft = 0,

        eMFTF_TopCenter = 1,

        eMFTF_TopRight = 2,

        eMFTF_TopJustify = 3,

        eMFTF_CenterLeft = 16,

        eMFTF_Center = 17,

        eMFTF_CenterRight = 18,

        eMFTF_CenterJustify = 18,

        eMFTF_BottomLeft = 32,

        eMFTF_BottomCenter = 33,

        eMFTF_BottomRight = 34,

        eMFTF_BottomJustify = 34,

        eMFTF_HPos_Mask = eMFTF_TopJustify,

        eMFTF_VPos_Mask = eMFTF_TopJustify << 4,

        eMFT_WordBreaks = 0x0100,

        eMFT_RightToLeft = 0x0200,

        eMFT_Vertical = 0x0400,

        eMFTF_WB_TopLeft = eMFT_WordBreaks + eMFTF_TopLeft,

        eMFTF_WB_TopCenter = eMFT_WordBreaks + eMFTF_TopCenter,

        eMFTF_WB_TopRight = eMFT_WordBreaks + eMFTF_TopRight,

        eMFTF_WB_TopJustify = eMFT_WordBreaks + eMFTF_TopJustify,

        eMFTF_WB_CenterLeft = eMFT_WordBreaks + eMFTF_CenterLeft,

        eMFTF_WB_Center = eMFT_WordBreaks + eMFTF_Center,

        eMFTF_WB_CenterRight = eMFT_WordBreaks + eMFTF_CenterRight,

        eMFTF_WB_CenterJustify = eMFT_WordBreaks + eMFTF_CenterJustify,

        eMFTF_WB_BottomLeft = eMFT_WordBreaks + eMFTF_BottomLeft,

        eMFTF_WB_BottomCenter = eMFT_WordBreaks + eMFTF_BottomCenter,

        eMFTF_WB_BottomRight = eMFT_WordBreaks + eMFTF_BottomRight,

        eMFTF_WB_BottomJustify = eMFT_WordBreaks + eMFTF_BottomJustify,

        eMFTF_FirstField = 0x1000,

        eMFTF_SecondField = 0x2000,
    }

    /// <summary>
    /// eMFTransferFlags flags define data packet properties for data transfer behavior
    /// </summary>
    public enum eMFTransferFlags
    {
        eMFTF_Default = 0,

        eMFTF_CopyLocal = 1,

        eMFTF_SideDataCopy = 0x10,
    }

    /// <summary>
    /// eMFormatType defines a type of a media format.
    /// </summary>
    public enum eMFormatType
    {
        eMFT_Input = 0,

        eMFT_Convert = 1,

        eMFT_Override = 2,

        eMFT_Output = 3,
    }

    /// <summary>
    /// eMFrameClone are flags for MPFRMDuplicate() method.
    /// </summary>
    public enum eMFrameClone
    {
        eMFC_Props = 0,

        eMFC_Video = 1,

        eMFC_VideoRef = 2,

        eMFC_Audio = 0x10,

        eMFC_VideoRef_Audio = eMFC_VideoRef + eMFC_Audio,

        eMFC_Data = 0x0100,

        eMFC_Obj = 0x0200,

        eMFC_Data_Audio = eMFC_Data + eMFC_Audio,

        eMFC_ObjData_Audio = eMFC_Obj + eMFC_Data_Audio,

        eMFC_Reference = 2 + eMFC_Obj + eMFC_Data_Audio,

        eMFC_Full = eMFC_Video + eMFC_Obj + eMFC_Data_Audio,

        /// <summary>
        /// The ForceCPU and ForceGPU bits are added onto the composites below, e.g.
        /// eMFC_Full_ForceCPU is 0x311 + 0x1000 = 0x1311.
        /// </summary>
        eMFC_ForceCPU = 0x1000,

        eMFC_ForceGPU = 0x2000,

        eMFC_Video_ForceCPU = eMFC_Video + eMFC_ForceCPU,

        eMFC_VideoRef_ForceCPU = eMFC_VideoRef + eMFC_ForceCPU,

        eMFC_VideoRef_Audio_ForceCPU = eMFC_VideoRef_Audio + eMFC_ForceCPU,

        eMFC_Reference_ForceCPU = eMFC_Reference + eMFC_ForceCPU,

        eMFC_Full_ForceCPU = eMFC_Full + eMFC_ForceCPU,

        eMFC_Video_ForceGPU = eMFC_Video + eMFC_ForceGPU,

        eMFC_VideoRef_ForceGPU = eMFC_VideoRef + eMFC_ForceGPU,

        eMFC_VideoRef_Audio_ForceGPU = eMFC_VideoRef_Audio + eMFC_ForceGPU,

        eMFC_Reference_ForceGPU = eMFC_Reference + eMFC_ForceGPU,

        eMFC_Full_ForceGPU = eMFC_Full + eMFC_ForceGPU,

        eMFC_BottomTop_ARGB = 0x10000,
    }

    /// <summary>
    /// eMFrameFlags flags
    /// </summary>
    public enum eMFrameFlags
    {
        eMFF_None = 0,

        eMFF_Break = 1,

        eMFF_Last = 2,

        eMFF_Dup = 17,

        eMFF_Pause = 33,

        eMFF_AddedFrame = 64,

        eMFF_SkippedFrame = 128,

        eMFF_Live = 256,

        eMFF_Net = 512,

        eMFF_Reverse = 0x1000,

        eMFF_ReverseTime = 0x2000,

        eMFF_Main_Mask = 0xFFFF,

        eMFF_Intra = 0x10000,

        eMFF_Predicted = 0x20000,

        eMFF_Bidir_Predicted = 0x30000,

        eMFF_S_GMC_VOP_MPEG4 = 0x40000,

        eMFF_Switching_Intra = 0x50000,

        eMFF_Switching_Predicted = 0x60000,

        eMFF_BI = 0x70000,

        eMFF_Type_Mask = 0xF0000,

        eMFF_Reverse_Break = eMFF_Reverse + eMFF_Break,

        eMFF_Reverse_Last = eMFF_Reverse + eMFF_Last,

        eMFF_Reverse_Pause = eMFF_Reverse + eMFF_Pause,

        eMFF_Last_Break = eMFF_Last + eMFF_Break,

        eMFF_Last_Dup = eMFF_Last + eMFF_Dup,

        eMFF_Last_Pause = eMFF_Last + eMFF_Pause,

        eMFF_Live_Break = eMFF_Live + eMFF_Break,

        eMFF_Live_Last = eMFF_Live + eMFF_Last,

        eMFF_Live_Last_Break = eMFF_Live + eMFF_Last + eMFF_Break,

        eMFF_Live_AddedFrame = eMFF_Live + eMFF_AddedFrame,

        eMFF_Live_SkippedFrame = eMFF_Live + eMFF_SkippedFrame,

        eMFF_Net_Break = eMFF_Net + eMFF_Break,

        eMFF_Net_Last = eMFF_Net + eMFF_Last,

        eMFF_Net_Last_Break = eMFF_Net + eMFF_Last + eMFF_Break,

        eMFF_Break_Intra = eMFF_Break + eMFF_Intra,

        eMFF_Break_Predicted = eMFF_Break + eMFF_Predicted,

        eMFF_Break_Bidir_Predicted = eMFF_Break + eMFF_Bidir_Predicted,

        eMFF_Break_S_GMC_VOP_MPEG4 = eMFF_Break + eMFF_S_GMC_VOP_MPEG4,

        eMFF_Break_Switching_Intra = eMFF_Break + eMFF_Switching_Intra,

        eMFF_Break_Switching_Predicted = eMFF_Break + eMFF_Switching_Predicted,

        eMFF_Break_BI = eMFF_Break + eMFF_BI,

        eMFF_Reverse_Intra = eMFF_Reverse + eMFF_Intra,

        eMFF_Reverse_Predicted = eMFF_Reverse + eMFF_Predicted,

        eMFF_Reverse_Bidir_Predicted = eMFF_Reverse + eMFF_Bidir_Predicted,

        eMFF_Reverse_S_GMC_VOP_MPEG4 = eMFF_Reverse + eMFF_S_GMC_VOP_MPEG4,

        eMFF_Reverse_Switching_Intra = eMFF_Reverse + eMFF_Switching_Intra,

        eMFF_Reverse_Switching_Predicted = eMFF_Reverse + eMFF_Switching_Predicted,

        eMFF_Reverse_BI = eMFF_Reverse + eMFF_BI,

        eMFF_Reverse_Break_Intra = eMFF_Reverse + eMFF_Break + eMFF_Intra,

        eMFF_Reverse_Break_Predicted = eMFF_Reverse + eMFF_Break + eMFF_Predicted,

        eMFF_Reverse_Break_Bidir_Predicted = eMFF_Reverse + eMFF_Break + eMFF_Bidir_Predicted,

        eMFF_Reverse_Break_S_GMC_VOP_MPEG4 = eMFF_Reverse + eMFF_Break + eMFF_S_GMC_VOP_MPEG4,

        eMFF_Reverse_Break_Switching_Intra = eMFF_Reverse + eMFF_Break + eMFF_Switching_Intra,

        eMFF_Reverse_Break_Switching_Predicted = eMFF_Reverse + eMFF_Break + eMFF_Switching_Predicted,

        eMFF_Reverse_Break_BI = eMFF_Reverse + eMFF_Break + eMFF_BI,

        eMFF_Net_Intra = eMFF_Net + eMFF_Intra,

        eMFF_Net_Predicted = eMFF_Net + eMFF_Predicted,

        eMFF_Net_Bidir_Predicted = eMFF_Net + eMFF_Bidir_Predicted,

        eMFF_Net_S_GMC_VOP_MPEG4 = eMFF_Net + eMFF_S_GMC_VOP_MPEG4,

        eMFF_Net_Switching_Intra = eMFF_Net + eMFF_Switching_Intra,

        eMFF_Net_Switching_Predicted = eMFF_Net + eMFF_Switching_Predicted,

        eMFF_Net_BI = eMFF_Net + eMFF_BI,

        eMFF_Net_Break_Intra = eMFF_Net + eMFF_Break + eMFF_Intra,

        eMFF_Net_Break_Predicted = eMFF_Net + eMFF_Break + eMFF_Predicted,

        eMFF_Net_Break_Bidir_Predicted = eMFF_Net + eMFF_Break + eMFF_Bidir_Predicted,

        eMFF_Net_Break_S_GMC_VOP_MPEG4 = eMFF_Net + eMFF_Break + eMFF_S_GMC_VOP_MPEG4,

        eMFF_Net_Break_Switching_Intra = eMFF_Net + eMFF_Break + eMFF_Switching_Intra,

        eMFF_Net_Break_Switching_Predicted = eMFF_Net + eMFF_Break + eMFF_Switching_Predicted,

        eMFF_Net_Break_BI = eMFF_Net + eMFF_Break + eMFF_BI,

        /// <summary>
        /// These bits 24 to 30 are values rather than independent flags: 0x7E000000 and 0x7F000000
        /// both contain 0x40000000's bit, so a bit test for BufferPos_Min also matches Max and
        /// Overflow.
        /// </summary>
        eMFF_BufferPos_Zero = 0x1000000,

        eMFF_BufferPos_Min = 0x40000000,

        eMFF_BufferPos_Max = 0x7E000000,

        eMFF_BufferPos_Overflow = 0x7F000000,
    }

    /// <summary>
    /// eMInfoType defines the type of MPType structure definition info.
    /// </summary>
    public enum eMInfoType
    {
        eMIT_Help = 0,

        eMIT_Type = 1,

        eMIT_Default = 2,

        eMIT_Values = 3,

        eMIT_Min = 4,

        eMIT_Max = 5,

        eMIT_Dynamic = 6,
    }

    /// <summary>
    /// eMInterlace flags define interlace mode for video streams
    /// </summary>
    public enum eMInterlace
    {
        eMI_Default = 0,

        eMI_Field1First = 1,

        eMI_Field2First = 2,

        eMI_Progressive = 3,

        eMI_Inverse = 4,

        eMI_OneField = 5,

        eMI_DeinterlaceF1 = eMI_Field1First << 8,

        eMI_DeinterlaceF2 = eMI_Field2First << 8,
    }

    /// <summary>
    /// eMItemType flags define type of the playlist item
    /// </summary>
    public enum eMItemType
    {
        eMPIT_File = 0,

        eMPIT_Live = 1,

        eMPIT_Playlist = 2,

        eMPIT_Command = 3,
    }

    /// <summary>
    /// eMScaleType flags define method of scaling frames to target display size
    /// </summary>
    public enum eMScaleType
    {
        eMST_Default = 0,

        eMST_IgnoreAR = 1,

        eMST_LetterBox = 2,

        eMST_Crop = 3,

        eMST_NoScale = 4,
    }

    /// <summary>
    /// eMStartType flags define method of device auto start behavior
    /// </summary>
    public enum eMStartType
    {
        eMST_Off = 0,

        eMST_Auto = 1,

        eMST_Specified = 2,
    }

    /// <summary>
    /// eMState flags define job current state
    /// </summary>
    public enum eMState
    {
        eMS_Error = -1,

        eMS_Closed = 0,

        eMS_Stopped = 1,

        eMS_Paused = 2,

        eMS_Running = 3,

        eMS_Break = 4,
    }

    /// <summary>
    /// eMTimecodeFlags flags are used for timecode definition and frame time stamps.
    /// </summary>
    public enum eMTimecodeFlags
    {
        eMTCF_NonDropFrame = 0,

        eMTCF_DropFrame = 1,

        eMTCF_Rate_24 = 1 << 4,

        eMTCF_Rate_25 = 2 << 4,

        /// <summary>
        /// 0x30 + 1 = 0x31, and 0x31 &amp; eMTCF_Rate is 0x30, the same as eMTCF_Rate_30, so drop
        /// frame has to be read from bit 0 separately.
        /// </summary>
        eMTCF_Rate_30_DF = (3 << 4) + eMTCF_DropFrame,

        eMTCF_Rate_30 = 3 << 4,

        eMTCF_Rate = 0x0FF0,

        eMTCF_FieldNumber = 0x0F00,

        eMTCF_Progressive_Even_Frame = 1 << 8,

        eMTCF_Progressive_Odd_Frame = 2 << 8,

        eMTCF_Progressive_3th_Frame = 3 << 8,

        eMTCF_Progressive_4th_Frame = 4 << 8,

        eMTCF_Progressive_5th_Frame = 5 << 8,

        eMTCF_Progressive_6th_Frame = 6 << 8,

        eMTCF_Progressive_7th_Frame = 7 << 8,

        eMTCF_Progressive_8th_Frame = 8 << 8,

        eMTCF_Rate_50 = eMTCF_Rate_25 + eMTCF_Progressive_Even_Frame,

        eMTCF_Rate_60_DF = eMTCF_Rate_30_DF + eMTCF_Progressive_Even_Frame,

        eMTCF_Rate_60 = eMTCF_Rate_30 + eMTCF_Progressive_Even_Frame,

        eMTCF_Rate_50_Odd = eMTCF_Rate_25 + eMTCF_Progressive_Odd_Frame,

        eMTCF_Rate_60_DF_Odd = eMTCF_Rate_30_DF + eMTCF_Progressive_Odd_Frame,

        eMTCF_Rate_60_Odd = eMTCF_Rate_30 + eMTCF_Progressive_Odd_Frame,

        /// <summary>
        /// The timecode source bits 0x1000 and 0x2000 sit above the rate field, so
        /// eMTCF_SrcTC_Rate_60_DF is 0x1000 + 0x131 = 0x1131.
        /// </summary>
        eMTCF_SrcTC = 1 << 12,

        eMTCF_SrcTC_DropFrame = eMTCF_SrcTC + eMTCF_DropFrame,

        eMTCF_SrcTC_Rate_24 = eMTCF_SrcTC + eMTCF_Rate_24,

        eMTCF_SrcTC_Rate_25 = eMTCF_SrcTC + eMTCF_Rate_25,

        eMTCF_SrcTC_Rate_30_DF = eMTCF_SrcTC + eMTCF_Rate_30_DF,

        eMTCF_SrcTC_Rate_30 = eMTCF_SrcTC + eMTCF_Rate_30,

        eMTCF_SrcTC_Progressive_Even_Frame = eMTCF_SrcTC + eMTCF_Progressive_Even_Frame,

        eMTCF_SrcTC_Progressive_Odd_Frame = eMTCF_SrcTC + eMTCF_Progressive_Odd_Frame,

        eMTCF_SrcTC_Rate_50 = eMTCF_SrcTC + eMTCF_Rate_50,

        eMTCF_SrcTC_Rate_60_DF = eMTCF_SrcTC + eMTCF_Rate_60_DF,

        eMTCF_SrcTC_Rate_60 = eMTCF_SrcTC + eMTCF_Rate_60,

        eMTCF_SrcTC_Rate_50_Odd = eMTCF_SrcTC + eMTCF_Rate_50_Odd,

        eMTCF_SrcTC_Rate_60_DF_Odd = eMTCF_SrcTC + eMTCF_Rate_60_DF_Odd,

        eMTCF_SrcTC_Rate_60_Odd = eMTCF_SrcTC + eMTCF_Rate_60_Odd,

        eMTCF_UserTC = 2 << 12,

        eMTCF_UserTC_DropFrame = eMTCF_UserTC + eMTCF_DropFrame,

        eMTCF_UserTC_Rate_24 = eMTCF_UserTC + eMTCF_Rate_24,

        eMTCF_UserTC_Rate_25 = eMTCF_UserTC + eMTCF_Rate_25,

        eMTCF_UserTC_Rate_30_DF = eMTCF_UserTC + eMTCF_Rate_30_DF,

        eMTCF_UserTC_Rate_30 = eMTCF_UserTC + eMTCF_Rate_30,

        eMTCF_UserTC_Progressive_Even_Frame = eMTCF_UserTC + eMTCF_Progressive_Even_Frame,

        eMTCF_UserTC_Progressive_Odd_Frame = eMTCF_UserTC + eMTCF_Progressive_Odd_Frame,

        eMTCF_UserTC_Rate_50 = eMTCF_UserTC + eMTCF_Rate_50,

        eMTCF_UserTC_Rate_60_DF = eMTCF_UserTC + eMTCF_Rate_60_DF,

        eMTCF_UserTC_Rate_60 = eMTCF_UserTC + eMTCF_Rate_60,

        eMTCF_UserTC_Rate_50_Odd = eMTCF_UserTC + eMTCF_Rate_50_Odd,

        eMTCF_UserTC_Rate_60_DF_Odd = eMTCF_UserTC + eMTCF_Rate_60_DF_Odd,

        eMTCF_UserTC_Rate_60_Odd = eMTCF_UserTC + eMTCF_Rate_60_Odd,

        // Use Userbits from input frame if present - not set from input tc flags.
        eMTCF_SrcTCUserbits = 0x4000,

        eMTCF_LocalTimeTC = 0x10000,

        eMTCF_LocalTimeSyncTC = 0x20000,

        /// <summary>
        /// Equals int.MinValue, only the sign bit; it is written as -0x7FFFFFFF - 1 because the
        /// literal 0x80000000 is a uint constant that does not fit this int enum without an
        /// unchecked cast.
        /// </summary>
        eMTCF_Invalid = -0x7FFFFFFF - 1,
    }

    /// <summary>
    /// eMUpdateType flags define info update mode for MPJOBCopyInfo() call.
    /// </summary>
    public enum eMUpdateType
    {
        eMUT_AddNew = 0,

        eMUT_Update = 1,

        eMUT_ClearDest = 2,
    }

    /// <summary>
    /// eMVideoFormat values name the MPlatform SDK video formats.
    /// </summary>
    public enum eMVideoFormat
    {
        eMVF_Custom = 0,

        eMVF_NTSC = 1,

        eMVF_NTSC_2398 = 2,

        eMVF_NTSC_16x9 = 3,

        eMVF_PAL = 4,

        eMVF_PAL_16x9 = 5,

        eMVF_HD720_50p = 6,

        eMVF_HD720_5994p = 7,

        eMVF_HD720_60p = 8,

        eMVF_HD1080_2398p = 9,

        eMVF_HD1080_24p = 10,

        eMVF_HD1080_25p = 11,

        eMVF_HD1080_2997p = 12,

        eMVF_HD1080_30p = 13,

        eMVF_HD1080_50i = 14,

        eMVF_HD1080_5994i = 15,

        eMVF_HD1080_60i = 16,

        eMVF_HD1080_50p = 17,

        eMVF_HD1080_5994p = 18,

        eMVF_HD1080_60p = 19,

        eMVF_2K_DCI_2398p = 20,

        eMVF_2K_DCI_24p = 21,

        eMVF_2K_DCI_25p = 22,

        eMVF_2K_DCI_50p = 23,

        eMVF_2K_DCI_5994p = 24,

        eMVF_2K_DCI_60p = 25,

        eMVF_2K_2398p = 26,

        eMVF_2K_24p = 27,

        eMVF_2K_25p = 28,

        eMVF_4K_UHD_50i = 29,

        eMVF_4K_UHD_5994i = 30,

        eMVF_4K_UHD_60i = 31,

        eMVF_4K_UHD_2398p = 32,

        eMVF_4K_UHD_24p = 33,

        eMVF_4K_UHD_25p = 34,

        eMVF_4K_UHD_2997p = 35,

        eMVF_4K_UHD_30p = 36,

        eMVF_4K_DCI_2398p = 37,

        eMVF_4K_DCI_24p = 38,

        eMVF_4K_DCI_25p = 39,

        eMVF_4K_UHD_50p = 40,

        eMVF_4K_UHD_5994p = 41,

        eMVF_4K_UHD_60p = 42,

        eMVF_4K_DCI_50p = 43,

        eMVF_4K_DCI_5994p = 44,

        eMVF_4K_DCI_60p = 45,

        eMVF_Disabled = 46,
    }
}
