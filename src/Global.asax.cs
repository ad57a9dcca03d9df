using System;
using System.Configuration;
using System.Web;

/// <summary>
/// Stands in for the counter sign-in of the larger program: every new session works at the
/// counter that Web.config names.
/// </summary>
public class Global : HttpApplication
{
    protected void Session_Start(object sender, EventArgs e)
    {
        Session["CACounterCode"] = ConfigurationManager.AppSettings["CACounterCode"];
    }
}
