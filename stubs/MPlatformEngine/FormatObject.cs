// Stand-in for an MPlatform engine object (MFileClass, MLiveClass, MMixerClass... through COM), which can't run here.
// It implements MPLATFORMLib.IMFormat over the video formats handed to its constructor.
using System;
using System.Collections.Generic;
using MPLATFORMLib;

namespace MPlatformEngine
{
    public class FormatObject : IMFormat
    {
        private readonly List<eMVideoFormat> m_videoFormats;

        public FormatObject(params eMVideoFormat[] _videoFormats)
        {
            m_videoFormats = new List<eMVideoFormat>(_videoFormats);
        }

        public void FormatVideoGetCount(eMFormatType _eFormatType, out int _pnCount)
        {
            _pnCount = m_videoFormats.Count;
        }

        public void FormatVideoGetByIndex(eMFormatType _eFormatType, int _nIndex, out M_VID_PROPS _pVidProps, out string _pbsName)
        {
            _pVidProps = new M_VID_PROPS { eVideoFormat = m_videoFormats[_nIndex] };
            _pbsName = m_videoFormats[_nIndex].ToString();
        }

        public void FormatVideoSet(eMFormatType _eFormatType, ref M_VID_PROPS _pVidProps) => throw new NotImplementedException();

        public void FormatVideoGet(eMFormatType _eFormatType, out M_VID_PROPS _pVidProps, out int _pnIndex, out string _pbsName) => throw new NotImplementedException();

        public void FormatAudioGetCount(eMFormatType _eFormatType, out int _pnCount) => throw new NotImplementedException();

        public void FormatAudioGetByIndex(eMFormatType _eFormatType, int _nIndex, out M_AUD_PROPS _pAudProps, out string _pbsName) => throw new NotImplementedException();

        public void FormatAudioSet(eMFormatType _eFormatType, ref M_AUD_PROPS _pAudProps) => throw new NotImplementedException();

        public void FormatAudioGet(eMFormatType _eFormatType, out M_AUD_PROPS _pAudProps, out int _pnIndex, out string _pbsName) => throw new NotImplementedException();
    }
}
