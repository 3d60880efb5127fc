/*
 * Shows the PayPal API credentials held in PayPalConstants and saves the edited values through
 * SaveSettings, which also reloads them for later PayPal calls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using KashFlowPayPal.Classes;

namespace KashFlowPayPal
{
    // The PayPal API credentials dialog.
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            txtAPIUsername.Text = PayPalConstants.API_USERNAME;
            txtAPIPassword.Text = PayPalConstants.API_PASSWORD;
            txtAPISignature.Text = PayPalConstants.API_SIGNATURE;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Dictionary<string, string> settings = new Dictionary<string, string>();
            // Leading and trailing whitespace, such as a pasted line end, is dropped before
            // saving.
            settings["PayPalAPIUserName"] = txtAPIUsername.Text.Trim();
            settings["PayPalAPIPassword"] = txtAPIPassword.Text.Trim();
            settings["PayPalAPISignature"] = txtAPISignature.Text.Trim();
            PayPalConstants.SaveSettings(settings);
            // Setting DialogResult closes the dialog when it is shown modally.
            DialogResult = DialogResult.OK;
        }
    }
}
