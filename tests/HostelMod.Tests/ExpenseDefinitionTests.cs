/*
 * Tests the expense definitions list of the expenses page. Define creates an expense through Add
 * New and the item look-up, ticking a header, a subheader and an item in turn and posting back
 * after each. Link and Box then read the list's link ids and the look-up's check box tags from the
 * served HTML. Tests open a definition by passing the id that Link returns to Change, which
 * follows the link's post-back.
 */
using System.Text.RegularExpressions;
using System.Web;
using NUnit.Framework;

namespace HostelMod.Tests
{
    /// <summary>The expense definitions view of the expenses page: define, list, search and open expenses.</summary>
    [TestFixture]
    public class ExpenseDefinitionTests
    {
        /// <summary>Defines an expense of the hostel through Add New, in the browser's session or a new one of hostel 1.</summary>
        static Browser Define(string name, string code, Browser b = null, string hostel = "1")
        {
            // Passing b reuses its session and the hostel it signed in as; without it, a new
            // session signs in as hostel 1.
            b = (b ?? Browser.SignedIn()).Get("HostelMod/HM_Expanses.aspx").Click("btn_add");
            // qmark opens the look-up in which the expense's header, subheader and item are
            // chosen.
            b.Set("ddl_hostellist", hostel).Set("txt_expance", name).Set("txt_code", code).Click("qmark");
            // Each tick is posted back before the next because the subheader and item lists are
            // filled from the choices posted before them. cb_itemheader3 ticks every header, and
            // the next two ticks take the first entry of their lists.
            b.Tick("cb_itemheader3").Change("cb_itemheader3");
            b.Tick("cbl_subheadername_0").Change("cbl_subheadername_0");
            b.Tick("chklst_pop2itemtyp_0").Change("chklst_pop2itemtyp_0");
            return b.Click("btn_expsave");
        }

        /// <summary>The id of the list's link that shows the expense name, or "" when the list shows none.</summary>
        static string Link(Browser b, string name)
        {
            // The name must be followed directly by "<", so "Page stock 1" does not match the link
            // of "Page stock 11". The id is cut from "gridexpense_" onward, which Change matches
            // as an id suffix, and a failed match gives "".
            return Regex.Match(b.Html, @"id=""\w*_(gridexpense_\w+)""[^>]*>" + Regex.Escape(name) + "<").Groups[1].Value;
        }

        /// <summary>The check box input of the list's item, or "" when the list holds none.</summary>
        static string Box(Browser b, string id)
        {
            // Returns the whole tag so that tests can look for its checked and disabled
            // attributes.
            return Regex.Match(b.Html, @"<input\b[^>]*\sid=""\w*_" + id + @"""[^>]*>").Value;
        }

        [Test]
        public void SavedExpenseIsListedAndOpensWithItsChoices()
        {
            // btnback leaves the form for the list, whose Name label reports the record found.
            Browser b = Define("Grain stock", "GS1").Click("btnback");
            StringAssert.Contains("Grain stock", b.Text("gridexpense"));
            StringAssert.Contains("Record Found", b.Text("Name"));

            // A fresh session opens the saved expense read-only, with no save button. The look-up
            // shows the stored header and subheader, with their boxes checked and disabled.
            b = Browser.SignedIn().Get("HostelMod/HM_Expanses.aspx");
            b.Change(Link(b, "Grain stock"));
            Assert.AreEqual("Grain stock", b.Value("txt_expance"));
            Assert.IsFalse(b.Shows("btn_expsave"));
            b.Click("qmark");
            Assert.AreEqual("Provisions", b.Value("txt_itemheader3"));
            Assert.AreEqual("Grains", b.Value("txt_subheadername"));
            StringAssert.Contains("disabled", Box(b, "cbl_itemheader3_0"));
            StringAssert.Contains("checked", Box(b, "cbl_subheadername_0"));
            StringAssert.Contains("disabled", Box(b, "cbl_subheadername_0"));
            StringAssert.Contains("checked", Box(b, "chklst_pop2itemtyp_0"));
            StringAssert.Contains("disabled", Box(b, "chklst_pop2itemtyp_0"));
            // The page is searched from the item's box onward for a label holding the item name
            // that the form keeps in txt_itemname3.
            StringAssert.Contains(">" + b.Value("txt_itemname3") + "</label>", b.Html.Substring(b.Html.IndexOf(Box(b, "chklst_pop2itemtyp_0"))));

            b.Click("btn_editexit");
            Assert.IsFalse(b.Shows("txt_expance"));
            StringAssert.Contains("Grain stock", b.Text("gridexpense"));
            StringAssert.Contains("Record Found", b.Text("Name"));
        }

        [Test]
        public void SearchNarrowsTheListAndShowAllListsEveryRow()
        {
            // Each call without a browser signs in anew: Oil stock and Leaf stock go to hostel 1,
            // Girls stock to hostel 2.
            Define("Oil stock", "OS1");
            Define("Girls stock", "GR1", null, "2");
            Browser b = Define("Leaf stock", "LS1");
            b.Set("txtsearchbox", "Oil").Click("btn_search");
            StringAssert.Contains("Oil stock", b.Text("gridexpense"));
            StringAssert.DoesNotContain("Leaf stock", b.Text("gridexpense"));

            // An empty search is refused with a prompt.
            b.Set("txtsearchbox", "").Click("btn_search");
            Assert.AreEqual("Please enter the text", b.Text("lbl_error2"));

            // With ddl_change1 at 1, "LS" finds Leaf stock through its code LS1 and leaves out Oil
            // stock.
            b.Set("ddl_change1", "1").Set("txtsearchbox", "LS").Click("btn_search");
            StringAssert.Contains("Leaf stock", b.Text("gridexpense"));
            StringAssert.DoesNotContain("Oil stock", b.Text("gridexpense"));
            b.Change(Link(b, "Leaf stock"));
            Assert.AreEqual("Leaf stock", b.Value("txt_expance"));

            // btnpage lists all of hostel 1's rows again but none of hostel 2's.
            b.Click("btnpage");
            StringAssert.Contains("Oil stock", b.Text("gridexpense"));
            StringAssert.Contains("Leaf stock", b.Text("gridexpense"));
            StringAssert.DoesNotContain("Girls stock", b.Text("gridexpense"));
            b.Change(Link(b, "Oil stock"));
            Assert.AreEqual("Oil stock", b.Value("txt_expance"));
        }

        [Test]
        public void TheListShowsTenRowsAPageAndItsSecondPageOpensItsRows()
        {
            // Signs in as hostel 2 through the sign-in boxes, and the eleven definitions below
            // reuse this session.
            Browser b = new Browser().Get("Default.aspx").Set("txt_hostelcode", "2").Set("txt_hostelname", "Girls Hostel").Click("btn_signin");
            for (int i = 1; i <= 11; i++) Define("Page stock " + i, "PG" + i, b, "2");
            b.Get("HostelMod/HM_Expanses.aspx");
            // The first page holds exactly ten expense links.
            Assert.AreEqual(10, Regex.Matches(b.Html, @"id=""\w*_gridexpense_\w+_lnk_expense_\d+""").Count);

