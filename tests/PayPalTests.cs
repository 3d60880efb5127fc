using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using KashFlowPayPal.Classes;
using Xunit;

namespace KashFlowPayPal.Tests
{
    public class PayPalTests : FormTest
    {
        public PayPalTests()
        {
            SavePayPalCredentials(PayPalUser, PayPalPassword, PayPalSignature);
        }

        [Fact]
        public void FromToSearchListsThePaymentsOfThoseWholeDays()
        {
            // Both days count in full: the payment at 09:14:22 on 3 November is found even though
            // the From date has no time.
            SearchFromTo(new DateTime(2026, 11, 3), new DateTime(2026, 11, 24));

            Assert.Equal(new[] { "3XK51924LF6617038", "7RM20417AB3309521", "9CT88362PW1145207" }, List.Items.Cast<ListViewItem>().Select(i => (string)i.Tag).OrderBy(t => t));
            ListViewItem first = List.Items.Cast<ListViewItem>().Single(i => (string)i.Tag == "3XK51924LF6617038");
            // The columns are the date (formatted in the current culture), the status, the payer's
            // first and last names, and the gross.
            Assert.Equal(new[] { new DateTime(2026, 11, 3, 9, 14, 22).ToString(), "Completed", "Alice Walker", "120.00" }, first.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
            Assert.True(Find<Button>(Main, "btnAssignTransactions").Enabled);
            Assert.Equal("3 transaction(s) found", Message);
        }

        [Fact]
        public void WithinSearchCountsBackFromNow()
        {
            // The expected set is worked out from the same data file over one month back from now
            // through now. now is read just before the click, so it closely matches the window's
            // own clock.
            Find<ComboBox>(Main, "cmbWithin").SelectedItem = "The Past Month";
            DateTime now = DateTime.Now;
            Find<Button>(Main, "btnSubmit").PerformClick();

            XmlDocument data = new XmlDocument();
            data.Load(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PayPalData.xml"));
            string[] expected = data.SelectNodes("/PayPal/Payment").Cast<XmlElement>()
                .Where(p => DateTime.Parse(p.GetAttribute("Date")) >= now.AddMonths(-1) && DateTime.Parse(p.GetAttribute("Date")) <= now)
                .Select(p => p.GetAttribute("TransactionID")).OrderBy(t => t).ToArray();
            Assert.Equal(expected, List.Items.Cast<ListViewItem>().Select(i => (string)i.Tag).OrderBy(t => t));
            // Import is enabled exactly when the search found at least one row.
            Assert.Equal(expected.Length > 0, Find<Button>(Main, "btnAssignTransactions").Enabled);
        }

        [Fact]
        public void WrongCredentialsShowPayPalsMessage()
        {
            // This replaces the constructor's valid credentials with a wrong password.
            SavePayPalCredentials(PayPalUser, "not-the-password", PayPalSignature);

            SearchFromTo(new DateTime(2026, 11, 1), new DateTime(2026, 12, 31));

            Assert.Equal("Security header is not valid", Message);
            Assert.Empty(List.Items);
            Assert.False(Find<Button>(Main, "btnAssignTransactions").Enabled);
        }

        [Fact]
        public void HeaderClickSortsByValueAndASecondClickReverses()
        {
            SearchFromTo(new DateTime(2026, 11, 1), new DateTime(2026, 12, 31));

            // Raise calls the protected OnColumnClick, so the window's header-click handler runs
            // as it does for a real click.
            Raise(List, "OnColumnClick", new ColumnClickEventArgs(3));
            // Column 3 sorts by value: 85.50 comes before 120.00 here, whereas text order would
            // put "120.00" first.
            Assert.Equal(new[] { "20.00", "36.00", "85.50", "120.00", "250.00" }, Column(List, 3));
            Raise(List, "OnColumnClick", new ColumnClickEventArgs(3));
            Assert.Equal(new[] { "250.00", "120.00", "85.50", "36.00", "20.00" }, Column(List, 3));

            // A new column starts ascending. The dates in column 0 sort the amounts into the order
            // in which the payments were made.
            Raise(List, "OnColumnClick", new ColumnClickEventArgs(0));
            Assert.Equal(new[] { "120.00", "85.50", "36.00", "250.00", "20.00" }, Column(List, 3));

            Raise(List, "OnColumnClick", new ColumnClickEventArgs(2));
            // Payer names sort as text, with Alice's two payments side by side.
            Assert.Equal(new[] { "Alice Walker", "Alice Walker", "Bernard Okafor", "Chloe Martin", "David Reyes" }, Column(List, 2));
        }

        [Fact]
        public void SorterWithoutOrderLeavesItemsAsTheyAre()
        {
            ListViewColumnSorter sorter = new ListViewColumnSorter();
            sorter.SortColumn = 0;
            // With SortOrder.None, Compare returns 0 whatever the texts, so a sort leaves the rows
            // in place.
            sorter.Order = SortOrder.None;

            Assert.Equal(0, sorter.Compare(new ListViewItem("b"), new ListViewItem("a")));
        }

        [Fact]
        public void DoubleClickShowsTheRowsDetailsWithoutTogglingItsCheckBox()
        {
            // A single day, 2 December, finds only Chloe's payment.
            SearchFromTo(new DateTime(2026, 12, 2), new DateTime(2026, 12, 2));
            ListViewItem row = List.Items[0];
            row.Selected = true;
            string[] details = null;
            // Registered before the double-click, so the details dialog is read and closed from
            // the idle handler once it shows.
            WhenShown<frmSearchDetailView>(dialog =>
            {
                details = Find<ListView>(dialog, "lstDetails").Items.Cast<ListViewItem>().Select(i => i.Text + ": " + i.SubItems[1].Text).ToArray();
                Find<Button>(dialog, "btnClose").PerformClick();
            });

            // A double-click: its second press comes with a check box toggle, which the window
            // cancels through ItemCheck, then the double-click itself. (Mono's ListView does not
            // honour a cancelled ItemCheck, so the toggle is raised here as the event.)
            Raise(List, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 2, 5, 30, 0));
            ItemCheckEventArgs toggle = new ItemCheckEventArgs(0, CheckState.Checked, CheckState.Unchecked);
            Raise(List, "OnItemCheck", toggle);
            Raise(List, "OnDoubleClick", EventArgs.Empty);

            // The window set NewValue back to the unchecked state, cancelling the toggle that came
            // with the double-click.
            Assert.Equal(CheckState.Unchecked, toggle.NewValue);
            // "Item: " stays empty because Chloe's payment has no item list.
            Assert.Equal(new[] {
                "Transaction ID: 2HD70055JN8821964",
                "Date: " + new DateTime(2026, 12, 2, 16, 30, 12),
                "Payer: Chloe Martin",
                "E-mail: chloe.martin@example.net",
                "Business: Martin & Daughters",
                "Phone: 029 2018 0344",
                "Address: 77 Castle Road, Cardiff, South Glamorgan, CF10 1BH",
                "Country: GB",
                "Item: ",
                "Gross: 250.00",
                "Fee: 5.55" }, details);

            // Only that one toggle is cancelled; the next click checks the row.
            ItemCheckEventArgs click = new ItemCheckEventArgs(0, CheckState.Checked, CheckState.Unchecked);
            Raise(List, "OnItemCheck", click);
            // This time NewValue is left as given, so the cancel applied to the one toggle only.
            Assert.Equal(CheckState.Checked, click.NewValue);
        }

        [Fact]
        public void DetailsOfAnUnknownTransactionShowPayPalsMessage()
        {
            // The dialog takes its transaction ID from this static field, so the field must be set
            // before the dialog is shown.
            frmSearchDetailView._strTransactionID = "0000000000000000X";
            using (frmSearchDetailView dialog = new frmSearchDetailView())
            {
                dialog.Show();
                Assert.Equal("The transaction id is not valid", Find<Label>(dialog, "lblMessage").Text);
                Assert.Empty(Find<ListView>(dialog, "lstDetails").Items);
            }
        }

        [Fact]
        public void SavedPayPalCredentialsAreReadBack()
        {
            // Clearing the static fields makes the assert check only what LoadPayPalConstants
            // reads back from the saved settings.
            PayPalConstants.API_USERNAME = PayPalConstants.API_PASSWORD = PayPalConstants.API_SIGNATURE = "";

            PayPalConstants.LoadPayPalConstants();

            Assert.Equal(new[] { PayPalUser, PayPalPassword, PayPalSignature }, new[] { PayPalConstants.API_USERNAME, PayPalConstants.API_PASSWORD, PayPalConstants.API_SIGNATURE });
        }
    }
}
