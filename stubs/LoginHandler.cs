// Stand-in for the sign-in page of the larger program, which is not in this code.
// GET shows a form for a user name; POST keeps that name in Session["UserName"], as the
// work plan page reads it, and goes on to workplan.aspx. No passwords, no users.
using System.Web;
using System.Web.SessionState;

namespace Stubs
{
    public class LoginHandler : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            if (context.Request.HttpMethod == "POST")
            {
                context.Session["UserName"] = context.Request.Form["UserName"];
                context.Response.Redirect("workplan.aspx");
                return;
            }
            context.Response.ContentType = "text/html";
            context.Response.Write("<!DOCTYPE html><html><head><meta charset=\"utf-8\" /><title>Sign in</title></head><body>"
                + "<form method=\"post\" action=\"login.aspx\">User name: <input type=\"text\" name=\"UserName\" /> "
                + "<input type=\"submit\" value=\"Sign in\" /></form></body></html>");
        }
    }
}
