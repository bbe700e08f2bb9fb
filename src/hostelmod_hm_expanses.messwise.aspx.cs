/*
 * Runs the mess-wise expense report and the mess item look-up for HM_Expanses. The report goes
 * through messsearch, which fills exactly one of three search keys, adds the ticked hostels,
 * messes and the date range, and shows the stored procedure's table in Fpspread3 behind a
 * serial-number column. The look-up searches items through messitems, keeps ticked items in
 * selectitemgrid, and copies them to SelectdptGrid on save. messitems reads the hostel from the
 * session and opens its own DAccess2, so the static autocomplete web methods can share it with the
 * page handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class HM_Expanses
{
    protected void btn_messgo_Click(object sender, EventArgs e)
    {
        // The text box is picked by the same index as the search kind, so index 1 sends
        // txt_searchitemcode's text as itemcode with the other two keys empty; an index outside 0
        // to 2 throws.
        Hashtable report = messsearch(ddl_type.SelectedIndex, new[] { txt_searchby, txt_searchitemcode, txt_searchheadername }[ddl_type.SelectedIndex].Text);
        report.Add("hostelcodes", string.Join(",", picked(cbl_hostelname)));
        report.Add("messids", string.Join(",", picked(Cblmess)));
        report.Add("fromdate", txt_messfromdate.Text);
        report.Add("todate", txt_messtodate.Text);
        DataTable dt = dacces2.select_method("hm_messexpenses", report, "sp").Tables[0];
        FarPoint.Web.Spread.SheetView sheet = Fpspread3.Sheets[0];
        sheet.Rows.Count = dt.Rows.Count;
        // One extra column holds the serial number, so every data column is shifted right by one.
        sheet.Columns.Count = dt.Columns.Count + 1;
        sheet.ColumnHeader.Cells[0, 0].Text = "S.No";
        for (int c = 0; c < dt.Columns.Count; c++)
        {
            sheet.ColumnHeader.Cells[0, c + 1].Text = dt.Columns[c].ColumnName;
        }
        for (int r = 0; r < dt.Rows.Count; r++)
        {
            sheet.Cells[r, 0].Text = Convert.ToString(r + 1);
            for (int c = 0; c < dt.Columns.Count; c++)
            {
                sheet.Cells[r, c + 1].Text = Convert.ToString(dt.Rows[r][c]);
            }
        }
        // The error text is always set but is shown only when the procedure returned no rows.
        div5.Visible = rptprint2.Visible = dt.Rows.Count > 0;
        lbl_error1.Visible = dt.Rows.Count == 0;
        lbl_error1.Text = "No Records Found";
    }

    protected void btn_messaddnew_Click(object sender, EventArgs e)
    {
        pop_mess.Visible = btn_messsave.Visible = btn_messexit.Visible = true;
        da.Messset(txt_messtodate1, "");
        // Both grids are cleared so a new entry starts with no items carried over.
        SelectdptGrid.DataSource = selectitemgrid.DataSource = null;
        SelectdptGrid.DataBind();
        selectitemgrid.DataBind();
        div4.Visible = false;
    }

    protected void btn_messexit_Click(object sender, EventArgs e)
    {
        imagemessbtnpopclose_Click(sender, e);
    }

    protected void btn_go3_Click(object sender, EventArgs e)
    {
        List<string> ticked = picked(chklst_pop2itemtyp);
        // When no item type is ticked, null is passed as the codes rather than an empty string.
        DataTable items = messitems(ticked.Count == 0 ? null : string.Join(",", ticked), ddl_searchitems.SelectedIndex, new[] { txt_messitem1, txt_messitemcode1, txt_messitemheader1 }[ddl_searchitems.SelectedIndex].Text);
        gvdatass.DataSource = items;
        gvdatass.DataBind();
        div4.Visible = items.Rows.Count > 0;
        lbl_error3.Visible = items.Rows.Count == 0;
        lbl_error3.Text = "No Records Found";
    }

    protected void btn_itemsave4_Click(object sender, EventArgs e)
    {
        // The codes already in the chosen grid and the ticked item-type values are sent together
        // as one comma-joined list.
        List<string> codes = chosen();
        codes.AddRange(picked(chklst_pop2itemtyp));
        DataTable items = messitems(string.Join(",", codes), 0, "");
        lbl_error3.Visible = items.Rows.Count == 0;
        lbl_error3.Text = "Please Select Any Item";
        if (items.Rows.Count > 0)
        {
            SelectdptGrid.DataSource = items;
            SelectdptGrid.DataBind();
            pop_messitemlookup.Visible = false;
        }
    }

    protected void btn_conexit4_Click(object sender, EventArgs e)
    {
        imagebtnpopclose1_Click(sender, null);
    }

    protected void btnerrclose_Click(object sender, EventArgs e)
    {
        alertpopwindow.Visible = false;
    }

    protected void btnExcel2_Click(object sender, EventArgs e)
    {
        // Characters other than letters, digits, space and dot are stripped because the name is
        // placed inside the quoted filename header; "a/b*c" becomes "abc", and a name that is
        // empty after stripping shows the validation label.
        string name = Regex.Replace(txtexcelname2.Text, "[^A-Za-z0-9 .]", "").Trim();
        lblvalidation2.Visible = name == "";
        if (name != "")
        {
            StringWriter report = new StringWriter();
            // The spreadsheet's rendered HTML is sent as the whole response with the Excel content
            // type, and Response.End stops the rest of the page from rendering.
            Fpspread3.RenderControl(new HtmlTextWriter(report));
            Response.Clear();
            Response.ContentType = "application/vnd.ms-excel";
            Response.AddHeader("Content-Disposition", "attachment; filename=\"" + name + ".xls\"");
            Response.Write(report.ToString());
            Response.End();
        }
    }

    protected void btnprintmaster2_Click(object sender, EventArgs e)
    {
        Printcontrol2.loadspreaddetails(Fpspread3, "hostelmod/hm_expanses.aspx", "");
    }

    protected void Chkmess_CheckedChanged(object sender, EventArgs e)
    {
        foreach (ListItem mess in Cblmess.Items)
        {
            mess.Selected = Chkmess.Checked;
        }
        // Calling the list's handler keeps the summary text in step with the new ticks.
        Cblmess_SelectedIndexChanged(sender, e);
    }

    protected void Cblmess_SelectedIndexChanged(object sender, EventArgs e)
    {
        int count = picked(Cblmess).Count;
        // With 3 of 3 messes ticked the box is checked and the text reads "Mess(3)"; with none
        // ticked it reads "--Select--".
        Chkmess.Checked = count > 0 && count == Cblmess.Items.Count;
        txtmess.Text = count == 0 ? "--Select--" : "Mess(" + count + ")";
    }

    protected void ddl_search_SelectedIndexChanged(object sender, EventArgs e)
    {
        txt_messitem1.Visible = ddl_searchitems.SelectedIndex == 0;
        txt_messitemcode1.Visible = ddl_searchitems.SelectedIndex == 1;
        txt_messitemheader1.Visible = ddl_searchitems.SelectedIndex == 2;
    }

    protected void ddl_type_SelectedIndexChanged(object sender, EventArgs e)
    {
        txt_searchby.Visible = ddl_type.SelectedIndex == 0;
        txt_searchitemcode.Visible = ddl_type.SelectedIndex == 1;
        txt_searchheadername.Visible = ddl_type.SelectedIndex == 2;
    }

    protected void itemlookup_Click(object sender, EventArgs e)
    {
        pop_messitemlookup.Visible = true;
        foreach (Control list in new Control[] { lbl_selectitem3, lbl_itemheader3, txt_itemheader3, cb_itemheader3, cbl_itemheader3, lbl_subheadername, txt_subheadername, cb_subheadername, cbl_subheadername, lbl_itemtype3, txt_itemname3, chk_pop2itemtyp, chklst_pop2itemtyp })
        {
            list.Visible = true;
        }
        // Syncs which search box is visible with the current search kind.
        ddl_search_SelectedIndexChanged(sender, e);
    }

    protected void selectedmenuchk(object sender, EventArgs e)
    {
        CheckBox tick = (CheckBox)sender;
        // The code is read from the lbl_itemcode label in the grid row that holds the clicked
        // check box.
        string code = ((Label)tick.NamingContainer.FindControl("lbl_itemcode")).Text;
        List<string> codes = chosen();
        // Removing before the conditional add means re-ticking does not add the code twice and
        // unticking drops it.
        codes.Remove(code);
        if (tick.Checked)
        {
            codes.Add(code);
        }
        // The chosen grid is rebuilt from the item query, so it shows only items that query still
        // returns for these codes.
        selectitemgrid.DataSource = messitems(string.Join(",", codes), 0, "");
        selectitemgrid.DataBind();
    }

    protected void txt_messfromdate_Textchanged(object sender, EventArgs e)
    {
        DateTime from, to;
        // Both boxes must parse as dd/MM/yyyy and the from date must not be later than the to
        // date; a failure clears only the box that raised the event.
        if (!DateTime.TryParseExact(txt_messfromdate.Text, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out from)
            || !DateTime.TryParseExact(txt_messtodate.Text, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out to) || from > to)
        {
            da.Messset((TextBox)sender, "");
            messalert("Please enter a valid date (dd/MM/yyyy); the from date must not be after the to date");
        }
    }

    protected void txt_messtodate_Textchanged(object sender, EventArgs e)
    {
        txt_messfromdate_Textchanged(sender, e);
    }

    protected void txt_quantity_textchange(object sender, EventArgs e)
    {
        TextBox quantity = (TextBox)sender;
        double wanted;
        // An empty box is allowed; otherwise the value must parse, be at least 0 and not exceed
        // the row's lbl_avlqty, so with 10 available an entry of 12 is cleared.
        if (quantity.Text != "" && (!double.TryParse(quantity.Text, out wanted) || wanted < 0 || wanted > Convert.ToDouble(((Label)quantity.NamingContainer.FindControl("lbl_avlqty")).Text)))
        {
            quantity.Text = "";
            messalert("The quantity must be a number not more than the hand on quantity");
        }
    }

    /// <summary>The mess-wise view reaches the hostel and mess pickers in the first four cells of commontable's first row.</summary>
    void messpickers()
    {
        // In mess-wise mode, row 1 and the cells from index 4 of row 0 are hidden.
        commontable.Visible = true;
        commontable.Rows[1].Visible = !rdb_messwise.Checked;
        for (int c = 4; c < commontable.Rows[0].Cells.Count; c++)
        {
            commontable.Rows[0].Cells[c].Visible = !rdb_messwise.Checked;
        }
        // The &= assignments only ever hide: each panel stays visible only if it already was and
        // belongs to the current mode.
        div5.Visible &= rdb_messwise.Checked;
        rptprint2.Visible &= rdb_messwise.Checked;
        lbl_error1.Visible &= rdb_messwise.Checked;
        div2.Visible &= !rdb_messwise.Checked;
        rptprint.Visible &= !rdb_messwise.Checked;
        lbl_error.Visible &= !rdb_messwise.Checked;
        pheaderfilter.Visible &= !rdb_messwise.Checked;
        pcolumnorder.Visible &= !rdb_messwise.Checked;
    }

    void messalert(string text)
    {
        alertpopwindow.Visible = true;
        lblalerterr.Text = text;
    }

    /// <summary>The values of the ticked items of a check list.</summary>
    static List<string> picked(ListControl list)
    {
        List<string> values = new List<string>();
        foreach (ListItem item in list.Items)
        {
            if (item.Selected)
            {
                values.Add(item.Value);
            }
        }
        return values;
    }

    /// <summary>The codes of the items in the look-up's grid of chosen items.</summary>
    List<string> chosen()
    {
        List<string> codes = new List<string>();
        foreach (GridViewRow row in selectitemgrid.Rows)
        {
            codes.Add(((Label)row.FindControl("itemcodegv")).Text);
        }
        return codes;
    }

    /// <summary>The search of the report and the look-up: by item name (0), code (1) or header (2).</summary>
    static Hashtable messsearch(int by, string text)
    {
        // Exactly one key gets the text and the others get "", and an index outside 0 to 2 leaves
        // all three empty.
        Hashtable search = new Hashtable();
        search.Add("itemname", by == 0 ? text : "");
        search.Add("itemcode", by == 1 ? text : "");
        search.Add("itemheader", by == 2 ? text : "");
        return search;
    }

    /// <summary>The hostel's items with the given codes (joined by ','; null: any) that match the search.</summary>
    static DataTable messitems(string codes, int by, string text)
    {
        Hashtable items = messsearch(by, text);
        // The method is static, so it uses HttpContext.Current for the session and a new DAccess2
        // instead of page members.
        items.Add("hostelcode", HttpContext.Current.Session["HostelCode"]);
        items.Add("itemcodes", codes);
        return new DAccess2().select_method("hm_messitems", items, "sp").Tables[0];
    }

    static string[] completions(int by, string prefixText, int count, string column)
    {
        List<string> found = new List<string>();
        // Values are collected in first-seen order without duplicates and capped at count, so a
        // count of 0 returns an empty array.
        foreach (DataRow row in messitems(null, by, prefixText).Rows)
        {
            if (!found.Contains(Convert.ToString(row[column])) && found.Count < count)
            {
                found.Add(Convert.ToString(row[column]));
            }
        }
        return found.ToArray();
    }

    /// <summary>
    /// EnableSession is needed because messitems reads HostelCode from the session.
    /// </summary>
    [System.Web.Services.WebMethod(EnableSession = true)]
    public static string[] Getname(string prefixText, int count)
    {
        return completions(0, prefixText, count, "ItemName");
    }

    [System.Web.Services.WebMethod(EnableSession = true)]
    public static string[] Getitemcode(string prefixText, int count)
    {
        return completions(1, prefixText, count, "ItemCode");
    }

    [System.Web.Services.WebMethod(EnableSession = true)]
    public static string[] Getitemheader(string prefixText, int count)
    {
        return completions(2, prefixText, count, "ItemHeaderName");
    }
}
