/*
 * Runs the hostel admission page: filters choose applicants, who are listed with a check box each
 * and moved to shortlist, admitted into a room or rejected. The filter lists cascade from college
 * to batch, education level, degree and department, with religion and community beside them, and
 * LoadApplicants sends all of them to a stored procedure. Every query goes through Run, which
 * refills the one shared parameter table lselecthostel on each call. Each row keeps its
 * application number in the tag of its serial cell, and Ticked reads the ticked rows back at every
 * move, so the moves depend on LoadApplicants having filled the sheet. Pop-up windows collect the
 * fee ledger and amount for shortlisting, the room for admission, and show room vacancy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

public partial class Hosteladmissionprocess : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    DAccess2 dacces2 = new DAccess2();
    /// <summary>
    /// Shared by every Run call and cleared at its start, so no parameter carries over from one
    /// query to the next.
    /// </summary>
    Hashtable lselecthostel = new Hashtable();
    // Applicant columns the list and the forms can show: heading and column of hm_applicantview.
    static readonly string[] headings = { "App No", "Name", "Degree", "Department", "Religion", "Community", "Mark", "Attempts", "State", "Hostel", "Room" };
    /// <summary>
    /// Parallel to headings: index i names the column and gives its field, and the index lists in
    /// ddl_colord refer to both, so the two arrays must keep the same length and order.
    /// </summary>
    static readonly string[] fields = { "app_no", "stud_name", "course_name", "dept_name", "religion_name", "community_name", "securedmark", "noofattempts", "cityp", "hostel_name", "room_name" };

    protected void Page_Load(object sender, EventArgs e)
    {
        // Redirects only when both session values are missing.
        if (Session["UserName"] == null && Session["Role"] == null)
        {
            Response.Redirect("~/Default.aspx");
        }
        if (!IsPostBack)
        {
            rdbtype.SelectedIndex = 0;
            // Report types: the columns (indexes into headings) each shows.
            ddl_colord.Items.Add(new ListItem("All", "0,1,2,3,4,5,6,7,8,9,10"));
            // "Personal" shows headings 0,1,4,5,8, which are App No, Name, Religion, Community and
            // State.
            ddl_colord.Items.Add(new ListItem("Personal", "0,1,4,5,8"));
            ddl_colord.Items.Add(new ListItem("Academic", "0,1,2,3,6,7"));
            // The college is bound first because the batch, level and degree queries that follow
            // read its selected value.
            Bind(ddl_collegename, Run("Text", "select college_code, collname from hm_college order by collname"));
            BindBatch();
            BindChecks(cbl_religion, cb_religion, txt_religion, "Religion", Run("Text", "select textcode, textval from hm_textval where criteria = 'relig' order by textval"));
            BindChecks(cbl_comm, cb_comm, txt_comm, "Community", Run("Text", "select textcode, textval from hm_textval where criteria = 'comm' order by textval"));
        }
    }

    DataSet Run(string type, string query, params string[] args)
    {
        lselecthostel.Clear();
        // The arguments come as name, value pairs, so Run("Text", q, "college", "C1") sends
        // {college: "C1"}; an odd count throws at args[i + 1] and a repeated name throws from
        // Hashtable.Add.
        for (int i = 0; i < args.Length; i += 2)
        {
            lselecthostel.Add(args[i], args[i + 1]);
        }
        return dacces2.select_method(query, lselecthostel, type);
    }

    // Fills a list: the first column is the value, the last the text.
    void Bind(ListControl list, DataSet ds)
    {
        DataTable dt = ds.Tables[0];
        list.Items.Clear();
        list.DataSource = dt;
        // Single-column results such as batch_year or room_type use the same column for value and
        // text.
        list.DataValueField = dt.Columns[0].ColumnName;
        list.DataTextField = dt.Columns[dt.Columns.Count - 1].ColumnName;
        list.DataBind();
    }

    void Alert(string message)
    {
        lblalerterr.Text = message;
        alertpopwindow.Visible = true;
    }

    protected void btnerrclose_Click(object sender, EventArgs e)
    {
        alertpopwindow.Visible = false;
    }

    #region Filters
    void BindBatch()
    {
        // Each Bind level calls the next, so a change higher up refreshes every list below it.
        Bind(ddl_batch, Run("Text", "select distinct batch_year from hm_applicant where college_code = @college order by batch_year desc", "college", ddl_collegename.SelectedValue));
        BindEdu();
    }

    void BindEdu()
    {
        Bind(ddledu, Run("Text", "select edu_level from hm_course where college_code = @college group by edu_level order by min(course_id)", "college", ddl_collegename.SelectedValue));
        BindDegree();
    }

    void BindDegree()
    {
        BindChecks(cbl_degree, cb_degree, txt_degree, lbl_degree.Text, Run("Text", "select course_id, course_name from hm_course where college_code = @college and edu_level = @edu order by course_id",
            "college", ddl_collegename.SelectedValue, "edu", ddledu.SelectedValue));
        BindDept();
    }

    void BindDept()
    {
        // The ticked degree values go as one comma list, which the SQL splits with
        // string_to_array.
        BindChecks(cbl_dept, cb_dept, txt_dept, lbl_department.Text, Run("Text", "select g.degree_code, d.dept_name from hm_degree g join hm_department d on d.dept_code = g.dept_code where g.course_id = any(string_to_array(@courses, ',')) order by d.dept_name",
            "courses", Chosen(cbl_degree)));
    }

    // Fills a pop-up check list with every item ticked.
    void BindChecks(CheckBoxList cbl, CheckBox cb, TextBox txt, string label, DataSet ds)
    {
        Bind(cbl, ds);
        // Lists start with every item ticked, so a first search covers all values.
        cb.Checked = true;
        SelectAll(cbl, cb, txt, label);
    }

    void SelectAll(CheckBoxList cbl, CheckBox cb, TextBox txt, string label)
    {
        foreach (ListItem li in cbl.Items)
        {
            li.Selected = cb.Checked;
        }
        ShowChosen(cbl, cb, txt, label);
    }

    // Shows what is ticked in the list's text box; Select All is ticked when all are.
    void ShowChosen(CheckBoxList cbl, CheckBox cb, TextBox txt, string label)
    {
        int n = cbl.Items.Cast<ListItem>().Count(li => li.Selected);
        cb.Checked = n > 0 && n == cbl.Items.Count;
        // 0 ticked shows "--Select--", 1 shows that item's text, and 3 of 5 religions shows
        // "Religion(3)".
        txt.Text = n == 0 ? "--Select--" : n == 1 ? cbl.SelectedItem.Text : label + "(" + n + ")";
    }

    string Chosen(CheckBoxList cbl)
    {
        // Ticked values in list order joined by ','; nothing ticked gives "".
        return string.Join(",", cbl.Items.Cast<ListItem>().Where(li => li.Selected).Select(li => li.Value));
    }

    protected void ddl_collegename_SelectedIndexchange(object sender, EventArgs e)
    {
        BindBatch();
    }

    protected void ddl_batch_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindEdu();
    }

    protected void ddledu_SelectedIndexchange(object sender, EventArgs e)
    {
        BindDegree();
    }

    protected void cb_degree_SelectedIndexChanged(object sender, EventArgs e)
    {
        SelectAll(cbl_degree, cb_degree, txt_degree, lbl_degree.Text);
        // Degree changes rebind the departments, which then start all ticked again.
        BindDept();
    }

    protected void cbl_degree_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cbl_degree, cb_degree, txt_degree, lbl_degree.Text);
        BindDept();
    }

    protected void cb_dept_SelectedIndexChanged(object sender, EventArgs e)
    {
        SelectAll(cbl_dept, cb_dept, txt_dept, lbl_department.Text);
    }

    protected void cbl_dept_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cbl_dept, cb_dept, txt_dept, lbl_department.Text);
    }

    protected void cb_religion_SelectedIndexChanged(object sender, EventArgs e)
    {
        SelectAll(cbl_religion, cb_religion, txt_religion, "Religion");
    }

    protected void cbl_religion_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cbl_religion, cb_religion, txt_religion, "Religion");
    }

    protected void cb_comm_SelectedIndexChanged(object sender, EventArgs e)
    {
        SelectAll(cbl_comm, cb_comm, txt_comm, "Community");
    }

    protected void cbl_comm_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cbl_comm, cb_comm, txt_comm, "Community");
    }
    #endregion

    #region Applicant list
    protected void rdbtype_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A different status has different moves, so the old list is hidden until Go is pressed
        // again.
        ShowList(false);
    }

    protected void btn_go_Click(object sender, EventArgs e)
    {
        if (!LoadApplicants())
        {
            Alert("No Records Found");
        }
    }

    // The column setting button: show every column.
    protected void imgbtn_all_Click(object sender, ImageClickEventArgs e)
    {
        ddl_colord.SelectedIndex = 0;
        if (FpSpread3.Visible)
        {
            LoadApplicants();
        }
    }

    // Fills FpSpread3 with the applicants the filters match, a check box on each row; false when none match.
    bool LoadApplicants()
    {
        DataTable dt = Run("sp", "hm_admapplicants", "collegecode", ddl_collegename.SelectedValue, "batchyear", ddl_batch.SelectedValue,
            "degreecodes", Chosen(cbl_dept), "religions", Chosen(cbl_religion), "communities", Chosen(cbl_comm),
            "status", rdbtype.SelectedValue, "orderby", ddl_orderby.SelectedIndex.ToString()).Tables[0];
        // The selected report type's value is parsed into heading indexes, and a non-numeric entry
        // would throw.
        int[] columns = ddl_colord.SelectedValue.Split(',').Select(int.Parse).ToArray();
        SheetView sheet = FpSpread3.Sheets[0];
        sheet.AutoPostBack = true;
        // Rows are cleared before the columns are resized so no earlier data stays in the sheet.
        sheet.Rows.Count = 0;
        // Two extra columns come first: serial number and the Select check box.
        sheet.Columns.Count = columns.Length + 2;
        sheet.ColumnHeader.Cells[0, 0].Text = "S.No";
        sheet.ColumnHeader.Cells[0, 1].Text = "Select";
        for (int c = 0; c < columns.Length; c++)
        {
            sheet.ColumnHeader.Cells[0, c + 2].Text = headings[columns[c]];
        }
        sheet.Rows.Count = dt.Rows.Count;
        for (int r = 0; r < dt.Rows.Count; r++)
        {
            sheet.Cells[r, 0].Text = Convert.ToString(r + 1);
            // The application number kept in the tag is what Ticked and FpSpread3_command read
            // back.
            sheet.Cells[r, 0].Tag = Convert.ToString(dt.Rows[r]["app_no"]);
            sheet.Cells[r, 1].CellType = new CheckBoxCellType();
            sheet.Cells[r, 1].Value = false;
            for (int c = 0; c < columns.Length; c++)
            {
                sheet.Cells[r, c + 2].Text = Convert.ToString(dt.Rows[r][fields[columns[c]]]);
            }
        }
        ShowList(dt.Rows.Count > 0);
        // With 25 rows the label reads "Total " plus the status text, then " : 25".
        lbl_toapplied.Text = dt.Rows.Count > 0 ? "Total " + rdbtype.SelectedItem.Text + " : " + dt.Rows.Count : "";
        return dt.Rows.Count > 0;
    }

    // Shows or hides the list with the moves its kind allows.
    void ShowList(bool shown)
    {
        FpSpread3.Visible = shown;
        // Status "0" gets shortlist and reject, status "1" gets admit, and any other status gets
        // no move button.
        btn_movetoshort.Visible = shown && rdbtype.SelectedValue == "0";
        btn_movetoadmit.Visible = shown && rdbtype.SelectedValue == "1";
        btn_movetoreject.Visible = shown && rdbtype.SelectedValue == "0";
        // The form links stay hidden until a row is ticked in FpSpread3_command.
        linkapplication.Visible = linkundertaking.Visible = false;
        if (!shown)
        {
            lbl_toapplied.Text = "";
        }
    }

    // The application numbers of the ticked rows, joined by ','.
    string Ticked()
    {
        SheetView sheet = FpSpread3.Sheets[0];
        string appnos = "";
        for (int r = 0; r < sheet.Rows.Count; r++)
        {
            if (Convert.ToBoolean(sheet.Cells[r, 1].Value))
            {
                // Rows are read in sheet order, so ticked rows tagged A7 and A9 give "A7,A9".
                appnos += (appnos == "" ? "" : ",") + sheet.Cells[r, 0].Tag;
            }
        }
        return appnos;
    }

    // The ticked application numbers; with none ticked, says so in the alert window.
    string TickedOrSay()
    {
        string appnos = Ticked();
        if (appnos == "")
        {
            Alert("Please select any one student");
        }
        return appnos;
    }

    // A row's check box: the applicant ticked is the one whose forms the links open.
    protected void FpSpread3_command(object sender, SpreadCommandEventArgs e)
    {
        SheetView sheet = FpSpread3.Sheets[0];
        // Events for a row index past the last row are ignored.
        if (e.Row >= sheet.Rows.Count)
        {
            return;
        }
        // The number goes to ViewState because the form links are clicked on a later postback; the
        // last row clicked decides the links, and unticking it hides them.
        ViewState["app_no"] = sheet.Cells[e.Row, 0].Tag;
        linkapplication.Visible = linkundertaking.Visible = Convert.ToBoolean(sheet.Cells[e.Row, 1].Value);
    }

    protected void linkapplication_click(object sender, EventArgs e)
    {
        ShowForm("Hostel Admission Form", "");
    }

    protected void linkundertaking_click(object sender, EventArgs e)
    {
        ShowForm("Hostel Undertaking Form", "I, {0}, undertake to abide by the rules of the hostel and to pay the hostel fees in time.");
    }

    // Sends the chosen applicant's form as the page: the details, then the declaration with its signatures.
    void ShowForm(string title, string declaration)
    {
        DataTable dt = Run("Text", "select * from hm_applicantview where app_no = @app", "app", Convert.ToString(ViewState["app_no"])).Tables[0];
        // With no matching applicant the method returns and the page renders as usual.
        if (dt.Rows.Count == 0)
        {
            return;
        }
        DataRow dr = dt.Rows[0];
        // Database values are HTML-encoded while the title and headings are fixed strings.
        StringBuilder html = new StringBuilder("<html><head><title>" + title + "</title></head><body><h2>" + title + "</h2><h3>" + HttpUtility.HtmlEncode(dr["collname"]) + "</h3><table>");
        html.Append("<tr><td>Batch</td><td>" + HttpUtility.HtmlEncode(dr["batch_year"]) + "</td></tr>");
        for (int i = 0; i < headings.Length; i++)
        {
            html.Append("<tr><td>" + headings[i] + "</td><td>" + HttpUtility.HtmlEncode(dr[fields[i]]) + "</td></tr>");
        }
        html.Append("</table>");
        // The admission form passes an empty declaration, so only the undertaking gets the
        // declaration and signature lines, with the encoded name in place of {0}.
        if (declaration != "")
        {
            html.Append("<p>" + string.Format(declaration, HttpUtility.HtmlEncode(dr["stud_name"])) + "</p><p>Signature of the Student</p><p>Signature of the Parent</p>");
        }
        html.Append("</body></html>");
        Response.Clear();
        Response.Write(html.ToString());
        // The form replaces the whole response and Response.End stops the page's own rendering.
        Response.End();
    }

    protected void btn_movetoreject_Click(object sender, EventArgs e)
    {
        string appnos = TickedOrSay();
        if (appnos == "")
        {
            return;
        }
        Run("sp", "hm_admreject", "appnos", appnos);
        // The list is reloaded so it shows each applicant's new state.
        LoadApplicants();
        Alert("Rejected Successfully");
    }
    #endregion

    #region Shortlist
    void BindHeader(DropDownList header, DropDownList ledger)
    {
        Bind(header, Run("Text", "select header_pk, header_name from hm_feeheader order by header_name"));
        // Ledgers depend on the header, so they are rebound whenever the header list is refilled.
        BindLedger(header, ledger);
    }

    void BindLedger(DropDownList header, DropDownList ledger)
    {
        Bind(ledger, Run("Text", "select ledger_pk, ledger_name from hm_feeledger where header_fk = @header order by ledger_name", "header", header.SelectedValue));
    }

    // Move To Shortlist: asks for the admission form fee.
    protected void btn_popadmissionfeemovetoshort_Click(object sender, EventArgs e)
    {
        // The fee window opens only when at least one applicant is ticked.
        if (TickedOrSay() == "")
        {
            return;
        }
        BindHeader(ddl_hosteladmissionH, ddl_hosteladmissionL);
        txt_hosteladmission.Text = "";
        applicationfees_div.Visible = true;
    }

    protected void ddl_hosteladmissionH_Selectedindex_Changed(object sender, EventArgs e)
    {
        BindLedger(ddl_hosteladmissionH, ddl_hosteladmissionL);
    }

    protected void imagebtnpop1close1_Click(object sender, ImageClickEventArgs e)
    {
        applicationfees_div.Visible = false;
    }

    // Save of the admission fee window: shortlists the ticked applicants with that fee.
    protected void btn_movetoshort_Click(object sender, EventArgs e)
    {
        string appnos = TickedOrSay();
        decimal amount;
        if (appnos == "")
        {
            return;
        }
        // The amount is parsed with the current culture and sent in invariant form, so "150.50"
        // reaches the procedure as "150.50".
        if (ddl_hosteladmissionL.SelectedValue == "" || !decimal.TryParse(txt_hosteladmission.Text, out amount))
        {
            Alert("Please select the ledger and enter the amount");
            return;
        }
        Run("sp", "hm_admshortlist", "appnos", appnos, "ledger", ddl_hosteladmissionL.SelectedValue, "amount", amount.ToString(CultureInfo.InvariantCulture));
        applicationfees_div.Visible = false;
        LoadApplicants();
        Alert("Shortlisted Successfully");
    }
    #endregion

    #region Admit
    // Move To Admit: asks for the room of the ticked applicants.
    protected void btn_movetoadmit_Click(object sender, EventArgs e)
    {
        if (TickedOrSay() == "")
        {
            return;
        }
        Bind(ddl_hostelname, Run("Text", "select DeptCode, DeptName from hm_adddept order by DeptCode"));
        // The session's hostel is preselected only when it is one of the listed values.
        if (ddl_hostelname.Items.FindByValue(Convert.ToString(Session["HostelCode"])) != null)
        {
            ddl_hostelname.SelectedValue = Convert.ToString(Session["HostelCode"]);
        }
        Bind(ddl_roomtype, Run("Text", "select distinct room_type from hm_room order by room_type"));
        // "All" has the value "", which BindRoom's `@type = ''` test turns into no room-type
        // filter.
        ddl_roomtype.Items.Insert(0, new ListItem("All", ""));
        BindBuilding();
        Radiobtnstype.SelectedIndex = 0;
        // Fees allotment starts off, with its tables hidden, each time the window opens.
        cb_feesallot.Checked = false;
        fintable.Visible = admissionformfee.Visible = false;
        btn_save.Visible = true;
        pop_roomselection.Visible = true;
    }

    void BindBuilding()
    {
        Bind(ddl_building, Run("Text", "select building_code, building_name from hm_building where hostel_code = @hostel order by building_name", "hostel", ddl_hostelname.SelectedValue));
        BindFloor();
    }

    void BindFloor()
    {
        Bind(ddl_floorname, Run("Text", "select floor_code, floor_name from hm_floor where building_code = @building order by floor_code", "building", ddl_building.SelectedValue));
        BindRoom();
    }

    void BindRoom()
    {
        Bind(ddl_roomname, Run("Text", "select room_code, room_name from hm_room where floor_code = @floor and (@type = '' or room_type = @type) order by room_name",
            "floor", ddl_floorname.SelectedValue, "type", ddl_roomtype.SelectedValue));
        RoomRent();
    }

    void RoomRent()
    {
        DataTable dt = Run("Text", "select room_cost from hm_room where room_code = @room", "room", ddl_roomname.SelectedValue).Tables[0];
        // The rent is cleared when no room is selected or the room has no row.
        txt_roomrent.Text = dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "";
    }

    protected void ddl_hostelname_SelectedIndexchange(object sender, EventArgs e)
    {
        BindBuilding();
    }

    protected void ddl_building_SelectedIndexchange(object sender, EventArgs e)
    {
        BindFloor();
    }

    // The floor or the room type changed.
    protected void ddl_floorname_SelectedIndexchange(object sender, EventArgs e)
    {
        BindRoom();
    }

    protected void ddl_roomname_SelectedIndexchange(object sender, EventArgs e)
    {
        RoomRent();
    }

    // Fees Allot: the room rent ledger and amount, and the admission form fees the ticked applicants were allotted.
    protected void cbfeeallot_click(object sender, EventArgs e)
    {
        // The fee tables show only while Fees Allot is ticked.
        fintable.Visible = admissionformfee.Visible = cb_feesallot.Checked;
        if (!cb_feesallot.Checked)
        {
            return;
        }
        BindHeader(ddl_rrh, ddl_rrl);
        RoomRent();
        DataTable fees = Run("Text", "select a.app_no as \"App No\", a.stud_name as \"Name\", l.ledger_name as \"Ledger\", f.fee_amount as \"Fee\" from hm_feeallot f join hm_applicant a on a.app_no = f.app_no join hm_feeledger l on l.ledger_pk = f.ledger_fk where f.app_no = any(string_to_array(@appnos, ',')) order by a.app_no",
            "appnos", Ticked()).Tables[0];
        admissionformfee.DataSource = fees;
        admissionformfee.DataBind();
        // Compute totals the Fee column of the ticked applicants' allotted fees.
        txt_studentledger.Text = Convert.ToString(fees.Compute("sum(Fee)", ""));
    }

    protected void ddl_roorentH_Selectedindex_Changed(object sender, EventArgs e)
    {
        BindLedger(ddl_rrh, ddl_rrl);
    }

    protected void imagebtnpop1close_Click(object sender, ImageClickEventArgs e)
    {
        pop_roomselection.Visible = false;
    }

    // Save of the room window: admits the ticked applicants into the room, with the room rent when fees are allotted.
    protected void btn_Save_Click(object sender, EventArgs e)
    {
        string appnos = Ticked();
        // An empty ledger means no rent is charged, and rent then stays 0.
        string ledger = cb_feesallot.Checked ? ddl_rrl.SelectedValue : "";
        decimal rent = 0;
        if (appnos == "" || ddl_roomname.SelectedValue == "")
        {
            Alert("Please select the room");
            return;
        }
        // The rent must parse only when fees are allotted.
        if (ledger != "" && !decimal.TryParse(txt_roomrent.Text, out rent))
        {
            Alert("Please enter the room rent");
            return;
        }
        DataTable dt = Run("sp", "hm_admadmit", "appnos", appnos, "room", ddl_roomname.SelectedValue, "studtype", Radiobtnstype.SelectedValue,
            "ledger", ledger, "amount", rent.ToString(CultureInfo.InvariantCulture)).Tables[0];
        // The procedure must return at least one row; a negative first value means the room cannot
        // take the ticked applicants.
        if (Convert.ToInt32(dt.Rows[0][0]) < 0)
        {
            Alert("Room " + ddl_roomname.SelectedItem.Text + " has no free place for the selected students");
            return;
        }
        pop_roomselection.Visible = false;
        LoadApplicants();
        Alert("Admitted Successfully");
    }
    #endregion

    #region Room vacancy
    protected void btnroomdetails_Click(object sender, EventArgs e)
    {
        // Earlier results and errors are hidden each time the vacancy window opens.
        FpSpread1.Visible = tblStatus.Visible = false;
        lblpop3err.Text = "";
        popwindow3.Visible = true;
    }

    protected void imagebtnpop3close_Click(object sender, ImageClickEventArgs e)
    {
        popwindow3.Visible = false;
    }

    protected void chck1_CheckedChanged(object sender, EventArgs e)
    {
        foreach (ListItem li in roomchecklist.Items)
        {
            li.Selected = chck1.Checked;
        }
    }

    protected void roomchecklist_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Select All is ticked only when every column is ticked.
        chck1.Checked = roomchecklist.Items.Cast<ListItem>().All(li => li.Selected);
    }

    // Fills FpSpread1 with the chosen hostel's rooms of the vacant type, with the columns ticked to include.
    protected void btn_gopop3_Click(object sender, EventArgs e)
    {
        // The hostel comes from the admit window's hostel list.
        DataTable dt = Run("sp", "hm_roomvacancy", "hostelcode", ddl_hostelname.SelectedValue, "vacanttype", ddl_pop3vaccant.SelectedValue).Tables[0];
        string[] included = roomchecklist.Items.Cast<ListItem>().Where(li => li.Selected).Select(li => li.Text).ToArray();
        // The five fixed headings come first, then the ticked optional columns in list order, then
        // Status.
        string[] heads = new[] { "S.No", "Building", "Floor", "Room", "Room Type" }.Concat(included).Concat(new[] { "Status" }).ToArray();
        SheetView sheet = FpSpread1.Sheets[0];
        sheet.Rows.Count = 0;
        sheet.Columns.Count = heads.Length;
        for (int c = 0; c < heads.Length; c++)
        {
            sheet.ColumnHeader.Cells[0, c].Text = heads[c];
        }
        sheet.Rows.Count = dt.Rows.Count;
        int vacant = 0;
        for (int r = 0; r < dt.Rows.Count; r++)
        {
            DataRow dr = dt.Rows[r];
            int max = Convert.ToInt32(dr["max_students"]), filled = Convert.ToInt32(dr["filled"]);
            // Math.Max stops a room with more students than places from lowering the total, so a
            // room with 4 places and 1 student adds 3.
            vacant += Math.Max(max - filled, 0);
            List<string> cells = new List<string> { Convert.ToString(r + 1), Convert.ToString(dr["building_name"]), Convert.ToString(dr["floor_name"]), Convert.ToString(dr["room_name"]), Convert.ToString(dr["room_type"]) };
            foreach (string head in included)
            {
                // Any ticked column other than Max.Student or Avl.Student shows the room cost.
                cells.Add(head == "Max.Student" ? Convert.ToString(max) : head == "Avl.Student" ? Convert.ToString(max - filled) : Convert.ToString(dr["room_cost"]));
            }
            // A room with filled at or above max takes the fill label's text, an empty room
            // unfill's, and any other partialfill's, so 3 of 3 shows as full.
            cells.Add(filled >= max ? fill.Text : filled == 0 ? unfill.Text : partialfill.Text);
            for (int c = 0; c < cells.Count; c++)
            {
                sheet.Cells[r, c].Text = cells[c];
            }
        }
        FpSpread1.Visible = tblStatus.Visible = dt.Rows.Count > 0;
        lblpop3err.Text = dt.Rows.Count > 0 ? "" : "No Records Found";
        toalrooms.Text = "Total No.of Rooms : " + dt.Rows.Count;
        totalvaccants.Text = "Total No.of Vacant : " + vacant;
    }
    #endregion
}
