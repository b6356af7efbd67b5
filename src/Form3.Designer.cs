namespace AR5700CS
{
    partial class Form3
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label78 = new System.Windows.Forms.Label();
            this.BtnS00 = new System.Windows.Forms.Button();
            this.TextS00 = new System.Windows.Forms.TextBox();
            this.ChboxS00 = new System.Windows.Forms.CheckBox();
            this.label77 = new System.Windows.Forms.Label();
            this.button77 = new System.Windows.Forms.Button();
            this.TextS39 = new System.Windows.Forms.TextBox();
            this.ChboxS39 = new System.Windows.Forms.CheckBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.button69 = new System.Windows.Forms.Button();
            this.button39 = new System.Windows.Forms.Button();
            this.TextS38 = new System.Windows.Forms.TextBox();
            this.TextS30 = new System.Windows.Forms.TextBox();
            this.ChboxS38 = new System.Windows.Forms.CheckBox();
            this.ChboxS30 = new System.Windows.Forms.CheckBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.button70 = new System.Windows.Forms.Button();
            this.button40 = new System.Windows.Forms.Button();
            this.TextS37 = new System.Windows.Forms.TextBox();
            this.TextS29 = new System.Windows.Forms.TextBox();
            this.ChboxS37 = new System.Windows.Forms.CheckBox();
            this.ChboxS29 = new System.Windows.Forms.CheckBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.button71 = new System.Windows.Forms.Button();
            this.button41 = new System.Windows.Forms.Button();
            this.TextS36 = new System.Windows.Forms.TextBox();
            this.TextS28 = new System.Windows.Forms.TextBox();
            this.ChboxS36 = new System.Windows.Forms.CheckBox();
            this.ChboxS28 = new System.Windows.Forms.CheckBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.button72 = new System.Windows.Forms.Button();
            this.button42 = new System.Windows.Forms.Button();
            this.TextS35 = new System.Windows.Forms.TextBox();
            this.TextS27 = new System.Windows.Forms.TextBox();
            this.ChboxS35 = new System.Windows.Forms.CheckBox();
            this.ChboxS27 = new System.Windows.Forms.CheckBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.button73 = new System.Windows.Forms.Button();
            this.button43 = new System.Windows.Forms.Button();
            this.TextS34 = new System.Windows.Forms.TextBox();
            this.ChboxS34 = new System.Windows.Forms.CheckBox();
            this.TextS26 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.ChboxS26 = new System.Windows.Forms.CheckBox();
            this.button74 = new System.Windows.Forms.Button();
            this.label44 = new System.Windows.Forms.Label();
            this.TextS33 = new System.Windows.Forms.TextBox();
            this.button44 = new System.Windows.Forms.Button();
            this.ChboxS33 = new System.Windows.Forms.CheckBox();
            this.TextS25 = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.ChboxS25 = new System.Windows.Forms.CheckBox();
            this.button75 = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.TextS32 = new System.Windows.Forms.TextBox();
            this.button45 = new System.Windows.Forms.Button();
            this.ChboxS32 = new System.Windows.Forms.CheckBox();
            this.TextS24 = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.ChboxS24 = new System.Windows.Forms.CheckBox();
            this.button76 = new System.Windows.Forms.Button();
            this.label46 = new System.Windows.Forms.Label();
            this.TextS31 = new System.Windows.Forms.TextBox();
            this.button46 = new System.Windows.Forms.Button();
            this.ChboxS31 = new System.Windows.Forms.CheckBox();
            this.TextS23 = new System.Windows.Forms.TextBox();
            this.ChboxS23 = new System.Windows.Forms.CheckBox();
            this.label47 = new System.Windows.Forms.Label();
            this.button47 = new System.Windows.Forms.Button();
            this.TextS22 = new System.Windows.Forms.TextBox();
            this.ChboxS22 = new System.Windows.Forms.CheckBox();
            this.label48 = new System.Windows.Forms.Label();
            this.button48 = new System.Windows.Forms.Button();
            this.TextS21 = new System.Windows.Forms.TextBox();
            this.ChboxS21 = new System.Windows.Forms.CheckBox();
            this.label49 = new System.Windows.Forms.Label();
            this.button49 = new System.Windows.Forms.Button();
            this.TextS20 = new System.Windows.Forms.TextBox();
            this.ChboxS20 = new System.Windows.Forms.CheckBox();
            this.label50 = new System.Windows.Forms.Label();
            this.button50 = new System.Windows.Forms.Button();
            this.TextS19 = new System.Windows.Forms.TextBox();
            this.ChboxS19 = new System.Windows.Forms.CheckBox();
            this.label51 = new System.Windows.Forms.Label();
            this.button51 = new System.Windows.Forms.Button();
            this.TextS18 = new System.Windows.Forms.TextBox();
            this.ChboxS18 = new System.Windows.Forms.CheckBox();
            this.label52 = new System.Windows.Forms.Label();
            this.button52 = new System.Windows.Forms.Button();
            this.TextS17 = new System.Windows.Forms.TextBox();
            this.ChboxS17 = new System.Windows.Forms.CheckBox();
            this.label53 = new System.Windows.Forms.Label();
            this.button53 = new System.Windows.Forms.Button();
            this.TextS16 = new System.Windows.Forms.TextBox();
            this.ChboxS16 = new System.Windows.Forms.CheckBox();
            this.label54 = new System.Windows.Forms.Label();
            this.button54 = new System.Windows.Forms.Button();
            this.TextS15 = new System.Windows.Forms.TextBox();
            this.ChboxS15 = new System.Windows.Forms.CheckBox();
            this.label55 = new System.Windows.Forms.Label();
            this.button55 = new System.Windows.Forms.Button();
            this.TextS14 = new System.Windows.Forms.TextBox();
            this.ChboxS14 = new System.Windows.Forms.CheckBox();
            this.label56 = new System.Windows.Forms.Label();
            this.button56 = new System.Windows.Forms.Button();
            this.TextS13 = new System.Windows.Forms.TextBox();
            this.ChboxS13 = new System.Windows.Forms.CheckBox();
            this.label57 = new System.Windows.Forms.Label();
            this.button57 = new System.Windows.Forms.Button();
            this.TextS12 = new System.Windows.Forms.TextBox();
            this.ChboxS12 = new System.Windows.Forms.CheckBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.button58 = new System.Windows.Forms.Button();
            this.TextS11 = new System.Windows.Forms.TextBox();
            this.ChboxS11 = new System.Windows.Forms.CheckBox();
            this.button59 = new System.Windows.Forms.Button();
            this.TextS10 = new System.Windows.Forms.TextBox();
            this.ChboxS10 = new System.Windows.Forms.CheckBox();
            this.button60 = new System.Windows.Forms.Button();
            this.TextS09 = new System.Windows.Forms.TextBox();
            this.ChboxS09 = new System.Windows.Forms.CheckBox();
            this.button61 = new System.Windows.Forms.Button();
            this.TextS08 = new System.Windows.Forms.TextBox();
            this.ChboxS08 = new System.Windows.Forms.CheckBox();
            this.button62 = new System.Windows.Forms.Button();
            this.TextS07 = new System.Windows.Forms.TextBox();
            this.ChboxS07 = new System.Windows.Forms.CheckBox();
            this.button63 = new System.Windows.Forms.Button();
            this.TextS06 = new System.Windows.Forms.TextBox();
            this.ChboxS06 = new System.Windows.Forms.CheckBox();
            this.button64 = new System.Windows.Forms.Button();
            this.TextS05 = new System.Windows.Forms.TextBox();
            this.ChboxS05 = new System.Windows.Forms.CheckBox();
            this.button65 = new System.Windows.Forms.Button();
            this.TextS04 = new System.Windows.Forms.TextBox();
            this.ChboxS04 = new System.Windows.Forms.CheckBox();
            this.button66 = new System.Windows.Forms.Button();
            this.TextS03 = new System.Windows.Forms.TextBox();
            this.ChboxS03 = new System.Windows.Forms.CheckBox();
            this.BtnS02 = new System.Windows.Forms.Button();
            this.TextS02 = new System.Windows.Forms.TextBox();
            this.ChboxS02 = new System.Windows.Forms.CheckBox();
            this.BtnS01 = new System.Windows.Forms.Button();
            this.TextS01 = new System.Windows.Forms.TextBox();
            this.ChboxS01 = new System.Windows.Forms.CheckBox();
            this.button83 = new System.Windows.Forms.Button();
            this.button82 = new System.Windows.Forms.Button();
            this.button81 = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label78);
            this.groupBox2.Controls.Add(this.BtnS00);
            this.groupBox2.Controls.Add(this.TextS00);
            this.groupBox2.Controls.Add(this.ChboxS00);
            this.groupBox2.Controls.Add(this.label77);
            this.groupBox2.Controls.Add(this.button77);
            this.groupBox2.Controls.Add(this.TextS39);
            this.groupBox2.Controls.Add(this.ChboxS39);
            this.groupBox2.Controls.Add(this.label69);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.button69);
            this.groupBox2.Controls.Add(this.button39);
            this.groupBox2.Controls.Add(this.TextS38);
            this.groupBox2.Controls.Add(this.TextS30);
            this.groupBox2.Controls.Add(this.ChboxS38);
            this.groupBox2.Controls.Add(this.ChboxS30);
            this.groupBox2.Controls.Add(this.label70);
            this.groupBox2.Controls.Add(this.label40);
            this.groupBox2.Controls.Add(this.button70);
            this.groupBox2.Controls.Add(this.button40);
            this.groupBox2.Controls.Add(this.TextS37);
            this.groupBox2.Controls.Add(this.TextS29);
            this.groupBox2.Controls.Add(this.ChboxS37);
            this.groupBox2.Controls.Add(this.ChboxS29);
            this.groupBox2.Controls.Add(this.label71);
            this.groupBox2.Controls.Add(this.label41);
            this.groupBox2.Controls.Add(this.button71);
            this.groupBox2.Controls.Add(this.button41);
            this.groupBox2.Controls.Add(this.TextS36);
            this.groupBox2.Controls.Add(this.TextS28);
            this.groupBox2.Controls.Add(this.ChboxS36);
            this.groupBox2.Controls.Add(this.ChboxS28);
            this.groupBox2.Controls.Add(this.label72);
            this.groupBox2.Controls.Add(this.label42);
            this.groupBox2.Controls.Add(this.button72);
            this.groupBox2.Controls.Add(this.button42);
            this.groupBox2.Controls.Add(this.TextS35);
            this.groupBox2.Controls.Add(this.TextS27);
            this.groupBox2.Controls.Add(this.ChboxS35);
            this.groupBox2.Controls.Add(this.ChboxS27);
            this.groupBox2.Controls.Add(this.label73);
            this.groupBox2.Controls.Add(this.label43);
            this.groupBox2.Controls.Add(this.button73);
            this.groupBox2.Controls.Add(this.button43);
            this.groupBox2.Controls.Add(this.TextS34);
            this.groupBox2.Controls.Add(this.ChboxS34);
            this.groupBox2.Controls.Add(this.TextS26);
            this.groupBox2.Controls.Add(this.label74);
            this.groupBox2.Controls.Add(this.ChboxS26);
            this.groupBox2.Controls.Add(this.button74);
            this.groupBox2.Controls.Add(this.label44);
            this.groupBox2.Controls.Add(this.TextS33);
            this.groupBox2.Controls.Add(this.button44);
            this.groupBox2.Controls.Add(this.ChboxS33);
            this.groupBox2.Controls.Add(this.TextS25);
            this.groupBox2.Controls.Add(this.label75);
            this.groupBox2.Controls.Add(this.ChboxS25);
            this.groupBox2.Controls.Add(this.button75);
            this.groupBox2.Controls.Add(this.label45);
            this.groupBox2.Controls.Add(this.TextS32);
            this.groupBox2.Controls.Add(this.button45);
            this.groupBox2.Controls.Add(this.ChboxS32);
            this.groupBox2.Controls.Add(this.TextS24);
            this.groupBox2.Controls.Add(this.label76);
            this.groupBox2.Controls.Add(this.ChboxS24);
            this.groupBox2.Controls.Add(this.button76);
            this.groupBox2.Controls.Add(this.label46);
            this.groupBox2.Controls.Add(this.TextS31);
            this.groupBox2.Controls.Add(this.button46);
            this.groupBox2.Controls.Add(this.ChboxS31);
            this.groupBox2.Controls.Add(this.TextS23);
            this.groupBox2.Controls.Add(this.ChboxS23);
            this.groupBox2.Controls.Add(this.label47);
            this.groupBox2.Controls.Add(this.button47);
            this.groupBox2.Controls.Add(this.TextS22);
            this.groupBox2.Controls.Add(this.ChboxS22);
            this.groupBox2.Controls.Add(this.label48);
            this.groupBox2.Controls.Add(this.button48);
            this.groupBox2.Controls.Add(this.TextS21);
            this.groupBox2.Controls.Add(this.ChboxS21);
            this.groupBox2.Controls.Add(this.label49);
            this.groupBox2.Controls.Add(this.button49);
            this.groupBox2.Controls.Add(this.TextS20);
            this.groupBox2.Controls.Add(this.ChboxS20);
            this.groupBox2.Controls.Add(this.label50);
            this.groupBox2.Controls.Add(this.button50);
            this.groupBox2.Controls.Add(this.TextS19);
            this.groupBox2.Controls.Add(this.ChboxS19);
            this.groupBox2.Controls.Add(this.label51);
            this.groupBox2.Controls.Add(this.button51);
            this.groupBox2.Controls.Add(this.TextS18);
            this.groupBox2.Controls.Add(this.ChboxS18);
            this.groupBox2.Controls.Add(this.label52);
            this.groupBox2.Controls.Add(this.button52);
            this.groupBox2.Controls.Add(this.TextS17);
            this.groupBox2.Controls.Add(this.ChboxS17);
            this.groupBox2.Controls.Add(this.label53);
            this.groupBox2.Controls.Add(this.button53);
            this.groupBox2.Controls.Add(this.TextS16);
            this.groupBox2.Controls.Add(this.ChboxS16);
            this.groupBox2.Controls.Add(this.label54);
            this.groupBox2.Controls.Add(this.button54);
            this.groupBox2.Controls.Add(this.TextS15);
            this.groupBox2.Controls.Add(this.ChboxS15);
            this.groupBox2.Controls.Add(this.label55);
            this.groupBox2.Controls.Add(this.button55);
            this.groupBox2.Controls.Add(this.TextS14);
            this.groupBox2.Controls.Add(this.ChboxS14);
            this.groupBox2.Controls.Add(this.label56);
            this.groupBox2.Controls.Add(this.button56);
            this.groupBox2.Controls.Add(this.TextS13);
            this.groupBox2.Controls.Add(this.ChboxS13);
            this.groupBox2.Controls.Add(this.label57);
            this.groupBox2.Controls.Add(this.button57);
            this.groupBox2.Controls.Add(this.TextS12);
            this.groupBox2.Controls.Add(this.ChboxS12);
            this.groupBox2.Controls.Add(this.label58);
            this.groupBox2.Controls.Add(this.label59);
            this.groupBox2.Controls.Add(this.label60);
            this.groupBox2.Controls.Add(this.label61);
            this.groupBox2.Controls.Add(this.label62);
            this.groupBox2.Controls.Add(this.label63);
            this.groupBox2.Controls.Add(this.label64);
            this.groupBox2.Controls.Add(this.label65);
            this.groupBox2.Controls.Add(this.label66);
            this.groupBox2.Controls.Add(this.label67);
            this.groupBox2.Controls.Add(this.label68);
            this.groupBox2.Controls.Add(this.button58);
            this.groupBox2.Controls.Add(this.TextS11);
            this.groupBox2.Controls.Add(this.ChboxS11);
            this.groupBox2.Controls.Add(this.button59);
            this.groupBox2.Controls.Add(this.TextS10);
            this.groupBox2.Controls.Add(this.ChboxS10);
            this.groupBox2.Controls.Add(this.button60);
            this.groupBox2.Controls.Add(this.TextS09);
            this.groupBox2.Controls.Add(this.ChboxS09);
            this.groupBox2.Controls.Add(this.button61);
            this.groupBox2.Controls.Add(this.TextS08);
            this.groupBox2.Controls.Add(this.ChboxS08);
            this.groupBox2.Controls.Add(this.button62);
            this.groupBox2.Controls.Add(this.TextS07);
            this.groupBox2.Controls.Add(this.ChboxS07);
            this.groupBox2.Controls.Add(this.button63);
            this.groupBox2.Controls.Add(this.TextS06);
            this.groupBox2.Controls.Add(this.ChboxS06);
            this.groupBox2.Controls.Add(this.button64);
            this.groupBox2.Controls.Add(this.TextS05);
            this.groupBox2.Controls.Add(this.ChboxS05);
            this.groupBox2.Controls.Add(this.button65);
            this.groupBox2.Controls.Add(this.TextS04);
            this.groupBox2.Controls.Add(this.ChboxS04);
            this.groupBox2.Controls.Add(this.button66);
            this.groupBox2.Controls.Add(this.TextS03);
            this.groupBox2.Controls.Add(this.ChboxS03);
            this.groupBox2.Controls.Add(this.BtnS02);
            this.groupBox2.Controls.Add(this.TextS02);
            this.groupBox2.Controls.Add(this.ChboxS02);
            this.groupBox2.Controls.Add(this.BtnS01);
            this.groupBox2.Controls.Add(this.TextS01);
            this.groupBox2.Controls.Add(this.ChboxS01);
            this.groupBox2.Location = new System.Drawing.Point(8, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1118, 289);
            this.groupBox2.TabIndex = 283;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "SEARCH BANK";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label78.Location = new System.Drawing.Point(57, 25);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(24, 16);
            this.label78.TabIndex = 281;
            this.label78.Text = "00";
            // 
            // BtnS00
            // 
            this.BtnS00.Location = new System.Drawing.Point(12, 22);
            this.BtnS00.Name = "BtnS00";
            this.BtnS00.Size = new System.Drawing.Size(45, 23);
            this.BtnS00.TabIndex = 280;
            this.BtnS00.Text = "SRCH";
            this.BtnS00.UseVisualStyleBackColor = true;
            this.BtnS00.Click += new System.EventHandler(this.BtnS00_Click);
            // 
            // TextS00
            // 
            this.TextS00.Location = new System.Drawing.Point(81, 24);
            this.TextS00.MaxLength = 12;
            this.TextS00.Name = "TextS00";
            this.TextS00.Size = new System.Drawing.Size(139, 20);
            this.TextS00.TabIndex = 279;
            // 
            // ChboxS00
            // 
            this.ChboxS00.AutoSize = true;
            this.ChboxS00.Location = new System.Drawing.Point(226, 27);
            this.ChboxS00.Name = "ChboxS00";
            this.ChboxS00.Size = new System.Drawing.Size(50, 17);
            this.ChboxS00.TabIndex = 278;
            this.ChboxS00.Text = "LINK";
            this.ChboxS00.UseVisualStyleBackColor = true;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label77.Location = new System.Drawing.Point(890, 262);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(24, 16);
            this.label77.TabIndex = 277;
            this.label77.Text = "39";
            // 
            // button77
            // 
            this.button77.Location = new System.Drawing.Point(845, 259);
            this.button77.Name = "button77";
            this.button77.Size = new System.Drawing.Size(45, 23);
            this.button77.TabIndex = 276;
            this.button77.Text = "SRCH";
            this.button77.UseVisualStyleBackColor = true;
            this.button77.Click += new System.EventHandler(this.button77_Click);
            // 
            // TextS39
            // 
            this.TextS39.Location = new System.Drawing.Point(914, 261);
            this.TextS39.MaxLength = 30;
            this.TextS39.Name = "TextS39";
            this.TextS39.Size = new System.Drawing.Size(139, 20);
            this.TextS39.TabIndex = 275;
            // 
            // ChboxS39
            // 
            this.ChboxS39.AutoSize = true;
            this.ChboxS39.Location = new System.Drawing.Point(1059, 262);
            this.ChboxS39.Name = "ChboxS39";
            this.ChboxS39.Size = new System.Drawing.Size(50, 17);
            this.ChboxS39.TabIndex = 274;
            this.ChboxS39.Text = "LINK";
            this.ChboxS39.UseVisualStyleBackColor = true;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label69.Location = new System.Drawing.Point(890, 235);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(24, 16);
            this.label69.TabIndex = 188;
            this.label69.Text = "38";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(890, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(24, 16);
            this.label1.TabIndex = 273;
            this.label1.Text = "30";
            // 
            // button69
            // 
            this.button69.Location = new System.Drawing.Point(845, 232);
            this.button69.Name = "button69";
            this.button69.Size = new System.Drawing.Size(45, 23);
            this.button69.TabIndex = 187;
            this.button69.Text = "SRCH";
            this.button69.UseVisualStyleBackColor = true;
            this.button69.Click += new System.EventHandler(this.button69_Click);
            // 
            // button39
            // 
            this.button39.Location = new System.Drawing.Point(845, 21);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(45, 23);
            this.button39.TabIndex = 272;
            this.button39.Text = "SRCH";
            this.button39.UseVisualStyleBackColor = true;
            this.button39.Click += new System.EventHandler(this.button39_Click);
            // 
            // TextS38
            // 
            this.TextS38.Location = new System.Drawing.Point(914, 234);
            this.TextS38.MaxLength = 30;
            this.TextS38.Name = "TextS38";
            this.TextS38.Size = new System.Drawing.Size(139, 20);
            this.TextS38.TabIndex = 186;
            // 
            // TextS30
            // 
            this.TextS30.Location = new System.Drawing.Point(914, 23);
            this.TextS30.MaxLength = 30;
            this.TextS30.Name = "TextS30";
            this.TextS30.Size = new System.Drawing.Size(139, 20);
            this.TextS30.TabIndex = 271;
            // 
            // ChboxS38
            // 
            this.ChboxS38.AutoSize = true;
            this.ChboxS38.Location = new System.Drawing.Point(1059, 235);
            this.ChboxS38.Name = "ChboxS38";
            this.ChboxS38.Size = new System.Drawing.Size(50, 17);
            this.ChboxS38.TabIndex = 185;
            this.ChboxS38.Text = "LINK";
            this.ChboxS38.UseVisualStyleBackColor = true;
            // 
            // ChboxS30
            // 
            this.ChboxS30.AutoSize = true;
            this.ChboxS30.Location = new System.Drawing.Point(1059, 24);
            this.ChboxS30.Name = "ChboxS30";
            this.ChboxS30.Size = new System.Drawing.Size(50, 17);
            this.ChboxS30.TabIndex = 270;
            this.ChboxS30.Text = "LINK";
            this.ChboxS30.UseVisualStyleBackColor = true;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label70.Location = new System.Drawing.Point(890, 208);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(24, 16);
            this.label70.TabIndex = 184;
            this.label70.Text = "37";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label40.Location = new System.Drawing.Point(609, 262);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(24, 16);
            this.label40.TabIndex = 269;
            this.label40.Text = "29";
            // 
            // button70
            // 
            this.button70.Location = new System.Drawing.Point(845, 205);
            this.button70.Name = "button70";
            this.button70.Size = new System.Drawing.Size(45, 23);
            this.button70.TabIndex = 183;
            this.button70.Text = "SRCH";
            this.button70.UseVisualStyleBackColor = true;
            this.button70.Click += new System.EventHandler(this.button70_Click);
            // 
            // button40
            // 
            this.button40.Location = new System.Drawing.Point(564, 259);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(45, 23);
            this.button40.TabIndex = 268;
            this.button40.Text = "SRCH";
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.button40_Click);
            // 
            // TextS37
            // 
            this.TextS37.Location = new System.Drawing.Point(914, 207);
            this.TextS37.MaxLength = 30;
            this.TextS37.Name = "TextS37";
            this.TextS37.Size = new System.Drawing.Size(139, 20);
            this.TextS37.TabIndex = 182;
            // 
            // TextS29
            // 
            this.TextS29.Location = new System.Drawing.Point(633, 261);
            this.TextS29.MaxLength = 30;
            this.TextS29.Name = "TextS29";
            this.TextS29.Size = new System.Drawing.Size(139, 20);
            this.TextS29.TabIndex = 267;
            // 
            // ChboxS37
            // 
            this.ChboxS37.AutoSize = true;
            this.ChboxS37.Location = new System.Drawing.Point(1059, 208);
            this.ChboxS37.Name = "ChboxS37";
            this.ChboxS37.Size = new System.Drawing.Size(50, 17);
            this.ChboxS37.TabIndex = 181;
            this.ChboxS37.Text = "LINK";
            this.ChboxS37.UseVisualStyleBackColor = true;
            // 
            // ChboxS29
            // 
            this.ChboxS29.AutoSize = true;
            this.ChboxS29.Location = new System.Drawing.Point(778, 264);
            this.ChboxS29.Name = "ChboxS29";
            this.ChboxS29.Size = new System.Drawing.Size(50, 17);
            this.ChboxS29.TabIndex = 266;
            this.ChboxS29.Text = "LINK";
            this.ChboxS29.UseVisualStyleBackColor = true;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label71.Location = new System.Drawing.Point(890, 181);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(24, 16);
            this.label71.TabIndex = 180;
            this.label71.Text = "36";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label41.Location = new System.Drawing.Point(609, 235);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(24, 16);
            this.label41.TabIndex = 265;
            this.label41.Text = "28";
            // 
            // button71
            // 
            this.button71.Location = new System.Drawing.Point(845, 178);
            this.button71.Name = "button71";
            this.button71.Size = new System.Drawing.Size(45, 23);
            this.button71.TabIndex = 179;
            this.button71.Text = "SRCH";
            this.button71.UseVisualStyleBackColor = true;
            this.button71.Click += new System.EventHandler(this.button71_Click);
            // 
            // button41
            // 
            this.button41.Location = new System.Drawing.Point(564, 232);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(45, 23);
            this.button41.TabIndex = 264;
            this.button41.Text = "SRCH";
            this.button41.UseVisualStyleBackColor = true;
            this.button41.Click += new System.EventHandler(this.button41_Click);
            // 
            // TextS36
            // 
            this.TextS36.Location = new System.Drawing.Point(914, 180);
            this.TextS36.MaxLength = 30;
            this.TextS36.Name = "TextS36";
            this.TextS36.Size = new System.Drawing.Size(139, 20);
            this.TextS36.TabIndex = 178;
            // 
            // TextS28
            // 
            this.TextS28.Location = new System.Drawing.Point(633, 234);
            this.TextS28.MaxLength = 30;
            this.TextS28.Name = "TextS28";
            this.TextS28.Size = new System.Drawing.Size(139, 20);
            this.TextS28.TabIndex = 263;
            // 
            // ChboxS36
            // 
            this.ChboxS36.AutoSize = true;
            this.ChboxS36.Location = new System.Drawing.Point(1059, 181);
            this.ChboxS36.Name = "ChboxS36";
            this.ChboxS36.Size = new System.Drawing.Size(50, 17);
            this.ChboxS36.TabIndex = 177;
            this.ChboxS36.Text = "LINK";
            this.ChboxS36.UseVisualStyleBackColor = true;
            // 
            // ChboxS28
            // 
            this.ChboxS28.AutoSize = true;
            this.ChboxS28.Location = new System.Drawing.Point(778, 237);
            this.ChboxS28.Name = "ChboxS28";
            this.ChboxS28.Size = new System.Drawing.Size(50, 17);
            this.ChboxS28.TabIndex = 262;
            this.ChboxS28.Text = "LINK";
            this.ChboxS28.UseVisualStyleBackColor = true;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label72.Location = new System.Drawing.Point(890, 154);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(24, 16);
            this.label72.TabIndex = 176;
            this.label72.Text = "35";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label42.Location = new System.Drawing.Point(609, 208);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(24, 16);
            this.label42.TabIndex = 261;
            this.label42.Text = "27";
            // 
            // button72
            // 
            this.button72.Location = new System.Drawing.Point(845, 151);
            this.button72.Name = "button72";
            this.button72.Size = new System.Drawing.Size(45, 23);
            this.button72.TabIndex = 175;
            this.button72.Text = "SRCH";
            this.button72.UseVisualStyleBackColor = true;
            this.button72.Click += new System.EventHandler(this.button72_Click);
            // 
            // button42
            // 
            this.button42.Location = new System.Drawing.Point(564, 205);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(45, 23);
            this.button42.TabIndex = 260;
            this.button42.Text = "SRCH";
            this.button42.UseVisualStyleBackColor = true;
            this.button42.Click += new System.EventHandler(this.button42_Click);
            // 
            // TextS35
            // 
            this.TextS35.Location = new System.Drawing.Point(914, 153);
            this.TextS35.MaxLength = 30;
            this.TextS35.Name = "TextS35";
            this.TextS35.Size = new System.Drawing.Size(139, 20);
            this.TextS35.TabIndex = 174;
            // 
            // TextS27
            // 
            this.TextS27.Location = new System.Drawing.Point(633, 207);
            this.TextS27.MaxLength = 30;
            this.TextS27.Name = "TextS27";
            this.TextS27.Size = new System.Drawing.Size(139, 20);
            this.TextS27.TabIndex = 259;
            // 
            // ChboxS35
            // 
            this.ChboxS35.AutoSize = true;
            this.ChboxS35.Location = new System.Drawing.Point(1059, 154);
            this.ChboxS35.Name = "ChboxS35";
            this.ChboxS35.Size = new System.Drawing.Size(50, 17);
            this.ChboxS35.TabIndex = 173;
            this.ChboxS35.Text = "LINK";
            this.ChboxS35.UseVisualStyleBackColor = true;
            // 
            // ChboxS27
            // 
            this.ChboxS27.AutoSize = true;
            this.ChboxS27.Location = new System.Drawing.Point(778, 210);
            this.ChboxS27.Name = "ChboxS27";
            this.ChboxS27.Size = new System.Drawing.Size(50, 17);
            this.ChboxS27.TabIndex = 258;
            this.ChboxS27.Text = "LINK";
            this.ChboxS27.UseVisualStyleBackColor = true;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label73.Location = new System.Drawing.Point(890, 128);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(24, 16);
            this.label73.TabIndex = 172;
            this.label73.Text = "34";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label43.Location = new System.Drawing.Point(609, 181);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(24, 16);
            this.label43.TabIndex = 257;
            this.label43.Text = "26";
            // 
            // button73
            // 
            this.button73.Location = new System.Drawing.Point(845, 125);
            this.button73.Name = "button73";
            this.button73.Size = new System.Drawing.Size(45, 23);
            this.button73.TabIndex = 171;
            this.button73.Text = "SRCH";
            this.button73.UseVisualStyleBackColor = true;
            this.button73.Click += new System.EventHandler(this.button73_Click);
            // 
            // button43
            // 
            this.button43.Location = new System.Drawing.Point(564, 178);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(45, 23);
            this.button43.TabIndex = 256;
            this.button43.Text = "SRCH";
            this.button43.UseVisualStyleBackColor = true;
            this.button43.Click += new System.EventHandler(this.button43_Click);
            // 
            // TextS34
            // 
            this.TextS34.Location = new System.Drawing.Point(914, 127);
            this.TextS34.MaxLength = 30;
            this.TextS34.Name = "TextS34";
            this.TextS34.Size = new System.Drawing.Size(139, 20);
            this.TextS34.TabIndex = 170;
            // 
            // ChboxS34
            // 
            this.ChboxS34.AutoSize = true;
            this.ChboxS34.Location = new System.Drawing.Point(1059, 128);
            this.ChboxS34.Name = "ChboxS34";
            this.ChboxS34.Size = new System.Drawing.Size(50, 17);
            this.ChboxS34.TabIndex = 169;
            this.ChboxS34.Text = "LINK";
            this.ChboxS34.UseVisualStyleBackColor = true;
            // 
            // TextS26
            // 
            this.TextS26.Location = new System.Drawing.Point(633, 180);
            this.TextS26.MaxLength = 30;
            this.TextS26.Name = "TextS26";
            this.TextS26.Size = new System.Drawing.Size(139, 20);
            this.TextS26.TabIndex = 255;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label74.Location = new System.Drawing.Point(890, 102);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(24, 16);
            this.label74.TabIndex = 168;
            this.label74.Text = "33";
            // 
            // ChboxS26
            // 
            this.ChboxS26.AutoSize = true;
            this.ChboxS26.Location = new System.Drawing.Point(778, 183);
            this.ChboxS26.Name = "ChboxS26";
            this.ChboxS26.Size = new System.Drawing.Size(50, 17);
            this.ChboxS26.TabIndex = 254;
            this.ChboxS26.Text = "LINK";
            this.ChboxS26.UseVisualStyleBackColor = true;
            // 
            // button74
            // 
            this.button74.Location = new System.Drawing.Point(845, 99);
            this.button74.Name = "button74";
            this.button74.Size = new System.Drawing.Size(45, 23);
            this.button74.TabIndex = 167;
            this.button74.Text = "SRCH";
            this.button74.UseVisualStyleBackColor = true;
            this.button74.Click += new System.EventHandler(this.button74_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label44.Location = new System.Drawing.Point(609, 154);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(24, 16);
            this.label44.TabIndex = 253;
            this.label44.Text = "25";
            // 
            // TextS33
            // 
            this.TextS33.Location = new System.Drawing.Point(914, 101);
            this.TextS33.MaxLength = 30;
            this.TextS33.Name = "TextS33";
            this.TextS33.Size = new System.Drawing.Size(139, 20);
            this.TextS33.TabIndex = 166;
            // 
            // button44
            // 
            this.button44.Location = new System.Drawing.Point(564, 151);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(45, 23);
            this.button44.TabIndex = 252;
            this.button44.Text = "SRCH";
            this.button44.UseVisualStyleBackColor = true;
            this.button44.Click += new System.EventHandler(this.button44_Click);
            // 
            // ChboxS33
            // 
            this.ChboxS33.AutoSize = true;
            this.ChboxS33.Location = new System.Drawing.Point(1059, 102);
            this.ChboxS33.Name = "ChboxS33";
            this.ChboxS33.Size = new System.Drawing.Size(50, 17);
            this.ChboxS33.TabIndex = 165;
            this.ChboxS33.Text = "LINK";
            this.ChboxS33.UseVisualStyleBackColor = true;
            // 
            // TextS25
            // 
            this.TextS25.Location = new System.Drawing.Point(633, 153);
            this.TextS25.MaxLength = 30;
            this.TextS25.Name = "TextS25";
            this.TextS25.Size = new System.Drawing.Size(139, 20);
            this.TextS25.TabIndex = 251;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label75.Location = new System.Drawing.Point(890, 76);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(24, 16);
            this.label75.TabIndex = 164;
            this.label75.Text = "32";
            // 
            // ChboxS25
            // 
            this.ChboxS25.AutoSize = true;
            this.ChboxS25.Location = new System.Drawing.Point(778, 156);
            this.ChboxS25.Name = "ChboxS25";
            this.ChboxS25.Size = new System.Drawing.Size(50, 17);
            this.ChboxS25.TabIndex = 250;
            this.ChboxS25.Text = "LINK";
            this.ChboxS25.UseVisualStyleBackColor = true;
            // 
            // button75
            // 
            this.button75.Location = new System.Drawing.Point(845, 73);
            this.button75.Name = "button75";
            this.button75.Size = new System.Drawing.Size(45, 23);
            this.button75.TabIndex = 163;
            this.button75.Text = "SRCH";
            this.button75.UseVisualStyleBackColor = true;
            this.button75.Click += new System.EventHandler(this.button75_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label45.Location = new System.Drawing.Point(609, 128);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(24, 16);
            this.label45.TabIndex = 249;
            this.label45.Text = "24";
            // 
            // TextS32
            // 
            this.TextS32.Location = new System.Drawing.Point(914, 75);
            this.TextS32.MaxLength = 30;
            this.TextS32.Name = "TextS32";
            this.TextS32.Size = new System.Drawing.Size(139, 20);
            this.TextS32.TabIndex = 162;
            // 
            // button45
            // 
            this.button45.Location = new System.Drawing.Point(564, 125);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(45, 23);
            this.button45.TabIndex = 248;
            this.button45.Text = "SRCH";
            this.button45.UseVisualStyleBackColor = true;
            this.button45.Click += new System.EventHandler(this.button45_Click);
            // 
            // ChboxS32
            // 
            this.ChboxS32.AutoSize = true;
            this.ChboxS32.Location = new System.Drawing.Point(1059, 76);
            this.ChboxS32.Name = "ChboxS32";
            this.ChboxS32.Size = new System.Drawing.Size(50, 17);
            this.ChboxS32.TabIndex = 161;
            this.ChboxS32.Text = "LINK";
            this.ChboxS32.UseVisualStyleBackColor = true;
            // 
            // TextS24
            // 
            this.TextS24.Location = new System.Drawing.Point(633, 127);
            this.TextS24.MaxLength = 30;
            this.TextS24.Name = "TextS24";
            this.TextS24.Size = new System.Drawing.Size(139, 20);
            this.TextS24.TabIndex = 247;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label76.Location = new System.Drawing.Point(890, 50);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(24, 16);
            this.label76.TabIndex = 160;
            this.label76.Text = "31";
            // 
            // ChboxS24
            // 
            this.ChboxS24.AutoSize = true;
            this.ChboxS24.Location = new System.Drawing.Point(778, 130);
            this.ChboxS24.Name = "ChboxS24";
            this.ChboxS24.Size = new System.Drawing.Size(50, 17);
            this.ChboxS24.TabIndex = 246;
            this.ChboxS24.Text = "LINK";
            this.ChboxS24.UseVisualStyleBackColor = true;
            // 
            // button76
            // 
            this.button76.Location = new System.Drawing.Point(845, 47);
            this.button76.Name = "button76";
            this.button76.Size = new System.Drawing.Size(45, 23);
            this.button76.TabIndex = 159;
            this.button76.Text = "SRCH";
            this.button76.UseVisualStyleBackColor = true;
            this.button76.Click += new System.EventHandler(this.button76_Click);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label46.Location = new System.Drawing.Point(609, 102);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(24, 16);
            this.label46.TabIndex = 245;
            this.label46.Text = "23";
            // 
            // TextS31
            // 
            this.TextS31.Location = new System.Drawing.Point(914, 49);
            this.TextS31.MaxLength = 30;
            this.TextS31.Name = "TextS31";
            this.TextS31.Size = new System.Drawing.Size(139, 20);
            this.TextS31.TabIndex = 158;
            // 
            // button46
            // 
            this.button46.Location = new System.Drawing.Point(564, 99);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(45, 23);
            this.button46.TabIndex = 244;
            this.button46.Text = "SRCH";
            this.button46.UseVisualStyleBackColor = true;
            this.button46.Click += new System.EventHandler(this.button46_Click);
            // 
            // ChboxS31
            // 
            this.ChboxS31.AutoSize = true;
            this.ChboxS31.Location = new System.Drawing.Point(1059, 50);
            this.ChboxS31.Name = "ChboxS31";
            this.ChboxS31.Size = new System.Drawing.Size(50, 17);
            this.ChboxS31.TabIndex = 157;
            this.ChboxS31.Text = "LINK";
            this.ChboxS31.UseVisualStyleBackColor = true;
            // 
            // TextS23
            // 
            this.TextS23.Location = new System.Drawing.Point(633, 101);
            this.TextS23.MaxLength = 30;
            this.TextS23.Name = "TextS23";
            this.TextS23.Size = new System.Drawing.Size(139, 20);
            this.TextS23.TabIndex = 243;
            // 
            // ChboxS23
            // 
            this.ChboxS23.AutoSize = true;
            this.ChboxS23.Location = new System.Drawing.Point(778, 104);
            this.ChboxS23.Name = "ChboxS23";
            this.ChboxS23.Size = new System.Drawing.Size(50, 17);
            this.ChboxS23.TabIndex = 242;
            this.ChboxS23.Text = "LINK";
            this.ChboxS23.UseVisualStyleBackColor = true;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label47.Location = new System.Drawing.Point(609, 76);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(24, 16);
            this.label47.TabIndex = 241;
            this.label47.Text = "22";
            // 
            // button47
            // 
            this.button47.Location = new System.Drawing.Point(564, 73);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(45, 23);
            this.button47.TabIndex = 240;
            this.button47.Text = "SRCH";
            this.button47.UseVisualStyleBackColor = true;
            this.button47.Click += new System.EventHandler(this.button47_Click);
            // 
            // TextS22
            // 
            this.TextS22.Location = new System.Drawing.Point(633, 75);
            this.TextS22.MaxLength = 30;
            this.TextS22.Name = "TextS22";
            this.TextS22.Size = new System.Drawing.Size(139, 20);
            this.TextS22.TabIndex = 239;
            // 
            // ChboxS22
            // 
            this.ChboxS22.AutoSize = true;
            this.ChboxS22.Location = new System.Drawing.Point(778, 78);
            this.ChboxS22.Name = "ChboxS22";
            this.ChboxS22.Size = new System.Drawing.Size(50, 17);
            this.ChboxS22.TabIndex = 238;
            this.ChboxS22.Text = "LINK";
            this.ChboxS22.UseVisualStyleBackColor = true;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label48.Location = new System.Drawing.Point(609, 50);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(24, 16);
            this.label48.TabIndex = 237;
            this.label48.Text = "21";
            // 
            // button48
            // 
            this.button48.Location = new System.Drawing.Point(564, 47);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(45, 23);
            this.button48.TabIndex = 236;
            this.button48.Text = "SRCH";
            this.button48.UseVisualStyleBackColor = true;
            this.button48.Click += new System.EventHandler(this.button48_Click);
            // 
            // TextS21
            // 
            this.TextS21.Location = new System.Drawing.Point(633, 49);
            this.TextS21.MaxLength = 30;
            this.TextS21.Name = "TextS21";
            this.TextS21.Size = new System.Drawing.Size(139, 20);
            this.TextS21.TabIndex = 235;
            // 
            // ChboxS21
            // 
            this.ChboxS21.AutoSize = true;
            this.ChboxS21.Location = new System.Drawing.Point(778, 52);
            this.ChboxS21.Name = "ChboxS21";
            this.ChboxS21.Size = new System.Drawing.Size(50, 17);
            this.ChboxS21.TabIndex = 234;
            this.ChboxS21.Text = "LINK";
            this.ChboxS21.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label49.Location = new System.Drawing.Point(609, 24);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(24, 16);
            this.label49.TabIndex = 233;
            this.label49.Text = "20";
            // 
            // button49
            // 
            this.button49.Location = new System.Drawing.Point(564, 21);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(45, 23);
            this.button49.TabIndex = 232;
            this.button49.Text = "SRCH";
            this.button49.UseVisualStyleBackColor = true;
            this.button49.Click += new System.EventHandler(this.button49_Click);
            // 
            // TextS20
            // 
            this.TextS20.Location = new System.Drawing.Point(633, 23);
            this.TextS20.MaxLength = 30;
            this.TextS20.Name = "TextS20";
            this.TextS20.Size = new System.Drawing.Size(139, 20);
            this.TextS20.TabIndex = 231;
            // 
            // ChboxS20
            // 
            this.ChboxS20.AutoSize = true;
            this.ChboxS20.Location = new System.Drawing.Point(778, 26);
            this.ChboxS20.Name = "ChboxS20";
            this.ChboxS20.Size = new System.Drawing.Size(50, 17);
            this.ChboxS20.TabIndex = 230;
            this.ChboxS20.Text = "LINK";
            this.ChboxS20.UseVisualStyleBackColor = true;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label50.Location = new System.Drawing.Point(330, 262);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(24, 16);
            this.label50.TabIndex = 229;
            this.label50.Text = "19";
            // 
            // button50
            // 
            this.button50.Location = new System.Drawing.Point(285, 259);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(45, 23);
            this.button50.TabIndex = 228;
            this.button50.Text = "SRCH";
            this.button50.UseVisualStyleBackColor = true;
            this.button50.Click += new System.EventHandler(this.button50_Click);
            // 
            // TextS19
            // 
            this.TextS19.Location = new System.Drawing.Point(354, 261);
            this.TextS19.MaxLength = 30;
            this.TextS19.Name = "TextS19";
            this.TextS19.Size = new System.Drawing.Size(139, 20);
            this.TextS19.TabIndex = 227;
            // 
            // ChboxS19
            // 
            this.ChboxS19.AutoSize = true;
            this.ChboxS19.Location = new System.Drawing.Point(499, 263);
            this.ChboxS19.Name = "ChboxS19";
            this.ChboxS19.Size = new System.Drawing.Size(50, 17);
            this.ChboxS19.TabIndex = 226;
            this.ChboxS19.Text = "LINK";
            this.ChboxS19.UseVisualStyleBackColor = true;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label51.Location = new System.Drawing.Point(330, 235);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(24, 16);
            this.label51.TabIndex = 225;
            this.label51.Text = "18";
            // 
            // button51
            // 
            this.button51.Location = new System.Drawing.Point(285, 232);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(45, 23);
            this.button51.TabIndex = 224;
            this.button51.Text = "SRCH";
            this.button51.UseVisualStyleBackColor = true;
            this.button51.Click += new System.EventHandler(this.button51_Click);
            // 
            // TextS18
            // 
            this.TextS18.Location = new System.Drawing.Point(354, 234);
            this.TextS18.MaxLength = 30;
            this.TextS18.Name = "TextS18";
            this.TextS18.Size = new System.Drawing.Size(139, 20);
            this.TextS18.TabIndex = 223;
            // 
            // ChboxS18
            // 
            this.ChboxS18.AutoSize = true;
            this.ChboxS18.Location = new System.Drawing.Point(499, 236);
            this.ChboxS18.Name = "ChboxS18";
            this.ChboxS18.Size = new System.Drawing.Size(50, 17);
            this.ChboxS18.TabIndex = 222;
            this.ChboxS18.Text = "LINK";
            this.ChboxS18.UseVisualStyleBackColor = true;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label52.Location = new System.Drawing.Point(330, 208);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(24, 16);
            this.label52.TabIndex = 221;
            this.label52.Text = "17";
            // 
            // button52
            // 
            this.button52.Location = new System.Drawing.Point(285, 205);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(45, 23);
            this.button52.TabIndex = 220;
            this.button52.Text = "SRCH";
            this.button52.UseVisualStyleBackColor = true;
            this.button52.Click += new System.EventHandler(this.button52_Click);
            // 
            // TextS17
            // 
            this.TextS17.Location = new System.Drawing.Point(354, 207);
            this.TextS17.MaxLength = 30;
            this.TextS17.Name = "TextS17";
            this.TextS17.Size = new System.Drawing.Size(139, 20);
            this.TextS17.TabIndex = 219;
            // 
            // ChboxS17
            // 
            this.ChboxS17.AutoSize = true;
            this.ChboxS17.Location = new System.Drawing.Point(499, 209);
            this.ChboxS17.Name = "ChboxS17";
            this.ChboxS17.Size = new System.Drawing.Size(50, 17);
            this.ChboxS17.TabIndex = 218;
            this.ChboxS17.Text = "LINK";
            this.ChboxS17.UseVisualStyleBackColor = true;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label53.Location = new System.Drawing.Point(330, 181);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(24, 16);
            this.label53.TabIndex = 217;
            this.label53.Text = "16";
            // 
            // button53
            // 
            this.button53.Location = new System.Drawing.Point(285, 178);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(45, 23);
            this.button53.TabIndex = 216;
            this.button53.Text = "SRCH";
            this.button53.UseVisualStyleBackColor = true;
            this.button53.Click += new System.EventHandler(this.button53_Click);
            // 
            // TextS16
            // 
            this.TextS16.Location = new System.Drawing.Point(354, 180);
            this.TextS16.MaxLength = 30;
            this.TextS16.Name = "TextS16";
            this.TextS16.Size = new System.Drawing.Size(139, 20);
            this.TextS16.TabIndex = 215;
            // 
            // ChboxS16
            // 
            this.ChboxS16.AutoSize = true;
            this.ChboxS16.Location = new System.Drawing.Point(499, 182);
            this.ChboxS16.Name = "ChboxS16";
            this.ChboxS16.Size = new System.Drawing.Size(50, 17);
            this.ChboxS16.TabIndex = 214;
            this.ChboxS16.Text = "LINK";
            this.ChboxS16.UseVisualStyleBackColor = true;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label54.Location = new System.Drawing.Point(330, 154);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(24, 16);
            this.label54.TabIndex = 213;
            this.label54.Text = "15";
            // 
            // button54
            // 
            this.button54.Location = new System.Drawing.Point(285, 151);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(45, 23);
            this.button54.TabIndex = 212;
            this.button54.Text = "SRCH";
            this.button54.UseVisualStyleBackColor = true;
            this.button54.Click += new System.EventHandler(this.button54_Click);
            // 
            // TextS15
            // 
            this.TextS15.Location = new System.Drawing.Point(354, 153);
            this.TextS15.MaxLength = 30;
            this.TextS15.Name = "TextS15";
            this.TextS15.Size = new System.Drawing.Size(139, 20);
            this.TextS15.TabIndex = 211;
            // 
            // ChboxS15
            // 
            this.ChboxS15.AutoSize = true;
            this.ChboxS15.Location = new System.Drawing.Point(499, 155);
            this.ChboxS15.Name = "ChboxS15";
            this.ChboxS15.Size = new System.Drawing.Size(50, 17);
            this.ChboxS15.TabIndex = 210;
            this.ChboxS15.Text = "LINK";
            this.ChboxS15.UseVisualStyleBackColor = true;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label55.Location = new System.Drawing.Point(330, 128);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(24, 16);
            this.label55.TabIndex = 209;
            this.label55.Text = "14";
            // 
            // button55
            // 
            this.button55.Location = new System.Drawing.Point(285, 125);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(45, 23);
            this.button55.TabIndex = 208;
            this.button55.Text = "SRCH";
            this.button55.UseVisualStyleBackColor = true;
            this.button55.Click += new System.EventHandler(this.button55_Click);
            // 
            // TextS14
            // 
            this.TextS14.Location = new System.Drawing.Point(354, 127);
            this.TextS14.MaxLength = 30;
            this.TextS14.Name = "TextS14";
            this.TextS14.Size = new System.Drawing.Size(139, 20);
            this.TextS14.TabIndex = 207;
            // 
            // ChboxS14
            // 
            this.ChboxS14.AutoSize = true;
            this.ChboxS14.Location = new System.Drawing.Point(499, 129);
            this.ChboxS14.Name = "ChboxS14";
            this.ChboxS14.Size = new System.Drawing.Size(50, 17);
            this.ChboxS14.TabIndex = 206;
            this.ChboxS14.Text = "LINK";
            this.ChboxS14.UseVisualStyleBackColor = true;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label56.Location = new System.Drawing.Point(330, 102);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(24, 16);
            this.label56.TabIndex = 205;
            this.label56.Text = "13";
            // 
            // button56
            // 
            this.button56.Location = new System.Drawing.Point(285, 99);
            this.button56.Name = "button56";
            this.button56.Size = new System.Drawing.Size(45, 23);
            this.button56.TabIndex = 204;
            this.button56.Text = "SRCH";
            this.button56.UseVisualStyleBackColor = true;
            this.button56.Click += new System.EventHandler(this.button56_Click);
            // 
            // TextS13
            // 
            this.TextS13.Location = new System.Drawing.Point(354, 101);
            this.TextS13.MaxLength = 30;
            this.TextS13.Name = "TextS13";
            this.TextS13.Size = new System.Drawing.Size(139, 20);
            this.TextS13.TabIndex = 203;
            // 
            // ChboxS13
            // 
            this.ChboxS13.AutoSize = true;
            this.ChboxS13.Location = new System.Drawing.Point(499, 103);
            this.ChboxS13.Name = "ChboxS13";
            this.ChboxS13.Size = new System.Drawing.Size(50, 17);
            this.ChboxS13.TabIndex = 202;
            this.ChboxS13.Text = "LINK";
            this.ChboxS13.UseVisualStyleBackColor = true;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label57.Location = new System.Drawing.Point(330, 76);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(24, 16);
            this.label57.TabIndex = 201;
            this.label57.Text = "12";
            // 
            // button57
            // 
            this.button57.Location = new System.Drawing.Point(285, 73);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(45, 23);
            this.button57.TabIndex = 200;
            this.button57.Text = "SRCH";
            this.button57.UseVisualStyleBackColor = true;
            this.button57.Click += new System.EventHandler(this.button57_Click);
            // 
            // TextS12
            // 
            this.TextS12.Location = new System.Drawing.Point(354, 75);
            this.TextS12.MaxLength = 30;
            this.TextS12.Name = "TextS12";
            this.TextS12.Size = new System.Drawing.Size(139, 20);
            this.TextS12.TabIndex = 199;
            // 
            // ChboxS12
            // 
            this.ChboxS12.AutoSize = true;
            this.ChboxS12.Location = new System.Drawing.Point(499, 77);
            this.ChboxS12.Name = "ChboxS12";
            this.ChboxS12.Size = new System.Drawing.Size(50, 17);
            this.ChboxS12.TabIndex = 198;
            this.ChboxS12.Text = "LINK";
            this.ChboxS12.UseVisualStyleBackColor = true;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label58.Location = new System.Drawing.Point(330, 50);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(24, 16);
            this.label58.TabIndex = 197;
            this.label58.Text = "11";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label59.Location = new System.Drawing.Point(330, 24);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(24, 16);
            this.label59.TabIndex = 196;
            this.label59.Text = "10";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label60.Location = new System.Drawing.Point(57, 262);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(24, 16);
            this.label60.TabIndex = 195;
            this.label60.Text = "09";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label61.Location = new System.Drawing.Point(57, 235);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(24, 16);
            this.label61.TabIndex = 194;
            this.label61.Text = "08";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label62.Location = new System.Drawing.Point(57, 208);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(24, 16);
            this.label62.TabIndex = 193;
            this.label62.Text = "07";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label63.Location = new System.Drawing.Point(57, 181);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(24, 16);
            this.label63.TabIndex = 192;
            this.label63.Text = "06";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label64.Location = new System.Drawing.Point(57, 154);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(24, 16);
            this.label64.TabIndex = 191;
            this.label64.Text = "05";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label65.Location = new System.Drawing.Point(57, 128);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(24, 16);
            this.label65.TabIndex = 190;
            this.label65.Text = "04";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label66.Location = new System.Drawing.Point(57, 102);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(24, 16);
            this.label66.TabIndex = 189;
            this.label66.Text = "03";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label67.Location = new System.Drawing.Point(57, 76);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(24, 16);
            this.label67.TabIndex = 188;
            this.label67.Text = "02";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label68.Location = new System.Drawing.Point(57, 50);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(24, 16);
            this.label68.TabIndex = 187;
            this.label68.Text = "01";
            // 
            // button58
            // 
            this.button58.Location = new System.Drawing.Point(285, 47);
            this.button58.Name = "button58";
            this.button58.Size = new System.Drawing.Size(45, 23);
            this.button58.TabIndex = 186;
            this.button58.Text = "SRCH";
            this.button58.UseVisualStyleBackColor = true;
            this.button58.Click += new System.EventHandler(this.button58_Click);
            // 
            // TextS11
            // 
            this.TextS11.Location = new System.Drawing.Point(354, 49);
            this.TextS11.MaxLength = 30;
            this.TextS11.Name = "TextS11";
            this.TextS11.Size = new System.Drawing.Size(139, 20);
            this.TextS11.TabIndex = 185;
            // 
            // ChboxS11
            // 
            this.ChboxS11.AutoSize = true;
            this.ChboxS11.Location = new System.Drawing.Point(499, 51);
            this.ChboxS11.Name = "ChboxS11";
            this.ChboxS11.Size = new System.Drawing.Size(50, 17);
            this.ChboxS11.TabIndex = 184;
            this.ChboxS11.Text = "LINK";
            this.ChboxS11.UseVisualStyleBackColor = true;
            // 
            // button59
            // 
            this.button59.Location = new System.Drawing.Point(285, 21);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(45, 23);
            this.button59.TabIndex = 183;
            this.button59.Text = "SRCH";
            this.button59.UseVisualStyleBackColor = true;
            this.button59.Click += new System.EventHandler(this.button59_Click);
            // 
            // TextS10
            // 
            this.TextS10.Location = new System.Drawing.Point(354, 23);
            this.TextS10.MaxLength = 30;
            this.TextS10.Name = "TextS10";
            this.TextS10.Size = new System.Drawing.Size(139, 20);
            this.TextS10.TabIndex = 182;
            // 
            // ChboxS10
            // 
            this.ChboxS10.AutoSize = true;
            this.ChboxS10.Location = new System.Drawing.Point(499, 25);
            this.ChboxS10.Name = "ChboxS10";
            this.ChboxS10.Size = new System.Drawing.Size(50, 17);
            this.ChboxS10.TabIndex = 181;
            this.ChboxS10.Text = "LINK";
            this.ChboxS10.UseVisualStyleBackColor = true;
            // 
            // button60
            // 
            this.button60.Location = new System.Drawing.Point(12, 259);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(45, 23);
            this.button60.TabIndex = 180;
            this.button60.Text = "SRCH";
            this.button60.UseVisualStyleBackColor = true;
            this.button60.Click += new System.EventHandler(this.button60_Click);
            // 
            // TextS09
            // 
            this.TextS09.Location = new System.Drawing.Point(81, 261);
            this.TextS09.MaxLength = 12;
            this.TextS09.Name = "TextS09";
            this.TextS09.Size = new System.Drawing.Size(139, 20);
            this.TextS09.TabIndex = 179;
            // 
            // ChboxS09
            // 
            this.ChboxS09.AutoSize = true;
            this.ChboxS09.Location = new System.Drawing.Point(226, 264);
            this.ChboxS09.Name = "ChboxS09";
            this.ChboxS09.Size = new System.Drawing.Size(50, 17);
            this.ChboxS09.TabIndex = 178;
            this.ChboxS09.Text = "LINK";
            this.ChboxS09.UseVisualStyleBackColor = true;
            // 
            // button61
            // 
            this.button61.Location = new System.Drawing.Point(12, 232);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(45, 23);
            this.button61.TabIndex = 177;
            this.button61.Text = "SRCH";
            this.button61.UseVisualStyleBackColor = true;
            this.button61.Click += new System.EventHandler(this.button61_Click);
            // 
            // TextS08
            // 
            this.TextS08.Location = new System.Drawing.Point(81, 234);
            this.TextS08.MaxLength = 12;
            this.TextS08.Name = "TextS08";
            this.TextS08.Size = new System.Drawing.Size(139, 20);
            this.TextS08.TabIndex = 176;
            // 
            // ChboxS08
            // 
            this.ChboxS08.AutoSize = true;
            this.ChboxS08.Location = new System.Drawing.Point(226, 237);
            this.ChboxS08.Name = "ChboxS08";
            this.ChboxS08.Size = new System.Drawing.Size(50, 17);
            this.ChboxS08.TabIndex = 175;
            this.ChboxS08.Text = "LINK";
            this.ChboxS08.UseVisualStyleBackColor = true;
            // 
            // button62
            // 
            this.button62.Location = new System.Drawing.Point(12, 205);
            this.button62.Name = "button62";
            this.button62.Size = new System.Drawing.Size(45, 23);
            this.button62.TabIndex = 174;
            this.button62.Text = "SRCH";
            this.button62.UseVisualStyleBackColor = true;
            this.button62.Click += new System.EventHandler(this.button62_Click);
            // 
            // TextS07
            // 
            this.TextS07.Location = new System.Drawing.Point(81, 207);
            this.TextS07.MaxLength = 12;
            this.TextS07.Name = "TextS07";
            this.TextS07.Size = new System.Drawing.Size(139, 20);
            this.TextS07.TabIndex = 173;
            // 
            // ChboxS07
            // 
            this.ChboxS07.AutoSize = true;
            this.ChboxS07.Location = new System.Drawing.Point(226, 210);
            this.ChboxS07.Name = "ChboxS07";
            this.ChboxS07.Size = new System.Drawing.Size(50, 17);
            this.ChboxS07.TabIndex = 172;
            this.ChboxS07.Text = "LINK";
            this.ChboxS07.UseVisualStyleBackColor = true;
            // 
            // button63
            // 
            this.button63.Location = new System.Drawing.Point(12, 178);
            this.button63.Name = "button63";
            this.button63.Size = new System.Drawing.Size(45, 23);
            this.button63.TabIndex = 171;
            this.button63.Text = "SRCH";
            this.button63.UseVisualStyleBackColor = true;
            this.button63.Click += new System.EventHandler(this.button63_Click);
            // 
            // TextS06
            // 
            this.TextS06.Location = new System.Drawing.Point(81, 180);
            this.TextS06.MaxLength = 12;
            this.TextS06.Name = "TextS06";
            this.TextS06.Size = new System.Drawing.Size(139, 20);
            this.TextS06.TabIndex = 170;
            // 
            // ChboxS06
            // 
            this.ChboxS06.AutoSize = true;
            this.ChboxS06.Location = new System.Drawing.Point(226, 183);
            this.ChboxS06.Name = "ChboxS06";
            this.ChboxS06.Size = new System.Drawing.Size(50, 17);
            this.ChboxS06.TabIndex = 169;
            this.ChboxS06.Text = "LINK";
            this.ChboxS06.UseVisualStyleBackColor = true;
            // 
            // button64
            // 
            this.button64.Location = new System.Drawing.Point(12, 151);
            this.button64.Name = "button64";
            this.button64.Size = new System.Drawing.Size(45, 23);
            this.button64.TabIndex = 168;
            this.button64.Text = "SRCH";
            this.button64.UseVisualStyleBackColor = true;
            this.button64.Click += new System.EventHandler(this.button64_Click);
            // 
            // TextS05
            // 
            this.TextS05.Location = new System.Drawing.Point(81, 153);
            this.TextS05.MaxLength = 12;
            this.TextS05.Name = "TextS05";
            this.TextS05.Size = new System.Drawing.Size(139, 20);
            this.TextS05.TabIndex = 167;
            // 
            // ChboxS05
            // 
            this.ChboxS05.AutoSize = true;
            this.ChboxS05.Location = new System.Drawing.Point(226, 156);
            this.ChboxS05.Name = "ChboxS05";
            this.ChboxS05.Size = new System.Drawing.Size(50, 17);
            this.ChboxS05.TabIndex = 166;
            this.ChboxS05.Text = "LINK";
            this.ChboxS05.UseVisualStyleBackColor = true;
            // 
            // button65
            // 
            this.button65.Location = new System.Drawing.Point(12, 125);
            this.button65.Name = "button65";
            this.button65.Size = new System.Drawing.Size(45, 23);
            this.button65.TabIndex = 165;
            this.button65.Text = "SRCH";
            this.button65.UseVisualStyleBackColor = true;
            this.button65.Click += new System.EventHandler(this.button65_Click);
            // 
            // TextS04
            // 
            this.TextS04.Location = new System.Drawing.Point(81, 127);
            this.TextS04.MaxLength = 12;
            this.TextS04.Name = "TextS04";
            this.TextS04.Size = new System.Drawing.Size(139, 20);
            this.TextS04.TabIndex = 164;
            // 
            // ChboxS04
            // 
            this.ChboxS04.AutoSize = true;
            this.ChboxS04.Location = new System.Drawing.Point(226, 130);
            this.ChboxS04.Name = "ChboxS04";
            this.ChboxS04.Size = new System.Drawing.Size(50, 17);
            this.ChboxS04.TabIndex = 163;
            this.ChboxS04.Text = "LINK";
            this.ChboxS04.UseVisualStyleBackColor = true;
            // 
            // button66
            // 
            this.button66.Location = new System.Drawing.Point(12, 99);
            this.button66.Name = "button66";
            this.button66.Size = new System.Drawing.Size(45, 23);
            this.button66.TabIndex = 162;
            this.button66.Text = "SRCH";
            this.button66.UseVisualStyleBackColor = true;
            this.button66.Click += new System.EventHandler(this.button66_Click);
            // 
            // TextS03
            // 
            this.TextS03.Location = new System.Drawing.Point(81, 101);
            this.TextS03.MaxLength = 12;
            this.TextS03.Name = "TextS03";
            this.TextS03.Size = new System.Drawing.Size(139, 20);
            this.TextS03.TabIndex = 161;
            // 
            // ChboxS03
            // 
            this.ChboxS03.AutoSize = true;
            this.ChboxS03.Location = new System.Drawing.Point(226, 104);
            this.ChboxS03.Name = "ChboxS03";
            this.ChboxS03.Size = new System.Drawing.Size(50, 17);
            this.ChboxS03.TabIndex = 160;
            this.ChboxS03.Text = "LINK";
            this.ChboxS03.UseVisualStyleBackColor = true;
            // 
            // BtnS02
            // 
            this.BtnS02.Location = new System.Drawing.Point(12, 73);
            this.BtnS02.Name = "BtnS02";
            this.BtnS02.Size = new System.Drawing.Size(45, 23);
            this.BtnS02.TabIndex = 159;
            this.BtnS02.Text = "SRCH";
            this.BtnS02.UseVisualStyleBackColor = true;
            this.BtnS02.Click += new System.EventHandler(this.BtnS02_Click);
            // 
            // TextS02
            // 
            this.TextS02.Location = new System.Drawing.Point(81, 75);
            this.TextS02.MaxLength = 12;
            this.TextS02.Name = "TextS02";
            this.TextS02.Size = new System.Drawing.Size(139, 20);
            this.TextS02.TabIndex = 158;
            // 
            // ChboxS02
            // 
            this.ChboxS02.AutoSize = true;
            this.ChboxS02.Location = new System.Drawing.Point(226, 78);
            this.ChboxS02.Name = "ChboxS02";
            this.ChboxS02.Size = new System.Drawing.Size(50, 17);
            this.ChboxS02.TabIndex = 157;
            this.ChboxS02.Text = "LINK";
            this.ChboxS02.UseVisualStyleBackColor = true;
            // 
            // BtnS01
            // 
            this.BtnS01.Location = new System.Drawing.Point(12, 47);
            this.BtnS01.Name = "BtnS01";
            this.BtnS01.Size = new System.Drawing.Size(45, 23);
            this.BtnS01.TabIndex = 156;
            this.BtnS01.Text = "SRCH";
            this.BtnS01.UseVisualStyleBackColor = true;
            this.BtnS01.Click += new System.EventHandler(this.BtnS01_Click);
            // 
            // TextS01
            // 
            this.TextS01.Location = new System.Drawing.Point(81, 49);
            this.TextS01.MaxLength = 12;
            this.TextS01.Name = "TextS01";
            this.TextS01.Size = new System.Drawing.Size(139, 20);
            this.TextS01.TabIndex = 155;
            // 
            // ChboxS01
            // 
            this.ChboxS01.AutoSize = true;
            this.ChboxS01.Location = new System.Drawing.Point(226, 52);
            this.ChboxS01.Name = "ChboxS01";
            this.ChboxS01.Size = new System.Drawing.Size(50, 17);
            this.ChboxS01.TabIndex = 154;
            this.ChboxS01.Text = "LINK";
            this.ChboxS01.UseVisualStyleBackColor = true;
            // 
            // button83
            // 
            this.button83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button83.Location = new System.Drawing.Point(1132, 64);
            this.button83.Name = "button83";
            this.button83.Size = new System.Drawing.Size(65, 69);
            this.button83.TabIndex = 289;
            this.button83.Text = "READ LABELS FROM RADIO";
            this.button83.UseVisualStyleBackColor = true;
            this.button83.Click += new System.EventHandler(this.button83_Click);
            // 
            // button82
            // 
            this.button82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button82.Location = new System.Drawing.Point(1132, 241);
            this.button82.Name = "button82";
            this.button82.Size = new System.Drawing.Size(65, 54);
            this.button82.TabIndex = 288;
            this.button82.Text = "SEARCH LINK STOP";
            this.button82.UseVisualStyleBackColor = true;
            this.button82.Click += new System.EventHandler(this.button82_Click);
            // 
            // button81
            // 
            this.button81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button81.Location = new System.Drawing.Point(1132, 172);
            this.button81.Name = "button81";
            this.button81.Size = new System.Drawing.Size(65, 62);
            this.button81.TabIndex = 287;
            this.button81.Text = "SEARCH LINK START";
            this.button81.UseVisualStyleBackColor = true;
            this.button81.Click += new System.EventHandler(this.button81_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(1137, 18);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(58, 23);
            this.btnClose.TabIndex = 291;
            this.btnClose.Text = "CLOSE";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1202, 307);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.button83);
            this.Controls.Add(this.button82);
            this.Controls.Add(this.button81);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form3";
            this.Text = "AOR AR-5700D Control Software v1.3";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form3_FormClosing);
            this.Load += new System.EventHandler(this.Form3_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Button BtnS00;
        private System.Windows.Forms.TextBox TextS00;
        private System.Windows.Forms.CheckBox ChboxS00;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Button button77;
        private System.Windows.Forms.TextBox TextS39;
        private System.Windows.Forms.CheckBox ChboxS39;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button69;
        private System.Windows.Forms.Button button39;
        private System.Windows.Forms.TextBox TextS38;
        private System.Windows.Forms.TextBox TextS30;
        private System.Windows.Forms.CheckBox ChboxS38;
        private System.Windows.Forms.CheckBox ChboxS30;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Button button70;
        private System.Windows.Forms.Button button40;
        private System.Windows.Forms.TextBox TextS37;
        private System.Windows.Forms.TextBox TextS29;
        private System.Windows.Forms.CheckBox ChboxS37;
        private System.Windows.Forms.CheckBox ChboxS29;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Button button71;
        private System.Windows.Forms.Button button41;
        private System.Windows.Forms.TextBox TextS36;
        private System.Windows.Forms.TextBox TextS28;
        private System.Windows.Forms.CheckBox ChboxS36;
        private System.Windows.Forms.CheckBox ChboxS28;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Button button72;
        private System.Windows.Forms.Button button42;
        private System.Windows.Forms.TextBox TextS35;
        private System.Windows.Forms.TextBox TextS27;
        private System.Windows.Forms.CheckBox ChboxS35;
        private System.Windows.Forms.CheckBox ChboxS27;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Button button73;
        private System.Windows.Forms.Button button43;
        private System.Windows.Forms.TextBox TextS34;
        private System.Windows.Forms.CheckBox ChboxS34;
        private System.Windows.Forms.TextBox TextS26;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.CheckBox ChboxS26;
        private System.Windows.Forms.Button button74;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox TextS33;
        private System.Windows.Forms.Button button44;
        private System.Windows.Forms.CheckBox ChboxS33;
        private System.Windows.Forms.TextBox TextS25;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.CheckBox ChboxS25;
        private System.Windows.Forms.Button button75;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox TextS32;
        private System.Windows.Forms.Button button45;
        private System.Windows.Forms.CheckBox ChboxS32;
        private System.Windows.Forms.TextBox TextS24;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.CheckBox ChboxS24;
        private System.Windows.Forms.Button button76;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox TextS31;
        private System.Windows.Forms.Button button46;
        private System.Windows.Forms.CheckBox ChboxS31;
        private System.Windows.Forms.TextBox TextS23;
        private System.Windows.Forms.CheckBox ChboxS23;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Button button47;
        private System.Windows.Forms.TextBox TextS22;
        private System.Windows.Forms.CheckBox ChboxS22;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Button button48;
        private System.Windows.Forms.TextBox TextS21;
        private System.Windows.Forms.CheckBox ChboxS21;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Button button49;
        private System.Windows.Forms.TextBox TextS20;
        private System.Windows.Forms.CheckBox ChboxS20;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Button button50;
        private System.Windows.Forms.TextBox TextS19;
        private System.Windows.Forms.CheckBox ChboxS19;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Button button51;
        private System.Windows.Forms.TextBox TextS18;
        private System.Windows.Forms.CheckBox ChboxS18;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Button button52;
        private System.Windows.Forms.TextBox TextS17;
        private System.Windows.Forms.CheckBox ChboxS17;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Button button53;
        private System.Windows.Forms.TextBox TextS16;
        private System.Windows.Forms.CheckBox ChboxS16;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Button button54;
        private System.Windows.Forms.TextBox TextS15;
        private System.Windows.Forms.CheckBox ChboxS15;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Button button55;
        private System.Windows.Forms.TextBox TextS14;
        private System.Windows.Forms.CheckBox ChboxS14;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Button button56;
        private System.Windows.Forms.TextBox TextS13;
        private System.Windows.Forms.CheckBox ChboxS13;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Button button57;
        private System.Windows.Forms.TextBox TextS12;
        private System.Windows.Forms.CheckBox ChboxS12;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Button button58;
        private System.Windows.Forms.TextBox TextS11;
        private System.Windows.Forms.CheckBox ChboxS11;
        private System.Windows.Forms.Button button59;
        private System.Windows.Forms.TextBox TextS10;
        private System.Windows.Forms.CheckBox ChboxS10;
        private System.Windows.Forms.Button button60;
        private System.Windows.Forms.TextBox TextS09;
        private System.Windows.Forms.CheckBox ChboxS09;
        private System.Windows.Forms.Button button61;
        private System.Windows.Forms.TextBox TextS08;
        private System.Windows.Forms.CheckBox ChboxS08;
        private System.Windows.Forms.Button button62;
        private System.Windows.Forms.TextBox TextS07;
        private System.Windows.Forms.CheckBox ChboxS07;
        private System.Windows.Forms.Button button63;
        private System.Windows.Forms.TextBox TextS06;
        private System.Windows.Forms.CheckBox ChboxS06;
        private System.Windows.Forms.Button button64;
        private System.Windows.Forms.TextBox TextS05;
        private System.Windows.Forms.CheckBox ChboxS05;
        private System.Windows.Forms.Button button65;
        private System.Windows.Forms.TextBox TextS04;
        private System.Windows.Forms.CheckBox ChboxS04;
        private System.Windows.Forms.Button button66;
        private System.Windows.Forms.TextBox TextS03;
        private System.Windows.Forms.CheckBox ChboxS03;
        private System.Windows.Forms.Button BtnS02;
        private System.Windows.Forms.TextBox TextS02;
        private System.Windows.Forms.CheckBox ChboxS02;
        private System.Windows.Forms.Button BtnS01;
        private System.Windows.Forms.TextBox TextS01;
        private System.Windows.Forms.CheckBox ChboxS01;
        private System.Windows.Forms.Button button83;
        private System.Windows.Forms.Button button82;
        private System.Windows.Forms.Button button81;
        private System.Windows.Forms.Button btnClose;
    }
}
