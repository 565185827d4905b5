namespace AT_MBUS_conf
{
    partial class progi_zdarzen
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
            this.chc_bx_wyciek = new System.Windows.Forms.CheckBox();
            this.chc_bx_przep_wst = new System.Windows.Forms.CheckBox();
            this.chc_bx_brak_przep = new System.Windows.Forms.CheckBox();
            this.ATMBUS_devices_combobox = new System.Windows.Forms.ComboBox();
            this.txt_urzadzenie = new System.Windows.Forms.Label();
            this.bt_ok = new System.Windows.Forms.Button();
            this.bt_cancel = new System.Windows.Forms.Button();
            this.cb_wyciek = new System.Windows.Forms.ComboBox();
            this.cb_przeplyw_wst = new System.Windows.Forms.ComboBox();
            this.cb_brak_obj = new System.Windows.Forms.ComboBox();
            this.cb_brak_dni = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.total_obj = new System.Windows.Forms.Label();
            this.dni = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chc_bx_wyciek
            // 
            this.chc_bx_wyciek.AutoSize = true;
            this.chc_bx_wyciek.Location = new System.Drawing.Point(10, 60);
            this.chc_bx_wyciek.Name = "chc_bx_wyciek";
            this.chc_bx_wyciek.Size = new System.Drawing.Size(59, 17);
            this.chc_bx_wyciek.TabIndex = 0;
            this.chc_bx_wyciek.Text = "wyciek";
            this.chc_bx_wyciek.UseVisualStyleBackColor = true;
            // 
            // chc_bx_przep_wst
            // 
            this.chc_bx_przep_wst.AutoSize = true;
            this.chc_bx_przep_wst.Location = new System.Drawing.Point(10, 90);
            this.chc_bx_przep_wst.Name = "chc_bx_przep_wst";
            this.chc_bx_przep_wst.Size = new System.Drawing.Size(114, 17);
            this.chc_bx_przep_wst.TabIndex = 1;
            this.chc_bx_przep_wst.Text = "przeplyw wsteczny";
            this.chc_bx_przep_wst.UseVisualStyleBackColor = true;
            // 
            // chc_bx_brak_przep
            // 
            this.chc_bx_brak_przep.AutoSize = true;
            this.chc_bx_brak_przep.Location = new System.Drawing.Point(6, 19);
            this.chc_bx_brak_przep.Name = "chc_bx_brak_przep";
            this.chc_bx_brak_przep.Size = new System.Drawing.Size(76, 17);
            this.chc_bx_brak_przep.TabIndex = 2;
            this.chc_bx_brak_przep.Text = "brak przep";
            this.chc_bx_brak_przep.UseVisualStyleBackColor = true;
            // 
            // ATMBUS_devices_combobox
            // 
            this.ATMBUS_devices_combobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ATMBUS_devices_combobox.FormattingEnabled = true;
            this.ATMBUS_devices_combobox.Location = new System.Drawing.Point(113, 12);
            this.ATMBUS_devices_combobox.Name = "ATMBUS_devices_combobox";
            this.ATMBUS_devices_combobox.Size = new System.Drawing.Size(159, 21);
            this.ATMBUS_devices_combobox.TabIndex = 3;
            this.ATMBUS_devices_combobox.SelectedIndexChanged += new System.EventHandler(this.ATMBUS_devices_combobox_SelectedIndexChanged);
            // 
            // txt_urzadzenie
            // 
            this.txt_urzadzenie.AutoSize = true;
            this.txt_urzadzenie.Location = new System.Drawing.Point(25, 15);
            this.txt_urzadzenie.Name = "txt_urzadzenie";
            this.txt_urzadzenie.Size = new System.Drawing.Size(35, 13);
            this.txt_urzadzenie.TabIndex = 4;
            this.txt_urzadzenie.Text = "label1";
            // 
            // bt_ok
            // 
            this.bt_ok.Location = new System.Drawing.Point(28, 209);
            this.bt_ok.Name = "bt_ok";
            this.bt_ok.Size = new System.Drawing.Size(91, 23);
            this.bt_ok.TabIndex = 5;
            this.bt_ok.Text = "OK";
            this.bt_ok.UseVisualStyleBackColor = true;
            this.bt_ok.Click += new System.EventHandler(this.bt_ok_Click);
            // 
            // bt_cancel
            // 
            this.bt_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bt_cancel.Location = new System.Drawing.Point(144, 209);
            this.bt_cancel.Name = "bt_cancel";
            this.bt_cancel.Size = new System.Drawing.Size(91, 23);
            this.bt_cancel.TabIndex = 6;
            this.bt_cancel.Text = "Alunuj";
            this.bt_cancel.UseVisualStyleBackColor = true;
            this.bt_cancel.Click += new System.EventHandler(this.bt_cancel_Click);
            // 
            // cb_wyciek
            // 
            this.cb_wyciek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_wyciek.FormattingEnabled = true;
            this.cb_wyciek.Location = new System.Drawing.Point(187, 56);
            this.cb_wyciek.Name = "cb_wyciek";
            this.cb_wyciek.Size = new System.Drawing.Size(71, 21);
            this.cb_wyciek.TabIndex = 7;
            this.cb_wyciek.SelectedIndexChanged += new System.EventHandler(this.cb_wyciek_SelectedIndexChanged);
            // 
            // cb_przeplyw_wst
            // 
            this.cb_przeplyw_wst.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_przeplyw_wst.FormattingEnabled = true;
            this.cb_przeplyw_wst.Location = new System.Drawing.Point(187, 88);
            this.cb_przeplyw_wst.Name = "cb_przeplyw_wst";
            this.cb_przeplyw_wst.Size = new System.Drawing.Size(71, 21);
            this.cb_przeplyw_wst.TabIndex = 8;
            this.cb_przeplyw_wst.SelectedIndexChanged += new System.EventHandler(this.cb_przeplyw_wst_SelectedIndexChanged);
            // 
            // cb_brak_obj
            // 
            this.cb_brak_obj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_brak_obj.FormattingEnabled = true;
            this.cb_brak_obj.Location = new System.Drawing.Point(183, 17);
            this.cb_brak_obj.Name = "cb_brak_obj";
            this.cb_brak_obj.Size = new System.Drawing.Size(71, 21);
            this.cb_brak_obj.TabIndex = 9;
            this.cb_brak_obj.SelectedIndexChanged += new System.EventHandler(this.cb_brak_obj_SelectedIndexChanged);
            // 
            // cb_brak_dni
            // 
            this.cb_brak_dni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_brak_dni.FormattingEnabled = true;
            this.cb_brak_dni.Location = new System.Drawing.Point(183, 44);
            this.cb_brak_dni.Name = "cb_brak_dni";
            this.cb_brak_dni.Size = new System.Drawing.Size(71, 21);
            this.cb_brak_dni.TabIndex = 10;
            this.cb_brak_dni.SelectedIndexChanged += new System.EventHandler(this.cb_brak_dni_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dni);
            this.groupBox1.Controls.Add(this.total_obj);
            this.groupBox1.Controls.Add(this.chc_bx_brak_przep);
            this.groupBox1.Controls.Add(this.cb_brak_dni);
            this.groupBox1.Controls.Add(this.cb_brak_obj);
            this.groupBox1.Location = new System.Drawing.Point(4, 113);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(268, 73);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            // 
            // total_obj
            // 
            this.total_obj.AutoSize = true;
            this.total_obj.Location = new System.Drawing.Point(106, 20);
            this.total_obj.Name = "total_obj";
            this.total_obj.Size = new System.Drawing.Size(35, 13);
            this.total_obj.TabIndex = 11;
            this.total_obj.Text = "label1";
            // 
            // dni
            // 
            this.dni.AutoSize = true;
            this.dni.Location = new System.Drawing.Point(106, 47);
            this.dni.Name = "dni";
            this.dni.Size = new System.Drawing.Size(35, 13);
            this.dni.TabIndex = 12;
            this.dni.Text = "label2";
            // 
            // progi_zdarzen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.CancelButton = this.bt_cancel;
            this.ClientSize = new System.Drawing.Size(284, 244);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cb_przeplyw_wst);
            this.Controls.Add(this.cb_wyciek);
            this.Controls.Add(this.bt_cancel);
            this.Controls.Add(this.bt_ok);
            this.Controls.Add(this.txt_urzadzenie);
            this.Controls.Add(this.ATMBUS_devices_combobox);
            this.Controls.Add(this.chc_bx_przep_wst);
            this.Controls.Add(this.chc_bx_wyciek);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "progi_zdarzen";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "progi_zdarzen";
            this.TopMost = true;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.CheckBox chc_bx_wyciek;
        private System.Windows.Forms.CheckBox chc_bx_przep_wst;
        private System.Windows.Forms.CheckBox chc_bx_brak_przep;
        private System.Windows.Forms.ComboBox ATMBUS_devices_combobox;
        private System.Windows.Forms.Label txt_urzadzenie;
        private System.Windows.Forms.Button bt_ok;
        private System.Windows.Forms.Button bt_cancel;
        private System.Windows.Forms.ComboBox cb_wyciek;
        private System.Windows.Forms.ComboBox cb_przeplyw_wst;
        private System.Windows.Forms.ComboBox cb_brak_obj;
        private System.Windows.Forms.ComboBox cb_brak_dni;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label dni;
        private System.Windows.Forms.Label total_obj;
    }
}
