using System;
using System.Collections;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class HM_Expanses
{
    protected void btn_messgo_Click(object sender, EventArgs e)
    {
    }

    protected void btn_messaddnew_Click(object sender, EventArgs e)
    {
    }

    protected void btn_messexit_Click(object sender, EventArgs e)
    {
    }

    protected void btn_go3_Click(object sender, EventArgs e)
    {
    }

    protected void btn_itemsave4_Click(object sender, EventArgs e)
    {
    }

    protected void btn_conexit4_Click(object sender, EventArgs e)
    {
    }

    protected void btnerrclose_Click(object sender, EventArgs e)
    {
    }

    protected void btnExcel2_Click(object sender, EventArgs e)
    {
    }

    protected void btnprintmaster2_Click(object sender, EventArgs e)
    {
    }

    protected void Chkmess_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void Cblmess_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_search_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_type_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void itemlookup_Click(object sender, EventArgs e)
    {
        pop_messitemlookup.Visible = true;
    }

    protected void selectedmenuchk(object sender, EventArgs e)
    {
    }

    protected void txt_messfromdate_Textchanged(object sender, EventArgs e)
    {
    }

    protected void txt_messtodate_Textchanged(object sender, EventArgs e)
    {
    }

    protected void txt_quantity_textchange(object sender, EventArgs e)
    {
    }
}
