using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Web.UI.WebControls;
using Npgsql;

/// <summary>
/// Data access of the hostel module: runs the module's stored procedures and queries against the
/// database named by the "HostelMod" connection string in web.config.
/// </summary>
public class DAccess2
{
    NpgsqlConnection Connection()
    {
        return new NpgsqlConnection(ConfigurationManager.ConnectionStrings["HostelMod"].ConnectionString);
    }

    /// <summary>
    /// Runs a stored procedure ("sp": the procedure's name, each entry of the table passed by name)
    /// or a query ("Text": the query as written, the entries bound to its @names) and returns its rows.
    /// </summary>
    public DataSet select_method(string query, Hashtable parameters, string type)
    {
        using (NpgsqlConnection con = Connection())
        using (NpgsqlCommand cmd = new NpgsqlCommand(query, con))
        {
            if (type == "sp")
            {
                string args = "";
                foreach (DictionaryEntry entry in parameters)
                {
                    args += (args == "" ? "" : ", ") + entry.Key + " => @" + entry.Key;
                }
                cmd.CommandText = "select * from " + query + "(" + args + ")";
            }
            foreach (DictionaryEntry entry in parameters)
            {
                cmd.Parameters.AddWithValue(Convert.ToString(entry.Key), entry.Value == null ? (object)DBNull.Value : Convert.ToString(entry.Value));
            }
            DataSet ds = new DataSet();
            new NpgsqlDataAdapter(cmd).Fill(ds);
            return ds;
        }
    }

    /// <summary>Returns the first value the query selects, as text ("" when it selects none).</summary>
    public string GetFunction(string query)
    {
        using (NpgsqlConnection con = Connection())
        using (NpgsqlCommand cmd = new NpgsqlCommand(query, con))
        {
            con.Open();
            return Convert.ToString(cmd.ExecuteScalar());
        }
    }

    /// <summary>Runs an insert, update or delete and returns the number of rows it touched.</summary>
    public int insert_data(string query)
    {
        using (NpgsqlConnection con = Connection())
        using (NpgsqlCommand cmd = new NpgsqlCommand(query, con))
        {
            con.Open();
            return cmd.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// Fills a list with the messes: each item shows the mess master's textField column and carries its
    /// valueField column; the item whose value is selected is chosen.
    /// </summary>
    public void Messname(ListControl list, string textField, string valueField, string selected)
    {
        Hashtable none = new Hashtable();
        list.Items.Clear();
        list.DataSource = select_method("select * from HM_MessMaster order by MessID", none, "Text").Tables[0];
        list.DataTextField = textField;
        list.DataValueField = valueField;
        list.DataBind();
        if (list.Items.FindByValue(selected) != null)
        {
            list.SelectedValue = selected;
        }
    }

    /// <summary>Puts the database's date of today in the box, as dd/MM/yyyy unless another format is given.</summary>
    public void Messset(TextBox box, string format)
    {
        using (NpgsqlConnection con = Connection())
        using (NpgsqlCommand cmd = new NpgsqlCommand("select current_date", con))
        {
            con.Open();
            box.Text = Convert.ToDateTime(cmd.ExecuteScalar()).ToString(format == "" ? "dd/MM/yyyy" : format);
        }
    }
}
