/*
 * Checks the work plan page end to end against one running site shared by all tests here through
 * IClassFixture. Each test signs in with its own cookie-holding browser and acts through postbacks
 * as a browser would. Each checks the returned HTML, the response status, or the rows in the
 * database. Names carry a GUID because rows are never deleted, so each test finds only its own
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Net;
using Xunit;

namespace ulbempworkplan.Tests
{
    public class WorkPlanTests : IClassFixture<SiteFixture>
    {
        private readonly SiteFixture site;

        public WorkPlanTests(SiteFixture site)
        {
            this.site = site;
        }

        /// <summary>
        /// Builds every field a save postback sends. Sending btnSave with a value is what makes the
        /// page raise the button's click. Only the name, date and plan text vary between tests.
        /// </summary>
        private static Dictionary<string, string> WorkPlan(string name, string date, string details)
        {
            return new Dictionary<string, string>
            {
                { "ddlULB", "Kalyani Municipality" }, { "txtDateof", date },
                { "ddlScheme", "NULM" }, { "txtSchemeOther", "" },
                { "ddlDept", "Others" }, { "txtDeptOther", "Health" },
                { "ddlDesignation", "Others" }, { "txtDesignationOther", "Driver" },
                { "txtName", name }, { "ddlYear", "2025" }, { "ddlMonth", "March" }, { "ddlWeek", "2" },
                { "txtWrokPlan", details }, { "btnSave", "Save" },
            };
        }

        private Browser SignedIn()
        {
            Browser browser = site.NewBrowser();
            browser.SignIn("Asha");
            return browser;
        }

        private static int Saved(string name)
        {
            return SiteFixture.Rows("SELECT workplanid FROM workplan WHERE name = @name", name).Count;
        }

        [Fact]
        public void OpenShowsTheSignedInUserAndEveryUlb()
        {
            // The "N" format gives 32 hex digits with no hyphens.
            string user = "Asha " + Guid.NewGuid().ToString("N");
            string html = site.NewBrowser().SignIn(user);

            Assert.Contains("<span id=\"lblUser\">" + user + "</span>", html);
            List<object[]> ulbs = SiteFixture.Rows("SELECT ulbname FROM ulb");
            Assert.NotEmpty(ulbs);
            foreach (object[] ulb in ulbs)
            {
                // Names are HTML-encoded in the option markup, and the value equals the text
                // because the page adds plain strings.
                Assert.Contains("<option value=\"" + WebUtility.HtmlEncode((string)ulb[0]) + "\">", html);
            }
        }

        [Fact]
        public void LogoutLeadsToLoginAndForgetsTheUser()
        {
            Browser browser = SignedIn();

            // Setting __EVENTTARGET to linkLogout raises the link's click, as the page's own
            // postback script would.
            browser.PostBack(new Dictionary<string, string> { { "__EVENTTARGET", "linkLogout" } });
            Assert.EndsWith("/login.aspx", browser.Response.RequestMessage.RequestUri.AbsolutePath);
            // A fresh GET after logout shows an empty label because the session was abandoned.
            Assert.Contains("<span id=\"lblUser\"></span>", browser.Get("workplan.aspx"));
        }

        [Fact]
        public void SaveStoresOneRowWithEveryField()
        {
            string name = "Ravi " + Guid.NewGuid().ToString("N");
            Browser browser = SignedIn();

            // The leading tab is trimmed by Page_Load, so the stored plan is expected without it.
            string html = browser.PostBack(WorkPlan(name, "05/03/2025", "\tSurvey of ward 4"));

            Assert.Contains("Work plan saved.", html);
            List<object[]> rows = SiteFixture.Rows("SELECT ulb, dateof, scheme, schemeother, dept, deptother, designation, designationother, name, year, month, week, workplan FROM workplan WHERE name = @name", name);
            Assert.Single(rows);
            // Year, month and week are compared as strings and dateof as a DateTime, so the row
            // must hold those types.
            Assert.Equal(new object[] { "Kalyani Municipality", new DateTime(2025, 3, 5), "NULM", "", "Others", "Health", "Others", "Driver", name, "2025", "March", "2", "Survey of ward 4" }, rows[0]);
        }

        [Fact]
        public void SaveOfAnImpossibleDateStoresNothingAndSaysWhy()
        {
            string name = "Ravi " + Guid.NewGuid().ToString("N");
            Browser browser = SignedIn();

            // February has no 31st, so TryParseExact fails and the handler returns before
            // inserting.
            string html = browser.PostBack(WorkPlan(name, "31/02/2025", "Survey of ward 4"));

            Assert.Contains("alert('Please enter a valid date as dd/mm/yyyy.')", html);
            Assert.Equal(0, Saved(name));
        }

        [Fact]
        public void SaveOfMarkupIsRefusedByRequestValidation()
        {
            string name = "Ravi " + Guid.NewGuid().ToString("N");
            Browser browser = SignedIn();

            // ASP.NET request validation rejects the markup before the click handler runs, so the
            // response is an error page and no row is written.
            browser.PostBack(WorkPlan(name, "05/03/2025", "<b>Survey</b>"));

            Assert.Equal(HttpStatusCode.InternalServerError, browser.Response.StatusCode);
            Assert.Contains("HttpRequestValidationException", browser.Html);
            Assert.Equal(0, Saved(name));
        }
    }
}
