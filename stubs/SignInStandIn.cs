// Stand-in for the site's home/sign-in page, default.aspx, which lives in other parts of the
// larger program and is not part of this code. It only puts a user name into the session, under
// the key the benefited-data page reads: no passwords, no user store.
using System.Web;
using System.Web.SessionState;

namespace sbm
{
    public class SignInStandIn : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            string name = (context.Request.Form["UserName"] ?? "").Trim();
            if (context.Request.HttpMethod == "POST" && name != "")
            {
                context.Session["UserName"] = name;
                context.Response.Redirect("pathashreeschemebenefited.aspx", false);
                return;
            }
            context.Response.ContentType = "text/html";
            context.Response.Write("<!DOCTYPE html>\n<html>\n<head><title>Sign in</title></head>\n<body>\n" +
                "<form method=\"post\" action=\"default.aspx\">\n" +
                "<label>User name: <input type=\"text\" name=\"UserName\" /></label>\n" +
                "<input type=\"submit\" value=\"Sign in\" />\n</form>\n</body>\n</html>\n");
        }
    }
}
