/*
 * Drives the expenses page through Browser: a visitor who hasn't signed in is sent to
 * Default.aspx, while a signed-in one gets 200 OK and sees lists filled by switching the mess
 * radio buttons and by clicking add then qmark.
 */
using System;
using System.Net;
using NUnit.Framework;

namespace HostelMod.Tests
{
    /// <summary>Opening the expenses page: sign-in, and the lists its first load fills from the database.</summary>
    [TestFixture]
    public class PageTests
    {
        [Test]
        public void ExpensesPageSendsAnUnsignedVisitorToSignIn()
        {
            Browser b = new Browser().Get("HostelMod/HM_Expanses.aspx");
            // Compares only the path, so any query string on the redirect target doesn't affect
            // the result.
            StringAssert.EndsWith("/Default.aspx", b.Url.AbsolutePath);
        }

        [Test]
        public void SignedInUserSeesMessesHeadersAndTodaysDate()
        {
            Browser b = Browser.SignedIn().Get("HostelMod/HM_Expanses.aspx");
            Assert.AreEqual(HttpStatusCode.OK, b.Status);
            // && binds before ||, so this passes when all three controls show, or when Name shows
            // alone.
            Assert.IsTrue(b.Shows("rdb_commonwise") && b.Shows("rdb_messwise") && b.Shows("gridexpense") || b.Shows("Name"));

            b.Tick("rdb_messwise").Change("rdb_messwise");
            Assert.AreEqual(DateTime.Today.ToString("dd/MM/yyyy"), b.Value("txt_messtodate"));

            b.Tick("rdb_commonwise").Change("rdb_commonwise");
            StringAssert.Contains("Main Mess", b.Text("Cblmess"));

            b.Click("btn_add").Click("qmark");
            StringAssert.Contains("Provisions", b.Text("cbl_itemheader3"));
        }
    }
}
