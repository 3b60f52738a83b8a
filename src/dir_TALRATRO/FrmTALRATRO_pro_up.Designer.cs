namespace CALLEZO.dir_TALRATRO
{
    partial class FrmTALRATRO_pro_up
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
            this.ui_iorder = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.ui_iprice = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.ui_iprice_old = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.ui_title = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_logo_up = new System.Windows.Forms.Button();
            this.btn_add = new System.Windows.Forms.Button();
            this.btn_pic4_del = new System.Windows.Forms.LinkLabel();
            this.btn_pic3_del = new System.Windows.Forms.LinkLabel();
            this.btn_pic2_del = new System.Windows.Forms.LinkLabel();
            this.btn_pic1_del = new System.Windows.Forms.LinkLabel();
            this.btn_pic4_up = new System.Windows.Forms.Button();
            this.btn_pic3_up = new System.Windows.Forms.Button();
            this.btn_pic2_up = new System.Windows.Forms.Button();
            this.btn_pic1_up = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.img_pic4 = new System.Windows.Forms.PictureBox();
            this.img_pic3 = new System.Windows.Forms.PictureBox();
            this.img_pic2 = new System.Windows.Forms.PictureBox();
            this.img_pic1 = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.ui_cont = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btn_logo_del = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.img_logo = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ui_iclass = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ui_istatus0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.ui_istatus1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.img_pic4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_pic3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_pic2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_pic1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_iclass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ui_iorder
            // 
            this.ui_iorder.Location = new System.Drawing.Point(93, 123);
            this.ui_iorder.Name = "ui_iorder";
            this.ui_iorder.Size = new System.Drawing.Size(120, 22);
            this.ui_iorder.TabIndex = 609;
            this.ui_iorder.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ui_iorder.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // ui_iprice
            // 
            this.ui_iprice.Location = new System.Drawing.Point(822, 58);
            this.ui_iprice.Name = "ui_iprice";
            this.ui_iprice.Size = new System.Drawing.Size(114, 23);
            this.ui_iprice.TabIndex = 608;
            // 
            // ui_iprice_old
            // 
            this.ui_iprice_old.Location = new System.Drawing.Point(586, 58);
            this.ui_iprice_old.Name = "ui_iprice_old";
            this.ui_iprice_old.Size = new System.Drawing.Size(114, 23);
            this.ui_iprice_old.TabIndex = 607;
            // 
            // ui_title
            // 
            this.ui_title.Location = new System.Drawing.Point(93, 89);
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new System.Drawing.Size(377, 23);
            this.ui_title.TabIndex = 606;
            // 
            // btn_logo_up
            // 
            this.btn_logo_up.BackColor = System.Drawing.Color.Gray;
            this.btn_logo_up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_logo_up.FlatAppearance.BorderSize = 0;
            this.btn_logo_up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_logo_up.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_logo_up.ForeColor = System.Drawing.Color.White;
            this.btn_logo_up.Location = new System.Drawing.Point(296, 342);
            this.btn_logo_up.Name = "btn_logo_up";
            this.btn_logo_up.Size = new System.Drawing.Size(75, 25);
            this.btn_logo_up.TabIndex = 605;
            this.btn_logo_up.Text = "上 传";
            this.btn_logo_up.UseVisualStyleBackColor = false;
            this.btn_logo_up.Click += new System.EventHandler(this.btn_logo_up_Click);
            // 
            // btn_add
            // 
            this.btn_add.BackColor = System.Drawing.Color.Crimson;
            this.btn_add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_add.FlatAppearance.BorderSize = 0;
            this.btn_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_add.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_add.ForeColor = System.Drawing.Color.White;
            this.btn_add.Location = new System.Drawing.Point(92, 684);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(189, 35);
            this.btn_add.TabIndex = 604;
            this.btn_add.Text = "商品信息修改";
            this.btn_add.UseVisualStyleBackColor = false;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // btn_pic4_del
            // 
            this.btn_pic4_del.AutoSize = true;
            this.btn_pic4_del.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pic4_del.Location = new System.Drawing.Point(831, 611);
            this.btn_pic4_del.Name = "btn_pic4_del";
            this.btn_pic4_del.Size = new System.Drawing.Size(56, 17);
            this.btn_pic4_del.TabIndex = 603;
            this.btn_pic4_del.TabStop = true;
            this.btn_pic4_del.Text = "删除图片";
            this.btn_pic4_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_pic4_del_LinkClicked);
            // 
            // btn_pic3_del
            // 
            this.btn_pic3_del.AutoSize = true;
            this.btn_pic3_del.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pic3_del.Location = new System.Drawing.Point(583, 611);
            this.btn_pic3_del.Name = "btn_pic3_del";
            this.btn_pic3_del.Size = new System.Drawing.Size(56, 17);
            this.btn_pic3_del.TabIndex = 602;
            this.btn_pic3_del.TabStop = true;
            this.btn_pic3_del.Text = "删除图片";
            this.btn_pic3_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_pic3_del_LinkClicked);
            // 
            // btn_pic2_del
            // 
            this.btn_pic2_del.AutoSize = true;
            this.btn_pic2_del.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pic2_del.Location = new System.Drawing.Point(344, 611);
            this.btn_pic2_del.Name = "btn_pic2_del";
            this.btn_pic2_del.Size = new System.Drawing.Size(56, 17);
            this.btn_pic2_del.TabIndex = 601;
            this.btn_pic2_del.TabStop = true;
            this.btn_pic2_del.Text = "删除图片";
            this.btn_pic2_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_pic2_del_LinkClicked);
            // 
            // btn_pic1_del
            // 
            this.btn_pic1_del.AutoSize = true;
            this.btn_pic1_del.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pic1_del.Location = new System.Drawing.Point(89, 611);
            this.btn_pic1_del.Name = "btn_pic1_del";
            this.btn_pic1_del.Size = new System.Drawing.Size(56, 17);
            this.btn_pic1_del.TabIndex = 600;
            this.btn_pic1_del.TabStop = true;
            this.btn_pic1_del.Text = "删除图片";
            this.btn_pic1_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_pic1_del_LinkClicked);
            // 
            // btn_pic4_up
            // 
            this.btn_pic4_up.BackColor = System.Drawing.Color.Gray;
            this.btn_pic4_up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_pic4_up.FlatAppearance.BorderSize = 0;
            this.btn_pic4_up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pic4_up.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pic4_up.ForeColor = System.Drawing.Color.White;
            this.btn_pic4_up.Location = new System.Drawing.Point(959, 605);
            this.btn_pic4_up.Name = "btn_pic4_up";
            this.btn_pic4_up.Size = new System.Drawing.Size(75, 25);
            this.btn_pic4_up.TabIndex = 599;
            this.btn_pic4_up.Text = "上 传";
            this.btn_pic4_up.UseVisualStyleBackColor = false;
            this.btn_pic4_up.Click += new System.EventHandler(this.btn_pic4_up_Click);
            // 
            // btn_pic3_up
            // 
            this.btn_pic3_up.BackColor = System.Drawing.Color.Gray;
            this.btn_pic3_up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_pic3_up.FlatAppearance.BorderSize = 0;
            this.btn_pic3_up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pic3_up.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pic3_up.ForeColor = System.Drawing.Color.White;
            this.btn_pic3_up.Location = new System.Drawing.Point(711, 605);
            this.btn_pic3_up.Name = "btn_pic3_up";
            this.btn_pic3_up.Size = new System.Drawing.Size(75, 25);
            this.btn_pic3_up.TabIndex = 598;
            this.btn_pic3_up.Text = "上 传";
            this.btn_pic3_up.UseVisualStyleBackColor = false;
            this.btn_pic3_up.Click += new System.EventHandler(this.btn_pic3_up_Click);
            // 
            // btn_pic2_up
            // 
            this.btn_pic2_up.BackColor = System.Drawing.Color.Gray;
            this.btn_pic2_up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_pic2_up.FlatAppearance.BorderSize = 0;
            this.btn_pic2_up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pic2_up.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pic2_up.ForeColor = System.Drawing.Color.White;
            this.btn_pic2_up.Location = new System.Drawing.Point(463, 605);
            this.btn_pic2_up.Name = "btn_pic2_up";
            this.btn_pic2_up.Size = new System.Drawing.Size(75, 25);
            this.btn_pic2_up.TabIndex = 597;
            this.btn_pic2_up.Text = "上 传";
            this.btn_pic2_up.UseVisualStyleBackColor = false;
            this.btn_pic2_up.Click += new System.EventHandler(this.btn_pic2_up_Click);
            // 
            // btn_pic1_up
            // 
            this.btn_pic1_up.BackColor = System.Drawing.Color.Gray;
            this.btn_pic1_up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_pic1_up.FlatAppearance.BorderSize = 0;
            this.btn_pic1_up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pic1_up.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pic1_up.ForeColor = System.Drawing.Color.White;
            this.btn_pic1_up.Location = new System.Drawing.Point(215, 605);
            this.btn_pic1_up.Name = "btn_pic1_up";
            this.btn_pic1_up.Size = new System.Drawing.Size(75, 25);
            this.btn_pic1_up.TabIndex = 596;
            this.btn_pic1_up.Text = "上 传";
            this.btn_pic1_up.UseVisualStyleBackColor = false;
            this.btn_pic1_up.Click += new System.EventHandler(this.btn_pic1_up_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(90, 431);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(139, 17);
            this.label10.TabIndex = 595;
            this.label10.Text = "宽度900px，高度自适应";
            // 
            // img_pic4
            // 
            this.img_pic4.BackColor = System.Drawing.Color.LightGray;
            this.img_pic4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.img_pic4.Location = new System.Drawing.Point(834, 460);
            this.img_pic4.Name = "img_pic4";
            this.img_pic4.Size = new System.Drawing.Size(200, 139);
            this.img_pic4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.img_pic4.TabIndex = 594;
            this.img_pic4.TabStop = false;
            // 
            // img_pic3
            // 
            this.img_pic3.BackColor = System.Drawing.Color.LightGray;
            this.img_pic3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.img_pic3.Location = new System.Drawing.Point(586, 460);
            this.img_pic3.Name = "img_pic3";
            this.img_pic3.Size = new System.Drawing.Size(200, 139);
            this.img_pic3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.img_pic3.TabIndex = 593;
            this.img_pic3.TabStop = false;
            // 
            // img_pic2
            // 
            this.img_pic2.BackColor = System.Drawing.Color.LightGray;
            this.img_pic2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.img_pic2.Location = new System.Drawing.Point(338, 460);
            this.img_pic2.Name = "img_pic2";
            this.img_pic2.Size = new System.Drawing.Size(200, 139);
            this.img_pic2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.img_pic2.TabIndex = 592;
            this.img_pic2.TabStop = false;
            // 
            // img_pic1
            // 
            this.img_pic1.BackColor = System.Drawing.Color.LightGray;
            this.img_pic1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.img_pic1.Location = new System.Drawing.Point(90, 460);
            this.img_pic1.Name = "img_pic1";
            this.img_pic1.Size = new System.Drawing.Size(200, 139);
            this.img_pic1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.img_pic1.TabIndex = 591;
            this.img_pic1.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(22, 431);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 17);
            this.label9.TabIndex = 590;
            this.label9.Text = "内容图片：";
            // 
            // ui_cont
            // 
            this.ui_cont.Location = new System.Drawing.Point(586, 110);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new System.Drawing.Size(448, 257);
            this.ui_cont.TabIndex = 589;
            this.ui_cont.Text = "";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.Gray;
            this.label8.Location = new System.Drawing.Point(545, 110);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(44, 17);
            this.label8.TabIndex = 588;
            this.label8.Text = "备注：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.Gray;
            this.label7.Location = new System.Drawing.Point(784, 61);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 17);
            this.label7.TabIndex = 587;
            this.label7.Text = "现价：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.Gray;
            this.label5.Location = new System.Drawing.Point(545, 61);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 17);
            this.label5.TabIndex = 586;
            this.label5.Text = "原价：";
            // 
            // btn_logo_del
            // 
            this.btn_logo_del.AutoSize = true;
            this.btn_logo_del.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_logo_del.Location = new System.Drawing.Point(293, 239);
            this.btn_logo_del.Name = "btn_logo_del";
            this.btn_logo_del.Size = new System.Drawing.Size(56, 17);
            this.btn_logo_del.TabIndex = 585;
            this.btn_logo_del.TabStop = true;
            this.btn_logo_del.Text = "删除图片";
            this.btn_logo_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_logo_del_LinkClicked);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(296, 287);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(83, 17);
            this.label4.TabIndex = 584;
            this.label4.Text = "440px*450px";
            // 
            // img_logo
            // 
            this.img_logo.BackColor = System.Drawing.Color.LightGray;
            this.img_logo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.img_logo.Location = new System.Drawing.Point(90, 167);
            this.img_logo.Name = "img_logo";
            this.img_logo.Size = new System.Drawing.Size(200, 200);
            this.img_logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.img_logo.TabIndex = 582;
            this.img_logo.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(22, 167);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 17);
            this.label6.TabIndex = 583;
            this.label6.Text = "标题图片：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(46, 124);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 17);
            this.label3.TabIndex = 581;
            this.label3.Text = "排序：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(46, 86);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 17);
            this.label2.TabIndex = 580;
            this.label2.Text = "名称：";
            // 
            // ui_iclass
            // 
            this.ui_iclass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_iclass.DropDownWidth = 170;
            this.ui_iclass.Location = new System.Drawing.Point(93, 57);
            this.ui_iclass.Name = "ui_iclass";
            this.ui_iclass.Size = new System.Drawing.Size(244, 21);
            this.ui_iclass.TabIndex = 579;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(46, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 17);
            this.label1.TabIndex = 578;
            this.label1.Text = "类别：";
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.kryptonPanel1.Controls.Add(this.ui_istatus0);
            this.kryptonPanel1.Controls.Add(this.ui_istatus1);
            this.kryptonPanel1.Location = new System.Drawing.Point(92, 16);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(161, 28);
            this.kryptonPanel1.TabIndex = 610;
            // 
            // ui_istatus0
            // 
            this.ui_istatus0.Location = new System.Drawing.Point(70, 5);
            this.ui_istatus0.Name = "ui_istatus0";
            this.ui_istatus0.Size = new System.Drawing.Size(74, 20);
            this.ui_istatus0.TabIndex = 1;
            this.ui_istatus0.Values.Text = "无效下架";
            // 
            // ui_istatus1
            // 
            this.ui_istatus1.Location = new System.Drawing.Point(16, 5);
            this.ui_istatus1.Name = "ui_istatus1";
            this.ui_istatus1.Size = new System.Drawing.Size(48, 20);
            this.ui_istatus1.TabIndex = 0;
            this.ui_istatus1.Values.Text = "有效";
            // 
            // FrmTALRATRO_pro_up
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1081, 749);
            this.Controls.Add(this.kryptonPanel1);
            this.Controls.Add(this.ui_iorder);
            this.Controls.Add(this.ui_iprice);
            this.Controls.Add(this.ui_iprice_old);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.btn_logo_up);
            this.Controls.Add(this.btn_add);
            this.Controls.Add(this.btn_pic4_del);
            this.Controls.Add(this.btn_pic3_del);
            this.Controls.Add(this.btn_pic2_del);
            this.Controls.Add(this.btn_pic1_del);
            this.Controls.Add(this.btn_pic4_up);
            this.Controls.Add(this.btn_pic3_up);
            this.Controls.Add(this.btn_pic2_up);
            this.Controls.Add(this.btn_pic1_up);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.img_pic4);
            this.Controls.Add(this.img_pic3);
            this.Controls.Add(this.img_pic2);
            this.Controls.Add(this.img_pic1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.ui_cont);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btn_logo_del);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.img_logo);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ui_iclass);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmTALRATRO_pro_up";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品详细";
            this.Load += new System.EventHandler(this.FrmTALRATRO_pro_up_Load);
            ((System.ComponentModel.ISupportInitialize)(this.img_pic4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_pic3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_pic2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_pic1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_iclass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown ui_iorder;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_iprice;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_iprice_old;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_title;
        private System.Windows.Forms.Button btn_logo_up;
        private System.Windows.Forms.Button btn_add;
        private System.Windows.Forms.LinkLabel btn_pic4_del;
        private System.Windows.Forms.LinkLabel btn_pic3_del;
        private System.Windows.Forms.LinkLabel btn_pic2_del;
        private System.Windows.Forms.LinkLabel btn_pic1_del;
        private System.Windows.Forms.Button btn_pic4_up;
        private System.Windows.Forms.Button btn_pic3_up;
        private System.Windows.Forms.Button btn_pic2_up;
        private System.Windows.Forms.Button btn_pic1_up;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.PictureBox img_pic4;
        private System.Windows.Forms.PictureBox img_pic3;
        private System.Windows.Forms.PictureBox img_pic2;
        private System.Windows.Forms.PictureBox img_pic1;
        private System.Windows.Forms.Label label9;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox ui_cont;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.LinkLabel btn_logo_del;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox img_logo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_iclass;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_istatus0;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_istatus1;
    }
}
