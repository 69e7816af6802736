// Stand-in for Spire.Xls (Workbook, Worksheet, cell ranges): the members LCM510 uses, written from
// its callers. LoadFromFile reads every sheet's cells as text through ExcelDataReader (.xlsx, .xls).
using System;
using System.Collections.Generic;
using System.IO;
using ExcelDataReader;

namespace Spire.Xls
{
    public class Workbook : IDisposable
    {
        private readonly WorksheetsCollection worksheets = new WorksheetsCollection();

        public WorksheetsCollection Worksheets { get { return worksheets; } }

        /// <summary>Reads all sheets of the workbook at <paramref name="path"/>, replacing any loaded before.</summary>
        public void LoadFromFile(string path)
        {
            worksheets.Clear();
            using (FileStream stream = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    List<string[]> rows = new List<string[]>();
                    while (reader.Read())
                    {
                        string[] cells = new string[reader.FieldCount];
                        for (int c = 0; c < cells.Length; c++)
                        {
                            object value = reader.GetValue(c);
                            cells[c] = value == null ? null : value.ToString();
                        }
                        rows.Add(cells);
                    }
                    worksheets.Add(new Worksheet(rows));
                } while (reader.NextResult());
            }
        }

        /// <summary>
        /// Dispose here only empties the sheet list, so Worksheets[index] throws afterwards,
        /// whereas Spire.Xls's Workbook.Dispose releases the workbook's own resources.
        /// </summary>
        public void Dispose()
        {
            worksheets.Clear();
        }
    }

    public class WorksheetsCollection
    {
        private readonly List<Worksheet> sheets = new List<Worksheet>();

        public Worksheet this[int index] { get { return sheets[index]; } }

        internal void Add(Worksheet sheet)
        {
            sheets.Add(sheet);
        }

        internal void Clear()
        {
            sheets.Clear();
        }
    }

    public class Worksheet
    {
        private readonly List<string[]> rows;
        private readonly CellRange range;

        internal Worksheet(List<string[]> rows)
        {
            this.rows = rows;
            range = new CellRange(this, 1, 1);
        }

        /// <summary>The sheet's cells; Range[row, column] is 1-based.</summary>
        public CellRange Range { get { return range; } }

        internal string GetText(int row, int column)
        {
            if (row < 1 || row > rows.Count) return null;
            string[] cells = rows[row - 1];
            return column < 1 || column > cells.Length ? null : cells[column - 1];
        }
    }

    /// <summary>A cell; Value is its text, null when empty or outside the sheet.</summary>
    public class CellRange
    {
        private readonly Worksheet sheet;
        private readonly int row;
        private readonly int column;

        internal CellRange(Worksheet sheet, int row, int column)
        {
            this.sheet = sheet;
            this.row = row;
            this.column = column;
        }

        public CellRange this[int row, int column] { get { return new CellRange(sheet, row, column); } }

        public string Value { get { return sheet.GetText(row, column); } }
    }
}
