using MPLATFORMLib;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CG_Studio.ViewModels
{
    public class CgEngine
    {
        public static List<string> GetVideoFormats(IMFormat mainObject)
        {
            List<string> formats = new List<string>();
            int formatCount;

            mainObject.FormatVideoGetCount(eMFormatType.eMFT_Convert, out formatCount);

            if (formatCount > 0)
            {
                for (var i = 0; i < formatCount; i++)
                {
                    M_VID_PROPS videoProps;
                    string discription;
                    mainObject.FormatVideoGetByIndex(eMFormatType.eMFT_Convert, i, out videoProps, out discription);
                    if (!videoProps.eVideoFormat.ToString().ToLower().Contains("custom"))
                        formats.Add(videoProps.eVideoFormat.ToString());
                }
            }
            return formats;
        }
    }
}
