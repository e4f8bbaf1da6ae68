// Stand-in for the FarPoint Spread grid control (namespace FarPoint.Web.Spread), written from this
// project's calls: the grid web control itself. It keeps its sheets in view state, renders the
// active sheet as an HTML table, reads edited cells back on postback and raises its commands.
//
// Posted names (U = the control's UniqueID, r/c = row/column numbers from 0):
//   U$c{r}_{c}   text box or check box of an editable cell
//   U$b{r}_{c}   submit button of a button cell            -> ButtonCommand
//   U$Update     the command bar's Update submit button     -> UpdateCommand
// __doPostBack(U, arg) arguments:
//   CellClick,{r},{c}   click on a locked cell               -> CellClick
//   Update,{r},{c}      change in an auto-postback cell      -> UpdateCommand
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    /// <summary>
    /// The grid. It shows one sheet at a time (ActiveSheetViewIndex), with a column header row, a
    /// leading row-number column and, when CommandBar.Visible, an Update button under the cells.
    /// </summary>
    public class FpSpread : WebControl, INamingContainer, IPostBackDataHandler, IPostBackEventHandler
    {
        private const string ButtonCommandName = "Button";
        private const string UpdateCommandName = "Update";
        private string pendingCommand;

        public FpSpread() : base(HtmlTextWriterTag.Table)
        {
        }

        public SheetViewCollection Sheets { get; } = new SheetViewCollection();
        public CommandBarInfo CommandBar { get; } = new CommandBarInfo();
        /// <summary>
        /// Pager is kept only for its Visible flag, which is saved in view state; this stub never
        /// draws a pager or splits rows into pages, unlike the real grid.
        /// </summary>
        public PagerInfo Pager { get; } = new PagerInfo();
        public int ActiveSheetViewIndex { get; set; }
        /// <summary>
        /// Stored but never read by this stub, unlike the real control, which uses it to
        /// recalculate formulas in the browser.
        /// </summary>
        public bool ClientAutoCalculation { get; set; }
        public bool ShowHeaderSelection { get; set; }
        /// <summary>
        /// Stored but ignored by this stub, which renders a plain table with no scroll area of its
        /// own, unlike the real grid, which uses this setting to decide when its vertical scroll
        /// bar shows.
        /// </summary>
        public ScrollBarPolicy VerticalScrollBarPolicy { get; set; }
        public object DataSource { get; set; }

        public event SpreadCommandEventHandler ButtonCommand;
        public event SpreadCommandEventHandler UpdateCommand;
        public event SpreadCommandEventHandler CellClick;

        /// <summary>Edited values are taken into the cells when the page posts back, so there is nothing left to do.</summary>
        public bool SaveChanges() => true;

        /// <summary>The sheet that is shown, edited and bound (null while there are no sheets).</summary>
        internal SheetView ActiveSheet
        {
            get
            {
                if (Sheets.Count == 0)
                    return null;
                return Sheets[Math.Min(Math.Max(ActiveSheetViewIndex, 0), Sheets.Count - 1)];
            }
        }

        #region Data binding

        /// <summary>
        /// Fills the active sheet from a DataSet (its first table), a DataTable or a DataView: one
        /// column per data column with its name as header text, one row per record. Any other
        /// source, null included, leaves the sheet as it is.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();
            DataView view = null;
            if (DataSource is DataSet set && set.Tables.Count > 0)
                view = set.Tables[0].DefaultView;
            else if (DataSource is DataTable table)
                view = table.DefaultView;
            else if (DataSource is DataView dataView)
                view = dataView;
            if (view == null)
                return;

            if (Sheets.Count == 0)
                Sheets.Add(new SheetView());
            var sheet = ActiveSheet;
            var columns = view.Table.Columns;
            sheet.ClearData();
            sheet.ColumnCount = columns.Count;
            sheet.RowCount = view.Count;
            for (int c = 0; c < columns.Count; c++)
                sheet.ColumnHeader.Cells[0, c].Text = columns[c].ColumnName;
            for (int r = 0; r < view.Count; r++)
                for (int c = 0; c < columns.Count; c++)
                    sheet.Cells[r, c].Text = Convert.ToString(view[r][c], CultureInfo.CurrentCulture);
        }

        #endregion

        #region View state

        protected override object SaveViewState()
        {
            var sheets = new object[Sheets.Count];
            for (int i = 0; i < Sheets.Count; i++)
                sheets[i] = SaveSheet(Sheets[i]);
            return new object[] { base.SaveViewState(), ActiveSheetViewIndex, CommandBar.Visible, Pager.Visible, sheets };
        }

        protected override void LoadViewState(object savedState)
        {
            var parts = savedState as object[];
            if (parts == null || parts.Length != 5)
            {
                base.LoadViewState(savedState);
                return;
            }
            base.LoadViewState(parts[0]);
            ActiveSheetViewIndex = (int)parts[1];
            CommandBar.Visible = (bool)parts[2];
            Pager.Visible = (bool)parts[3];
            var sheets = (object[])parts[4];
            for (int i = 0; i < sheets.Length; i++)
            {
                if (Sheets.Count <= i)
                    Sheets.Add(new SheetView());
                LoadSheet(Sheets[i], (object[])sheets[i]);
            }
        }

        private static object SaveSheet(SheetView sheet)
        {
            var columns = new ArrayList();
            foreach (var entry in sheet.ColumnMap)
                columns.Add(new object[] { entry.Key, entry.Value.Visible, entry.Value.Width, BaseCellType.Save(entry.Value.CellType) });
            var spans = new ArrayList();
            foreach (var span in sheet.Spans)
                spans.Add(new object[] { span.Row, span.Column, span.RowCount, span.ColumnCount });
            return new object[]
            {
                sheet.RowCount, sheet.ColumnCount, SaveRows(sheet.RowList), SaveRows(sheet.HeaderRowList),
                columns, spans, sheet.FrozenRowCount, sheet.ActiveRow, sheet.ActiveColumn, sheet.AutoPostBack,
                sheet.DefaultStyle?.SaveState(), sheet.SheetCorner.DefaultStyle?.SaveState()
            };
        }

        private static void LoadSheet(SheetView sheet, object[] state)
        {
            sheet.ClearData();
            sheet.ColumnMap.Clear();
            sheet.RowCount = (int)state[0];
            sheet.ColumnCount = (int)state[1];
            LoadRows(sheet.RowList, (Pair)state[2]);
            LoadRows(sheet.HeaderRowList, (Pair)state[3]);
            foreach (object[] column in (ArrayList)state[4])
            {
                var data = sheet.GetColumn((int)column[0], true);
                data.Visible = (bool)column[1];
                data.Width = (int)column[2];
                data.CellType = BaseCellType.Load(column[3]);
            }
            foreach (object[] span in (ArrayList)state[5])
                sheet.AddSpanCell((int)span[0], (int)span[1], (int)span[2], (int)span[3]);
            // Restored but not used when rendering in this stub; the real grid keeps frozen rows
            // in place while the others scroll.
            sheet.FrozenRowCount = (int)state[6];
            sheet.ActiveRow = (int)state[7];
            sheet.ActiveColumn = (int)state[8];
            sheet.AutoPostBack = (bool)state[9];
            if (state[10] != null)
                sheet.DefaultStyle = StyleInfo.LoadState(state[10]);
            if (state[11] != null)
                sheet.SheetCorner.DefaultStyle = StyleInfo.LoadState(state[11]);
        }

        // Rows go as Pair(row list length, list of the rows that hold anything).
        private static Pair SaveRows(List<RowData> rows)
        {
            var saved = new ArrayList();
            for (int r = 0; r < rows.Count; r++)
            {
                var row = rows[r];
                if (row.Cells.Count == 0 && row.Locked == null && !row.FontOwner.Font.Bold)
                    continue;
                var cells = new ArrayList();
                foreach (var entry in row.Cells)
                {
                    var cell = entry.Value;
                    cells.Add(new object[]
                    {
                        entry.Key, State.SaveValue(cell.Value), State.SaveValue(cell.Tag), cell.Locked,
                        State.SaveColor(cell.BackColor), BaseCellType.Save(cell.CellType), (int)cell.HorizontalAlign
                    });
                }
                saved.Add(new object[] { r, row.Locked, row.FontOwner.Font.Bold, cells });
            }
            return new Pair(rows.Count, saved);
        }

        private static void LoadRows(List<RowData> rows, Pair state)
        {
            rows.Clear();
            for (int r = 0; r < (int)state.First; r++)
                rows.Add(new RowData());
            foreach (object[] savedRow in (ArrayList)state.Second)
            {
                var row = rows[(int)savedRow[0]];
                row.Locked = (bool?)savedRow[1];
                row.FontOwner.Font.Bold = (bool)savedRow[2];
                foreach (object[] savedCell in (ArrayList)savedRow[3])
                {
                    row.Cells[(int)savedCell[0]] = new CellData
                    {
                        Value = State.LoadValue(savedCell[1]),
                        Tag = State.LoadValue(savedCell[2]),
                        Locked = (bool?)savedCell[3],
                        BackColor = State.LoadColor(savedCell[4]),
                        CellType = BaseCellType.Load(savedCell[5]),
                        HorizontalAlign = (System.Web.UI.WebControls.HorizontalAlign)(int)savedCell[6]
                    };
                }
            }
        }

        #endregion

        #region Rendering

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null)
            {
                // Asks for LoadPostData on the next postback even when none of our fields is
                // posted (unticked check boxes post nothing), and makes sure __doPostBack exists.
                Page.RegisterRequiresPostBack(this);
                Page.ClientScript.GetPostBackEventReference(this, "");
            }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Cellspacing, "0");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            var sheet = ActiveSheet;
            if (sheet == null)
                return;
            var columns = VisibleColumns(sheet);
            string border = "border:1px solid " + (sheet.GridLineColor.IsEmpty ? "#C0C0C0" : State.Html(sheet.GridLineColor)) + ";";

            // Column header rows, with the sheet corner above the row numbers.
            int headerRows = Math.Max(1, sheet.HeaderRowList.Count);
            for (int hr = 0; hr < headerRows; hr++)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                if (hr == 0)
                {
                    if (headerRows > 1)
                        writer.AddAttribute(HtmlTextWriterAttribute.Rowspan, headerRows.ToString(CultureInfo.InvariantCulture));
                    writer.AddAttribute(HtmlTextWriterAttribute.Style, border + Css(sheet.SheetCorner.DefaultStyle));
                    writer.RenderBeginTag(HtmlTextWriterTag.Th);
                    writer.RenderEndTag();
                }
                foreach (int c in columns)
                {
                    int width = sheet.GetColumn(c, false)?.Width ?? 0;
                    writer.AddAttribute(HtmlTextWriterAttribute.Style, border + (width > 0 ? "width:" + width + "px;" : ""));
                    writer.RenderBeginTag(HtmlTextWriterTag.Th);
                    writer.WriteEncodedText(sheet.ColumnHeader.Cells[hr, c].Text);
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }

            // Data rows, each led by its 1-based number.
            bool clickable = sheet.AutoPostBack || CellClick != null;
            // Every row up to RowCount goes on one page, unlike the real grid, which shows one
            // page of rows at a time.
            for (int r = 0; r < sheet.RowCount; r++)
            {
                var rowData = SheetView.GetRow(sheet.RowList, r, false);
                string rowCss = Css(sheet.DefaultStyle) + (rowData != null && rowData.FontOwner.Font.Bold ? "font-weight:bold;" : "");
                if (rowCss.Length > 0)
                    writer.AddAttribute(HtmlTextWriterAttribute.Style, rowCss);
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                writer.AddAttribute(HtmlTextWriterAttribute.Style, border);
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.Write(r + 1);
                writer.RenderEndTag();
                foreach (int c in columns)
                {
                    if (sheet.IsCovered(r, c))
                        continue;
                    var span = sheet.SpanAt(r, c);
                    if (span != null)
                    {
                        int colSpan = 0;
                        foreach (int visible in columns)
                            if (visible >= c && visible < c + span.ColumnCount)
                                colSpan++;
                        int rowSpan = Math.Min(span.RowCount, sheet.RowCount - r);
                        if (rowSpan > 1)
                            writer.AddAttribute(HtmlTextWriterAttribute.Rowspan, rowSpan.ToString(CultureInfo.InvariantCulture));
                        if (colSpan > 1)
                            writer.AddAttribute(HtmlTextWriterAttribute.Colspan, colSpan.ToString(CultureInfo.InvariantCulture));
                    }
                    RenderCell(writer, sheet, r, c, border, clickable);
                }
                writer.RenderEndTag();
            }

            if (CommandBar.Visible)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                writer.AddAttribute(HtmlTextWriterAttribute.Colspan, (columns.Count + 1).ToString(CultureInfo.InvariantCulture));
                if (!CommandBar.BackColor.IsEmpty)
                    writer.AddStyleAttribute(HtmlTextWriterStyle.BackgroundColor, State.Html(CommandBar.BackColor));
                writer.RenderBeginTag(HtmlTextWriterTag.Td);
                if (!CommandBar.ButtonFaceColor.IsEmpty)
                    writer.AddStyleAttribute(HtmlTextWriterStyle.BackgroundColor, State.Html(CommandBar.ButtonFaceColor));
                // This stub's command bar holds only the Update button, unlike the real one, which
                // also has other buttons such as Cancel.
                RenderInput(writer, "submit", UniqueID + "$" + UpdateCommandName, "Update");
                writer.RenderEndTag();
                writer.RenderEndTag();
            }
        }

        private void RenderCell(HtmlTextWriter writer, SheetView sheet, int r, int c, string border, bool clickable)
        {
            var cell = sheet.Cells[r, c];
            var css = new StringBuilder(border);
            if (!cell.BackColor.IsEmpty)
                css.Append("background-color:").Append(State.Html(cell.BackColor)).Append(';');
            if (cell.HorizontalAlign != System.Web.UI.WebControls.HorizontalAlign.NotSet)
                css.Append("text-align:").Append(cell.HorizontalAlign.ToString().ToLowerInvariant()).Append(';');
            var type = cell.CellType;
            bool plainLocked = cell.Locked && !(type is ButtonCellType) && !(type is CheckBoxCellType);
            if (plainLocked && clickable)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick, PostBackScript("CellClick", r, c), false);
                css.Append("cursor:pointer;");
            }
            writer.AddAttribute(HtmlTextWriterAttribute.Style, css.ToString());
            writer.RenderBeginTag(HtmlTextWriterTag.Td);

            if (plainLocked)
            {
                writer.WriteEncodedText(cell.Text);
            }
            else if (type is ButtonCellType)
            {
                string text = ((ButtonCellType)type).Text;
                RenderInput(writer, "submit", CellName("b", r, c), string.IsNullOrEmpty(text) ? cell.Text : text);
            }
            else if (type is CheckBoxCellType)
            {
                if (IsChecked(cell))
                    writer.AddAttribute(HtmlTextWriterAttribute.Checked, "checked");
                if (cell.Locked)
                    writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
                else if (((CheckBoxCellType)type).AutoPostBack)
                    writer.AddAttribute(HtmlTextWriterAttribute.Onclick, PostBackScript(UpdateCommandName, r, c), false);
                RenderInput(writer, "checkbox", CellName("c", r, c), null);
            }
            else
            {
                var textType = type as TextCellType;
                if (textType != null && !string.IsNullOrEmpty(textType.FilterChars))
                    writer.AddAttribute("onkeypress", "var k=event.which||event.keyCode;return k<32||'"
                        + HttpUtility.JavaScriptStringEncode(textType.FilterChars) + "'.indexOf(String.fromCharCode(k))>=0;");
                if (sheet.AutoPostBack)
                    writer.AddAttribute(HtmlTextWriterAttribute.Onchange, PostBackScript(UpdateCommandName, r, c), false);
                RenderInput(writer, "text", CellName("c", r, c), cell.Text);
            }
            writer.RenderEndTag();
        }

        /// <summary>Writes an input element; attributes added before the call go on it too.</summary>
        private static void RenderInput(HtmlTextWriter writer, string type, string name, string value)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, type);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, name);
            if (value != null)
                writer.AddAttribute(HtmlTextWriterAttribute.Value, value);
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
        }

        private string PostBackScript(string command, int r, int c)
        {
            string argument = command + "," + r.ToString(CultureInfo.InvariantCulture) + "," + c.ToString(CultureInfo.InvariantCulture);
            if (Page == null)
                return "__doPostBack('" + UniqueID + "','" + argument + "')";
            return Page.ClientScript.GetPostBackEventReference(this, argument);
        }

        private static string Css(StyleInfo style) => style?.ToCss() ?? "";

        #endregion

        #region Postback

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            pendingCommand = null;
            var sheet = ActiveSheet;
            if (sheet == null)
                return false;
            // Walks the cells as they were rendered: the sheet was just restored from view state.
            foreach (int c in VisibleColumns(sheet))
            {
                for (int r = 0; r < sheet.RowCount; r++)
                {
                    if (sheet.IsCovered(r, c))
                        continue;
                    var cell = sheet.Cells[r, c];
                    var type = cell.CellType;
                    if (type is ButtonCellType)
                    {
                        if (postCollection[CellName("b", r, c)] != null)
                        {
                            pendingCommand = ButtonCommandName;
                            sheet.ActiveRow = r;
                            sheet.ActiveColumn = c;
                        }
                    }
                    else if (cell.Locked)
                    {
                        continue;
                    }
                    else if (type is CheckBoxCellType)
                    {
                        cell.Value = postCollection[CellName("c", r, c)] != null;
                    }
                    else
                    {
                        string posted = postCollection[CellName("c", r, c)];
                        if (posted != null)
                            cell.Text = posted;
                    }
                }
            }
            if (pendingCommand == null && postCollection[UniqueID + "$" + UpdateCommandName] != null)
                pendingCommand = UpdateCommandName;
            return pendingCommand != null;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
            var command = pendingCommand;
            pendingCommand = null;
            if (command == ButtonCommandName)
                Raise(ButtonCommand);
            else if (command == UpdateCommandName)
                Raise(UpdateCommand);
        }

        void IPostBackEventHandler.RaisePostBackEvent(string eventArgument)
        {
            var sheet = ActiveSheet;
            var parts = (eventArgument ?? "").Split(',');
            int r, c;
            if (sheet == null || parts.Length != 3
                || !int.TryParse(parts[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out r)
                || !int.TryParse(parts[2], NumberStyles.Integer, CultureInfo.InvariantCulture, out c))
                return;
            sheet.ActiveRow = r;
            sheet.ActiveColumn = c;
            if (parts[0] == "CellClick")
                Raise(CellClick);
            else if (parts[0] == UpdateCommandName)
                Raise(UpdateCommand);
        }

        private void Raise(SpreadCommandEventHandler handler) => handler?.Invoke(this, new SpreadCommandEventArgs(ActiveSheet));

        #endregion

        private string CellName(string kind, int r, int c)
        {
            return UniqueID + "$" + kind + r.ToString(CultureInfo.InvariantCulture) + "_" + c.ToString(CultureInfo.InvariantCulture);
        }

        private static List<int> VisibleColumns(SheetView sheet)
        {
            var columns = new List<int>();
            for (int c = 0; c < sheet.ColumnCount; c++)
                if (sheet.IsColumnVisible(c))
                    columns.Add(c);
            return columns;
        }

        private static bool IsChecked(Cell cell)
        {
            if (cell.Value is bool)
                return (bool)cell.Value;
            string text = cell.Text.Trim();
            return string.Equals(text, "true", StringComparison.OrdinalIgnoreCase) || text == "1";
        }
    }
}
