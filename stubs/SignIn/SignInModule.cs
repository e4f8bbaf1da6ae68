// Stand-in for the sign-in of the larger college administration program, which is not part of
// this project. That login fills the session values the transport pages read; this module
// fills the same values from web.config appSettings whenever the session lacks them.
using System.Configuration;
using System.Web;

public class SignInModule : IHttpModule
{
    static readonly string[] keys = { "Com_Code", "Fin_Year", "Loc_Code", "Emp_Code", "UserCode", "collegecode", "Staff_Code", "InternalPInvoice", "alert" };

    public void Init(HttpApplication context)
    {
        context.AcquireRequestState += (sender, e) =>
        {
            var session = ((HttpApplication)sender).Context.Session;
            if (session == null)
                return;
            foreach (string key in keys)
                if (session[key] == null)
                    session[key] = ConfigurationManager.AppSettings[key];
        };
    }

    public void Dispose()
    {
    }
}
