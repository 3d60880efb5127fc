/*
 * Runs PayPal transaction searches and detail lookups, building a new PayPalService from the
 * current PayPalConstants credentials on each call, so credentials saved since the previous call
 * take effect.
 */
using System;
using com.paypal.soap.api;

namespace KashFlowPayPal.Classes
{
    public class PayPalAPI
    {
        public TransactionSearchResponseType TransactionSearch(DateTime startDate, DateTime endDate)
        {
            return Service().TransactionSearch(startDate, endDate);
        }

        public GetTransactionDetailsResponseType GetTransactionDetails(string transactionId)
        {
            return Service().GetTransactionDetails(transactionId);
        }

        private static PayPalService Service()
        {
            return new PayPalService(PayPalConstants.API_USERNAME, PayPalConstants.API_PASSWORD, PayPalConstants.API_SIGNATURE);
        }
    }
}
