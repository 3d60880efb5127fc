/*
 * Loads and saves the import options under their own names in the same file that PayPalConstants
 * uses for credentials. Saving writes all six options in one call, and because it goes through
 * SaveSettings the credentials are reloaded as well.
 */
using System.Collections.Generic;
using System.Globalization;

namespace KashFlowPayPal.Classes
{
    // The import's options, kept in the settings file beside the credentials.
    public class ProgramOptions
    {
        public bool AllCustomers;
        // Holds the KashFlow ID of the fixed customer.
        public string CustomerName = "";
        public string BankAccountID = "";
        public int BankTransactionTypeID;
        public decimal VATRate;
        public int ProductID;

        public void LoadCustomerSettings()
        {
            Dictionary<string, string> settings = PayPalConstants.ReadSettings();
            // Only the exact text "True", as bool.ToString writes it, sets AllCustomers; a missing
            // setting gives false.
            AllCustomers = PayPalConstants.Setting(settings, "AllCustomers") == "True";
            CustomerName = PayPalConstants.Setting(settings, "CustomerName");
            BankAccountID = PayPalConstants.Setting(settings, "BankAccountID");
            // A missing or unparsable number leaves TryParse's result of 0.
            int.TryParse(PayPalConstants.Setting(settings, "BankTransactionTypeID"), out BankTransactionTypeID);
            // The VAT rate is read and written with the invariant culture, so 17.5 is stored as
            // "17.5" whatever decimal separator the user's culture has.
            decimal.TryParse(PayPalConstants.Setting(settings, "VATRate"), NumberStyles.Number, CultureInfo.InvariantCulture, out VATRate);
            int.TryParse(PayPalConstants.Setting(settings, "ProductID"), out ProductID);
        }

        public void SaveCustomerSettings()
        {
            Dictionary<string, string> settings = new Dictionary<string, string>();
            settings["AllCustomers"] = AllCustomers.ToString();
            settings["CustomerName"] = CustomerName;
            settings["BankAccountID"] = BankAccountID;
            settings["BankTransactionTypeID"] = BankTransactionTypeID.ToString();
            settings["VATRate"] = VATRate.ToString(CultureInfo.InvariantCulture);
            settings["ProductID"] = ProductID.ToString();
            PayPalConstants.SaveSettings(settings);
        }
    }
}
