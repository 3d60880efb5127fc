/*
 * Runs the program's non-public static Main by reflection, so the search window opens and the
 * message loop runs as they do on a real start. The WhenShown idle handler records the title and
 * the default search controls, then clicks Exit to close the window so that Main can return and
 * the asserts run. The class does not derive from FormTest, so no temp settings folder is set up.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace KashFlowPayPal.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainOpensTheSearchWindowWithinThePastDay()
        {
            bool within = false, importEnabled = true;
            string range = null, title = null;
            FormTest.WhenShown<frmTransactionSearch>(main =>
            {
                title = main.Text;
                within = ((RadioButton)main.Controls.Find("radWithin", true)[0]).Checked;
                range = (string)((ComboBox)main.Controls.Find("cmbWithin", true)[0]).SelectedItem;
                importEnabled = main.Controls.Find("btnAssignTransactions", true)[0].Enabled;
                ((Button)main.Controls.Find("btnExit", true)[0]).PerformClick();
            });

            typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);

            Assert.Equal("PP:Konnect (Version 0.8)", title);
            Assert.True(within);
            Assert.Equal("The Past Day", range);
            Assert.False(importEnabled);
        }
    }
}
