using System;
using System.Text;

/// <summary>
/// Registers the encoder library license information
/// </summary>
public class EncoderlibLic
{
    /// <summary>
    /// license info string
    /// </summary>
    private static string strLicInfo = @"[MediaLooks]
License.ProductName=Encoder lib
License.IssuedTo=GALROVEL Co. 
License.CompanyID=<COMPANY_ID>
License.UUID={63F53A51-DCD1-4905-A586-6F58F0DF4992}
License.Key=<LICENSE_KEY>
License.Name=MRenderer Module
License.UpdateExpirationDate=October 21, 2020
License.Edition=MWriter
License.AllowedModule=*.*
License.Signature=<LICENSE_SIGNATURE>

[MediaLooks]
License.ProductName=Encoder lib
License.IssuedTo=GALROVEL Co. 
License.CompanyID=<COMPANY_ID>
License.UUID={FAE70DE7-0EB3-4CA6-A5E8-BB22C9AC4491}
License.Key=<LICENSE_KEY>
License.Name=MWriter Module
License.UpdateExpirationDate=October 21, 2020
License.Edition=MWriter
License.AllowedModule=*.*
License.Signature=<LICENSE_SIGNATURE>

[MediaLooks]
License.ProductName=Encoder lib
License.IssuedTo=GALROVEL Co. 
License.CompanyID=<COMPANY_ID>
License.UUID={EE22B407-B2C5-4867-932E-D48E9F1BCEE1}
License.Key=<LICENSE_KEY>
License.Name=MWebRTC module
License.UpdateExpirationDate=October 21, 2020
License.Edition=Standard gpu_h264
License.AllowedModule=*.*
License.Signature=<LICENSE_SIGNATURE>

";

    /// <summary>
    /// MPProxy for protection ditection
    /// </summary>
    private static MLPROXYLib.CoMLProxyClass m_objMLProxy;

    /// <summary>
    /// Registers the license and updates the protection
    /// </summary>
    public static void IntializeProtection()
    {
        if(m_objMLProxy == null)
        {
             m_objMLProxy = new MLPROXYLib.CoMLProxyClass();
             m_objMLProxy.PutString(strLicInfo);
        }
        UpdatePersonalProtection();
    }


    /// <summary>
    /// Changes protection information in memory
    /// </summary>
    private static void UpdatePersonalProtection()
    {
        try
        {
            int i_n1 = 0;
            int i_n2 = 0;
            m_objMLProxy.GetData(out i_n1, out i_n2);

            long i_nSomeValue1 = ((long)i_n1 * 61802359) % 45495707;
            long i_nSomeValue2 = ((long)i_n2 * 39639911) % 51415937;

            uint bits_count = SummBits((uint)(i_nSomeValue1 + i_nSomeValue2));

            long i_nTrueSum1_2 = ((((long)i_n1 - 29) * ((long)i_n1 - 23)) % i_n2);

            int i_nRandomValue = (new System.Random()).Next(32767);
            int i_nGeneratedSum1_2 = (int)(i_nTrueSum1_2 + i_nRandomValue * ((bits_count > 0) ? 1 : -1));

            m_objMLProxy.SetData(i_n1, i_n2, (int)i_nTrueSum1_2, i_nGeneratedSum1_2);
        }
        catch (System.Exception)
        {
        }
    }


    /// <summary>
    /// Sums all bits in _nValue and returns 0 if sum is even value
    /// Returns 1 if sum is odd
    /// </summary>
    /// <param name="_nValue">Test value</param>
    /// <returns>Returns 0 or 1</returns>
    private static uint SummBits(uint _nValue)
    {
        uint nSumm = 0;
        for (; _nValue > 0; _nValue >>= 1)
        {
            nSumm += (_nValue & 1);
        }
        return (nSumm % 2); //return 0 or 1
    }

}
