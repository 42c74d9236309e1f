namespace ASP
{
    /// <summary>
    /// The application class (Global.asax) that the compiled pages' ApplicationInstance casts to; the
    /// precompiled map (bin/Global.asax.compiled, written by build.sh) makes the runtime create it for every request.
    /// </summary>
    public class global_asax : System.Web.HttpApplication
    {
    }
}
