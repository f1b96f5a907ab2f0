namespace TFT_S7._5
{
    partial class TFTSimulator
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container holds the timer, so disposing it stops the ticks.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Choose = new System.Windows.Forms.GroupBox();
            this.ChessChoose = new System.Windows.Forms.ComboBox();
            this.FurtherChoose = new System.Windows.Forms.ComboBox();
            this.ChooseWay = new System.Windows.Forms.ComboBox();
            this.Chess = new System.Windows.Forms.Label();
            this.Further = new System.Windows.Forms.Label();
            this.Way = new System.Windows.Forms.Label();
            this.Add = new System.Windows.Forms.Button();
            this.Population = new System.Windows.Forms.Label();
            this.PopulationNum = new System.Windows.Forms.Label();
            this.PopulationAdd = new System.Windows.Forms.Button();
            this.ResultPartner = new System.Windows.Forms.RichTextBox();
            this.PartnerResult = new System.Windows.Forms.GroupBox();
            this.ChessDetail = new System.Windows.Forms.GroupBox();
            this.E28 = new System.Windows.Forms.Button();
            this.E29 = new System.Windows.Forms.Button();
            this.E30 = new System.Windows.Forms.Button();
            this.E25 = new System.Windows.Forms.Button();
            this.E26 = new System.Windows.Forms.Button();
            this.E27 = new System.Windows.Forms.Button();
            this.E22 = new System.Windows.Forms.Button();
            this.E23 = new System.Windows.Forms.Button();
            this.E24 = new System.Windows.Forms.Button();
            this.E19 = new System.Windows.Forms.Button();
            this.E20 = new System.Windows.Forms.Button();
            this.E21 = new System.Windows.Forms.Button();
            this.E16 = new System.Windows.Forms.Button();
            this.E17 = new System.Windows.Forms.Button();
            this.E18 = new System.Windows.Forms.Button();
            this.E13 = new System.Windows.Forms.Button();
            this.E14 = new System.Windows.Forms.Button();
            this.E15 = new System.Windows.Forms.Button();
            this.E10 = new System.Windows.Forms.Button();
            this.E11 = new System.Windows.Forms.Button();
            this.E12 = new System.Windows.Forms.Button();
            this.E7 = new System.Windows.Forms.Button();
            this.E8 = new System.Windows.Forms.Button();
            this.E9 = new System.Windows.Forms.Button();
            this.E4 = new System.Windows.Forms.Button();
            this.E5 = new System.Windows.Forms.Button();
            this.E6 = new System.Windows.Forms.Button();
            this.E3 = new System.Windows.Forms.Button();
            this.E2 = new System.Windows.Forms.Button();
            this.E1 = new System.Windows.Forms.Button();
            this.D10 = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.D9 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.D8 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.D7 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.D6 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.D5 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.D4 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.D3 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.D2 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.D1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.Equipment = new System.Windows.Forms.Label();
            this.MaxNum = new System.Windows.Forms.Label();
            this.MaxPopulation = new System.Windows.Forms.Label();
            this.ReSet = new System.Windows.Forms.Button();
            this.Exit = new System.Windows.Forms.Button();
            this.PartnerTimer = new System.Windows.Forms.Timer(this.components);
            this.PartnerChange = new System.Windows.Forms.Button();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Choose.SuspendLayout();
            this.PartnerResult.SuspendLayout();
            this.ChessDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // Choose
            // 
            this.Choose.Controls.Add(this.ChessChoose);
            this.Choose.Controls.Add(this.FurtherChoose);
            this.Choose.Controls.Add(this.ChooseWay);
            this.Choose.Controls.Add(this.Chess);
            this.Choose.Controls.Add(this.Further);
            this.Choose.Controls.Add(this.Way);
            this.Choose.Controls.Add(this.Add);
            this.Choose.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Choose.Location = new System.Drawing.Point(12, 26);
            this.Choose.Name = "Choose";
            this.Choose.Size = new System.Drawing.Size(1029, 244);
            this.Choose.TabIndex = 0;
            this.Choose.TabStop = false;
            this.Choose.Text = "选择奕子";
            // 
            // ChessChoose
            // 
            this.ChessChoose.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChessChoose.FormattingEnabled = true;
            this.ChessChoose.Location = new System.Drawing.Point(784, 75);
            this.ChessChoose.Name = "ChessChoose";
            this.ChessChoose.Size = new System.Drawing.Size(223, 41);
            this.ChessChoose.TabIndex = 11;
            // 
            // FurtherChoose
            // 
            this.FurtherChoose.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FurtherChoose.FormattingEnabled = true;
            this.FurtherChoose.Location = new System.Drawing.Point(435, 75);
            this.FurtherChoose.Name = "FurtherChoose";
            this.FurtherChoose.Size = new System.Drawing.Size(205, 41);
            this.FurtherChoose.TabIndex = 10;
            this.FurtherChoose.SelectedIndexChanged += new System.EventHandler(this.FurtherChoose_SelectedIndexChanged);
            // 
            // ChooseWay
            // 
            this.ChooseWay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChooseWay.FormattingEnabled = true;
            this.ChooseWay.Items.AddRange(new object[] {
            "费用",
            "种族",
            "职业"});
            this.ChooseWay.Location = new System.Drawing.Point(165, 75);
            this.ChooseWay.Name = "ChooseWay";
            this.ChooseWay.Size = new System.Drawing.Size(121, 41);
            this.ChooseWay.TabIndex = 9;
            this.ChooseWay.SelectedIndexChanged += new System.EventHandler(this.ChooseWay_SelectedIndexChanged);
            // 
            // Chess
            // 
            this.Chess.AutoSize = true;
            this.Chess.Location = new System.Drawing.Point(674, 78);
            this.Chess.Name = "Chess";
            this.Chess.Size = new System.Drawing.Size(79, 33);
            this.Chess.TabIndex = 8;
            this.Chess.Text = "奕子";
            // 
            // Further
            // 
            this.Further.AutoSize = true;
            this.Further.Location = new System.Drawing.Point(338, 81);
            this.Further.Name = "Further";
            this.Further.Size = new System.Drawing.Size(79, 33);
            this.Further.TabIndex = 6;
            this.Further.Text = "选择";
            // 
            // Way
            // 
            this.Way.AutoSize = true;
            this.Way.Location = new System.Drawing.Point(0, 81);
            this.Way.Name = "Way";
            this.Way.Size = new System.Drawing.Size(143, 33);
            this.Way.TabIndex = 4;
            this.Way.Text = "选择方式";
            // 
            // Add
            // 
            this.Add.Location = new System.Drawing.Point(800, 176);
            this.Add.Name = "Add";
            this.Add.Size = new System.Drawing.Size(170, 46);
            this.Add.TabIndex = 0;
            this.Add.Text = "添加奕子";
            this.Add.UseVisualStyleBackColor = true;
            this.Add.Click += new System.EventHandler(this.Add_Click);
            // 
            // Population
            // 
            this.Population.AutoSize = true;
            this.Population.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Population.Location = new System.Drawing.Point(1072, 56);
            this.Population.Name = "Population";
            this.Population.Size = new System.Drawing.Size(175, 33);
            this.Population.TabIndex = 1;
            this.Population.Text = "成型人口：";
            // 
            // PopulationNum
            // 
            this.PopulationNum.AutoSize = true;
            this.PopulationNum.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PopulationNum.Location = new System.Drawing.Point(1246, 56);
            this.PopulationNum.Name = "PopulationNum";
            this.PopulationNum.Size = new System.Drawing.Size(111, 33);
            this.PopulationNum.TabIndex = 2;
            this.PopulationNum.Text = "人口数";
            // 
            // PopulationAdd
            // 
            this.PopulationAdd.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PopulationAdd.Location = new System.Drawing.Point(1078, 201);
            this.PopulationAdd.Name = "PopulationAdd";
            this.PopulationAdd.Size = new System.Drawing.Size(278, 40);
            this.PopulationAdd.TabIndex = 3;
            this.PopulationAdd.Text = "添加人口（金铲铲冠冕）";
            this.PopulationAdd.UseVisualStyleBackColor = true;
            this.PopulationAdd.Click += new System.EventHandler(this.PopulationAdd_Click);
            // 
            // ResultPartner
            // 
            this.ResultPartner.Location = new System.Drawing.Point(16, 44);
            this.ResultPartner.Name = "ResultPartner";
            this.ResultPartner.Size = new System.Drawing.Size(322, 596);
            this.ResultPartner.TabIndex = 4;
            this.ResultPartner.Text = "";
            // 
            // PartnerResult
            // 
            this.PartnerResult.Controls.Add(this.ResultPartner);
            this.PartnerResult.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PartnerResult.Location = new System.Drawing.Point(12, 308);
            this.PartnerResult.Name = "PartnerResult";
            this.PartnerResult.Size = new System.Drawing.Size(356, 658);
            this.PartnerResult.TabIndex = 5;
            this.PartnerResult.TabStop = false;
            this.PartnerResult.Text = "羁绊";
            // 
            // ChessDetail
            // 
            this.ChessDetail.Controls.Add(this.pictureBox10);
            this.ChessDetail.Controls.Add(this.pictureBox9);
            this.ChessDetail.Controls.Add(this.pictureBox8);
            this.ChessDetail.Controls.Add(this.pictureBox7);
            this.ChessDetail.Controls.Add(this.pictureBox6);
            this.ChessDetail.Controls.Add(this.pictureBox5);
            this.ChessDetail.Controls.Add(this.pictureBox4);
            this.ChessDetail.Controls.Add(this.pictureBox3);
            this.ChessDetail.Controls.Add(this.pictureBox2);
            this.ChessDetail.Controls.Add(this.pictureBox1);
            this.ChessDetail.Controls.Add(this.E28);
            this.ChessDetail.Controls.Add(this.E29);
            this.ChessDetail.Controls.Add(this.E30);
            this.ChessDetail.Controls.Add(this.E25);
            this.ChessDetail.Controls.Add(this.E26);
            this.ChessDetail.Controls.Add(this.E27);
            this.ChessDetail.Controls.Add(this.E22);
            this.ChessDetail.Controls.Add(this.E23);
            this.ChessDetail.Controls.Add(this.E24);
            this.ChessDetail.Controls.Add(this.E19);
            this.ChessDetail.Controls.Add(this.E20);
            this.ChessDetail.Controls.Add(this.E21);
            this.ChessDetail.Controls.Add(this.E16);
            this.ChessDetail.Controls.Add(this.E17);
            this.ChessDetail.Controls.Add(this.E18);
            this.ChessDetail.Controls.Add(this.E13);
            this.ChessDetail.Controls.Add(this.E14);
            this.ChessDetail.Controls.Add(this.E15);
            this.ChessDetail.Controls.Add(this.E10);
            this.ChessDetail.Controls.Add(this.E11);
            this.ChessDetail.Controls.Add(this.E12);
            this.ChessDetail.Controls.Add(this.E7);
            this.ChessDetail.Controls.Add(this.E8);
            this.ChessDetail.Controls.Add(this.E9);
            this.ChessDetail.Controls.Add(this.E4);
            this.ChessDetail.Controls.Add(this.E5);
            this.ChessDetail.Controls.Add(this.E6);
            this.ChessDetail.Controls.Add(this.E3);
            this.ChessDetail.Controls.Add(this.E2);
            this.ChessDetail.Controls.Add(this.E1);
            this.ChessDetail.Controls.Add(this.D10);
            this.ChessDetail.Controls.Add(this.label10);
            this.ChessDetail.Controls.Add(this.D9);
            this.ChessDetail.Controls.Add(this.label9);
            this.ChessDetail.Controls.Add(this.D8);
            this.ChessDetail.Controls.Add(this.label8);
            this.ChessDetail.Controls.Add(this.D7);
            this.ChessDetail.Controls.Add(this.label7);
            this.ChessDetail.Controls.Add(this.D6);
            this.ChessDetail.Controls.Add(this.label6);
            this.ChessDetail.Controls.Add(this.D5);
            this.ChessDetail.Controls.Add(this.label5);
            this.ChessDetail.Controls.Add(this.D4);
            this.ChessDetail.Controls.Add(this.label4);
            this.ChessDetail.Controls.Add(this.D3);
            this.ChessDetail.Controls.Add(this.label3);
            this.ChessDetail.Controls.Add(this.D2);
            this.ChessDetail.Controls.Add(this.label2);
            this.ChessDetail.Controls.Add(this.D1);
            this.ChessDetail.Controls.Add(this.label1);
            this.ChessDetail.Controls.Add(this.Equipment);
            this.ChessDetail.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ChessDetail.Location = new System.Drawing.Point(412, 294);
            this.ChessDetail.Name = "ChessDetail";
            this.ChessDetail.Size = new System.Drawing.Size(1234, 1100);
            this.ChessDetail.TabIndex = 6;
            this.ChessDetail.TabStop = false;
            this.ChessDetail.Text = "奕子";
            // 
            // E28
            // 
            this.E28.Location = new System.Drawing.Point(775, 993);
            this.E28.Name = "E28";
            this.E28.Size = new System.Drawing.Size(82, 82);
            this.E28.TabIndex = 60;
            this.E28.UseVisualStyleBackColor = true;
            this.E28.Click += new System.EventHandler(this.E28_Click);
            // 
            // E29
            // 
            this.E29.Location = new System.Drawing.Point(633, 993);
            this.E29.Name = "E29";
            this.E29.Size = new System.Drawing.Size(82, 82);
            this.E29.TabIndex = 59;
            this.E29.UseVisualStyleBackColor = true;
            this.E29.Click += new System.EventHandler(this.E29_Click);
            // 
            // E30
            // 
            this.E30.Location = new System.Drawing.Point(487, 993);
            this.E30.Name = "E30";
            this.E30.Size = new System.Drawing.Size(82, 82);
            this.E30.TabIndex = 58;
            this.E30.UseVisualStyleBackColor = true;
            this.E30.Click += new System.EventHandler(this.E30_Click);
            // 
            // E25
            // 
            this.E25.Location = new System.Drawing.Point(775, 892);
            this.E25.Name = "E25";
            this.E25.Size = new System.Drawing.Size(82, 82);
            this.E25.TabIndex = 57;
            this.E25.UseVisualStyleBackColor = true;
            this.E25.Click += new System.EventHandler(this.E25_Click);
            // 
            // E26
            // 
            this.E26.Location = new System.Drawing.Point(633, 892);
            this.E26.Name = "E26";
            this.E26.Size = new System.Drawing.Size(82, 82);
            this.E26.TabIndex = 56;
            this.E26.UseVisualStyleBackColor = true;
            this.E26.Click += new System.EventHandler(this.E26_Click);
            // 
            // E27
            // 
            this.E27.Location = new System.Drawing.Point(487, 892);
            this.E27.Name = "E27";
            this.E27.Size = new System.Drawing.Size(82, 82);
            this.E27.TabIndex = 55;
            this.E27.UseVisualStyleBackColor = true;
            this.E27.Click += new System.EventHandler(this.E27_Click);
            // 
            // E22
            // 
            this.E22.Location = new System.Drawing.Point(775, 791);
            this.E22.Name = "E22";
            this.E22.Size = new System.Drawing.Size(82, 82);
            this.E22.TabIndex = 54;
            this.E22.UseVisualStyleBackColor = true;
            this.E22.Click += new System.EventHandler(this.E22_Click);
            // 
            // E23
            // 
            this.E23.Location = new System.Drawing.Point(633, 791);
            this.E23.Name = "E23";
            this.E23.Size = new System.Drawing.Size(82, 82);
            this.E23.TabIndex = 53;
            this.E23.UseVisualStyleBackColor = true;
            this.E23.Click += new System.EventHandler(this.E23_Click);
            // 
            // E24
            // 
            this.E24.Location = new System.Drawing.Point(487, 791);
            this.E24.Name = "E24";
            this.E24.Size = new System.Drawing.Size(82, 82);
            this.E24.TabIndex = 52;
            this.E24.UseVisualStyleBackColor = true;
            this.E24.Click += new System.EventHandler(this.E24_Click);
            // 
            // E19
            // 
            this.E19.Location = new System.Drawing.Point(775, 693);
            this.E19.Name = "E19";
            this.E19.Size = new System.Drawing.Size(82, 82);
            this.E19.TabIndex = 51;
            this.E19.UseVisualStyleBackColor = true;
            this.E19.Click += new System.EventHandler(this.E19_Click);
            // 
            // E20
            // 
            this.E20.Location = new System.Drawing.Point(633, 693);
            this.E20.Name = "E20";
            this.E20.Size = new System.Drawing.Size(82, 82);
            this.E20.TabIndex = 50;
            this.E20.UseVisualStyleBackColor = true;
            this.E20.Click += new System.EventHandler(this.E20_Click);
            // 
            // E21
            // 
            this.E21.Location = new System.Drawing.Point(487, 693);
            this.E21.Name = "E21";
            this.E21.Size = new System.Drawing.Size(82, 82);
            this.E21.TabIndex = 49;
            this.E21.UseVisualStyleBackColor = true;
            this.E21.Click += new System.EventHandler(this.E21_Click);
            // 
            // E16
            // 
            this.E16.Location = new System.Drawing.Point(775, 592);
            this.E16.Name = "E16";
            this.E16.Size = new System.Drawing.Size(82, 82);
            this.E16.TabIndex = 48;
            this.E16.UseVisualStyleBackColor = true;
            this.E16.Click += new System.EventHandler(this.E16_Click);
            // 
            // E17
            // 
            this.E17.Location = new System.Drawing.Point(633, 592);
            this.E17.Name = "E17";
            this.E17.Size = new System.Drawing.Size(82, 82);
            this.E17.TabIndex = 47;
            this.E17.UseVisualStyleBackColor = true;
            this.E17.Click += new System.EventHandler(this.E17_Click);
            // 
            // E18
            // 
            this.E18.Location = new System.Drawing.Point(487, 592);
            this.E18.Name = "E18";
            this.E18.Size = new System.Drawing.Size(82, 82);
            this.E18.TabIndex = 46;
            this.E18.UseVisualStyleBackColor = true;
            this.E18.Click += new System.EventHandler(this.E18_Click);
            // 
            // E13
            // 
            this.E13.Location = new System.Drawing.Point(775, 491);
            this.E13.Name = "E13";
            this.E13.Size = new System.Drawing.Size(82, 82);
            this.E13.TabIndex = 45;
            this.E13.UseVisualStyleBackColor = true;
            this.E13.Click += new System.EventHandler(this.E13_Click);
            // 
            // E14
            // 
            this.E14.Location = new System.Drawing.Point(633, 491);
            this.E14.Name = "E14";
            this.E14.Size = new System.Drawing.Size(82, 82);
            this.E14.TabIndex = 44;
            this.E14.UseVisualStyleBackColor = true;
            this.E14.Click += new System.EventHandler(this.E14_Click);
            // 
            // E15
            // 
            this.E15.Location = new System.Drawing.Point(487, 491);
            this.E15.Name = "E15";
            this.E15.Size = new System.Drawing.Size(82, 82);
            this.E15.TabIndex = 43;
            this.E15.UseVisualStyleBackColor = true;
            this.E15.Click += new System.EventHandler(this.E15_Click);
            // 
            // E10
            // 
            this.E10.Location = new System.Drawing.Point(775, 393);
            this.E10.Name = "E10";
            this.E10.Size = new System.Drawing.Size(82, 82);
            this.E10.TabIndex = 42;
            this.E10.UseVisualStyleBackColor = true;
            this.E10.Click += new System.EventHandler(this.E10_Click);
            // 
            // E11
            // 
            this.E11.Location = new System.Drawing.Point(633, 393);
            this.E11.Name = "E11";
            this.E11.Size = new System.Drawing.Size(82, 82);
            this.E11.TabIndex = 41;
            this.E11.UseVisualStyleBackColor = true;
            this.E11.Click += new System.EventHandler(this.E11_Click);
            // 
            // E12
            // 
            this.E12.Location = new System.Drawing.Point(487, 393);
            this.E12.Name = "E12";
            this.E12.Size = new System.Drawing.Size(82, 82);
            this.E12.TabIndex = 40;
            this.E12.UseVisualStyleBackColor = true;
            this.E12.Click += new System.EventHandler(this.E12_Click);
            // 
            // E7
            // 
            this.E7.Location = new System.Drawing.Point(775, 292);
            this.E7.Name = "E7";
            this.E7.Size = new System.Drawing.Size(82, 82);
            this.E7.TabIndex = 39;
            this.E7.UseVisualStyleBackColor = true;
            this.E7.Click += new System.EventHandler(this.E7_Click);
            // 
            // E8
            // 
            this.E8.Location = new System.Drawing.Point(633, 292);
            this.E8.Name = "E8";
            this.E8.Size = new System.Drawing.Size(82, 82);
            this.E8.TabIndex = 38;
            this.E8.UseVisualStyleBackColor = true;
            this.E8.Click += new System.EventHandler(this.E8_Click);
            // 
            // E9
            // 
            this.E9.Location = new System.Drawing.Point(487, 292);
            this.E9.Name = "E9";
            this.E9.Size = new System.Drawing.Size(82, 82);
            this.E9.TabIndex = 37;
            this.E9.UseVisualStyleBackColor = true;
            this.E9.Click += new System.EventHandler(this.E9_Click);
            // 
            // E4
            // 
            this.E4.Location = new System.Drawing.Point(775, 191);
            this.E4.Name = "E4";
            this.E4.Size = new System.Drawing.Size(82, 82);
            this.E4.TabIndex = 36;
            this.E4.UseVisualStyleBackColor = true;
            this.E4.Click += new System.EventHandler(this.E4_Click);
            // 
            // E5
            // 
            this.E5.Location = new System.Drawing.Point(633, 191);
            this.E5.Name = "E5";
            this.E5.Size = new System.Drawing.Size(82, 82);
            this.E5.TabIndex = 35;
            this.E5.UseVisualStyleBackColor = true;
            this.E5.Click += new System.EventHandler(this.E5_Click);
            // 
            // E6
            // 
            this.E6.Location = new System.Drawing.Point(487, 191);
            this.E6.Name = "E6";
            this.E6.Size = new System.Drawing.Size(82, 82);
            this.E6.TabIndex = 34;
            this.E6.UseVisualStyleBackColor = true;
            this.E6.Click += new System.EventHandler(this.E6_Click);
            // 
            // E3
            // 
            this.E3.Location = new System.Drawing.Point(487, 93);
            this.E3.Name = "E3";
            this.E3.Size = new System.Drawing.Size(82, 82);
            this.E3.TabIndex = 33;
            this.E3.UseVisualStyleBackColor = true;
            this.E3.Click += new System.EventHandler(this.E3_Click);
            // 
            // E2
            // 
            this.E2.Location = new System.Drawing.Point(633, 93);
            this.E2.Name = "E2";
            this.E2.Size = new System.Drawing.Size(82, 82);
            this.E2.TabIndex = 32;
            this.E2.UseVisualStyleBackColor = true;
            this.E2.Click += new System.EventHandler(this.E2_Click);
            // 
            // E1
            // 
            this.E1.Location = new System.Drawing.Point(775, 94);
            this.E1.Name = "E1";
            this.E1.Size = new System.Drawing.Size(82, 82);
            this.E1.TabIndex = 31;
            this.E1.UseVisualStyleBackColor = true;
            this.E1.Click += new System.EventHandler(this.E1_Click);
            // 
            // D10
            // 
            this.D10.Location = new System.Drawing.Point(1027, 1005);
            this.D10.Name = "D10";
            this.D10.Size = new System.Drawing.Size(100, 58);
            this.D10.TabIndex = 30;
            this.D10.Text = "移除";
            this.D10.UseVisualStyleBackColor = true;
            this.D10.Click += new System.EventHandler(this.D10_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 1018);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(0, 33);
            this.label10.TabIndex = 28;
            // 
            // D9
            // 
            this.D9.Location = new System.Drawing.Point(1027, 904);
            this.D9.Name = "D9";
            this.D9.Size = new System.Drawing.Size(100, 58);
            this.D9.TabIndex = 27;
            this.D9.Text = "移除";
            this.D9.UseVisualStyleBackColor = true;
            this.D9.Click += new System.EventHandler(this.D9_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 920);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(0, 33);
            this.label9.TabIndex = 25;
            // 
            // D8
            // 
            this.D8.Location = new System.Drawing.Point(1027, 803);
            this.D8.Name = "D8";
            this.D8.Size = new System.Drawing.Size(100, 58);
            this.D8.TabIndex = 24;
            this.D8.Text = "移除";
            this.D8.UseVisualStyleBackColor = true;
            this.D8.Click += new System.EventHandler(this.D8_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 819);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(0, 33);
            this.label8.TabIndex = 22;
            // 
            // D7
            // 
            this.D7.Location = new System.Drawing.Point(1027, 705);
            this.D7.Name = "D7";
            this.D7.Size = new System.Drawing.Size(100, 58);
            this.D7.TabIndex = 21;
            this.D7.Text = "移除";
            this.D7.UseVisualStyleBackColor = true;
            this.D7.Click += new System.EventHandler(this.D7_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 718);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0, 33);
            this.label7.TabIndex = 19;
            // 
            // D6
            // 
            this.D6.Location = new System.Drawing.Point(1027, 604);
            this.D6.Name = "D6";
            this.D6.Size = new System.Drawing.Size(100, 58);
            this.D6.TabIndex = 18;
            this.D6.Text = "移除";
            this.D6.UseVisualStyleBackColor = true;
            this.D6.Click += new System.EventHandler(this.D6_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 620);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0, 33);
            this.label6.TabIndex = 16;
            // 
            // D5
            // 
            this.D5.Location = new System.Drawing.Point(1027, 503);
            this.D5.Name = "D5";
            this.D5.Size = new System.Drawing.Size(100, 58);
            this.D5.TabIndex = 15;
            this.D5.Text = "移除";
            this.D5.UseVisualStyleBackColor = true;
            this.D5.Click += new System.EventHandler(this.D5_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 519);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0, 33);
            this.label5.TabIndex = 13;
            // 
            // D4
            // 
            this.D4.Location = new System.Drawing.Point(1027, 405);
            this.D4.Name = "D4";
            this.D4.Size = new System.Drawing.Size(100, 58);
            this.D4.TabIndex = 12;
            this.D4.Text = "移除";
            this.D4.UseVisualStyleBackColor = true;
            this.D4.Click += new System.EventHandler(this.D4_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 418);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0, 33);
            this.label4.TabIndex = 10;
            // 
            // D3
            // 
            this.D3.Location = new System.Drawing.Point(1027, 304);
            this.D3.Name = "D3";
            this.D3.Size = new System.Drawing.Size(100, 58);
            this.D3.TabIndex = 9;
            this.D3.Text = "移除";
            this.D3.UseVisualStyleBackColor = true;
            this.D3.Click += new System.EventHandler(this.D3_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 320);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 33);
            this.label3.TabIndex = 7;
            // 
            // D2
            // 
            this.D2.Location = new System.Drawing.Point(1027, 203);
            this.D2.Name = "D2";
            this.D2.Size = new System.Drawing.Size(100, 58);
            this.D2.TabIndex = 6;
            this.D2.Text = "移除";
            this.D2.UseVisualStyleBackColor = true;
            this.D2.Click += new System.EventHandler(this.D2_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 219);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 33);
            this.label2.TabIndex = 4;
            // 
            // D1
            // 
            this.D1.Location = new System.Drawing.Point(1027, 105);
            this.D1.Name = "D1";
            this.D1.Size = new System.Drawing.Size(100, 58);
            this.D1.TabIndex = 3;
            this.D1.Text = "移除";
            this.D1.UseVisualStyleBackColor = true;
            this.D1.Click += new System.EventHandler(this.D1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 118);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 33);
            this.label1.TabIndex = 1;
            // 
            // Equipment
            // 
            this.Equipment.AutoSize = true;
            this.Equipment.Location = new System.Drawing.Point(572, 40);
            this.Equipment.Name = "Equipment";
            this.Equipment.Size = new System.Drawing.Size(207, 33);
            this.Equipment.TabIndex = 0;
            this.Equipment.Text = "点击添加装备";
            // 
            // MaxNum
            // 
            this.MaxNum.AutoSize = true;
            this.MaxNum.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaxNum.Location = new System.Drawing.Point(1246, 134);
            this.MaxNum.Name = "MaxNum";
            this.MaxNum.Size = new System.Drawing.Size(111, 33);
            this.MaxNum.TabIndex = 8;
            this.MaxNum.Text = "人口数";
            // 
            // MaxPopulation
            // 
            this.MaxPopulation.AutoSize = true;
            this.MaxPopulation.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaxPopulation.Location = new System.Drawing.Point(1072, 134);
            this.MaxPopulation.Name = "MaxPopulation";
            this.MaxPopulation.Size = new System.Drawing.Size(175, 33);
            this.MaxPopulation.TabIndex = 7;
            this.MaxPopulation.Text = "最大人口：";
            // 
            // ReSet
            // 
            this.ReSet.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ReSet.Location = new System.Drawing.Point(72, 1150);
            this.ReSet.Name = "ReSet";
            this.ReSet.Size = new System.Drawing.Size(226, 88);
            this.ReSet.TabIndex = 9;
            this.ReSet.Text = "重置";
            this.ReSet.UseVisualStyleBackColor = true;
            this.ReSet.Click += new System.EventHandler(this.ReSet_Click);
            // 
            // Exit
            // 
            this.Exit.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Exit.Location = new System.Drawing.Point(72, 1297);
            this.Exit.Name = "Exit";
            this.Exit.Size = new System.Drawing.Size(226, 88);
            this.Exit.TabIndex = 10;
            this.Exit.Text = "退出";
            this.Exit.UseVisualStyleBackColor = true;
            this.Exit.Click += new System.EventHandler(this.Exit_Click);
            // 
            // PartnerTimer
            // 
            this.PartnerTimer.Enabled = true;
            this.PartnerTimer.Interval = 500;
            this.PartnerTimer.Tick += new System.EventHandler(this.Show);
            // 
            // PartnerChange
            // 
            this.PartnerChange.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PartnerChange.Location = new System.Drawing.Point(63, 972);
            this.PartnerChange.Name = "PartnerChange";
            this.PartnerChange.Size = new System.Drawing.Size(257, 46);
            this.PartnerChange.TabIndex = 11;
            this.PartnerChange.Text = "改变羁绊显示方式";
            this.PartnerChange.UseVisualStyleBackColor = true;
            this.PartnerChange.Click += new System.EventHandler(this.PartnerChange_Click);
            // 
            // pictureBox10
            // 
            this.pictureBox10.Location = new System.Drawing.Point(300, 993);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(82, 82);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox10.TabIndex = 70;
            this.pictureBox10.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Location = new System.Drawing.Point(300, 895);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(82, 82);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox9.TabIndex = 69;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Location = new System.Drawing.Point(300, 791);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(82, 82);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox8.TabIndex = 68;
            this.pictureBox8.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Location = new System.Drawing.Point(300, 693);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(82, 82);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox7.TabIndex = 67;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Location = new System.Drawing.Point(300, 592);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(82, 82);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox6.TabIndex = 66;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Location = new System.Drawing.Point(300, 494);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(82, 82);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox5.TabIndex = 65;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new System.Drawing.Point(300, 390);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(82, 82);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox4.TabIndex = 64;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(300, 292);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(82, 82);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox3.TabIndex = 63;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(300, 191);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(82, 82);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox2.TabIndex = 62;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(300, 93);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(82, 82);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 61;
            this.pictureBox1.TabStop = false;
            // 
            // TFTSimulator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1703, 1430);
            this.Controls.Add(this.PartnerChange);
            this.Controls.Add(this.Exit);
            this.Controls.Add(this.ReSet);
            this.Controls.Add(this.MaxNum);
            this.Controls.Add(this.MaxPopulation);
            this.Controls.Add(this.ChessDetail);
            this.Controls.Add(this.PartnerResult);
            this.Controls.Add(this.PopulationAdd);
            this.Controls.Add(this.PopulationNum);
            this.Controls.Add(this.Population);
            this.Controls.Add(this.Choose);
            this.Name = "TFTSimulator";
            this.Text = "TFT S7.5 Simulator";
            this.Choose.ResumeLayout(false);
            this.Choose.PerformLayout();
            this.PartnerResult.ResumeLayout(false);
            this.ChessDetail.ResumeLayout(false);
            this.ChessDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.GroupBox Choose;
        private System.Windows.Forms.Label Chess;
        private System.Windows.Forms.Label Further;
        private System.Windows.Forms.Label Way;
        private System.Windows.Forms.Button Add;
        private System.Windows.Forms.Label Population;
        private System.Windows.Forms.Label PopulationNum;
        private System.Windows.Forms.Button PopulationAdd;
        private System.Windows.Forms.RichTextBox ResultPartner;
        private System.Windows.Forms.GroupBox PartnerResult;
        private System.Windows.Forms.GroupBox ChessDetail;
        /// <summary>
        /// The slot labels start with empty text. Without and AddLabel treat an empty text as a
        /// free slot.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label Equipment;
        private System.Windows.Forms.Button D1;
        private System.Windows.Forms.ComboBox ChessChoose;
        private System.Windows.Forms.ComboBox FurtherChoose;
        /// <summary>
        /// The item order 费用, 种族, 职业 gives the indices 0, 1 and 2 that the selection handlers
        /// switch on.
        /// </summary>
        private System.Windows.Forms.ComboBox ChooseWay;
        private System.Windows.Forms.Label MaxNum;
        private System.Windows.Forms.Label MaxPopulation;
        private System.Windows.Forms.Button D3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button D2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button D4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button D5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button D7;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button D6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button D10;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button D9;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button D8;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button ReSet;
        private System.Windows.Forms.Button Exit;
        private System.Windows.Forms.Button E28;
        private System.Windows.Forms.Button E29;
        private System.Windows.Forms.Button E30;
        private System.Windows.Forms.Button E25;
        private System.Windows.Forms.Button E26;
        private System.Windows.Forms.Button E27;
        private System.Windows.Forms.Button E22;
        private System.Windows.Forms.Button E23;
        private System.Windows.Forms.Button E24;
        private System.Windows.Forms.Button E19;
        private System.Windows.Forms.Button E20;
        private System.Windows.Forms.Button E21;
        private System.Windows.Forms.Button E16;
        private System.Windows.Forms.Button E17;
        private System.Windows.Forms.Button E18;
        private System.Windows.Forms.Button E13;
        private System.Windows.Forms.Button E14;
        private System.Windows.Forms.Button E15;
        private System.Windows.Forms.Button E10;
        private System.Windows.Forms.Button E11;
        private System.Windows.Forms.Button E12;
        private System.Windows.Forms.Button E7;
        private System.Windows.Forms.Button E8;
        private System.Windows.Forms.Button E9;
        private System.Windows.Forms.Button E4;
        private System.Windows.Forms.Button E5;
        private System.Windows.Forms.Button E6;
        private System.Windows.Forms.Button E3;
        private System.Windows.Forms.Button E2;
        private System.Windows.Forms.Button E1;
        /// <summary>
        /// This timer is enabled at start with a 500 ms interval, and its Tick calls Show. All
        /// synergy and population display depends on it.
        /// </summary>
        private System.Windows.Forms.Timer PartnerTimer;
        private System.Windows.Forms.Button PartnerChange;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
