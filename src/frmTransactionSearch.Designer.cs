namespace KashFlowPayPal
{
    partial class frmTransactionSearch
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTransactionSearch));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnuOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.mnukashFlowCredentials = new System.Windows.Forms.ToolStripMenuItem();
            this.mnupaypalCredentials = new System.Windows.Forms.ToolStripMenuItem();
            this.programOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gpSearchTransactions = new System.Windows.Forms.GroupBox();
            this.cmbWithin = new System.Windows.Forms.ComboBox();
            this.radWithin = new System.Windows.Forms.RadioButton();
            this.radFrom = new System.Windows.Forms.RadioButton();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.lblTo = new System.Windows.Forms.Label();
            this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
            this.dtpStartDate = new System.Windows.Forms.DateTimePicker();
            this.gpList = new System.Windows.Forms.GroupBox();
            this.btnAssignTransactions = new System.Windows.Forms.Button();
            this.lstTransactions = new System.Windows.Forms.ListView();
            this.colTime = new System.Windows.Forms.ColumnHeader();
            this.colStatus = new System.Windows.Forms.ColumnHeader();
            this.colPayer = new System.Windows.Forms.ColumnHeader();
            this.colGrossAmount = new System.Windows.Forms.ColumnHeader();
            this.btnExit = new System.Windows.Forms.Button();
            this.lblMessage = new System.Windows.Forms.Label();
            this.lnkAccesslist = new System.Windows.Forms.LinkLabel();
            this.menuStrip1.SuspendLayout();
            this.gpSearchTransactions.SuspendLayout();
            this.gpList.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuOptions,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(652, 24);
            this.menuStrip1.TabIndex = 32;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // mnuOptions
            // 
            this.mnuOptions.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnukashFlowCredentials,
            this.mnupaypalCredentials,
            this.programOptions});
            this.mnuOptions.Name = "mnuOptions";
            this.mnuOptions.Size = new System.Drawing.Size(61, 20);
            this.mnuOptions.Text = "Options";
            // 
            // mnukashFlowCredentials
            // 
            this.mnukashFlowCredentials.Name = "mnukashFlowCredentials";
            this.mnukashFlowCredentials.Size = new System.Drawing.Size(186, 22);
            this.mnukashFlowCredentials.Text = "KashFlow Credentials";
            this.mnukashFlowCredentials.Click += new System.EventHandler(this.mnukashFlowCredentials_Click);
            // 
            // mnupaypalCredentials
            // 
            this.mnupaypalCredentials.Name = "mnupaypalCredentials";
            this.mnupaypalCredentials.Size = new System.Drawing.Size(186, 22);
            this.mnupaypalCredentials.Text = "Paypal Credentials";
            this.mnupaypalCredentials.Click += new System.EventHandler(this.mnupaypalCredentials_Click);
            // 
            // programOptions
            // 
            this.programOptions.Name = "programOptions";
            this.programOptions.Size = new System.Drawing.Size(186, 22);
            this.programOptions.Text = "Program Options";
            this.programOptions.Click += new System.EventHandler(this.programOptions_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // gpSearchTransactions
            // 
            this.gpSearchTransactions.Controls.Add(this.cmbWithin);
            this.gpSearchTransactions.Controls.Add(this.radWithin);
            this.gpSearchTransactions.Controls.Add(this.radFrom);
            this.gpSearchTransactions.Controls.Add(this.btnSubmit);
            this.gpSearchTransactions.Controls.Add(this.lblTo);
            this.gpSearchTransactions.Controls.Add(this.dtpEndDate);
            this.gpSearchTransactions.Controls.Add(this.dtpStartDate);
            this.gpSearchTransactions.Location = new System.Drawing.Point(25, 41);
            this.gpSearchTransactions.Name = "gpSearchTransactions";
            this.gpSearchTransactions.Size = new System.Drawing.Size(602, 87);
            this.gpSearchTransactions.TabIndex = 33;
            this.gpSearchTransactions.TabStop = false;
            this.gpSearchTransactions.Text = "Search PayPal Transactions";
            // 
            // cmbWithin
            // 
            this.cmbWithin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWithin.FormattingEnabled = true;
            this.cmbWithin.Items.AddRange(new object[] {
            "The Past Day",
            "The Past Week",
            "The Past Two Weeks",
            "The Past Month",
            "The Past Six Months",
            "The Past Year"});
            this.cmbWithin.Location = new System.Drawing.Point(192, 19);
            this.cmbWithin.Name = "cmbWithin";
            this.cmbWithin.Size = new System.Drawing.Size(174, 21);
            this.cmbWithin.TabIndex = 43;
            this.cmbWithin.SelectedIndexChanged += new System.EventHandler(this.cmbWithin_SelectedIndexChanged);
            // 
            // radWithin
            // 
            this.radWithin.AutoSize = true;
            this.radWithin.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.radWithin.Location = new System.Drawing.Point(100, 19);
            this.radWithin.Name = "radWithin";
            this.radWithin.Size = new System.Drawing.Size(60, 17);
            this.radWithin.TabIndex = 42;
            this.radWithin.TabStop = true;
            this.radWithin.Text = "&Within";
            this.radWithin.UseVisualStyleBackColor = true;
            // 
            // radFrom
            // 
            this.radFrom.AutoSize = true;
            this.radFrom.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.radFrom.Location = new System.Drawing.Point(100, 58);
            this.radFrom.Name = "radFrom";
            this.radFrom.Size = new System.Drawing.Size(54, 17);
            this.radFrom.TabIndex = 41;
            this.radFrom.TabStop = true;
            this.radFrom.Text = "&From";
            this.radFrom.UseVisualStyleBackColor = true;
            // 
            // btnSubmit
            // 
            this.btnSubmit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSubmit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSubmit.Location = new System.Drawing.Point(521, 57);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(75, 23);
            this.btnSubmit.TabIndex = 40;
            this.btnSubmit.Text = "&Search";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // lblTo
            // 
            this.lblTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTo.Location = new System.Drawing.Point(324, 62);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(21, 13);
            this.lblTo.TabIndex = 38;
            this.lblTo.Text = "To";
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpEndDate.Location = new System.Drawing.Point(351, 58);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new System.Drawing.Size(120, 20);
            this.dtpEndDate.TabIndex = 35;
            this.dtpEndDate.Value = new System.DateTime(2007, 7, 5, 0, 0, 0, 0);
            this.dtpEndDate.ValueChanged += new System.EventHandler(this.dtpEndDate_ValueChanged);
            // 
            // dtpStartDate
            // 
            this.dtpStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStartDate.Location = new System.Drawing.Point(192, 57);
            this.dtpStartDate.Name = "dtpStartDate";
            this.dtpStartDate.Size = new System.Drawing.Size(120, 20);
            this.dtpStartDate.TabIndex = 33;
            this.dtpStartDate.Value = new System.DateTime(2007, 7, 5, 0, 0, 0, 0);
            this.dtpStartDate.ValueChanged += new System.EventHandler(this.dtpStartDate_ValueChanged);
            // 
            // gpList
            // 
            this.gpList.Controls.Add(this.btnAssignTransactions);
            this.gpList.Controls.Add(this.lstTransactions);
            this.gpList.Location = new System.Drawing.Point(25, 134);
            this.gpList.Name = "gpList";
            this.gpList.Size = new System.Drawing.Size(602, 371);
            this.gpList.TabIndex = 34;
            this.gpList.TabStop = false;
            this.gpList.Text = "Transactions";
            // 
            // btnAssignTransactions
            // 
            this.btnAssignTransactions.Enabled = false;
            this.btnAssignTransactions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAssignTransactions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAssignTransactions.Location = new System.Drawing.Point(470, 334);
            this.btnAssignTransactions.Name = "btnAssignTransactions";
            this.btnAssignTransactions.Size = new System.Drawing.Size(114, 23);
            this.btnAssignTransactions.TabIndex = 1;
            this.btnAssignTransactions.Text = "&Import Transactions";
            this.btnAssignTransactions.UseVisualStyleBackColor = true;
            this.btnAssignTransactions.Click += new System.EventHandler(this.btnAssignTransactions_Click);
            // 
            // lstTransactions
            // 
            this.lstTransactions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstTransactions.CheckBoxes = true;
            this.lstTransactions.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colTime,
            this.colStatus,
            this.colPayer,
            this.colGrossAmount});
            this.lstTransactions.FullRowSelect = true;
            this.lstTransactions.GridLines = true;
            this.lstTransactions.HideSelection = false;
            this.lstTransactions.Location = new System.Drawing.Point(18, 19);
            this.lstTransactions.MultiSelect = false;
            this.lstTransactions.Name = "lstTransactions";
            this.lstTransactions.ShowGroups = false;
            this.lstTransactions.Size = new System.Drawing.Size(566, 304);
            this.lstTransactions.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lstTransactions.TabIndex = 0;
            this.lstTransactions.UseCompatibleStateImageBehavior = false;
            this.lstTransactions.View = System.Windows.Forms.View.Details;
            this.lstTransactions.DoubleClick += new System.EventHandler(this.lstTransactions_DoubleClick);
            this.lstTransactions.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lstTransactions_ItemCheck);
            this.lstTransactions.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lstTransactions_ColumnClick);
            this.lstTransactions.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstTransactions_MouseDown);
            // 
            // colTime
            // 
            this.colTime.Text = "Date / Time";
            this.colTime.Width = 150;
            // 
            // colStatus
            // 
            this.colStatus.Text = "Status";
            this.colStatus.Width = 75;
            // 
            // colPayer
            // 
            this.colPayer.Text = "Payer Name";
            this.colPayer.Width = 175;
            // 
            // colGrossAmount
            // 
            this.colGrossAmount.Text = "Gross Amount";
            this.colGrossAmount.Width = 165;
            // 
            // btnExit
            // 
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(552, 521);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 41;
            this.btnExit.Text = "&Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.Location = new System.Drawing.Point(22, 508);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(0, 13);
            this.lblMessage.TabIndex = 42;
            // 
            // lnkAccesslist
            // 
            this.lnkAccesslist.AutoSize = true;
            this.lnkAccesslist.LinkColor = System.Drawing.Color.Red;
            this.lnkAccesslist.Location = new System.Drawing.Point(22, 531);
            this.lnkAccesslist.Name = "lnkAccesslist";
            this.lnkAccesslist.Size = new System.Drawing.Size(163, 13);
            this.lnkAccesslist.TabIndex = 43;
            this.lnkAccesslist.TabStop = true;
            this.lnkAccesslist.Text = "Click this link for more information";
            this.lnkAccesslist.Visible = false;
            this.lnkAccesslist.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAccesslist_LinkClicked);
            // 
            // frmTransactionSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(652, 547);
            this.Controls.Add(this.lnkAccesslist);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.gpList);
            this.Controls.Add(this.gpSearchTransactions);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "frmTransactionSearch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PP:Konnect (Version 0.8)";
            this.Load += new System.EventHandler(this.frmTransactionSearch_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.gpSearchTransactions.ResumeLayout(false);
            this.gpSearchTransactions.PerformLayout();
            this.gpList.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnuOptions;
        private System.Windows.Forms.ToolStripMenuItem mnukashFlowCredentials;
        private System.Windows.Forms.ToolStripMenuItem mnupaypalCredentials;
        private System.Windows.Forms.GroupBox gpSearchTransactions;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.DateTimePicker dtpEndDate;
        private System.Windows.Forms.DateTimePicker dtpStartDate;
        private System.Windows.Forms.GroupBox gpList;
        private System.Windows.Forms.ListView lstTransactions;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Button btnAssignTransactions;
        private System.Windows.Forms.ToolStripMenuItem programOptions;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ComboBox cmbWithin;
        private System.Windows.Forms.RadioButton radWithin;
        private System.Windows.Forms.RadioButton radFrom;
        private System.Windows.Forms.LinkLabel lnkAccesslist;
        private System.Windows.Forms.ColumnHeader colTime;
        private System.Windows.Forms.ColumnHeader colStatus;
        private System.Windows.Forms.ColumnHeader colPayer;
        private System.Windows.Forms.ColumnHeader colGrossAmount;
    }
}
