// Stand-in for MediaLooks' licence proxy (MLPROXYLib.CoMLProxyClass), a licence server that can't be had here.
// It keeps the licence text, hands out random challenges and refuses every answer: it licenses nothing, ever.
using System;
using System.Runtime.InteropServices;

namespace MLPROXYLib
{
    public class CoMLProxyClass
    {
        private const int E_ACCESSDENIED = unchecked((int)0x80070005);

        private readonly Random m_random = new Random();

        private string m_strLicInfo;

        public void PutString(string _bsLicenseText)
        {
            m_strLicInfo = _bsLicenseText;
        }

        public void GetData(out int _pnValue1, out int _pnValue2)
        {
            _pnValue1 = m_random.Next();
            _pnValue2 = m_random.Next(1, int.MaxValue);
        }

        public void SetData(int _nValue1, int _nValue2, int _nTrueSum, int _nGeneratedSum)
        {
            throw new COMException("Licence refused: this stand-in for the MediaLooks licence proxy licenses nothing.", E_ACCESSDENIED);
        }
    }
}
