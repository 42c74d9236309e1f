namespace ASP
{
    /// <summary>
    /// The application class (Global.asax) that the compiled pages' ApplicationInstance casts to; the
    /// precompiled map (bin/App_global.asax.compiled) makes the runtime create it for every request.
    /// </summary>
    public class global_asax : System.Web.HttpApplication
    {
    }
}
