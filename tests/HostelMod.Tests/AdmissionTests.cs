/*
 * Drives the hostel admission page through signed-in requests: each test opens the page, sets
 * filters, radio buttons and drop-downs, ticks grid rows, raises changes and clicks, then checks
 * the rendered text, values and which panels show. The helpers build on each other: Listed starts
 * from Page, and RoomWindow starts from Listed with the shortlist kind. The tests that change data
 * each move a different applicant. The room tests only read from the sample rooms or are refused.
 */
using NUnit.Framework;

namespace HostelMod.Tests
{
    /// <summary>
    /// The hostel admission page on the sample data of site/App_Data/hostel.sql. Batch 2024 (the default) has applied
    /// Arun Kumar, Mohammed Irfan and John Peter (each moved by one test only), shortlisted Vijay Anand and Suresh Babu,
    /// and room 101 full; batch 2023 is only listed.
    /// </summary>
    [TestFixture]
    public class AdmissionTests
    {
        /// <summary>
        /// Every helper and most tests start here, from a signed-in request for the admission page.
        /// </summary>
        static Browser Page()
        {
            return Browser.SignedIn().Get("HostelMod/Hosteladmissionprocess.aspx");
        }

        // The list of a kind (0 applied, 1 shortlist, 2 admitted) with the default filters.
        static Browser Listed(string kind)
        {
            // The radio id is the prefix plus the kind, and its value is the kind: kind "1" sets
            // rdbtype_1 to "1" and then presses Go.
            return Page().Set("rdbtype_" + kind, kind).Click("btn_go");
        }

        // The room window opened for a shortlisted applicant.
        static Browser RoomWindow(string name)
        {
            // Reaches the room window from the shortlist (kind 1) by ticking the named row,
            // because Move to Admit acts on the ticked rows.
            return Listed("1").TickRow("FpSpread3", name).Click("btn_movetoadmit");
        }

        [Test]
        public void ListsTheApplicantsTheFiltersMatchInTheChosenOrder()
        {
            Browser b = Page();
            // Each filter box shows its label with the count of items ticked by default, so two
            // degrees and four communities start ticked.
            Assert.AreEqual("Degree(2)", b.Value("txt_degree"));
            Assert.AreEqual("Community(4)", b.Value("txt_comm"));
            // The batch change is raised on its own before Go. The order-by value is the SQL
            // clause itself, here ascending priority, which puts the BC applicant ahead of the OC
            // one.
            b.Set("ddl_batch", "2023").Change("ddl_batch").Set("ddl_orderby", "order by isnull(ts.priority1,0) asc").Click("btn_go");
            Assert.AreEqual("Total Hostel Applied : 2", b.Text("lbl_toapplied"));
            string list = b.Text("FpSpread3");
            Assert.Less(list.IndexOf("Joseph Antony"), list.IndexOf("Prakash Ravi"), "BC before OC");

            // Unticking the first religion brings the count down to 2 and unticks the select-all
            // box, whose value becomes null. That religion's applicant then drops out of the next
            // list.
            b.Tick("cbl_religion_0", false).Change("cbl_religion_0");
            Assert.AreEqual("Religion(2)", b.Value("txt_religion"));
            Assert.IsNull(b.Value("cb_religion"));
            StringAssert.DoesNotContain("Joseph Antony", b.Click("btn_go").Text("FpSpread3"));
        }

        [Test]
        public void NothingMatchingShowsTheAlertUntilOk()
        {
            // Batch 2023 has no admitted applicants, so the admitted kind (2) finds nothing, shows
            // the alert and hides the grid.
            Browser b = Page().Set("ddl_batch", "2023").Change("ddl_batch").Set("rdbtype_2", "2").Click("btn_go");
            Assert.AreEqual("No Records Found", b.Text("lblalerterr"));
            Assert.IsFalse(b.Shows("FpSpread3"));
            // The alert's close button must hide the alert window again.
            Assert.IsFalse(b.Click("btnerrclose").Shows("alertpopwindow"));
        }

        [TestCase("linkapplication", "Hostel Admission Form")]
        [TestCase("linkundertaking", "Hostel Undertaking Form")]
        public void OpensTheFormOfTheChosenApplicant(string link, string title)
        {
            // Raising the link's change opens the form for the ticked row, so the page must carry
            // the form title, the applicant's name and the applicant's state.
            Browser b = Listed("0").TickRow("FpSpread3", "John Peter").Change(link);
            StringAssert.Contains(title, b.Html);
            StringAssert.Contains("John Peter", b.Html);
            StringAssert.Contains("Karnataka", b.Html);
        }

