/*
 * Checks library behaviour by calling its JSON, property-copy, product, DataTable, enum-text and
 * geometry helpers on small fixed inputs and comparing the results with exact expected values. The
 * nested types Item, Source, Target, Row and Color exist only as inputs for these checks. No test
 * shares state with another. The geometry checks use screen-style coordinates, where a positive Y
 * points down.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Drawing;
using System.IO;
using System.Linq;
using Elsano.Untity;
using Xunit;

namespace Elsano.Untity.Fakes.Tests
{
    /// <summary>
    /// Real behaviour of JSON models, translation, sequences and tables, enum texts and geometry.
    /// </summary>
    public class JsonTableEnumAndGeometryTests
    {
        /// <summary>
        /// Deriving from JsonModel&lt;Item&gt; lets a test serialise through the base-typed
        /// reference and still expect the derived properties in the text.
        /// </summary>
        public class Item : JsonModel<Item>
        {
            public string Name { get; set; }
            public int Count { get; set; }
        }

        public class Source
        {
            public int Id { get; set; }
            public string Name { get; set; }
            public int Code { get; set; }
            public string Extra { get; set; }
        }

        /// <summary>
        /// Code is a string here but an int in Source, Other has no source property, and Fixed is
        /// get-only, so Translate should leave all three at their initial values.
        /// </summary>
        public class Target
        {
            public int Id { get; set; }
            public string Name { get; set; }
            public string Code { get; set; } = "keep";
            public string Other { get; set; } = "other";
            public int Fixed => 7;
        }

        /// <summary>
        /// Age is nullable so the table test covers both the column type and a null value.
        /// </summary>
        public class Row
        {
            public string Name { get; set; }
            public int? Age { get; set; }
        }

        /// <summary>
        /// Red carries both a Description and a Display attribute, while Plain has neither, so the
        /// fallback to the member name is tested.
        /// </summary>
        public enum Color
        {
            [Description("红色")]
            [Display(Name = "Red")]
            Red,
            Plain
        }

        [Fact]
        public void JsonModelWritesItsRuntimeTypeAndReadsBack()
        {
            // The static type is the base class, so the Contains check proves that ToJson writes
            // the runtime type's properties.
            JsonModel<Item> model = new Item { Name = "a", Count = 2 };
            string json = model.ToJson();
            Assert.Contains("\"Name\":\"a\"", json);
            Item back = JsonModel<Item>.ToModel(json);
            Assert.Equal(("a", 2), (back.Name, back.Count));
        }

        [Fact]
        public void JsonListRoundTrips()
        {
            var list = new List<Item> { new Item { Name = "a", Count = 1 }, new Item { Name = "b", Count = 2 } };
            List<Item> back = JsonList<Item>.ToList(JsonList<Item>.ToJson(list));
            Assert.Equal(new[] { "a:1", "b:2" }, back.Select(i => i.Name + ":" + i.Count));
        }

        [Fact]
        public void TranslateCopiesSameNamedSameTypedPropertiesOnly()
        {
            // Id and Name are copied. Code is skipped because int and string differ, and Extra has
            // no target, so Code stays "keep" and Other stays "other".
            Target target = TransExp<Source, Target>.Translate(new Source { Id = 3, Name = "n", Code = 9, Extra = "x" });
            Assert.Equal((3, "n", "keep", "other", 7), (target.Id, target.Name, target.Code, target.Other, target.Fixed));
        }

        [Fact]
        public void MultiIsTheProductOfTheSelectedValues()
        {
            // 2 × 3 × −2 = −12. An empty sequence gives 1, the multiplicative identity.
            Assert.Equal(-12.0, new[] { 2, 3, -2 }.Multi(x => x));
            Assert.Equal(1.0, new int[0].Multi(x => x));
        }

        [Fact]
        public void DataTableRoundTripsItemsWithNullableProperty()
        {
            var items = new[] { new Row { Name = "a", Age = 5 }, new Row { Name = "b", Age = null } };
            var table = items.ToDataTable();
            // The column holds the underlying int type rather than Nullable<int>.
            Assert.Equal(typeof(int), table.Columns["Age"].DataType);
            Assert.Equal(2, table.Rows.Count);
            var back = table.ToEnumerable<Row>().ToList();
            // The null Age comes back as null, so the concatenation prints nothing after "b:".
            Assert.Equal(new[] { "a:5", "b:" }, back.Select(r => r.Name + ":" + r.Age));
        }

        [Fact]
        public void EnumTextsUseAttributesOrTheName()
        {
            Assert.Equal("红色", Color.Red.GetDescriptionText());
            Assert.Equal("Red", Color.Red.GetDisplayText());
            Assert.Equal("Plain", Color.Plain.GetDescriptionText());
            Assert.Equal("Plain", Color.Plain.GetDisplayText());
            // For a flags value whose members have no attributes, both texts fall back to the
            // enum's own comma-joined form.
            Assert.Equal("ReadOnly, Hidden", (FileAttributes.ReadOnly | FileAttributes.Hidden).GetDescriptionText());
            Assert.Equal("ReadOnly, Hidden", (FileAttributes.ReadOnly | FileAttributes.Hidden).GetDisplayText());
            // A member without the requested attribute gives null rather than an empty text.
            Assert.Null(ReflectionUtil.GetDescriptionValue<DescriptionAttribute>(typeof(Color).GetField("Plain")));
        }

        [Fact]
        public void RectanglesFromCornersInAnyOrder()
        {
            // The left edge is min(2,5)=2 and the top edge is min(1,7)=1. The width is 5−2=3 and
            // the height is 7−1=6, whichever two opposite corners are passed.
            var expected = new Rectangle(2, 1, 3, 6);
            Assert.Equal(expected, new Point(5, 1).GetRectangle(new Point(2, 7)));
            Assert.Equal(expected, new Point(2, 7).GetRectangle(new Point(5, 1)));
            Assert.Equal(expected, new Point(2, 1).GetRectangle(new Point(5, 7)));
            // X runs from 1.5 to 3.5, giving width 2, and Y runs from 1 to 4, giving height 3.
            Assert.Equal(new RectangleF(1.5f, 1, 2, 3), new PointF(3.5f, 1).GetRectangleF(new PointF(1.5f, 4)));
        }

        [Fact]
        public void DistanceAndRelativePoint()
        {
            // dx=3 and dy=4 give a distance of 5. The last argument compares to 6 decimal places.
            Assert.Equal(5.0, new PointF(4, 6).DistanceTo(new PointF(1, 2)), 6);
            // The expected X is 5−3=2 and the expected Y is 7−4=3, so the Y difference is taken
            // the other way round from X.
            Assert.Equal(new PointF(2, 3), new PointF(5, 4).GetXPoint(new PointF(3, 7)));
        }

        /// <summary>
        /// AnglePox is negative below the X axis, for example −135 for (−1,−1). AngleClockWise
        /// gives the same direction in the range 0–360: −135+360=225.
        /// </summary>
        [Theory]
        [InlineData(1, 1, 45, 45)]
        [InlineData(-1, 1, 135, 135)]
        [InlineData(-1, -1, -135, 225)]
        [InlineData(1, -1, -45, 315)]
        public void AnglesInEachQuadrant(float x, float y, double pox, double clockWise)
        {
            var p = new PointF(x, y);
            Assert.Equal(pox, p.AnglePox(), 6);
            Assert.Equal(pox * Math.PI / 180, p.RadPox(), 6);
            var from = new PointF(10, 20);
            // Both points are shifted by (10,20), so only their difference should matter.
            Assert.Equal(clockWise, new PointF(10 + x, 20 + y).AngleClockWise(from), 6);
        }

        [Fact]
        public void RotationIsClockwiseOnScreenAndCanSubtract180()
        {
            var center = new PointF(1, 1);
            var a = new PointF(3, 1);
            // A is 2 units right of the centre. A 90° turn gives (1,3), which is 2 units toward
            // larger Y, clockwise on screen. With true, 180 is subtracted, so 90 acts as −90 and 0
            // acts as 180.
            AssertNear(new PointF(1, 3), center.RotatePointF(a, 90, false));
            AssertNear(new PointF(1, -1), center.RotatePointF(a, 90, true));
            AssertNear(new PointF(-1, 1), center.RotatePointF(a, 0, true));
        }

        /// <summary>
        /// Compares each coordinate to 4 decimal places, because rotation through trigonometry
        /// leaves tiny float errors that an exact PointF comparison would reject.
        /// </summary>
        private static void AssertNear(PointF expected, PointF actual)
        {
            Assert.Equal(expected.X, actual.X, 4);
            Assert.Equal(expected.Y, actual.Y, 4);
        }
    }
}
