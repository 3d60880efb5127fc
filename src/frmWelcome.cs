/*
 * Loads the stored KashFlow user name and password from PayPalConstants into the text boxes. On
 * Save, it writes both back through SaveSettings and closes the dialog with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using KashFlowPayPal.Classes;

namespace KashFlowPayPal
{
    // The KashFlow credentials dialog.
    public partial class frmWelcome : Form
    {
        public frmWelcome()
        {
            InitializeComponent();
        }

        private void frmWelcome_Load(object sender, EventArgs e)
        {
            txtUsername.Text = PayPalConstants.KASH_API_USERNAME;
            txtPassword.Text = PayPalConstants.KASH_API_PASSWORD;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Dictionary<string, string> settings = new Dictionary<string, string>();
            // Only the user name is trimmed, so spaces around the password are saved as typed.
            settings["KashFlowUserName"] = txtUsername.Text.Trim();
            settings["KashFlowPassword"] = txtPassword.Text;
            PayPalConstants.SaveSettings(settings);
            // Setting DialogResult closes a modal dialog and returns OK to the caller.
            DialogResult = DialogResult.OK;
        }
    }
}
