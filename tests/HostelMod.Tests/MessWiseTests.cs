/*
 * Tests the mess-wise view of the expenses page, each test starting from MessWise, which signs in
 * as hostel 1 and switches the view with a post-back. Report checks go through Cells, which joins
 * a table's cell texts without white space so that a whole row can be matched as one string. Item
 * use is recorded in an entry window whose look-up picks items. The look-up's autocomplete page
 * methods are also called directly as JSON posts.
 */
using System;
using System.Text.RegularExpressions;
using NUnit.Framework;

namespace HostelMod.Tests
{
    /// <summary>The mess-wise view of the expenses page: its report, recording item use through the item look-up, export and print.</summary>
    [TestFixture]
    public class MessWiseTests
    {
        /// <summary>
        /// Formatted like the page's date boxes and report dates.
        /// </summary>
        static readonly string Today = DateTime.Today.ToString("dd/MM/yyyy");

        /// <summary>An element's text without white space, as its cells read run together.</summary>
        static string Cells(Browser b, string id)
        {
            // For example, cells Rice, Kg and 12 read as RiceKg12; a missing element gives "".
            return Regex.Replace(b.Text(id) ?? "", @"\s+", "");
        }

        static Browser MessWise()
        {
            // The radio is ticked first so that the post-back carries the new view.
            return Browser.SignedIn().Get("HostelMod/HM_Expanses.aspx").Tick("rdb_messwise").Change("rdb_messwise");
        }

        [Test]
        public void GoReportsItemUseOfThePickedHostelsMessesAndSearchOrShowsTheErrorLabel()
        {
            Browser b = MessWise();
            // The mess-wise view shows hostel and mess lists in place of the common-wise filters
            // and Go button.
            Assert.IsTrue(b.Shows("cbl_hostelname") && b.Shows("Cblmess") && !b.Shows("txt_groupname") && !b.Shows("btn_go"));
            // The second hostel is cleared without a post-back, so the change goes out with the
            // Chkmess post that picks every mess; the box then counts three messes.
            b.Tick("cbl_hostelname_1", false).Tick("Chkmess").Change("Chkmess");
            Assert.AreEqual("Mess(3)", b.Value("txtmess"));

            b.Set("txt_searchby", "ri").Click("btn_messgo");
            // The row reads as date, mess, code, item, header, unit and quantity run together.
            StringAssert.Contains(Today + "MainMessI001RiceProvisionsKg12", Cells(b, "Fpspread3"));
            StringAssert.DoesNotContain("Girls Mess", b.Text("Fpspread3"));

            // Type 1 switches the search to item codes: I004 gives an Annexe Mess row and no Rice.
            b.Set("ddl_type", "1").Change("ddl_type").Set("txt_searchitemcode", "I004").Click("btn_messgo");
            StringAssert.Contains("Annexe Mess", b.Text("Fpspread3"));
            StringAssert.DoesNotContain("Rice", b.Text("Fpspread3"));

            // A code that matches nothing hides both the report and its export button.
            b.Set("txt_searchitemcode", "Z9").Click("btn_messgo");
            Assert.AreEqual("No Records Found", b.Text("lbl_error1"));
            Assert.IsFalse(b.Shows("Fpspread3") || b.Shows("btnExcel2"));
        }

        [Test]
        public void AddNewRecordsTheItemsChosenInTheLookUpAndTheReportThenShowsThem()
        {
            Browser b = MessWise().Click("btn_messaddnew");
            Assert.IsTrue(b.Shows("pop_mess") && b.Shows("btn_messsave"));
            Assert.AreEqual(Today, b.Value("txt_messtodate1"));

            // Searching "Sun" lists Sunflower Oil, and posting back its ticked row box moves it
            // into the selected grid.
            b.Click("qmark1").Set("txt_messitem1", "Sun").Click("btn_go3");
            StringAssert.Contains("Sunflower Oil", b.Text("gvdatass"));
            b.Tick("CheckBox2_0").Change("CheckBox2_0");
            StringAssert.Contains("Sunflower Oil", b.Text("selectitemgrid"));
            // Saving the look-up closes it and fills the entry grid with code, name, unit and the
            // 60 on hand.
            b.Click("btn_itemsave4");
            Assert.IsFalse(b.Shows("pop_messitemlookup"));
            StringAssert.Contains("I003SunflowerOilLitre60", Cells(b, "SelectdptGrid"));

            // 70 exceeds the 60 on hand, so the alert names the quantity on hand and the box is
            // cleared.
            b.Set("txt_quantity_0", "70").Change("txt_quantity_0");
            StringAssert.Contains("hand on quantity", b.Text("lblalerterr"));
            Assert.AreEqual("", b.Value("txt_quantity_0"));

            // A day February does not have blocks the save with an alert; with today's date, the
            // same entries save.
            b.Click("btnerrclose").Set("ddl_messname", "2").Set("txt_quantity_0", "4").Set("txt_messtodate1", "31/02/2024").Click("btn_messsave");
            Assert.IsTrue(b.Shows("alertpopwindow"));
            Assert.AreNotEqual("Saved Sucessfully", b.Text("lblalerterr"));
            b.Click("btnerrclose").Set("txt_messtodate1", Today).Click("btn_messsave");
            Assert.AreEqual("Saved Sucessfully", b.Text("lblalerterr"));
            b.Click("btnerrclose").Click("btn_messexit");
            Assert.IsFalse(b.Shows("pop_mess") || b.Shows("alertpopwindow"));

            // The report shows mess 2 as Annexe Mess with the 4 litres just recorded.
            b.Tick("Chkmess").Change("Chkmess").Set("txt_searchby", "Sun").Click("btn_messgo");
            StringAssert.Contains("AnnexeMessI003SunflowerOilProvisionsLitre4", Cells(b, "Fpspread3"));
        }

