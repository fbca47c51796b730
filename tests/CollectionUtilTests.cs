/*
 * xUnit checks for CollectionUtil: merging lists keeps their order and skips empty ones, and
 * combining strings ends every item, the last one included, with CRLF.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Xunit;

namespace DllUtil.Tests {
    public class CollectionUtilTests
    {
        [Fact]
        public void MergesRectangleListsInOrder()
        {
            Rectangle a = new Rectangle(0, 0, 1, 1);
            Rectangle b = new Rectangle(2, 2, 3, 3);
            Rectangle c = new Rectangle(4, 4, 5, 5);
            // The empty middle list checks that it adds nothing and does not disturb the order a,
            // b, c.
            List<Rectangle> merged = CollectionUtil.combineMutileList(new List<List<Rectangle>> {
                new List<Rectangle> { a }, new List<Rectangle>(), new List<Rectangle> { b, c }
            });
            Assert.Equal(new List<Rectangle> { a, b, c }, merged);
        }

        [Fact]
        public void JoinsLinesWithCrLf()
        {
            Assert.Equal("x\r\ny\r\n", CollectionUtil.combineStr(new List<String> { "x", "y" }));
        }
    }
}
