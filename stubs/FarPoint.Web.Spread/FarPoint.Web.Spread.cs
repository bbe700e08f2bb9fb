// Stand-in for the FarPoint Spread for ASP.NET control (FarPoint.Web.Spread), a commercial library
// that no package registry here serves. Written from what the hostel pages call, not from the product:
// an FpSpread holds sheets of cells, renders the active sheet as an HTML table (a header row, then the
// rows), keeps every sheet's cells across post-backs in view state, reads posted check-box cells back,
// and raises CellClick ("c:ROW,COL") and ButtonCommand ("b:ROW,COL") on post-back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class SpreadCommandEventArgs : EventArgs
    {
        public SpreadCommandEventArgs(int row, int column) { Row = row; Column = column; }
        public int Row { get; }
        public int Column { get; }
    }

    /// <summary>Marks a cell as a check box: it renders an input and its Value is true or false.</summary>
    public class CheckBoxCellType
    {
    }

    /// <summary>One cell. Text is the Value as a string; setting Text sets Value.</summary>
    public class Cell
    {
        internal Cell(int row, int column) { Row = row; Column = column; }
        internal int Row { get; }
        internal int Column { get; }

        public object Value { get; set; }
        public object Tag { get; set; }
        public object CellType { get; set; }

        public string Text
        {
            get { return Convert.ToString(Value, CultureInfo.CurrentCulture); }
            set { Value = value; }
        }

        internal bool IsCheckBox => CellType is CheckBoxCellType;

        internal bool IsChecked
        {
            get
            {
                if (Value is bool) return (bool)Value;
                string s = Value as string;
                return s != null && (s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase));
            }
        }

        internal bool IsEmpty => Value == null && Tag == null && CellType == null;
    }

    /// <summary>Cells addressed by [row, column]; a cell is made the first time it is asked for.</summary>
    public class CellGrid
    {
        private readonly Dictionary<long, Cell> cells = new Dictionary<long, Cell>();

        private static long Key(int row, int column) => ((long)row << 32) | (uint)column;

        public Cell this[int row, int column]
        {
            get
            {
                if (row < 0) throw new ArgumentOutOfRangeException(nameof(row));
                if (column < 0) throw new ArgumentOutOfRangeException(nameof(column));
                Cell cell;
                if (!cells.TryGetValue(Key(row, column), out cell))
                    cells[Key(row, column)] = cell = new Cell(row, column);
                return cell;
            }
        }

        internal Cell Find(int row, int column)
        {
            Cell cell;
            return cells.TryGetValue(Key(row, column), out cell) ? cell : null;
        }

        internal IEnumerable<Cell> All => new List<Cell>(cells.Values);

        internal void Clear() => cells.Clear();

        /// <summary>Drops the cells at or beyond a row (byRow) or column index.</summary>
        internal void RemoveFrom(int index, bool byRow)
        {
            foreach (Cell cell in All)
                if ((byRow ? cell.Row : cell.Column) >= index) cells.Remove(Key(cell.Row, cell.Column));
        }
    }

    /// <summary>The rows or the columns of a sheet; lowering Count drops the cells beyond it.</summary>
    public class SheetAxis
    {
        private readonly Action<int> shrink;
        private int count;

        internal SheetAxis(Action<int> shrink) { this.shrink = shrink; }

        public int Count
        {
            get { return count; }
            set
            {
                if (value < 0) throw new ArgumentOutOfRangeException(nameof(value));
                if (value < count) shrink(value);
                count = value;
            }
        }
    }

    /// <summary>The one header row of a sheet: Cells[0, column].Text is the column's heading.</summary>
    public class ColumnHeader
    {
        public CellGrid Cells { get; } = new CellGrid();
    }

    public class SheetView
    {
        public SheetView()
        {
            Rows = new SheetAxis(n => Cells.RemoveFrom(n, true));
            Columns = new SheetAxis(n => { Cells.RemoveFrom(n, false); ColumnHeader.Cells.RemoveFrom(n, false); });
        }

        public string SheetName { get; set; }
        public Color BackColor { get; set; }
        public Color SelectionBackColor { get; set; }
        public bool AutoPostBack { get; set; }
        public SheetAxis Rows { get; }
        public SheetAxis Columns { get; }
        public CellGrid Cells { get; } = new CellGrid();
        public ColumnHeader ColumnHeader { get; } = new ColumnHeader();

        // View state: name, AutoPostBack, counts, header texts, then one entry per non-empty cell.
        internal object Save()
        {
            object[] headers = new object[Columns.Count];
            for (int c = 0; c < Columns.Count; c++)
            {
                Cell h = ColumnHeader.Cells.Find(0, c);
                headers[c] = h == null ? null : h.Text;
            }
            ArrayList cells = new ArrayList();
            foreach (Cell cell in Cells.All)
                if (cell.Row < Rows.Count && cell.Column < Columns.Count && !cell.IsEmpty)
                    cells.Add(new object[] { cell.Row, cell.Column, Plain(cell.Value), Plain(cell.Tag), cell.IsCheckBox });
            return new object[] { SheetName, AutoPostBack, Rows.Count, Columns.Count, headers, cells };
        }

        internal void Load(object[] state)
        {
            Cells.Clear();
            ColumnHeader.Cells.Clear();
            SheetName = (string)state[0];
            AutoPostBack = (bool)state[1];
            Rows.Count = (int)state[2];
            Columns.Count = (int)state[3];
            object[] headers = (object[])state[4];
            for (int c = 0; c < headers.Length; c++)
                if (headers[c] != null) ColumnHeader.Cells[0, c].Text = (string)headers[c];
            foreach (object[] entry in (ArrayList)state[5])
            {
                Cell cell = Cells[(int)entry[0], (int)entry[1]];
                cell.Value = entry[2];
                cell.Tag = entry[3];
                if ((bool)entry[4]) cell.CellType = new CheckBoxCellType();
            }
        }

        // Strings, bools and ints go into view state as they are; anything else as its text.
        private static object Plain(object o) =>
            o == null || o is string || o is bool || o is int ? o : Convert.ToString(o, CultureInfo.CurrentCulture);
    }

    public class SheetViewCollection : IEnumerable<SheetView>
    {
        private readonly List<SheetView> sheets = new List<SheetView>();

        public int Count => sheets.Count;
        public SheetView this[int index] => sheets[index];
        public void Add(SheetView sheet) => sheets.Add(sheet ?? throw new ArgumentNullException(nameof(sheet)));
        internal void RemoveAt(int index) => sheets.RemoveAt(index);
        public IEnumerator<SheetView> GetEnumerator() => sheets.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => sheets.GetEnumerator();
    }

    public class FpSpread : WebControl, IPostBackEventHandler, IPostBackDataHandler
    {
        public FpSpread() : base(HtmlTextWriterTag.Table) { }

        public SheetViewCollection Sheets { get; } = new SheetViewCollection();
        public int ActiveSheetViewIndex { get; set; }

        public event SpreadCommandEventHandler CellClick;
        public event SpreadCommandEventHandler ButtonCommand;

        private SheetView ActiveSheet =>
            ActiveSheetViewIndex >= 0 && ActiveSheetViewIndex < Sheets.Count ? Sheets[ActiveSheetViewIndex] : null;

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page == null || !Visible) return;
            // Rendered check boxes are read back on the next post-back even when none is ticked.
            Page.RegisterRequiresPostBack(this);
            if (ActiveSheet != null && ActiveSheet.AutoPostBack)
                Page.ClientScript.GetPostBackEventReference(this, ""); // makes the page emit __doPostBack
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (ID == null) writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            base.AddAttributesToRender(writer);
        }

        /// <summary>
        /// Only the active sheet is rendered, as a bare table of one header row followed by the
        /// cells. There are no row headers or command bar, unlike FarPoint Spread, which draws both
        /// by default.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            SheetView sheet = ActiveSheet;
            if (sheet == null) return;
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            for (int c = 0; c < sheet.Columns.Count; c++)
            {
                Cell h = sheet.ColumnHeader.Cells.Find(0, c);
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.Write(HttpUtility.HtmlEncode(h == null ? "" : h.Text));
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            for (int r = 0; r < sheet.Rows.Count; r++)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                for (int c = 0; c < sheet.Columns.Count; c++)
                    RenderCell(writer, sheet, sheet.Cells.Find(r, c), r + "," + c);
                writer.RenderEndTag();
            }
        }

        private void RenderCell(HtmlTextWriter writer, SheetView sheet, Cell cell, string position)
        {
            bool postBack = sheet.AutoPostBack && Page != null;
            if (cell != null && cell.IsCheckBox)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Td);
                writer.AddAttribute(HtmlTextWriterAttribute.Type, "checkbox");
                writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID + "$" + position);
                writer.AddAttribute(HtmlTextWriterAttribute.Value, "1");
                if (cell.IsChecked) writer.AddAttribute(HtmlTextWriterAttribute.Checked, "checked");
                if (postBack)
                    writer.AddAttribute(HtmlTextWriterAttribute.Onclick,
                        Page.ClientScript.GetPostBackEventReference(this, "b:" + position));
                writer.RenderBeginTag(HtmlTextWriterTag.Input);
                writer.RenderEndTag();
                writer.RenderEndTag();
                return;
            }
            if (postBack)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick,
                    Page.ClientScript.GetPostBackEventReference(this, "c:" + position));
                writer.AddStyleAttribute(HtmlTextWriterStyle.Cursor, "pointer");
            }
            writer.RenderBeginTag(HtmlTextWriterTag.Td);
            writer.Write(HttpUtility.HtmlEncode(cell == null ? "" : cell.Text));
            writer.RenderEndTag();
        }

        protected override object SaveViewState()
        {
            ArrayList sheets = new ArrayList();
            foreach (SheetView sheet in Sheets) sheets.Add(sheet.Save());
            return new Triplet(base.SaveViewState(), ActiveSheetViewIndex, sheets);
        }

        protected override void LoadViewState(object savedState)
        {
            Triplet state = savedState as Triplet;
            if (state == null) { base.LoadViewState(savedState); return; }
            base.LoadViewState(state.First);
            ActiveSheetViewIndex = (int)state.Second;
            ArrayList sheets = (ArrayList)state.Third;
            // The page's builder has already added its sheets; reuse them (keeping their colours).
            while (Sheets.Count > sheets.Count) Sheets.RemoveAt(Sheets.Count - 1);
            for (int i = 0; i < sheets.Count; i++)
            {
                if (i == Sheets.Count) Sheets.Add(new SheetView());
                Sheets[i].Load((object[])sheets[i]);
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            SheetView sheet = ActiveSheet;
            if (sheet == null) return false;
            foreach (Cell cell in sheet.Cells.All)
                if (cell.IsCheckBox && cell.Row < sheet.Rows.Count && cell.Column < sheet.Columns.Count)
                    cell.Value = postCollection[UniqueID + "$" + cell.Row + "," + cell.Column] != null;
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            if (eventArgument == null || eventArgument.Length < 3 || eventArgument[1] != ':') return;
            string[] parts = eventArgument.Substring(2).Split(',');
            int row, column;
            if (parts.Length != 2
                || !int.TryParse(parts[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out row)
                || !int.TryParse(parts[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out column))
                return;
            SpreadCommandEventArgs e = new SpreadCommandEventArgs(row, column);
            if (eventArgument[0] == 'c') CellClick?.Invoke(this, e);
            else if (eventArgument[0] == 'b') ButtonCommand?.Invoke(this, e);
        }
    }
}
