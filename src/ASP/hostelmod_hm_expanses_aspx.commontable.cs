using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP {

    public partial class hostelmod_hm_expanses_aspx : global::HM_Expanses, System.Web.IHttpHandler {

        private Label __BuildControllbl_todate() {
            lbl_todate = new Label();
            lbl_todate.ID = "lbl_todate";
            lbl_todate.Text = "To Date";
            return lbl_todate;
        }

        private HtmlTableCell BuildToDateLabelCell() {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Controls.Add(__BuildControllbl_todate());
            return cell;
        }

        private TextBox __BuildControltxt_todate() {
            txt_todate = new TextBox();
            txt_todate.ID = "txt_todate";
            txt_todate.CssClass = "textbox  txtheight2";
            txt_todate.AutoPostBack = true;
            txt_todate.TextChanged += txt_todate_Textchanged;
            return txt_todate;
        }

        private global::AjaxControlToolkit.CalendarExtender __BuildControlCal2() {
            Cal2 = new global::AjaxControlToolkit.CalendarExtender();
            Cal2.ID = "Cal2";
            Cal2.TargetControlID = "txt_todate";
            Cal2.Format = "dd/MM/yyyy";
            Cal2.CssClass = "cal_Theme1 ajax__calendar_active";
            return Cal2;
        }

        private HtmlTableCell BuildToDateInputCell() {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Controls.Add(__BuildControltxt_todate());
            cell.Controls.Add(__BuildControlCal2());
            return cell;
        }

        private RadioButton __BuildControlrdb_datewise() {
            rdb_datewise = new RadioButton();
            rdb_datewise.ID = "rdb_datewise";
            rdb_datewise.Text = "Date Wise";
            rdb_datewise.AutoPostBack = true;
            rdb_datewise.GroupName = "same";
            rdb_datewise.CheckedChanged += rdb_datewise_CheckedChanged;
            return rdb_datewise;
        }

        private HtmlTableCell BuildDateWiseCell() {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Controls.Add(__BuildControlrdb_datewise());
            return cell;
        }

        private RadioButton __BuildControlrdb_totalwise() {
            rdb_totalwise = new RadioButton();
            rdb_totalwise.ID = "rdb_totalwise";
            rdb_totalwise.Text = "Total Wise";
            rdb_totalwise.AutoPostBack = true;
            rdb_totalwise.GroupName = "same";
            rdb_totalwise.CheckedChanged += rdb_totalwise_CheckedChanged;
            return rdb_totalwise;
        }

        private HtmlTableCell BuildTotalWiseCell() {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Controls.Add(__BuildControlrdb_totalwise());
            return cell;
        }

        private Button __BuildControlbtn_go() {
            btn_go = new Button();
            btn_go.ID = "btn_go";
            btn_go.CssClass = "textbox btn1";
            btn_go.Text = "Go";
            btn_go.Click += btn_go_Click;
            return btn_go;
        }

        private Button __BuildControlbtn_addnew() {
            btn_addnew = new Button();
            btn_addnew.ID = "btn_addnew";
            btn_addnew.CssClass = "textbox btn2";
            btn_addnew.Text = "Add New";
            btn_addnew.Click += btn_addnew_Click;
            return btn_addnew;
        }

        private HtmlTableCell BuildButtonsCell() {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.ColSpan = 2;
            cell.Controls.Add(__BuildControlbtn_go());
            cell.Controls.Add(__BuildControlbtn_addnew());
            return cell;
        }

        private void BuildFilterRowCells(HtmlTableCellCollection cells) {
            cells.Add(__BuildControl__control50());
            cells.Add(__BuildControl__control51());
            cells.Add(BuildToDateLabelCell());
            cells.Add(BuildToDateInputCell());
            cells.Add(BuildDateWiseCell());
            cells.Add(BuildTotalWiseCell());
            cells.Add(BuildButtonsCell());
        }

        private HtmlTableRow BuildFilterRow() {
            HtmlTableRow row = new HtmlTableRow();
            BuildFilterRowCells(row.Cells);
            return row;
        }

        private void BuildCommonTableRows(HtmlTableRowCollection rows) {
            rows.Add(__BuildControl__control31());
            rows.Add(BuildFilterRow());
        }

        private HtmlTable __BuildControlcommontable() {
            commontable = new HtmlTable();
            commontable.ID = "commontable";
            commontable.Visible = false;
            commontable.Attributes["class"] = "maintablestyle";
            commontable.Attributes["style"] = "width: 950px;";
            BuildCommonTableRows(commontable.Rows);
            return commontable;
        }

        private Label __BuildControllbl_error() {
            lbl_error = new Label();
            lbl_error.ID = "lbl_error";
            lbl_error.ForeColor = System.Drawing.Color.Red;
            return lbl_error;
        }

        private Label __BuildControllbl_error1() {
            lbl_error1 = new Label();
            lbl_error1.ID = "lbl_error1";
            lbl_error1.ForeColor = System.Drawing.Color.Red;
            return lbl_error1;
        }

        private Label __BuildControlLabelfilter() {
            Labelfilter = new Label();
            Labelfilter.ID = "Labelfilter";
            Labelfilter.Text = "Column Order";
            Labelfilter.Font.Size = FontUnit.Medium;
            Labelfilter.Font.Bold = true;
            Labelfilter.Font.Name = "Book Antiqua";
            Labelfilter.Attributes["style"] = "margin-left: 0%;";
            return Labelfilter;
        }

        private Image __BuildControlImagefilter() {
            Imagefilter = new Image();
            Imagefilter.ID = "Imagefilter";
            Imagefilter.CssClass = "cpimage";
            Imagefilter.ImageUrl = "right.jpeg";
            Imagefilter.ImageAlign = ImageAlign.Right;
            return Imagefilter;
        }

        private Panel __BuildControlpheaderfilter() {
            pheaderfilter = new Panel();
            pheaderfilter.ID = "pheaderfilter";
            pheaderfilter.CssClass = "table2";
            pheaderfilter.Height = Unit.Pixel(22);
            pheaderfilter.Width = Unit.Pixel(850);
            pheaderfilter.Attributes["style"] = "margin-top: -0.1%;";
            pheaderfilter.Visible = false;
            pheaderfilter.Controls.Add(__BuildControlLabelfilter());
            pheaderfilter.Controls.Add(__BuildControlImagefilter());
            return pheaderfilter;
        }

        private CheckBox __BuildControlCheckBox_column() {
            CheckBox_column = new CheckBox();
            CheckBox_column.ID = "CheckBox_column";
            CheckBox_column.Font.Bold = true;
            CheckBox_column.Font.Name = "Book Antiqua";
            CheckBox_column.Font.Size = FontUnit.Medium;
            CheckBox_column.Text = "Select All";
            CheckBox_column.AutoPostBack = true;
            CheckBox_column.CheckedChanged += CheckBox_column_CheckedChanged;
            return CheckBox_column;
        }

        private LinkButton __BuildControllnk_columnorder() {
            lnk_columnorder = new LinkButton();
            lnk_columnorder.ID = "lnk_columnorder";
            lnk_columnorder.Font.Size = FontUnit.XSmall;
            lnk_columnorder.Height = Unit.Pixel(16);
            lnk_columnorder.Attributes["style"] = "font-family: 'Book Antiqua'; font-weight: 700; font-size: small; margin-left: -599px;";
            lnk_columnorder.Visible = false;
            lnk_columnorder.Width = Unit.Pixel(111);
            lnk_columnorder.Text = "Remove  All";
            lnk_columnorder.Click += LinkButtonsremove_Click;
            return lnk_columnorder;
        }

        private TextBox __BuildControltborder() {
            tborder = new TextBox();
            tborder.ID = "tborder";
            tborder.Visible = false;
            tborder.Width = Unit.Pixel(837);
            tborder.TextMode = TextBoxMode.MultiLine;
            tborder.CssClass = "style1";
            tborder.AutoPostBack = true;
            tborder.Enabled = false;
            return tborder;
        }

        private void BuildColumnOrderItems(ListItemCollection items) {
            items.Add(new ListItem("Hostel Name", "Roll_No"));
            items.Add(new ListItem("Group ", "Roll_Admit"));
            items.Add(new ListItem("Sub Group", "Stud_Name"));
            items.Add(new ListItem("Description", "Degree"));
            items.Add(new ListItem("Amount", "DOB"));
        }

        private CheckBoxList __BuildControlcblcolumnorder() {
            cblcolumnorder = new CheckBoxList();
            cblcolumnorder.ID = "cblcolumnorder";
            cblcolumnorder.Height = Unit.Pixel(43);
            cblcolumnorder.AutoPostBack = true;
            cblcolumnorder.Width = Unit.Pixel(850);
            cblcolumnorder.Attributes["style"] = "font-family: 'Book Antiqua'; font-weight: 700; font-size: medium;";
            cblcolumnorder.RepeatColumns = 5;
            cblcolumnorder.RepeatDirection = RepeatDirection.Horizontal;
            BuildColumnOrderItems(cblcolumnorder.Items);
            cblcolumnorder.SelectedIndexChanged += cblcolumnorder_SelectedIndexChanged;
            return cblcolumnorder;
        }

        private Panel __BuildControlpcolumnorder() {
            pcolumnorder = new Panel();
            pcolumnorder.ID = "pcolumnorder";
            pcolumnorder.CssClass = "table2";
            pcolumnorder.Width = Unit.Pixel(850);
            pcolumnorder.Visible = false;
            pcolumnorder.Controls.Add(new LiteralControl("<table><tr><td>"));
            pcolumnorder.Controls.Add(__BuildControlCheckBox_column());
            pcolumnorder.Controls.Add(new LiteralControl("</td><td>"));
            pcolumnorder.Controls.Add(__BuildControllnk_columnorder());
            pcolumnorder.Controls.Add(new LiteralControl("</td></tr><tr><td>"));
            pcolumnorder.Controls.Add(__BuildControltborder());
            pcolumnorder.Controls.Add(new LiteralControl("</td></tr><tr><td>"));
            pcolumnorder.Controls.Add(__BuildControlcblcolumnorder());
            pcolumnorder.Controls.Add(new LiteralControl("</td></tr></table>"));
            return pcolumnorder;
        }

        private global::AjaxControlToolkit.CollapsiblePanelExtender __BuildControlcpecolumnorder() {
            cpecolumnorder = new global::AjaxControlToolkit.CollapsiblePanelExtender();
            cpecolumnorder.ID = "cpecolumnorder";
            cpecolumnorder.TargetControlID = "pcolumnorder";
            cpecolumnorder.CollapseControlID = "pheaderfilter";
            cpecolumnorder.ExpandControlID = "pheaderfilter";
            cpecolumnorder.Collapsed = true;
            cpecolumnorder.TextLabelID = "Labelfilter";
            cpecolumnorder.CollapsedSize = 0;
            cpecolumnorder.ImageControlID = "Imagefilter";
            cpecolumnorder.CollapsedImage = "right.jpeg";
            cpecolumnorder.ExpandedImage = "down.jpeg";
            return cpecolumnorder;
        }

        private void AddDefaultSheet(global::FarPoint.Web.Spread.SheetViewCollection sheets) {
            global::FarPoint.Web.Spread.SheetView sheet = new global::FarPoint.Web.Spread.SheetView();
            sheet.SheetName = "Sheet1";
            sheets.Add(sheet);
        }

        private global::FarPoint.Web.Spread.FpSpread __BuildControlFpspread1() {
            Fpspread1 = new global::FarPoint.Web.Spread.FpSpread();
            Fpspread1.ID = "Fpspread1";
            Fpspread1.Width = Unit.Pixel(750);
            Fpspread1.Attributes["style"] = "overflow: auto; height: 350px; border: 0px solid #999999; border-radius: 5px; background-color: White; box-shadow: 0px 0px 8px #999999;";
            AddDefaultSheet(Fpspread1.Sheets);
            return Fpspread1;
        }

        private HtmlGenericControl __BuildControldiv1() {
            div1 = new HtmlGenericControl("div");
            div1.ID = "div1";
            div1.Visible = false;
            div1.Attributes["class"] = "reportdivstyle";
            div1.Attributes["style"] = "width: 900px;";
            div1.Controls.Add(new LiteralControl("<br />"));
            div1.Controls.Add(__BuildControlFpspread1());
            return div1;
        }

        private global::FarPoint.Web.Spread.FpSpread __BuildControlFpspread2() {
            Fpspread2 = new global::FarPoint.Web.Spread.FpSpread();
            Fpspread2.ID = "Fpspread2";
            Fpspread2.Attributes["style"] = "width: 750px; height: 280px; overflow: auto;";
            AddDefaultSheet(Fpspread2.Sheets);
            Fpspread2.CellClick += Cell_Click;
            Fpspread2.PreRender += Fpspread2_render;
            return Fpspread2;
        }

        private HtmlGenericControl __BuildControldiv2() {
            div2 = new HtmlGenericControl("div");
            div2.ID = "div2";
            div2.Visible = false;
            div2.Attributes["class"] = "reportdivstyle spreadborder";
            div2.Attributes["style"] = "width: 775px; height: 300px;";
            div2.Controls.Add(new LiteralControl("<br />"));
            div2.Controls.Add(__BuildControlFpspread2());
            return div2;
        }

        private global::FarPoint.Web.Spread.FpSpread __BuildControlFpspread3() {
            Fpspread3 = new global::FarPoint.Web.Spread.FpSpread();
            Fpspread3.ID = "Fpspread3";
            Fpspread3.Attributes["style"] = "width: 910px; height: 280px;";
            AddDefaultSheet(Fpspread3.Sheets);
            return Fpspread3;
        }

        private HtmlGenericControl __BuildControldiv5() {
            div5 = new HtmlGenericControl("div");
            div5.ID = "div5";
            div5.Visible = false;
            div5.Attributes["class"] = "reportdivstyle spreadborder";
            div5.Attributes["style"] = "width: 930px; height: 300px;";
            div5.Controls.Add(__BuildControlFpspread3());
            return div5;
        }

        private Label __BuildControllblvalidation1() {
            lblvalidation1 = new Label();
            lblvalidation1.ID = "lblvalidation1";
            lblvalidation1.ForeColor = System.Drawing.Color.Red;
            lblvalidation1.Text = "Please Enter Your Report Name";
            lblvalidation1.Visible = false;
            return lblvalidation1;
        }

        private Label __BuildControllblrptname() {
            lblrptname = new Label();
            lblrptname.ID = "lblrptname";
            lblrptname.Text = "Report Name";
            return lblrptname;
        }
    }
}
