/*
 * Searches PayPal transactions over a chosen date range and lists them in a checkable, sortable
 * list. It then imports the checked ones into KashFlow as a customer, an invoice, a payment and an
 * optional fee entry. btnSubmit_Click fills the list and keeps each transaction ID in its row's
 * Tag. btnAssignTransactions_Click reads those Tags back, fetches each transaction's details and
 * posts records using the KashFlow credentials in PayPalConstants and the settings from
 * ProgramOptions. The mouse and check handlers work together so a double-click opens the detail
 * view without toggling a checkbox, and the radio buttons follow whichever date control was
 * changed last.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Diagnostics;
using System.Windows.Forms;
using com.paypal.soap.api;

using KashFlowPayPal.Classes;
using KashFlowPayPal.uk.co.kashflow.secure;


namespace KashFlowPayPal
{
    public partial class frmTransactionSearch : Form
    {
        #region Vars
        /// <summary>
        /// Compares rows using SortColumn and Order. The constructor sets it as the list's item
        /// sorter, so Load and ColumnClick only change its settings before sorting.
        /// </summary>
        private ListViewColumnSorter lvwColumnSorter;
        /// <summary>
        /// Set by a double left-click in MouseDown. The next ItemCheck cancels its toggle and
        /// clears the flag, so a double-click that opens the detail view leaves the checkbox as it
        /// was.
        /// </summary>
        private bool blItemCheckBlocking = false;
        /// <summary>
        /// True while the import loop runs, guarding against re-entry through DoEvents. The finally
        /// block resets it on every exit path, including returns and exceptions.
        /// </summary>
        private bool blImporting = false;
        #endregion

        public frmTransactionSearch()
        {
            // Must run first because it creates lstTransactions, which the sorter is attached to.
            InitializeComponent();

            lvwColumnSorter = new ListViewColumnSorter();
            lstTransactions.ListViewItemSorter = lvwColumnSorter;
        }

        
        #region Form Events
        private void frmTransactionSearch_Load(object sender, EventArgs e)
        {
            // Loads the settings that later searches and the import's credential check rely on.
            PayPalConstants.LoadPayPalConstants();

            // Setting the pickers fires their ValueChanged handlers, which check radFrom when the
            // value differs from the designer's. radWithin is checked afterwards so the form still
            // opens in "Within" mode.
            dtpStartDate.Value = System.DateTime.Now;
            dtpEndDate.Value = System.DateTime.Now;

            radWithin.Checked = true;
            // Selects index 0, so a search made without changes covers the last day.
            cmbWithin.SelectedItem = "The Past Day";

            // The default sort is the first column, ascending; ColumnClick changes these settings
            // later.
            lvwColumnSorter.SortColumn = 0;
            lvwColumnSorter.Order = SortOrder.Ascending;
        }

        private void mnukashFlowCredentials_Click(object sender, EventArgs e)
        {
            // Shows the form held by Program modally; this form waits until it closes.
            Program.frmWelcome.ShowDialog();
        }

        private void mnupaypalCredentials_Click(object sender, EventArgs e)
        {
            // Shows the form held by Program modally; this form waits until it closes.
            Program.frmMain.ShowDialog();
        }

        private void programOptions_Click(object sender, EventArgs e)
        {
            // Shows the form held by Program modally; this form waits until it closes.
            Program.frmGeneral.ShowDialog();
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the KashFlow API site with the system's default handler for web addresses.
            System.Diagnostics.Process.Start("http://api.kashflow.co.uk");
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // "Within" counts back from now; "From" ... "To" takes whole days.
            DateTime endDate = DateTime.Now;
            // Every branch below assigns it, so it is always set before the search call.
            DateTime startDate;
            if (radWithin.Checked)
            {
                // The index follows cmbWithin's item order, and an index of -1 (no selection)
                // falls to the default of one year. Example: at 10:00 on 31 March, index 3 gives
                // 10:00 on 28 or 29 February, because AddMonths clamps to the month's last day.
                switch (cmbWithin.SelectedIndex)
                {
                    case 0: startDate = endDate.AddDays(-1); break;
                    case 1: startDate = endDate.AddDays(-7); break;
                    case 2: startDate = endDate.AddDays(-14); break;
                    case 3: startDate = endDate.AddMonths(-1); break;
                    case 4: startDate = endDate.AddMonths(-6); break;
                    default: startDate = endDate.AddYears(-1); break;
                }
            }
            else
            {
                startDate = dtpStartDate.Value.Date;
                // Example: choosing the 5th to the 5th searches from 00:00 on the 5th to one tick
                // before midnight, covering the whole day.
                endDate = dtpEndDate.Value.Date.AddDays(1).AddTicks(-1);
            }

            PayPalAPI api = new PayPalAPI();
            TransactionSearchResponseType resSearch = api.TransactionSearch(startDate, endDate);

            // The list is cleared and import disabled before errors are checked, so a failed
            // search leaves nothing to import.
            lstTransactions.Items.Clear();
            btnAssignTransactions.Enabled = false;
            if (resSearch.Errors != null)
            {
                // Only the first error's long message is shown.
                lblMessage.Text = resSearch.Errors[0].LongMessage;
                return;
            }

            foreach (PaymentTransactionSearchResultType t in resSearch.PaymentTransactions)
            {
                // Subitems follow the column order time, status, payer, gross. The Tag keeps the
                // transaction ID, which the import and the detail view read back.
                ListViewItem item = new ListViewItem(t.Timestamp.ToString());
                item.SubItems.Add(t.Status);
                item.SubItems.Add(t.PayerDisplayName);
                item.SubItems.Add(t.GrossAmount.Value);
                item.Tag = t.TransactionID;
                lstTransactions.Items.Add(item);
            }
            // Import is enabled only when at least one row was added.
            btnAssignTransactions.Enabled = lstTransactions.Items.Count > 0;
            lblMessage.Text = lstTransactions.Items.Count + " transaction(s) found";
        }

        private void btnAssignTransactions_Click(object sender, EventArgs e)
        {
            // A click while an import is running would import the same checked items again.
            if (blImporting) return;

            // Settings are reloaded on every import, so changes made in Program Options apply
            // without a restart.
            ProgramOptions optIni = new ProgramOptions();
            optIni.LoadCustomerSettings();

            // The checks run in order: credentials, customer, bank account, transaction type. The
            // first missing one is reported and nothing is imported.
            if (PayPalConstants.KASH_API_USERNAME == "" || PayPalConstants.KASH_API_PASSWORD == "")
            {
                lblMessage.Text = "Please enter your KashFlow credentials";
                return;
            }

            // CustomerName is needed only when AllCustomers is off; it is later parsed as a
            // numeric customer ID.
            if (optIni.AllCustomers == false && optIni.CustomerName.Trim() == "")
            {
                lblMessage.Text = "Please select a customer name first using \"Program Options\"";
                return;
            }

            if (optIni.BankAccountID.Trim() == "")
            {
                lblMessage.Text = "Please select a transaction bank account using \"Program Options\"";
                return;
            }

            // Zero means no type was chosen; the ID is used for the fee's bank entry.
            if (optIni.BankTransactionTypeID == 0)
            {
                lblMessage.Text = "Please select a PayPal bank transaction type using \"Program Options\"";
                return;
            }

            PayPalAPI api = new PayPalAPI();
            GetTransactionDetailsResponseType resTransDetails;

            // Set just before try so the finally resets it even if a call below throws.
            blImporting = true;
            try
            {
                // Rows are handled one at a time in their current display order.
                foreach (ListViewItem l in lstTransactions.Items)
                {
                    if (l.Checked == true)
                    {
                        lblMessage.Text = "Obtaining transaction " + l.Tag.ToString().Trim() + " details from PayPal";
                        // DoEvents repaints the status label between blocking network calls. It also
                        // lets other UI events run while the loop is still in progress; a click on
                        // this button then returns at once.
                        Application.DoEvents();
                        resTransDetails = api.GetTransactionDetails(l.Tag.ToString().Trim());

                        if (resTransDetails.Errors != null)
                        {
                            lblMessage.Text = resTransDetails.Errors[0].LongMessage;
                            Application.DoEvents();
                            // The one-second pause keeps the error readable before the next row
                            // overwrites the label. This row is then skipped and the loop goes on.
                            System.Threading.Thread.Sleep(1000);
                            continue;
                        }

                        lblMessage.Text = "Inserting transaction " + l.Tag.ToString().Trim();
                        Application.DoEvents();

                        InvoiceLine invoiceLineIns = new InvoiceLine();
                        invoiceLineIns.Quantity = 1;
                        try
                        {
                            // Missing item details throw here; the exception is caught and the
                            // line is sent without a description.
                            invoiceLineIns.Description = resTransDetails.PaymentTransactionDetails.PaymentItemInfo.PaymentItem[0].Name;
                        }
                        catch (Exception exc) {
                            Console.WriteLine(exc.Message);
                        }

                        // Builds the payment note: payer name, business, state and country, each
                        // followed by a newline.
                        string notetext = resTransDetails.PaymentTransactionDetails.PayerInfo.PayerName.FirstName + " " + resTransDetails.PaymentTransactionDetails.PayerInfo.PayerName.LastName + "\n";
                        notetext += resTransDetails.PaymentTransactionDetails.PayerInfo.PayerBusiness + "\n";
                        notetext += resTransDetails.PaymentTransactionDetails.PayerInfo.Address.StateOrProvince + "\n";
                        notetext += resTransDetails.PaymentTransactionDetails.PayerInfo.PayerCountry + "\n";

                        decimal totalAmount = 0.00M;

                        try
                        {
                            // If the gross amount is missing or not a number, totalAmount stays 0
                            // and the line is posted at zero.
                            totalAmount = Convert.ToDecimal(resTransDetails.PaymentTransactionDetails.PaymentInfo.GrossAmount.Value);                        
                        }
                        catch
                        {
                        }

                        if (KashAPI.isUserVATRegistered())
                        {
                        
                            // For a VAT-registered user the line rate is the gross divided by
                            // VATRate / 100 + 1. A VATRate of 0 leaves the gross unchanged.
                            decimal netAmount = totalAmount;
                            decimal vatDivisor = 0;
                            if (optIni.VATRate != 0)
                            {
                                vatDivisor = (optIni.VATRate / 100) + 1;
                                netAmount = totalAmount / vatDivisor;
                            }
                            invoiceLineIns.Rate =  netAmount;
                            invoiceLineIns.VatRate = optIni.VATRate;
                        }
                        else
                        {
                            // A user who is not VAT-registered gets the gross as the rate, with no
                            // VAT.
                            invoiceLineIns.Rate = totalAmount;
                            invoiceLineIns.VatAmount = 0;
                            invoiceLineIns.VatRate = 0;
                        }

                        // The charge type is the product ID chosen in Program Options.
                        invoiceLineIns.ChargeType = optIni.ProductID;

                        Invoice invoiceIns = new Invoice();
                        invoiceIns.Lines = new InvoiceLine[1];
                        invoiceIns.Lines.SetValue(invoiceLineIns, 0);
                        // The invoice is sent with number 0; the payment below uses the number
                        // InsertInvoice returns.
                        invoiceIns.InvoiceNumber = 0;

                        KashFlowAPI ka = new KashFlowAPI();

                        // With AllCustomers on, each payer is matched on the payer email field,
                        // and a KashFlow customer is created when none is found. Otherwise every
                        // invoice goes to the one configured customer.
                        if (optIni.AllCustomers == true)
                        {
                            string CustomerStatus = "";
                            string CustomerStatusDetail = "";

                            //check if we can find existing customer first
                            Customer CustomerByEmail = ka.GetCustomerByEmail(PayPalConstants.KASH_API_USERNAME, PayPalConstants.KASH_API_PASSWORD, resTransDetails.PaymentTransactionDetails.PayerInfo.Payer, out CustomerStatus, out CustomerStatusDetail);

                            if (CustomerStatus == "OK" && CustomerByEmail != null)
                            {
                                invoiceIns.CustomerID = CustomerByEmail.CustomerID;
                            }
                            else
                            {
                                //insert new customer
                                Customer customerIns = new Customer();

                                // IDs longer than 12 characters give a code of their first 11
                                // characters. The length is read from the response's
                                // TransactionID, while the text comes from the row's Tag.
                                if (resTransDetails.PaymentTransactionDetails.PaymentInfo.TransactionID.Length > 12)
                                {
                                    customerIns.Code = l.Tag.ToString().Trim().Substring(0, 11);
                                }
                                else
                                {
                                    customerIns.Code = l.Tag.ToString().Trim();
                                }

                                customerIns.Name = resTransDetails.PaymentTransactionDetails.PayerInfo.PayerName.FirstName + " " + resTransDetails.PaymentTransactionDetails.PayerInfo.PayerName.LastName;
                                customerIns.Contact = resTransDetails.PaymentTransactionDetails.PayerInfo.PayerName.FirstName + " " + resTransDetails.PaymentTransactionDetails.PayerInfo.PayerName.LastName;
                                customerIns.Telephone = resTransDetails.PaymentTransactionDetails.PayerInfo.ContactPhone;
                                customerIns.Email = resTransDetails.PaymentTransactionDetails.PayerInfo.Payer;
                                customerIns.Address1 = resTransDetails.PaymentTransactionDetails.PayerInfo.Address.Street1;
                                customerIns.Address2 = resTransDetails.PaymentTransactionDetails.PayerInfo.Address.Street2;
                                customerIns.Address3 = resTransDetails.PaymentTransactionDetails.PayerInfo.Address.CityName;
                                customerIns.Address4 = resTransDetails.PaymentTransactionDetails.PayerInfo.Address.StateOrProvince;
                                customerIns.Postcode = resTransDetails.PaymentTransactionDetails.PayerInfo.Address.PostalCode;
                                customerIns.Notes = "Created by PPKonnect";
                            
                                int newCustomerID = ka.InsertCustomer(PayPalConstants.KASH_API_USERNAME, PayPalConstants.KASH_API_PASSWORD, customerIns, out CustomerStatus, out CustomerStatusDetail);

                                if (CustomerStatus != "OK")
                                {
                                    lblMessage.Text = "Customer can not be inserted." + CustomerStatusDetail;
                                    // The KashFlow access link appears only when the failure
                                    // detail ends with "access list". Returning here ends the
                                    // import: earlier rows stay imported and later checked rows
                                    // are not touched.
                                    if (lblMessage.Text.EndsWith("access list") == true) { lnkAccesslist.Visible = true; } else { lnkAccesslist.Visible = false; }
                                    Application.DoEvents();
                                    return;
                                }

                                invoiceIns.CustomerID = newCustomerID;
                            }

                        }
                        else
                        {
                            // CustomerName holds the customer's numeric ID as text, and
                            // Convert.ToInt32 throws on any other text.
                            invoiceIns.CustomerID = Convert.ToInt32(optIni.CustomerName.Trim());
                        }

                        // Both the invoice date and the due date are the payment date.
                        invoiceIns.InvoiceDate = resTransDetails.PaymentTransactionDetails.PaymentInfo.PaymentDate;
                        invoiceIns.DueDate = resTransDetails.PaymentTransactionDetails.PaymentInfo.PaymentDate;

                        string Status = "";
                        string StatusDetail = "";

                        int InvoiceNumber = ka.InsertInvoice(PayPalConstants.KASH_API_USERNAME, PayPalConstants.KASH_API_PASSWORD, invoiceIns, out Status, out StatusDetail);

                        // The payment is recorded only when the invoice insert reports "OK". A failed
                        // invoice or payment shows KashFlow's message and ends the import, as a
                        // failed customer insert does.
                        if (Status == "OK")
                        {
                            Payment paymentIns = new Payment();
                            // The payment goes into the configured bank account against the
                            // invoice number KashFlow returned, with the gross amount and the note
                            // built above.
                            paymentIns.PayAccount = Convert.ToInt32(optIni.BankAccountID.Trim());
                            paymentIns.PayAmount = Convert.ToDecimal(resTransDetails.PaymentTransactionDetails.PaymentInfo.GrossAmount.Value);
                            paymentIns.PayDate = resTransDetails.PaymentTransactionDetails.PaymentInfo.PaymentDate;
                            paymentIns.PayInvoice = InvoiceNumber;
                            paymentIns.PayMethod = 8;
                            paymentIns.PayNote = notetext;

                            int InvoicePaymentID = ka.InsertInvoicePayment(PayPalConstants.KASH_API_USERNAME, PayPalConstants.KASH_API_PASSWORD, paymentIns, out Status, out StatusDetail);
                            if (Status == "OK")
                            {
                                lblMessage.Text = "Tranasaction has been inserted" + InvoicePaymentID;
                                Application.DoEvents();
                            }
                            else
                            {
                                lblMessage.Text = "Payment can not be inserted." + StatusDetail;
                                return;
                            }
                        }
                        else
                        {
                            lblMessage.Text = "Invoice can not be inserted." + StatusDetail;
                            return;
                        }

                        // The fee is booked when the response carries a fee amount, once its invoice
                        // and payment are in.
                        if (resTransDetails.PaymentTransactionDetails.PaymentInfo.FeeAmount != null)
                        {
                            //insert fee to bank transaction
                            BankTransaction bankTrans = new BankTransaction();
                            // The fee is recorded as money out of the same bank account, with the
                            // configured transaction type and the payment's date.
                            bankTrans.TransactionType = optIni.BankTransactionTypeID;
                            bankTrans.accid = Int32.Parse(optIni.BankAccountID);
                            bankTrans.TransactionDate = resTransDetails.PaymentTransactionDetails.PaymentInfo.PaymentDate;
                            bankTrans.Comment = "PayPal Fee";
                            bankTrans.moneyout = Decimal.Parse(resTransDetails.PaymentTransactionDetails.PaymentInfo.FeeAmount.Value);

                            int TransID = ka.InsertBankTransaction(PayPalConstants.KASH_API_USERNAME, PayPalConstants.KASH_API_PASSWORD, bankTrans, out Status, out StatusDetail);

                            if (Status == "OK")
                            {
                                lblMessage.Text = "PayPal fee has been inserted" + TransID;
                                Application.DoEvents();
                            }
                            else
                            {
                                lblMessage.Text = "PayPal fee can not be inserted." + StatusDetail;
                                return;
                            }
                        }
                    } //no action for unchecked items!
                }
                // Reached only after every row is processed; the early returns skip it, so the
                // label keeps the failure message.
                lblMessage.Text = "Import Complete";
                return;
            }
            finally
            {
                blImporting = false;
            }
        }

        private void lstTransactions_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off, so at most one row is selected; the first one found opens.
            foreach (ListViewItem lvi in lstTransactions.Items)
            {
                if (lvi.Selected)
                {
                    frmSearchDetailView fsdv = new frmSearchDetailView();
                    // The ID is passed through a static field, so it must be set before
                    // ShowDialog.
                    frmSearchDetailView._strTransactionID = lvi.Tag.ToString();
                    fsdv.ShowDialog();
                    break;
                }
            }
        }

        private void lstTransactions_MouseDown(object sender, MouseEventArgs e)
        {
            // Clicks of 2 or more marks a double left-click and blocks the next check change.
            if (e.Button == MouseButtons.Left && e.Clicks >= 2) blItemCheckBlocking = true;
        }

        private void lstTransactions_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (blItemCheckBlocking)
            {
                // Restoring CurrentValue cancels the toggle, and the flag is cleared so only one
                // check change is blocked.
                e.NewValue = e.CurrentValue;
                blItemCheckBlocking = !blItemCheckBlocking;
            }
        }

        private void lstTransactions_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Determine if clicked column is already the column that is being sorted.
            if (e.Column == lvwColumnSorter.SortColumn)
            {
                // Reverse the current sort direction for this column.
                if (lvwColumnSorter.Order == SortOrder.Ascending)
                {
                    lvwColumnSorter.Order = SortOrder.Descending;
                }
                else
                {
                    lvwColumnSorter.Order = SortOrder.Ascending;
                }
            }
            else
            {
                // Set the column number that is to be sorted; default to ascending.
                lvwColumnSorter.SortColumn = e.Column;
                lvwColumnSorter.Order = SortOrder.Ascending;
            }

            // Perform the sort with these new sort options.
            lstTransactions.Sort();
        }
        
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every open form of the program and ends its message loop,
            // not just this form.
            Application.Exit();
        }

        private void lnkAccesslist_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens KashFlow's API access page with the default handler for web addresses.
            System.Diagnostics.Process.Start("http://api.kashflow.co.uk/enableAPI.asp?highlight=4");
        }

        #endregion

        private void cmbWithin_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a range switches the search to "Within" mode.
            radWithin.Checked = true;
        }

        private void dtpStartDate_ValueChanged(object sender, EventArgs e)
        {
            // Editing the start date switches the search to "From" mode.
            radFrom.Checked = true;
        }

        private void dtpEndDate_ValueChanged(object sender, EventArgs e)
        {
            // Editing the end date switches the search to "From" mode.
            radFrom.Checked = true;
        }
    }
}
