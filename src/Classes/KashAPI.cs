/*
 * Asks KashFlow whether the user's account is VAT registered, signing in with the stored KashFlow
 * credentials and discarding the returned status text.
 */
using KashFlowPayPal.uk.co.kashflow.secure;

namespace KashFlowPayPal.Classes
{
    public class KashAPI
    {
        public static bool isUserVATRegistered()
        {
            string Status;
            string StatusDetail;
            KashFlowAPI ka = new KashFlowAPI();
            return ka.isUserVATRegistered(PayPalConstants.KASH_API_USERNAME, PayPalConstants.KASH_API_PASSWORD, out Status, out StatusDetail);
        }
    }
}
