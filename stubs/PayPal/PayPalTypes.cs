// Stand-in for PayPal's SDK: the response types that the program reads, with only the members
// that it reads. PayPalService fills them from PayPalData.xml.
using System;

namespace com.paypal.soap.api
{
    public class ErrorType
    {
        public string LongMessage;
    }

    /// <summary>
    /// No currencyID here, unlike PayPal's BasicAmountType, which carries the currency code beside
    /// the value.
    /// </summary>
    public class BasicAmountType
    {
        public string Value;
    }

    public class PersonNameType
    {
        public string FirstName;
        public string LastName;
    }

    public class AddressType
    {
        public string Street1;
        public string Street2;
        public string CityName;
        public string StateOrProvince;
        public string PostalCode;
    }

    public class PayerInfoType
    {
        public PersonNameType PayerName;
        public string PayerBusiness;
        public string Payer;
        public string ContactPhone;
        public string PayerCountry;
        public AddressType Address;
    }

    public class PaymentInfoType
    {
        public string TransactionID;
        public DateTime PaymentDate;
        public BasicAmountType GrossAmount;
        public BasicAmountType FeeAmount;
    }

    public class PaymentItemType
    {
        public string Name;
    }

    public class PaymentItemInfoType
    {
        public PaymentItemType[] PaymentItem;
    }

    public class PaymentTransactionType
    {
        public PaymentItemInfoType PaymentItemInfo;
        public PayerInfoType PayerInfo;
        public PaymentInfoType PaymentInfo;
    }

    public class GetTransactionDetailsResponseType
    {
        public ErrorType[] Errors;
        public PaymentTransactionType PaymentTransactionDetails;
    }

    public class PaymentTransactionSearchResultType
    {
        public DateTime Timestamp;
        public string Status;
        public string PayerDisplayName;
        public BasicAmountType GrossAmount;
        public string TransactionID;
    }

    public class TransactionSearchResponseType
    {
        public ErrorType[] Errors;
        public PaymentTransactionSearchResultType[] PaymentTransactions;
    }
}
