// Stand-in for PayPal's API server: answers the transaction search and the transaction details
// from the API account and the payments in PayPalData.xml, as PayPal answers them from its own.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace com.paypal.soap.api
{
    public class PayPalService
    {
        private readonly XmlElement data;
        private readonly bool validCredentials;

        public PayPalService(string userName, string password, string signature)
        {
            XmlDocument document = new XmlDocument();
            document.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PayPalData.xml"));
            data = document.DocumentElement;
            XmlElement account = (XmlElement)data.SelectSingleNode("Account");
            validCredentials = userName == account.GetAttribute("UserName") && password == account.GetAttribute("Password") && signature == account.GetAttribute("Signature");
        }

        public TransactionSearchResponseType TransactionSearch(DateTime startDate, DateTime endDate)
        {
            TransactionSearchResponseType response = new TransactionSearchResponseType();
            if (!validCredentials)
            {
                response.Errors = Error("Security header is not valid");
                return response;
            }

            List<PaymentTransactionSearchResultType> found = new List<PaymentTransactionSearchResultType>();
            foreach (XmlElement payment in data.SelectNodes("Payment"))
            {
                DateTime date = XmlConvert.ToDateTime(payment.GetAttribute("Date"), XmlDateTimeSerializationMode.Unspecified);
                // Every payment in the range, both ends included, is returned in file order;
                // PayPal caps a search at 100 rows and flags the rest with a warning.
                if (date < startDate || date > endDate) continue;

                PaymentTransactionSearchResultType row = new PaymentTransactionSearchResultType();
                row.Timestamp = date;
                row.Status = payment.GetAttribute("Status");
                row.PayerDisplayName = payment.GetAttribute("FirstName") + " " + payment.GetAttribute("LastName");
                row.GrossAmount = Amount(payment, "Gross");
                row.TransactionID = payment.GetAttribute("TransactionID");
                found.Add(row);
            }
            response.PaymentTransactions = found.ToArray();
            return response;
        }

        public GetTransactionDetailsResponseType GetTransactionDetails(string transactionId)
        {
            GetTransactionDetailsResponseType response = new GetTransactionDetailsResponseType();
            if (!validCredentials)
            {
                response.Errors = Error("Security header is not valid");
                return response;
            }

            foreach (XmlElement payment in data.SelectNodes("Payment"))
            {
                if (payment.GetAttribute("TransactionID") != transactionId) continue;

                PaymentTransactionType details = new PaymentTransactionType();
                if (payment.HasAttribute("Item"))
                {
                    details.PaymentItemInfo = new PaymentItemInfoType();
                    details.PaymentItemInfo.PaymentItem = new PaymentItemType[] { new PaymentItemType() };
                    details.PaymentItemInfo.PaymentItem[0].Name = payment.GetAttribute("Item");
                }

                details.PayerInfo = new PayerInfoType();
                details.PayerInfo.PayerName = new PersonNameType();
                details.PayerInfo.PayerName.FirstName = payment.GetAttribute("FirstName");
                details.PayerInfo.PayerName.LastName = payment.GetAttribute("LastName");
                details.PayerInfo.PayerBusiness = payment.GetAttribute("Business");
                details.PayerInfo.Payer = payment.GetAttribute("Email");
                details.PayerInfo.ContactPhone = payment.GetAttribute("Phone");
                details.PayerInfo.PayerCountry = payment.GetAttribute("Country");
                details.PayerInfo.Address = new AddressType();
                details.PayerInfo.Address.Street1 = payment.GetAttribute("Street1");
                details.PayerInfo.Address.Street2 = payment.GetAttribute("Street2");
                details.PayerInfo.Address.CityName = payment.GetAttribute("City");
                details.PayerInfo.Address.StateOrProvince = payment.GetAttribute("State");
                details.PayerInfo.Address.PostalCode = payment.GetAttribute("PostalCode");

                details.PaymentInfo = new PaymentInfoType();
                details.PaymentInfo.TransactionID = transactionId;
                details.PaymentInfo.PaymentDate = XmlConvert.ToDateTime(payment.GetAttribute("Date"), XmlDateTimeSerializationMode.Unspecified);
                details.PaymentInfo.GrossAmount = Amount(payment, "Gross");
                details.PaymentInfo.FeeAmount = Amount(payment, "Fee");

                response.PaymentTransactionDetails = details;
                return response;
            }
            response.Errors = Error("The transaction id is not valid");
            return response;
        }

        private static BasicAmountType Amount(XmlElement payment, string name)
        {
            if (!payment.HasAttribute(name)) return null;
            BasicAmountType amount = new BasicAmountType();
            amount.Value = payment.GetAttribute(name);
            return amount;
        }

        private static ErrorType[] Error(string message)
        {
            ErrorType error = new ErrorType();
            error.LongMessage = message;
            return new ErrorType[] { error };
        }
    }
}
