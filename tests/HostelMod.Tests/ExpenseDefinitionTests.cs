using NUnit.Framework;

namespace HostelMod.Tests
{
    /// <summary>The expense definitions view of the expenses page: define, list, search and open expenses.</summary>
    [TestFixture]
    public class ExpenseDefinitionTests
    {
        static Browser Define(string name, string code)
        {
            Browser b = Browser.SignedIn().Get("HostelMod/HM_Expanses.aspx").Click("btn_add");
            b.Set("ddl_hostellist", "1").Set("txt_expance", name).Set("txt_code", code).Click("qmark");
            b.Tick("cbl_itemheader3_0").Change("cbl_itemheader3_0");
            b.Tick("cbl_subheadername_0").Change("cbl_subheadername_0");
            b.Tick("chklst_pop2itemtyp_0").Change("chklst_pop2itemtyp_0");
            return b.Click("btn_expsave");
        }

        [Test]
        public void SavedExpenseIsListedAndOpensWithItsChoices()
        {
            Browser b = Define("Grain stock", "GS1").Click("btnback");
            StringAssert.Contains("Grain stock", b.Text("gridexpense"));
            StringAssert.Contains("Record Found", b.Text("Name"));

            b.Change(System.Text.RegularExpressions.Regex.Match(b.Html, @"id=""\w*_(gridexpense_\w+)""[^>]*>Grain stock<").Groups[1].Value);
            Assert.AreEqual("Grain stock", b.Value("txt_expance"));
            b.Click("qmark");
            Assert.AreEqual("Provisions", b.Value("txt_itemheader3"));
            Assert.AreEqual("Grains", b.Value("txt_subheadername"));
            StringAssert.Contains("disabled", b.Html.Substring(b.Html.IndexOf("cbl_itemheader3_0")));

            b.Click("btn_editexit");
            Assert.IsFalse(b.Shows("txt_expance"));
            StringAssert.Contains("Grain stock", b.Text("gridexpense"));
            StringAssert.Contains("Record Found", b.Text("Name"));
        }

        [Test]
        public void SearchNarrowsTheListAndShowAllListsEveryRow()
        {
            Define("Oil stock", "OS1");
            Browser b = Define("Leaf stock", "LS1");
            b.Set("txtsearchbox", "Oil").Click("btn_search");
            StringAssert.Contains("Oil stock", b.Text("gridexpense"));
            StringAssert.DoesNotContain("Leaf stock", b.Text("gridexpense"));

            b.Set("txtsearchbox", "").Click("btn_search");
            Assert.AreEqual("Please enter the text", b.Text("lbl_error2"));

            b.Click("btnpage");
            StringAssert.Contains("Oil stock", b.Text("gridexpense"));
            StringAssert.Contains("Leaf stock", b.Text("gridexpense"));
        }

        [Test]
        public void PrintShowsTheListThroughPrintMaster()
        {
            Browser b = Define("Print stock", "PS1").Click("btnback").Click("btnprintmaster");
            StringAssert.Contains("hostelmod/hm_expanses.aspx</h3>", b.Html);
            StringAssert.Contains("Print stock", b.Html.Substring(b.Html.IndexOf("hostelmod/hm_expanses.aspx</h3>")));
        }

        [Test]
        public void SaveWithAFieldMissingIsRefused()
        {
            Browser b = Browser.SignedIn().Get("HostelMod/HM_Expanses.aspx").Click("btn_add");
            b.Set("ddl_hostellist", "1").Set("txt_expance", "No code").Click("btn_expsave");
            Assert.AreEqual("Please Enter All Fields", b.Text("lbl_err"));
            StringAssert.DoesNotContain("No code", b.Text("gridexpense") ?? "");
        }
    }
}
