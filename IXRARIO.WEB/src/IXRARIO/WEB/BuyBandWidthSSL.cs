using System;

namespace IXRARIO.WEB
{
    /// <summary>
    /// The SMS gateway's requests, as paths under the base address of its client or reseller API.
    /// </summary>
    public class BuyBandWidthSSL
    {
        public static string SMSBalance(string name)
        {
            return "balance?username=" + Uri.EscapeDataString(name);
        }
    }
}
