/*
 * Tests the common-wise view of the expenses page through Browser, each test starting from Open,
 * which signs in as hostel 1 and switches the page to that view with a post-back. The helpers read
 * the served HTML: Option turns a list entry's visible text into the value to post, ClickRow
 * replays a report cell's click, and AddExpense saves an expense through the entry window. Names
 * made with Unique keep each run's report rows apart from rows saved before, so text checks find
 * only this run's entries.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using NUnit.Framework;

namespace HostelMod.Tests
{
    /// <summary>The expenses page's common-wise view: entering, changing, deleting and reporting hostel expenses.</summary>
    [TestFixture]
    public class CommonWiseTests
    {
        /// <summary>
        /// Formatted as the page's date boxes show a day, so it compares directly with their values
        /// and the report's dates.
        /// </summary>
        static readonly string Today = DateTime.Today.ToString("dd/MM/yyyy");

        /// <summary>
        /// The radio is ticked before Change so that the post-back carries the new view; Change
        /// alone would post the form with the old choice.
        /// </summary>
        static Browser Open()
        {
            return Browser.SignedIn().Get("HostelMod/HM_Expanses.aspx").Tick("rdb_commonwise").Change("rdb_commonwise");
        }

        /// <summary>
        /// Appends the first eight hex digits of a new GUID, so "Bulbs" becomes "Bulbs" plus a
        /// space and those digits.
        /// </summary>
        static string Unique(string name)
        {
            return name + " " + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// The select is found by an id that ends with the given id, and the option by text that
        /// sits exactly between its tag and "&lt;/option&gt;". The match is case-sensitive. When
        /// nothing matches, Groups[1] of the failed match is "", which AddExpense uses as its
        /// not-listed test.
        /// </summary>
        static string Option(Browser b, string select, string text)
        {
            string options = Regex.Match(b.Html, @"<select\b[^>]*\sid=""\w*" + select + @"""[^>]*>(.*?)</select>", RegexOptions.Singleline).Groups[1].Value;
            return HttpUtility.HtmlDecode(Regex.Match(options, @"value=""([^""]*)""[^>]*>" + Regex.Escape(text) + "</option>").Groups[1].Value);
        }

        /// <summary>Opens the entry window and saves an expense of the description, adding it through "+" when new.</summary>
        static Browser AddExpense(Browser b, string description, string amount)
        {
            // Opening the window first makes the Option lookups below read the window's lists.
            b.Click("btn_addnew");
            // A description not yet listed is added through the plus naming box; a second call
            // with the same description finds it and skips this step.
            if (Option(b, "ddl_descrip", description) == "") b.Click("btn_plus2").Set("txt_addgroup", description).Click("btn_addgroup1");
            // Set only changes the stored fields and posts nothing, so every Option here reads the
            // same page, and the whole form goes out in the one post made by btn_save.
            return b.Set("ddl_group", Option(b, "ddl_group", "Maintenance")).Set("ddl_subgroup", Option(b, "ddl_subgroup", "Electrical"))
                .Set("ddl_descrip", Option(b, "ddl_descrip", description)).Set("txt_amount", amount).Click("btn_save");
        }

        /// <summary>Clicks the first cell of the report row that shows the text, as the spread's cell click does.</summary>
        static Browser ClickRow(Browser b, string text)
        {
            // When the page shows no report, this is an empty string, so the loop finds no row and
            // throws.
            string table = Regex.Match(b.Html, @"<table\b[^>]*\sid=""\w*Fpspread2"".*?</table>", RegexOptions.Singleline).Value;
            // Splitting on "<tr" leaves one piece per row.
            foreach (string row in Regex.Split(table, "<tr"))
            {
                // Cell click handlers carry entity-encoded quotes, so the row is decoded before
                // matching; the argument has the form c:row,col, for example c:3,0.
                Match click = Regex.Match(HttpUtility.HtmlDecode(row), @"__doPostBack\('([^']+)','(c:\d+,\d+)'\)");
                if (row.Contains(text) && click.Success) return b.PostBack(click.Groups[1].Value, click.Groups[2].Value);
            }
            throw new InvalidOperationException("no report row shows " + text);
        }

        /// <summary>
        /// Counts non-overlapping occurrences; a missing element, whose text is null, counts as 0.
        /// </summary>
        static int Count(string text, string part)
        {
            return Regex.Matches(text ?? "", Regex.Escape(part)).Count;
        }

        [Test]
        public void AddNewSavesAnExpenseThatTheReportShows()
        {
            Browser b = Open().Click("btn_addnew");
            Assert.IsTrue(b.Shows("btn_save") && b.Shows("rdb_pophos") && b.Shows("rdb_popmess"));
            // The entry window opens with today's date filled in.
            Assert.AreEqual(Today, b.Value("txt_todaydate"));

            // Posting back the hostel rebuilds the mess list. Switching back to 1 restores hostel
            // 1's messes for the save below.
            b.Set("ddl_hostelname", "2").Change("ddl_hostelname");
            StringAssert.Contains("Girls Mess", b.Text("ddlmess"));
            StringAssert.DoesNotContain("Main Mess", b.Text("ddlmess"));
            b.Set("ddl_hostelname", "1").Change("ddl_hostelname");

            string description = Unique("Bulbs");
            b.Click("btn_plus2").Set("txt_addgroup", description).Click("btn_addgroup1");
            // ddl_descrip is not set here, so it is posted as the page returned it after the add.
            // Student type goes out as its text, not through Option.
            b.Tick("rdb_popmess").Set("ddlmess", Option(b, "ddlmess", "Annexe Mess")).Set("ddlStudType", "Hostler")
                .Set("ddl_group", Option(b, "ddl_group", "Utilities")).Set("ddl_subgroup", Option(b, "ddl_subgroup", "Electrical"))
                .Set("txt_amount", "275.5").Click("btn_save");

            // A successful save closes the window, and the report shows the amount with two
            // decimals: 275.5 becomes 275.50.
            Assert.IsFalse(b.Shows("btn_save"));
            StringAssert.Contains("Saved", b.Text("lbl_error1"));
            StringAssert.Contains(description, b.Text("Fpspread2"));
            StringAssert.Contains("275.50", b.Text("Fpspread2"));

            // Reopening the row must load back the mess and the student type that were saved.
            ClickRow(b, description);
            Assert.IsTrue(b.Value("rdb_popmess") != null && b.Value("ddlmess") == Option(b, "ddlmess", "Annexe Mess"));
            Assert.AreEqual("Hostler", b.Value("ddlStudType"));
        }

        [Test]
        public void CloseButtonAndExitLeaveTheEntryWindow()
        {
            // ImageButton2 is an image button, so Click posts its name with .x and .y instead of a
            // value.
            Browser b = Open().Click("btn_addnew").Click("ImageButton2");
            Assert.IsFalse(b.Shows("btn_save"));

            b.Click("btn_addnew").Click("btn_exit");
            Assert.IsFalse(b.Shows("btn_save"));
            Assert.IsTrue(b.Shows("btn_addnew"));
            StringAssert.EndsWith("/HM_Expanses.aspx", b.Url.AbsolutePath);
        }

        [Test]
        public void PlusAddsANameToItsListAndMinusRemovesItOnceConfirmed()
        {
            Browser b = Open().Click("btn_addnew");
            // Exiting the naming box right after opening it closes the box without adding a name.
            b.Click("btn_plus").Click("btn_exitgroup1");
            Assert.IsFalse(b.Shows("txt_addgroup"));

            // Each row holds one level's plus button, minus button, drop-down and check box list;
            // all three levels share the naming box txt_addgroup and btn_addgroup1.
            string[][] lists = { new[] { "btn_plus", "btn_minus", "ddl_group", "cbl_groupname" },
                                 new[] { "btn_plus1", "btn_minus1", "ddl_subgroup", "cbl_subgroupname" },
                                 new[] { "btn_plus2", "btn_minus2", "ddl_descrip", "cbl_description" } };
            foreach (string[] list in lists)
            {
                string name = Unique("Name");
                b.Click(list[0]).Set("txt_addgroup", name).Click("btn_addgroup1");
                Assert.IsFalse(b.Shows("txt_addgroup"));
                StringAssert.Contains(name, b.Text(list[2]));
                StringAssert.Contains(name, b.Text(list[3]));

                // Minus asks for confirmation first, and answering no keeps the name. The test
                // expects minus to act on the name just added.
                b.Click(list[1]);
                Assert.IsTrue(b.Shows("btn_yes"));
                b.Click("btn_no");
                StringAssert.Contains(name, b.Text(list[2]));

                // Confirming closes the prompt and removes the name from both the drop-down and
                // the check box list.
                b.Click(list[1]).Click("btn_yes");
                Assert.IsFalse(b.Shows("btn_yes"));
                StringAssert.DoesNotContain(name, b.Text(list[2]));
                StringAssert.DoesNotContain(name, b.Text(list[3]));
            }
        }

        [Test]
        public void GoReportsDateByDateOrSummedAndNothingMatchingShowsTheError()
        {
            Browser b = Open();
            string description = Unique("Paint");
            // The two expenses share one description. The second call finds it already listed.
            AddExpense(b, description, "100");
            AddExpense(b, description, "50");

            // Date-wise lists each expense on its own row, so the description appears twice.
            b.Tick("rdb_datewise").Click("btn_go");
            Assert.AreEqual(2, Count(b.Text("Fpspread2"), description));
            StringAssert.Contains(Today, b.Text("Fpspread2"));

            // Total-wise sums them into one row: 100 + 50 gives 150.00.
            b.Tick("rdb_totalwise").Change("rdb_totalwise");
            Assert.AreEqual(1, Count(b.Text("Fpspread2"), description));
            StringAssert.Contains("150.00", b.Text("Fpspread2"));
            Assert.IsFalse(b.Tick("rdb_messwise").Change("rdb_messwise").Shows("Fpspread2"));
            b.Tick("rdb_commonwise").Change("rdb_commonwise");

            // Clearing the description's select-all box leaves "--Select--", and Go then finds
            // nothing, hides the report and shows the error.
            b.Tick("cb_description", false).Change("cb_description");
            Assert.AreEqual("--Select--", b.Value("txt_description"));
            b.Click("btn_go");
            Assert.IsFalse(b.Shows("Fpspread2"));
            StringAssert.Contains("No Records Found", b.Text("lbl_error"));
        }

        [Test]
        public void ClickingAReportRowOpensItToUpdateOrDeleteAfterConfirmation()
        {
            Browser b = Open();
            string description = Unique("Lock");
            // Opening a row swaps Save for Update and Delete and loads the stored amount with two
            // decimals.
            AddExpense(b, description, "80");

            ClickRow(b, description);
            Assert.IsTrue(b.Shows("btn_update") && b.Shows("btn_delete"));
            Assert.IsFalse(b.Shows("btn_save"));
            Assert.AreEqual("80.00", b.Value("txt_amount"));
            b.Set("txt_amount", "95").Click("btn_update");
            Assert.IsFalse(b.Shows("btn_update"));
            StringAssert.Contains("95.00", b.Text("Fpspread2"));

            // The reopened row's Name text is kept to check that declining the delete leaves the
            // same record open.
            string listed = ClickRow(b, description).Text("Name");
            b.Click("btn_delete");
            Assert.IsTrue(b.Shows("btn_suredel"));
            b.Click("btn_delno");
            Assert.IsFalse(b.Shows("btn_suredel"));
            Assert.IsTrue(b.Shows("btn_delete"));
            Assert.IsTrue(b.Shows("btn_add"));
            Assert.AreEqual(listed, b.Text("Name"));
            StringAssert.Contains(description, b.Text("Fpspread2"));

            // After confirming, the report may be gone altogether, so a null text is treated as
            // empty.
            b.Click("btn_delete").Click("btn_suredel");
            Assert.IsFalse(b.Shows("btn_delete"));
            StringAssert.DoesNotContain(description, b.Text("Fpspread2") ?? "");
        }

        [Test]
        public void ColumnOrderPicksTheReportsColumnsAndTheirOrder()
        {
            // Each column is posted back as it is ticked: Amount (item 4) and then Description
            // (item 3). tborder numbers them in click order, not list order.
            Browser b = Open().Click("btn_go");
            b.Tick("cblcolumnorder_4").Change("cblcolumnorder_4").Tick("cblcolumnorder_3").Change("cblcolumnorder_3");
            StringAssert.StartsWith("Amount(1)  Description(2)", b.Text("tborder"));

            // The heading row then reads S.No and Date, followed by the picked columns in that
            // order.
            b.Click("btn_go");
            string headings = string.Join("|", Regex.Matches(b.Html, "<th>([^<]*)</th>").Cast<Match>().Select(m => m.Groups[1].Value));
            Assert.AreEqual("S.No|Date|Amount|Description", headings);

            // The select-all box picks every column and renumbers them, here with Hostel Name
            // first and Amount fifth.
            b.Tick("CheckBox_column").Change("CheckBox_column");
            StringAssert.Contains("Hostel Name(1)", b.Text("tborder"));
            StringAssert.Contains("Amount(5)", b.Text("tborder"));

            // The remove link's target is read from the decoded page because its script's quotes
            // are entity-encoded; posting it clears the order.
            string remove = Regex.Match(HttpUtility.HtmlDecode(b.Html), @"<a\b[^>]*id=""\w*lnk_columnorder""[^>]*>").Value;
            b.PostBack(Regex.Match(remove, @"__doPostBack\('([^']+)'").Groups[1].Value);
            Assert.IsFalse(b.Shows("tborder"));
        }

        [Test]
        public void ExcelExportNeedsAReportNameAndPrintShowsTheReport()
        {
            Browser b = Open().Click("btn_go").Click("btnExcel");
            Assert.IsTrue(b.Shows("lblvalidation1"));

            // With a name, the response is the report alone: it starts with a table, holds the Fan
            // repair row and has no page view state.
            b.Set("txtexcelname", "Expenses").Click("btnExcel");
            StringAssert.StartsWith("<table", b.Html);
            StringAssert.Contains("Fan repair", b.Html);
            StringAssert.DoesNotContain("__VIEWSTATE", b.Html);

            // Print is checked in a new session, in the part of the page after the heading that
            // shows the lower-case page path.
            b = Open().Click("btn_go").Click("btnprintmaster");
            string print = b.Html.Substring(b.Html.IndexOf("<h3>hostelmod/hm_expanses.aspx</h3>", StringComparison.Ordinal));
            StringAssert.Contains("Fan repair", print);
            StringAssert.Contains("window.print()", print);
        }

        [Test]
        public void DateBoxesRefuseAToDateBeforeTheFromDateAndUnreadableDates()
        {
            // The to date is set before the from date, which defaults to today, so it is refused
            // with an error and reset to today.
            string yesterday = DateTime.Today.AddDays(-1).ToString("dd/MM/yyyy");
            Browser b = Open().Set("txt_todate", yesterday).Change("txt_todate");
            StringAssert.Contains("To date", b.Text("lbl_error"));
            Assert.AreEqual(Today, b.Value("txt_todate"));

            b.Set("txt_fromdate", yesterday).Change("txt_fromdate");
            Assert.IsFalse(b.Shows("lbl_error"));
            Assert.AreEqual(yesterday, b.Value("txt_fromdate"));

            // February has no such day, so the date cannot be read and resets to today.
            b.Click("btn_addnew").Set("txt_todaydate", "31/02/2026").Change("txt_todaydate");
            Assert.AreEqual(Today, b.Value("txt_todaydate"));
        }
    }
}
