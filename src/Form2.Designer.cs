namespace AR5700CS
{
    partial class Form2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.ChboxSC01 = new System.Windows.Forms.CheckBox();
            this.TextSC1 = new System.Windows.Forms.TextBox();
            this.BtnSC1 = new System.Windows.Forms.Button();
            this.BtnSC2 = new System.Windows.Forms.Button();
            this.TextSC2 = new System.Windows.Forms.TextBox();
            this.ChboxSC02 = new System.Windows.Forms.CheckBox();
            this.BtnSC3 = new System.Windows.Forms.Button();
            this.TextSC3 = new System.Windows.Forms.TextBox();
            this.ChboxSC03 = new System.Windows.Forms.CheckBox();
            this.BtnSC4 = new System.Windows.Forms.Button();
            this.TextSC4 = new System.Windows.Forms.TextBox();
            this.ChboxSC04 = new System.Windows.Forms.CheckBox();
            this.BtnSC5 = new System.Windows.Forms.Button();
            this.TextSC5 = new System.Windows.Forms.TextBox();
            this.ChboxSC05 = new System.Windows.Forms.CheckBox();
            this.BtnSC6 = new System.Windows.Forms.Button();
            this.TextSC6 = new System.Windows.Forms.TextBox();
            this.ChboxSC06 = new System.Windows.Forms.CheckBox();
            this.BtnSC7 = new System.Windows.Forms.Button();
            this.TextSC7 = new System.Windows.Forms.TextBox();
            this.ChboxSC07 = new System.Windows.Forms.CheckBox();
            this.BtnSC8 = new System.Windows.Forms.Button();
            this.TextSC8 = new System.Windows.Forms.TextBox();
            this.ChboxSC08 = new System.Windows.Forms.CheckBox();
            this.BtnSC9 = new System.Windows.Forms.Button();
            this.TextSC9 = new System.Windows.Forms.TextBox();
            this.ChboxSC09 = new System.Windows.Forms.CheckBox();
            this.BtnSC10 = new System.Windows.Forms.Button();
            this.TextSC10 = new System.Windows.Forms.TextBox();
            this.ChboxSC10 = new System.Windows.Forms.CheckBox();
            this.BtnSC11 = new System.Windows.Forms.Button();
            this.TextSC11 = new System.Windows.Forms.TextBox();
            this.ChboxSC11 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.BtnSC12 = new System.Windows.Forms.Button();
            this.TextSC12 = new System.Windows.Forms.TextBox();
            this.ChboxSC12 = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.BtnSC13 = new System.Windows.Forms.Button();
            this.TextSC13 = new System.Windows.Forms.TextBox();
            this.ChboxSC13 = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.BtnSC14 = new System.Windows.Forms.Button();
            this.TextSC14 = new System.Windows.Forms.TextBox();
            this.ChboxSC14 = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.BtnSC15 = new System.Windows.Forms.Button();
            this.TextSC15 = new System.Windows.Forms.TextBox();
            this.ChboxSC15 = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.BtnSC16 = new System.Windows.Forms.Button();
            this.TextSC16 = new System.Windows.Forms.TextBox();
            this.ChboxSC16 = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.BtnSC17 = new System.Windows.Forms.Button();
            this.TextSC17 = new System.Windows.Forms.TextBox();
            this.ChboxSC17 = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.BtnSC18 = new System.Windows.Forms.Button();
            this.TextSC18 = new System.Windows.Forms.TextBox();
            this.ChboxSC18 = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.BtnSC19 = new System.Windows.Forms.Button();
            this.TextSC19 = new System.Windows.Forms.TextBox();
            this.ChboxSC19 = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.BtnSC20 = new System.Windows.Forms.Button();
            this.TextSC20 = new System.Windows.Forms.TextBox();
            this.ChboxSC20 = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.BtnSC30 = new System.Windows.Forms.Button();
            this.TextSC30 = new System.Windows.Forms.TextBox();
            this.ChboxSC30 = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.BtnSC29 = new System.Windows.Forms.Button();
            this.TextSC29 = new System.Windows.Forms.TextBox();
            this.ChboxSC29 = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.BtnSC28 = new System.Windows.Forms.Button();
            this.TextSC28 = new System.Windows.Forms.TextBox();
            this.ChboxSC28 = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.BtnSC27 = new System.Windows.Forms.Button();
            this.TextSC27 = new System.Windows.Forms.TextBox();
            this.ChboxSC27 = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.BtnSC26 = new System.Windows.Forms.Button();
            this.TextSC26 = new System.Windows.Forms.TextBox();
            this.ChboxSC26 = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.BtnSC25 = new System.Windows.Forms.Button();
            this.TextSC25 = new System.Windows.Forms.TextBox();
            this.ChboxSC25 = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.BtnSC24 = new System.Windows.Forms.Button();
            this.TextSC24 = new System.Windows.Forms.TextBox();
            this.ChboxSC24 = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.BtnSC23 = new System.Windows.Forms.Button();
            this.TextSC23 = new System.Windows.Forms.TextBox();
            this.ChboxSC23 = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.BtnSC22 = new System.Windows.Forms.Button();
            this.TextSC22 = new System.Windows.Forms.TextBox();
            this.ChboxSC22 = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.BtnSC21 = new System.Windows.Forms.Button();
            this.TextSC21 = new System.Windows.Forms.TextBox();
            this.ChboxSC21 = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.BtnSC38 = new System.Windows.Forms.Button();
            this.TextSC38 = new System.Windows.Forms.TextBox();
            this.ChboxSC38 = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.BtnSC37 = new System.Windows.Forms.Button();
            this.TextSC37 = new System.Windows.Forms.TextBox();
            this.ChboxSC37 = new System.Windows.Forms.CheckBox();
            this.label34 = new System.Windows.Forms.Label();
            this.BtnSC36 = new System.Windows.Forms.Button();
            this.TextSC36 = new System.Windows.Forms.TextBox();
            this.ChboxSC36 = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.BtnSC35 = new System.Windows.Forms.Button();
            this.TextSC35 = new System.Windows.Forms.TextBox();
            this.ChboxSC35 = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.BtnSC34 = new System.Windows.Forms.Button();
            this.TextSC34 = new System.Windows.Forms.TextBox();
            this.ChboxSC34 = new System.Windows.Forms.CheckBox();
            this.label37 = new System.Windows.Forms.Label();
            this.BtnSC33 = new System.Windows.Forms.Button();
            this.TextSC33 = new System.Windows.Forms.TextBox();
            this.ChboxSC33 = new System.Windows.Forms.CheckBox();
            this.label38 = new System.Windows.Forms.Label();
            this.BtnSC32 = new System.Windows.Forms.Button();
            this.TextSC32 = new System.Windows.Forms.TextBox();
            this.ChboxSC32 = new System.Windows.Forms.CheckBox();
            this.label39 = new System.Windows.Forms.Label();
            this.BtnSC31 = new System.Windows.Forms.Button();
            this.TextSC31 = new System.Windows.Forms.TextBox();
            this.ChboxSC31 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label80 = new System.Windows.Forms.Label();
            this.BtnSC0 = new System.Windows.Forms.Button();
            this.TextSC0 = new System.Windows.Forms.TextBox();
            this.ChboxSC00 = new System.Windows.Forms.CheckBox();
            this.label79 = new System.Windows.Forms.Label();
            this.BtnSC39 = new System.Windows.Forms.Button();
            this.TextSC39 = new System.Windows.Forms.TextBox();
            this.ChboxSC39 = new System.Windows.Forms.CheckBox();
            this.BtnSaveNames = new System.Windows.Forms.Button();
            this.BtnLoadNames = new System.Windows.Forms.Button();
            this.BtnBankLinkScan = new System.Windows.Forms.Button();
            this.BtnBankLinkStop = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ChboxSC01
            // 
            this.ChboxSC01.AutoSize = true;
            this.ChboxSC01.Location = new System.Drawing.Point(220, 48);
            this.ChboxSC01.Name = "ChboxSC01";
            this.ChboxSC01.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC01.TabIndex = 0;
            this.ChboxSC01.Text = "LINK";
            this.ChboxSC01.UseVisualStyleBackColor = true;
            // 
            // TextSC1
            // 
            this.TextSC1.Location = new System.Drawing.Point(75, 46);
            this.TextSC1.MaxLength = 12;
            this.TextSC1.Name = "TextSC1";
            this.TextSC1.Size = new System.Drawing.Size(139, 20);
            this.TextSC1.TabIndex = 1;
            this.TextSC1.Text = "-";
            // 
            // BtnSC1
            // 
            this.BtnSC1.Location = new System.Drawing.Point(6, 44);
            this.BtnSC1.Name = "BtnSC1";
            this.BtnSC1.Size = new System.Drawing.Size(45, 23);
            this.BtnSC1.TabIndex = 2;
            this.BtnSC1.Text = "SCAN";
            this.BtnSC1.UseVisualStyleBackColor = true;
            this.BtnSC1.Click += new System.EventHandler(this.BtnSC1_Click);
            // 
            // BtnSC2
            // 
            this.BtnSC2.Location = new System.Drawing.Point(6, 70);
            this.BtnSC2.Name = "BtnSC2";
            this.BtnSC2.Size = new System.Drawing.Size(45, 23);
            this.BtnSC2.TabIndex = 6;
            this.BtnSC2.Text = "SCAN";
            this.BtnSC2.UseVisualStyleBackColor = true;
            this.BtnSC2.Click += new System.EventHandler(this.BtnSC2_Click);
            // 
            // TextSC2
            // 
            this.TextSC2.Location = new System.Drawing.Point(75, 72);
            this.TextSC2.MaxLength = 12;
            this.TextSC2.Name = "TextSC2";
            this.TextSC2.Size = new System.Drawing.Size(139, 20);
            this.TextSC2.TabIndex = 5;
            this.TextSC2.Text = "-";
            // 
            // ChboxSC02
            // 
            this.ChboxSC02.AutoSize = true;
            this.ChboxSC02.Location = new System.Drawing.Point(220, 74);
            this.ChboxSC02.Name = "ChboxSC02";
            this.ChboxSC02.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC02.TabIndex = 4;
            this.ChboxSC02.Text = "LINK";
            this.ChboxSC02.UseVisualStyleBackColor = true;
            // 
            // BtnSC3
            // 
            this.BtnSC3.Location = new System.Drawing.Point(6, 96);
            this.BtnSC3.Name = "BtnSC3";
            this.BtnSC3.Size = new System.Drawing.Size(45, 23);
            this.BtnSC3.TabIndex = 9;
            this.BtnSC3.Text = "SCAN";
            this.BtnSC3.UseVisualStyleBackColor = true;
            this.BtnSC3.Click += new System.EventHandler(this.BtnSC3_Click);
            // 
            // TextSC3
            // 
            this.TextSC3.Location = new System.Drawing.Point(75, 98);
            this.TextSC3.MaxLength = 12;
            this.TextSC3.Name = "TextSC3";
            this.TextSC3.Size = new System.Drawing.Size(139, 20);
            this.TextSC3.TabIndex = 8;
            this.TextSC3.Text = "-";
            // 
            // ChboxSC03
            // 
            this.ChboxSC03.AutoSize = true;
            this.ChboxSC03.Location = new System.Drawing.Point(220, 100);
            this.ChboxSC03.Name = "ChboxSC03";
            this.ChboxSC03.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC03.TabIndex = 7;
            this.ChboxSC03.Text = "LINK";
            this.ChboxSC03.UseVisualStyleBackColor = true;
            // 
            // BtnSC4
            // 
            this.BtnSC4.Location = new System.Drawing.Point(6, 122);
            this.BtnSC4.Name = "BtnSC4";
            this.BtnSC4.Size = new System.Drawing.Size(45, 23);
            this.BtnSC4.TabIndex = 12;
            this.BtnSC4.Text = "SCAN";
            this.BtnSC4.UseVisualStyleBackColor = true;
            this.BtnSC4.Click += new System.EventHandler(this.BtnSC4_Click);
            // 
            // TextSC4
            // 
            this.TextSC4.Location = new System.Drawing.Point(75, 124);
            this.TextSC4.MaxLength = 12;
            this.TextSC4.Name = "TextSC4";
            this.TextSC4.Size = new System.Drawing.Size(139, 20);
            this.TextSC4.TabIndex = 11;
            this.TextSC4.Text = "-";
            // 
            // ChboxSC04
            // 
            this.ChboxSC04.AutoSize = true;
            this.ChboxSC04.Location = new System.Drawing.Point(220, 126);
            this.ChboxSC04.Name = "ChboxSC04";
            this.ChboxSC04.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC04.TabIndex = 10;
            this.ChboxSC04.Text = "LINK";
            this.ChboxSC04.UseVisualStyleBackColor = true;
            // 
            // BtnSC5
            // 
            this.BtnSC5.Location = new System.Drawing.Point(6, 148);
            this.BtnSC5.Name = "BtnSC5";
            this.BtnSC5.Size = new System.Drawing.Size(45, 23);
            this.BtnSC5.TabIndex = 15;
            this.BtnSC5.Text = "SCAN";
            this.BtnSC5.UseVisualStyleBackColor = true;
            this.BtnSC5.Click += new System.EventHandler(this.BtnSC5_Click);
            // 
            // TextSC5
            // 
            this.TextSC5.Location = new System.Drawing.Point(75, 150);
            this.TextSC5.MaxLength = 12;
            this.TextSC5.Name = "TextSC5";
            this.TextSC5.Size = new System.Drawing.Size(139, 20);
            this.TextSC5.TabIndex = 14;
            this.TextSC5.Text = "-";
            // 
            // ChboxSC05
            // 
            this.ChboxSC05.AutoSize = true;
            this.ChboxSC05.Location = new System.Drawing.Point(220, 152);
            this.ChboxSC05.Name = "ChboxSC05";
            this.ChboxSC05.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC05.TabIndex = 13;
            this.ChboxSC05.Text = "LINK";
            this.ChboxSC05.UseVisualStyleBackColor = true;
            // 
            // BtnSC6
            // 
            this.BtnSC6.Location = new System.Drawing.Point(6, 175);
            this.BtnSC6.Name = "BtnSC6";
            this.BtnSC6.Size = new System.Drawing.Size(45, 23);
            this.BtnSC6.TabIndex = 18;
            this.BtnSC6.Text = "SCAN";
            this.BtnSC6.UseVisualStyleBackColor = true;
            this.BtnSC6.Click += new System.EventHandler(this.BtnSC6_Click);
            // 
            // TextSC6
            // 
            this.TextSC6.Location = new System.Drawing.Point(75, 177);
            this.TextSC6.MaxLength = 12;
            this.TextSC6.Name = "TextSC6";
            this.TextSC6.Size = new System.Drawing.Size(139, 20);
            this.TextSC6.TabIndex = 17;
            this.TextSC6.Text = "-";
            // 
            // ChboxSC06
            // 
            this.ChboxSC06.AutoSize = true;
            this.ChboxSC06.Location = new System.Drawing.Point(220, 179);
            this.ChboxSC06.Name = "ChboxSC06";
            this.ChboxSC06.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC06.TabIndex = 16;
            this.ChboxSC06.Text = "LINK";
            this.ChboxSC06.UseVisualStyleBackColor = true;
            // 
            // BtnSC7
            // 
            this.BtnSC7.Location = new System.Drawing.Point(6, 202);
            this.BtnSC7.Name = "BtnSC7";
            this.BtnSC7.Size = new System.Drawing.Size(45, 23);
            this.BtnSC7.TabIndex = 21;
            this.BtnSC7.Text = "SCAN";
            this.BtnSC7.UseVisualStyleBackColor = true;
            this.BtnSC7.Click += new System.EventHandler(this.BtnSC7_Click);
            // 
            // TextSC7
            // 
            this.TextSC7.Location = new System.Drawing.Point(75, 204);
            this.TextSC7.MaxLength = 12;
            this.TextSC7.Name = "TextSC7";
            this.TextSC7.Size = new System.Drawing.Size(139, 20);
            this.TextSC7.TabIndex = 20;
            this.TextSC7.Text = "-";
            // 
            // ChboxSC07
            // 
            this.ChboxSC07.AutoSize = true;
            this.ChboxSC07.Location = new System.Drawing.Point(220, 206);
            this.ChboxSC07.Name = "ChboxSC07";
            this.ChboxSC07.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC07.TabIndex = 19;
            this.ChboxSC07.Text = "LINK";
            this.ChboxSC07.UseVisualStyleBackColor = true;
            // 
            // BtnSC8
            // 
            this.BtnSC8.Location = new System.Drawing.Point(6, 229);
            this.BtnSC8.Name = "BtnSC8";
            this.BtnSC8.Size = new System.Drawing.Size(45, 23);
            this.BtnSC8.TabIndex = 24;
            this.BtnSC8.Text = "SCAN";
            this.BtnSC8.UseVisualStyleBackColor = true;
            this.BtnSC8.Click += new System.EventHandler(this.BtnSC8_Click);
            // 
            // TextSC8
            // 
            this.TextSC8.Location = new System.Drawing.Point(75, 231);
            this.TextSC8.MaxLength = 12;
            this.TextSC8.Name = "TextSC8";
            this.TextSC8.Size = new System.Drawing.Size(139, 20);
            this.TextSC8.TabIndex = 23;
            this.TextSC8.Text = "-";
            // 
            // ChboxSC08
            // 
            this.ChboxSC08.AutoSize = true;
            this.ChboxSC08.Location = new System.Drawing.Point(220, 233);
            this.ChboxSC08.Name = "ChboxSC08";
            this.ChboxSC08.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC08.TabIndex = 22;
            this.ChboxSC08.Text = "LINK";
            this.ChboxSC08.UseVisualStyleBackColor = true;
            // 
            // BtnSC9
            // 
            this.BtnSC9.Location = new System.Drawing.Point(6, 256);
            this.BtnSC9.Name = "BtnSC9";
            this.BtnSC9.Size = new System.Drawing.Size(45, 23);
            this.BtnSC9.TabIndex = 27;
            this.BtnSC9.Text = "SCAN";
            this.BtnSC9.UseVisualStyleBackColor = true;
            this.BtnSC9.Click += new System.EventHandler(this.BtnSC9_Click);
            // 
            // TextSC9
            // 
            this.TextSC9.Location = new System.Drawing.Point(75, 258);
            this.TextSC9.MaxLength = 12;
            this.TextSC9.Name = "TextSC9";
            this.TextSC9.Size = new System.Drawing.Size(139, 20);
            this.TextSC9.TabIndex = 26;
            this.TextSC9.Text = "-";
            // 
            // ChboxSC09
            // 
            this.ChboxSC09.AutoSize = true;
            this.ChboxSC09.Location = new System.Drawing.Point(220, 260);
            this.ChboxSC09.Name = "ChboxSC09";
            this.ChboxSC09.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC09.TabIndex = 25;
            this.ChboxSC09.Text = "LINK";
            this.ChboxSC09.UseVisualStyleBackColor = true;
            // 
            // BtnSC10
            // 
            this.BtnSC10.Location = new System.Drawing.Point(285, 19);
            this.BtnSC10.Name = "BtnSC10";
            this.BtnSC10.Size = new System.Drawing.Size(45, 23);
            this.BtnSC10.TabIndex = 30;
            this.BtnSC10.Text = "SCAN";
            this.BtnSC10.UseVisualStyleBackColor = true;
            this.BtnSC10.Click += new System.EventHandler(this.BtnSC10_Click);
            // 
            // TextSC10
            // 
            this.TextSC10.Location = new System.Drawing.Point(354, 21);
            this.TextSC10.MaxLength = 12;
            this.TextSC10.Name = "TextSC10";
            this.TextSC10.Size = new System.Drawing.Size(139, 20);
            this.TextSC10.TabIndex = 29;
            this.TextSC10.Text = "-";
            // 
            // ChboxSC10
            // 
            this.ChboxSC10.AutoSize = true;
            this.ChboxSC10.Location = new System.Drawing.Point(499, 23);
            this.ChboxSC10.Name = "ChboxSC10";
            this.ChboxSC10.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC10.TabIndex = 28;
            this.ChboxSC10.Text = "LINK";
            this.ChboxSC10.UseVisualStyleBackColor = true;
            // 
            // BtnSC11
            // 
            this.BtnSC11.Location = new System.Drawing.Point(285, 45);
            this.BtnSC11.Name = "BtnSC11";
            this.BtnSC11.Size = new System.Drawing.Size(45, 23);
            this.BtnSC11.TabIndex = 33;
            this.BtnSC11.Text = "SCAN";
            this.BtnSC11.UseVisualStyleBackColor = true;
            this.BtnSC11.Click += new System.EventHandler(this.BtnSC11_Click);
            // 
            // TextSC11
            // 
            this.TextSC11.Location = new System.Drawing.Point(354, 47);
            this.TextSC11.MaxLength = 12;
            this.TextSC11.Name = "TextSC11";
            this.TextSC11.Size = new System.Drawing.Size(139, 20);
            this.TextSC11.TabIndex = 32;
            this.TextSC11.Text = "-";
            // 
            // ChboxSC11
            // 
            this.ChboxSC11.AutoSize = true;
            this.ChboxSC11.Location = new System.Drawing.Point(499, 49);
            this.ChboxSC11.Name = "ChboxSC11";
            this.ChboxSC11.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC11.TabIndex = 31;
            this.ChboxSC11.Text = "LINK";
            this.ChboxSC11.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(51, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 16);
            this.label2.TabIndex = 34;
            this.label2.Text = "01";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.Location = new System.Drawing.Point(51, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(24, 16);
            this.label3.TabIndex = 35;
            this.label3.Text = "02";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label4.Location = new System.Drawing.Point(51, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 16);
            this.label4.TabIndex = 36;
            this.label4.Text = "03";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label5.Location = new System.Drawing.Point(51, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 16);
            this.label5.TabIndex = 37;
            this.label5.Text = "04";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label6.Location = new System.Drawing.Point(51, 151);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 16);
            this.label6.TabIndex = 38;
            this.label6.Text = "05";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label7.Location = new System.Drawing.Point(51, 178);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(24, 16);
            this.label7.TabIndex = 39;
            this.label7.Text = "06";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label8.Location = new System.Drawing.Point(51, 205);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(24, 16);
            this.label8.TabIndex = 40;
            this.label8.Text = "07";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label9.Location = new System.Drawing.Point(51, 232);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 16);
            this.label9.TabIndex = 41;
            this.label9.Text = "08";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label10.Location = new System.Drawing.Point(51, 259);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(24, 16);
            this.label10.TabIndex = 42;
            this.label10.Text = "09";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label11.Location = new System.Drawing.Point(330, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(24, 16);
            this.label11.TabIndex = 43;
            this.label11.Text = "10";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label12.Location = new System.Drawing.Point(330, 48);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(24, 16);
            this.label12.TabIndex = 44;
            this.label12.Text = "11";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label13.Location = new System.Drawing.Point(330, 74);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 16);
            this.label13.TabIndex = 48;
            this.label13.Text = "12";
            // 
            // BtnSC12
            // 
            this.BtnSC12.Location = new System.Drawing.Point(285, 71);
            this.BtnSC12.Name = "BtnSC12";
            this.BtnSC12.Size = new System.Drawing.Size(45, 23);
            this.BtnSC12.TabIndex = 47;
            this.BtnSC12.Text = "SCAN";
            this.BtnSC12.UseVisualStyleBackColor = true;
            this.BtnSC12.Click += new System.EventHandler(this.BtnSC12_Click);
            // 
            // TextSC12
            // 
            this.TextSC12.Location = new System.Drawing.Point(354, 73);
            this.TextSC12.MaxLength = 12;
            this.TextSC12.Name = "TextSC12";
            this.TextSC12.Size = new System.Drawing.Size(139, 20);
            this.TextSC12.TabIndex = 46;
            this.TextSC12.Text = "-";
            // 
            // ChboxSC12
            // 
            this.ChboxSC12.AutoSize = true;
            this.ChboxSC12.Location = new System.Drawing.Point(499, 75);
            this.ChboxSC12.Name = "ChboxSC12";
            this.ChboxSC12.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC12.TabIndex = 45;
            this.ChboxSC12.Text = "LINK";
            this.ChboxSC12.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label14.Location = new System.Drawing.Point(330, 100);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(24, 16);
            this.label14.TabIndex = 52;
            this.label14.Text = "13";
            // 
            // BtnSC13
            // 
            this.BtnSC13.Location = new System.Drawing.Point(285, 97);
            this.BtnSC13.Name = "BtnSC13";
            this.BtnSC13.Size = new System.Drawing.Size(45, 23);
            this.BtnSC13.TabIndex = 51;
            this.BtnSC13.Text = "SCAN";
            this.BtnSC13.UseVisualStyleBackColor = true;
            this.BtnSC13.Click += new System.EventHandler(this.BtnSC13_Click);
            // 
            // TextSC13
            // 
            this.TextSC13.Location = new System.Drawing.Point(354, 99);
            this.TextSC13.MaxLength = 12;
            this.TextSC13.Name = "TextSC13";
            this.TextSC13.Size = new System.Drawing.Size(139, 20);
            this.TextSC13.TabIndex = 50;
            this.TextSC13.Text = "-";
            // 
            // ChboxSC13
            // 
            this.ChboxSC13.AutoSize = true;
            this.ChboxSC13.Location = new System.Drawing.Point(499, 101);
            this.ChboxSC13.Name = "ChboxSC13";
            this.ChboxSC13.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC13.TabIndex = 49;
            this.ChboxSC13.Text = "LINK";
            this.ChboxSC13.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label15.Location = new System.Drawing.Point(330, 126);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 16);
            this.label15.TabIndex = 56;
            this.label15.Text = "14";
            // 
            // BtnSC14
            // 
            this.BtnSC14.Location = new System.Drawing.Point(285, 123);
            this.BtnSC14.Name = "BtnSC14";
            this.BtnSC14.Size = new System.Drawing.Size(45, 23);
            this.BtnSC14.TabIndex = 55;
            this.BtnSC14.Text = "SCAN";
            this.BtnSC14.UseVisualStyleBackColor = true;
            this.BtnSC14.Click += new System.EventHandler(this.BtnSC14_Click);
            // 
            // TextSC14
            // 
            this.TextSC14.Location = new System.Drawing.Point(354, 125);
            this.TextSC14.MaxLength = 12;
            this.TextSC14.Name = "TextSC14";
            this.TextSC14.Size = new System.Drawing.Size(139, 20);
            this.TextSC14.TabIndex = 54;
            this.TextSC14.Text = "-";
            // 
            // ChboxSC14
            // 
            this.ChboxSC14.AutoSize = true;
            this.ChboxSC14.Location = new System.Drawing.Point(499, 127);
            this.ChboxSC14.Name = "ChboxSC14";
            this.ChboxSC14.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC14.TabIndex = 53;
            this.ChboxSC14.Text = "LINK";
            this.ChboxSC14.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label16.Location = new System.Drawing.Point(330, 152);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(24, 16);
            this.label16.TabIndex = 60;
            this.label16.Text = "15";
            // 
            // BtnSC15
            // 
            this.BtnSC15.Location = new System.Drawing.Point(285, 149);
            this.BtnSC15.Name = "BtnSC15";
            this.BtnSC15.Size = new System.Drawing.Size(45, 23);
            this.BtnSC15.TabIndex = 59;
            this.BtnSC15.Text = "SCAN";
            this.BtnSC15.UseVisualStyleBackColor = true;
            this.BtnSC15.Click += new System.EventHandler(this.BtnSC15_Click);
            // 
            // TextSC15
            // 
            this.TextSC15.Location = new System.Drawing.Point(354, 151);
            this.TextSC15.MaxLength = 12;
            this.TextSC15.Name = "TextSC15";
            this.TextSC15.Size = new System.Drawing.Size(139, 20);
            this.TextSC15.TabIndex = 58;
            this.TextSC15.Text = "-";
            // 
            // ChboxSC15
            // 
            this.ChboxSC15.AutoSize = true;
            this.ChboxSC15.Location = new System.Drawing.Point(499, 153);
            this.ChboxSC15.Name = "ChboxSC15";
            this.ChboxSC15.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC15.TabIndex = 57;
            this.ChboxSC15.Text = "LINK";
            this.ChboxSC15.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label17.Location = new System.Drawing.Point(330, 179);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(24, 16);
            this.label17.TabIndex = 64;
            this.label17.Text = "16";
            // 
            // BtnSC16
            // 
            this.BtnSC16.Location = new System.Drawing.Point(285, 176);
            this.BtnSC16.Name = "BtnSC16";
            this.BtnSC16.Size = new System.Drawing.Size(45, 23);
            this.BtnSC16.TabIndex = 63;
            this.BtnSC16.Text = "SCAN";
            this.BtnSC16.UseVisualStyleBackColor = true;
            this.BtnSC16.Click += new System.EventHandler(this.BtnSC16_Click);
            // 
            // TextSC16
            // 
            this.TextSC16.Location = new System.Drawing.Point(354, 178);
            this.TextSC16.MaxLength = 12;
            this.TextSC16.Name = "TextSC16";
            this.TextSC16.Size = new System.Drawing.Size(139, 20);
            this.TextSC16.TabIndex = 62;
            this.TextSC16.Text = "-";
            // 
            // ChboxSC16
            // 
            this.ChboxSC16.AutoSize = true;
            this.ChboxSC16.Location = new System.Drawing.Point(499, 180);
            this.ChboxSC16.Name = "ChboxSC16";
            this.ChboxSC16.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC16.TabIndex = 61;
            this.ChboxSC16.Text = "LINK";
            this.ChboxSC16.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label18.Location = new System.Drawing.Point(330, 206);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(24, 16);
            this.label18.TabIndex = 68;
            this.label18.Text = "17";
            // 
            // BtnSC17
            // 
            this.BtnSC17.Location = new System.Drawing.Point(285, 203);
            this.BtnSC17.Name = "BtnSC17";
            this.BtnSC17.Size = new System.Drawing.Size(45, 23);
            this.BtnSC17.TabIndex = 67;
            this.BtnSC17.Text = "SCAN";
            this.BtnSC17.UseVisualStyleBackColor = true;
            this.BtnSC17.Click += new System.EventHandler(this.BtnSC17_Click);
            // 
            // TextSC17
            // 
            this.TextSC17.Location = new System.Drawing.Point(354, 205);
            this.TextSC17.MaxLength = 12;
            this.TextSC17.Name = "TextSC17";
            this.TextSC17.Size = new System.Drawing.Size(139, 20);
            this.TextSC17.TabIndex = 66;
            this.TextSC17.Text = "-";
            // 
            // ChboxSC17
            // 
            this.ChboxSC17.AutoSize = true;
            this.ChboxSC17.Location = new System.Drawing.Point(499, 207);
            this.ChboxSC17.Name = "ChboxSC17";
            this.ChboxSC17.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC17.TabIndex = 65;
            this.ChboxSC17.Text = "LINK";
            this.ChboxSC17.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label19.Location = new System.Drawing.Point(330, 233);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(24, 16);
            this.label19.TabIndex = 72;
            this.label19.Text = "18";
            // 
            // BtnSC18
            // 
            this.BtnSC18.Location = new System.Drawing.Point(285, 230);
            this.BtnSC18.Name = "BtnSC18";
            this.BtnSC18.Size = new System.Drawing.Size(45, 23);
            this.BtnSC18.TabIndex = 71;
            this.BtnSC18.Text = "SCAN";
            this.BtnSC18.UseVisualStyleBackColor = true;
            this.BtnSC18.Click += new System.EventHandler(this.BtnSC18_Click);
            // 
            // TextSC18
            // 
            this.TextSC18.Location = new System.Drawing.Point(354, 232);
            this.TextSC18.MaxLength = 12;
            this.TextSC18.Name = "TextSC18";
            this.TextSC18.Size = new System.Drawing.Size(139, 20);
            this.TextSC18.TabIndex = 70;
            this.TextSC18.Text = "-";
            // 
            // ChboxSC18
            // 
            this.ChboxSC18.AutoSize = true;
            this.ChboxSC18.Location = new System.Drawing.Point(499, 234);
            this.ChboxSC18.Name = "ChboxSC18";
            this.ChboxSC18.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC18.TabIndex = 69;
            this.ChboxSC18.Text = "LINK";
            this.ChboxSC18.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label20.Location = new System.Drawing.Point(330, 260);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(24, 16);
            this.label20.TabIndex = 76;
            this.label20.Text = "19";
            // 
            // BtnSC19
            // 
            this.BtnSC19.Location = new System.Drawing.Point(285, 257);
            this.BtnSC19.Name = "BtnSC19";
            this.BtnSC19.Size = new System.Drawing.Size(45, 23);
            this.BtnSC19.TabIndex = 75;
            this.BtnSC19.Text = "SCAN";
            this.BtnSC19.UseVisualStyleBackColor = true;
            this.BtnSC19.Click += new System.EventHandler(this.BtnSC19_Click);
            // 
            // TextSC19
            // 
            this.TextSC19.Location = new System.Drawing.Point(354, 259);
            this.TextSC19.MaxLength = 12;
            this.TextSC19.Name = "TextSC19";
            this.TextSC19.Size = new System.Drawing.Size(139, 20);
            this.TextSC19.TabIndex = 74;
            this.TextSC19.Text = "-";
            // 
            // ChboxSC19
            // 
            this.ChboxSC19.AutoSize = true;
            this.ChboxSC19.Location = new System.Drawing.Point(499, 261);
            this.ChboxSC19.Name = "ChboxSC19";
            this.ChboxSC19.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC19.TabIndex = 73;
            this.ChboxSC19.Text = "LINK";
            this.ChboxSC19.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label21.Location = new System.Drawing.Point(609, 22);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(24, 16);
            this.label21.TabIndex = 80;
            this.label21.Text = "20";
            // 
            // BtnSC20
            // 
            this.BtnSC20.Location = new System.Drawing.Point(564, 19);
            this.BtnSC20.Name = "BtnSC20";
            this.BtnSC20.Size = new System.Drawing.Size(45, 23);
            this.BtnSC20.TabIndex = 79;
            this.BtnSC20.Text = "SCAN";
            this.BtnSC20.UseVisualStyleBackColor = true;
            this.BtnSC20.Click += new System.EventHandler(this.BtnSC20_Click);
            // 
            // TextSC20
            // 
            this.TextSC20.Location = new System.Drawing.Point(633, 21);
            this.TextSC20.MaxLength = 12;
            this.TextSC20.Name = "TextSC20";
            this.TextSC20.Size = new System.Drawing.Size(139, 20);
            this.TextSC20.TabIndex = 78;
            this.TextSC20.Text = "-";
            // 
            // ChboxSC20
            // 
            this.ChboxSC20.AutoSize = true;
            this.ChboxSC20.Location = new System.Drawing.Point(778, 23);
            this.ChboxSC20.Name = "ChboxSC20";
            this.ChboxSC20.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC20.TabIndex = 77;
            this.ChboxSC20.Text = "LINK";
            this.ChboxSC20.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label22.Location = new System.Drawing.Point(890, 22);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(24, 16);
            this.label22.TabIndex = 120;
            this.label22.Text = "30";
            // 
            // BtnSC30
            // 
            this.BtnSC30.Location = new System.Drawing.Point(845, 19);
            this.BtnSC30.Name = "BtnSC30";
            this.BtnSC30.Size = new System.Drawing.Size(45, 23);
            this.BtnSC30.TabIndex = 119;
            this.BtnSC30.Text = "SCAN";
            this.BtnSC30.UseVisualStyleBackColor = true;
            this.BtnSC30.Click += new System.EventHandler(this.BtnSC30_Click);
            // 
            // TextSC30
            // 
            this.TextSC30.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.TextSC30.Location = new System.Drawing.Point(914, 21);
            this.TextSC30.MaxLength = 12;
            this.TextSC30.Name = "TextSC30";
            this.TextSC30.Size = new System.Drawing.Size(139, 20);
            this.TextSC30.TabIndex = 118;
            this.TextSC30.Text = "-";
            // 
            // ChboxSC30
            // 
            this.ChboxSC30.AutoSize = true;
            this.ChboxSC30.Location = new System.Drawing.Point(1059, 23);
            this.ChboxSC30.Name = "ChboxSC30";
            this.ChboxSC30.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC30.TabIndex = 117;
            this.ChboxSC30.Text = "LINK";
            this.ChboxSC30.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label23.Location = new System.Drawing.Point(609, 260);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(24, 16);
            this.label23.TabIndex = 116;
            this.label23.Text = "29";
            // 
            // BtnSC29
            // 
            this.BtnSC29.Location = new System.Drawing.Point(564, 257);
            this.BtnSC29.Name = "BtnSC29";
            this.BtnSC29.Size = new System.Drawing.Size(45, 23);
            this.BtnSC29.TabIndex = 115;
            this.BtnSC29.Text = "SCAN";
            this.BtnSC29.UseVisualStyleBackColor = true;
            this.BtnSC29.Click += new System.EventHandler(this.BtnSC29_Click);
            // 
            // TextSC29
            // 
            this.TextSC29.Location = new System.Drawing.Point(633, 259);
            this.TextSC29.MaxLength = 12;
            this.TextSC29.Name = "TextSC29";
            this.TextSC29.Size = new System.Drawing.Size(139, 20);
            this.TextSC29.TabIndex = 114;
            this.TextSC29.Text = "-";
            // 
            // ChboxSC29
            // 
            this.ChboxSC29.AutoSize = true;
            this.ChboxSC29.Location = new System.Drawing.Point(778, 261);
            this.ChboxSC29.Name = "ChboxSC29";
            this.ChboxSC29.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC29.TabIndex = 113;
            this.ChboxSC29.Text = "LINK";
            this.ChboxSC29.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label24.Location = new System.Drawing.Point(609, 233);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(24, 16);
            this.label24.TabIndex = 112;
            this.label24.Text = "28";
            // 
            // BtnSC28
            // 
            this.BtnSC28.Location = new System.Drawing.Point(564, 230);
            this.BtnSC28.Name = "BtnSC28";
            this.BtnSC28.Size = new System.Drawing.Size(45, 23);
            this.BtnSC28.TabIndex = 111;
            this.BtnSC28.Text = "SCAN";
            this.BtnSC28.UseVisualStyleBackColor = true;
            this.BtnSC28.Click += new System.EventHandler(this.BtnSC28_Click);
            // 
            // TextSC28
            // 
            this.TextSC28.Location = new System.Drawing.Point(633, 232);
            this.TextSC28.MaxLength = 12;
            this.TextSC28.Name = "TextSC28";
            this.TextSC28.Size = new System.Drawing.Size(139, 20);
            this.TextSC28.TabIndex = 110;
            this.TextSC28.Text = "-";
            // 
            // ChboxSC28
            // 
            this.ChboxSC28.AutoSize = true;
            this.ChboxSC28.Location = new System.Drawing.Point(778, 234);
            this.ChboxSC28.Name = "ChboxSC28";
            this.ChboxSC28.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC28.TabIndex = 109;
            this.ChboxSC28.Text = "LINK";
            this.ChboxSC28.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label25.Location = new System.Drawing.Point(609, 206);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(24, 16);
            this.label25.TabIndex = 108;
            this.label25.Text = "27";
            // 
            // BtnSC27
            // 
            this.BtnSC27.Location = new System.Drawing.Point(564, 203);
            this.BtnSC27.Name = "BtnSC27";
            this.BtnSC27.Size = new System.Drawing.Size(45, 23);
            this.BtnSC27.TabIndex = 107;
            this.BtnSC27.Text = "SCAN";
            this.BtnSC27.UseVisualStyleBackColor = true;
            this.BtnSC27.Click += new System.EventHandler(this.BtnSC27_Click);
            // 
            // TextSC27
            // 
            this.TextSC27.Location = new System.Drawing.Point(633, 205);
            this.TextSC27.MaxLength = 12;
            this.TextSC27.Name = "TextSC27";
            this.TextSC27.Size = new System.Drawing.Size(139, 20);
            this.TextSC27.TabIndex = 106;
            this.TextSC27.Text = "-";
            // 
            // ChboxSC27
            // 
            this.ChboxSC27.AutoSize = true;
            this.ChboxSC27.Location = new System.Drawing.Point(778, 207);
            this.ChboxSC27.Name = "ChboxSC27";
            this.ChboxSC27.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC27.TabIndex = 105;
            this.ChboxSC27.Text = "LINK";
            this.ChboxSC27.UseVisualStyleBackColor = true;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label26.Location = new System.Drawing.Point(609, 179);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(24, 16);
            this.label26.TabIndex = 104;
            this.label26.Text = "26";
            // 
            // BtnSC26
            // 
            this.BtnSC26.Location = new System.Drawing.Point(564, 176);
            this.BtnSC26.Name = "BtnSC26";
            this.BtnSC26.Size = new System.Drawing.Size(45, 23);
            this.BtnSC26.TabIndex = 103;
            this.BtnSC26.Text = "SCAN";
            this.BtnSC26.UseVisualStyleBackColor = true;
            this.BtnSC26.Click += new System.EventHandler(this.BtnSC26_Click);
            // 
            // TextSC26
            // 
            this.TextSC26.Location = new System.Drawing.Point(633, 178);
            this.TextSC26.MaxLength = 12;
            this.TextSC26.Name = "TextSC26";
            this.TextSC26.Size = new System.Drawing.Size(139, 20);
            this.TextSC26.TabIndex = 102;
            this.TextSC26.Text = "-";
            // 
            // ChboxSC26
            // 
            this.ChboxSC26.AutoSize = true;
            this.ChboxSC26.Location = new System.Drawing.Point(778, 180);
            this.ChboxSC26.Name = "ChboxSC26";
            this.ChboxSC26.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC26.TabIndex = 101;
            this.ChboxSC26.Text = "LINK";
            this.ChboxSC26.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label27.Location = new System.Drawing.Point(609, 152);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(24, 16);
            this.label27.TabIndex = 100;
            this.label27.Text = "25";
            // 
            // BtnSC25
            // 
            this.BtnSC25.Location = new System.Drawing.Point(564, 149);
            this.BtnSC25.Name = "BtnSC25";
            this.BtnSC25.Size = new System.Drawing.Size(45, 23);
            this.BtnSC25.TabIndex = 99;
            this.BtnSC25.Text = "SCAN";
            this.BtnSC25.UseVisualStyleBackColor = true;
            this.BtnSC25.Click += new System.EventHandler(this.BtnSC25_Click);
            // 
            // TextSC25
            // 
            this.TextSC25.Location = new System.Drawing.Point(633, 151);
            this.TextSC25.MaxLength = 12;
            this.TextSC25.Name = "TextSC25";
            this.TextSC25.Size = new System.Drawing.Size(139, 20);
            this.TextSC25.TabIndex = 98;
            this.TextSC25.Text = "-";
            // 
            // ChboxSC25
            // 
            this.ChboxSC25.AutoSize = true;
            this.ChboxSC25.Location = new System.Drawing.Point(778, 153);
            this.ChboxSC25.Name = "ChboxSC25";
            this.ChboxSC25.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC25.TabIndex = 97;
            this.ChboxSC25.Text = "LINK";
            this.ChboxSC25.UseVisualStyleBackColor = true;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label28.Location = new System.Drawing.Point(609, 126);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(24, 16);
            this.label28.TabIndex = 96;
            this.label28.Text = "24";
            // 
            // BtnSC24
            // 
            this.BtnSC24.Location = new System.Drawing.Point(564, 123);
            this.BtnSC24.Name = "BtnSC24";
            this.BtnSC24.Size = new System.Drawing.Size(45, 23);
            this.BtnSC24.TabIndex = 95;
            this.BtnSC24.Text = "SCAN";
            this.BtnSC24.UseVisualStyleBackColor = true;
            this.BtnSC24.Click += new System.EventHandler(this.BtnSC24_Click);
            // 
            // TextSC24
            // 
            this.TextSC24.Location = new System.Drawing.Point(633, 125);
            this.TextSC24.MaxLength = 12;
            this.TextSC24.Name = "TextSC24";
            this.TextSC24.Size = new System.Drawing.Size(139, 20);
            this.TextSC24.TabIndex = 94;
            this.TextSC24.Text = "-";
            // 
            // ChboxSC24
            // 
            this.ChboxSC24.AutoSize = true;
            this.ChboxSC24.Location = new System.Drawing.Point(778, 127);
            this.ChboxSC24.Name = "ChboxSC24";
            this.ChboxSC24.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC24.TabIndex = 93;
            this.ChboxSC24.Text = "LINK";
            this.ChboxSC24.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label29.Location = new System.Drawing.Point(609, 100);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(24, 16);
            this.label29.TabIndex = 92;
            this.label29.Text = "23";
            // 
            // BtnSC23
            // 
            this.BtnSC23.Location = new System.Drawing.Point(564, 97);
            this.BtnSC23.Name = "BtnSC23";
            this.BtnSC23.Size = new System.Drawing.Size(45, 23);
            this.BtnSC23.TabIndex = 91;
            this.BtnSC23.Text = "SCAN";
            this.BtnSC23.UseVisualStyleBackColor = true;
            this.BtnSC23.Click += new System.EventHandler(this.BtnSC23_Click);
            // 
            // TextSC23
            // 
            this.TextSC23.Location = new System.Drawing.Point(633, 99);
            this.TextSC23.MaxLength = 12;
            this.TextSC23.Name = "TextSC23";
            this.TextSC23.Size = new System.Drawing.Size(139, 20);
            this.TextSC23.TabIndex = 90;
            this.TextSC23.Text = "-";
            // 
            // ChboxSC23
            // 
            this.ChboxSC23.AutoSize = true;
            this.ChboxSC23.Location = new System.Drawing.Point(778, 101);
            this.ChboxSC23.Name = "ChboxSC23";
            this.ChboxSC23.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC23.TabIndex = 89;
            this.ChboxSC23.Text = "LINK";
            this.ChboxSC23.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label30.Location = new System.Drawing.Point(609, 74);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(24, 16);
            this.label30.TabIndex = 88;
            this.label30.Text = "22";
            // 
            // BtnSC22
            // 
            this.BtnSC22.Location = new System.Drawing.Point(564, 71);
            this.BtnSC22.Name = "BtnSC22";
            this.BtnSC22.Size = new System.Drawing.Size(45, 23);
            this.BtnSC22.TabIndex = 87;
            this.BtnSC22.Text = "SCAN";
            this.BtnSC22.UseVisualStyleBackColor = true;
            this.BtnSC22.Click += new System.EventHandler(this.BtnSC22_Click);
            // 
            // TextSC22
            // 
            this.TextSC22.Location = new System.Drawing.Point(633, 73);
            this.TextSC22.MaxLength = 12;
            this.TextSC22.Name = "TextSC22";
            this.TextSC22.Size = new System.Drawing.Size(139, 20);
            this.TextSC22.TabIndex = 86;
            this.TextSC22.Text = "-";
            // 
            // ChboxSC22
            // 
            this.ChboxSC22.AutoSize = true;
            this.ChboxSC22.Location = new System.Drawing.Point(778, 75);
            this.ChboxSC22.Name = "ChboxSC22";
            this.ChboxSC22.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC22.TabIndex = 85;
            this.ChboxSC22.Text = "LINK";
            this.ChboxSC22.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label31.Location = new System.Drawing.Point(609, 48);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(24, 16);
            this.label31.TabIndex = 84;
            this.label31.Text = "21";
            // 
            // BtnSC21
            // 
            this.BtnSC21.Location = new System.Drawing.Point(564, 45);
            this.BtnSC21.Name = "BtnSC21";
            this.BtnSC21.Size = new System.Drawing.Size(45, 23);
            this.BtnSC21.TabIndex = 83;
            this.BtnSC21.Text = "SCAN";
            this.BtnSC21.UseVisualStyleBackColor = true;
            this.BtnSC21.Click += new System.EventHandler(this.BtnSC21_Click);
            // 
            // TextSC21
            // 
            this.TextSC21.Location = new System.Drawing.Point(633, 47);
            this.TextSC21.MaxLength = 12;
            this.TextSC21.Name = "TextSC21";
            this.TextSC21.Size = new System.Drawing.Size(139, 20);
            this.TextSC21.TabIndex = 82;
            this.TextSC21.Text = "-";
            // 
            // ChboxSC21
            // 
            this.ChboxSC21.AutoSize = true;
            this.ChboxSC21.Location = new System.Drawing.Point(778, 49);
            this.ChboxSC21.Name = "ChboxSC21";
            this.ChboxSC21.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC21.TabIndex = 81;
            this.ChboxSC21.Text = "LINK";
            this.ChboxSC21.UseVisualStyleBackColor = true;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label32.Location = new System.Drawing.Point(890, 233);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(24, 16);
            this.label32.TabIndex = 152;
            this.label32.Text = "38";
            // 
            // BtnSC38
            // 
            this.BtnSC38.Location = new System.Drawing.Point(845, 230);
            this.BtnSC38.Name = "BtnSC38";
            this.BtnSC38.Size = new System.Drawing.Size(45, 23);
            this.BtnSC38.TabIndex = 151;
            this.BtnSC38.Text = "SCAN";
            this.BtnSC38.UseVisualStyleBackColor = true;
            this.BtnSC38.Click += new System.EventHandler(this.BtnSC38_Click);
            // 
            // TextSC38
            // 
            this.TextSC38.Location = new System.Drawing.Point(914, 232);
            this.TextSC38.MaxLength = 12;
            this.TextSC38.Name = "TextSC38";
            this.TextSC38.Size = new System.Drawing.Size(139, 20);
            this.TextSC38.TabIndex = 150;
            this.TextSC38.Text = "-";
            // 
            // ChboxSC38
            // 
            this.ChboxSC38.AutoSize = true;
            this.ChboxSC38.Location = new System.Drawing.Point(1059, 234);
            this.ChboxSC38.Name = "ChboxSC38";
            this.ChboxSC38.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC38.TabIndex = 149;
            this.ChboxSC38.Text = "LINK";
            this.ChboxSC38.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label33.Location = new System.Drawing.Point(890, 206);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(24, 16);
            this.label33.TabIndex = 148;
            this.label33.Text = "37";
            // 
            // BtnSC37
            // 
            this.BtnSC37.Location = new System.Drawing.Point(845, 203);
            this.BtnSC37.Name = "BtnSC37";
            this.BtnSC37.Size = new System.Drawing.Size(45, 23);
            this.BtnSC37.TabIndex = 147;
            this.BtnSC37.Text = "SCAN";
            this.BtnSC37.UseVisualStyleBackColor = true;
            this.BtnSC37.Click += new System.EventHandler(this.BtnSC37_Click);
            // 
            // TextSC37
            // 
            this.TextSC37.Location = new System.Drawing.Point(914, 205);
            this.TextSC37.MaxLength = 12;
            this.TextSC37.Name = "TextSC37";
            this.TextSC37.Size = new System.Drawing.Size(139, 20);
            this.TextSC37.TabIndex = 146;
            this.TextSC37.Text = "-";
            // 
            // ChboxSC37
            // 
            this.ChboxSC37.AutoSize = true;
            this.ChboxSC37.Location = new System.Drawing.Point(1059, 207);
            this.ChboxSC37.Name = "ChboxSC37";
            this.ChboxSC37.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC37.TabIndex = 145;
            this.ChboxSC37.Text = "LINK";
            this.ChboxSC37.UseVisualStyleBackColor = true;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label34.Location = new System.Drawing.Point(890, 179);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(24, 16);
            this.label34.TabIndex = 144;
            this.label34.Text = "36";
            // 
            // BtnSC36
            // 
            this.BtnSC36.Location = new System.Drawing.Point(845, 176);
            this.BtnSC36.Name = "BtnSC36";
            this.BtnSC36.Size = new System.Drawing.Size(45, 23);
            this.BtnSC36.TabIndex = 143;
            this.BtnSC36.Text = "SCAN";
            this.BtnSC36.UseVisualStyleBackColor = true;
            this.BtnSC36.Click += new System.EventHandler(this.BtnSC36_Click);
            // 
            // TextSC36
            // 
            this.TextSC36.Location = new System.Drawing.Point(914, 178);
            this.TextSC36.MaxLength = 12;
            this.TextSC36.Name = "TextSC36";
            this.TextSC36.Size = new System.Drawing.Size(139, 20);
            this.TextSC36.TabIndex = 142;
            this.TextSC36.Text = "-";
            // 
            // ChboxSC36
            // 
            this.ChboxSC36.AutoSize = true;
            this.ChboxSC36.Location = new System.Drawing.Point(1059, 180);
            this.ChboxSC36.Name = "ChboxSC36";
            this.ChboxSC36.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC36.TabIndex = 141;
            this.ChboxSC36.Text = "LINK";
            this.ChboxSC36.UseVisualStyleBackColor = true;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label35.Location = new System.Drawing.Point(890, 152);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(24, 16);
            this.label35.TabIndex = 140;
            this.label35.Text = "35";
            // 
            // BtnSC35
            // 
            this.BtnSC35.Location = new System.Drawing.Point(845, 149);
            this.BtnSC35.Name = "BtnSC35";
            this.BtnSC35.Size = new System.Drawing.Size(45, 23);
            this.BtnSC35.TabIndex = 139;
            this.BtnSC35.Text = "SCAN";
            this.BtnSC35.UseVisualStyleBackColor = true;
            this.BtnSC35.Click += new System.EventHandler(this.BtnSC35_Click);
            // 
            // TextSC35
            // 
            this.TextSC35.Location = new System.Drawing.Point(914, 151);
            this.TextSC35.MaxLength = 12;
            this.TextSC35.Name = "TextSC35";
            this.TextSC35.Size = new System.Drawing.Size(139, 20);
            this.TextSC35.TabIndex = 138;
            this.TextSC35.Text = "-";
            // 
            // ChboxSC35
            // 
            this.ChboxSC35.AutoSize = true;
            this.ChboxSC35.Location = new System.Drawing.Point(1059, 153);
            this.ChboxSC35.Name = "ChboxSC35";
            this.ChboxSC35.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC35.TabIndex = 137;
            this.ChboxSC35.Text = "LINK";
            this.ChboxSC35.UseVisualStyleBackColor = true;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label36.Location = new System.Drawing.Point(890, 126);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(24, 16);
            this.label36.TabIndex = 136;
            this.label36.Text = "34";
            // 
            // BtnSC34
            // 
            this.BtnSC34.Location = new System.Drawing.Point(845, 123);
            this.BtnSC34.Name = "BtnSC34";
            this.BtnSC34.Size = new System.Drawing.Size(45, 23);
            this.BtnSC34.TabIndex = 135;
            this.BtnSC34.Text = "SCAN";
            this.BtnSC34.UseVisualStyleBackColor = true;
            this.BtnSC34.Click += new System.EventHandler(this.BtnSC34_Click);
            // 
            // TextSC34
            // 
            this.TextSC34.Location = new System.Drawing.Point(914, 125);
            this.TextSC34.MaxLength = 12;
            this.TextSC34.Name = "TextSC34";
            this.TextSC34.Size = new System.Drawing.Size(139, 20);
            this.TextSC34.TabIndex = 134;
            this.TextSC34.Text = "-";
            // 
            // ChboxSC34
            // 
            this.ChboxSC34.AutoSize = true;
            this.ChboxSC34.Location = new System.Drawing.Point(1059, 127);
            this.ChboxSC34.Name = "ChboxSC34";
            this.ChboxSC34.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC34.TabIndex = 133;
            this.ChboxSC34.Text = "LINK";
            this.ChboxSC34.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label37.Location = new System.Drawing.Point(890, 100);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(24, 16);
            this.label37.TabIndex = 132;
            this.label37.Text = "33";
            // 
            // BtnSC33
            // 
            this.BtnSC33.Location = new System.Drawing.Point(845, 97);
            this.BtnSC33.Name = "BtnSC33";
            this.BtnSC33.Size = new System.Drawing.Size(45, 23);
            this.BtnSC33.TabIndex = 131;
            this.BtnSC33.Text = "SCAN";
            this.BtnSC33.UseVisualStyleBackColor = true;
            this.BtnSC33.Click += new System.EventHandler(this.BtnSC33_Click);
            // 
            // TextSC33
            // 
            this.TextSC33.Location = new System.Drawing.Point(914, 99);
            this.TextSC33.MaxLength = 12;
            this.TextSC33.Name = "TextSC33";
            this.TextSC33.Size = new System.Drawing.Size(139, 20);
            this.TextSC33.TabIndex = 130;
            this.TextSC33.Text = "-";
            // 
            // ChboxSC33
            // 
            this.ChboxSC33.AutoSize = true;
            this.ChboxSC33.Location = new System.Drawing.Point(1059, 101);
            this.ChboxSC33.Name = "ChboxSC33";
            this.ChboxSC33.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC33.TabIndex = 129;
            this.ChboxSC33.Text = "LINK";
            this.ChboxSC33.UseVisualStyleBackColor = true;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label38.Location = new System.Drawing.Point(890, 74);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(24, 16);
            this.label38.TabIndex = 128;
            this.label38.Text = "32";
            // 
            // BtnSC32
            // 
            this.BtnSC32.Location = new System.Drawing.Point(845, 71);
            this.BtnSC32.Name = "BtnSC32";
            this.BtnSC32.Size = new System.Drawing.Size(45, 23);
            this.BtnSC32.TabIndex = 127;
            this.BtnSC32.Text = "SCAN";
            this.BtnSC32.UseVisualStyleBackColor = true;
            this.BtnSC32.Click += new System.EventHandler(this.BtnSC32_Click);
            // 
            // TextSC32
            // 
            this.TextSC32.Location = new System.Drawing.Point(914, 73);
            this.TextSC32.MaxLength = 12;
            this.TextSC32.Name = "TextSC32";
            this.TextSC32.Size = new System.Drawing.Size(139, 20);
            this.TextSC32.TabIndex = 126;
            this.TextSC32.Text = "-";
            // 
            // ChboxSC32
            // 
            this.ChboxSC32.AutoSize = true;
            this.ChboxSC32.Location = new System.Drawing.Point(1059, 75);
            this.ChboxSC32.Name = "ChboxSC32";
            this.ChboxSC32.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC32.TabIndex = 125;
            this.ChboxSC32.Text = "LINK";
            this.ChboxSC32.UseVisualStyleBackColor = true;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label39.Location = new System.Drawing.Point(890, 48);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(24, 16);
            this.label39.TabIndex = 124;
            this.label39.Text = "31";
            // 
            // BtnSC31
            // 
            this.BtnSC31.Location = new System.Drawing.Point(845, 45);
            this.BtnSC31.Name = "BtnSC31";
            this.BtnSC31.Size = new System.Drawing.Size(45, 23);
            this.BtnSC31.TabIndex = 123;
            this.BtnSC31.Text = "SCAN";
            this.BtnSC31.UseVisualStyleBackColor = true;
            this.BtnSC31.Click += new System.EventHandler(this.BtnSC31_Click);
            // 
            // TextSC31
            // 
            this.TextSC31.Location = new System.Drawing.Point(914, 47);
            this.TextSC31.MaxLength = 12;
            this.TextSC31.Name = "TextSC31";
            this.TextSC31.Size = new System.Drawing.Size(139, 20);
            this.TextSC31.TabIndex = 122;
            this.TextSC31.Text = "-";
            // 
            // ChboxSC31
            // 
            this.ChboxSC31.AutoSize = true;
            this.ChboxSC31.Location = new System.Drawing.Point(1059, 49);
            this.ChboxSC31.Name = "ChboxSC31";
            this.ChboxSC31.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC31.TabIndex = 121;
            this.ChboxSC31.Text = "LINK";
            this.ChboxSC31.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label80);
            this.groupBox1.Controls.Add(this.BtnSC0);
            this.groupBox1.Controls.Add(this.TextSC0);
            this.groupBox1.Controls.Add(this.ChboxSC00);
            this.groupBox1.Controls.Add(this.label79);
            this.groupBox1.Controls.Add(this.BtnSC39);
            this.groupBox1.Controls.Add(this.TextSC39);
            this.groupBox1.Controls.Add(this.ChboxSC39);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.BtnSC38);
            this.groupBox1.Controls.Add(this.TextSC38);
            this.groupBox1.Controls.Add(this.ChboxSC38);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.BtnSC37);
            this.groupBox1.Controls.Add(this.TextSC37);
            this.groupBox1.Controls.Add(this.ChboxSC37);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.BtnSC36);
            this.groupBox1.Controls.Add(this.TextSC36);
            this.groupBox1.Controls.Add(this.ChboxSC36);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.BtnSC35);
            this.groupBox1.Controls.Add(this.TextSC35);
            this.groupBox1.Controls.Add(this.ChboxSC35);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.BtnSC34);
            this.groupBox1.Controls.Add(this.TextSC34);
            this.groupBox1.Controls.Add(this.ChboxSC34);
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.BtnSC33);
            this.groupBox1.Controls.Add(this.TextSC33);
            this.groupBox1.Controls.Add(this.ChboxSC33);
            this.groupBox1.Controls.Add(this.label38);
            this.groupBox1.Controls.Add(this.BtnSC32);
            this.groupBox1.Controls.Add(this.TextSC32);
            this.groupBox1.Controls.Add(this.ChboxSC32);
            this.groupBox1.Controls.Add(this.label39);
            this.groupBox1.Controls.Add(this.BtnSC31);
            this.groupBox1.Controls.Add(this.TextSC31);
            this.groupBox1.Controls.Add(this.ChboxSC31);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.BtnSC30);
            this.groupBox1.Controls.Add(this.TextSC30);
            this.groupBox1.Controls.Add(this.ChboxSC30);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.BtnSC29);
            this.groupBox1.Controls.Add(this.TextSC29);
            this.groupBox1.Controls.Add(this.ChboxSC29);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.BtnSC28);
            this.groupBox1.Controls.Add(this.TextSC28);
            this.groupBox1.Controls.Add(this.ChboxSC28);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.BtnSC27);
            this.groupBox1.Controls.Add(this.TextSC27);
            this.groupBox1.Controls.Add(this.ChboxSC27);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.BtnSC26);
            this.groupBox1.Controls.Add(this.TextSC26);
            this.groupBox1.Controls.Add(this.ChboxSC26);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.BtnSC25);
            this.groupBox1.Controls.Add(this.TextSC25);
            this.groupBox1.Controls.Add(this.ChboxSC25);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.BtnSC24);
            this.groupBox1.Controls.Add(this.TextSC24);
            this.groupBox1.Controls.Add(this.ChboxSC24);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.BtnSC23);
            this.groupBox1.Controls.Add(this.TextSC23);
            this.groupBox1.Controls.Add(this.ChboxSC23);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.BtnSC22);
            this.groupBox1.Controls.Add(this.TextSC22);
            this.groupBox1.Controls.Add(this.ChboxSC22);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.BtnSC21);
            this.groupBox1.Controls.Add(this.TextSC21);
            this.groupBox1.Controls.Add(this.ChboxSC21);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.BtnSC20);
            this.groupBox1.Controls.Add(this.TextSC20);
            this.groupBox1.Controls.Add(this.ChboxSC20);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.BtnSC19);
            this.groupBox1.Controls.Add(this.TextSC19);
            this.groupBox1.Controls.Add(this.ChboxSC19);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.BtnSC18);
            this.groupBox1.Controls.Add(this.TextSC18);
            this.groupBox1.Controls.Add(this.ChboxSC18);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.BtnSC17);
            this.groupBox1.Controls.Add(this.TextSC17);
            this.groupBox1.Controls.Add(this.ChboxSC17);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.BtnSC16);
            this.groupBox1.Controls.Add(this.TextSC16);
            this.groupBox1.Controls.Add(this.ChboxSC16);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.BtnSC15);
            this.groupBox1.Controls.Add(this.TextSC15);
            this.groupBox1.Controls.Add(this.ChboxSC15);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.BtnSC14);
            this.groupBox1.Controls.Add(this.TextSC14);
            this.groupBox1.Controls.Add(this.ChboxSC14);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.BtnSC13);
            this.groupBox1.Controls.Add(this.TextSC13);
            this.groupBox1.Controls.Add(this.ChboxSC13);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.BtnSC12);
            this.groupBox1.Controls.Add(this.TextSC12);
            this.groupBox1.Controls.Add(this.ChboxSC12);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.BtnSC11);
            this.groupBox1.Controls.Add(this.TextSC11);
            this.groupBox1.Controls.Add(this.ChboxSC11);
            this.groupBox1.Controls.Add(this.BtnSC10);
            this.groupBox1.Controls.Add(this.TextSC10);
            this.groupBox1.Controls.Add(this.ChboxSC10);
            this.groupBox1.Controls.Add(this.BtnSC9);
            this.groupBox1.Controls.Add(this.TextSC9);
            this.groupBox1.Controls.Add(this.ChboxSC09);
            this.groupBox1.Controls.Add(this.BtnSC8);
            this.groupBox1.Controls.Add(this.TextSC8);
            this.groupBox1.Controls.Add(this.ChboxSC08);
            this.groupBox1.Controls.Add(this.BtnSC7);
            this.groupBox1.Controls.Add(this.TextSC7);
            this.groupBox1.Controls.Add(this.ChboxSC07);
            this.groupBox1.Controls.Add(this.BtnSC6);
            this.groupBox1.Controls.Add(this.TextSC6);
            this.groupBox1.Controls.Add(this.ChboxSC06);
            this.groupBox1.Controls.Add(this.BtnSC5);
            this.groupBox1.Controls.Add(this.TextSC5);
            this.groupBox1.Controls.Add(this.ChboxSC05);
            this.groupBox1.Controls.Add(this.BtnSC4);
            this.groupBox1.Controls.Add(this.TextSC4);
            this.groupBox1.Controls.Add(this.ChboxSC04);
            this.groupBox1.Controls.Add(this.BtnSC3);
            this.groupBox1.Controls.Add(this.TextSC3);
            this.groupBox1.Controls.Add(this.ChboxSC03);
            this.groupBox1.Controls.Add(this.BtnSC2);
            this.groupBox1.Controls.Add(this.TextSC2);
            this.groupBox1.Controls.Add(this.ChboxSC02);
            this.groupBox1.Controls.Add(this.BtnSC1);
            this.groupBox1.Controls.Add(this.TextSC1);
            this.groupBox1.Controls.Add(this.ChboxSC01);
            this.groupBox1.Location = new System.Drawing.Point(2, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1113, 296);
            this.groupBox1.TabIndex = 153;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "MEMORY BANKS";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label80.Location = new System.Drawing.Point(51, 22);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(24, 16);
            this.label80.TabIndex = 160;
            this.label80.Text = "00";
            // 
            // BtnSC0
            // 
            this.BtnSC0.Location = new System.Drawing.Point(6, 19);
            this.BtnSC0.Name = "BtnSC0";
            this.BtnSC0.Size = new System.Drawing.Size(45, 23);
            this.BtnSC0.TabIndex = 159;
            this.BtnSC0.Text = "SCAN";
            this.BtnSC0.UseVisualStyleBackColor = true;
            this.BtnSC0.Click += new System.EventHandler(this.BtnSC0_Click);
            // 
            // TextSC0
            // 
            this.TextSC0.Location = new System.Drawing.Point(75, 21);
            this.TextSC0.MaxLength = 12;
            this.TextSC0.Name = "TextSC0";
            this.TextSC0.Size = new System.Drawing.Size(139, 20);
            this.TextSC0.TabIndex = 158;
            this.TextSC0.Text = "-";
            // 
            // ChboxSC00
            // 
            this.ChboxSC00.AutoSize = true;
            this.ChboxSC00.Location = new System.Drawing.Point(220, 23);
            this.ChboxSC00.Name = "ChboxSC00";
            this.ChboxSC00.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC00.TabIndex = 157;
            this.ChboxSC00.Text = "LINK";
            this.ChboxSC00.UseVisualStyleBackColor = true;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label79.Location = new System.Drawing.Point(890, 260);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(24, 16);
            this.label79.TabIndex = 156;
            this.label79.Text = "39";
            // 
            // BtnSC39
            // 
            this.BtnSC39.Location = new System.Drawing.Point(845, 257);
            this.BtnSC39.Name = "BtnSC39";
            this.BtnSC39.Size = new System.Drawing.Size(45, 23);
            this.BtnSC39.TabIndex = 155;
            this.BtnSC39.Text = "SCAN";
            this.BtnSC39.UseVisualStyleBackColor = true;
            this.BtnSC39.Click += new System.EventHandler(this.BtnSC39_Click);
            // 
            // TextSC39
            // 
            this.TextSC39.Location = new System.Drawing.Point(914, 259);
            this.TextSC39.MaxLength = 12;
            this.TextSC39.Name = "TextSC39";
            this.TextSC39.Size = new System.Drawing.Size(139, 20);
            this.TextSC39.TabIndex = 154;
            this.TextSC39.Text = "-";
            // 
            // ChboxSC39
            // 
            this.ChboxSC39.AutoSize = true;
            this.ChboxSC39.Location = new System.Drawing.Point(1059, 261);
            this.ChboxSC39.Name = "ChboxSC39";
            this.ChboxSC39.Size = new System.Drawing.Size(50, 17);
            this.ChboxSC39.TabIndex = 153;
            this.ChboxSC39.Text = "LINK";
            this.ChboxSC39.UseVisualStyleBackColor = true;
            // 
            // BtnSaveNames
            // 
            this.BtnSaveNames.Location = new System.Drawing.Point(1120, 67);
            this.BtnSaveNames.Name = "BtnSaveNames";
            this.BtnSaveNames.Size = new System.Drawing.Size(65, 41);
            this.BtnSaveNames.TabIndex = 153;
            this.BtnSaveNames.Text = "SAVE LABELS";
            this.BtnSaveNames.UseVisualStyleBackColor = true;
            this.BtnSaveNames.Click += new System.EventHandler(this.BtnSaveNames_Click);
            // 
            // BtnLoadNames
            // 
            this.BtnLoadNames.Location = new System.Drawing.Point(1120, 20);
            this.BtnLoadNames.Name = "BtnLoadNames";
            this.BtnLoadNames.Size = new System.Drawing.Size(65, 41);
            this.BtnLoadNames.TabIndex = 154;
            this.BtnLoadNames.Text = "LOAD LABELS";
            this.BtnLoadNames.UseVisualStyleBackColor = true;
            this.BtnLoadNames.Click += new System.EventHandler(this.BtnLoadNames_Click);
            // 
            // BtnBankLinkScan
            // 
            this.BtnBankLinkScan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.BtnBankLinkScan.Location = new System.Drawing.Point(1120, 188);
            this.BtnBankLinkScan.Name = "BtnBankLinkScan";
            this.BtnBankLinkScan.Size = new System.Drawing.Size(65, 51);
            this.BtnBankLinkScan.TabIndex = 155;
            this.BtnBankLinkScan.Text = "BANK LINK SCAN";
            this.BtnBankLinkScan.UseVisualStyleBackColor = true;
            this.BtnBankLinkScan.Click += new System.EventHandler(this.BtnBankLinkScan_Click);
            // 
            // BtnBankLinkStop
            // 
            this.BtnBankLinkStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.BtnBankLinkStop.Location = new System.Drawing.Point(1120, 245);
            this.BtnBankLinkStop.Name = "BtnBankLinkStop";
            this.BtnBankLinkStop.Size = new System.Drawing.Size(65, 53);
            this.BtnBankLinkStop.TabIndex = 156;
            this.BtnBankLinkStop.Text = "BANK LINK STOP";
            this.BtnBankLinkStop.UseVisualStyleBackColor = true;
            this.BtnBankLinkStop.Click += new System.EventHandler(this.BtnBankLinkStop_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1187, 309);
            this.Controls.Add(this.BtnSaveNames);
            this.Controls.Add(this.BtnLoadNames);
            this.Controls.Add(this.BtnBankLinkStop);
            this.Controls.Add(this.BtnBankLinkScan);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form2";
            this.Text = "AOR AR-5700D Control Software v1.3";
            this.Load += new System.EventHandler(this.Form2_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox ChboxSC01;
        private System.Windows.Forms.TextBox TextSC1;
        private System.Windows.Forms.Button BtnSC1;
        private System.Windows.Forms.Button BtnSC2;
        private System.Windows.Forms.TextBox TextSC2;
        private System.Windows.Forms.CheckBox ChboxSC02;
        private System.Windows.Forms.Button BtnSC3;
        private System.Windows.Forms.TextBox TextSC3;
        private System.Windows.Forms.CheckBox ChboxSC03;
        private System.Windows.Forms.Button BtnSC4;
        private System.Windows.Forms.TextBox TextSC4;
        private System.Windows.Forms.CheckBox ChboxSC04;
        private System.Windows.Forms.Button BtnSC5;
        private System.Windows.Forms.TextBox TextSC5;
        private System.Windows.Forms.CheckBox ChboxSC05;
        private System.Windows.Forms.Button BtnSC6;
        private System.Windows.Forms.TextBox TextSC6;
        private System.Windows.Forms.CheckBox ChboxSC06;
        private System.Windows.Forms.Button BtnSC7;
        private System.Windows.Forms.TextBox TextSC7;
        private System.Windows.Forms.CheckBox ChboxSC07;
        private System.Windows.Forms.Button BtnSC8;
        private System.Windows.Forms.TextBox TextSC8;
        private System.Windows.Forms.CheckBox ChboxSC08;
        private System.Windows.Forms.Button BtnSC9;
        private System.Windows.Forms.TextBox TextSC9;
        private System.Windows.Forms.CheckBox ChboxSC09;
        private System.Windows.Forms.Button BtnSC10;
        private System.Windows.Forms.TextBox TextSC10;
        private System.Windows.Forms.CheckBox ChboxSC10;
        private System.Windows.Forms.Button BtnSC11;
        private System.Windows.Forms.TextBox TextSC11;
        private System.Windows.Forms.CheckBox ChboxSC11;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button BtnSC12;
        private System.Windows.Forms.TextBox TextSC12;
        private System.Windows.Forms.CheckBox ChboxSC12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button BtnSC13;
        private System.Windows.Forms.TextBox TextSC13;
        private System.Windows.Forms.CheckBox ChboxSC13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button BtnSC14;
        private System.Windows.Forms.TextBox TextSC14;
        private System.Windows.Forms.CheckBox ChboxSC14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button BtnSC15;
        private System.Windows.Forms.TextBox TextSC15;
        private System.Windows.Forms.CheckBox ChboxSC15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button BtnSC16;
        private System.Windows.Forms.TextBox TextSC16;
        private System.Windows.Forms.CheckBox ChboxSC16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button BtnSC17;
        private System.Windows.Forms.TextBox TextSC17;
        private System.Windows.Forms.CheckBox ChboxSC17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button BtnSC18;
        private System.Windows.Forms.TextBox TextSC18;
        private System.Windows.Forms.CheckBox ChboxSC18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button BtnSC19;
        private System.Windows.Forms.TextBox TextSC19;
        private System.Windows.Forms.CheckBox ChboxSC19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button BtnSC20;
        private System.Windows.Forms.TextBox TextSC20;
        private System.Windows.Forms.CheckBox ChboxSC20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button BtnSC30;
        private System.Windows.Forms.TextBox TextSC30;
        private System.Windows.Forms.CheckBox ChboxSC30;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Button BtnSC29;
        private System.Windows.Forms.TextBox TextSC29;
        private System.Windows.Forms.CheckBox ChboxSC29;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button BtnSC28;
        private System.Windows.Forms.TextBox TextSC28;
        private System.Windows.Forms.CheckBox ChboxSC28;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button BtnSC27;
        private System.Windows.Forms.TextBox TextSC27;
        private System.Windows.Forms.CheckBox ChboxSC27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Button BtnSC26;
        private System.Windows.Forms.TextBox TextSC26;
        private System.Windows.Forms.CheckBox ChboxSC26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button BtnSC25;
        private System.Windows.Forms.TextBox TextSC25;
        private System.Windows.Forms.CheckBox ChboxSC25;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button BtnSC24;
        private System.Windows.Forms.TextBox TextSC24;
        private System.Windows.Forms.CheckBox ChboxSC24;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Button BtnSC23;
        private System.Windows.Forms.TextBox TextSC23;
        private System.Windows.Forms.CheckBox ChboxSC23;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button BtnSC22;
        private System.Windows.Forms.TextBox TextSC22;
        private System.Windows.Forms.CheckBox ChboxSC22;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Button BtnSC21;
        private System.Windows.Forms.TextBox TextSC21;
        private System.Windows.Forms.CheckBox ChboxSC21;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Button BtnSC38;
        private System.Windows.Forms.TextBox TextSC38;
        private System.Windows.Forms.CheckBox ChboxSC38;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Button BtnSC37;
        private System.Windows.Forms.TextBox TextSC37;
        private System.Windows.Forms.CheckBox ChboxSC37;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Button BtnSC36;
        private System.Windows.Forms.TextBox TextSC36;
        private System.Windows.Forms.CheckBox ChboxSC36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Button BtnSC35;
        private System.Windows.Forms.TextBox TextSC35;
        private System.Windows.Forms.CheckBox ChboxSC35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Button BtnSC34;
        private System.Windows.Forms.TextBox TextSC34;
        private System.Windows.Forms.CheckBox ChboxSC34;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Button BtnSC33;
        private System.Windows.Forms.TextBox TextSC33;
        private System.Windows.Forms.CheckBox ChboxSC33;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Button BtnSC32;
        private System.Windows.Forms.TextBox TextSC32;
        private System.Windows.Forms.CheckBox ChboxSC32;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Button BtnSC31;
        private System.Windows.Forms.TextBox TextSC31;
        private System.Windows.Forms.CheckBox ChboxSC31;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button BtnBankLinkScan;
        private System.Windows.Forms.Button BtnLoadNames;
        private System.Windows.Forms.Button BtnSaveNames;
        private System.Windows.Forms.Button BtnBankLinkStop;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Button BtnSC0;
        private System.Windows.Forms.TextBox TextSC0;
        private System.Windows.Forms.CheckBox ChboxSC00;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Button BtnSC39;
        private System.Windows.Forms.TextBox TextSC39;
        private System.Windows.Forms.CheckBox ChboxSC39;
    }
}
