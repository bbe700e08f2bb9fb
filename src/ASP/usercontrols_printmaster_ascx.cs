namespace ASP {
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    /// <summary>
    /// The PrintMaster user control (~/Usercontrols/PrintMaster.ascx): shows a grid's rows as a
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
