namespace KashFlowPayPal
{
    partial class frmMain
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
            this.lblAPIUsername = new System.Windows.Forms.Label();
            this.txtAPIUsername = new System.Windows.Forms.TextBox();
            this.lblAPIPassword = new System.Windows.Forms.Label();
            this.txtAPIPassword = new System.Windows.Forms.TextBox();
            this.lblAPISignature = new System.Windows.Forms.Label();
            this.txtAPISignature = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblAPIUsername
            // 
            this.lblAPIUsername.AutoSize = true;
            this.lblAPIUsername.Location = new System.Drawing.Point(12, 15);
            this.lblAPIUsername.Name = "lblAPIUsername";
            this.lblAPIUsername.Size = new System.Drawing.Size(100, 13);
            this.lblAPIUsername.TabIndex = 0;
            this.lblAPIUsername.Text = "API User Name";
            // 
            // txtAPIUsername
            // 
            this.txtAPIUsername.Location = new System.Drawing.Point(130, 12);
            this.txtAPIUsername.Name = "txtAPIUsername";
            this.txtAPIUsername.Size = new System.Drawing.Size(250, 20);
            this.txtAPIUsername.TabIndex = 1;
            // 
            // lblAPIPassword
            // 
            this.lblAPIPassword.AutoSize = true;
            this.lblAPIPassword.Location = new System.Drawing.Point(12, 45);
            this.lblAPIPassword.Name = "lblAPIPassword";
            this.lblAPIPassword.Size = new System.Drawing.Size(100, 13);
            this.lblAPIPassword.TabIndex = 2;
            this.lblAPIPassword.Text = "API Password";
            // 
            // txtAPIPassword
            // 
            this.txtAPIPassword.Location = new System.Drawing.Point(130, 42);
            this.txtAPIPassword.Name = "txtAPIPassword";
            this.txtAPIPassword.Size = new System.Drawing.Size(250, 20);
            this.txtAPIPassword.TabIndex = 3;
            this.txtAPIPassword.UseSystemPasswordChar = true;
            // 
            // lblAPISignature
            // 
            this.lblAPISignature.AutoSize = true;
            this.lblAPISignature.Location = new System.Drawing.Point(12, 75);
            this.lblAPISignature.Name = "lblAPISignature";
            this.lblAPISignature.Size = new System.Drawing.Size(100, 13);
            this.lblAPISignature.TabIndex = 4;
            this.lblAPISignature.Text = "API Signature";
            // 
            // txtAPISignature
            // 
            this.txtAPISignature.Location = new System.Drawing.Point(130, 72);
            this.txtAPISignature.Name = "txtAPISignature";
            this.txtAPISignature.Size = new System.Drawing.Size(250, 20);
            this.txtAPISignature.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Location = new System.Drawing.Point(305, 102);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmMain
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 137);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtAPIUsername);
            this.Controls.Add(this.lblAPIUsername);
            this.Controls.Add(this.txtAPIPassword);
            this.Controls.Add(this.lblAPIPassword);
            this.Controls.Add(this.txtAPISignature);
            this.Controls.Add(this.lblAPISignature);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMain";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PayPal Credentials";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblAPIUsername;
        private System.Windows.Forms.TextBox txtAPIUsername;
        private System.Windows.Forms.Label lblAPIPassword;
        private System.Windows.Forms.TextBox txtAPIPassword;
        private System.Windows.Forms.Label lblAPISignature;
        private System.Windows.Forms.TextBox txtAPISignature;
        private System.Windows.Forms.Button btnSave;
    }
}
