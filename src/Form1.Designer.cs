namespace AT_MBUS_conf
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.bt_progi_zdarzen = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // bt_progi_zdarzen
            // 
            this.bt_progi_zdarzen.Location = new System.Drawing.Point(12, 12);
            this.bt_progi_zdarzen.Name = "bt_progi_zdarzen";
            this.bt_progi_zdarzen.Size = new System.Drawing.Size(160, 23);
            this.bt_progi_zdarzen.TabIndex = 0;
            this.bt_progi_zdarzen.Text = "progi zdarzen";
            this.bt_progi_zdarzen.UseVisualStyleBackColor = true;
            this.bt_progi_zdarzen.Click += new System.EventHandler(this.bt_progi_zdarzen_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 61);
            this.Controls.Add(this.bt_progi_zdarzen);
            this.Name = "Form1";
            this.Text = "AT_MBUS_conf";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button bt_progi_zdarzen;
    }
}
