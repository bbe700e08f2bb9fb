/// <summary>
/// The hostel module's master page (~/Hostelmod/hostelsite.master): the html frame and the server form
/// around the head and MainContent placeholders that the pages fill.
/// </summary>
public partial class hostelsite : System.Web.UI.MasterPage
{
}
