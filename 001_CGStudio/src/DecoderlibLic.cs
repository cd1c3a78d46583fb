using System;
using System.Text;

/// <summary>
/// Registers the decoder library license information
/// </summary>
public class DecoderlibLic
{
    /// <summary>
    /// license info string
    /// </summary>
    private static string strLicInfo = @"[MediaLooks]
License.ProductName=Decoder lib
License.IssuedTo=GALROVEL Co. 
License.CompanyID=<COMPANY_ID>
License.UUID={9DA9CA4E-1BF9-4A5B-979F-E69079B19A5E}
License.Key=<LICENSE_KEY>
License.Name=MPlaylist Module
License.UpdateExpirationDate=October 21, 2020
License.Edition=MDecoders
License.AllowedModule=*.*
License.Signature=<LICENSE_SIGNATURE>

[MediaLooks]
License.ProductName=Decoder lib
License.IssuedTo=GALROVEL Co. 
License.CompanyID=<COMPANY_ID>
License.UUID={90983AA0-6D60-40B1-86C5-C584E4126F8E}
License.Key=<LICENSE_KEY>
License.Name=MFile Module
License.UpdateExpirationDate=October 21, 2020
License.Edition=MDecoders
License.AllowedModule=*.*
License.Signature=<LICENSE_SIGNATURE>

[MediaLooks]
License.ProductName=Decoder lib
License.IssuedTo=GALROVEL Co. 
License.CompanyID=<COMPANY_ID>
License.UUID={D62DA22D-765D-4830-B118-6201A6B59884}
License.Key=<LICENSE_KEY>
License.Name=MMixer Module (BETA)
License.UpdateExpirationDate=October 21, 2020
License.Edition=MDecoders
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
