/*
 * Pairs a column and row index with a value of any type.
 */
namespace TelvaVia.Common
{
    public class WellOptions
    {
        public int ColumnIndex { get; set; } 
        public int RowIndex { get; set; }
        public object Value { get; set; }

    }
}