            // The pager's target is read from the decoded page and posted with Page$2, as its link
            // does. Page 2 lacks Page stock 1 but holds Page stock 11.
            b.PostBack(Regex.Match(HttpUtility.HtmlDecode(b.Html), @"__doPostBack\('([^']*gridexpense)','Page\$2'\)").Groups[1].Value, "Page$2");
            Assert.AreEqual("", Link(b, "Page stock 1"));
            b.Change(Link(b, "Page stock 11"));
            Assert.AreEqual("Page stock 11", b.Value("txt_expance"));
        }

        [Test]
        public void PrintShowsTheListThroughPrintMaster()
        {
            // The print output carries a heading with the page path in lower case, followed by the
            // saved name.
            Browser b = Define("Print stock", "PS1").Click("btnback").Click("btnprintmaster");
            StringAssert.Contains("hostelmod/hm_expanses.aspx</h3>", b.Html);
            StringAssert.Contains("Print stock", b.Html.Substring(b.Html.IndexOf("hostelmod/hm_expanses.aspx</h3>")));
        }

        [Test]
        public void LookUpListsTheItemsOfEveryTickedSubheader()
        {
            // In a fresh form, ticking the first header and then every subheader lists the items
            // of all of them.
            Browser b = Browser.SignedIn().Get("HostelMod/HM_Expanses.aspx").Click("btn_add").Click("qmark");
            b.Tick("cbl_itemheader3_0").Change("cbl_itemheader3_0");
            b.Tick("cb_subheadername").Change("cb_subheadername");
            StringAssert.Contains("Rice", b.Text("chklst_pop2itemtyp"));
            StringAssert.Contains("Sunflower Oil", b.Text("chklst_pop2itemtyp"));
            StringAssert.Contains("Wheat", b.Text("chklst_pop2itemtyp"));

            // Clearing the second subheader drops only its item Sunflower Oil, and ticking it
            // again brings that item back.
            b.Tick("cbl_subheadername_1", false).Change("cbl_subheadername_1");
            StringAssert.DoesNotContain("Sunflower Oil", b.Text("chklst_pop2itemtyp"));
            b.Tick("cbl_subheadername_1").Change("cbl_subheadername_1");
            StringAssert.Contains("Sunflower Oil", b.Text("chklst_pop2itemtyp"));
            StringAssert.Contains("Wheat", b.Text("chklst_pop2itemtyp"));
        }

        [Test]
        public void SaveWithAFieldMissingIsRefused()
        {
            Browser b = Browser.SignedIn().Get("HostelMod/HM_Expanses.aspx").Click("btn_add");
            // No code is entered, so the save is refused. The list may be absent, hence the empty
            // fallback.
            b.Set("ddl_hostellist", "1").Set("txt_expance", "No code").Click("btn_expsave");
            Assert.AreEqual("Please Enter All Fields", b.Text("lbl_err"));
            StringAssert.DoesNotContain("No code", b.Text("gridexpense") ?? "");
        }
    }
}
