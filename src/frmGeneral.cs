/*
 * Lets the user pick the import options from live KashFlow lists. Each time the dialog becomes
 * visible it reloads the saved options, fetches customers, bank accounts, fee transaction types
 * and products with the stored KashFlow credentials, and preselects the entries whose IDs match.
 * Save reads the selections back as IDs and writes them through ProgramOptions.
 */
using System;
using System.Windows.Forms;

using KashFlowPayPal.Classes;
using KashFlowPayPal.uk.co.kashflow.secure;

namespace KashFlowPayPal
{
    // The Program Options dialog: how the import finds its customer, and the KashFlow bank
    // account, fee transaction type, product and VAT rate that it books to.
    public partial class frmGeneral : Form
    {
        /// <summary>
        /// One ProgramOptions for the dialog's life, refreshed on each show and filled from the
        /// controls on save.
        /// </summary>
        private ProgramOptions options = new ProgramOptions();

        public frmGeneral()
        {
            InitializeComponent();
        }

        // The dialog is created once, so the options and KashFlow's lists are read each time it
        // is shown.
        private void frmGeneral_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible) return;

            options.LoadCustomerSettings();
            radAllCustomers.Checked = options.AllCustomers;
            radOneCustomer.Checked = !options.AllCustomers;
            // The stored rate must lie within the control's range, 0 to 100 by default, or setting
            // Value throws.
            numVATRate.Value = options.VATRate;
            lblMessage.Text = "";

            int customerID, bankAccountID;
            // Empty or non-numeric IDs parse to 0, so only an item whose ID is 0 would be
            // preselected.
            int.TryParse(options.CustomerName, out customerID);
            int.TryParse(options.BankAccountID, out bankAccountID);

            KashFlowAPI ka = new KashFlowAPI();
            string Status, StatusDetail;
            Fill(cmbCustomer, ka.GetCustomers(PayPalConstants.KASH_API_USERNAME, PayPalConstants.KASH_API_PASSWORD, out Status, out StatusDetail), c => c.CustomerID, customerID);
            // The message changes only when a call fails, so the label shows the detail of the
            // last failing list.
            ShowStatus(Status, StatusDetail);
            Fill(cmbBankAccount, ka.GetBankAccounts(PayPalConstants.KASH_API_USERNAME, PayPalConstants.KASH_API_PASSWORD, out Status, out StatusDetail), a => a.AccountID, bankAccountID);
            ShowStatus(Status, StatusDetail);
            Fill(cmbTransactionType, ka.GetBankTxTypes(PayPalConstants.KASH_API_USERNAME, PayPalConstants.KASH_API_PASSWORD, out Status, out StatusDetail), t => t.ID, options.BankTransactionTypeID);
            ShowStatus(Status, StatusDetail);
            Fill(cmbProduct, ka.GetProducts(PayPalConstants.KASH_API_USERNAME, PayPalConstants.KASH_API_PASSWORD, out Status, out StatusDetail), p => p.ID, options.ProductID);
            ShowStatus(Status, StatusDetail);
        }

        private void ShowStatus(string Status, string StatusDetail)
        {
            if (Status != "OK") lblMessage.Text = StatusDetail;
        }

        private static void Fill<T>(ComboBox combo, T[] items, Func<T, int> id, int selectedID)
        {
            combo.Items.Clear();
            // When a list comes back null the combo stays empty and nothing is selected.
            if (items == null) return;
            foreach (T item in items)
            {
                combo.Items.Add(item);
                // With duplicate IDs the last matching item stays selected.
                if (id(item) == selectedID) combo.SelectedItem = item;
            }
        }

        private static int SelectedID<T>(ComboBox combo, Func<T, int> id)
        {
            // No selection reads as 0, which btnSave_Click stores as an empty ID for customer and
            // bank account and as 0 for the type and product.
            return combo.SelectedItem == null ? 0 : id((T)combo.SelectedItem);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int customerID = SelectedID<Customer>(cmbCustomer, c => c.CustomerID);
            int bankAccountID = SelectedID<BankAccount>(cmbBankAccount, a => a.AccountID);

            options.AllCustomers = radAllCustomers.Checked;
            options.CustomerName = customerID == 0 ? "" : customerID.ToString();
            options.BankAccountID = bankAccountID == 0 ? "" : bankAccountID.ToString();
            options.BankTransactionTypeID = SelectedID<BankTXType>(cmbTransactionType, t => t.ID);
            options.ProductID = SelectedID<Product>(cmbProduct, p => p.ID);
            options.VATRate = numVATRate.Value;
            options.SaveCustomerSettings();
            DialogResult = DialogResult.OK;
        }
    }
}
