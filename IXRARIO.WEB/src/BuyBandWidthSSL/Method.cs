using IXRARIO.DAL;
using System;
using System.Configuration;
using System.Net;

namespace BuyBandWidthSSL
{
    /// <summary>
    /// The dashboard's figures, each the single value of its SQL as text, and the SMS gateway's two
    /// HTTP APIs, whose base addresses are the settings SmsApiUrl and SmsResellerApiUrl of web.config.
    /// </summary>
    public class Method
    {
        public string Sum(string sql)
        {
            return Convert.ToString(DataAccess.GetValue(sql));
        }

        public string Sum2(string sql)
        {
            return Sum(sql);
        }

        public string TotalSale(string sql)
        {
            return Sum(sql);
        }

        public static string Execute(string request)
        {
            return Send(ConfigurationManager.AppSettings["SmsApiUrl"], request);
        }

        public static string ExecuteReSeller(string request)
        {
            return Send(ConfigurationManager.AppSettings["SmsResellerApiUrl"], request);
        }

        private static string Send(string baseUrl, string request)
        {
            using (WebClient client = new WebClient())
            {
                return client.DownloadString(baseUrl + request);
            }
        }
    }
}
