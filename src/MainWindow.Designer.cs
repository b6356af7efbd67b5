namespace AR5700CS
{
    partial class MainWindow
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.ComboPort = new System.Windows.Forms.ComboBox();
            this.BtnOpenPort = new System.Windows.Forms.Button();
            this.BtnScanBanks = new System.Windows.Forms.Button();
            this.BtnSearchBanks = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // serialPort1
            // 
            this.serialPort1.ReadTimeout = 500;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "COM-PORT";
            // 
            // ComboPort
            // 
            this.ComboPort.FormattingEnabled = true;
            this.ComboPort.Location = new System.Drawing.Point(80, 12);
            this.ComboPort.Name = "ComboPort";
            this.ComboPort.Size = new System.Drawing.Size(160, 21);
            this.ComboPort.TabIndex = 1;
            // 
            // BtnOpenPort
            // 
            this.BtnOpenPort.Location = new System.Drawing.Point(246, 11);
            this.BtnOpenPort.Name = "BtnOpenPort";
            this.BtnOpenPort.Size = new System.Drawing.Size(100, 23);
            this.BtnOpenPort.TabIndex = 2;
            this.BtnOpenPort.Text = "OPEN PORT";
            this.BtnOpenPort.UseVisualStyleBackColor = true;
            this.BtnOpenPort.Click += new System.EventHandler(this.BtnOpenPort_Click);
            // 
            // BtnScanBanks
            // 
            this.BtnScanBanks.Location = new System.Drawing.Point(12, 48);
            this.BtnScanBanks.Name = "BtnScanBanks";
            this.BtnScanBanks.Size = new System.Drawing.Size(160, 40);
            this.BtnScanBanks.TabIndex = 3;
            this.BtnScanBanks.Text = "SCAN BANKS";
            this.BtnScanBanks.UseVisualStyleBackColor = true;
            this.BtnScanBanks.Click += new System.EventHandler(this.BtnScanBanks_Click);
            // 
            // BtnSearchBanks
            // 
            this.BtnSearchBanks.Location = new System.Drawing.Point(186, 48);
            this.BtnSearchBanks.Name = "BtnSearchBanks";
            this.BtnSearchBanks.Size = new System.Drawing.Size(160, 40);
            this.BtnSearchBanks.TabIndex = 4;
            this.BtnSearchBanks.Text = "SEARCH BANKS";
            this.BtnSearchBanks.UseVisualStyleBackColor = true;
            this.BtnSearchBanks.Click += new System.EventHandler(this.BtnSearchBanks_Click);
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(358, 100);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ComboPort);
            this.Controls.Add(this.BtnOpenPort);
            this.Controls.Add(this.BtnScanBanks);
            this.Controls.Add(this.BtnSearchBanks);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "MainWindow";
            this.Text = "AR5700CS";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox ComboPort;
        private System.Windows.Forms.Button BtnOpenPort;
        private System.Windows.Forms.Button BtnScanBanks;
        private System.Windows.Forms.Button BtnSearchBanks;
    }
}
