/*
 * Handles the hostel's common expenses: the popwindow entry window adds, updates and deletes one
 * expense through stored procedures, group, sub group and description names can be added to or
 * removed from its lists, and the report fills Fpspread2 from the checkbox filters and a date
 * range, which can then be exported or printed. Every database call goes through
 * dacces2.select_method with the shared commonhash, which is cleared and refilled before each
 * call. ViewState["CommonExpensePK"] carries the open expense between postbacks: it is null for a
 * new one and set by openexpense. A click on a Date Wise report row is recorded by Cell_Click and
 * acted on in Fpspread2_render, and each save, update or delete rebuilds the report through
 * btn_go_Click.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>
/// The common-wise view: the entry window (popwindow) that adds, changes and deletes a hostel expense,
/// its group, subgroup and description lists, and the report (Fpspread2) with its column order,
/// Excel export and print.
/// </summary>
public partial class HM_Expanses
{
    /// <summary>
    /// Parameter table shared by the stored-procedure calls below; names clears it too, so it must
    /// not be called while another parameter set is being filled.
    /// </summary>
    Hashtable commonhash = new Hashtable();
    /// <summary>
    /// Report row clicked in this request, set by Cell_Click and read when Fpspread2 renders; -1
    /// means no row.
    /// </summary>
    int spreadrow = -1;
    // The report's columns in the order the column order list offers them.
    static readonly string[] reportcolumns = { "HostelName", "GroupName", "SubGroupName", "Description", "Amount" };

    /// <summary>Fills the report's pick lists with every name picked, and puts today in the date boxes.</summary>
    public void commonlists()
    {
        // Every hostel, group, sub group and description starts ticked, so the first report covers
        // them all.
        picklist(cbl_hostelname, hostels(), "DeptName", "DeptCode");
        picklist(cbl_groupname, names("Group"), "Name", "NamePK");
        picklist(cbl_subgroupname, names("SubGroup"), "Name", "NamePK");
        picklist(cbl_description, names("Description"), "Name", "NamePK");
        commontext();
        da.Messset(txt_fromdate, "");
        da.Messset(txt_todate, "");
        rdb_datewise.Checked = true;
    }

    /// <summary>
    /// Hostels come from hm_adddept ordered by name; both the report filter and the entry window's
    /// hostel list use these rows.
    /// </summary>
    DataTable hostels()
    {
        return dacces2.select_method("select DeptCode, DeptName from hm_adddept order by DeptName", new Hashtable(), "Text").Tables[0];
    }

    /// <summary>
    /// Returns the Name and NamePK rows of one kind of name (Group, SubGroup, Description or
    /// StudentType) from hm_expensenames.
    /// </summary>
    DataTable names(string nametype)
    {
        commonhash.Clear();
        commonhash.Add("nametype", nametype);
        return dacces2.select_method("hm_expensenames", commonhash, "sp").Tables[0];
    }

    /// <summary>
    /// Binds the list and then ticks every item.
    /// </summary>
    void picklist(CheckBoxList cbl, DataTable dt, string text, string value)
    {
        cbl.DataSource = dt;
        cbl.DataTextField = text;
        cbl.DataValueField = value;
        cbl.DataBind();
        foreach (ListItem li in cbl.Items)
        {
            li.Selected = true;
        }
    }

    /// <summary>
    /// The "Select" item with value "0" is inserted at index 0 after binding, so SelectedIndex 0 or
    /// less means nothing is chosen, which is the test used by saveexpense and removename; clearing
    /// first keeps a rebind from stacking old items.
    /// </summary>
    void droplist(DropDownList ddl, DataTable dt, string text, string value)
    {
        ddl.Items.Clear();
        ddl.DataSource = dt;
        ddl.DataTextField = text;
        ddl.DataValueField = value;
        ddl.DataBind();
        ddl.Items.Insert(0, new ListItem("Select", "0"));
    }

    /// <summary>
    /// Selects the item whose value matches; when no item matches (for example an empty MessID), no
    /// item is marked selected.
    /// </summary>
    void pick(DropDownList ddl, object value)
    {
        ddl.ClearSelection();
        ListItem li = ddl.Items.FindByValue(Convert.ToString(value));
        if (li != null)
        {
            li.Selected = true;
        }
    }

    /// <summary>Shows in each pick list's box what is picked, and ticks its Select All when all is.</summary>
    void commontext()
    {
        picktext(cb_hostelname, cbl_hostelname, txt_hostelname, "Hostel");
        picktext(cb_groupname, cbl_groupname, txt_groupname, "Group");
        picktext(cb_subgroupname, cbl_subgroupname, txt_subgroupname, "Sub Group");
        picktext(cb_description, cbl_description, txt_description, "Description");
    }

    /// <summary>
    /// Counts the ticked items: for name "Group", 0 ticked shows "--Select--", 1 shows that item's
    /// text, and 3 shows "Group(3)"; Select All is checked only when the list has items and all are
    /// ticked.
    /// </summary>
    void picktext(CheckBox cb, CheckBoxList cbl, TextBox txt, string name)
    {
        int picked = 0;
        foreach (ListItem li in cbl.Items)
        {
            if (li.Selected) picked++;
        }
        cb.Checked = picked > 0 && picked == cbl.Items.Count;
        txt.Text = picked == 0 ? "--Select--" : picked == 1 ? cbl.SelectedItem.Text : name + "(" + picked + ")";
    }

    /// <summary>
    /// Sets every item to the Select All box's state, then refreshes all four summary boxes.
    /// </summary>
    void pickall(CheckBox cb, CheckBoxList cbl)
    {
        foreach (ListItem li in cbl.Items)
        {
            li.Selected = cb.Checked;
        }
        commontext();
    }

    /// <summary>
    /// Accepts a day and month with or without a leading zero, after trimming spaces; any other
    /// layout fails and leaves date at its default.
    /// </summary>
    static bool commondate(string text, out DateTime date)
    {
        return DateTime.TryParseExact(text.Trim(), new[] { "dd/MM/yyyy", "d/M/yyyy" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
    }

    /// <summary>
    /// Report-side message label.
    /// </summary>
    void commonerror(string message)
    {
        lbl_error.Text = message;
        lbl_error.Visible = true;
    }

    /// <summary>
    /// Entry-window message label.
    /// </summary>
    void entrymessage(string message)
    {
        lbl_error1.Text = message;
        lbl_error1.Visible = true;
    }

    #region entry window

    /// <summary>Opens the entry window with the hostel's messes and the lists of names.</summary>
    void entrylists(string hostelcode)
    {
        lbl_error1.Visible = false;
        droplist(ddl_hostelname, hostels(), "DeptName", "DeptCode");
        pick(ddl_hostelname, hostelcode);
        // Calling the handler directly loads the hostel's messes, because selecting an item in
        // code raises no SelectedIndexChanged event.
        ddl_hostelname_SelectedIndexChanged(ddl_hostelname, EventArgs.Empty);
        // Student types use the name as both text and value.
        droplist(ddlStudType, names("StudentType"), "Name", "Name");
        droplist(ddl_group, names("Group"), "Name", "NamePK");
        droplist(ddl_subgroup, names("SubGroup"), "Name", "NamePK");
        droplist(ddl_descrip, names("Description"), "Name", "NamePK");
        rdb_pophos.Visible = true;
        rdb_popmess.Visible = true;
        popwindow.Visible = true;
    }

    /// <summary>Shows Save for a new expense, Update and Delete for a stored one.</summary>
    void entrybuttons(bool stored)
    {
        btn_save.Visible = !stored;
        btn_update.Visible = stored;
        btn_delete.Visible = stored;
        btn_exit.Visible = true;
    }

    /// <summary>
    /// A new expense starts hostel-wise on the session's hostel (when it is listed) with today's
    /// date; the PK is cleared so saveexpense passes no expensepk.
    /// </summary>
    protected void btn_addnew_Click(object sender, EventArgs e)
    {
        entrylists(Convert.ToString(Session["HostelCode"]));
        rdb_pophos.Checked = true;
        rdb_popmess.Checked = false;
        da.Messset(txt_todaydate, "");
        txt_amount.Text = "";
        ViewState["CommonExpensePK"] = null;
        entrybuttons(false);
    }

    /// <summary>
    /// Reloads the mess list for the chosen hostel from hm_hostelmess; choosing "Select" sends "0".
    /// </summary>
    protected void ddl_hostelname_SelectedIndexChanged(object sender, EventArgs e)
    {
        commonhash.Clear();
        commonhash.Add("hostelcode", ddl_hostelname.SelectedValue);
        droplist(ddlmess, dacces2.select_method("hm_hostelmess", commonhash, "sp").Tables[0], "Name", "MessID");
    }

    /// <summary>
    /// A date that can't be read is reset to today before the message is shown.
    /// </summary>
    protected void txt_todaydate_textchanged(object sender, EventArgs e)
    {
        DateTime date;
        if (!commondate(txt_todaydate.Text, out date))
        {
            da.Messset(txt_todaydate, "");
            entrymessage("Please enter the date as dd/mm/yyyy");
        }
    }

    /// <summary>Stores the entry window's expense through the given function; false, with a message, when a field is missing.</summary>
    bool saveexpense(string function)
    {
        DateTime date;
        decimal amount;
        bool messwise = rdb_popmess.Checked;
        // A mess is needed only when the mess-wise option is checked; the amount is read with the
        // invariant culture and must be above 0 and below 10000000000, so "0" and "10000000000"
        // are refused while "9999999999.99" passes.
        if (ddl_hostelname.SelectedIndex <= 0 || (messwise && ddlmess.SelectedIndex <= 0) || ddl_group.SelectedIndex <= 0
            || ddl_subgroup.SelectedIndex <= 0 || ddl_descrip.SelectedIndex <= 0 || !commondate(txt_todaydate.Text, out date)
            || !decimal.TryParse(txt_amount.Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out amount)
            || amount <= 0 || amount >= 10000000000m)
        {
            entrymessage("Please fill all the fields");
            return false;
        }
        commonhash.Clear();
        // expensepk is added only for a stored expense, so the insert procedure receives no such
        // parameter.
        if (ViewState["CommonExpensePK"] != null)
        {
            commonhash.Add("expensepk", ViewState["CommonExpensePK"]);
        }
        commonhash.Add("hostelcode", ddl_hostelname.SelectedValue);
        // Hostel-wise expenses send an empty messid, and a student type left on "Select" sends an
        // empty string.
        commonhash.Add("messid", messwise ? ddlmess.SelectedValue : "");
        commonhash.Add("studenttype", ddlStudType.SelectedIndex > 0 ? ddlStudType.SelectedValue : "");
        commonhash.Add("groupfk", ddl_group.SelectedValue);
        commonhash.Add("subgroupfk", ddl_subgroup.SelectedValue);
        commonhash.Add("descriptionfk", ddl_descrip.SelectedValue);
        // The date goes out as yyyy-MM-dd and the amount in invariant form, so the procedure gets
        // the same text under any server culture.
        commonhash.Add("expensedate", date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
        commonhash.Add("amount", amount.ToString(CultureInfo.InvariantCulture));
        // The procedure's rows are not read; the window closes only once the call returns.
        dacces2.select_method(function, commonhash, "sp");
        popwindow.Visible = false;
        return true;
    }

    protected void btn_save_Click(object sender, EventArgs e)
    {
        // Clearing the PK makes Save store a new expense even when the window last showed a stored
        // one.
        ViewState["CommonExpensePK"] = null;
        if (saveexpense("hm_insertcommonexpense"))
        {
            // The report is rebuilt before the message is set, so the new expense appears in it.
            btn_go_Click(sender, e);
            entrymessage("Saved Successfully");
        }
    }

    protected void btn_Update_Click(object sender, EventArgs e)
    {
        // Update does nothing, and shows no message, unless a stored expense is open.
        if (ViewState["CommonExpensePK"] != null && saveexpense("hm_updatecommonexpense"))
        {
            btn_go_Click(sender, e);
            entrymessage("Updated Successfully");
        }
    }

    protected void btn_suredel_Click(object sender, EventArgs e)
    {
        surediv_del.Visible = false;
        popwindow.Visible = false;
        // After the delete the PK is cleared, so a later Update can't target the removed row.
        if (ViewState["CommonExpensePK"] != null)
        {
            commonhash.Clear();
            commonhash.Add("expensepk", ViewState["CommonExpensePK"]);
            dacces2.select_method("hm_deletecommonexpense", commonhash, "sp");
            ViewState["CommonExpensePK"] = null;
            btn_go_Click(sender, e);
            entrymessage("Deleted Successfully");
        }
    }

    /// <summary>
    /// Declining the delete keeps the window open and shows Update and Delete again.
    /// </summary>
    protected void btn_delno_Click(object sender, EventArgs e)
    {
        surediv_del.Visible = false;
        entrybuttons(true);
    }

    protected void imagebtnpopclose_Click(object sender, ImageClickEventArgs e)
    {
        popwindow.Visible = false;
    }

    /// <summary>Opens a stored expense in the entry window.</summary>
    void openexpense(string expensepk)
    {
        commonhash.Clear();
        commonhash.Add("expensepk", expensepk);
        DataTable dt = dacces2.select_method("hm_commonexpense", commonhash, "sp").Tables[0];
        // An unknown PK leaves the window as it was.
        if (dt.Rows.Count == 0)
        {
            return;
        }
        DataRow dr = dt.Rows[0];
        entrylists(Convert.ToString(dr["HostelCode"]));
        pick(ddlmess, dr["MessID"]);
        // The expense counts as mess-wise when its MessID is not empty.
        rdb_popmess.Checked = Convert.ToString(dr["MessID"]) != "";
        rdb_pophos.Checked = !rdb_popmess.Checked;
        pick(ddlStudType, dr["StudentType"]);
        pick(ddl_group, dr["GroupFK"]);
        pick(ddl_subgroup, dr["SubGroupFK"]);
        pick(ddl_descrip, dr["DescriptionFK"]);
        txt_todaydate.Text = Convert.ToString(dr["ExpenseDate"]);
        txt_amount.Text = Convert.ToString(dr["Amount"]);
        // The PK is stored only after the lists are refilled and picked.
        ViewState["CommonExpensePK"] = expensepk;
        entrybuttons(true);
    }

    /// <summary>
    /// Records the clicked row; opening the expense is put off until the spread renders.
    /// </summary>
    protected void Cell_Click(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        Cellclick = true;
        spreadrow = e.Row;
    }

    protected void Fpspread2_render(object sender, EventArgs e)
    {
        // Acts only on a row clicked in this request that still exists in the sheet; the first
        // cell's Tag holds the expense PK in Date Wise, while Total Wise rows carry none, so their
        // empty tag opens nothing.
        if (Cellclick && spreadrow >= 0 && spreadrow < Fpspread2.Sheets[0].Rows.Count)
        {
            string expensepk = Convert.ToString(Fpspread2.Sheets[0].Cells[spreadrow, 0].Tag);
            if (expensepk != "")
            {
                openexpense(expensepk);
            }
        }
    }

    #endregion

    #region group, subgroup and description lists

    /// <summary>
    /// Group and SubGroup map to their own lists, and any other kind maps to the description list.
    /// </summary>
    DropDownList namelist(string nametype)
    {
        return nametype == "Group" ? ddl_group : nametype == "SubGroup" ? ddl_subgroup : ddl_descrip;
    }

    CheckBoxList namechecks(string nametype)
    {
        return nametype == "Group" ? cbl_groupname : nametype == "SubGroup" ? cbl_subgroupname : cbl_description;
    }

    /// <summary>
    /// The kind is kept in ViewState so btn_addgroup_Click knows which lists to update on the next
    /// postback; the caption labels the box and appears in its empty-name message.
    /// </summary>
    void addname(string nametype, string caption)
    {
        ViewState["addname"] = nametype;
        lbl_addgroup.Text = caption;
        txt_addgroup.Text = "";
        lblerror.Visible = false;
        panel_addgroup.Visible = true;
        plusdiv.Visible = true;
    }

    /// <summary>
    /// Only a real selection can be removed; the kind is kept in ViewState for btn_sureyes_Click.
    /// </summary>
    void removename(string nametype, string caption)
    {
        DropDownList ddl = namelist(nametype);
        if (ddl.SelectedIndex <= 0)
        {
            entrymessage("Please select the " + caption + " to remove");
            return;
        }
        ViewState["removename"] = nametype;
        lbl_sure.Text = "Do you want to remove the " + caption + " " + ddl.SelectedItem.Text + "?";
        surediv.Visible = true;
    }

    protected void btnplus_Click(object sender, EventArgs e)
    {
        addname("Group", "Group");
    }

    protected void btnplus1_Click(object sender, EventArgs e)
    {
        addname("SubGroup", "Sub Group");
    }

    protected void btnplus2_Click(object sender, EventArgs e)
    {
        addname("Description", "Description");
    }

    protected void btnminus_Click(object sender, EventArgs e)
    {
        removename("Group", "Group");
    }

    protected void btnminus1_Click(object sender, EventArgs e)
    {
        removename("SubGroup", "Sub Group");
    }

    protected void btnminus2_Click(object sender, EventArgs e)
    {
        removename("Description", "Description");
    }

    protected void btn_addgroup_Click(object sender, EventArgs e)
    {
        string nametype = Convert.ToString(ViewState["addname"]);
        string name = txt_addgroup.Text.Trim();
        lblerror.Visible = true;
        if (name == "")
        {
            lblerror.Text = "Please enter the " + lbl_addgroup.Text;
            return;
        }
        commonhash.Clear();
        commonhash.Add("nametype", nametype);
        commonhash.Add("name", name);
        DataTable dt = dacces2.select_method("hm_addexpensename", commonhash, "sp").Tables[0];
        // An empty result from hm_addexpensename is taken to mean the name already exists.
        if (dt.Rows.Count == 0)
        {
            lblerror.Text = name + " already exists";
            return;
        }
        string namepk = Convert.ToString(dt.Rows[0]["NamePK"]);
        // The new name is added, ticked, to both the entry drop-down and the report's checkbox
        // list, so neither needs rebinding.
        namelist(nametype).ClearSelection();
        namelist(nametype).Items.Add(new ListItem(name, namepk) { Selected = true });
        namechecks(nametype).Items.Add(new ListItem(name, namepk) { Selected = true });
        commontext();
        lblerror.Visible = false;
        plusdiv.Visible = false;
    }

    protected void btn_exitaddgroup_Click(object sender, EventArgs e)
    {
        plusdiv.Visible = false;
    }

    protected void btn_sureyes_Click(object sender, EventArgs e)
    {
        surediv.Visible = false;
        string nametype = Convert.ToString(ViewState["removename"]);
        DropDownList ddl = namelist(nametype);
        // The drop-down is read again on this postback, so an empty selection ends here without a
        // call.
        if (ddl.SelectedIndex <= 0)
        {
            return;
        }
        commonhash.Clear();
        commonhash.Add("namepk", ddl.SelectedValue);
        // An empty result is taken to mean the name is still used by expenses.
        if (dacces2.select_method("hm_removeexpensename", commonhash, "sp").Tables[0].Rows.Count == 0)
        {
            entrymessage(ddl.SelectedItem.Text + " is used by expenses and can't be removed");
            return;
        }
        // The removed name is dropped from the report filter by value and from the drop-down, then
        // the summary boxes are recounted.
        ListItem check = namechecks(nametype).Items.FindByValue(ddl.SelectedValue);
        if (check != null)
        {
            namechecks(nametype).Items.Remove(check);
        }
        ddl.Items.Remove(ddl.SelectedItem);
        commontext();
    }

    protected void btn_sureno_Click(object sender, EventArgs e)
    {
        surediv.Visible = false;
    }

    #endregion

    #region report

    /// <summary>
    /// Select All for the hostels.
    /// </summary>
    protected void cb_hostelname_CheckedChanged(object sender, EventArgs e)
    {
        pickall(cb_hostelname, cbl_hostelname);
    }

    protected void cb_groupname_CheckedChange(object sender, EventArgs e)
    {
        pickall(cb_groupname, cbl_groupname);
    }

    protected void cb_subgroup_CheckedChange(object sender, EventArgs e)
    {
        pickall(cb_subgroupname, cbl_subgroupname);
    }

    protected void cb_description_CheckedChange(object sender, EventArgs e)
    {
        pickall(cb_description, cbl_description);
    }

    /// <summary>
    /// Any tick change recounts all four summary boxes.
    /// </summary>
    protected void cbl_hostelname_SelectedIndexChanged(object sender, EventArgs e)
    {
        commontext();
    }

    protected void cbl_groupname_SelectedIndexChange(object sender, EventArgs e)
    {
        commontext();
    }

    protected void cbl_subgroup_SelectedIndexChange(object sender, EventArgs e)
    {
        commontext();
    }

    protected void cbl_description_SelectedIndexChange(object sender, EventArgs e)
    {
        commontext();
    }

    /// <summary>Keeps the report's dates valid: a date that can't be read becomes today, and a
    /// from-date after the to-date is refused by setting the changed box to the other one.</summary>
    void keepdates(TextBox changed, string message)
    {
        DateTime fromdate, todate;
        lbl_error.Visible = false;
        if (!commondate(changed.Text, out fromdate))
        {
            da.Messset(changed, "");
            commonerror("Please enter the date as dd/mm/yyyy");
        }
        if (commondate(txt_fromdate.Text, out fromdate) && commondate(txt_todate.Text, out todate) && fromdate > todate)
        {
            changed.Text = changed == txt_fromdate ? txt_todate.Text : txt_fromdate.Text;
            commonerror(message);
        }
    }

    protected void txt_fromdate_Textchanged(object sender, EventArgs e)
    {
        keepdates(txt_fromdate, "From date should not be after the to date");
    }

    protected void txt_todate_Textchanged(object sender, EventArgs e)
    {
        keepdates(txt_todate, "To date should not be before the from date");
    }

    /// <summary>
    /// Switching mode re-runs the report only when one is already shown.
    /// </summary>
    protected void rdb_datewise_CheckedChanged(object sender, EventArgs e)
    {
        if (div2.Visible)
        {
            btn_go_Click(sender, e);
        }
    }

    protected void rdb_totalwise_CheckedChanged(object sender, EventArgs e)
    {
        if (div2.Visible)
        {
            btn_go_Click(sender, e);
        }
    }

    /// <summary>The picked report columns in the order they were picked, shown in tborder.</summary>
    List<int> columnorder()
    {
        List<int> order = new List<int>();
        foreach (string index in Convert.ToString(ViewState["columnorder"]).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
        {
            // Stored indexes are parsed back and used directly, so they assume the column list
            // keeps its items.
            if (cblcolumnorder.Items[int.Parse(index)].Selected) order.Add(int.Parse(index));
        }
        for (int i = 0; i < cblcolumnorder.Items.Count; i++)
        {
            if (cblcolumnorder.Items[i].Selected && !order.Contains(i)) order.Add(i);
        }
        ViewState["columnorder"] = string.Join(",", order);
        tborder.Text = "";
        for (int i = 0; i < order.Count; i++)
        {
            // tborder shows each picked column with its position, such as "Group(1)  Hostel(2)".
            tborder.Text += cblcolumnorder.Items[order[i]].Text.Trim() + "(" + (i + 1) + ")  ";
        }
        tborder.Visible = order.Count > 0;
        lnk_columnorder.Visible = order.Count > 0;
        CheckBox_column.Checked = order.Count == cblcolumnorder.Items.Count;
        return order;
    }

    protected void cblcolumnorder_SelectedIndexChanged(object sender, EventArgs e)
    {
        columnorder();
    }

    protected void CheckBox_column_CheckedChanged(object sender, EventArgs e)
    {
        // Emptying the stored order makes Select All produce plain index order, and unticking
        // leaves no columns.
        ViewState["columnorder"] = "";
        foreach (ListItem li in cblcolumnorder.Items)
        {
            li.Selected = CheckBox_column.Checked;
        }
        columnorder();
    }

    /// <summary>
    /// The remove link clears every column pick.
    /// </summary>
    protected void LinkButtonsremove_Click(object sender, EventArgs e)
    {
        CheckBox_column.Checked = false;
        CheckBox_column_CheckedChanged(sender, e);
    }

    /// <summary>Fills the report with the picked expenses between the dates: one row an expense (Date
    /// Wise) or one row a set of the picked columns with the amounts summed (Total Wise).</summary>
    protected void btn_go_Click(object sender, EventArgs e)
    {
        // The report is hidden first and shown only at the end, so any early return leaves it
        // hidden.
        lbl_error.Visible = false;
        div2.Visible = false;
        rptprint.Visible = false;
        pheaderfilter.Visible = true;
        pcolumnorder.Visible = true;
        DateTime fromdate, todate;
        if (!commondate(txt_fromdate.Text, out fromdate) || !commondate(txt_todate.Text, out todate) || fromdate > todate)
        {
            commonerror("Please enter a from date not after the to date");
            return;
        }
        commonhash.Clear();
        // Each filter is sent as one comma-joined list of the picked codes.
        commonhash.Add("hostelcode", string.Join(",", picked(cbl_hostelname)));
        commonhash.Add("groupcode", string.Join(",", picked(cbl_groupname)));
        commonhash.Add("subgroupcode", string.Join(",", picked(cbl_subgroupname)));
        commonhash.Add("descriptioncode", string.Join(",", picked(cbl_description)));
        commonhash.Add("fromdate", fromdate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
        commonhash.Add("todate", todate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
        DataTable dt = dacces2.select_method("hm_commonexpenses", commonhash, "sp").Tables[0];
        if (dt.Rows.Count == 0)
        {
            commonerror("No Records Found");
            return;
        }
        // This also refreshes tborder; with no columns picked, all five are used in list order.
        List<int> order = columnorder();
        if (order.Count == 0)
        {
            order = new List<int> { 0, 1, 2, 3, 4 };
        }
        bool datewise = !rdb_totalwise.Checked;
        List<string[]> lines = new List<string[]>();
        List<decimal> amounts = new List<decimal>();
        Dictionary<string, int> lineof = new Dictionary<string, int>();
        foreach (DataRow dr in dt.Rows)
        {
            // Each line holds the PK in [0], the date in [1] and the picked columns from [2]; the
            // Amount column is stored as "" because amounts are summed separately.
            string[] line = new string[order.Count + 2];
            line[0] = Convert.ToString(dr["CommonExpensePK"]);
            line[1] = Convert.ToString(dr["ExpenseDate"]);
            for (int c = 0; c < order.Count; c++)
            {
                line[c + 2] = order[c] == 4 ? "" : Convert.ToString(dr[reportcolumns[order[c]]]);
            }
            // Date Wise keys on the PK, so each expense keeps its own line; Total Wise keys on the
            // picked values joined by newlines, so with Hostel and Amount picked, two rows of one
            // hostel for 100 and 50 become one line of 150.00.
            string key = datewise ? line[0] : string.Join("\n", line, 2, order.Count);
            if (!lineof.ContainsKey(key))
            {
                lineof[key] = lines.Count;
                lines.Add(line);
                amounts.Add(0);
            }
            amounts[lineof[key]] += Convert.ToDecimal(dr["Amount"]);
        }
        FarPoint.Web.Spread.SheetView sheet = Fpspread2.Sheets[0];
        // Column 0 holds S.No, and Date Wise adds the date in column 1, so the picked columns
        // start at 2 there and at 1 otherwise.
        int first = datewise ? 2 : 1;
        // Setting the counts to zero first drops the previous report's cells.
        sheet.Rows.Count = 0;
        sheet.Columns.Count = 0;
        sheet.Columns.Count = first + order.Count;
        sheet.Rows.Count = lines.Count;
        // Cell clicks post back only in Date Wise, where each row is one expense that can be
        // opened.
        sheet.AutoPostBack = datewise;
        sheet.ColumnHeader.Cells[0, 0].Text = "S.No";
        if (datewise)
        {
            sheet.ColumnHeader.Cells[0, 1].Text = "Date";
        }
        for (int c = 0; c < order.Count; c++)
        {
            sheet.ColumnHeader.Cells[0, first + c].Text = cblcolumnorder.Items[order[c]].Text.Trim();
        }
        for (int r = 0; r < lines.Count; r++)
        {
            sheet.Cells[r, 0].Text = Convert.ToString(r + 1);
            if (datewise)
            {
                // The PK kept in the Tag is what Fpspread2_render reads to open the expense.
                sheet.Cells[r, 0].Tag = lines[r][0];
                sheet.Cells[r, 1].Text = lines[r][1];
            }
            for (int c = 0; c < order.Count; c++)
            {
                // Summed amounts show two decimals with a point in any culture.
                sheet.Cells[r, first + c].Text = order[c] == 4 ? amounts[r].ToString("0.00", CultureInfo.InvariantCulture) : lines[r][c + 2];
            }
        }
        div2.Visible = true;
        rptprint.Visible = true;
    }

    /// <summary>Sends the report as an Excel sheet (an HTML table) named by txtexcelname.</summary>
    protected void btnExcel_Click(object sender, EventArgs e)
    {
        // Double quotes are removed so the name stays inside the quoted file name of the header;
        // an empty name shows lblvalidation1 and sends nothing.
        string name = txtexcelname.Text.Trim().Replace("\"", "");
        lblvalidation1.Visible = name == "";
        if (name == "")
        {
            return;
        }
        FarPoint.Web.Spread.SheetView sheet = Fpspread2.Sheets[0];
        StringBuilder table = new StringBuilder("<table border=\"1\">");
        // Row -1 writes the column headings as th cells before the data rows.
        for (int r = -1; r < sheet.Rows.Count; r++)
        {
            table.Append("<tr>");
            for (int c = 0; c < sheet.Columns.Count; c++)
            {
                string text = r < 0 ? sheet.ColumnHeader.Cells[0, c].Text : sheet.Cells[r, c].Text;
                table.Append(r < 0 ? "<th>" : "<td>").Append(HttpUtility.HtmlEncode(text)).Append(r < 0 ? "</th>" : "</td>");
            }
            table.Append("</tr>");
        }
        table.Append("</table>");
        // Clearing the response and ending it means only the table is sent, not the page.
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + name + ".xls\"");
        Response.Write(table.ToString());
        Response.End();
    }

    #endregion
}
