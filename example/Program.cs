/*
 * Console demo that calls each UtilString and CollectionUtil helper once on small literal inputs
 * and prints the results. The only data shared between calls is the 2×2 table, which is turned
 * into a string and then parsed back, so those calls must run in this order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DllUtil;

namespace Example {
    class Program
    {
        static void Main()
        {
            Console.WriteLine("checkNum(\"12.5\"): " + UtilString.checkNum("12.5"));
            Console.WriteLine("checkNum(\"abc\"): " + UtilString.checkNum("abc"));
            Console.WriteLine("SplitWithComma(\"a,b,c\", ','): " + String.Join(" | ", UtilString.SplitWithComma("a,b,c", ',')));
            // Building the input from DivSign.DivCtl itself keeps the demo correct whatever text
            // that sign holds.
            Console.WriteLine("SplitWithComma(\"p<PC>q\", DivCtl): " + String.Join(" | ", UtilString.SplitWithComma("p" + DivSign.DivCtl + "q", DivSign.DivCtl)));
            Console.WriteLine("ConvertStrToArray(\"x,y\", ','): " + String.Join(" | ", UtilString.ConvertStrToArray("x,y", ',')));
            Console.WriteLine("TransArrayToStr: " + UtilString.TransArrayToStr(new String[] { "a", "b", "c" }));
            Console.WriteLine("TransObjectArrayToStr: " + UtilString.TransObjectArrayToStr(new Object[] { 1, "b", 'c' }));

            String[,] table = { { "a", "b" }, { "c", "d" } };
            String tableStr = UtilString.TransTwoDimArrayToStr(table);
            Console.WriteLine("TransTwoDimArrayToStr: " + tableStr);
            Console.WriteLine("GetStrArrayFromTwoDimStrArray(row 1): " + String.Join(" | ", UtilString.GetStrArrayFromTwoDimStrArray(table, 1)));
            // The row separator DivStrArrTwo is passed before the cell separator DivStrArrOne,
            // matching the string TransTwoDimArrayToStr built, so back should equal table.
            String[,] back = UtilString.ConvertStrToArray(tableStr, DivSign.DivStrArrTwo, DivSign.DivStrArrOne);
            Console.WriteLine("ConvertStrToArray(table): " + back[0, 0] + " " + back[0, 1] + " / " + back[1, 0] + " " + back[1, 1]);

            List<Rectangle> rects = CollectionUtil.combineMutileList(new List<List<Rectangle>> {
                new List<Rectangle> { new Rectangle(0, 0, 1, 1) },
                new List<Rectangle> { new Rectangle(2, 2, 3, 3), new Rectangle(4, 4, 5, 5) }
            });
            Console.WriteLine("combineMutileList: " + String.Join(" | ", rects));
            // Write is used rather than WriteLine because the combined text already ends each item
            // with a line break.
            Console.Write("combineStr:\n" + CollectionUtil.combineStr(new List<String> { "x", "y" }));
        }
    }
}
