/*
 * xUnit checks that pin UtilString's separator formats, with "<SP1>" between cells and "<SP2>"
 * between rows in the expected strings, and its rule of returning null or false for null input.
 */
using System;
using Xunit;

namespace DllUtil.Tests {
    public class UtilStringTests
    {
        [Fact]
        public void CheckNumTellsNumberFromText()
        {
            Assert.True(UtilString.checkNum("12.5"));
            Assert.False(UtilString.checkNum("abc"));
        }

        [Fact]
        public void SplitsOnCharAndOnSign()
        {
            Assert.Equal(new String[] { "a", "b", "c" }, UtilString.SplitWithComma("a,b,c", ','));
            // The literal "p<PC>q" only splits into p and q if DivSign.DivCtl is exactly "<PC>".
            Assert.Equal(new String[] { "p", "q" }, UtilString.SplitWithComma("p<PC>q", DivSign.DivCtl));
            Assert.Equal(new String[] { "a", "b", "c" }, UtilString.ConvertStrToArray("a,b,c", ','));
        }

        [Fact]
        public void JoinsArrayWithSP1()
        {
            Assert.Equal("a<SP1>b<SP1>c", UtilString.TransArrayToStr(new String[] { "a", "b", "c" }));
        }

        [Fact]
        public void JoinsObjectArrayWhoseFirstElementIsNoString()
        {
            // The int first element checks that the join also formats non-string elements, here 1
            // and 3 as "1" and "3".
            Assert.Equal("1<SP1>b<SP1>3", UtilString.TransObjectArrayToStr(new Object[] { 1, "b", 3 }));
        }

        [Fact]
        public void TableToStringAndOneRow()
        {
            String[,] table = { { "a", "b" }, { "c", "d" } };
            Assert.Equal("a<SP1>b<SP2>c<SP1>d", UtilString.TransTwoDimArrayToStr(table));
            // Index 1 selects the second row, so the result is c and d.
            Assert.Equal(new String[] { "c", "d" }, UtilString.GetStrArrayFromTwoDimStrArray(table, 1));
        }

        [Fact]
        public void StringToTable()
        {
            String[,] table = UtilString.ConvertStrToArray("a<SP1>b<SP2>c<SP1>d", DivSign.DivStrArrTwo, DivSign.DivStrArrOne);
            // The part "a<SP1>b" becomes row 0 and "c<SP1>d" becomes row 1.
            Assert.Equal(new String[,] { { "a", "b" }, { "c", "d" } }, table);
        }

        [Fact]
        public void NullInGivesNullOrFalseOut()
        {
            Assert.False(UtilString.checkNum(null));
            Assert.Null(UtilString.SplitWithComma(null, ','));
            Assert.Null(UtilString.SplitWithComma(null, DivSign.DivCtl));
            // The cast to String picks the string-separator overload, which returns null when the
            // separator is null.
            Assert.Null(UtilString.SplitWithComma("a", (String)null));
            Assert.Null(UtilString.TransArrayToStr(null));
            Assert.Null(UtilString.TransObjectArrayToStr(null));
            Assert.Null(UtilString.TransTwoDimArrayToStr(null));
            Assert.Null(UtilString.GetStrArrayFromTwoDimStrArray(null, 0));
        }
    }
}
