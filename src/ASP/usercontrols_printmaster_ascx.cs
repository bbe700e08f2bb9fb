namespace ASP {
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    /// <summary>
    /// The PrintMaster user control (~/Usercontrols/PrintMaster.ascx): shows a grid's (or a spread's) rows as a
    /// printable report under the name of the page that prints it, and opens the browser's print dialog.
    /// </summary>
    public class usercontrols_printmaster_ascx : System.Web.UI.UserControl {

        public void loadspreaddetails(GridView grid, string pagename, string header) {
            Table report = new Table();
            report.GridLines = GridLines.Both;
            report.Rows.Add(ReportRow(grid.HeaderRow));
            foreach (GridViewRow row in grid.Rows) {
                report.Rows.Add(ReportRow(row));
            }
            Show(report, pagename, header);
        }

        /// <summary>Shows the first sheet of a spread (its column headings, then its rows) as the printable report.</summary>
        public void loadspreaddetails(FarPoint.Web.Spread.FpSpread spread, string pagename, string header) {
            FarPoint.Web.Spread.SheetView sheet = spread.Sheets[0];
            Table report = new Table();
            report.GridLines = GridLines.Both;
            for (int r = -1; r < sheet.Rows.Count; r++) {
                TableRow line = new TableRow();
                for (int c = 0; c < sheet.Columns.Count; c++) {
                    line.Cells.Add(new TableCell { Text = HttpUtility.HtmlEncode(r < 0 ? sheet.ColumnHeader.Cells[0, c].Text : sheet.Cells[r, c].Text) });
                }
                report.Rows.Add(line);
            }
            Show(report, pagename, header);
        }

        private void Show(Table report, string pagename, string header) {
            Controls.Clear();
            Controls.Add(new LiteralControl("<h3>" + HttpUtility.HtmlEncode(pagename) + "</h3>" + HttpUtility.HtmlEncode(header)));
            Controls.Add(report);
            Controls.Add(new LiteralControl("<script type=\"text/javascript\">window.print();</script>"));
            Visible = true;
        }

        private static TableRow ReportRow(GridViewRow row) {
            TableRow line = new TableRow();
            foreach (TableCell cell in row.Cells) {
                string text = cell.Text;
                foreach (Control child in cell.Controls) {
                    if (child is ITextControl) text += ((ITextControl)child).Text;
                    if (child is IButtonControl) text += ((IButtonControl)child).Text;
                }
                line.Cells.Add(new TableCell { Text = HttpUtility.HtmlEncode(HttpUtility.HtmlDecode(text)) });
            }
            return line;
        }
    }
}
