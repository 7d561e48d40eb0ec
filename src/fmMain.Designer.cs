using System;
using System.Windows.Forms;


namespace WindowsCcnaTester {
    partial class fmMain {

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fmMain));
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tpH = new System.Windows.Forms.TabPage();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.tp1 = new System.Windows.Forms.TabPage();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnNextQ1 = new System.Windows.Forms.Button();
            this.txtAW4Q1 = new System.Windows.Forms.TextBox();
            this.txtAB4Q1 = new System.Windows.Forms.TextBox();
            this.btnAnswerQ1 = new System.Windows.Forms.Button();
            this.txtAW3Q1 = new System.Windows.Forms.TextBox();
            this.txtAB3Q1 = new System.Windows.Forms.TextBox();
            this.txtAN4Q1 = new System.Windows.Forms.TextBox();
            this.txtAW2Q1 = new System.Windows.Forms.TextBox();
            this.txtAB2Q1 = new System.Windows.Forms.TextBox();
            this.txtAN3Q1 = new System.Windows.Forms.TextBox();
            this.txtAW1Q1 = new System.Windows.Forms.TextBox();
            this.txtAB1Q1 = new System.Windows.Forms.TextBox();
            this.txtAN2Q1 = new System.Windows.Forms.TextBox();
            this.txtAN1Q1 = new System.Windows.Forms.TextBox();
            this.lblAWQ1 = new System.Windows.Forms.Label();
            this.lblABQ1 = new System.Windows.Forms.Label();
            this.lblAWsQ1 = new System.Windows.Forms.Label();
            this.lblABsQ1 = new System.Windows.Forms.Label();
            this.lblANsQ1 = new System.Windows.Forms.Label();
            this.lblANQ1 = new System.Windows.Forms.Label();
            this.lblSubnetMaskQ1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblIpAddressQ1 = new System.Windows.Forms.Label();
            this.lblQuestion1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tp2 = new System.Windows.Forms.TabPage();
            this.label17 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.btnNextQ2 = new System.Windows.Forms.Button();
            this.txtAN4Q2 = new System.Windows.Forms.TextBox();
            this.txtAH4Q2 = new System.Windows.Forms.TextBox();
            this.btnAnswerQ2 = new System.Windows.Forms.Button();
            this.txtAN3Q2 = new System.Windows.Forms.TextBox();
            this.txtAH3Q2 = new System.Windows.Forms.TextBox();
            this.txtAS4Q2 = new System.Windows.Forms.TextBox();
            this.txtAN2Q2 = new System.Windows.Forms.TextBox();
            this.txtAH2Q2 = new System.Windows.Forms.TextBox();
            this.txtAS3Q2 = new System.Windows.Forms.TextBox();
            this.txtASVQ2 = new System.Windows.Forms.TextBox();
            this.txtAN1Q2 = new System.Windows.Forms.TextBox();
            this.txtAH1Q2 = new System.Windows.Forms.TextBox();
            this.txtAS2Q2 = new System.Windows.Forms.TextBox();
            this.txtAS1Q2 = new System.Windows.Forms.TextBox();
            this.lblASVQ2 = new System.Windows.Forms.Label();
            this.lblANQ2 = new System.Windows.Forms.Label();
            this.lblAHQ2 = new System.Windows.Forms.Label();
            this.lblASVsQ2 = new System.Windows.Forms.Label();
            this.lblANsQ2 = new System.Windows.Forms.Label();
            this.lblAHsQ2 = new System.Windows.Forms.Label();
            this.lblASsQ2 = new System.Windows.Forms.Label();
            this.lblASQ2 = new System.Windows.Forms.Label();
            this.lblSubnetQ2 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblNetworkIDQ2 = new System.Windows.Forms.Label();
            this.lblQuestion2 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tp3 = new System.Windows.Forms.TabPage();
            this.chkLstAHQ3 = new System.Windows.Forms.CheckedListBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtAS4Q3 = new System.Windows.Forms.TextBox();
            this.txtAS3Q3 = new System.Windows.Forms.TextBox();
            this.txtAS2Q3 = new System.Windows.Forms.TextBox();
            this.txtAS1Q3 = new System.Windows.Forms.TextBox();
            this.lblAHsQ3 = new System.Windows.Forms.Label();
            this.lblASsQ3 = new System.Windows.Forms.Label();
            this.lblAHQ3 = new System.Windows.Forms.Label();
            this.lblASQ3 = new System.Windows.Forms.Label();
            this.lblHostRam5Q3 = new System.Windows.Forms.Label();
            this.lblHostRam4Q3 = new System.Windows.Forms.Label();
            this.lblHostRam3Q3 = new System.Windows.Forms.Label();
            this.lblHostRam2Q3 = new System.Windows.Forms.Label();
            this.lblHostRam1Q3 = new System.Windows.Forms.Label();
            this.btnNextQ3 = new System.Windows.Forms.Button();
            this.btnAnswerQ3 = new System.Windows.Forms.Button();
            this.lblQuestion3 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.label7 = new System.Windows.Forms.Label();
            this.btnRef1 = new System.Windows.Forms.Button();
            this.btnCalc = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkSetUp1 = new System.Windows.Forms.CheckBox();
            this.tabControl.SuspendLayout();
            this.tpH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tp1.SuspendLayout();
            this.tp2.SuspendLayout();
            this.tp3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tpH);
            this.tabControl.Controls.Add(this.tp1);
            this.tabControl.Controls.Add(this.tp2);
            this.tabControl.Controls.Add(this.tp3);
            this.tabControl.Location = new System.Drawing.Point(12, 77);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(767, 443);
            this.tabControl.TabIndex = 0;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tpH
            // 
            this.tpH.BackColor = System.Drawing.Color.White;
            this.tpH.Controls.Add(this.pictureBox2);
            this.tpH.Controls.Add(this.groupBox1);
            this.tpH.Location = new System.Drawing.Point(4, 22);
            this.tpH.Name = "tpH";
            this.tpH.Size = new System.Drawing.Size(759, 417);
            this.tpH.TabIndex = 3;
            this.tpH.Text = "ホーム";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(170, 20);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(475, 216);
            this.pictureBox2.TabIndex = 2;
            this.pictureBox2.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.linkLabel1);
            this.groupBox1.Location = new System.Drawing.Point(3, 309);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(753, 105);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "更新情報";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(496, 80);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(245, 12);
            this.linkLabel1.TabIndex = 3;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "ご連絡（不具合・障害・質問・なんでも）はこちらまで";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // tp1
            // 
            this.tp1.BackColor = System.Drawing.Color.White;
            this.tp1.Controls.Add(this.label5);
            this.tp1.Controls.Add(this.label4);
            this.tp1.Controls.Add(this.label1);
            this.tp1.Controls.Add(this.btnNextQ1);
            this.tp1.Controls.Add(this.txtAW4Q1);
            this.tp1.Controls.Add(this.txtAB4Q1);
            this.tp1.Controls.Add(this.btnAnswerQ1);
            this.tp1.Controls.Add(this.txtAW3Q1);
            this.tp1.Controls.Add(this.txtAB3Q1);
            this.tp1.Controls.Add(this.txtAN4Q1);
            this.tp1.Controls.Add(this.txtAW2Q1);
            this.tp1.Controls.Add(this.txtAB2Q1);
            this.tp1.Controls.Add(this.txtAN3Q1);
            this.tp1.Controls.Add(this.txtAW1Q1);
            this.tp1.Controls.Add(this.txtAB1Q1);
            this.tp1.Controls.Add(this.txtAN2Q1);
            this.tp1.Controls.Add(this.txtAN1Q1);
            this.tp1.Controls.Add(this.lblAWQ1);
            this.tp1.Controls.Add(this.lblABQ1);
            this.tp1.Controls.Add(this.lblAWsQ1);
            this.tp1.Controls.Add(this.lblABsQ1);
            this.tp1.Controls.Add(this.lblANsQ1);
            this.tp1.Controls.Add(this.lblANQ1);
            this.tp1.Controls.Add(this.lblSubnetMaskQ1);
            this.tp1.Controls.Add(this.label2);
            this.tp1.Controls.Add(this.lblIpAddressQ1);
            this.tp1.Controls.Add(this.lblQuestion1);
            this.tp1.Controls.Add(this.label3);
            this.tp1.Location = new System.Drawing.Point(4, 22);
            this.tp1.Name = "tp1";
            this.tp1.Padding = new System.Windows.Forms.Padding(3);
            this.tp1.Size = new System.Drawing.Size(759, 417);
            this.tp1.TabIndex = 0;
            this.tp1.Text = "トレーニング問題1";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 320);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(102, 12);
            this.label5.TabIndex = 7;
            this.label5.Text = "ワイルドカードマスク：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 275);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(119, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "ブロードキャストアドレス：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 232);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "ネットワークアドレス：";
            // 
            // btnNextQ1
            // 
            this.btnNextQ1.Location = new System.Drawing.Point(650, 340);
            this.btnNextQ1.Name = "btnNextQ1";
            this.btnNextQ1.Size = new System.Drawing.Size(89, 40);
            this.btnNextQ1.TabIndex = 14;
            this.btnNextQ1.Text = "次へ";
            this.btnNextQ1.UseVisualStyleBackColor = true;
            this.btnNextQ1.Click += new System.EventHandler(this.btnNextQ1_Click);
            // 
            // txtAW4Q1
            // 
            this.txtAW4Q1.Location = new System.Drawing.Point(130, 335);
            this.txtAW4Q1.MaxLength = 3;
            this.txtAW4Q1.Name = "txtAW4Q1";
            this.txtAW4Q1.Size = new System.Drawing.Size(29, 19);
            this.txtAW4Q1.TabIndex = 12;
            // 
            // txtAB4Q1
            // 
            this.txtAB4Q1.Location = new System.Drawing.Point(130, 290);
            this.txtAB4Q1.MaxLength = 3;
            this.txtAB4Q1.Name = "txtAB4Q1";
            this.txtAB4Q1.Size = new System.Drawing.Size(29, 19);
            this.txtAB4Q1.TabIndex = 8;
            // 
            // btnAnswerQ1
            // 
            this.btnAnswerQ1.Location = new System.Drawing.Point(530, 340);
            this.btnAnswerQ1.Name = "btnAnswerQ1";
            this.btnAnswerQ1.Size = new System.Drawing.Size(100, 40);
            this.btnAnswerQ1.TabIndex = 13;
            this.btnAnswerQ1.Text = "正解確認";
            this.btnAnswerQ1.UseVisualStyleBackColor = true;
            this.btnAnswerQ1.Click += new System.EventHandler(this.btnAnswerQ1_Click);
            // 
            // txtAW3Q1
            // 
            this.txtAW3Q1.Location = new System.Drawing.Point(95, 335);
            this.txtAW3Q1.MaxLength = 3;
            this.txtAW3Q1.Name = "txtAW3Q1";
            this.txtAW3Q1.Size = new System.Drawing.Size(29, 19);
            this.txtAW3Q1.TabIndex = 11;
            // 
            // txtAB3Q1
            // 
            this.txtAB3Q1.Location = new System.Drawing.Point(95, 290);
            this.txtAB3Q1.MaxLength = 3;
            this.txtAB3Q1.Name = "txtAB3Q1";
            this.txtAB3Q1.Size = new System.Drawing.Size(29, 19);
            this.txtAB3Q1.TabIndex = 7;
            // 
            // txtAN4Q1
            // 
            this.txtAN4Q1.Location = new System.Drawing.Point(130, 247);
            this.txtAN4Q1.MaxLength = 3;
            this.txtAN4Q1.Name = "txtAN4Q1";
            this.txtAN4Q1.Size = new System.Drawing.Size(29, 19);
            this.txtAN4Q1.TabIndex = 4;
            // 
            // txtAW2Q1
            // 
            this.txtAW2Q1.Location = new System.Drawing.Point(60, 335);
            this.txtAW2Q1.MaxLength = 3;
            this.txtAW2Q1.Name = "txtAW2Q1";
            this.txtAW2Q1.Size = new System.Drawing.Size(29, 19);
            this.txtAW2Q1.TabIndex = 10;
            // 
            // txtAB2Q1
            // 
            this.txtAB2Q1.Location = new System.Drawing.Point(60, 290);
            this.txtAB2Q1.MaxLength = 3;
            this.txtAB2Q1.Name = "txtAB2Q1";
            this.txtAB2Q1.Size = new System.Drawing.Size(29, 19);
            this.txtAB2Q1.TabIndex = 6;
            // 
            // txtAN3Q1
            // 
            this.txtAN3Q1.Location = new System.Drawing.Point(95, 247);
            this.txtAN3Q1.MaxLength = 3;
            this.txtAN3Q1.Name = "txtAN3Q1";
            this.txtAN3Q1.Size = new System.Drawing.Size(29, 19);
            this.txtAN3Q1.TabIndex = 3;
            // 
            // txtAW1Q1
            // 
            this.txtAW1Q1.Location = new System.Drawing.Point(25, 335);
            this.txtAW1Q1.MaxLength = 3;
            this.txtAW1Q1.Name = "txtAW1Q1";
            this.txtAW1Q1.Size = new System.Drawing.Size(29, 19);
            this.txtAW1Q1.TabIndex = 9;
            // 
            // txtAB1Q1
            // 
            this.txtAB1Q1.Location = new System.Drawing.Point(25, 290);
            this.txtAB1Q1.MaxLength = 3;
            this.txtAB1Q1.Name = "txtAB1Q1";
            this.txtAB1Q1.Size = new System.Drawing.Size(29, 19);
            this.txtAB1Q1.TabIndex = 5;
            // 
            // txtAN2Q1
            // 
            this.txtAN2Q1.Location = new System.Drawing.Point(60, 247);
            this.txtAN2Q1.MaxLength = 3;
            this.txtAN2Q1.Name = "txtAN2Q1";
            this.txtAN2Q1.Size = new System.Drawing.Size(29, 19);
            this.txtAN2Q1.TabIndex = 2;
            // 
            // txtAN1Q1
            // 
            this.txtAN1Q1.Location = new System.Drawing.Point(25, 247);
            this.txtAN1Q1.MaxLength = 3;
            this.txtAN1Q1.Name = "txtAN1Q1";
            this.txtAN1Q1.Size = new System.Drawing.Size(29, 19);
            this.txtAN1Q1.TabIndex = 1;
            // 
            // lblAWQ1
            // 
            this.lblAWQ1.AutoSize = true;
            this.lblAWQ1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAWQ1.ForeColor = System.Drawing.Color.Green;
            this.lblAWQ1.Location = new System.Drawing.Point(201, 334);
            this.lblAWQ1.Name = "lblAWQ1";
            this.lblAWQ1.Size = new System.Drawing.Size(93, 20);
            this.lblAWQ1.TabIndex = 0;
            this.lblAWQ1.Text = "解答表示";
            // 
            // lblABQ1
            // 
            this.lblABQ1.AutoSize = true;
            this.lblABQ1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblABQ1.ForeColor = System.Drawing.Color.Green;
            this.lblABQ1.Location = new System.Drawing.Point(201, 289);
            this.lblABQ1.Name = "lblABQ1";
            this.lblABQ1.Size = new System.Drawing.Size(93, 20);
            this.lblABQ1.TabIndex = 0;
            this.lblABQ1.Text = "解答表示";
            // 
            // lblAWsQ1
            // 
            this.lblAWsQ1.AutoSize = true;
            this.lblAWsQ1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAWsQ1.Location = new System.Drawing.Point(165, 334);
            this.lblAWsQ1.Name = "lblAWsQ1";
            this.lblAWsQ1.Size = new System.Drawing.Size(30, 20);
            this.lblAWsQ1.TabIndex = 0;
            this.lblAWsQ1.Text = "○";
            // 
            // lblABsQ1
            // 
            this.lblABsQ1.AutoSize = true;
            this.lblABsQ1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblABsQ1.Location = new System.Drawing.Point(165, 289);
            this.lblABsQ1.Name = "lblABsQ1";
            this.lblABsQ1.Size = new System.Drawing.Size(30, 20);
            this.lblABsQ1.TabIndex = 0;
            this.lblABsQ1.Text = "○";
            // 
            // lblANsQ1
            // 
            this.lblANsQ1.AutoSize = true;
            this.lblANsQ1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblANsQ1.Location = new System.Drawing.Point(165, 246);
            this.lblANsQ1.Name = "lblANsQ1";
            this.lblANsQ1.Size = new System.Drawing.Size(30, 20);
            this.lblANsQ1.TabIndex = 0;
            this.lblANsQ1.Text = "○";
            // 
            // lblANQ1
            // 
            this.lblANQ1.AutoSize = true;
            this.lblANQ1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblANQ1.ForeColor = System.Drawing.Color.Green;
            this.lblANQ1.Location = new System.Drawing.Point(201, 246);
            this.lblANQ1.Name = "lblANQ1";
            this.lblANQ1.Size = new System.Drawing.Size(93, 20);
            this.lblANQ1.TabIndex = 0;
            this.lblANQ1.Text = "解答表示";
            // 
            // lblSubnetMaskQ1
            // 
            this.lblSubnetMaskQ1.AutoSize = true;
            this.lblSubnetMaskQ1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSubnetMaskQ1.Location = new System.Drawing.Point(208, 183);
            this.lblSubnetMaskQ1.Name = "lblSubnetMaskQ1";
            this.lblSubnetMaskQ1.Size = new System.Drawing.Size(93, 20);
            this.lblSubnetMaskQ1.TabIndex = 0;
            this.lblSubnetMaskQ1.Text = "問題表示";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(19, 183);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(181, 20);
            this.label2.TabIndex = 0;
            this.label2.Text = "サブネットアドレス：";
            // 
            // lblIpAddressQ1
            // 
            this.lblIpAddressQ1.AutoSize = true;
            this.lblIpAddressQ1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblIpAddressQ1.Location = new System.Drawing.Point(208, 151);
            this.lblIpAddressQ1.Name = "lblIpAddressQ1";
            this.lblIpAddressQ1.Size = new System.Drawing.Size(93, 20);
            this.lblIpAddressQ1.TabIndex = 0;
            this.lblIpAddressQ1.Text = "問題表示";
            // 
            // lblQuestion1
            // 
            this.lblQuestion1.AutoSize = true;
            this.lblQuestion1.BackColor = System.Drawing.Color.Transparent;
            this.lblQuestion1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblQuestion1.Location = new System.Drawing.Point(16, 15);
            this.lblQuestion1.Name = "lblQuestion1";
            this.lblQuestion1.Size = new System.Drawing.Size(62, 20);
            this.lblQuestion1.TabIndex = 0;
            this.lblQuestion1.Text = "問題1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(19, 151);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 20);
            this.label3.TabIndex = 0;
            this.label3.Text = "IPアドレス：";
            // 
            // tp2
            // 
            this.tp2.BackColor = System.Drawing.Color.White;
            this.tp2.Controls.Add(this.label17);
            this.tp2.Controls.Add(this.label8);
            this.tp2.Controls.Add(this.label9);
            this.tp2.Controls.Add(this.label10);
            this.tp2.Controls.Add(this.btnNextQ2);
            this.tp2.Controls.Add(this.txtAN4Q2);
            this.tp2.Controls.Add(this.txtAH4Q2);
            this.tp2.Controls.Add(this.btnAnswerQ2);
            this.tp2.Controls.Add(this.txtAN3Q2);
            this.tp2.Controls.Add(this.txtAH3Q2);
            this.tp2.Controls.Add(this.txtAS4Q2);
            this.tp2.Controls.Add(this.txtAN2Q2);
            this.tp2.Controls.Add(this.txtAH2Q2);
            this.tp2.Controls.Add(this.txtAS3Q2);
            this.tp2.Controls.Add(this.txtASVQ2);
            this.tp2.Controls.Add(this.txtAN1Q2);
            this.tp2.Controls.Add(this.txtAH1Q2);
            this.tp2.Controls.Add(this.txtAS2Q2);
            this.tp2.Controls.Add(this.txtAS1Q2);
            this.tp2.Controls.Add(this.lblASVQ2);
            this.tp2.Controls.Add(this.lblANQ2);
            this.tp2.Controls.Add(this.lblAHQ2);
            this.tp2.Controls.Add(this.lblASVsQ2);
            this.tp2.Controls.Add(this.lblANsQ2);
            this.tp2.Controls.Add(this.lblAHsQ2);
            this.tp2.Controls.Add(this.lblASsQ2);
            this.tp2.Controls.Add(this.lblASQ2);
            this.tp2.Controls.Add(this.lblSubnetQ2);
            this.tp2.Controls.Add(this.label15);
            this.tp2.Controls.Add(this.lblNetworkIDQ2);
            this.tp2.Controls.Add(this.lblQuestion2);
            this.tp2.Controls.Add(this.label18);
            this.tp2.Location = new System.Drawing.Point(4, 22);
            this.tp2.Name = "tp2";
            this.tp2.Padding = new System.Windows.Forms.Padding(3);
            this.tp2.Size = new System.Drawing.Size(759, 417);
            this.tp2.TabIndex = 1;
            this.tp2.Text = "トレーニング問題2";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(18, 327);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(155, 12);
            this.label17.TabIndex = 29;
            this.label17.Text = "サブネットあたりの最多ホスト数：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(18, 281);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(168, 12);
            this.label8.TabIndex = 29;
            this.label8.Text = "サブネット1の最後のホストアドレス：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(18, 236);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(168, 12);
            this.label9.TabIndex = 30;
            this.label9.Text = "サブネット1の最初のホストアドレス：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(18, 193);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(81, 12);
            this.label10.TabIndex = 31;
            this.label10.Text = "サブネットマスク：";
            // 
            // btnNextQ2
            // 
            this.btnNextQ2.Location = new System.Drawing.Point(650, 340);
            this.btnNextQ2.Name = "btnNextQ2";
            this.btnNextQ2.Size = new System.Drawing.Size(89, 40);
            this.btnNextQ2.TabIndex = 39;
            this.btnNextQ2.Text = "次へ";
            this.btnNextQ2.UseVisualStyleBackColor = true;
            this.btnNextQ2.Click += new System.EventHandler(this.btnNextQ2_Click);
            // 
            // txtAN4Q2
            // 
            this.txtAN4Q2.Location = new System.Drawing.Point(132, 296);
            this.txtAN4Q2.MaxLength = 3;
            this.txtAN4Q2.Name = "txtAN4Q2";
            this.txtAN4Q2.Size = new System.Drawing.Size(29, 19);
            this.txtAN4Q2.TabIndex = 37;
            // 
            // txtAH4Q2
            // 
            this.txtAH4Q2.Location = new System.Drawing.Point(132, 251);
            this.txtAH4Q2.MaxLength = 3;
            this.txtAH4Q2.Name = "txtAH4Q2";
            this.txtAH4Q2.Size = new System.Drawing.Size(29, 19);
            this.txtAH4Q2.TabIndex = 33;
            // 
            // btnAnswerQ2
            // 
            this.btnAnswerQ2.Location = new System.Drawing.Point(530, 340);
            this.btnAnswerQ2.Name = "btnAnswerQ2";
            this.btnAnswerQ2.Size = new System.Drawing.Size(100, 40);
            this.btnAnswerQ2.TabIndex = 38;
            this.btnAnswerQ2.Text = "正解確認";
            this.btnAnswerQ2.UseVisualStyleBackColor = true;
            this.btnAnswerQ2.Click += new System.EventHandler(this.btnAnswerQ2_Click);
            // 
            // txtAN3Q2
            // 
            this.txtAN3Q2.Location = new System.Drawing.Point(97, 296);
            this.txtAN3Q2.MaxLength = 3;
            this.txtAN3Q2.Name = "txtAN3Q2";
            this.txtAN3Q2.Size = new System.Drawing.Size(29, 19);
            this.txtAN3Q2.TabIndex = 36;
            // 
            // txtAH3Q2
            // 
            this.txtAH3Q2.Location = new System.Drawing.Point(97, 251);
            this.txtAH3Q2.MaxLength = 3;
            this.txtAH3Q2.Name = "txtAH3Q2";
            this.txtAH3Q2.Size = new System.Drawing.Size(29, 19);
            this.txtAH3Q2.TabIndex = 32;
            // 
            // txtAS4Q2
            // 
            this.txtAS4Q2.Location = new System.Drawing.Point(132, 208);
            this.txtAS4Q2.MaxLength = 3;
            this.txtAS4Q2.Name = "txtAS4Q2";
            this.txtAS4Q2.Size = new System.Drawing.Size(29, 19);
            this.txtAS4Q2.TabIndex = 26;
            // 
            // txtAN2Q2
            // 
            this.txtAN2Q2.Location = new System.Drawing.Point(62, 296);
            this.txtAN2Q2.MaxLength = 3;
            this.txtAN2Q2.Name = "txtAN2Q2";
            this.txtAN2Q2.Size = new System.Drawing.Size(29, 19);
            this.txtAN2Q2.TabIndex = 35;
            // 
            // txtAH2Q2
            // 
            this.txtAH2Q2.Location = new System.Drawing.Point(62, 251);
            this.txtAH2Q2.MaxLength = 3;
            this.txtAH2Q2.Name = "txtAH2Q2";
            this.txtAH2Q2.Size = new System.Drawing.Size(29, 19);
            this.txtAH2Q2.TabIndex = 28;
            // 
            // txtAS3Q2
            // 
            this.txtAS3Q2.Location = new System.Drawing.Point(97, 208);
            this.txtAS3Q2.MaxLength = 3;
            this.txtAS3Q2.Name = "txtAS3Q2";
            this.txtAS3Q2.Size = new System.Drawing.Size(29, 19);
            this.txtAS3Q2.TabIndex = 25;
            // 
            // txtASVQ2
            // 
            this.txtASVQ2.Location = new System.Drawing.Point(27, 342);
            this.txtASVQ2.MaxLength = 10;
            this.txtASVQ2.Name = "txtASVQ2";
            this.txtASVQ2.Size = new System.Drawing.Size(99, 19);
            this.txtASVQ2.TabIndex = 34;
            // 
            // txtAN1Q2
            // 
            this.txtAN1Q2.Location = new System.Drawing.Point(27, 296);
            this.txtAN1Q2.MaxLength = 3;
            this.txtAN1Q2.Name = "txtAN1Q2";
            this.txtAN1Q2.Size = new System.Drawing.Size(29, 19);
            this.txtAN1Q2.TabIndex = 34;
            // 
            // txtAH1Q2
            // 
            this.txtAH1Q2.Location = new System.Drawing.Point(27, 251);
            this.txtAH1Q2.MaxLength = 3;
            this.txtAH1Q2.Name = "txtAH1Q2";
            this.txtAH1Q2.Size = new System.Drawing.Size(29, 19);
            this.txtAH1Q2.TabIndex = 27;
            // 
            // txtAS2Q2
            // 
            this.txtAS2Q2.Location = new System.Drawing.Point(62, 208);
            this.txtAS2Q2.MaxLength = 3;
            this.txtAS2Q2.Name = "txtAS2Q2";
            this.txtAS2Q2.Size = new System.Drawing.Size(29, 19);
            this.txtAS2Q2.TabIndex = 24;
            // 
            // txtAS1Q2
            // 
            this.txtAS1Q2.Location = new System.Drawing.Point(27, 208);
            this.txtAS1Q2.MaxLength = 3;
            this.txtAS1Q2.Name = "txtAS1Q2";
            this.txtAS1Q2.Size = new System.Drawing.Size(29, 19);
            this.txtAS1Q2.TabIndex = 23;
            // 
            // lblASVQ2
            // 
            this.lblASVQ2.AutoSize = true;
            this.lblASVQ2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblASVQ2.ForeColor = System.Drawing.Color.Green;
            this.lblASVQ2.Location = new System.Drawing.Point(203, 340);
            this.lblASVQ2.Name = "lblASVQ2";
            this.lblASVQ2.Size = new System.Drawing.Size(93, 20);
            this.lblASVQ2.TabIndex = 17;
            this.lblASVQ2.Text = "解答表示";
            // 
            // lblANQ2
            // 
            this.lblANQ2.AutoSize = true;
            this.lblANQ2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblANQ2.ForeColor = System.Drawing.Color.Green;
            this.lblANQ2.Location = new System.Drawing.Point(203, 295);
            this.lblANQ2.Name = "lblANQ2";
            this.lblANQ2.Size = new System.Drawing.Size(93, 20);
            this.lblANQ2.TabIndex = 17;
            this.lblANQ2.Text = "解答表示";
            // 
            // lblAHQ2
            // 
            this.lblAHQ2.AutoSize = true;
            this.lblAHQ2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAHQ2.ForeColor = System.Drawing.Color.Green;
            this.lblAHQ2.Location = new System.Drawing.Point(203, 250);
            this.lblAHQ2.Name = "lblAHQ2";
            this.lblAHQ2.Size = new System.Drawing.Size(93, 20);
            this.lblAHQ2.TabIndex = 18;
            this.lblAHQ2.Text = "解答表示";
            // 
            // lblASVsQ2
            // 
            this.lblASVsQ2.AutoSize = true;
            this.lblASVsQ2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblASVsQ2.Location = new System.Drawing.Point(167, 341);
            this.lblASVsQ2.Name = "lblASVsQ2";
            this.lblASVsQ2.Size = new System.Drawing.Size(30, 20);
            this.lblASVsQ2.TabIndex = 15;
            this.lblASVsQ2.Text = "○";
            // 
            // lblANsQ2
            // 
            this.lblANsQ2.AutoSize = true;
            this.lblANsQ2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblANsQ2.Location = new System.Drawing.Point(167, 295);
            this.lblANsQ2.Name = "lblANsQ2";
            this.lblANsQ2.Size = new System.Drawing.Size(30, 20);
            this.lblANsQ2.TabIndex = 15;
            this.lblANsQ2.Text = "○";
            // 
            // lblAHsQ2
            // 
            this.lblAHsQ2.AutoSize = true;
            this.lblAHsQ2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAHsQ2.Location = new System.Drawing.Point(166, 250);
            this.lblAHsQ2.Name = "lblAHsQ2";
            this.lblAHsQ2.Size = new System.Drawing.Size(30, 20);
            this.lblAHsQ2.TabIndex = 15;
            this.lblAHsQ2.Text = "○";
            // 
            // lblASsQ2
            // 
            this.lblASsQ2.AutoSize = true;
            this.lblASsQ2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblASsQ2.Location = new System.Drawing.Point(167, 207);
            this.lblASsQ2.Name = "lblASsQ2";
            this.lblASsQ2.Size = new System.Drawing.Size(30, 20);
            this.lblASsQ2.TabIndex = 15;
            this.lblASsQ2.Text = "○";
            // 
            // lblASQ2
            // 
            this.lblASQ2.AutoSize = true;
            this.lblASQ2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblASQ2.ForeColor = System.Drawing.Color.Green;
            this.lblASQ2.Location = new System.Drawing.Point(203, 207);
            this.lblASQ2.Name = "lblASQ2";
            this.lblASQ2.Size = new System.Drawing.Size(93, 20);
            this.lblASQ2.TabIndex = 15;
            this.lblASQ2.Text = "解答表示";
            // 
            // lblSubnetQ2
            // 
            this.lblSubnetQ2.AutoSize = true;
            this.lblSubnetQ2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSubnetQ2.Location = new System.Drawing.Point(211, 154);
            this.lblSubnetQ2.Name = "lblSubnetQ2";
            this.lblSubnetQ2.Size = new System.Drawing.Size(93, 20);
            this.lblSubnetQ2.TabIndex = 16;
            this.lblSubnetQ2.Text = "問題表示";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label15.Location = new System.Drawing.Point(22, 154);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(173, 20);
            this.label15.TabIndex = 21;
            this.label15.Text = "最低サブネット数：";
            // 
            // lblNetworkIDQ2
            // 
            this.lblNetworkIDQ2.AutoSize = true;
            this.lblNetworkIDQ2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNetworkIDQ2.Location = new System.Drawing.Point(211, 122);
            this.lblNetworkIDQ2.Name = "lblNetworkIDQ2";
            this.lblNetworkIDQ2.Size = new System.Drawing.Size(93, 20);
            this.lblNetworkIDQ2.TabIndex = 22;
            this.lblNetworkIDQ2.Text = "問題表示";
            // 
            // lblQuestion2
            // 
            this.lblQuestion2.AutoSize = true;
            this.lblQuestion2.BackColor = System.Drawing.Color.Transparent;
            this.lblQuestion2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblQuestion2.Location = new System.Drawing.Point(16, 15);
            this.lblQuestion2.Name = "lblQuestion2";
            this.lblQuestion2.Size = new System.Drawing.Size(62, 20);
            this.lblQuestion2.TabIndex = 19;
            this.lblQuestion2.Text = "問題2";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label18.Location = new System.Drawing.Point(22, 122);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(147, 20);
            this.label18.TabIndex = 20;
            this.label18.Text = "ネットワークID：";
            // 
            // tp3
            // 
            this.tp3.BackColor = System.Drawing.Color.White;
            this.tp3.Controls.Add(this.chkLstAHQ3);
            this.tp3.Controls.Add(this.label6);
            this.tp3.Controls.Add(this.label11);
            this.tp3.Controls.Add(this.txtAS4Q3);
            this.tp3.Controls.Add(this.txtAS3Q3);
            this.tp3.Controls.Add(this.txtAS2Q3);
            this.tp3.Controls.Add(this.txtAS1Q3);
            this.tp3.Controls.Add(this.lblAHsQ3);
            this.tp3.Controls.Add(this.lblASsQ3);
            this.tp3.Controls.Add(this.lblAHQ3);
            this.tp3.Controls.Add(this.lblASQ3);
            this.tp3.Controls.Add(this.lblHostRam5Q3);
            this.tp3.Controls.Add(this.lblHostRam4Q3);
            this.tp3.Controls.Add(this.lblHostRam3Q3);
            this.tp3.Controls.Add(this.lblHostRam2Q3);
            this.tp3.Controls.Add(this.lblHostRam1Q3);
            this.tp3.Controls.Add(this.btnNextQ3);
            this.tp3.Controls.Add(this.btnAnswerQ3);
            this.tp3.Controls.Add(this.lblQuestion3);
            this.tp3.Controls.Add(this.pictureBox1);
            this.tp3.Location = new System.Drawing.Point(4, 22);
            this.tp3.Name = "tp3";
            this.tp3.Padding = new System.Windows.Forms.Padding(3);
            this.tp3.Size = new System.Drawing.Size(759, 417);
            this.tp3.TabIndex = 2;
            this.tp3.Text = "トレーニング問題3";
            // 
            // chkLstAHQ3
            // 
            this.chkLstAHQ3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.chkLstAHQ3.CheckOnClick = true;
            this.chkLstAHQ3.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLstAHQ3.FormattingEnabled = true;
            this.chkLstAHQ3.Location = new System.Drawing.Point(530, 156);
            this.chkLstAHQ3.Name = "chkLstAHQ3";
            this.chkLstAHQ3.Size = new System.Drawing.Size(141, 85);
            this.chkLstAHQ3.TabIndex = 49;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(528, 141);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(197, 12);
            this.label6.TabIndex = 48;
            this.label6.Text = "割り当て可能なホストアドレス（選択式）：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(528, 259);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(81, 12);
            this.label11.TabIndex = 48;
            this.label11.Text = "サブネットマスク：";
            // 
            // txtAS4Q3
            // 
            this.txtAS4Q3.Location = new System.Drawing.Point(642, 274);
            this.txtAS4Q3.MaxLength = 3;
            this.txtAS4Q3.Name = "txtAS4Q3";
            this.txtAS4Q3.Size = new System.Drawing.Size(29, 19);
            this.txtAS4Q3.TabIndex = 47;
            // 
            // txtAS3Q3
            // 
            this.txtAS3Q3.Location = new System.Drawing.Point(607, 274);
            this.txtAS3Q3.MaxLength = 3;
            this.txtAS3Q3.Name = "txtAS3Q3";
            this.txtAS3Q3.Size = new System.Drawing.Size(29, 19);
            this.txtAS3Q3.TabIndex = 46;
            // 
            // txtAS2Q3
            // 
            this.txtAS2Q3.Location = new System.Drawing.Point(572, 274);
            this.txtAS2Q3.MaxLength = 3;
            this.txtAS2Q3.Name = "txtAS2Q3";
            this.txtAS2Q3.Size = new System.Drawing.Size(29, 19);
            this.txtAS2Q3.TabIndex = 45;
            // 
            // txtAS1Q3
            // 
            this.txtAS1Q3.Location = new System.Drawing.Point(537, 274);
            this.txtAS1Q3.MaxLength = 3;
            this.txtAS1Q3.Name = "txtAS1Q3";
            this.txtAS1Q3.Size = new System.Drawing.Size(29, 19);
            this.txtAS1Q3.TabIndex = 44;
            // 
            // lblAHsQ3
            // 
            this.lblAHsQ3.AutoSize = true;
            this.lblAHsQ3.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAHsQ3.Location = new System.Drawing.Point(677, 166);
            this.lblAHsQ3.Name = "lblAHsQ3";
            this.lblAHsQ3.Size = new System.Drawing.Size(30, 20);
            this.lblAHsQ3.TabIndex = 43;
            this.lblAHsQ3.Text = "○";
            // 
            // lblASsQ3
            // 
            this.lblASsQ3.AutoSize = true;
            this.lblASsQ3.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblASsQ3.Location = new System.Drawing.Point(677, 274);
            this.lblASsQ3.Name = "lblASsQ3";
            this.lblASsQ3.Size = new System.Drawing.Size(30, 20);
            this.lblASsQ3.TabIndex = 43;
            this.lblASsQ3.Text = "○";
            // 
            // lblAHQ3
            // 
            this.lblAHQ3.AutoSize = true;
            this.lblAHQ3.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAHQ3.ForeColor = System.Drawing.Color.Green;
            this.lblAHQ3.Location = new System.Drawing.Point(668, 205);
            this.lblAHQ3.Name = "lblAHQ3";
            this.lblAHQ3.Size = new System.Drawing.Size(76, 16);
            this.lblAHQ3.TabIndex = 43;
            this.lblAHQ3.Text = "解答表示";
            // 
            // lblASQ3
            // 
            this.lblASQ3.AutoSize = true;
            this.lblASQ3.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblASQ3.ForeColor = System.Drawing.Color.Green;
            this.lblASQ3.Location = new System.Drawing.Point(526, 305);
            this.lblASQ3.Name = "lblASQ3";
            this.lblASQ3.Size = new System.Drawing.Size(93, 20);
            this.lblASQ3.TabIndex = 43;
            this.lblASQ3.Text = "解答表示";
            // 
            // lblHostRam5Q3
            // 
            this.lblHostRam5Q3.AutoSize = true;
            this.lblHostRam5Q3.Location = new System.Drawing.Point(398, 383);
            this.lblHostRam5Q3.Name = "lblHostRam5Q3";
            this.lblHostRam5Q3.Size = new System.Drawing.Size(61, 12);
            this.lblHostRam5Q3.TabIndex = 42;
            this.lblHostRam5Q3.Text = "[台数:??台]";
            // 
            // lblHostRam4Q3
            // 
            this.lblHostRam4Q3.AutoSize = true;
            this.lblHostRam4Q3.Location = new System.Drawing.Point(303, 383);
            this.lblHostRam4Q3.Name = "lblHostRam4Q3";
            this.lblHostRam4Q3.Size = new System.Drawing.Size(61, 12);
            this.lblHostRam4Q3.TabIndex = 42;
            this.lblHostRam4Q3.Text = "[台数:??台]";
            // 
            // lblHostRam3Q3
            // 
            this.lblHostRam3Q3.AutoSize = true;
            this.lblHostRam3Q3.Location = new System.Drawing.Point(208, 383);
            this.lblHostRam3Q3.Name = "lblHostRam3Q3";
            this.lblHostRam3Q3.Size = new System.Drawing.Size(61, 12);
            this.lblHostRam3Q3.TabIndex = 42;
            this.lblHostRam3Q3.Text = "[台数:??台]";
            // 
            // lblHostRam2Q3
            // 
            this.lblHostRam2Q3.AutoSize = true;
            this.lblHostRam2Q3.Location = new System.Drawing.Point(113, 383);
            this.lblHostRam2Q3.Name = "lblHostRam2Q3";
            this.lblHostRam2Q3.Size = new System.Drawing.Size(61, 12);
            this.lblHostRam2Q3.TabIndex = 42;
            this.lblHostRam2Q3.Text = "[台数:??台]";
            // 
            // lblHostRam1Q3
            // 
            this.lblHostRam1Q3.AutoSize = true;
            this.lblHostRam1Q3.Location = new System.Drawing.Point(18, 383);
            this.lblHostRam1Q3.Name = "lblHostRam1Q3";
            this.lblHostRam1Q3.Size = new System.Drawing.Size(61, 12);
            this.lblHostRam1Q3.TabIndex = 42;
            this.lblHostRam1Q3.Text = "[台数:??台]";
            // 
            // btnNextQ3
            // 
            this.btnNextQ3.Location = new System.Drawing.Point(650, 340);
            this.btnNextQ3.Name = "btnNextQ3";
            this.btnNextQ3.Size = new System.Drawing.Size(89, 40);
            this.btnNextQ3.TabIndex = 41;
            this.btnNextQ3.Text = "次へ";
            this.btnNextQ3.UseVisualStyleBackColor = true;
            this.btnNextQ3.Click += new System.EventHandler(this.btnNextQ3_Click);
            // 
            // btnAnswerQ3
            // 
            this.btnAnswerQ3.Location = new System.Drawing.Point(530, 340);
            this.btnAnswerQ3.Name = "btnAnswerQ3";
            this.btnAnswerQ3.Size = new System.Drawing.Size(100, 40);
            this.btnAnswerQ3.TabIndex = 40;
            this.btnAnswerQ3.Text = "正解確認";
            this.btnAnswerQ3.UseVisualStyleBackColor = true;
            this.btnAnswerQ3.Click += new System.EventHandler(this.btnAnswerQ3_Click);
            // 
            // lblQuestion3
            // 
            this.lblQuestion3.AutoSize = true;
            this.lblQuestion3.BackColor = System.Drawing.Color.Transparent;
            this.lblQuestion3.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblQuestion3.Location = new System.Drawing.Point(16, 15);
            this.lblQuestion3.Name = "lblQuestion3";
            this.lblQuestion3.Size = new System.Drawing.Size(62, 20);
            this.lblQuestion3.TabIndex = 20;
            this.lblQuestion3.Text = "問題3";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(3, 142);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(501, 228);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ヘルプToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(791, 26);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.バージョン情報ToolStripMenuItem});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            this.ヘルプToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.ヘルプToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Alt)));
            this.ヘルプToolStripMenuItem.Size = new System.Drawing.Size(75, 22);
            this.ヘルプToolStripMenuItem.Text = "ヘルプ(H)";
            // 
            // バージョン情報ToolStripMenuItem
            // 
            this.バージョン情報ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2});
            this.バージョン情報ToolStripMenuItem.Name = "バージョン情報ToolStripMenuItem";
            this.バージョン情報ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Alt)));
            this.バージョン情報ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.バージョン情報ToolStripMenuItem.Text = "バージョン情報(A)";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem2.Text = "1.1.0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.Location = new System.Drawing.Point(576, 523);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(181, 12);
            this.label7.TabIndex = 2;
            this.label7.Text = "Ver 1.1.0 Jun.31.2011 Y.Bralero";
            // 
            // btnRef1
            // 
            this.btnRef1.Location = new System.Drawing.Point(541, 44);
            this.btnRef1.Name = "btnRef1";
            this.btnRef1.Size = new System.Drawing.Size(107, 27);
            this.btnRef1.TabIndex = 3;
            this.btnRef1.Text = "参考";
            this.btnRef1.UseVisualStyleBackColor = true;
            this.btnRef1.Click += new System.EventHandler(this.btnRef1_Click);
            // 
            // btnCalc
            // 
            this.btnCalc.Location = new System.Drawing.Point(472, 44);
            this.btnCalc.Name = "btnCalc";
            this.btnCalc.Size = new System.Drawing.Size(63, 27);
            this.btnCalc.TabIndex = 3;
            this.btnCalc.Text = "電卓起動";
            this.btnCalc.UseVisualStyleBackColor = true;
            this.btnCalc.Click += new System.EventHandler(this.btnCalc_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkSetUp1);
            this.groupBox2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupBox2.Location = new System.Drawing.Point(663, 30);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(116, 52);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "オプション";
            // 
            // chkSetUp1
            // 
            this.chkSetUp1.AutoSize = true;
            this.chkSetUp1.Checked = true;
            this.chkSetUp1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSetUp1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkSetUp1.Location = new System.Drawing.Point(18, 25);
            this.chkSetUp1.Name = "chkSetUp1";
            this.chkSetUp1.Size = new System.Drawing.Size(79, 16);
            this.chkSetUp1.TabIndex = 0;
            this.chkSetUp1.Text = "解答を隠す";
            this.chkSetUp1.UseVisualStyleBackColor = true;
            // 
            // fmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(791, 538);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnCalc);
            this.Controls.Add(this.btnRef1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "fmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "サブネットトレーニング";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fmMain_FormClosing);
            this.Load += new System.EventHandler(this.fmMain_Load);
            this.tabControl.ResumeLayout(false);
            this.tpH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tp1.ResumeLayout(false);
            this.tp1.PerformLayout();
            this.tp2.ResumeLayout(false);
            this.tp2.PerformLayout();
            this.tp3.ResumeLayout(false);
            this.tp3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tp1;
        private System.Windows.Forms.TabPage tp2;
        private System.Windows.Forms.TabPage tp3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtAN1Q1;
        private System.Windows.Forms.Button btnNextQ1;
        private System.Windows.Forms.Button btnAnswerQ1;
        private System.Windows.Forms.TextBox txtAN4Q1;
        private System.Windows.Forms.TextBox txtAN3Q1;
        private System.Windows.Forms.TextBox txtAN2Q1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblSubnetMaskQ1;
        private System.Windows.Forms.Label lblIpAddressQ1;
        private System.Windows.Forms.Label lblQuestion1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtAB4Q1;
        private System.Windows.Forms.TextBox txtAB3Q1;
        private System.Windows.Forms.TextBox txtAB2Q1;
        private System.Windows.Forms.TextBox txtAB1Q1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtAW4Q1;
        private System.Windows.Forms.TextBox txtAW3Q1;
        private System.Windows.Forms.TextBox txtAW2Q1;
        private System.Windows.Forms.TextBox txtAW1Q1;
        private System.Windows.Forms.Label lblAWQ1;
        private System.Windows.Forms.Label lblABQ1;
        private System.Windows.Forms.Label lblANQ1;
        private System.Windows.Forms.TabPage tpH;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button btnNextQ2;
        private System.Windows.Forms.TextBox txtAN4Q2;
        private System.Windows.Forms.TextBox txtAH4Q2;
        private System.Windows.Forms.Button btnAnswerQ2;
        private System.Windows.Forms.TextBox txtAN3Q2;
        private System.Windows.Forms.TextBox txtAH3Q2;
        private System.Windows.Forms.TextBox txtAS4Q2;
        private System.Windows.Forms.TextBox txtAN2Q2;
        private System.Windows.Forms.TextBox txtAH2Q2;
        private System.Windows.Forms.TextBox txtAS3Q2;
        private System.Windows.Forms.TextBox txtAN1Q2;
        private System.Windows.Forms.TextBox txtAH1Q2;
        private System.Windows.Forms.TextBox txtAS2Q2;
        private System.Windows.Forms.TextBox txtAS1Q2;
        private System.Windows.Forms.Label lblANQ2;
        private System.Windows.Forms.Label lblAHQ2;
        private System.Windows.Forms.Label lblASQ2;
        private System.Windows.Forms.Label lblSubnetQ2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblNetworkIDQ2;
        private System.Windows.Forms.Label lblQuestion2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtASVQ2;
        private System.Windows.Forms.Button btnRef1;
        private System.Windows.Forms.Label lblASVQ2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnNextQ3;
        private System.Windows.Forms.Button btnAnswerQ3;
        private System.Windows.Forms.Label lblQuestion3;
        private System.Windows.Forms.Button btnCalc;
        private System.Windows.Forms.Label lblHostRam1Q3;
        private System.Windows.Forms.Label lblHostRam5Q3;
        private System.Windows.Forms.Label lblHostRam4Q3;
        private System.Windows.Forms.Label lblHostRam3Q3;
        private System.Windows.Forms.Label lblHostRam2Q3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtAS4Q3;
        private System.Windows.Forms.TextBox txtAS3Q3;
        private System.Windows.Forms.TextBox txtAS2Q3;
        private System.Windows.Forms.TextBox txtAS1Q3;
        private System.Windows.Forms.Label lblASQ3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chkSetUp1;
        private System.Windows.Forms.Label lblAWsQ1;
        private System.Windows.Forms.Label lblABsQ1;
        private System.Windows.Forms.Label lblANsQ1;
        private System.Windows.Forms.Label lblASVsQ2;
        private System.Windows.Forms.Label lblANsQ2;
        private System.Windows.Forms.Label lblAHsQ2;
        private System.Windows.Forms.Label lblASsQ2;
        private System.Windows.Forms.Label lblASsQ3;
        private System.Windows.Forms.CheckedListBox chkLstAHQ3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblAHsQ3;
        private System.Windows.Forms.Label lblAHQ3;
    }
}
