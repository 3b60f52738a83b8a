namespace CALLEZO.dir_TALRATRO
{
    partial class FrmTALRATRO_pro_add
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
            this.label1 = new System.Windows.Forms.Label();
            this.ui_iclass = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.img_logo = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btn_logo_del = new System.Windows.Forms.LinkLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.ui_cont = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.img_pic1 = new System.Windows.Forms.PictureBox();
            this.img_pic2 = new System.Windows.Forms.PictureBox();
            this.img_pic3 = new System.Windows.Forms.PictureBox();
            this.img_pic4 = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.btn_pic1_up = new System.Windows.Forms.Button();
            this.btn_pic2_up = new System.Windows.Forms.Button();
            this.btn_pic3_up = new System.Windows.Forms.Button();
            this.btn_pic4_up = new System.Windows.Forms.Button();
            this.btn_pic1_del = new System.Windows.Forms.LinkLabel();
            this.btn_pic2_del = new System.Windows.Forms.LinkLabel();
            this.btn_pic3_del = new System.Windows.Forms.LinkLabel();
            this.btn_pic4_del = new System.Windows.Forms.LinkLabel();
            this.btn_add = new System.Windows.Forms.Button();
            this.btn_logo_up = new System.Windows.Forms.Button();
            this.ui_title = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.ui_iprice_old = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.ui_iprice = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.ui_iorder = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.ui_iclass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_pic1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_pic2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_pic3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_pic4)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(53, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "类别：";
            // 
            // ui_iclass
            // 
            this.ui_iclass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_iclass.DropDownWidth = 170;
            this.ui_iclass.Location = new System.Drawing.Point(103, 34);
            this.ui_iclass.Name = "ui_iclass";
            this.ui_iclass.Size = new System.Drawing.Size(244, 21);
            this.ui_iclass.TabIndex = 266;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(53, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 17);
            this.label2.TabIndex = 267;
            this.label2.Text = "名称：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(53, 114);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 17);
            this.label3.TabIndex = 268;
            this.label3.Text = "排序：";
            // 
            // img_logo
            // 
            this.img_logo.BackColor = System.Drawing.Color.LightGray;
            this.img_logo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.img_logo.Location = new System.Drawing.Point(103, 157);
            this.img_logo.Name = "img_logo";
            this.img_logo.Size = new System.Drawing.Size(200, 200);
            this.img_logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.img_logo.TabIndex = 549;
            this.img_logo.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(29, 157);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 17);
            this.label6.TabIndex = 551;
            this.label6.Text = "标题图片：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(309, 277);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(83, 17);
            this.label4.TabIndex = 552;
            this.label4.Text = "440px*450px";
            // 
            // btn_logo_del
            // 
            this.btn_logo_del.AutoSize = true;
            this.btn_logo_del.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_logo_del.Location = new System.Drawing.Point(306, 229);
            this.btn_logo_del.Name = "btn_logo_del";
            this.btn_logo_del.Size = new System.Drawing.Size(56, 17);
            this.btn_logo_del.TabIndex = 553;
            this.btn_logo_del.TabStop = true;
            this.btn_logo_del.Text = "删除图片";
            this.btn_logo_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_logo_del_LinkClicked);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.Gray;
            this.label5.Location = new System.Drawing.Point(558, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 17);
            this.label5.TabIndex = 554;
            this.label5.Text = "原价：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.Gray;
            this.label7.Location = new System.Drawing.Point(797, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 17);
            this.label7.TabIndex = 555;
            this.label7.Text = "现价：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.Gray;
            this.label8.Location = new System.Drawing.Point(558, 100);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(44, 17);
            this.label8.TabIndex = 556;
            this.label8.Text = "备注：";
            // 
            // ui_cont
            // 
            this.ui_cont.Location = new System.Drawing.Point(599, 100);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new System.Drawing.Size(448, 257);
            this.ui_cont.TabIndex = 557;
            this.ui_cont.Text = "";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(29, 421);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 17);
            this.label9.TabIndex = 558;
            this.label9.Text = "内容图片：";
            // 
            // img_pic1
            // 
            this.img_pic1.BackColor = System.Drawing.Color.LightGray;
            this.img_pic1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.img_pic1.Location = new System.Drawing.Point(103, 450);
            this.img_pic1.Name = "img_pic1";
            this.img_pic1.Size = new System.Drawing.Size(200, 139);
            this.img_pic1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.img_pic1.TabIndex = 559;
            this.img_pic1.TabStop = false;
            // 
            // img_pic2
            // 
            this.img_pic2.BackColor = System.Drawing.Color.LightGray;
            this.img_pic2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.img_pic2.Location = new System.Drawing.Point(351, 450);
            this.img_pic2.Name = "img_pic2";
            this.img_pic2.Size = new System.Drawing.Size(200, 139);
            this.img_pic2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.img_pic2.TabIndex = 560;
            this.img_pic2.TabStop = false;
            // 
            // img_pic3
            // 
            this.img_pic3.BackColor = System.Drawing.Color.LightGray;
            this.img_pic3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.img_pic3.Location = new System.Drawing.Point(599, 450);
            this.img_pic3.Name = "img_pic3";
            this.img_pic3.Size = new System.Drawing.Size(200, 139);
            this.img_pic3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.img_pic3.TabIndex = 561;
            this.img_pic3.TabStop = false;
            // 
            // img_pic4
            // 
            this.img_pic4.BackColor = System.Drawing.Color.LightGray;
            this.img_pic4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.img_pic4.Location = new System.Drawing.Point(847, 450);
            this.img_pic4.Name = "img_pic4";
            this.img_pic4.Size = new System.Drawing.Size(200, 139);
            this.img_pic4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.img_pic4.TabIndex = 562;
            this.img_pic4.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(103, 421);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(139, 17);
            this.label10.TabIndex = 563;
            this.label10.Text = "宽度900px，高度自适应";
            // 
            // btn_pic1_up
            // 
            this.btn_pic1_up.BackColor = System.Drawing.Color.Gray;
            this.btn_pic1_up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_pic1_up.FlatAppearance.BorderSize = 0;
            this.btn_pic1_up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pic1_up.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pic1_up.ForeColor = System.Drawing.Color.White;
            this.btn_pic1_up.Location = new System.Drawing.Point(228, 595);
            this.btn_pic1_up.Name = "btn_pic1_up";
            this.btn_pic1_up.Size = new System.Drawing.Size(75, 25);
            this.btn_pic1_up.TabIndex = 564;
            this.btn_pic1_up.Text = "上 传";
            this.btn_pic1_up.UseVisualStyleBackColor = false;
            this.btn_pic1_up.Click += new System.EventHandler(this.btn_pic1_up_Click);
            // 
            // btn_pic2_up
            // 
            this.btn_pic2_up.BackColor = System.Drawing.Color.Gray;
            this.btn_pic2_up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_pic2_up.FlatAppearance.BorderSize = 0;
            this.btn_pic2_up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pic2_up.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pic2_up.ForeColor = System.Drawing.Color.White;
            this.btn_pic2_up.Location = new System.Drawing.Point(476, 595);
            this.btn_pic2_up.Name = "btn_pic2_up";
            this.btn_pic2_up.Size = new System.Drawing.Size(75, 25);
            this.btn_pic2_up.TabIndex = 565;
            this.btn_pic2_up.Text = "上 传";
            this.btn_pic2_up.UseVisualStyleBackColor = false;
            this.btn_pic2_up.Click += new System.EventHandler(this.btn_pic2_up_Click);
            // 
            // btn_pic3_up
            // 
            this.btn_pic3_up.BackColor = System.Drawing.Color.Gray;
            this.btn_pic3_up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_pic3_up.FlatAppearance.BorderSize = 0;
            this.btn_pic3_up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pic3_up.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pic3_up.ForeColor = System.Drawing.Color.White;
            this.btn_pic3_up.Location = new System.Drawing.Point(724, 595);
            this.btn_pic3_up.Name = "btn_pic3_up";
            this.btn_pic3_up.Size = new System.Drawing.Size(75, 25);
            this.btn_pic3_up.TabIndex = 566;
            this.btn_pic3_up.Text = "上 传";
            this.btn_pic3_up.UseVisualStyleBackColor = false;
            this.btn_pic3_up.Click += new System.EventHandler(this.btn_pic3_up_Click);
            // 
            // btn_pic4_up
            // 
            this.btn_pic4_up.BackColor = System.Drawing.Color.Gray;
            this.btn_pic4_up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_pic4_up.FlatAppearance.BorderSize = 0;
            this.btn_pic4_up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pic4_up.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pic4_up.ForeColor = System.Drawing.Color.White;
            this.btn_pic4_up.Location = new System.Drawing.Point(972, 595);
            this.btn_pic4_up.Name = "btn_pic4_up";
            this.btn_pic4_up.Size = new System.Drawing.Size(75, 25);
            this.btn_pic4_up.TabIndex = 567;
            this.btn_pic4_up.Text = "上 传";
            this.btn_pic4_up.UseVisualStyleBackColor = false;
            this.btn_pic4_up.Click += new System.EventHandler(this.btn_pic4_up_Click);
            // 
            // btn_pic1_del
            // 
            this.btn_pic1_del.AutoSize = true;
            this.btn_pic1_del.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pic1_del.Location = new System.Drawing.Point(102, 601);
            this.btn_pic1_del.Name = "btn_pic1_del";
            this.btn_pic1_del.Size = new System.Drawing.Size(56, 17);
            this.btn_pic1_del.TabIndex = 568;
            this.btn_pic1_del.TabStop = true;
            this.btn_pic1_del.Text = "删除图片";
            this.btn_pic1_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_pic1_del_LinkClicked);
            // 
            // btn_pic2_del
            // 
            this.btn_pic2_del.AutoSize = true;
            this.btn_pic2_del.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pic2_del.Location = new System.Drawing.Point(357, 601);
            this.btn_pic2_del.Name = "btn_pic2_del";
            this.btn_pic2_del.Size = new System.Drawing.Size(56, 17);
            this.btn_pic2_del.TabIndex = 569;
            this.btn_pic2_del.TabStop = true;
            this.btn_pic2_del.Text = "删除图片";
            this.btn_pic2_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_pic2_del_LinkClicked);
            // 
            // btn_pic3_del
            // 
            this.btn_pic3_del.AutoSize = true;
            this.btn_pic3_del.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pic3_del.Location = new System.Drawing.Point(596, 601);
            this.btn_pic3_del.Name = "btn_pic3_del";
            this.btn_pic3_del.Size = new System.Drawing.Size(56, 17);
            this.btn_pic3_del.TabIndex = 570;
            this.btn_pic3_del.TabStop = true;
            this.btn_pic3_del.Text = "删除图片";
            this.btn_pic3_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_pic3_del_LinkClicked);
            // 
            // btn_pic4_del
            // 
            this.btn_pic4_del.AutoSize = true;
            this.btn_pic4_del.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_pic4_del.Location = new System.Drawing.Point(844, 601);
            this.btn_pic4_del.Name = "btn_pic4_del";
            this.btn_pic4_del.Size = new System.Drawing.Size(56, 17);
            this.btn_pic4_del.TabIndex = 571;
            this.btn_pic4_del.TabStop = true;
            this.btn_pic4_del.Text = "删除图片";
            this.btn_pic4_del.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_pic4_del_LinkClicked);
            // 
            // btn_add
            // 
            this.btn_add.BackColor = System.Drawing.Color.Crimson;
            this.btn_add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_add.FlatAppearance.BorderSize = 0;
            this.btn_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_add.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_add.ForeColor = System.Drawing.Color.White;
            this.btn_add.Location = new System.Drawing.Point(105, 674);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(189, 35);
            this.btn_add.TabIndex = 572;
            this.btn_add.Text = "商品信息发布";
            this.btn_add.UseVisualStyleBackColor = false;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // btn_logo_up
            // 
            this.btn_logo_up.BackColor = System.Drawing.Color.Gray;
            this.btn_logo_up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_logo_up.FlatAppearance.BorderSize = 0;
            this.btn_logo_up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_logo_up.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_logo_up.ForeColor = System.Drawing.Color.White;
            this.btn_logo_up.Location = new System.Drawing.Point(309, 332);
            this.btn_logo_up.Name = "btn_logo_up";
            this.btn_logo_up.Size = new System.Drawing.Size(75, 25);
            this.btn_logo_up.TabIndex = 573;
            this.btn_logo_up.Text = "上 传";
            this.btn_logo_up.UseVisualStyleBackColor = false;
            this.btn_logo_up.Click += new System.EventHandler(this.btn_logo_up_Click);
            // 
            // ui_title
            // 
            this.ui_title.Location = new System.Drawing.Point(103, 76);
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new System.Drawing.Size(377, 23);
            this.ui_title.TabIndex = 574;
            // 
            // ui_iprice_old
            // 
            this.ui_iprice_old.Location = new System.Drawing.Point(599, 48);
            this.ui_iprice_old.Name = "ui_iprice_old";
            this.ui_iprice_old.Size = new System.Drawing.Size(114, 23);
            this.ui_iprice_old.TabIndex = 575;
            // 
            // ui_iprice
            // 
            this.ui_iprice.Location = new System.Drawing.Point(835, 48);
            this.ui_iprice.Name = "ui_iprice";
            this.ui_iprice.Size = new System.Drawing.Size(114, 23);
            this.ui_iprice.TabIndex = 576;
            // 
            // ui_iorder
            // 
            this.ui_iorder.Location = new System.Drawing.Point(106, 114);
            this.ui_iorder.Name = "ui_iorder";
            this.ui_iorder.Size = new System.Drawing.Size(120, 22);
            this.ui_iorder.TabIndex = 577;
            this.ui_iorder.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ui_iorder.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // FrmTALRATRO_pro_add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1082, 744);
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
            this.Name = "FrmTALRATRO_pro_add";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品信息添加";
            this.Load += new System.EventHandler(this.FrmTALRATRO_pro_add_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_iclass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_pic1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_pic2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_pic3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_pic4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_iclass;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox img_logo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.LinkLabel btn_logo_del;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox ui_cont;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.PictureBox img_pic1;
        private System.Windows.Forms.PictureBox img_pic2;
        private System.Windows.Forms.PictureBox img_pic3;
        private System.Windows.Forms.PictureBox img_pic4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button btn_pic1_up;
        private System.Windows.Forms.Button btn_pic2_up;
        private System.Windows.Forms.Button btn_pic3_up;
        private System.Windows.Forms.Button btn_pic4_up;
        private System.Windows.Forms.LinkLabel btn_pic1_del;
        private System.Windows.Forms.LinkLabel btn_pic2_del;
        private System.Windows.Forms.LinkLabel btn_pic3_del;
        private System.Windows.Forms.LinkLabel btn_pic4_del;
        private System.Windows.Forms.Button btn_add;
        private System.Windows.Forms.Button btn_logo_up;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_title;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_iprice_old;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_iprice;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown ui_iorder;
    }
}
