namespace ElistMan
{
    partial class AboutBox1 : global::System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            LabelProductName = new global::System.Windows.Forms.Label();
            LabelVersion = new global::System.Windows.Forms.Label();
            OKButton = new global::System.Windows.Forms.Button();
            OKButton.Click += new global::System.EventHandler(OKButton_Click);
            SuspendLayout();
            // 
            // LabelProductName
            // 
            LabelProductName.Font = new global::System.Drawing.Font("Segoe UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            LabelProductName.Location = new global::System.Drawing.Point(12, 12);
            LabelProductName.Name = "LabelProductName";
            LabelProductName.Size = new global::System.Drawing.Size(260, 20);
            LabelProductName.TabIndex = 0;
            LabelProductName.Text = "Product Name";
            // 
            // LabelVersion
            // 
            LabelVersion.Location = new global::System.Drawing.Point(12, 40);
            LabelVersion.Name = "LabelVersion";
            LabelVersion.Size = new global::System.Drawing.Size(260, 20);
            LabelVersion.TabIndex = 1;
            LabelVersion.Text = "Version";
            // 
            // OKButton
            // 
            OKButton.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            OKButton.Location = new global::System.Drawing.Point(197, 72);
            OKButton.Name = "OKButton";
            OKButton.Size = new global::System.Drawing.Size(75, 26);
            OKButton.TabIndex = 2;
            OKButton.Text = "&OK";
            // 
            // AboutBox1
            // 
            AcceptButton = OKButton;
            AutoScaleDimensions = new global::System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = OKButton;
            ClientSize = new global::System.Drawing.Size(284, 110);
            Controls.Add(OKButton);
            Controls.Add(LabelVersion);
            Controls.Add(LabelProductName);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AboutBox1";
            ShowInTaskbar = false;
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "AboutBox1";
            ResumeLayout(false);
        }

        internal virtual global::System.Windows.Forms.Label LabelProductName { get; set; }

        internal virtual global::System.Windows.Forms.Label LabelVersion { get; set; }

        internal virtual global::System.Windows.Forms.Button OKButton { get; set; }
    }
}
