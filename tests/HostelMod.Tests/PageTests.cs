using System.Net;
using NUnit.Framework;

namespace HostelMod.Tests
{
    [TestFixture]
    public class PageTests
    {
        [Test]
        public void ExpensesPageSendsAnUnsignedVisitorToSignIn()
        {
            Browser b = new Browser().Get("HostelMod/HM_Expanses.aspx");
            StringAssert.EndsWith("/Default.aspx", b.Url.AbsolutePath);
        }
    }
}