        [Test]
        public void RejectTakesTheTickedApplicantOffTheAppliedList()
        {
            Browser b = Listed("0").TickRow("FpSpread3", "Arun Kumar").Click("btn_movetoreject");
            Assert.AreEqual("Rejected Successfully", b.Text("lblalerterr"));
            StringAssert.DoesNotContain("Arun Kumar", b.Text("FpSpread3"));
        }

        [Test]
        public void MovesWithNoneTickedSaySo()
        {
            Browser b = Listed("0");
            // Both move buttons on the applied list check for a ticked row first. The alert is
            // closed between the two clicks, so the second message comes from the second button.
            Assert.AreEqual("Please select any one student", b.Click("btn_movetoreject").Text("lblalerterr"));
            Assert.AreEqual("Please select any one student", b.Click("btnerrclose").Click("btn_movetoshort").Text("lblalerterr"));
            // With nobody ticked, the shortlist fee panel must not open, and neither must the room
            // window below.
            Assert.IsFalse(b.Shows("applicationfees_div"));
            b = Listed("1").Click("btn_movetoadmit");
            Assert.AreEqual("Please select any one student", b.Text("lblalerterr"));
            Assert.IsFalse(b.Shows("pop_roomselection"));
        }

        [Test]
        public void ShortlistRecordsTheAdmissionFee()
        {
            Browser b = Listed("0").TickRow("FpSpread3", "Mohammed Irfan").Click("btn_movetoshort");
            // The fee panel preselects the admission form fee ledger, whose fee then goes in as
            // 750.
            Assert.AreEqual("FL1", b.Value("ddl_hosteladmissionL"), "Hostel Admission Form Fee");
            b.Set("txt_hosteladmission", "750").Click("btn_shortlist");
            Assert.AreEqual("Shortlisted Successfully", b.Text("lblalerterr"));
            StringAssert.DoesNotContain("Mohammed Irfan", b.Text("FpSpread3"));
            // The fee entered at shortlisting appears again in the room window once fee allotment
            // is ticked. This shows it was stored with the applicant.
            b = RoomWindow("Mohammed Irfan").Tick("cb_feesallot").Change("cb_feesallot");
            StringAssert.Contains("750", b.Text("admissionformfee"));
        }

        [Test]
        public void AdmitPutsTheApplicantInTheRoomWithItsRent()
        {
            // Choosing room R102 and ticking fee allotment fills the rent from that room, 5000.
            Browser b = RoomWindow("Vijay Anand").Set("ddl_roomname", "R102").Change("ddl_roomname").Tick("cb_feesallot").Change("cb_feesallot");
            Assert.AreEqual("5000", b.Value("txt_roomrent"));
            b.Set("ddl_rrh", "FH2").Change("ddl_rrh").Set("ddl_rrl", "FL2").Click("btn_save");
            Assert.AreEqual("Admitted Successfully", b.Text("lblalerterr"));
            StringAssert.DoesNotContain("Vijay Anand", b.Text("FpSpread3"));
            // The admitted list must show the applicant together with room number 102.
            string admitted = Listed("2").Text("FpSpread3");
            StringAssert.Contains("Vijay Anand", admitted);
            StringAssert.Contains("102", admitted);
            // After one admission, room 102 counts as partially filled, so the vacancy window
            // opened by btn1 lists it under that filter.
            b = RoomWindow("Suresh Babu").Click("btn1").Set("ddl_pop3vaccant", "Partially Filled").Click("btn_gopop3");
            StringAssert.Contains("102", b.Text("FpSpread1"));
        }

        [Test]
        public void ARoomWithoutAFreePlaceIsRefused()
        {
            Browser b = RoomWindow("Suresh Babu");
            // The window preselects R101, which is full in the sample data. Save is refused with a
            // message, and the window stays open for another choice.
            Assert.AreEqual("R101", b.Value("ddl_roomname"));
            StringAssert.Contains("no free place", b.Click("btn_save").Text("lblalerterr"));
            Assert.IsTrue(b.Shows("pop_roomselection"));
        }

        [Test]
        public void RoomVacancyListsTheHostelsRoomsOfTheVacantType()
        {
            // The Filled search lists this hostel's full room 101 but not room 202. The totals
            // report one room and no vacancies.
            Browser b = RoomWindow("Suresh Babu").Click("btn1").Tick("chck1").Change("chck1").Set("ddl_pop3vaccant", "Filled").Click("btn_gopop3");
            string rooms = b.Text("FpSpread1");
            StringAssert.Contains("Room Cost", rooms);
            StringAssert.Contains("101", rooms);
            StringAssert.DoesNotContain("202", rooms);
            Assert.AreEqual("Total No.of Rooms : 1", b.Text("toalrooms"));
            Assert.AreEqual("Total No.of Vacant : 0", b.Text("totalvaccants"));
            // The image button closes the vacancy window.
            Assert.IsFalse(b.Click("imgbtn3").Shows("popwindow3"));
        }
    }
}
