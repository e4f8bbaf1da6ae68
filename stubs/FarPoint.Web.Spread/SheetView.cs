// Stand-in for the FarPoint Spread grid control (namespace FarPoint.Web.Spread), written from this
// project's calls: a sheet, its cells, rows, columns and column header, and the sheet collection.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    /// <summary>The sheets of a grid, in the order they were added.</summary>
    public class SheetViewCollection
    {
        private readonly List<SheetView> sheets = new List<SheetView>();

        public SheetView this[int index] => sheets[index];
        public int Count => sheets.Count;
        public void Add(SheetView sheet) => sheets.Add(sheet);
    }

    /// <summary>What is stored for one cell. Never-touched cells have no entry.</summary>
    internal class CellData
    {
        public object Value;
        public object Tag;
        public bool? Locked;
        public Color BackColor;
        public BaseCellType CellType;
        public System.Web.UI.WebControls.HorizontalAlign HorizontalAlign;
    }

    /// <summary>What is stored for one row: its cells by column, its lock and its font.</summary>
    internal class RowData
    {
        public readonly Dictionary<int, CellData> Cells = new Dictionary<int, CellData>();
        public bool? Locked;
        public readonly Style FontOwner = new Style();
    }

    /// <summary>What is stored for one column.</summary>
    internal class ColumnData
    {
        public bool Visible = true;
        public int Width;
        public BaseCellType CellType;
    }

    /// <summary>One rectangle of merged cells.</summary>
    internal class SpanData
    {
        public int Row, Column, RowCount, ColumnCount;

        public bool Covers(int row, int column) =>
            row >= Row && row < Row + RowCount && column >= Column && column < Column + ColumnCount;
    }

    /// <summary>One sheet: a grid of cells with a column header.</summary>
    public class SheetView
    {
        // Data rows; the list may run past RowCount when cells were written beyond it.
        internal readonly List<RowData> RowList = new List<RowData>();
        // Column header rows; as many as the highest header row written.
        internal readonly List<RowData> HeaderRowList = new List<RowData>();
        internal readonly Dictionary<int, ColumnData> ColumnMap = new Dictionary<int, ColumnData>();
        internal readonly List<SpanData> Spans = new List<SpanData>();
        private int rowCount;

        public SheetView()
        {
            Cells = new Cells(this, false);
            Rows = new Rows(this);
            Columns = new Columns(this);
            ColumnHeader = new ColumnHeader(this);
            SheetCorner = new SheetCorner();
        }

        public string SheetName { get; set; }
        public bool AutoPostBack { get; set; }
        public Color GridLineColor { get; set; }
        public Color SelectionBackColor { get; set; }
        public int ColumnCount { get; set; }
        public int FrozenRowCount { get; set; }
        public int ActiveRow { get; set; }
        public int ActiveColumn { get; set; }
        public StyleInfo DefaultStyle { get; set; }

        public Cells Cells { get; }
        public Rows Rows { get; }
        public Columns Columns { get; }
        public ColumnHeader ColumnHeader { get; }
        public SheetCorner SheetCorner { get; }

        /// <summary>Rows shown. Lowering it drops the data of the rows cut off.</summary>
        public int RowCount
        {
            get { return rowCount; }
            set
            {
                rowCount = Math.Max(0, value);
                if (RowList.Count > rowCount)
                    RowList.RemoveRange(rowCount, RowList.Count - rowCount);
            }
        }

        /// <summary>Merges rowCount x columnCount cells into the one at (row, column).</summary>
        public void AddSpanCell(int row, int column, int rowCount, int columnCount)
        {
            Spans.RemoveAll(s => s.Row == row && s.Column == column);
            Spans.Add(new SpanData { Row = row, Column = column, RowCount = rowCount, ColumnCount = columnCount });
        }

        internal static RowData GetRow(List<RowData> rows, int row, bool create)
        {
            if (row < 0)
                throw new ArgumentOutOfRangeException(nameof(row));
            if (row < rows.Count)
                return rows[row];
            if (!create)
                return null;
            while (rows.Count <= row)
                rows.Add(new RowData());
            return rows[row];
        }

        internal ColumnData GetColumn(int column, bool create)
        {
            if (!ColumnMap.TryGetValue(column, out var data) && create)
                ColumnMap[column] = data = new ColumnData();
            return data;
        }

        internal void InsertRows(int row, int count)
        {
            while (RowList.Count < row)
                RowList.Add(new RowData());
            for (int i = 0; i < count; i++)
                RowList.Insert(row, new RowData());
            rowCount += count;
            foreach (var span in Spans)
                if (span.Row >= row)
                    span.Row += count;
        }

        internal void RemoveRow(int row)
        {
            if (row < RowList.Count)
                RowList.RemoveAt(row);
            if (row < rowCount)
                rowCount--;
            Spans.RemoveAll(s => s.Row == row);
            foreach (var span in Spans)
                if (span.Row > row)
                    span.Row--;
        }

        /// <summary>The span a cell starts, or null.</summary>
        internal SpanData SpanAt(int row, int column) => Spans.Find(s => s.Row == row && s.Column == column);

        /// <summary>True when the cell lies inside a span started by another cell.</summary>
        internal bool IsCovered(int row, int column)
        {
            return Spans.Exists(s => s.Covers(row, column) && !(s.Row == row && s.Column == column)
                && IsColumnVisible(s.Column));
        }

        internal bool IsColumnVisible(int column) => GetColumn(column, false)?.Visible ?? true;

        /// <summary>Drops all cell data (used before a data bind).</summary>
        internal void ClearData()
        {
            RowList.Clear();
            HeaderRowList.Clear();
            Spans.Clear();
            rowCount = 0;
        }
    }

    /// <summary>The cells of the data area or of the column header, reached by [row, column].</summary>
    public class Cells
    {
        private readonly SheetView sheet;
        private readonly bool header;

        internal Cells(SheetView sheet, bool header)
        {
            this.sheet = sheet;
            this.header = header;
        }

        public Cell this[int row, int column] => new Cell(sheet, header ? sheet.HeaderRowList : sheet.RowList, row, column);

        /// <summary>Number of cells in the area: rows times columns (the header has one row at least).</summary>
        public int Count
        {
            get
            {
                int rows = header ? Math.Max(1, sheet.HeaderRowList.Count) : sheet.RowCount;
                return rows * sheet.ColumnCount;
            }
        }
    }

    /// <summary>
    /// A view of one cell that reads from and writes to the sheet's storage (cells are created on
    /// first write). Text and Value are one value: Text is the value as a string.
    /// </summary>
    public class Cell
    {
        private readonly SheetView sheet;
        private readonly List<RowData> rows;
        private readonly int row;
        private readonly int column;

        internal Cell(SheetView sheet, List<RowData> rows, int row, int column)
        {
            if (column < 0)
                throw new ArgumentOutOfRangeException(nameof(column));
            this.sheet = sheet;
            this.rows = rows;
            this.row = row;
            this.column = column;
        }

        private CellData Read()
        {
            CellData data = null;
            SheetView.GetRow(rows, row, false)?.Cells.TryGetValue(column, out data);
            return data;
        }

        private CellData Write()
        {
            var cells = SheetView.GetRow(rows, row, true).Cells;
            if (!cells.TryGetValue(column, out var data))
                cells[column] = data = new CellData();
            return data;
        }

        public string Text { get => Convert.ToString(Read()?.Value) ?? ""; set => Write().Value = value; }
        public object Value { get => Read()?.Value; set => Write().Value = value; }
        public object Tag { get => Read()?.Tag; set => Write().Tag = value; }
        public Color BackColor { get => Read()?.BackColor ?? Color.Empty; set => Write().BackColor = value; }

        public System.Web.UI.WebControls.HorizontalAlign HorizontalAlign
        {
            get => Read()?.HorizontalAlign ?? System.Web.UI.WebControls.HorizontalAlign.NotSet;
            set => Write().HorizontalAlign = value;
        }

        /// <summary>The cell's own lock, else its row's; unlocked by default.</summary>
        public bool Locked
        {
            get => Read()?.Locked ?? SheetView.GetRow(rows, row, false)?.Locked ?? false;
            set => Write().Locked = value;
        }

        /// <summary>The cell's own type, else its column's (null means plain text).</summary>
        public BaseCellType CellType
        {
            get => Read()?.CellType ?? sheet.GetColumn(column, false)?.CellType;
            set => Write().CellType = value;
        }
    }

    /// <summary>The rows of a sheet.</summary>
    public class Rows
    {
        private readonly SheetView sheet;

        internal Rows(SheetView sheet)
        {
            this.sheet = sheet;
        }

        public Row this[int row] => new Row(sheet, row);
        public int Count => sheet.RowCount;

        /// <summary>Inserts count empty rows at index row; the rows from there move down.</summary>
        public void Add(int row, int count)
        {
            if (row < 0 || count < 0)
                throw new ArgumentOutOfRangeException(row < 0 ? "row" : "count");
            sheet.InsertRows(row, count);
        }
    }

    /// <summary>One row of a sheet.</summary>
    public class Row
    {
        private readonly SheetView sheet;
        private readonly int row;

        internal Row(SheetView sheet, int row)
        {
            if (row < 0)
                throw new ArgumentOutOfRangeException(nameof(row));
            this.sheet = sheet;
            this.row = row;
        }

        /// <summary>Locks or unlocks every cell of the row that has no lock of its own.</summary>
        public bool Locked
        {
            get => SheetView.GetRow(sheet.RowList, row, false)?.Locked ?? false;
            set => SheetView.GetRow(sheet.RowList, row, true).Locked = value;
        }

        public FontInfo Font => SheetView.GetRow(sheet.RowList, row, true).FontOwner.Font;

        /// <summary>Takes the row out of the sheet; the rows below move up.</summary>
        public void Remove() => sheet.RemoveRow(row);
    }

    /// <summary>The columns of a sheet.</summary>
    public class Columns
    {
        private readonly SheetView sheet;

        internal Columns(SheetView sheet)
        {
            this.sheet = sheet;
        }

        public Column this[int column] => new Column(sheet, column);
    }

    /// <summary>One column of a sheet.</summary>
    public class Column
    {
        private readonly SheetView sheet;
        private readonly int column;

        internal Column(SheetView sheet, int column)
        {
            if (column < 0)
                throw new ArgumentOutOfRangeException(nameof(column));
            this.sheet = sheet;
            this.column = column;
        }

        private ColumnData Data => sheet.GetColumn(column, true);

        public BaseCellType CellType { get => Data.CellType; set => Data.CellType = value; }
        public bool Visible { get => Data.Visible; set => Data.Visible = value; }
        /// <summary>Width in pixels; 0 leaves it to the browser.</summary>
        public int Width { get => Data.Width; set => Data.Width = value; }
    }

    /// <summary>The header rows above the columns.</summary>
    public class ColumnHeader
    {
        internal ColumnHeader(SheetView sheet)
        {
            Cells = new Cells(sheet, true);
        }

        public Cells Cells { get; }
    }

    /// <summary>The top-left cell where the column header meets the row numbers.</summary>
    public class SheetCorner
    {
        public StyleInfo DefaultStyle { get; set; }
    }
}
