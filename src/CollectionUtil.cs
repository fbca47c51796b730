/*
 * Static helpers that flatten nested rectangle lists in their original order and join strings into
 * CRLF-terminated lines.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace DllUtil {
    public class CollectionUtil
    {
        public static List<Rectangle> combineMutileList(List<List<Rectangle>> list)
        {
            List<Rectangle> reList = new List<Rectangle>();
            for (int i = 0; i < list.Count;i++ )
            {
                reList.AddRange(list[i]);
            }

            return reList;
        }

        public static String combineStr(List<String> list)
        {
            String str = "";
            for (int i = 0; i < list.Count; i++)
            {
                // Each entry is followed by CRLF, so the output ends with a line break; an empty
                // list gives an empty string.
                str += list[i] + "\r\n";
            }

            return str;
        }
    }
}
