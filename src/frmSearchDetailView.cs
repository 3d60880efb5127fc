/*
 * Fetches one PayPal transaction by the ID in the static _strTransactionID when the form loads,
 * and lists its fields as name/value rows in lstDetails. The field must therefore be set before
 * the form is shown. If PayPal returns errors, the form shows a message instead of the rows.
 */
using System;
using System.Windows.Forms;
using com.paypal.soap.api;

using KashFlowPayPal.Classes;

namespace KashFlowPayPal
{
    public partial class frmSearchDetailView : Form
    {
        // The transaction to show, set by the main window before ShowDialog.
        public static string _strTransactionID;

        public frmSearchDetailView()
        {
            InitializeComponent();
        }

        private void frmSearchDetailView_Load(object sender, EventArgs e)
        {
            PayPalAPI api = new PayPalAPI();
            GetTransactionDetailsResponseType resTransDetails = api.GetTransactionDetails(_strTransactionID);

            // Only the first error's long message is shown, and the return leaves the list empty.
            if (resTransDetails.Errors != null)
            {
                lblMessage.Text = resTransDetails.Errors[0].LongMessage;
                return;
            }

            PaymentTransactionType details = resTransDetails.PaymentTransactionDetails;
            AddressType address = details.PayerInfo.Address;
            AddDetail("Transaction ID", details.PaymentInfo.TransactionID);
            AddDetail("Date", details.PaymentInfo.PaymentDate.ToString());
            AddDetail("Payer", details.PayerInfo.PayerName.FirstName + " " + details.PayerInfo.PayerName.LastName);
            AddDetail("E-mail", details.PayerInfo.Payer);
            AddDetail("Business", details.PayerInfo.PayerBusiness);
            AddDetail("Phone", details.PayerInfo.ContactPhone);
            // Blank or null address parts are dropped before joining. For example, "1 High St",
            // "", "Leeds", null and "LS1" become "1 High St, Leeds, LS1".
            AddDetail("Address", string.Join(", ", Array.FindAll(new string[] { address.Street1, address.Street2, address.CityName, address.StateOrProvince, address.PostalCode }, line => !string.IsNullOrEmpty(line))));
            AddDetail("Country", details.PayerInfo.PayerCountry);
            // Only the first item's name is listed. The value is blank when there is no item info.
            AddDetail("Item", details.PaymentItemInfo == null ? "" : details.PaymentItemInfo.PaymentItem[0].Name);
            AddDetail("Gross", details.PaymentInfo.GrossAmount.Value);
            AddDetail("Fee", details.PaymentInfo.FeeAmount == null ? "" : details.PaymentInfo.FeeAmount.Value);
        }

        private void AddDetail(string name, string value)
        {
            // Each row has two columns: the name, then the value.
            lstDetails.Items.Add(new ListViewItem(new string[] { name, value }));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
