/*
 * Code-behind for the mess expenses page. Small helpers pass the mess selectors and date boxes to
 * the page's da field, and the popup close button hides pop_mess and shows messwisetabel. The save
 * handler inserts one HM_Expanses row per grid row, and the two radio handlers toggle the
 * mess-wise table.
 */
using System;
using System.Deployment;
using System.Security;
using System.Resources;
using System.Media;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.ServiceProcess;
using System.Management;

    public partial class HM_Expanses : System.Web.UI.Page
    {
        DAccess2 da = new DAccess2();
        public void messlist(int a, int b)
        {
            da.Messname(Cblmess, "Name", "MessID", "");
        }
        public void messdates(int a, int b)
        {
            da.Messset(txt_messtodate, "");
            da.Messset(txt_messfromdate, "");
        }

        public void messnamelist(int a, int b)
        {
            da.Messname(ddl_messname, "Name", "MessID", "");
        }
        public void todaydate(int a, int b)
        {
            da.Messset(txt_todaydate, "");
        }

        protected void imagemessbtnpopclose_Click(object sender, EventArgs e)
        {
            pop_mess.Visible = false;
            messwisetabel.Visible = true;
        }






        protected void btn_messsave_Click(object sender, EventArgs e)
        {
            try
            {
                // SelectedItem is null when the dropdown has no items, and the
                // NullReferenceException that follows ends in the catch below.
                string messname = ddl_messname.SelectedItem.ToString();


                // Each grid row is inserted on its own. If one row fails, the loop stops, but the
                // rows already inserted stay saved.
                for (int i = 0; i < SelectdptGrid.Rows.Count; i++)
                {
                    string itemname = Convert.ToString(((Label)SelectdptGrid.Rows[i].FindControl("lbl_itemname")).Text);
                    string measure = Convert.ToString(((Label)SelectdptGrid.Rows[i].FindControl("lbl_itemmeasure")).Text);
                    string avlqty = Convert.ToString(((Label)SelectdptGrid.Rows[i].FindControl("lbl_avlqty")).Text);
                    string qty = Convert.ToString(((TextBox)SelectdptGrid.Rows[i].FindControl("txt_quantity")).Text);

                    DateTime dt = DateTime.Now;
                    string date = dt.ToString("MM/dd/yyyy hh:mm:ss tt");
                    string curtime = "";

                    string[] splitdate = date.Split(' ');

                    // Splitting on spaces gives date, time and designator, so for example
                    // "03:15:20 PM" is stored as the time.
                    curtime = splitdate[1].ToString() + " " + splitdate[2].ToString();


                    // Parsing uses the current culture. The result is rewritten as MM/dd/yyyy for
                    // the query.
                    string todate1 = Convert.ToDateTime(txt_messtodate1.Text).ToString("MM/dd/yyyy");

                    // Values are placed in quoted SQL literals. Single quotes in the text values
                    // are doubled, so Cook's Mess becomes Cook''s Mess.
                    string insertquery = "insert into HM_Expanses(ExpansesDate,ExpansesTime,MessName,ItemName,Measurement,Quantity,AvlQty)values('" + todate1 + "','" + curtime + "','" + messname.Replace("'", "''") + "','" + itemname.Replace("'", "''") + "','" + measure.Replace("'", "''") + "','" + qty.Replace("'", "''") + "','" + avlqty.Replace("'", "''") + "')";
                    int insert = da.insert_data(insertquery);

                    // The success message is set again after each row that reports a nonzero
                    // result.
                    if (insert != 0)
                    {
                        alertpopwindow.Visible = true;
                        lblalerterr.Text = "Saved Sucessfully";
                    }
                }

            }
            catch (Exception ex)
            {
                // Any failure, including a missing row control or a bad date, is shown through
                // messalert instead of being thrown.
                messalert(ex.Message);
            }
        }

        protected void rdb_commonwise_CheckedChanged(object sender, EventArgs e)
        {
            // Choosing common-wise hides the mess-wise table.
            messwisetabel.Visible = !rdb_commonwise.Checked;
            messpickers();
        }

        protected void rdb_messwise_CheckedChanged(object sender, EventArgs e)
        {
            messwisetabel.Visible = rdb_messwise.Checked;
            messpickers();
            // The type dropdown's handler is reused with the same sender and arguments to refresh
            // the dependent state.
            ddl_type_SelectedIndexChanged(sender, e);
        }
    }
