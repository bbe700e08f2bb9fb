using System;
using System.Collections;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class HM_Expanses
{
    protected void btn_save_Click(object sender, EventArgs e)
    {
    }

    protected void btn_addnew_Click(object sender, EventArgs e)
    {
    }

    protected void btn_go_Click(object sender, EventArgs e)
    {
    }

    protected void btn_Update_Click(object sender, EventArgs e)
    {
    }

    protected void btnExcel_Click(object sender, EventArgs e)
    {
    }

    protected void btnminus_Click(object sender, EventArgs e)
    {
    }

    protected void btnminus1_Click(object sender, EventArgs e)
    {
    }

    protected void btnminus2_Click(object sender, EventArgs e)
    {
    }

    protected void btnplus_Click(object sender, EventArgs e)
    {
    }

    protected void btnplus1_Click(object sender, EventArgs e)
    {
    }

    protected void btnplus2_Click(object sender, EventArgs e)
    {
    }

    protected void btn_addgroup_Click(object sender, EventArgs e)
    {
    }

    protected void btn_exitaddgroup_Click(object sender, EventArgs e)
    {
    }

    protected void btn_sureyes_Click(object sender, EventArgs e)
    {
    }

    protected void btn_sureno_Click(object sender, EventArgs e)
    {
    }

    protected void btn_suredel_Click(object sender, EventArgs e)
    {
    }

    protected void btn_delno_Click(object sender, EventArgs e)
    {
    }

    protected void cb_description_CheckedChange(object sender, EventArgs e)
    {
    }

    protected void cb_groupname_CheckedChange(object sender, EventArgs e)
    {
    }

    protected void cb_subgroup_CheckedChange(object sender, EventArgs e)
    {
    }

    protected void cbl_description_SelectedIndexChange(object sender, EventArgs e)
    {
    }

    protected void cbl_groupname_SelectedIndexChange(object sender, EventArgs e)
    {
    }

    protected void cbl_subgroup_SelectedIndexChange(object sender, EventArgs e)
    {
    }

    protected void cb_hostelname_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_hostelname_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cblcolumnorder_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void CheckBox_column_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void LinkButtonsremove_Click(object sender, EventArgs e)
    {
    }

    protected void Cell_Click(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
    }

    protected void Fpspread2_render(object sender, EventArgs e)
    {
    }

    protected void ddl_hostelname_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void imagebtnpopclose_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void rdb_datewise_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rdb_totalwise_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void txt_fromdate_Textchanged(object sender, EventArgs e)
    {
    }

    protected void txt_todate_Textchanged(object sender, EventArgs e)
    {
    }

    protected void txt_todaydate_textchanged(object sender, EventArgs e)
    {
    }
}
