/*
 * Builds a reseller dashboard page for the user id held in Session["userid"]. On first load it
 * shows that user's model count and today's and all-time approved sales in labels, and any
 * exception is stored in the session before redirecting to an error page. Every query embeds the
 * user id through SqlText. A static page method fetches an SMS balance, and two public helpers
 * count successful OTP sales and halve the count.
 */
using BuyBandWidthSSL;
using System;
using System.Data.SqlClient;
using System.Web.Services;
using System.Web;

namespace IXRARIO.WEB
{
    public partial class _Default : System.Web.UI.Page
    {
        Method mt = new Method();
        /// <summary>
        /// Scratch value reused by both load steps and overwritten by each query.
        /// </summary>
        string informattion = null;
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                if (!Page.IsPostBack)
                {
                    NoOfModel();
                    CountTotalSale();
                    txtUserName.Text = Convert.ToString(Session["userid"]);
                  
                }
            }
            catch (Exception ex)
            {
                Session["error"] = ex.Message;
                // Passing false keeps the response running rather than aborting the thread at the
                // redirect.
                Response.Redirect("/ErrorPage.aspx", false);
            }
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. A null session value becomes an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        [WebMethod]
        public static string GetSmsBalance(string name)
        {
            // Names starting with "01" go to ExecuteReSeller and all others to Execute. A null
            // name throws here.
            if(name.StartsWith("01"))
            {
                return Method.ExecuteReSeller(BuyBandWidthSSL.SMSBalance(name));
            }
            else
            {
                return Method.Execute(BuyBandWidthSSL.SMSBalance(name));
            }
        }
        protected void NoOfModel()
        {
            try
            {
                informattion = mt.Sum("SELECT Count (*) FROM ResellerMclistTBL WHERE OwnerCompanyId = '" + SqlText(Session["userid"]) + "'");
                labelNoofModel.InnerText = informattion;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        protected void CountTotalSale()
        {
            try
            {
                Method mt = new Method();
                // Casting both sides to Date keeps only rows whose AddDate falls on the database
                // server's current day, whatever the time of day.
                informattion = mt.Sum("SELECT isnull(SUM(SetPrice),0) FROM ResellerSale WHERE UserID='" + SqlText(Session["userid"]) + "' and IsApproved='Yes' and IsReject='No' and TransactionYes='Success' and cast(AddDate AS Date)=cast(GETDATE() AS Date)");
                lblTodaySale.InnerText = "TK. " + informattion;

                Method mtt = new Method();
                informattion = mtt.TotalSale("SELECT isnull(SUM(SetPrice),0) FROM ResellerSale WHERE UserID='" + SqlText(Session["userid"]) + "' and IsApproved='Yes' and IsReject='No'");
                lblTotalSale.InnerText = "TK. " + informattion;

                lblTotalCredit.InnerText = "TK. ";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public string CountTotal()
        {
            try
            {
                string informattion;
                int balance;
                Method mt = new Method();
                informattion = mt.Sum2("SELECT count(SaleAutoId) FROM otpsales WHERE UsersId='" + SqlText(Session["userid"]) + "' and DG_DEL_STATUS='success'");
                // A null result converts to 0. Non-numeric text throws.
                balance = Convert.ToInt32(informattion);
                // Integer division truncates, so 7 rows give 3.
                balance = balance / 2;
                return balance.ToString();
            }
            catch (Exception ec)
            {
                throw ec;
            }
        }

        public string CountTody()
        {
            try
            {
                string informattion;
                int balance;
                Method mt = new Method();
                // Same count as CountTotal, limited to the server's current date.
                informattion = mt.Sum2("SELECT count(SaleAutoId) FROM otpsales WHERE UsersId='" + SqlText(Session["userid"]) + "' and DG_DEL_STATUS='success' and cast(AddDate AS Date)=cast(GETDATE() AS Date)");
                balance = Convert.ToInt32(informattion);
                balance = balance / 2;
                return balance.ToString();
            }
            catch (Exception ec)
            {
                throw ec;
            }
        }

    }
}
