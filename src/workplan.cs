/*
 * Shows the signed-in user's name, lists every ULB name from the ulb table, and saves the form as
 * one row of the workplan table. Page_Load runs on every request, and the dropdown is filled only
 * on the first one. A Save click checks the date, then inserts all the form's fields with the
 * connection string read from the "constr" entry. The logout link ends the session and sends the
 * browser to login.aspx. Messages reach the user as a browser alert script added to the response.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Web.UI;
using Npgsql;

namespace ulbempworkplan
{
    public partial class workplan : System.Web.UI.Page
    {
        /// <summary>
        /// Read when the page object is created, so a missing "constr" entry makes
        /// ConnectionStrings return null and fails every request.
        /// </summary>
        private readonly string constr = ConfigurationManager.ConnectionStrings["constr"].ConnectionString;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToString turns a missing session value into an empty string, so a visitor
            // who has not signed in sees an empty label.
            lblUser.Text = Convert.ToString(Session["UserName"]);
            // Mono writes a newline and a tab before a multi-line box's text; the browser posts the tab back.
            txtWrokPlan.Text = txtWrokPlan.Text.TrimStart();
            // The list keeps its items across postbacks, so filling it again would add every name
            // a second time.
            if (!IsPostBack)
            {
                BindULB();
            }
        }

        private void BindULB()
        {
            using (NpgsqlConnection con = new NpgsqlConnection(constr))
            {
                NpgsqlCommand cmd = new NpgsqlCommand("SELECT ulbname FROM ulb ORDER BY ulbname", con);
                con.Open();
                using (NpgsqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Adding a plain string makes the item's text and value the same, so the
                        // SelectedValue saved later is the ULB name itself.
                        ddlULB.Items.Add(reader.GetString(0));
                    }
                }
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            DateTime dateof;
            // The exact format needs two-digit day and month: "05/03/2025" gives 5 March 2025,
            // while "5/3/2025" and "31/02/2025" both fail.
            if (!DateTime.TryParseExact(txtDateof.Text, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dateof))
            {
                ShowMessage("Please enter a valid date as dd/mm/yyyy.");
                // Returning here means no connection is opened and no row is written.
                return;
            }
            using (NpgsqlConnection con = new NpgsqlConnection(constr))
            {
                NpgsqlCommand cmd = new NpgsqlCommand("INSERT INTO workplan (ulb, dateof, scheme, schemeother, dept, deptother, designation, designationother, name, year, month, week, workplan) " +
                    "VALUES (@ulb, @dateof, @scheme, @schemeother, @dept, @deptother, @designation, @designationother, @name, @year, @month, @week, @workplan)", con);
                cmd.Parameters.AddWithValue("@ulb", ddlULB.SelectedValue);
                cmd.Parameters.AddWithValue("@dateof", dateof);
                cmd.Parameters.AddWithValue("@scheme", ddlScheme.SelectedValue);
                cmd.Parameters.AddWithValue("@schemeother", txtSchemeOther.Text);
                cmd.Parameters.AddWithValue("@dept", ddlDept.SelectedValue);
                cmd.Parameters.AddWithValue("@deptother", txtDeptOther.Text);
                cmd.Parameters.AddWithValue("@designation", ddlDesignation.SelectedValue);
                cmd.Parameters.AddWithValue("@designationother", txtDesignationOther.Text);
                cmd.Parameters.AddWithValue("@name", txtName.Text);
                cmd.Parameters.AddWithValue("@year", ddlYear.SelectedValue);
                cmd.Parameters.AddWithValue("@month", ddlMonth.SelectedValue);
                cmd.Parameters.AddWithValue("@week", ddlWeek.SelectedValue);
                cmd.Parameters.AddWithValue("@workplan", txtWrokPlan.Text);
                con.Open();
                // If the insert throws, the exception leaves the handler and the saved message is
                // not shown.
                cmd.ExecuteNonQuery();
            }
            ShowMessage("Work plan saved.");
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
            Session.Abandon();
            // With only a URL, Redirect also ends the rest of this request.
            Response.Redirect("login.aspx");
        }

        private void ShowMessage(string message)
        {
            // The script runs when the returned page loads, and the test looks for this exact
            // alert text.
            ScriptManager.RegisterStartupScript(this, GetType(), "message", "alert('" + message + "');", true);
        }
    }
}
