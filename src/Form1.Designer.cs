namespace DMX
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.btEXIT = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btPortClose = new System.Windows.Forms.Button();
            this.btPortOpen = new System.Windows.Forms.Button();
            this.cboBPS = new System.Windows.Forms.ComboBox();
            this.cboPort = new System.Windows.Forms.ComboBox();
            this.btPortResearch = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tgRUN = new System.Windows.Forms.RadioButton();
            this.BT1 = new System.Windows.Forms.Button();
            this.CH1 = new System.Windows.Forms.Label();
            this.CH2 = new System.Windows.Forms.Label();
            this.CH3 = new System.Windows.Forms.Label();
            this.CH4 = new System.Windows.Forms.Label();
            this.CH5 = new System.Windows.Forms.Label();
            this.CH6 = new System.Windows.Forms.Label();
            this.CH7 = new System.Windows.Forms.Label();
            this.CH8 = new System.Windows.Forms.Label();
            this.BAR1 = new System.Windows.Forms.TrackBar();
            this.CH9 = new System.Windows.Forms.Label();
            this.BAR2 = new System.Windows.Forms.TrackBar();
            this.CH10 = new System.Windows.Forms.Label();
            this.BAR3 = new System.Windows.Forms.TrackBar();
            this.CH11 = new System.Windows.Forms.Label();
            this.BAR4 = new System.Windows.Forms.TrackBar();
            this.CH12 = new System.Windows.Forms.Label();
            this.BAR5 = new System.Windows.Forms.TrackBar();
            this.CH13 = new System.Windows.Forms.Label();
            this.BAR6 = new System.Windows.Forms.TrackBar();
            this.CH14 = new System.Windows.Forms.Label();
            this.BAR7 = new System.Windows.Forms.TrackBar();
            this.CH15 = new System.Windows.Forms.Label();
            this.BAR8 = new System.Windows.Forms.TrackBar();
            this.CH16 = new System.Windows.Forms.Label();
            this.BAR9 = new System.Windows.Forms.TrackBar();
            this.BAR10 = new System.Windows.Forms.TrackBar();
            this.BAR11 = new System.Windows.Forms.TrackBar();
            this.BAR12 = new System.Windows.Forms.TrackBar();
            this.BAR13 = new System.Windows.Forms.TrackBar();
            this.BAR14 = new System.Windows.Forms.TrackBar();
            this.BAR15 = new System.Windows.Forms.TrackBar();
            this.BAR16 = new System.Windows.Forms.TrackBar();
            this.CH_2 = new System.Windows.Forms.TextBox();
            this.CH_3 = new System.Windows.Forms.TextBox();
            this.CH_4 = new System.Windows.Forms.TextBox();
            this.CH_5 = new System.Windows.Forms.TextBox();
            this.CH_6 = new System.Windows.Forms.TextBox();
            this.CH_7 = new System.Windows.Forms.TextBox();
            this.CH_8 = new System.Windows.Forms.TextBox();
            this.CH_9 = new System.Windows.Forms.TextBox();
            this.CH_10 = new System.Windows.Forms.TextBox();
            this.CH_11 = new System.Windows.Forms.TextBox();
            this.CH_12 = new System.Windows.Forms.TextBox();
            this.CH_13 = new System.Windows.Forms.TextBox();
            this.CH_14 = new System.Windows.Forms.TextBox();
            this.CH_15 = new System.Windows.Forms.TextBox();
            this.CH_16 = new System.Windows.Forms.TextBox();
            this.lbl_Message = new System.Windows.Forms.Label();
            this.BAR_CH = new System.Windows.Forms.TrackBar();
            this.CH_1 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.CH_BASE = new System.Windows.Forms.NumericUpDown();
            this.TX_RX = new System.Windows.Forms.CheckBox();
            this.cbSEND_EN = new System.Windows.Forms.CheckBox();
            this.CH_ALL = new System.Windows.Forms.TextBox();
            this.CH_20 = new System.Windows.Forms.TextBox();
            this.AUTO_DMX = new System.Windows.Forms.CheckBox();
            this.CH_19 = new System.Windows.Forms.TextBox();
            this.CH_18 = new System.Windows.Forms.TextBox();
            this.CH_17 = new System.Windows.Forms.TextBox();
            this.BAR_ALL = new System.Windows.Forms.TrackBar();
            this.BAR20 = new System.Windows.Forms.TrackBar();
            this.BAR19 = new System.Windows.Forms.TrackBar();
            this.BAR18 = new System.Windows.Forms.TrackBar();
            this.BAR17 = new System.Windows.Forms.TrackBar();
            this.label15 = new System.Windows.Forms.Label();
            this.CH20 = new System.Windows.Forms.Label();
            this.CH19 = new System.Windows.Forms.Label();
            this.CH18 = new System.Windows.Forms.Label();
            this.CH17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.cbT1 = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BAR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR_CH)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CH_BASE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR_ALL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR17)).BeginInit();
            this.SuspendLayout();
            // 
            // btEXIT
            // 
            this.btEXIT.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btEXIT.Location = new System.Drawing.Point(705, 22);
            this.btEXIT.Name = "btEXIT";
            this.btEXIT.Size = new System.Drawing.Size(65, 38);
            this.btEXIT.TabIndex = 21;
            this.btEXIT.Text = "종료";
            this.btEXIT.UseVisualStyleBackColor = false;
            this.btEXIT.Click += new System.EventHandler(this.btEXIT_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btPortClose);
            this.groupBox1.Controls.Add(this.btPortOpen);
            this.groupBox1.Controls.Add(this.cboBPS);
            this.groupBox1.Controls.Add(this.cboPort);
            this.groupBox1.Controls.Add(this.btPortResearch);
            this.groupBox1.Location = new System.Drawing.Point(11, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(498, 49);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "시리얼 포트";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(165, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "통신 속도";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "통신 포트";
            // 
            // btPortClose
            // 
            this.btPortClose.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btPortClose.Location = new System.Drawing.Point(371, 12);
            this.btPortClose.Name = "btPortClose";
            this.btPortClose.Size = new System.Drawing.Size(49, 30);
            this.btPortClose.TabIndex = 3;
            this.btPortClose.Text = "닫기";
            this.btPortClose.UseVisualStyleBackColor = false;
            this.btPortClose.Click += new System.EventHandler(this.btPortClose_Click);
            // 
            // btPortOpen
            // 
            this.btPortOpen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btPortOpen.Location = new System.Drawing.Point(313, 12);
            this.btPortOpen.Name = "btPortOpen";
            this.btPortOpen.Size = new System.Drawing.Size(47, 30);
            this.btPortOpen.TabIndex = 3;
            this.btPortOpen.Text = "열기";
            this.btPortOpen.UseVisualStyleBackColor = false;
            this.btPortOpen.Click += new System.EventHandler(this.btPortOpen_Click);
            // 
            // cboBPS
            // 
            this.cboBPS.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboBPS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBPS.FormattingEnabled = true;
            this.cboBPS.Location = new System.Drawing.Point(228, 22);
            this.cboBPS.Name = "cboBPS";
            this.cboBPS.Size = new System.Drawing.Size(71, 20);
            this.cboBPS.TabIndex = 1;
            // 
            // cboPort
            // 
            this.cboPort.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPort.FormattingEnabled = true;
            this.cboPort.Location = new System.Drawing.Point(72, 20);
            this.cboPort.Name = "cboPort";
            this.cboPort.Size = new System.Drawing.Size(77, 20);
            this.cboPort.TabIndex = 1;
            // 
            // btPortResearch
            // 
            this.btPortResearch.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btPortResearch.Location = new System.Drawing.Point(432, 12);
            this.btPortResearch.Name = "btPortResearch";
            this.btPortResearch.Size = new System.Drawing.Size(55, 30);
            this.btPortResearch.TabIndex = 2;
            this.btPortResearch.Text = "재검색";
            this.btPortResearch.UseVisualStyleBackColor = false;
            this.btPortResearch.Click += new System.EventHandler(this.btPortResearch_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 50;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // tgRUN
            // 
            this.tgRUN.AutoSize = true;
            this.tgRUN.Enabled = false;
            this.tgRUN.Location = new System.Drawing.Point(613, 31);
            this.tgRUN.Name = "tgRUN";
            this.tgRUN.Size = new System.Drawing.Size(77, 16);
            this.tgRUN.TabIndex = 27;
            this.tgRUN.TabStop = true;
            this.tgRUN.Text = "RUN_LED";
            this.tgRUN.UseVisualStyleBackColor = true;
            // 
            // BT1
            // 
            this.BT1.BackColor = System.Drawing.SystemColors.Menu;
            this.BT1.Enabled = false;
            this.BT1.Location = new System.Drawing.Point(184, 17);
            this.BT1.Name = "BT1";
            this.BT1.Size = new System.Drawing.Size(66, 28);
            this.BT1.TabIndex = 26;
            this.BT1.Text = "1회출력";
            this.BT1.UseVisualStyleBackColor = false;
            this.BT1.Click += new System.EventHandler(this.BT1_Click);
            // 
            // CH1
            // 
            this.CH1.AutoSize = true;
            this.CH1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH1.Location = new System.Drawing.Point(7, 72);
            this.CH1.Name = "CH1";
            this.CH1.Size = new System.Drawing.Size(20, 15);
            this.CH1.TabIndex = 29;
            this.CH1.Text = " 1";
            this.CH1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CH2
            // 
            this.CH2.AutoSize = true;
            this.CH2.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH2.Location = new System.Drawing.Point(43, 72);
            this.CH2.Name = "CH2";
            this.CH2.Size = new System.Drawing.Size(20, 15);
            this.CH2.TabIndex = 29;
            this.CH2.Text = " 2";
            this.CH2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CH3
            // 
            this.CH3.AutoSize = true;
            this.CH3.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH3.Location = new System.Drawing.Point(79, 72);
            this.CH3.Name = "CH3";
            this.CH3.Size = new System.Drawing.Size(20, 15);
            this.CH3.TabIndex = 29;
            this.CH3.Text = " 3";
            this.CH3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CH4
            // 
            this.CH4.AutoSize = true;
            this.CH4.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH4.Location = new System.Drawing.Point(115, 72);
            this.CH4.Name = "CH4";
            this.CH4.Size = new System.Drawing.Size(20, 15);
            this.CH4.TabIndex = 29;
            this.CH4.Text = " 4";
            this.CH4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CH5
            // 
            this.CH5.AutoSize = true;
            this.CH5.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH5.Location = new System.Drawing.Point(151, 72);
            this.CH5.Name = "CH5";
            this.CH5.Size = new System.Drawing.Size(20, 15);
            this.CH5.TabIndex = 29;
            this.CH5.Text = " 5";
            this.CH5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CH6
            // 
            this.CH6.AutoSize = true;
            this.CH6.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH6.Location = new System.Drawing.Point(187, 72);
            this.CH6.Name = "CH6";
            this.CH6.Size = new System.Drawing.Size(20, 15);
            this.CH6.TabIndex = 29;
            this.CH6.Text = " 6";
            this.CH6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CH7
            // 
            this.CH7.AutoSize = true;
            this.CH7.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH7.Location = new System.Drawing.Point(223, 72);
            this.CH7.Name = "CH7";
            this.CH7.Size = new System.Drawing.Size(20, 15);
            this.CH7.TabIndex = 29;
            this.CH7.Text = " 7";
            this.CH7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CH8
            // 
            this.CH8.AutoSize = true;
            this.CH8.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH8.Location = new System.Drawing.Point(259, 72);
            this.CH8.Name = "CH8";
            this.CH8.Size = new System.Drawing.Size(20, 15);
            this.CH8.TabIndex = 29;
            this.CH8.Text = " 8";
            this.CH8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BAR1
            // 
            this.BAR1.AutoSize = false;
            this.BAR1.Enabled = false;
            this.BAR1.LargeChange = 1;
            this.BAR1.Location = new System.Drawing.Point(8, 89);
            this.BAR1.Maximum = 255;
            this.BAR1.Name = "BAR1";
            this.BAR1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR1.Size = new System.Drawing.Size(26, 121);
            this.BAR1.TabIndex = 1;
            this.BAR1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR1.Scroll += new System.EventHandler(this.BAR1_Scroll);
            // 
            // CH9
            // 
            this.CH9.AutoSize = true;
            this.CH9.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH9.Location = new System.Drawing.Point(295, 72);
            this.CH9.Name = "CH9";
            this.CH9.Size = new System.Drawing.Size(20, 15);
            this.CH9.TabIndex = 29;
            this.CH9.Text = " 9";
            this.CH9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BAR2
            // 
            this.BAR2.AutoSize = false;
            this.BAR2.Enabled = false;
            this.BAR2.LargeChange = 1;
            this.BAR2.Location = new System.Drawing.Point(44, 89);
            this.BAR2.Maximum = 255;
            this.BAR2.Name = "BAR2";
            this.BAR2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR2.Size = new System.Drawing.Size(26, 121);
            this.BAR2.TabIndex = 2;
            this.BAR2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR2.Scroll += new System.EventHandler(this.BAR2_Scroll);
            // 
            // CH10
            // 
            this.CH10.AutoSize = true;
            this.CH10.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH10.Location = new System.Drawing.Point(329, 72);
            this.CH10.Name = "CH10";
            this.CH10.Size = new System.Drawing.Size(23, 15);
            this.CH10.TabIndex = 29;
            this.CH10.Text = "10";
            this.CH10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BAR3
            // 
            this.BAR3.AutoSize = false;
            this.BAR3.Enabled = false;
            this.BAR3.LargeChange = 1;
            this.BAR3.Location = new System.Drawing.Point(80, 89);
            this.BAR3.Maximum = 255;
            this.BAR3.Name = "BAR3";
            this.BAR3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR3.Size = new System.Drawing.Size(26, 121);
            this.BAR3.TabIndex = 3;
            this.BAR3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR3.Scroll += new System.EventHandler(this.BAR3_Scroll);
            // 
            // CH11
            // 
            this.CH11.AutoSize = true;
            this.CH11.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH11.Location = new System.Drawing.Point(365, 72);
            this.CH11.Name = "CH11";
            this.CH11.Size = new System.Drawing.Size(23, 15);
            this.CH11.TabIndex = 29;
            this.CH11.Text = "11";
            this.CH11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BAR4
            // 
            this.BAR4.AutoSize = false;
            this.BAR4.Enabled = false;
            this.BAR4.LargeChange = 1;
            this.BAR4.Location = new System.Drawing.Point(116, 89);
            this.BAR4.Maximum = 255;
            this.BAR4.Name = "BAR4";
            this.BAR4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR4.Size = new System.Drawing.Size(26, 121);
            this.BAR4.TabIndex = 4;
            this.BAR4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR4.Scroll += new System.EventHandler(this.BAR4_Scroll);
            // 
            // CH12
            // 
            this.CH12.AutoSize = true;
            this.CH12.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH12.Location = new System.Drawing.Point(401, 72);
            this.CH12.Name = "CH12";
            this.CH12.Size = new System.Drawing.Size(23, 15);
            this.CH12.TabIndex = 29;
            this.CH12.Text = "12";
            this.CH12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BAR5
            // 
            this.BAR5.AutoSize = false;
            this.BAR5.Enabled = false;
            this.BAR5.LargeChange = 1;
            this.BAR5.Location = new System.Drawing.Point(152, 89);
            this.BAR5.Maximum = 255;
            this.BAR5.Name = "BAR5";
            this.BAR5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR5.Size = new System.Drawing.Size(26, 121);
            this.BAR5.TabIndex = 5;
            this.BAR5.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR5.Scroll += new System.EventHandler(this.BAR5_Scroll);
            // 
            // CH13
            // 
            this.CH13.AutoSize = true;
            this.CH13.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH13.Location = new System.Drawing.Point(438, 72);
            this.CH13.Name = "CH13";
            this.CH13.Size = new System.Drawing.Size(23, 15);
            this.CH13.TabIndex = 29;
            this.CH13.Text = "13";
            this.CH13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BAR6
            // 
            this.BAR6.AutoSize = false;
            this.BAR6.Enabled = false;
            this.BAR6.LargeChange = 1;
            this.BAR6.Location = new System.Drawing.Point(188, 89);
            this.BAR6.Maximum = 255;
            this.BAR6.Name = "BAR6";
            this.BAR6.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR6.Size = new System.Drawing.Size(26, 121);
            this.BAR6.TabIndex = 6;
            this.BAR6.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR6.Scroll += new System.EventHandler(this.BAR6_Scroll);
            // 
            // CH14
            // 
            this.CH14.AutoSize = true;
            this.CH14.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH14.Location = new System.Drawing.Point(474, 72);
            this.CH14.Name = "CH14";
            this.CH14.Size = new System.Drawing.Size(23, 15);
            this.CH14.TabIndex = 29;
            this.CH14.Text = "14";
            this.CH14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BAR7
            // 
            this.BAR7.AutoSize = false;
            this.BAR7.Enabled = false;
            this.BAR7.LargeChange = 1;
            this.BAR7.Location = new System.Drawing.Point(224, 89);
            this.BAR7.Maximum = 255;
            this.BAR7.Name = "BAR7";
            this.BAR7.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR7.Size = new System.Drawing.Size(26, 121);
            this.BAR7.TabIndex = 7;
            this.BAR7.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR7.Scroll += new System.EventHandler(this.BAR7_Scroll);
            // 
            // CH15
            // 
            this.CH15.AutoSize = true;
            this.CH15.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH15.Location = new System.Drawing.Point(510, 72);
            this.CH15.Name = "CH15";
            this.CH15.Size = new System.Drawing.Size(23, 15);
            this.CH15.TabIndex = 29;
            this.CH15.Text = "15";
            this.CH15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BAR8
            // 
            this.BAR8.AutoSize = false;
            this.BAR8.Enabled = false;
            this.BAR8.LargeChange = 1;
            this.BAR8.Location = new System.Drawing.Point(260, 89);
            this.BAR8.Maximum = 255;
            this.BAR8.Name = "BAR8";
            this.BAR8.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR8.Size = new System.Drawing.Size(26, 121);
            this.BAR8.TabIndex = 8;
            this.BAR8.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR8.Scroll += new System.EventHandler(this.BAR8_Scroll);
            // 
            // CH16
            // 
            this.CH16.AutoSize = true;
            this.CH16.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH16.Location = new System.Drawing.Point(545, 72);
            this.CH16.Name = "CH16";
            this.CH16.Size = new System.Drawing.Size(23, 15);
            this.CH16.TabIndex = 29;
            this.CH16.Text = "16";
            this.CH16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BAR9
            // 
            this.BAR9.AutoSize = false;
            this.BAR9.Enabled = false;
            this.BAR9.LargeChange = 1;
            this.BAR9.Location = new System.Drawing.Point(296, 89);
            this.BAR9.Maximum = 255;
            this.BAR9.Name = "BAR9";
            this.BAR9.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR9.Size = new System.Drawing.Size(26, 121);
            this.BAR9.TabIndex = 9;
            this.BAR9.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR9.Scroll += new System.EventHandler(this.BAR9_Scroll);
            // 
            // BAR10
            // 
            this.BAR10.AutoSize = false;
            this.BAR10.Enabled = false;
            this.BAR10.LargeChange = 1;
            this.BAR10.Location = new System.Drawing.Point(332, 88);
            this.BAR10.Maximum = 255;
            this.BAR10.Name = "BAR10";
            this.BAR10.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR10.Size = new System.Drawing.Size(26, 122);
            this.BAR10.TabIndex = 10;
            this.BAR10.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR10.Scroll += new System.EventHandler(this.BAR10_Scroll);
            // 
            // BAR11
            // 
            this.BAR11.AutoSize = false;
            this.BAR11.Enabled = false;
            this.BAR11.LargeChange = 1;
            this.BAR11.Location = new System.Drawing.Point(368, 88);
            this.BAR11.Maximum = 255;
            this.BAR11.Name = "BAR11";
            this.BAR11.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR11.Size = new System.Drawing.Size(26, 122);
            this.BAR11.TabIndex = 11;
            this.BAR11.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR11.Scroll += new System.EventHandler(this.BAR11_Scroll);
            // 
            // BAR12
            // 
            this.BAR12.AutoSize = false;
            this.BAR12.Enabled = false;
            this.BAR12.LargeChange = 1;
            this.BAR12.Location = new System.Drawing.Point(404, 88);
            this.BAR12.Maximum = 255;
            this.BAR12.Name = "BAR12";
            this.BAR12.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR12.Size = new System.Drawing.Size(26, 122);
            this.BAR12.TabIndex = 12;
            this.BAR12.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR12.Scroll += new System.EventHandler(this.BAR12_Scroll);
            // 
            // BAR13
            // 
            this.BAR13.AutoSize = false;
            this.BAR13.Enabled = false;
            this.BAR13.LargeChange = 1;
            this.BAR13.Location = new System.Drawing.Point(440, 88);
            this.BAR13.Maximum = 255;
            this.BAR13.Name = "BAR13";
            this.BAR13.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR13.Size = new System.Drawing.Size(26, 122);
            this.BAR13.TabIndex = 13;
            this.BAR13.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR13.Scroll += new System.EventHandler(this.BAR13_Scroll);
            // 
            // BAR14
            // 
            this.BAR14.AutoSize = false;
            this.BAR14.Enabled = false;
            this.BAR14.LargeChange = 1;
            this.BAR14.Location = new System.Drawing.Point(476, 88);
            this.BAR14.Maximum = 255;
            this.BAR14.Name = "BAR14";
            this.BAR14.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR14.Size = new System.Drawing.Size(26, 122);
            this.BAR14.TabIndex = 14;
            this.BAR14.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR14.Scroll += new System.EventHandler(this.BAR14_Scroll);
            // 
            // BAR15
            // 
            this.BAR15.AutoSize = false;
            this.BAR15.Enabled = false;
            this.BAR15.LargeChange = 1;
            this.BAR15.Location = new System.Drawing.Point(512, 88);
            this.BAR15.Maximum = 255;
            this.BAR15.Name = "BAR15";
            this.BAR15.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR15.Size = new System.Drawing.Size(26, 122);
            this.BAR15.TabIndex = 15;
            this.BAR15.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR15.Scroll += new System.EventHandler(this.BAR15_Scroll);
            // 
            // BAR16
            // 
            this.BAR16.AutoSize = false;
            this.BAR16.Enabled = false;
            this.BAR16.LargeChange = 1;
            this.BAR16.Location = new System.Drawing.Point(548, 88);
            this.BAR16.Maximum = 255;
            this.BAR16.Name = "BAR16";
            this.BAR16.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR16.Size = new System.Drawing.Size(26, 122);
            this.BAR16.TabIndex = 16;
            this.BAR16.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR16.Scroll += new System.EventHandler(this.BAR16_Scroll);
            // 
            // CH_2
            // 
            this.CH_2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_2.Location = new System.Drawing.Point(40, 214);
            this.CH_2.Name = "CH_2";
            this.CH_2.ReadOnly = true;
            this.CH_2.Size = new System.Drawing.Size(30, 21);
            this.CH_2.TabIndex = 42;
            this.CH_2.Text = "0";
            this.CH_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH_3
            // 
            this.CH_3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_3.Location = new System.Drawing.Point(76, 214);
            this.CH_3.Name = "CH_3";
            this.CH_3.ReadOnly = true;
            this.CH_3.Size = new System.Drawing.Size(30, 21);
            this.CH_3.TabIndex = 42;
            this.CH_3.Text = "0";
            this.CH_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH_4
            // 
            this.CH_4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_4.Location = new System.Drawing.Point(112, 214);
            this.CH_4.Name = "CH_4";
            this.CH_4.ReadOnly = true;
            this.CH_4.Size = new System.Drawing.Size(30, 21);
            this.CH_4.TabIndex = 42;
            this.CH_4.Text = "0";
            this.CH_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH_5
            // 
            this.CH_5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_5.Location = new System.Drawing.Point(148, 214);
            this.CH_5.Name = "CH_5";
            this.CH_5.ReadOnly = true;
            this.CH_5.Size = new System.Drawing.Size(30, 21);
            this.CH_5.TabIndex = 42;
            this.CH_5.Text = "0";
            this.CH_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH_6
            // 
            this.CH_6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_6.Location = new System.Drawing.Point(184, 214);
            this.CH_6.Name = "CH_6";
            this.CH_6.ReadOnly = true;
            this.CH_6.Size = new System.Drawing.Size(30, 21);
            this.CH_6.TabIndex = 42;
            this.CH_6.Text = "0";
            this.CH_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH_7
            // 
            this.CH_7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_7.Location = new System.Drawing.Point(220, 214);
            this.CH_7.Name = "CH_7";
            this.CH_7.ReadOnly = true;
            this.CH_7.Size = new System.Drawing.Size(30, 21);
            this.CH_7.TabIndex = 42;
            this.CH_7.Text = "0";
            this.CH_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH_8
            // 
            this.CH_8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_8.Location = new System.Drawing.Point(256, 214);
            this.CH_8.Name = "CH_8";
            this.CH_8.ReadOnly = true;
            this.CH_8.Size = new System.Drawing.Size(30, 21);
            this.CH_8.TabIndex = 42;
            this.CH_8.Text = "0";
            this.CH_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH_9
            // 
            this.CH_9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_9.Location = new System.Drawing.Point(292, 214);
            this.CH_9.Name = "CH_9";
            this.CH_9.ReadOnly = true;
            this.CH_9.Size = new System.Drawing.Size(30, 21);
            this.CH_9.TabIndex = 42;
            this.CH_9.Text = "0";
            this.CH_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH_10
            // 
            this.CH_10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_10.Location = new System.Drawing.Point(328, 214);
            this.CH_10.Name = "CH_10";
            this.CH_10.ReadOnly = true;
            this.CH_10.Size = new System.Drawing.Size(30, 21);
            this.CH_10.TabIndex = 42;
            this.CH_10.Text = "0";
            this.CH_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH_11
            // 
            this.CH_11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_11.Location = new System.Drawing.Point(364, 214);
            this.CH_11.Name = "CH_11";
            this.CH_11.ReadOnly = true;
            this.CH_11.Size = new System.Drawing.Size(30, 21);
            this.CH_11.TabIndex = 42;
            this.CH_11.Text = "0";
            this.CH_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH_12
            // 
            this.CH_12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_12.Location = new System.Drawing.Point(400, 214);
            this.CH_12.Name = "CH_12";
            this.CH_12.ReadOnly = true;
            this.CH_12.Size = new System.Drawing.Size(30, 21);
            this.CH_12.TabIndex = 42;
            this.CH_12.Text = "0";
            this.CH_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH_13
            // 
            this.CH_13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_13.Location = new System.Drawing.Point(436, 214);
            this.CH_13.Name = "CH_13";
            this.CH_13.ReadOnly = true;
            this.CH_13.Size = new System.Drawing.Size(30, 21);
            this.CH_13.TabIndex = 42;
            this.CH_13.Text = "0";
            this.CH_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH_14
            // 
            this.CH_14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_14.Location = new System.Drawing.Point(472, 214);
            this.CH_14.Name = "CH_14";
            this.CH_14.ReadOnly = true;
            this.CH_14.Size = new System.Drawing.Size(30, 21);
            this.CH_14.TabIndex = 42;
            this.CH_14.Text = "0";
            this.CH_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH_15
            // 
            this.CH_15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_15.Location = new System.Drawing.Point(508, 214);
            this.CH_15.Name = "CH_15";
            this.CH_15.ReadOnly = true;
            this.CH_15.Size = new System.Drawing.Size(30, 21);
            this.CH_15.TabIndex = 42;
            this.CH_15.Text = "0";
            this.CH_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH_16
            // 
            this.CH_16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_16.Location = new System.Drawing.Point(544, 214);
            this.CH_16.Name = "CH_16";
            this.CH_16.ReadOnly = true;
            this.CH_16.Size = new System.Drawing.Size(30, 21);
            this.CH_16.TabIndex = 42;
            this.CH_16.Text = "0";
            this.CH_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_Message
            // 
            this.lbl_Message.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl_Message.BackColor = System.Drawing.Color.LightGray;
            this.lbl_Message.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_Message.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_Message.ForeColor = System.Drawing.Color.White;
            this.lbl_Message.Location = new System.Drawing.Point(0, 322);
            this.lbl_Message.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Message.Name = "lbl_Message";
            this.lbl_Message.Size = new System.Drawing.Size(777, 21);
            this.lbl_Message.TabIndex = 23;
            this.lbl_Message.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BAR_CH
            // 
            this.BAR_CH.AutoSize = false;
            this.BAR_CH.LargeChange = 1;
            this.BAR_CH.Location = new System.Drawing.Point(8, 45);
            this.BAR_CH.Maximum = 493;
            this.BAR_CH.Minimum = 1;
            this.BAR_CH.Name = "BAR_CH";
            this.BAR_CH.Size = new System.Drawing.Size(705, 24);
            this.BAR_CH.TabIndex = 0;
            this.BAR_CH.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR_CH.Value = 1;
            this.BAR_CH.Scroll += new System.EventHandler(this.BAR_CH_Scroll);
            // 
            // CH_1
            // 
            this.CH_1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_1.Location = new System.Drawing.Point(4, 214);
            this.CH_1.Name = "CH_1";
            this.CH_1.ReadOnly = true;
            this.CH_1.Size = new System.Drawing.Size(30, 21);
            this.CH_1.TabIndex = 42;
            this.CH_1.Text = "0";
            this.CH_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label14.Location = new System.Drawing.Point(38, 25);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 29;
            this.label14.Text = "채널이동";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.NavajoWhite;
            this.groupBox4.Controls.Add(this.CH_BASE);
            this.groupBox4.Controls.Add(this.TX_RX);
            this.groupBox4.Controls.Add(this.cbSEND_EN);
            this.groupBox4.Controls.Add(this.BAR_CH);
            this.groupBox4.Controls.Add(this.CH_ALL);
            this.groupBox4.Controls.Add(this.CH_20);
            this.groupBox4.Controls.Add(this.AUTO_DMX);
            this.groupBox4.Controls.Add(this.CH_19);
            this.groupBox4.Controls.Add(this.CH_18);
            this.groupBox4.Controls.Add(this.BT1);
            this.groupBox4.Controls.Add(this.CH_17);
            this.groupBox4.Controls.Add(this.CH_16);
            this.groupBox4.Controls.Add(this.CH_15);
            this.groupBox4.Controls.Add(this.CH_14);
            this.groupBox4.Controls.Add(this.CH_13);
            this.groupBox4.Controls.Add(this.CH_12);
            this.groupBox4.Controls.Add(this.CH_11);
            this.groupBox4.Controls.Add(this.CH_10);
            this.groupBox4.Controls.Add(this.BAR5);
            this.groupBox4.Controls.Add(this.CH_9);
            this.groupBox4.Controls.Add(this.CH1);
            this.groupBox4.Controls.Add(this.CH_8);
            this.groupBox4.Controls.Add(this.CH2);
            this.groupBox4.Controls.Add(this.CH_7);
            this.groupBox4.Controls.Add(this.CH3);
            this.groupBox4.Controls.Add(this.CH_6);
            this.groupBox4.Controls.Add(this.CH4);
            this.groupBox4.Controls.Add(this.CH_5);
            this.groupBox4.Controls.Add(this.CH5);
            this.groupBox4.Controls.Add(this.CH_4);
            this.groupBox4.Controls.Add(this.CH6);
            this.groupBox4.Controls.Add(this.CH_3);
            this.groupBox4.Controls.Add(this.CH7);
            this.groupBox4.Controls.Add(this.CH_1);
            this.groupBox4.Controls.Add(this.CH8);
            this.groupBox4.Controls.Add(this.CH_2);
            this.groupBox4.Controls.Add(this.BAR_ALL);
            this.groupBox4.Controls.Add(this.BAR1);
            this.groupBox4.Controls.Add(this.BAR20);
            this.groupBox4.Controls.Add(this.BAR19);
            this.groupBox4.Controls.Add(this.BAR18);
            this.groupBox4.Controls.Add(this.BAR17);
            this.groupBox4.Controls.Add(this.BAR16);
            this.groupBox4.Controls.Add(this.CH9);
            this.groupBox4.Controls.Add(this.BAR15);
            this.groupBox4.Controls.Add(this.BAR2);
            this.groupBox4.Controls.Add(this.BAR14);
            this.groupBox4.Controls.Add(this.CH10);
            this.groupBox4.Controls.Add(this.BAR13);
            this.groupBox4.Controls.Add(this.BAR3);
            this.groupBox4.Controls.Add(this.BAR12);
            this.groupBox4.Controls.Add(this.CH11);
            this.groupBox4.Controls.Add(this.BAR11);
            this.groupBox4.Controls.Add(this.BAR4);
            this.groupBox4.Controls.Add(this.BAR10);
            this.groupBox4.Controls.Add(this.CH12);
            this.groupBox4.Controls.Add(this.BAR9);
            this.groupBox4.Controls.Add(this.CH13);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.CH20);
            this.groupBox4.Controls.Add(this.CH19);
            this.groupBox4.Controls.Add(this.CH18);
            this.groupBox4.Controls.Add(this.CH17);
            this.groupBox4.Controls.Add(this.CH16);
            this.groupBox4.Controls.Add(this.BAR6);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.CH14);
            this.groupBox4.Controls.Add(this.BAR8);
            this.groupBox4.Controls.Add(this.BAR7);
            this.groupBox4.Controls.Add(this.CH15);
            this.groupBox4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox4.Location = new System.Drawing.Point(7, 67);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(770, 247);
            this.groupBox4.TabIndex = 46;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "DMX512 시험";
            // 
            // CH_BASE
            // 
            this.CH_BASE.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH_BASE.Location = new System.Drawing.Point(98, 19);
            this.CH_BASE.Maximum = new decimal(new int[] { 493, 0, 0, 0 });
            this.CH_BASE.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.CH_BASE.Name = "CH_BASE";
            this.CH_BASE.Size = new System.Drawing.Size(55, 25);
            this.CH_BASE.TabIndex = 48;
            this.CH_BASE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CH_BASE.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.CH_BASE.ValueChanged += new System.EventHandler(this.CH_BASE_ValueChanged);
            // 
            // TX_RX
            // 
            this.TX_RX.AutoSize = true;
            this.TX_RX.Enabled = false;
            this.TX_RX.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TX_RX.Location = new System.Drawing.Point(477, 21);
            this.TX_RX.Name = "TX_RX";
            this.TX_RX.Size = new System.Drawing.Size(194, 19);
            this.TX_RX.TabIndex = 47;
            this.TX_RX.Text = "송신모드(체크)/수신모드";
            this.TX_RX.UseVisualStyleBackColor = true;
            this.TX_RX.CheckedChanged += new System.EventHandler(this.TX_RX_CheckedChanged);
            // 
            // cbSEND_EN
            // 
            this.cbSEND_EN.AutoSize = true;
            this.cbSEND_EN.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbSEND_EN.Enabled = false;
            this.cbSEND_EN.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbSEND_EN.Location = new System.Drawing.Point(296, 20);
            this.cbSEND_EN.Name = "cbSEND_EN";
            this.cbSEND_EN.Size = new System.Drawing.Size(133, 19);
            this.cbSEND_EN.TabIndex = 47;
            this.cbSEND_EN.Text = "연속출력(50ms)";
            this.cbSEND_EN.UseVisualStyleBackColor = true;
            this.cbSEND_EN.CheckedChanged += new System.EventHandler(this.cbSEND_EN_CheckedChanged);
            // 
            // CH_ALL
            // 
            this.CH_ALL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_ALL.Location = new System.Drawing.Point(727, 214);
            this.CH_ALL.Name = "CH_ALL";
            this.CH_ALL.ReadOnly = true;
            this.CH_ALL.Size = new System.Drawing.Size(30, 21);
            this.CH_ALL.TabIndex = 42;
            this.CH_ALL.Text = "0";
            this.CH_ALL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH_20
            // 
            this.CH_20.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_20.Location = new System.Drawing.Point(689, 214);
            this.CH_20.Name = "CH_20";
            this.CH_20.ReadOnly = true;
            this.CH_20.Size = new System.Drawing.Size(30, 21);
            this.CH_20.TabIndex = 42;
            this.CH_20.Text = "0";
            this.CH_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // AUTO_DMX
            // 
            this.AUTO_DMX.AutoSize = true;
            this.AUTO_DMX.Enabled = false;
            this.AUTO_DMX.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AUTO_DMX.Location = new System.Drawing.Point(733, 49);
            this.AUTO_DMX.Name = "AUTO_DMX";
            this.AUTO_DMX.Size = new System.Drawing.Size(15, 14);
            this.AUTO_DMX.TabIndex = 38;
            this.AUTO_DMX.UseVisualStyleBackColor = true;
            this.AUTO_DMX.CheckedChanged += new System.EventHandler(this.AUTO_CheckedChanged);
            // 
            // CH_19
            // 
            this.CH_19.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_19.Location = new System.Drawing.Point(653, 214);
            this.CH_19.Name = "CH_19";
            this.CH_19.ReadOnly = true;
            this.CH_19.Size = new System.Drawing.Size(30, 21);
            this.CH_19.TabIndex = 42;
            this.CH_19.Text = "0";
            this.CH_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH_18
            // 
            this.CH_18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_18.Location = new System.Drawing.Point(617, 214);
            this.CH_18.Name = "CH_18";
            this.CH_18.ReadOnly = true;
            this.CH_18.Size = new System.Drawing.Size(30, 21);
            this.CH_18.TabIndex = 42;
            this.CH_18.Text = "0";
            this.CH_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH_17
            // 
            this.CH_17.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CH_17.Location = new System.Drawing.Point(581, 214);
            this.CH_17.Name = "CH_17";
            this.CH_17.ReadOnly = true;
            this.CH_17.Size = new System.Drawing.Size(30, 21);
            this.CH_17.TabIndex = 42;
            this.CH_17.Text = "0";
            this.CH_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BAR_ALL
            // 
            this.BAR_ALL.AutoSize = false;
            this.BAR_ALL.Enabled = false;
            this.BAR_ALL.LargeChange = 1;
            this.BAR_ALL.Location = new System.Drawing.Point(719, 89);
            this.BAR_ALL.Maximum = 255;
            this.BAR_ALL.Name = "BAR_ALL";
            this.BAR_ALL.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR_ALL.Size = new System.Drawing.Size(46, 121);
            this.BAR_ALL.TabIndex = 1;
            this.BAR_ALL.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.BAR_ALL.Scroll += new System.EventHandler(this.BAR_ALL_Scroll);
            // 
            // BAR20
            // 
            this.BAR20.AutoSize = false;
            this.BAR20.Enabled = false;
            this.BAR20.LargeChange = 1;
            this.BAR20.Location = new System.Drawing.Point(693, 88);
            this.BAR20.Maximum = 255;
            this.BAR20.Name = "BAR20";
            this.BAR20.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR20.Size = new System.Drawing.Size(26, 122);
            this.BAR20.TabIndex = 16;
            this.BAR20.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR20.Scroll += new System.EventHandler(this.BAR20_Scroll);
            // 
            // BAR19
            // 
            this.BAR19.AutoSize = false;
            this.BAR19.Enabled = false;
            this.BAR19.LargeChange = 1;
            this.BAR19.Location = new System.Drawing.Point(657, 88);
            this.BAR19.Maximum = 255;
            this.BAR19.Name = "BAR19";
            this.BAR19.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR19.Size = new System.Drawing.Size(26, 122);
            this.BAR19.TabIndex = 16;
            this.BAR19.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR19.Scroll += new System.EventHandler(this.BAR19_Scroll);
            // 
            // BAR18
            // 
            this.BAR18.AutoSize = false;
            this.BAR18.Enabled = false;
            this.BAR18.LargeChange = 1;
            this.BAR18.Location = new System.Drawing.Point(621, 88);
            this.BAR18.Maximum = 255;
            this.BAR18.Name = "BAR18";
            this.BAR18.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR18.Size = new System.Drawing.Size(26, 122);
            this.BAR18.TabIndex = 16;
            this.BAR18.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR18.Scroll += new System.EventHandler(this.BAR18_Scroll);
            // 
            // BAR17
            // 
            this.BAR17.AutoSize = false;
            this.BAR17.Enabled = false;
            this.BAR17.LargeChange = 1;
            this.BAR17.Location = new System.Drawing.Point(585, 88);
            this.BAR17.Maximum = 255;
            this.BAR17.Name = "BAR17";
            this.BAR17.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.BAR17.Size = new System.Drawing.Size(26, 122);
            this.BAR17.TabIndex = 16;
            this.BAR17.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BAR17.Scroll += new System.EventHandler(this.BAR17_Scroll);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label15.Location = new System.Drawing.Point(728, 72);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(32, 15);
            this.label15.TabIndex = 29;
            this.label15.Text = "ALL";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CH20
            // 
            this.CH20.AutoSize = true;
            this.CH20.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH20.Location = new System.Drawing.Point(690, 72);
            this.CH20.Name = "CH20";
            this.CH20.Size = new System.Drawing.Size(23, 15);
            this.CH20.TabIndex = 29;
            this.CH20.Text = "20";
            this.CH20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CH19
            // 
            this.CH19.AutoSize = true;
            this.CH19.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH19.Location = new System.Drawing.Point(654, 72);
            this.CH19.Name = "CH19";
            this.CH19.Size = new System.Drawing.Size(23, 15);
            this.CH19.TabIndex = 29;
            this.CH19.Text = "19";
            this.CH19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CH18
            // 
            this.CH18.AutoSize = true;
            this.CH18.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH18.Location = new System.Drawing.Point(618, 72);
            this.CH18.Name = "CH18";
            this.CH18.Size = new System.Drawing.Size(23, 15);
            this.CH18.TabIndex = 29;
            this.CH18.Text = "18";
            this.CH18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CH17
            // 
            this.CH17.AutoSize = true;
            this.CH17.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CH17.Location = new System.Drawing.Point(582, 72);
            this.CH17.Name = "CH17";
            this.CH17.Size = new System.Drawing.Size(23, 15);
            this.CH17.TabIndex = 29;
            this.CH17.Text = "17";
            this.CH17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label16.Location = new System.Drawing.Point(704, 26);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(59, 13);
            this.label16.TabIndex = 29;
            this.label16.Text = "자동증감";
            // 
            // timer2
            // 
            this.timer2.Interval = 50;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // cbT1
            // 
            this.cbT1.AutoSize = true;
            this.cbT1.Checked = true;
            this.cbT1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbT1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbT1.Location = new System.Drawing.Point(520, 29);
            this.cbT1.Name = "cbT1";
            this.cbT1.Size = new System.Drawing.Size(79, 19);
            this.cbT1.TabIndex = 47;
            this.cbT1.Text = "타이머1";
            this.cbT1.UseVisualStyleBackColor = true;
            this.cbT1.Visible = false;
            this.cbT1.CheckedChanged += new System.EventHandler(this.cbT1_CheckedChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(782, 343);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.cbT1);
            this.Controls.Add(this.lbl_Message);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btEXIT);
            this.Controls.Add(this.tgRUN);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "DMX_K  v1.2 - ObdaFen";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BAR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR_CH)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CH_BASE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR_ALL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAR17)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btEXIT;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btPortClose;
        private System.Windows.Forms.Button btPortOpen;
        private System.Windows.Forms.ComboBox cboBPS;
        private System.Windows.Forms.ComboBox cboPort;
        private System.Windows.Forms.Button btPortResearch;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.RadioButton tgRUN;
        private System.Windows.Forms.Button BT1;
        private System.Windows.Forms.Label CH1;
        private System.Windows.Forms.Label CH2;
        private System.Windows.Forms.Label CH3;
        private System.Windows.Forms.Label CH4;
        private System.Windows.Forms.Label CH5;
        private System.Windows.Forms.Label CH6;
        private System.Windows.Forms.Label CH7;
        private System.Windows.Forms.Label CH8;
        private System.Windows.Forms.TrackBar BAR1;
        private System.Windows.Forms.Label CH9;
        private System.Windows.Forms.TrackBar BAR2;
        private System.Windows.Forms.Label CH10;
        private System.Windows.Forms.TrackBar BAR3;
        private System.Windows.Forms.Label CH11;
        private System.Windows.Forms.TrackBar BAR4;
        private System.Windows.Forms.Label CH12;
        private System.Windows.Forms.TrackBar BAR5;
        private System.Windows.Forms.Label CH13;
        private System.Windows.Forms.TrackBar BAR6;
        private System.Windows.Forms.Label CH14;
        private System.Windows.Forms.TrackBar BAR7;
        private System.Windows.Forms.Label CH15;
        private System.Windows.Forms.TrackBar BAR8;
        private System.Windows.Forms.Label CH16;
        private System.Windows.Forms.TrackBar BAR9;
        private System.Windows.Forms.TrackBar BAR10;
        private System.Windows.Forms.TrackBar BAR11;
        private System.Windows.Forms.TrackBar BAR12;
        private System.Windows.Forms.TrackBar BAR13;
        private System.Windows.Forms.TrackBar BAR14;
        private System.Windows.Forms.TrackBar BAR15;
        private System.Windows.Forms.TrackBar BAR16;
        private System.Windows.Forms.TextBox CH_2;
        private System.Windows.Forms.TextBox CH_3;
        private System.Windows.Forms.TextBox CH_4;
        private System.Windows.Forms.TextBox CH_5;
        private System.Windows.Forms.TextBox CH_6;
        private System.Windows.Forms.TextBox CH_7;
        private System.Windows.Forms.TextBox CH_8;
        private System.Windows.Forms.TextBox CH_9;
        private System.Windows.Forms.TextBox CH_10;
        private System.Windows.Forms.TextBox CH_11;
        private System.Windows.Forms.TextBox CH_12;
        private System.Windows.Forms.TextBox CH_13;
        private System.Windows.Forms.TextBox CH_14;
        private System.Windows.Forms.TextBox CH_15;
        private System.Windows.Forms.TextBox CH_16;
        private System.Windows.Forms.Label lbl_Message;
        private System.Windows.Forms.TrackBar BAR_CH;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox CH_1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox CH_20;
        private System.Windows.Forms.TextBox CH_19;
        private System.Windows.Forms.TextBox CH_18;
        private System.Windows.Forms.TextBox CH_17;
        private System.Windows.Forms.TrackBar BAR20;
        private System.Windows.Forms.TrackBar BAR19;
        private System.Windows.Forms.TrackBar BAR18;
        private System.Windows.Forms.TrackBar BAR17;
        private System.Windows.Forms.Label CH20;
        private System.Windows.Forms.Label CH19;
        private System.Windows.Forms.Label CH18;
        private System.Windows.Forms.Label CH17;
        private System.Windows.Forms.CheckBox cbSEND_EN;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.TextBox CH_ALL;
        private System.Windows.Forms.TrackBar BAR_ALL;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox AUTO_DMX;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown CH_BASE;
        private System.Windows.Forms.CheckBox TX_RX;
        private System.Windows.Forms.CheckBox cbT1;
    }
}
