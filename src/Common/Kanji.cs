/*
 * Formats a number string with Japanese myriad units: the sign and any fractional part are set
 * aside, the integer digits are cut into four-digit groups from the right, and each group gets the
 * next unit before all are rejoined.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Common
{
    public class Kanji
    {
        public string Keta(string str)
        {
            string sosu = "";
            string fugo = "";
            if (str.StartsWith("-"))
            {
                // The minus sign is put back in front and takes no unit.
                fugo = "-";
                str = str.Substring(1);
            }
            if (str.IndexOf(".") >= 0) 
            {
                sosu = str.Substring(str.IndexOf("."), str.Length - str.IndexOf("."));
                str = str.Substring(0, str.IndexOf("."));
            }

            string[] unit = { "", "万", "億", "兆", "京", "垓", "秭", "穣", "溝", "澗", "正", "載", "極", "恒河沙", "阿僧祇", "那由他", "不可思議", "無量大数" };
            List<string> retarr = new List<string>();

            int c = 0;
            if (str.Length < 4) retarr.Add(str);
            // For "123456789", "6789" takes no unit, "2345" takes 万, and the leftover "1" takes 億;
            // reversing gives 1億2345万6789.
            for (int i = str.Length; i >= 4; i -= 4)
            {
                // Once every unit is used, groups get 超 and c stops advancing.
                retarr.Add(str.Substring(i - 4, 4) + (c > unit.Length - 1 ? "超" : unit[c++]));
                if (i - 4 < 4 && i - 4 > 0) retarr.Add(str.Substring(0, i - 4) + (c > unit.Length - 1 ? "超" : unit[c++]));
            }
            string ret = "";
            for (int i = retarr.Count - 1; i >= 0; i--) ret += retarr[i];

            return fugo + ret + sosu;
        }
    }
}
