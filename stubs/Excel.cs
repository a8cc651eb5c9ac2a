// Stand-in for Microsoft.Office.Interop.Excel: not Excel. A workbook keeps its cells in memory, and
// saving writes them to the file given as plain tab-separated text.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public bool Visible { get; set; }
        public Workbooks Workbooks { get; } = new Workbooks();

        /// <summary>
        /// Quit does nothing in this stub, whereas Excel's Quit ends the running application.
        /// </summary>
        public void Quit() { }
    }

    public class Workbooks
    {
        public Workbook Add() { return new Workbook(); }
    }

    public class Workbook
    {
        readonly Worksheet sheet = new Worksheet();

        public object ActiveSheet { get { return sheet; } }

        public void SaveAs(string fileName)
        {
            var cells = sheet.Cells.Values;
            int rows = cells.Keys.Select(k => k.Key).DefaultIfEmpty(0).Max();
            int columns = cells.Keys.Select(k => k.Value).DefaultIfEmpty(0).Max();
            File.WriteAllLines(fileName, Enumerable.Range(1, rows).Select(r => string.Join("\t",
                Enumerable.Range(1, columns).Select(c => sheet.Cells[r, c]))));
        }

        public void Close() { }
    }

    public class Worksheet
    {
        public string Name { get; set; } = "Sheet1";
        public Range Cells { get; } = new Range();
    }

    public class Range
    {
        internal readonly Dictionary<KeyValuePair<int, int>, object> Values = new Dictionary<KeyValuePair<int, int>, object>();

        /// <summary>
        /// Reading a cell here gives its stored value, or null when never set, whereas Excel's
        /// Cells[row, column] gives a Range object.
        /// </summary>
        public object this[object row, object column]
        {
            get
            {
                object value;
                Values.TryGetValue(new KeyValuePair<int, int>((int)row, (int)column), out value);
                return value;
            }
            set { Values[new KeyValuePair<int, int>((int)row, (int)column)] = value; }
        }
    }
}
