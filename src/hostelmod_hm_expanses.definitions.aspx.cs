/*
 * Runs the hostel expenses page. On first load it fills the item header, sub-header and item check
 * lists, the hostel drop-down and the expense grid. On later postbacks the lists cascade: changing
 * headers rebuilds the sub-headers, and changing sub-headers rebuilds the items. Saving inserts
 * the expense through a stored procedure, reads back the largest expensePK as its key, and inserts
 * one column row per selected item. Clicking a grid row pushes the stored header, sub-header and
 * item keys back into the three pickers and locks them. Database calls go through dacces2 with the
 * lselecthostel Hashtable as parameters. Instance fields start fresh on each request; static
 * fields do not.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Drawing;

public partial class HM_Expanses : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    string ss = null;
    string Split0 = null; string Splitdept = null; string strgrdeptcodenames = null;
    /// <summary>
    /// All database access goes through select_method, whose third argument is "sp" for stored
    /// procedure names or "Text" for an inline SQL string, as the calls below show.
    /// </summary>
    DAccess2 dacces2 = new DAccess2();
    /// <summary>
    /// Shared result holder. expenselist, fnds, btn_save_click and btnpage_Click each overwrite it,
    /// and bindgrid3 binds whatever it last held.
    /// </summary>
    DataSet ds = new DataSet();
    DataSet ds1 = new DataSet();
    ReuasableCode rscode = new ReuasableCode();
    /// <summary>
    /// Set to true while a grid row is being shown. It is not persisted, so every postback starts
    /// with it false.
    /// </summary>
    bool Cellclick = false;
    static int rowCount1;
    DataTable dtnew = new DataTable();
    /// <summary>
    /// dt_header, dt_subheader and dt_items keep the last lookup result of header, subheader and
    /// items, which bindgrid, bindgrid1 and bindgrid2 bind to the expense grid.
    /// </summary>
    DataTable dt_header = new DataTable();
    DataTable dt_subheader = new DataTable();
    DataTable dt_items = new DataTable();
    int count = 0;
    /// <summary>
    /// strhdrname is built by hdrname and by gridhostel_cellclick as comma-joined header names.
    /// </summary>
    string strhdrname = ""; string strsubhdrname = ""; string stritemname = "";
    string searchstr1 = ""; string Month1 = ""; string Year1 = "";
    /// <summary>
    /// Static, so a single table is shared by every request and user in the application domain.
    /// fnds stores its last filtered result here.
    /// </summary>
    static DataTable tmpdt = new DataTable();
    /// <summary>
    /// Parameter table shared by the database calls. Most callers clear it and add their own names
    /// first, so parameters from an earlier call in the same request are not passed on.
    /// </summary>
    Hashtable lselecthostel = new Hashtable();
    /// <summary>
    /// Stays 0 in this code. finyeardate starts its row loop at ml, and gridhostel_cellclick passes
    /// it as the mode string to expenserows.
    /// </summary>
    int ml = 0;
    #region Page Load
    /// <summary>
    /// DefaultButton makes Enter inside the form submit btn_search.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        Page.Form.DefaultButton = btn_search.UniqueID;
        // The redirect happens only when both UserName and Role are missing from the session.
        // Response.Redirect(string) ends the response, so nothing after it runs for that request.
        if (Session["UserName"] == null && Session["Role"] == null)
        {
            Response.Redirect("~/Default.aspx");
        }
        // The lists are filled only on the first request. On postbacks their items and selections
        // come back from view state, and the cascade handlers work on those posted selections.
        // header must come before subheader and items, since each reads the list filled before it;
        // on first load nothing is selected, so subheader and items just reset their pickers.
        if (!IsPostBack)
        {
            header();
            subheader();
            items();
            hostellist();
            expenselist();
            messlist(1, 1);
            messdates(1, 4);

            messnamelist(1, 1);
            todaydate(1, 2);
            commonlists();
        }
    }
    #endregion

    /// <summary>
    /// Insert runs after DataBind because binding replaces the item list. The "Select" entry with
    /// value 0 therefore stays at index 0, which isvalid treats as no hostel chosen.
    /// </summary>
    public void hostellist()
    {
        ddl_hostellist.DataSource = hostels();
        ddl_hostellist.DataTextField = "DeptName";
        ddl_hostellist.DataValueField = "DeptCode";
        ddl_hostellist.DataBind();
        ddl_hostellist.Items.Insert(0, new ListItem("Select", "0"));
    }

    /// <summary>
    /// Loads the headers of the session's hostel through hm_expheader, keeps the table in
    /// dt_header, and rebinds cbl_itemheader3 with HeaderPK as each value. Rebinding drops any
    /// current selection.
    /// </summary>
    public void header()
    {
        lselecthostel.Clear();
        lselecthostel.Add("HostelCode", Session["HostelCode"]);
        dt_header = dacces2.select_method("hm_expheader", lselecthostel, "sp").Tables[0];
        cbl_itemheader3.Items.Clear();
        cbl_itemheader3.DataSource = dt_header;
        cbl_itemheader3.DataTextField = "HeaderName";
        cbl_itemheader3.DataValueField = "HeaderPK";
        cbl_itemheader3.DataBind();
        cb_itemheader3.Text = "Select All";
    }

    /// <summary>
    /// Select or deselect every header. "CheckBoxList" in the TextBox marks a multiple selection;
    /// isvalid only rejects "--Select--". Each branch calls subheader so the sub-header list
    /// follows the new header set.
    /// </summary>
    protected void cb_itemheader3_CheckedChange(object sender, EventArgs e)
    {

        if (cb_itemheader3.Checked == true)
        {
            for (int i = 0; i < cbl_itemheader3.Items.Count; i++)
            {
                cbl_itemheader3.Items[i].Selected = true;
            }
            txt_itemheader3.Text = "CheckBoxList";
            cb_itemheader3.Text = "Deselect All";
            subheader();

        }
        else
        {
            for (int i = 0; i < cbl_itemheader3.Items.Count; i++)
            {
                cbl_itemheader3.Items[i].Selected = false;
            }
            txt_itemheader3.Text = "--Select--";
            cb_itemheader3.Text = "Select ALL";
            subheader();
        }

    }
    /// <summary>
    /// SelectedValue is the first selected item's value, or an empty string when nothing is
    /// selected.
    /// </summary>
    protected void cbl_itemheader_SelectedIndexChange(object sender, EventArgs e)
    {
        if (cbl_itemheader3.SelectedValue != "")
        {
            // The box is checked at the start and unchecked by any unselected item in the loop, so
            // it ends checked only when every header is selected.
            cb_itemheader3.Checked = true;
            for (int i = 0; i < cbl_itemheader3.Items.Count; i++)
            {
                if (cbl_itemheader3.Items[i].Selected == true)
                {
                    // A "--Select--" TextBox means nothing was shown yet. The first selected
                    // item's text is then stored in lbl_itemheader3 as the reference. For example,
                    // with A and B selected, A gives "A" and B no longer matches the reference, so
                    // the text becomes "CheckBoxList".
                    if (txt_itemheader3.Text == "--Select--")
                    {
                        txt_itemheader3.Text = "";
                        lbl_itemheader3.Text = cbl_itemheader3.Items[i].Text;
                    }
                    if (lbl_itemheader3.Text == cbl_itemheader3.Items[i].Text)
                    {
                        txt_itemheader3.Text = cbl_itemheader3.SelectedItem.Text;
                    }
                    else
                    {

                        txt_itemheader3.Text = "CheckBoxList";

                    }
                    cb_itemheader3.Text = "Deselect All";
                    // Runs inside the loop, once for each selected header, so the sub-header and
                    // item lists are rebuilt that many times from the same selection.
                    subheader();
                    items();


                }
                else
                {
                    cb_itemheader3.Checked = false;
                }


            }



        }
        // With nothing selected the TextBox goes back to its placeholder, which makes isvalid
        // fail.
        if (cbl_itemheader3.SelectedValue == "")
        {
            txt_itemheader3.Text = "--Select--";
        }
    }

    /// <summary>
    /// Resets the sub-header picker, then joins the selected header values with quote-comma-quote,
    /// the same form items() places inside IN ('...'). For example, values 3 and 7 give 3','7. With
    /// no header selected the list stays empty.
    /// </summary>
    public void subheader()
    {
        hdrname();
        txt_subheadername.Text = "--Select--";
        cbl_subheadername.Items.Clear();
        cb_subheadername.Text = "Select All";
        cb_subheadername.Checked = false;
        string head_code = "";
        for (int i = 0; i < cbl_itemheader3.Items.Count; i++)
        {
            if (cbl_itemheader3.Items[i].Selected == true)
            {
                if (head_code == "")
                {
                    head_code = cbl_itemheader3.Items[i].Value;
                }
                else
                {
                    head_code = head_code + "'" + "," + "'" + cbl_itemheader3.Items[i].Value;
                }
            }
        }
        if (head_code != "")
        {
            lselecthostel.Clear();
            lselecthostel.Add("HostelCode", Session["HostelCode"]);
            lselecthostel.Add("headercode", head_code);
            dt_subheader = dacces2.select_method("hm_expSubheader", lselecthostel, "sp").Tables[0];
            cbl_subheadername.DataSource = dt_subheader;
            cbl_subheadername.DataTextField = "subHeaderName";
            cbl_subheadername.DataValueField = "subHeaderPK";
            cbl_subheadername.DataBind();
        }
    }

    /// <summary>
    /// Selects or clears every sub-header, then always reloads items so the item list matches the
    /// full set or the empty set.
    /// </summary>
    protected void cb_subheadername_CheckedChange(object sender, EventArgs e)
    {
        if (cb_subheadername.Checked == true)
        {
            for (int i = 0; i < cbl_subheadername.Items.Count; i++)
            {
                cbl_subheadername.Items[i].Selected = true;
            }
            txt_subheadername.Text = "CheckBoxList";
            cb_subheadername.Text = "Deselect All";
        }
        else
        {
            for (int i = 0; i < cbl_subheadername.Items.Count; i++)
            {
                cbl_subheadername.Items[i].Selected = false;
            }
            txt_subheadername.Text = "--Select--";
            cb_subheadername.Text = "Select ALL";
        }
        items();
    }
    /// <summary>
    /// Same text and Select All logic as the header handler. Here items runs once after the loop,
    /// not once per selection.
    /// </summary>
    protected void cbl_subheadername_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (cbl_subheadername.SelectedValue != "")
        {
            cb_subheadername.Checked = true;
            for (int i = 0; i < cbl_subheadername.Items.Count; i++)
            {
                if (cbl_subheadername.Items[i].Selected == true)
                {
                    if (txt_subheadername.Text == "--Select--")
                    {
                        txt_subheadername.Text = "";
                        lbl_subheadername.Text = cbl_subheadername.Items[i].Text;
                    }
                    if (lbl_subheadername.Text == cbl_subheadername.Items[i].Text)
                    {
                        txt_subheadername.Text = cbl_subheadername.SelectedItem.Text;
                    }
                    else
                    {

                        txt_subheadername.Text = "CheckBoxList";

                    }

                    cb_subheadername.Text = "Deselect All";
                }
                else
                {
                    cb_subheadername.Checked = false;
                }
            }
        }
        if (cbl_subheadername.SelectedValue == "")
        {
            txt_subheadername.Text = "--Select--";
        }
        items();
    }

    /// <summary>
    /// Resets the item picker. It then joins the selected sub-header values from picked, doubling
    /// any single quote and separating them with quote-comma-quote so the string fits IN ('...').
    /// For example, 12 and 15 give in('12','15').
    /// </summary>
    public void items()
    {
        txt_itemname3.Text = "--Select--";
        chklst_pop2itemtyp.Items.Clear();
        chk_pop2itemtyp.Text = "Select All";
        chk_pop2itemtyp.Checked = false;
        string[] ssplit = picked(cbl_subheadername).ToArray();
        string subhdrcode = "";
        for (int s = 0; s < ssplit.Length; s++)
        {
            if (s == 0)
            {
                subhdrcode = ssplit[s].Replace("'", "''");
            }
            if (s > 0)
            {
                subhdrcode = subhdrcode + "','" + ssplit[s].Replace("'", "''");
            }
        }
        if (subhdrcode != "")
        {
            // Takes distinct item names and codes whose sub-header is selected. The current date,
            // converted to a day/month/year string, is compared with fromdate and todate, and a
            // todate of 1900-01-01 counts as open-ended.
            string strquery = "select distinct i.ItemName,i.ItemCode from HM_itemMaster i ,HM_SubHeader h ,hm_adddept a where  ( convert(nvarchar(15),GETDATE(),103) >=fromdate) and (( convert(nvarchar(15),GETDATE(),103) <=todate) or(todate='1900-01-01 00:00:00.000'))AND a.DeptCode=i.HostelCode and h.subHeaderPK=i.subHeaderFK AND i.subHeaderFK in('" + subhdrcode + "')";
            dt_items = dacces2.select_method(strquery, lselecthostel, "Text").Tables[0];
            chklst_pop2itemtyp.DataSource = dt_items;
            chklst_pop2itemtyp.DataTextField = "ItemName";
            chklst_pop2itemtyp.DataValueField = "ItemCode";
            chklst_pop2itemtyp.DataBind();
        }
    }

    /// <summary>
    /// Select or deselect every item. Unlike the header toggle, it triggers no further reload,
    /// because items are the last level.
    /// </summary>
    protected void chkitemtyp(object sender, EventArgs e)
    {
        if (chk_pop2itemtyp.Checked == true)
        {
            for (int i = 0; i < chklst_pop2itemtyp.Items.Count; i++)
            {
                chklst_pop2itemtyp.Items[i].Selected = true;
            }
            txt_itemname3.Text = "CheckBoxList";
            chk_pop2itemtyp.Text = "Deselect All";
        }
        else
        {
            for (int i = 0; i < chklst_pop2itemtyp.Items.Count; i++)
            {
                chklst_pop2itemtyp.Items[i].Selected = false;
            }
            txt_itemname3.Text = "--Select--";
            chk_pop2itemtyp.Text = "Select All";
        }
    }

    /// <summary>
    /// Same text logic as the other pickers, with lbl_itemtype3 as the reference. It never unchecks
    /// the Select All box, so any selection leaves the box checked.
    /// </summary>
    protected void chklstitemtyp(object sender, EventArgs e)
    {

        if (chklst_pop2itemtyp.SelectedValue != "")
        {
            chk_pop2itemtyp.Checked = true;
            for (int i = 0; i < chklst_pop2itemtyp.Items.Count; i++)
            {
                if (chklst_pop2itemtyp.Items[i].Selected == true)
                {
                    if (txt_itemname3.Text == "--Select--")
                    {
                        txt_itemname3.Text = "";
                        lbl_itemtype3.Text = chklst_pop2itemtyp.Items[i].Text;
                    }
                    if (lbl_itemtype3.Text == chklst_pop2itemtyp.Items[i].Text)
                    {
                        txt_itemname3.Text = chklst_pop2itemtyp.SelectedItem.Text;
                    }
                    else
                    {
                        txt_itemname3.Text = "CheckBoxList";
                    }
                    chk_pop2itemtyp.Text = "Deselect All";
                }
            }
        }
        if (chklst_pop2itemtyp.SelectedValue == "")
        {
            txt_itemname3.Text = "--Select--";
        }
    }
    protected void imagebtnpopclose1_Click(object sender, ImageClickEventArgs e)
    {
        pop_messitemlookup.Visible = false;
    }
    protected void cb_itemheader3_CheckedChanged(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Builds strhdrname from the selected header names joined by commas; for example, two selected
    /// headers Food and Fuel give "Food,Fuel".
    /// </summary>
    public void hdrname()
    {
        strhdrname = "";
        for (int i = 0; i < cbl_itemheader3.Items.Count; i++)
        {
            if (cbl_itemheader3.Items[i].Selected == true)
            {
                if (strhdrname == "")
                {
                    strhdrname = cbl_itemheader3.Items[i].Text;
                }
                else
                {
                    strhdrname = strhdrname + "," + cbl_itemheader3.Items[i].Text;
                }
            }
        }
    }
    /// <summary>
    /// Clears the search box, then either saves or shows the "Please Enter All Fields" message.
    /// </summary>
    protected void btn_save_click(object sender, EventArgs e)
    {
        txtsearchbox.Text = "";
        lbl_err.Visible = false;
        if (isvalid())
        {
            string expensefk = "";
            lselecthostel.Clear();
            // SelectedValue passes only the first selected header. The hostel comes from
            // ddl_hostellist, while the item lookups below use the session's HostelCode.
            lselecthostel.Add("hostelcode", ddl_hostellist.SelectedValue);
            lselecthostel.Add("expname", txt_expance.Text);
            lselecthostel.Add("expcode", txt_code.Text);
            lselecthostel.Add("itemheaderfk", cbl_itemheader3.SelectedValue);
            ds = dacces2.select_method("hm_insertexpance", lselecthostel, "sp");
            // The new expense's key is read back as the largest expensePK in hm_expanses right
            // after the insert; it links each inserted column row to this expense.
            expensefk = dacces2.GetFunction("select max(expensePK)from hm_expanses");
            for (int i = 0; i < chklst_pop2itemtyp.Items.Count; i++)
            {
                if (chklst_pop2itemtyp.Items[i].Selected == true)
                {
                    string itemcode = chklst_pop2itemtyp.Items[i].Value;
                    lselecthostel.Clear();
                    lselecthostel.Add("hostelcode", Session["HostelCode"]);
                    lselecthostel.Add("itmcode", itemcode);
                    dt_items = dacces2.select_method("hm_itemdetails", lselecthostel, "sp").Tables[0];
                    // An item with no hm_itemdetails row for the session hostel is skipped. Every
                    // inserted column gets code "0" and column order "1", with the item's name
                    // taken from the lookup.
                    if (dt_items.Rows.Count > 0)
                    {
                        lselecthostel.Clear();
                        lselecthostel.Add("expensecolumnsFK", expensefk);
                        lselecthostel.Add("itemcode", itemcode);
                        lselecthostel.Add("code", "0");
                        lselecthostel.Add("columnorder", "1");
                        lselecthostel.Add("name", dt_items.Rows[0]["ItemName"]);
                        ds = dacces2.select_method("insertexpensecolumns", lselecthostel, "sp");
                    }

                }
            }
            expenselist();
        }
        else
        {
            lbl_err.Visible = true;
            lbl_err.Text = "Please Enter All Fields";
        }
    }

    /// <summary>
    /// Opens pop_add in add mode. It enables all pickers and clears their selections and texts
    /// while keeping their loaded items, and it leaves Save and Back as the visible actions.
    /// </summary>
    protected void btn_add_Click(object sender, EventArgs e)
    {
        pop_add.Visible = true;
        lbl_err.Visible = false;
        txt_expance.Visible = true;
        lbl_expance.Visible = true;
        txt_code.Visible = true;
        lbl_expance.Text = "Expense Name";
        lbl_expcode.Text = "Expense Code";
        lbl_header.Text = "Item Header";
        cbl_itemheader3.Enabled = true;
        txt_itemheader3.Enabled = true;
        cb_itemheader3.Enabled = true;
        cb_subheadername.Enabled = true;
        txt_subheadername.Enabled = true;
        cbl_subheadername.Enabled = true;
        txt_itemname3.Enabled = true;
        chklst_pop2itemtyp.Enabled = true;
        chk_pop2itemtyp.Enabled = true;
        Name.Visible = false;
        btn_expsave.Visible = true;
        btn_exit.Visible = false;
        btn_editquit.Visible = false;
        btnback.Visible = true;
        btn_add.Visible = false;
        btn_editexit.Visible = false;
        btn_delete.Visible = false;
        txt_expance.Text = "";
        txt_code.Text = "";
        txt_itemheader3.Text = "--Select--";
        cbl_itemheader3.ClearSelection();
        cb_itemheader3.Checked = false;
        txt_subheadername.Text = "--Select--";
        cbl_subheadername.ClearSelection();
        cb_subheadername.Checked = false;
        txt_itemname3.Text = "--Select--";
        chk_pop2itemtyp.Checked = false;
        chklst_pop2itemtyp.ClearSelection();
    }

    /// <summary>
    /// When popwindow is visible, it only shows the confirmation text in surediv_del and returns.
    /// </summary>
    protected void btn_delete_Click(object sender, EventArgs e)
    {
        if (popwindow.Visible)
        {
            lbl_suredel.Text = "Do you want to delete this record?";
            surediv_del.Visible = true;
            return;
        }
        lbl_err.Visible = false;
        lbl_err.Text = "";
        txt_expance.Visible = true;
        lbl_expance.Visible = true;
        txt_code.Visible = true;
        lbl_expance.Text = "Expense Name";
        lbl_expcode.Text = "Expense Code";
        lbl_header.Text = "Item Header";
        btn_expsave.Visible = false;
        btn_exit.Visible = false;
        btn_editquit.Visible = false;
        btnback.Visible = false;
        btn_add.Visible = false;
        btn_editexit.Visible = true;
        btn_delete.Visible = false;
        // The local strhdrname shadows the field and ends holding the last selected header's text.
        string strhdrname = "";
        for (int i = 0; i < cbl_itemheader3.Items.Count; i++)
        {
            if (cbl_itemheader3.Items[i].Selected == true)
            {
                strhdrname = cbl_itemheader3.Items[i].Text;
            }
        }
        string subhdrname = "";
        for (int i = 0; i < txt_subheadername.Text.Split(',').Length; i++)
        {
            if (txt_subheadername.Text.Split(',')[i] == ",")
            {
                subhdrname = txt_subheadername.Text.Split(',')[i];
            }
            else
            {
                subhdrname = subhdrname + ',' + txt_subheadername.Text.Split(',')[i];
            }
        }
        // stritemname keeps the last selected item's name.
        for (int i = 0; i < chklst_pop2itemtyp.Items.Count; i++)
        {
            if (chklst_pop2itemtyp.Items[i].Selected == true)
            {
                stritemname = chklst_pop2itemtyp.Items[i].Text;
            }
        }

        // The pickers are disabled so the shown record cannot be changed here.
        cbl_itemheader3.Enabled = false;
        txt_itemheader3.Enabled = false;
        cb_itemheader3.Enabled = false;
        cb_subheadername.Enabled = false;
        txt_subheadername.Enabled = false;
        cbl_subheadername.Enabled = false;
        txt_itemname3.Enabled = false;
        chklst_pop2itemtyp.Enabled = false;
        chk_pop2itemtyp.Enabled = false;
        Name.Visible = true;
        // The unary plus on the row count has no effect; the text becomes, for example, "5 Records
        // Found".
        Name.Text = +gridexpense.Rows.Count + " Records Found";
    }

    /// <summary>
    /// A visible popwindow is closed first, and only a click made while it is closed leaves the
    /// page.
    /// </summary>
    protected void btn_exit_Click(object sender, EventArgs e)
    {
        if (popwindow.Visible)
        {
            popwindow.Visible = false;
            return;
        }
        try
        {
            Response.Redirect("HM_Mess_expanse_details.aspx");
        }
        catch
        {
            Response.Redirect("~/hostelmod/StudMessMasterSettingSideMaster.aspx");
        }
    }


    /// <summary>
    /// Opens pop_add in view mode for the clicked expense. The LinkButton's CommandArgument is a
    /// 1-based row number. The stored header, sub-header and item keys are then selected in turn,
    /// and each list is rebuilt from the level above before its key is looked up. Finally all
    /// pickers are disabled.
    /// </summary>
    protected void gridhostel_cellclick(object sender, EventArgs e)
    {
        lbl_err.Visible = false;
        lbl_err.Text = "";
        if (gridexpense.Rows.Count > 0)
        {
            pop_add.Visible = true;
            lbl_expance.Visible = txt_expance.Visible = lbl_expcode.Visible = txt_code.Visible = lbl_header.Visible = true;
            btn_expsave.Visible = false;
            btn_exit.Visible = false;
            btn_editquit.Visible = false;
            btnback.Visible = false;
            btn_add.Visible = false;
            btn_editexit.Visible = true;
            btn_delete.Visible = false;
            string subhdrname = "";
            Cellclick = true;
            if (sender as LinkButton != null)
            {
                count = gridexpense.PageSize * gridexpense.PageIndex;
                LinkButton lnk = sender as LinkButton;
                // A CommandArgument of a single space means the row has no record, and the else
                // branch shows "No records found".
                if (lnk.CommandArgument != " ")
                {
                    // For example, argument 3 gives count 2, so Rows[2], the third row of the
                    // hm_expenselist result, supplies the values.
                    int index = Convert.ToInt32(lnk.CommandArgument);
                    count = index;
                    count = count - 1;
                    // expenserows returns the whole hm_expenselist set for the session's hostel,
                    // and Rows[count] indexes that set.
                    DataSet datasetarreval = expenserows(gridexpense.Rows.Count - 1, count + 1, 0, ml.ToString());
                    txt_expance.Text = datasetarreval.Tables[0].Rows[count]["ExpenseName"].ToString();
                    txt_code.Text = datasetarreval.Tables[0].Rows[count]["ExpenseCode"].ToString();
                    // The TextBox briefly holds the raw header key so FindByValue can match it;
                    // further down it is replaced with the header's name.
                    txt_itemheader3.Text = datasetarreval.Tables[0].Rows[count]["AppliedItemsHeaderFK"].ToString();
                    if (cbl_itemheader3.Items.FindByValue(txt_itemheader3.Text) != null)
                    {
                        cbl_itemheader3.SelectedValue = cbl_itemheader3.Items.FindByValue(txt_itemheader3.Text).Value;
                    }
                    dt_header.Clear();
                    dt_header.Columns.Add("Header");
                    for (int i = 0; i < cbl_itemheader3.Items.Count; i++)
                    {
                        if (cbl_itemheader3.Items[i].Selected == true)
                        {
                            if (strhdrname == "")
                            {
                                strhdrname = cbl_itemheader3.Items[i].Text;
                            }
                            else
                            {
                                strhdrname = strhdrname + "," + cbl_itemheader3.Items[i].Text;
                            }
                        }
                    }

                    // With one header selected, the joined string equals that header's text, so
                    // FindByText finds it and it is reselected alone; a joined string of several
                    // names matches nothing.
                    ListItem gtruppop = cbl_itemheader3.Items.FindByText(strhdrname);
                    if (gtruppop != null)
                    {
                        cbl_itemheader3.ClearSelection();
                        gtruppop.Selected = true;
                        if (cbl_itemheader3.SelectedValue != "")
                        {
                            for (int i = 0; i < cbl_itemheader3.Items.Count; i++)
                            {
                                if (cbl_itemheader3.Items[i].Selected == true)
                                {
                                    txt_itemheader3.Text = cbl_itemheader3.Items[i].Text;
                                    lbl_itemheader3.Text = cbl_itemheader3.Items[i].Text;
                                }
                            }

                        }
                        else
                        {
                            txt_itemheader3.Text = "--Select--";
                        }

                    }


                    // Rebuilds the sub-header list for the chosen header, which clears any
                    // selection. That is why the stored sub-header key is applied only after this
                    // call.
                    subheader();
                    txt_subheadername.Text = datasetarreval.Tables[0].Rows[count]["AppliedItemsSubHeaderFK"].ToString();

                    if (cbl_subheadername.Items.FindByValue(txt_subheadername.Text) != null)
                    {
                        cbl_subheadername.SelectedValue = cbl_subheadername.Items.FindByValue(txt_subheadername.Text).Value;
                    }
                    for (int i = 0; i < cbl_subheadername.Items.Count; i++)
                    {
                        if (cbl_subheadername.Items[i].Selected == true)
                        {
                            if (subhdrname == "")
                            {
                                subhdrname = cbl_subheadername.Items[i].Text;
                            }
                            else
                            {
                                // Names are joined with quote-comma-quote, so FindByText below
                                // matches only when a single sub-header is selected.
                                subhdrname = subhdrname + "','" + cbl_subheadername.Items[i].Text;
                            }
                        }
                    }
                    ListItem gtruppop1 = cbl_subheadername.Items.FindByText(subhdrname);
                    if (gtruppop1 != null)
                    {

                        cbl_subheadername.ClearSelection();
                        gtruppop1.Selected = true;
                        cb_subheadername.Text = "Select All";
                        cb_subheadername.Checked = false;
                        if (cbl_subheadername.SelectedValue != "")
                        {
                            for (int i = 0; i < cbl_subheadername.Items.Count; i++)
                            {
                                if (cbl_subheadername.Items[i].Selected == true)
                                {
                                    txt_subheadername.Text = cbl_subheadername.Items[i].Text;
                                    lbl_subheadername.Text = cbl_subheadername.Items[i].Text;
                                }
                            }


                        }
                        else
                        {
                            txt_subheadername.Text = "--Select--";
                        }

                    }
                    // Rebuilds the item list for the selected sub-header before the stored item
                    // key is looked up in it.
                    items();
                    txt_itemname3.Text = datasetarreval.Tables[0].Rows[count]["AppliedItemsMasterFK"].ToString();
                    if (chklst_pop2itemtyp.Items.FindByValue(txt_itemname3.Text) != null)
                    {
                        chklst_pop2itemtyp.SelectedValue = chklst_pop2itemtyp.Items.FindByValue(txt_itemname3.Text).Value;
                    }
                    string[] ssplit = picked(cbl_subheadername).ToArray();
                    string subhdrcode = "";
                    for (int s = 0; s < ssplit.Length; s++)
                    {
                        if (s == 0)
                        {
                            subhdrcode = ssplit[s];
                        }
                        if (s > 0)
                        {
                            subhdrcode = subhdrcode + "','" + ssplit[s];
                        }
                    }
                    if (subhdrcode != "")
                    {
                        lselecthostel.Clear();
                        lselecthostel.Add("HostelCode", Session["HostelCode"]);
                        lselecthostel.Add("subheadercode", subhdrcode);
                        dt_items = dacces2.select_method("hm_expItemNames", lselecthostel, "sp").Tables[0];
                        for (int i = 0; i < chklst_pop2itemtyp.Items.Count; i++)
                        {
                            for (int j = 0; j < dt_items.Rows.Count; j++)
                            {


                                if (chklst_pop2itemtyp.Items[i].Value == dt_items.Rows[j]["ItemCode"].ToString())


                                    if (dt_items.Rows.Count == i)
                                    {
                                        break;
                                    }
                            }
                        }
                    }

                    // Reselects only the stored item and shows its name in both the TextBox and
                    // the caption.
                    ListItem gtruppop3 = chklst_pop2itemtyp.Items.FindByValue(txt_itemname3.Text);

                    if (gtruppop3 != null)
                    {
                        chklst_pop2itemtyp.ClearSelection();
                        gtruppop3.Selected = true;
                        chk_pop2itemtyp.Text = "Select All";
                        chk_pop2itemtyp.Checked = false;

                        if (chklst_pop2itemtyp.SelectedValue != "")
                        {
                            for (int i = 0; i < chklst_pop2itemtyp.Items.Count; i++)
                            {
                                if (chklst_pop2itemtyp.Items[i].Selected == true)
                                {
                                    txt_itemname3.Text = chklst_pop2itemtyp.Items[i].Text;
                                    lbl_itemtype3.Text = chklst_pop2itemtyp.Items[i].Text;
                                }
                            }


                        }
                        else
                        {
                            txt_itemname3.Text = "--Select--";
                        }


                    }
                    // Locks the pickers so the viewed record stays read-only until the edit-exit
                    // or back buttons reset the view.
                    cbl_itemheader3.Enabled = false;
                    txt_itemheader3.Enabled = false;
                    cb_itemheader3.Enabled = false;
                    cb_subheadername.Enabled = false;
                    txt_subheadername.Enabled = false;
                    cbl_subheadername.Enabled = false;
                    txt_itemname3.Enabled = false;
                    chklst_pop2itemtyp.Enabled = false;
                    chk_pop2itemtyp.Enabled = false;
                }
                else
                {
                    lbl_err.Visible = true;
                    lbl_err.Text = "No records found";
                }
            }


            Name.Text = "";
        }
    }


    /// <summary>
    /// Leaves view mode for the list view. It hides the form and picker controls, shows Add, Delete
    /// and print, and finally rebinds the grid through expenselist.
    /// </summary>
    protected void btn_editexit_Click(object sender, EventArgs e)
    {
        lbl_err.Visible = false;
        lbl_err.Text = "";
        lnk_finyear.Text = "Expense Name";
        lnk_finyear2.Text = "Expense Code";
        lnk_fincol.Text = "Item Header";
        lbl_expance.Text = "Expense Name";
        lbl_expcode.Text = "Expense Code";
        lbl_header.Text = "Item header";
        lbl_expance.Visible = true;
        lbl_expance.Text = "Expense Name";
        lbl_expcode.Text = "Expense Code";
        lbl_header.Text = "Item header";
        txt_expance.Visible = true;
        txt_code.Visible = true;
        Cellclick = false;
        lbl_expance.Visible = false;
        txt_expance.Visible = false;
        lbl_expcode.Visible = false;
        txt_code.Visible = false;
        lbl_header.Visible = false;
        cbl_itemheader3.Visible = false;
        cb_itemheader3.Visible = false;
        txt_itemheader3.Visible = false;
        cb_subheadername.Visible = false;
        cbl_subheadername.Visible = false;
        txt_subheadername.Visible = false;
        chklst_pop2itemtyp.Visible = false;
        chk_pop2itemtyp.Visible = false;
        txt_itemname3.Visible = false;
        Name.Visible = true;
        btnprintmaster.Visible = rptprint.Visible = true;
        btn_exit.Visible = true;
        btn_editquit.Visible = false;
        btnback.Visible = false;
        btn_expsave.Visible = false;
        btn_add.Visible = true;
        btn_editexit.Visible = false;
        btn_delete.Visible = true;
        lbl_selectitem3.Visible = false;
        lbl_itemheader3.Visible = false;
        lbl_subheadername.Visible = false;
        lbl_itemtype3.Visible = false;
        Name.Text = "";
        Name.Text = +gridexpense.Rows.Count + " Records Found";
        expenselist();
    }

    /// <summary>
    /// Closes pop_add and clears every picker's selection and text. The loaded list items stay for
    /// the next opening.
    /// </summary>
    protected void imagebtnpopclose2_Click(object sender, ImageClickEventArgs e)
    {
        pop_add.Visible = false;
        cbl_itemheader3.ClearSelection();
        cb_itemheader3.Checked = false;
        txt_itemheader3.Text = "--Select--";
        cbl_subheadername.ClearSelection();
        cb_subheadername.Checked = false;
        txt_subheadername.Text = "--Select--";
        chklst_pop2itemtyp.ClearSelection();
        chk_pop2itemtyp.Checked = false;
        txt_itemname3.Text = "--Select--";
    }
    /// <summary>
    /// Same steps as expenselist, except that it binds ds.Tables[0] directly. With paging on,
    /// Rows.Count counts only the rows on the current page.
    /// </summary>
    public void expensefrequency()
    {
        lselecthostel.Clear();
        lselecthostel.Add("hostelname", Session["HostelName"]);
        ds = dacces2.select_method("hm_expenselist", lselecthostel, "sp");
        if (ds.Tables.Count > 0)
        {
            txtsearchbox.Text = "";
            gridexpense.DataSource = ds.Tables[0];
            gridexpense.DataBind();
            gridexpense.Visible = true;

        }
        lnk_finyear.Text = "Expense Name";
        lnk_finyear.ForeColor = Color.White;
        lnk_finstart.Text = "Expense Code";
        lnk_finstart.ForeColor = Color.White;
        lnk_fincol.Text = "Item Header";
        lnk_fincol.ForeColor = Color.White;
        lnk_finyear2.Text = "Expense Name";
        lnk_finyear2.ForeColor = Color.White;
        lnk_finyear.Visible = true;
        lnk_finstart.Visible = true;
        lnk_fincol.Visible = true;
        lnk_finyear2.Visible = false;
        if (gridexpense.Rows.Count > 0)
        {
            Name.Text = gridexpense.Rows.Count + " Record Found";
        }
        else
        {
            Name.Text = "No Records Found";
        }
    }


    /// <summary>
    /// Returns the full hm_expenselist result for the session's HostelName.
    /// </summary>
    public DataSet expenserows(int rowc, int cellc, int mode, string mde)
    {
        lselecthostel.Clear();
        lselecthostel.Add("hostelname", Session["HostelName"]);
        return dacces2.select_method("hm_expenselist", lselecthostel, "sp");
    }

    /// <summary>
    /// count starts at rowc and grows by one for every row from ml to the end. Only the first
    /// iteration (i == ml) sets the header texts and Name. For example, with rowc 0 and ml 0, Name
    /// reads "1Record Found". Mode 1 shows the three named header links, and any other mode shows
    /// only lnk_finyear2 as "S.No".
    /// </summary>
    public void finyeardate(int rowc, int cellc, int mode, string mde)
    {
        count = rowc;
        DataSet dscol = expenserows(rowc, cellc, 0, mde);
        int mol = ml;
        for (int i = mol; i < dscol.Tables[0].Rows.Count; i++)
        {
            if (mol == i)
            {
                count = count + 1;
                if (mode == 1)
                {
                    lnk_finyear.Text = "Expense Name";
                    lnk_finyear.ForeColor = Color.White;
                    lnk_finstart.Text = "Expense Code";
                    lnk_finstart.ForeColor = Color.White;
                    lnk_fincol.Text = "Item Header";
                    lnk_fincol.ForeColor = Color.White;
                    lnk_finyear2.Text = "Expense Name";
                    lnk_finyear2.ForeColor = Color.White;
                }
                else
                {
                    lnk_finyear2.Text = "S.No";
                    lnk_finyear2.ForeColor = Color.White;
                    lnk_finyear2.Visible = true;
                    lnk_finyear.Visible = false;
                    lnk_finstart.Visible = false;
                    lnk_fincol.Visible = false;
                }
                if (gridexpense.Rows.Count <= 0)
                {
                    Name.Text = "";
                }
                else if (gridexpense.Rows.Count > 0)
                {
                    Name.Text = count + "Record Found";
                }
            }
            else
            {
                count = count + 1;
                if (mode == 1)
                {
                    lnk_finyear.Visible = true;
                    lnk_finstart.Visible = true;
                    lnk_fincol.Visible = true;
                    lnk_finyear2.Visible = false;
                }
                else
                {

                    lnk_finyear2.Visible = true;
                    lnk_finyear.Visible = false;
                    lnk_finstart.Visible = false;
                    lnk_fincol.Visible = false;

                }
            }

        }

    }
    #region for seach text box Search

    protected void btn_search_Click(object sender, EventArgs e)
    {
        fnds();
    }


    /// <summary>
    /// Reloads the full list, then filters it in memory rather than in SQL.
    /// </summary>
    protected void fnds()
    {
        lselecthostel.Clear();
        lselecthostel.Add("hostelname", Session["HostelName"]);
        ds = dacces2.select_method("hm_expenselist", lselecthostel, "sp");
        int count1 = ds.Tables[0].Rows.Count;
        DataSet ds2 = new DataSet();

        if (count1 > 0)
        {
            // Empty search text only shows "Please enter the text"; the grid keeps its current
            // rows.
            if (txtsearchbox.Text != "")
            {

                if (ddl_change1.SelectedIndex == 0)
                {

                    // Clone copies only the schema, so ds2 starts empty and ImportRow adds just
                    // the matches.
                    ds2.Tables.Add(ds.Tables[0].Clone());
                    // A prefix match on ExpenseName with single quotes doubled, so an apostrophe
                    // in the search text stays inside the filter literal. For example, "Fo" gives
                    // ExpenseName like 'Fo%'.
                    searchstr1 = "ExpenseName like '" + txtsearchbox.Text.Replace("'", "''") + "%'";
                    if (count1 >= 0)
                    {
                        DataRow[] foundsamsearch = ds.Tables[0].Select(searchstr1);
                        for (int i = 0; i < foundsamsearch.Length; i++)
                            ds2.Tables[0].ImportRow(foundsamsearch[i]);

                    }

                    // On no match the grid is bound to null, which clears it.
                    if (ds2.Tables[0].Rows.Count > 0)
                    {
                        tmpdt = ds2.Tables[0];
                        gridexpense.DataSource = ds2.Tables[0];
                        gridexpense.DataBind();
                        Name.Text = gridexpense.Rows.Count + " Records Found in hostel name";
                        lbl_error2.Visible = false;
                        lbl_error2.Text = "";

                    }
                    else
                    {
                        Name.Text = "";
                        lbl_error2.Visible = true;
                        lbl_error2.Text = "No Records found";
                        gridexpense.DataSource = null;
                        gridexpense.DataBind();
                    }

                }
                // Index 1 searches by ExpenseCode; any other index leaves the grid unchanged.
                if (ddl_change1.SelectedIndex == 1)
                {
                    ds2.Tables.Add(ds.Tables[0].Clone());
                    searchstr1 = "ExpenseCode like '" + txtsearchbox.Text.Replace("'", "''") + "%'";
                    if (count1 >= 0)
                    {
                        DataRow[] foundsamsearch = ds.Tables[0].Select(searchstr1);
                        for (int i = 0; i < foundsamsearch.Length; i++)
                            ds2.Tables[0].ImportRow(foundsamsearch[i]);

                    }

                    if (ds2.Tables[0].Rows.Count > 0)
                    {
                        tmpdt = ds2.Tables[0];
                        gridexpense.DataSource = ds2.Tables[0];
                        gridexpense.DataBind();
                        Name.Text = gridexpense.Rows.Count + " Records Found in hostel name";
                        lbl_error2.Visible = false;
                        lbl_error2.Text = "";

                    }
                    else
                    {
                        Name.Text = "";
                        lbl_error2.Visible = true;
                        lbl_error2.Text = "No Records found";
                        gridexpense.DataSource = null;
                        gridexpense.DataBind();
                    }

                }
            }
            else
            {
                lbl_error2.Visible = true;
                lbl_error2.Text = "Please enter the text";
            }
        }
        else
        {
            lbl_error2.Visible = true;
            lbl_error2.Text = "No Record Found";
        }


    }

    #endregion
    /// <summary>
    /// Binds the whole DataSet, so the grid shows the first table. It clears the search box, resets
    /// the header link texts, and writes a count such as "7 Record Found".
    /// </summary>
    public void expenselist()
    {
        lselecthostel.Clear();
        lselecthostel.Add("hostelname", Session["HostelName"]);
        ds = dacces2.select_method("hm_expenselist", lselecthostel, "sp");
        if (ds.Tables.Count > 0)
        {
            txtsearchbox.Text = "";
            gridexpense.DataSource = ds;
            gridexpense.DataBind();
            gridexpense.Visible = true;
        }
        lnk_finyear.Text = "Expense Name";
        lnk_finyear.ForeColor = Color.White;
        lnk_finstart.Text = "Expense Code";
        lnk_finstart.ForeColor = Color.White;
        lnk_fincol.Text = "Item Header";
        lnk_fincol.ForeColor = Color.White;
        lnk_finyear2.Text = "Expense Name";
        lnk_finyear2.ForeColor = Color.White;
        lnk_finyear.Visible = true;
        lnk_finstart.Visible = true;
        lnk_fincol.Visible = true;
        lnk_finyear2.Visible = false;
        if (gridexpense.Rows.Count > 0)
        {
            Name.Text = gridexpense.Rows.Count + " Record Found";
        }
        else
        {
            Name.Text = "No Records Found";
        }
    }



    /// <summary>
    /// Binds dt_header and writes a 1-based serial number into each row's "Name" label. bindgrid1
    /// and bindgrid2 do the same with the sub-header and item tables.
    /// </summary>
    public void bindgrid()
    {
        gridexpense.DataSource = dt_header;
        gridexpense.DataBind();
        gridexpense.Visible = true;
        gridexpense.FooterRow.Visible = false;
        for (int i = 0; i < gridexpense.Rows.Count; i++)
        {
            Label lblsno = (Label)gridexpense.Rows[i].FindControl("Name");
            lblsno.Text = (i + 1).ToString();
        }
    }
    public void bindgrid1()
    {
        gridexpense.DataSource = dt_subheader;
        gridexpense.DataBind();
        gridexpense.Visible = true;
        gridexpense.FooterRow.Visible = false;
        for (int i = 0; i < gridexpense.Rows.Count; i++)
        {
            Label lblsno = (Label)gridexpense.Rows[i].FindControl("Name");
            lblsno.Text = (i + 1).ToString();
        }
    }
    public void bindgrid2()
    {
        gridexpense.DataSource = dt_items;

        gridexpense.DataBind();
        gridexpense.Visible = true;
        gridexpense.FooterRow.Visible = false;
        for (int i = 0; i < gridexpense.Rows.Count; i++)
        {
            Label lblsno = (Label)gridexpense.Rows[i].FindControl("Name");
            lblsno.Text = (i + 1).ToString();
        }
    }

    /// <summary>
    /// Binds ds only when its first table has rows; otherwise the grid keeps what it showed.
    /// </summary>
    public void bindgrid3()
    {
        if (ds.Tables[0].Rows.Count > 0)
        {
            gridexpense.DataSource = ds;

            gridexpense.DataBind();
            gridexpense.Visible = true;
            gridexpense.FooterRow.Visible = false;
            for (int i = 0; i < gridexpense.Rows.Count; i++)
            {
                Label lblsno = (Label)gridexpense.Rows[i].FindControl("Name");
                lblsno.Text = (i + 1).ToString();
            }
        }
    }

    /// <summary>
    /// Checks the hostel, name, code and header in that order and stops at the first failure.
    /// Sub-header and item choices are not checked, so an expense with no items selected saves with
    /// no column rows.
    /// </summary>
    public bool isvalid()
    {
        if (ddl_hostellist.SelectedIndex == 0)
        {
            return false;
        }
        if (txt_expance.Text == "")
        {
            return false;
        }
        if (txt_code.Text == "")
        {
            return false;
        }
        if (txt_itemheader3.Text == "--Select--")
        {
            return false;
        }
        return true;
    }

    #region print------------
    /// <summary>
    /// When div2 is shown it prints Fpspread2 titled with the from and to dates. Otherwise it
    /// prints the grid if it has rows, and if not it shows errmsg.
    /// </summary>
    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        if (div2.Visible)
        {
            Printcontrol.loadspreaddetails(Fpspread2, "hostelmod/hm_expanses.aspx", "From " + txt_fromdate.Text + " To " + txt_todate.Text);
        }
        else if (gridexpense.Rows.Count > 0)
        {
            string pagename = "hostelmod/hm_expanses.aspx";
            Printcontrol.loadspreaddetails(gridexpense, pagename, "");
            Printcontrol.Visible = true;
        }
        else
        {
            errmsg.Visible = true;
            errmsg.Text = "Please Enter Any One Record And Then Proceed..";
        }
    }

    #endregion

    /// <summary>
    /// Closes pop_def and pop_add and brings back the exit button.
    /// </summary>
    protected void imagebtnpopclose1_Click1(object sender, ImageClickEventArgs e)
    {
        pop_def.Visible = false;
        pop_add.Visible = false;
        btn_exit.Visible = true;
    }
    /// <summary>
    /// Leaves Edit Exit as the only visible action button; Cellclick is reset just for this
    /// request.
    /// </summary>
    protected void btn_editquit_Click(object sender, EventArgs e)
    {
        btn_expsave.Visible = false;
        btn_exit.Visible = false;
        btn_editquit.Visible = false;
        btnback.Visible = false;
        btn_add.Visible = false;
        btn_editexit.Visible = true;
        btn_delete.Visible = false;
        Cellclick = false;
    }

    /// <summary>
    /// Hides the expense form, the picker controls and the mess popup controls and buttons,
    /// returning to the list with Exit and print visible.
    /// </summary>
    protected void btn_back_Click(object sender, EventArgs e)
    {

        btn_expsave.Visible = false;
        btn_exit.Visible = true;
        btn_editquit.Visible = false;
        btnback.Visible = false;
        btn_add.Visible = false;
        btn_editexit.Visible = false;
        btn_delete.Visible = false;
        Name.Visible = true;
        btnprintmaster.Visible = rptprint.Visible = true;
        lbl_expance.Visible = false;
        txt_expance.Visible = false;
        lbl_expcode.Visible = false;
        txt_code.Visible = false;
        lbl_header.Visible = false;
        cbl_itemheader3.Visible = false;
        cb_itemheader3.Visible = false;
        txt_itemheader3.Visible = false;
        cb_subheadername.Visible = false;
        cbl_subheadername.Visible = false;
        txt_subheadername.Visible = false;
        chklst_pop2itemtyp.Visible = false;
        chk_pop2itemtyp.Visible = false;
        txt_itemname3.Visible = false;
        lbl_selectitem3.Visible = false;
        lbl_itemheader3.Visible = false;
        lbl_subheadername.Visible = false;
        lbl_itemtype3.Visible = false;
        lbl_mess1.Visible = false;
        ddl_messname.Visible = false;
        lbl_mess1.Visible = false;
        btn_messsave.Visible = false;
        btn_messexit.Visible = false;
        ImageButton1.Visible = false;
        ImageButton3.Visible = false;
    }
    /// <summary>
    /// Closes pop_add, hides the form, rebinds the grid, and restores the list-mode buttons Add,
    /// Delete and Exit.
    /// </summary>
    protected void btn_editback_Click(object sender, EventArgs e)
    {
        pop_add.Visible = false;
        lbl_expance.Visible = false;
        txt_expance.Visible = false;
        lbl_expcode.Visible = false;
        txt_code.Visible = false;
        lbl_header.Visible = false;
        cbl_itemheader3.Visible = false;
        cb_itemheader3.Visible = false;
        txt_itemheader3.Visible = false;
        cb_subheadername.Visible = false;
        cbl_subheadername.Visible = false;
        txt_subheadername.Visible = false;
        chklst_pop2itemtyp.Visible = false;
        chk_pop2itemtyp.Visible = false;
        txt_itemname3.Visible = false;
        expenselist();
        btn_exit.Visible = true;
        btn_editquit.Visible = false;
        btnback.Visible = false;
        btn_expsave.Visible = false;
        btn_add.Visible = true;
        btn_editexit.Visible = false;
        btn_delete.Visible = true;

    }

    /// <summary>
    /// In list mode, shown by a visible Add button, it does nothing. Otherwise it switches the
    /// buttons to edit mode with Save and Back.
    /// </summary>
    protected void gridexpense_cellclick(object sender, EventArgs e)
    {
        lbl_err.Visible = false;
        lbl_err.Text = "";
        if (btn_add.Visible == true)
        {
        }
        else
        {
            lbl_expance.Text = "Expense Name";
            lbl_expcode.Text = "Expense Code";
            lbl_header.Text = "Item Header";
            btn_editquit.Visible = false;
            btn_editquit.Visible = false;
            btnback.Visible = true;
            btn_add.Visible = false;
            btn_editexit.Visible = false;
            btn_delete.Visible = false;
            btn_expsave.Visible = true;
            btn_add.Visible = false;
        }


    }


    /// <summary>
    /// The grid is bound from code, so after a page change it must be rebound for the new page to
    /// show.
    /// </summary>
    protected void gridexpense_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        gridexpense.PageIndex = e.NewPageIndex;
        expenselist();
    }

    /// <summary>
    /// Turns paging and sorting off so one bind shows every row. After the list binds, the grid is
    /// rebound to hm_expanse using lselecthostel as expenselist left it, holding only hostelname.
    /// </summary>
    protected void btnpage_Click(object sender, EventArgs e)
    {
        gridexpense.AllowPaging = false;
        gridexpense.AllowSorting = false;
        expenselist();
        if (ds.Tables.Count > 0)
        {
            if (ds.Tables[0].Rows.Count > 0)
            {
                gridexpense.DataSource = ds;
                gridexpense.DataBind();
                gridexpense.Visible = true;
                gridexpense.Visible = true;
                gridexpense.DataSource = ds;

                gridexpense.DataBind();
                gridexpense.GridLines = GridLines.Both;
                gridexpense.HeaderRow.Font.Bold = true;
                gridexpense.Visible = true;
                gridexpense.AllowPaging = false;
                ds = dacces2.select_method("hm_expanse", lselecthostel, "sp");
                if (ds.Tables.Count > 0)
                {
                    DataTable dt = ds.Tables[0];
                    gridexpense.DataSource = dt;
                    gridexpense.DataBind();
                }
                errmsg.Visible = false;
            }
            else
            {
                lbl_error2.Visible = true;
                lbl_error2.Text = "none the records found";
            }
        }
    }
}
