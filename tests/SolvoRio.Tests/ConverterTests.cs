/*
 * Checks three UIUtilities converters against one row whose AREA cell is DBNull and whose QTY cell
 * is the int 5. ConvertDataRowValue maps DBNull to the type's default and casts other values.
 * ConvertObject throws on a type mismatch. GetAllowNullNumericObjec returns the default instead.
 */
using System;
using System.Data;
using SolvoRio.WMS.UIUtilities;
using Xunit;

namespace SolvoRio.Tests
{
    /// <summary>
    /// The UIUtilities converters fed from a DataTable row holding a DBNull and an int.
    /// </summary>
    public class ConverterTests
    {
        private static DataRow Row()
        {
            DataTable table = new DataTable();
            table.Columns.Add("AREA", typeof(string));
            table.Columns.Add("QTY", typeof(int));
            return table.Rows.Add(DBNull.Value, 5);
        }

        [Fact]
        public void ConvertDataRowValueMapsDBNullToDefault()
        {
            DataRow row = Row();

            Assert.Null(ConvertDataRowValue<string>.Convert(row["AREA"]));
            Assert.Equal(5, ConvertDataRowValue<int>.Convert(row["QTY"]));
            // A boxed int is not a string, so the cast fails rather than converting the value.
            Assert.Throws<InvalidCastException>(() => ConvertDataRowValue<string>.Convert(row["QTY"]));
        }

        [Fact]
        public void ConvertObjectThrowsOnMismatch()
        {
            Assert.Throws<InvalidCastException>(() => ConvertObject<long>.Convert(Row()["QTY"]));
        }

        [Fact]
        public void GetAllowNullNumericObjecGivesDefaultOnMismatch()
        {
            // The boxed int read as long is a mismatch, so the result is 0 rather than 5 or an
            // exception.
            Assert.Equal(0L, GetAllowNullNumericObjec<long>.GetValue(Row()["QTY"]));
        }
    }
}
