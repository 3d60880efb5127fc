using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Xml;
using KashFlowPayPal.Classes;
using KashFlowStandIn;
using Xunit;

namespace KashFlowPayPal.Tests
{
    // The import and the KashFlow dialogs, against the KashFlow stand-in on a free loopback port.
    public class ImportTests : FormTest
    {
        public const string KashFlowUser = "brightwood-books";
        public const string KashFlowPassword = "Teal-Lantern-47";

        /// <summary>
        /// Replaced by each StartKashFlow call; the asserts read its recorded collections after an
        /// import.
        /// </summary>
        private KashFlowServer kashFlow;
        /// <summary>
        /// Created once per test instance by GetTempFileName, rewritten by every StartKashFlow call
        /// and deleted in Dispose.
        /// </summary>
        private readonly string dataFile = Path.GetTempFileName();

        public ImportTests()
        {
            // An empty account string inserts nothing, so the data file starts as a plain copy of
            // KashFlowData.xml.
            StartKashFlow("");
            SavePayPalCredentials(PayPalUser, PayPalPassword, PayPalSignature);
        }

        public override void Dispose()
        {
            kashFlow.Stop();
            File.Delete(dataFile);
            base.Dispose();
        }

        // Starts the stand-in on its data file, with what is given put into the data file's account.
        private void StartKashFlow(string account)
        {
            // On a restart, the server already running is stopped before a new one starts on the
            // rewritten file.
            if (kashFlow != null) kashFlow.Stop();
            // Replace acts on every occurrence of "<Account ", putting the given text just ahead
            // of it. Given the AllowedAddress element, for example, the file then holds that
            // element right before the original Account element.
            File.WriteAllText(dataFile, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "KashFlowData.xml"))
                .Replace("<Account ", account + "<Account "));
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            kashFlow = new KashFlowServer(dataFile);
            kashFlow.Start(port);
            // The port differs on each start, so the program's KashFlow service URL setting is
            // pointed at the new one after every start.
            Properties.Settings.Default["WindowsApplication1_uk_co_kashflow_secure_KashFlowAPI"] = "http://127.0.0.1:" + port + "/";
        }

        /// <summary>
        /// OnMenu cancels the credentials dialog afterwards if Save left it open.
        /// </summary>
        private void SaveKashFlowCredentials(string user, string password)
        {
            OnMenu<frmWelcome>("mnukashFlowCredentials", dialog =>
            {
                Find<TextBox>(dialog, "txtUsername").Text = user;
                Find<TextBox>(dialog, "txtPassword").Text = password;
                Find<Button>(dialog, "btnSave").PerformClick();
            });
        }

        // Chooses the options in the Program Options dialog by the names that KashFlow lists;
        // a null name leaves that choice empty.
        private void SaveOptions(string customer, string bankAccount, string transactionType, string product, decimal vatRate)
        {
            OnMenu<frmGeneral>("programOptions", dialog =>
            {
                Find<RadioButton>(dialog, customer == null ? "radAllCustomers" : "radOneCustomer").Checked = true;
                Choose(Find<ComboBox>(dialog, "cmbCustomer"), customer);
                Choose(Find<ComboBox>(dialog, "cmbBankAccount"), bankAccount);
                Choose(Find<ComboBox>(dialog, "cmbTransactionType"), transactionType);
                Choose(Find<ComboBox>(dialog, "cmbProduct"), product);
                Find<NumericUpDown>(dialog, "numVATRate").Value = vatRate;
                Find<Button>(dialog, "btnSave").PerformClick();
            });
        }

        /// <summary>
        /// Picks the first item whose shown text equals name. A name that no item shows, null
        /// included, gives null and so clears the selection.
        /// </summary>
        private static void Choose(ComboBox combo, string name)
        {
            combo.SelectedItem = combo.Items.Cast<object>().FirstOrDefault(i => combo.GetItemText(i) == name);
        }

        /// <summary>
        /// All-customers mode, with the bank account, transaction type and product names from
        /// KashFlowData.xml and 20% VAT.
        /// </summary>
        private void SetUp()
        {
            SaveKashFlowCredentials(KashFlowUser, KashFlowPassword);
            SaveOptions(null, "PayPal Account", "Bank Charges", "Sales", 20);
        }

        // Searches November and December 2026, checks the given transactions and imports them.
        private void Import(params string[] transactionIds)
        {
            // The whole of November and December, so that every ID the tests pass has its row in
            // the list.
            SearchFromTo(new DateTime(2026, 11, 1), new DateTime(2026, 12, 31));
            foreach (ListViewItem item in List.Items)
            {
                // Each row's Tag holds its transaction ID. Rows not named are unchecked, so only
                // the given payments are imported.
                item.Checked = transactionIds.Contains((string)item.Tag);
            }
            // Each test asserts straight after this click, so the import has finished by the time
            // PerformClick returns.
            Find<Button>(Main, "btnAssignTransactions").PerformClick();
        }

        /// <summary>
        /// Gives null when the path matches no node; the VAT-free test checks a missing Description
        /// this way.
        /// </summary>
        private static string Field(XmlElement record, string path)
        {
            XmlNode field = record.SelectSingleNode(path);
            return field == null ? null : field.InnerText;
        }

        /// <summary>
        /// Invariant culture reads "3.08" the same under any locale. A missing field passes null to
        /// decimal.Parse, which throws and fails the test.
        /// </summary>
        private static decimal Amount(XmlElement record, string path)
        {
            return decimal.Parse(Field(record, path), System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Alice's two payments, of 120.00 and 36.00 gross, with one new customer made for the
        /// first and reused for the second.
        /// </summary>
        [Fact]
        public void ImportBooksCustomerInvoicePaymentAndFeeAndReusesThePayersCustomer()
        {
            SetUp();
            // A second click on Import while the import runs starts no second import.
            int clicks = 0;
            // The handler clicks Import again while the first import is inserting. clicks++ == 0
            // limits this to the first "Inserting" message, and the counts below show that no
            // second import ran.
            Find<Label>(Main, "lblMessage").TextChanged += delegate
            {
                if (Message.StartsWith("Inserting") && clicks++ == 0) Find<Button>(Main, "btnAssignTransactions").PerformClick();
            };

            Import("3XK51924LF6617038", "9CG46212YW2581038");

            Assert.Equal("Import Complete", Message);
            // Three customers: the new one is added to the two that the data file holds, and it is
            // made only once.
            Assert.Equal(3, kashFlow.Customers.Count);
            XmlElement customer = kashFlow.Customers[2];
            // The customer Code is the first 11 characters of the transaction ID:
            // "3XK51924LF6617038" gives "3XK51924LF6". Name and Contact both take the payer's
            // name, and Address3 and Address4 take the city and the state.
            Assert.Equal(new[] { "3", "3XK51924LF6", "Alice Walker", "Alice Walker", "0113 496 0001", "alice.walker@example.com", "12 High Street", "Flat 2", "Leeds", "West Yorkshire", "LS1 4AB", "Created by PPKonnect" },
                new[] { "CustomerID", "Code", "Name", "Contact", "Telephone", "Email", "Address1", "Address2", "Address3", "Address4", "Postcode", "Notes" }.Select(f => Field(customer, f)));

            Assert.Equal(2, kashFlow.Invoices.Count);
            XmlElement invoice = kashFlow.Invoices[0];
            // The invoice is dated and due at the payment's timestamp, with one line of quantity 1
            // described by the PayPal item name.
            Assert.Equal(new[] { "1", "3", "2026-11-03T09:14:22", "2026-11-03T09:14:22", "1", "Oak Bookshelf", "1" },
                new[] { "InvoiceNumber", "CustomerID", "InvoiceDate", "DueDate", "Lines/InvoiceLine/Quantity", "Lines/InvoiceLine/Description", "Lines/InvoiceLine/ChargeType" }.Select(f => Field(invoice, f)));
            // The gross of 120.00 holds 20% VAT: the line's rate is the net 100.00.
            Assert.Equal(100.00M, Amount(invoice, "Lines/InvoiceLine/Rate"));
            // The line keeps the options' 20% rate, while Rate holds the net: 120.00 / 1.20 =
            // 100.00.
            Assert.Equal(20M, Amount(invoice, "Lines/InvoiceLine/VatRate"));
            Assert.Equal("3", Field(kashFlow.Invoices[1], "CustomerID"));
            // The second payment goes to the same customer 3, with the net of its 36.00 gross:
            // 36.00 / 1.20 = 30.00.
            Assert.Equal(30.00M, Amount(kashFlow.Invoices[1], "Lines/InvoiceLine/Rate"));

            Assert.Equal(2, kashFlow.Payments.Count);
            XmlElement payment = kashFlow.Payments[0];
            // PayNote lists the payer's name, business, state and country, each followed by a
            // newline. PayAccount 2 is the BankAccountID that the options hold for "PayPal
            // Account", as the settings test shows.
            Assert.Equal(new[] { "1", "2026-11-03T09:14:22", "Alice Walker\nWalker Crafts\nWest Yorkshire\nGB\n", "8", "2" },
                new[] { "PayInvoice", "PayDate", "PayNote", "PayMethod", "PayAccount" }.Select(f => Field(payment, f)));
            // The payment books the full gross, not the net.
            Assert.Equal(120.00M, Amount(payment, "PayAmount"));
            Assert.Equal("2", Field(kashFlow.Payments[1], "PayInvoice"));

            Assert.Equal(2, kashFlow.BankTransactions.Count);
            XmlElement fee = kashFlow.BankTransactions[0];
            // Each fee becomes a money-out bank transaction on the same account 2, dated at the
            // payment's timestamp.
            Assert.Equal(new[] { "2", "2026-11-03T09:14:22", "3", "PayPal Fee" },
                new[] { "accid", "TransactionDate", "TransactionType", "Comment" }.Select(f => Field(fee, f)));
            // The fees are booked as PayPal gives them, with no VAT split: 3.08 for the first
            // payment and 1.07 for the second.
            Assert.Equal(3.08M, Amount(fee, "moneyout"));
            Assert.Equal(1.07M, Amount(kashFlow.BankTransactions[1], "moneyout"));
        }

        [Fact]
        public void AccountWithoutVATBooksTheGrossAndOnlyTheFeesThatPayPalCharged()
        {
            // Adds a non-VAT account under the same credentials, ahead of the data file's own
            // account.
            StartKashFlow("<Account UserName=\"brightwood-books\" Password=\"Teal-Lantern-47\" VATRegistered=\"false\" />");
            SetUp();

            // Chloe's payment has no item list; David's carries no fee.
            Import("2HD70055JN8821964", "5WN04502TS5179183");

            Assert.Equal("Import Complete", Message);
            // Without VAT the Rate is the whole gross, 250.00 and 20.00, even though the options
            // say 20%.
            Assert.Equal(new[] { 250.00M, 20.00M }, kashFlow.Invoices.Select(i => Amount(i, "Lines/InvoiceLine/Rate")));
            Assert.All(kashFlow.Invoices, i => Assert.Equal(0M, Amount(i, "Lines/InvoiceLine/VatRate")));
            Assert.All(kashFlow.Invoices, i => Assert.Equal(0M, Amount(i, "Lines/InvoiceLine/VatAmount")));
            // A payment without an item list gets no Description element at all.
            Assert.Null(Field(kashFlow.Invoices[0], "Lines/InvoiceLine/Description"));
            Assert.Equal(2, kashFlow.Payments.Count);
            // Only Chloe's fee of 5.55 is booked, since David's payment carries no Fee and so adds
            // no bank transaction.
            Assert.Equal(5.55M, Amount(kashFlow.BankTransactions.Single(), "moneyout"));
        }

        [Fact]
        public void FixedCustomerModeBooksEveryPaymentToThatCustomer()
        {
            // No SetUp here: fixed-customer mode takes the place of the all-customers options.
            SaveKashFlowCredentials(KashFlowUser, KashFlowPassword);
            SaveOptions("Harbourside Crafts", "PayPal Account", "Bank Charges", "Sales", 20);

            Import("7RX24434AX5481202");

            Assert.Equal("Import Complete", Message);
            // The count stays at the data file's two, so no customer is created in this mode.
            Assert.Equal(2, kashFlow.Customers.Count);
            // "2" is Harbourside Crafts' ID, the same value that the settings test finds stored as
            // CustomerName.
            Assert.Equal("2", Field(kashFlow.Invoices.Single(), "CustomerID"));

            // A refused invoice shows KashFlow's message, not "Import Complete".
            SaveKashFlowCredentials(KashFlowUser, "not-the-password");
            // Clicking again re-imports the rows still checked. In this mode no customer is
            // inserted, so the invoice is the first call refused, and KashFlow's message follows
            // "Invoice can not be inserted." with no space between.
            Find<Button>(Main, "btnAssignTransactions").PerformClick();
            Assert.Equal("Invoice can not be inserted.Incorrect username or password", Message);
        }

        [Fact]
        public void ImportAsksForWhatIsMissingBeforeItStarts()
        {
            // The checks run in order (credentials, customer, bank account, transaction type), and
            // each message stops the import before anything is sent.
            Import("7RX24434AX5481202");
            Assert.Equal("Please enter your KashFlow credentials", Message);

            SaveKashFlowCredentials(KashFlowUser, KashFlowPassword);
            Find<Button>(Main, "btnAssignTransactions").PerformClick();
            // Before any options are saved, the customer check fails even with credentials in
            // place.
            Assert.Equal("Please select a customer name first using \"Program Options\"", Message);

            // All-customers mode satisfies the customer check, so the missing bank account is
            // reported next.
            SaveOptions(null, null, null, "Sales", 20);
            Find<Button>(Main, "btnAssignTransactions").PerformClick();
            Assert.Equal("Please select a transaction bank account using \"Program Options\"", Message);

            SaveOptions(null, "PayPal Account", null, "Sales", 20);
            Find<Button>(Main, "btnAssignTransactions").PerformClick();
            Assert.Equal("Please select a PayPal bank transaction type using \"Program Options\"", Message);

            Assert.Empty(kashFlow.Invoices);
        }

        [Fact]
        public void PayPalErrorOnOneItemMovesOnToTheNext()
        {
            SetUp();
            // November only, so the list holds two rows.
            SearchFromTo(new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            List.Items[0].Tag = "0000000000000000X";
            List.Items[0].Checked = true;
            List.Items[1].Checked = true;

            Find<Button>(Main, "btnAssignTransactions").PerformClick();

            Assert.Equal("Import Complete", Message);
            Assert.Equal("Walnut Side Table", Field(kashFlow.Invoices.Single(), "Lines/InvoiceLine/Description"));
        }

        [Fact]
        public void RefusedCustomerStopsTheImportAndTheAccessListCaseShowsTheLink()
        {
            SetUp();
            // In all-customers mode the customer insert is the first KashFlow call, so it is the
            // one refused.
            SaveKashFlowCredentials(KashFlowUser, "not-the-password");

            Import("3XK51924LF6617038", "7RX24434AX5481202");

            Assert.Equal("Customer can not be inserted.Incorrect username or password", Message);
            // A plain credentials refusal leaves the access-list link hidden.
            Assert.False(Find<LinkLabel>(Main, "lnkAccesslist").Visible);

            StartKashFlow("<AllowedAddress>192.0.2.10</AllowedAddress>");
            Find<Button>(Main, "btnAssignTransactions").PerformClick();

            Assert.Equal("Customer can not be inserted.Your IP address 127.0.0.1 is not in your API access list", Message);
            Assert.True(Find<LinkLabel>(Main, "lnkAccesslist").Visible);
            // Neither run recorded an invoice or a fee, because the refused customer stops the
            // import.
            Assert.Empty(kashFlow.Invoices);
            Assert.Empty(kashFlow.BankTransactions);
        }

        [Fact]
        public void CredentialsAndOptionsAreSavedAndReadBack()
        {
            SaveKashFlowCredentials(KashFlowUser, KashFlowPassword);
            SaveOptions("Harbourside Crafts", "PayPal Account", "Transfer", "Shipping", 17.5M);

            // Clearing the static fields makes the values below come only from what
            // LoadPayPalConstants reads back from the saved settings.
            PayPalConstants.KASH_API_USERNAME = PayPalConstants.KASH_API_PASSWORD = "";
            PayPalConstants.LoadPayPalConstants();
            ProgramOptions options = new ProgramOptions();
            options.LoadCustomerSettings();

            Assert.Equal(new[] { KashFlowUser, KashFlowPassword }, new[] { PayPalConstants.KASH_API_USERNAME, PayPalConstants.KASH_API_PASSWORD });
            Assert.False(options.AllCustomers);
            // The options store IDs, not names: customer "2", bank account "2", type 4 for
            // Transfer and product 2 for Shipping, with the rate kept at 17.5.
            Assert.Equal(new object[] { "2", "2", 4, 17.5M, 2 }, new object[] { options.CustomerName, options.BankAccountID, options.BankTransactionTypeID, options.VATRate, options.ProductID });

            string[] shown = null;
            // Reopening the dialog turns the stored IDs back into the names that KashFlow lists.
            OnMenu<frmGeneral>("programOptions", dialog => shown = new[] { "cmbCustomer", "cmbBankAccount", "cmbTransactionType", "cmbProduct" }.Select(c => Find<ComboBox>(dialog, c).Text).ToArray());
            Assert.Equal(new[] { "Harbourside Crafts", "PayPal Account", "Transfer", "Shipping" }, shown);
        }

        [Fact]
        public void ProgramOptionsShowKashFlowsRefusal()
        {
            SaveKashFlowCredentials(KashFlowUser, "not-the-password");
            string message = null;
            int customers = -1;

            OnMenu<frmGeneral>("programOptions", dialog =>
            {
                // Read while the dialog is open: with a refused login its label shows KashFlow's
                // message and the customer list stays empty.
                message = Find<Label>(dialog, "lblMessage").Text;
                customers = Find<ComboBox>(dialog, "cmbCustomer").Items.Count;
            });

            Assert.Equal("Incorrect username or password", message);
            Assert.Equal(0, customers);
        }
    }
}