        [Test]
        public void LookUpListsNarrowEachOtherItsSearchBoxesCompleteAndItsWindowsClose()
        {
            Browser b = MessWise().Click("btn_messaddnew").Click("qmark1");
            // Ticking the first header narrows the subheaders to Grains without Leafy, and the
            // first subheader narrows the items the same way.
            b.Tick("cbl_itemheader3_0").Change("cbl_itemheader3_0");
            StringAssert.Contains("Grains", b.Text("cbl_subheadername"));
            StringAssert.DoesNotContain("Leafy", b.Text("cbl_subheadername"));
            b.Tick("cbl_subheadername_0").Change("cbl_subheadername_0");
            StringAssert.Contains("Wheat", b.Text("chklst_pop2itemtyp"));
            StringAssert.DoesNotContain("Sunflower", b.Text("chklst_pop2itemtyp"));

            b.Click("btn_itemsave4");
            Assert.AreEqual("Please Select Any Item", b.Text("lbl_error3"));
            // Picking every listed item and then searching lists only those items: Rice, but not
            // Spinach.
            b.Tick("chk_pop2itemtyp").Change("chk_pop2itemtyp").Click("btn_go3");
            StringAssert.Contains("Rice", b.Text("gvdatass"));
            StringAssert.DoesNotContain("Spinach", b.Text("gvdatass"));
            b.Set("ddl_searchitems", "1").Change("ddl_searchitems");
            Assert.IsTrue(b.Shows("txt_messitemcode1") && !b.Shows("txt_messitem1"));

            // The answers come in ASP.NET AJAX's d wrapper. Getitemcode is asked for 2 codes and
            // returns two, though I003 also starts with I00.
            Assert.AreEqual("{\"d\":[\"Rice\"]}", b.PostJson("HostelMod/HM_Expanses.aspx/Getname", "{\"prefixText\":\"ri\",\"count\":10}"));
            Assert.AreEqual("{\"d\":[\"I001\",\"I004\"]}", b.PostJson("HostelMod/HM_Expanses.aspx/Getitemcode", "{\"prefixText\":\"I00\",\"count\":2}"));
            Assert.AreEqual("{\"d\":[\"Provisions\"]}", b.PostJson("HostelMod/HM_Expanses.aspx/Getitemheader", "{\"prefixText\":\"P\",\"count\":10}"));

            // Each close button hides its own window: conexist4 and ImageButton1 the look-up,
            // ImageButton3 the entry window.
            Assert.IsFalse(b.Click("btn_conexist4").Shows("pop_messitemlookup"));
            Assert.IsFalse(b.Click("qmark1").Click("ImageButton1").Shows("pop_messitemlookup"));
            Assert.IsFalse(b.Click("ImageButton3").Shows("pop_mess"));
        }

        [Test]
        public void ExcelExportRefusesAnEmptyNameThenSendsTheReportUnderItsNameAndPrintPrintsIt()
        {
            Browser b = MessWise().Tick("Chkmess").Change("Chkmess").Click("btn_messgo");
            Assert.AreEqual("Please Enter Your Report Name", b.Click("btnExcel2").Text("lblvalidation2"));

            // Print returns a page that calls window.print() and lists the report rows as table
            // cells.
            b.Click("btnprintmaster2");
            StringAssert.Contains("window.print()", b.Html);
            StringAssert.Contains("<td>Spinach</td>", b.Html);

            // With a name, the export arrives as the download Mess Report.xls, holding the rows
            // and no form.
            b.Set("txtexcelname2", "Mess Report").Click("btnExcel2");
            StringAssert.Contains("filename=\"Mess Report.xls\"", b.Disposition);
            StringAssert.Contains("Spinach", b.Html);
            StringAssert.DoesNotContain("<form", b.Html);
        }

        [Test]
        public void MessDateBoxesStayValidAndTheAlertsOkClosesIt()
        {
            // An unreadable from date resets to today and raises the alert, which btnerrclose
            // hides.
            Browser b = MessWise().Set("txt_messfromdate", "31/02/2024").Change("txt_messfromdate");
            Assert.AreEqual(Today, b.Value("txt_messfromdate"));
            Assert.IsTrue(b.Shows("alertpopwindow"));
            Assert.IsFalse(b.Click("btnerrclose").Shows("alertpopwindow"));

            // A to date before the from date, which is today, is reset to today with the alert.
            b.Set("txt_messtodate", DateTime.Today.AddDays(-1).ToString("dd/MM/yyyy")).Change("txt_messtodate");
            Assert.AreEqual(Today, b.Value("txt_messtodate"));
            Assert.IsTrue(b.Shows("alertpopwindow"));

            string weekAgo = DateTime.Today.AddDays(-7).ToString("dd/MM/yyyy");
            // A from date a week back is kept, and no alert is raised.
            b.Click("btnerrclose").Set("txt_messfromdate", weekAgo).Change("txt_messfromdate");
            Assert.AreEqual(weekAgo, b.Value("txt_messfromdate"));
            Assert.IsFalse(b.Shows("alertpopwindow"));
        }
    }
}
