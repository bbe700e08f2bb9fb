<%-- Stand-in for the larger college program's sign-in page, which is not part of this module:
     it signs a user in without a password and sets the session values the hostel pages read. --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void btn_signin_Click(object sender, EventArgs e)
    {
        Session["UserName"] = txt_user.Text;
        Session["Role"] = txt_role.Text;
        Session["HostelCode"] = txt_hostelcode.Text;
        Session["HostelName"] = txt_hostelname.Text;
        lbl_signedin.Text = "Signed in as " + Server.HtmlEncode(txt_user.Text);
    }
</script>
<!DOCTYPE html>
<html>
<head><title>Sign in</title></head>
<body>
    <form id="form1" runat="server">
        User name <asp:TextBox ID="txt_user" runat="server" Text="admin" /><br />
        Role <asp:TextBox ID="txt_role" runat="server" Text="Admin" /><br />
        Hostel code <asp:TextBox ID="txt_hostelcode" runat="server" Text="1" /><br />
        Hostel name <asp:TextBox ID="txt_hostelname" runat="server" Text="Boys Hostel" /><br />
        <asp:Button ID="btn_signin" runat="server" Text="Sign in" OnClick="btn_signin_Click" />
        <asp:Label ID="lbl_signedin" runat="server" />
        <ul>
            <li><a href="HostelMod/HM_Expanses.aspx">Hostel Expenses Entry</a></li>
            <li><a href="HostelMod/Hosteladmissionprocess.aspx">Hostel Admission Process</a></li>
        </ul>
    </form>
</body>
</html>
