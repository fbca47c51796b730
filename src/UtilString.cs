/*
 * Converts between delimited strings and arrays. Strings can be split on a char or string
 * separator, and ConvertStrToArray(str, sp1, sp2) builds a 2D grid whose rows come from sp1 and
 * whose cells come from sp2. In the other direction, cells are joined with DivSign.DivStrArrOne
 * and rows with DivSign.DivStrArrTwo. TransTwoDimArrayToStr extracts each row through
 * GetStrArrayFromTwoDimStrArray and joins it with TransArrayToStr. Most methods return null for a
 * null input.
 */
using System;

namespace DllUtil {
    public class UtilString
    {
        public static bool checkNum(String num)
        {
            if(num == null) {
                return false;
            }

            try {
                // Parsing uses the current culture; any failure, such as empty or non-numeric text
                // or overflow, is caught and reported as false.
                Convert.ToDouble(num);
                return true;
            }catch {
                return false;
            }
        }

        public static String[,] ConvertStrToArray(String str, String sp1, String sp2)
        {
            String[] strArr = SplitWithComma(str, sp1);
            int len = strArr.Length;
            // The column count comes from the first row; later rows must split into at least that
            // many parts, and any extra parts are dropped. Example: "a,b;c,d" with sp1 ";" and sp2
            // "," gives [[a,b],[c,d]].
            String[] secStr = strArr[0].Split(new String[] { sp2 }, StringSplitOptions.None);
            int secLen = secStr.Length;
            String[,] reStr = new String[len, secLen];
            for (int i = 0; i < len; i++)
            {
                String[] sec = strArr[i].Split(new String[] { sp2 }, StringSplitOptions.None);
                for (int k = 0; k < secLen; k++)
                {
                    reStr[i, k] = sec[k];
                }
            }

            return reStr;
        }

        public static String[] SplitWithComma(String str, char spChar)
        {
            if (str == null)
            {
                return null;
            }
            return str.Split(spChar);
        }

        public static String[] SplitWithComma(String str,String sp)
        {
            if(str == null || sp == null)
            {
                return null;
            }
            // StringSplitOptions.None keeps empty entries, so adjacent separators produce empty
            // strings.
            return str.Split(new String[] { sp } , StringSplitOptions.None);
        }

        public static String[] ConvertStrToArray(String str, char split)
        {
            return SplitWithComma(str, split);
        }

        public static String TransObjectArrayToStr(Object[] str)
        {
            if(str == null)
            {
                return null;
            }
            // The first element is written without a leading separator, so {1, "x"} becomes
            // "1<SP1>x".
            String strRe = str.Length == 0 ? "" : Convert.ToString(str[0]);
            for(int i=1; i<str.Length; i++)
            {
                strRe = strRe + DivSign.DivStrArrOne + str[i];
            }
            return strRe;
        }

        public static String TransArrayToStr(String[] str)
        {
            if (str == null)
            {
                return null;
            }
            String strRe = str.Length == 0 ? "" : str[0];
            for (int i = 1; i < str.Length; i++)
            {
                strRe = strRe + DivSign.DivStrArrOne + str[i];
            }
            return strRe;
        }

        public static String TransTwoDimArrayToStr(String[,] str)
        {
            if (str == null)
            {
                return null;
            }
            // An empty first dimension gives an empty string; otherwise {{a,b},{c,d}} becomes
            // "a<SP1>b<SP2>c<SP1>d".
            String strRe = str.GetLength(0) == 0 ? "" : TransArrayToStr(GetStrArrayFromTwoDimStrArray(str, 0));
            for (int i = 1; i < str.GetLength(0); i++)
            {
                strRe = strRe + DivSign.DivStrArrTwo + TransArrayToStr(GetStrArrayFromTwoDimStrArray(str, i));
            }

            return strRe;
        }

        public static String[] GetStrArrayFromTwoDimStrArray(String[, ] str,int a)
        {
            if(str == null)
            {
                return null;
            }
            String[] re = new String[str.GetLength(1)];
            for(int i = 0; i < re.Length; i++)
            {
                re[i] = str[a, i];
            }
            return re;
        }
    }
}
