namespace CALLEZO.dir_OA
{
    partial class UCOA_act_add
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ui_hyclass = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.ui_wechat = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btn_pic = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ui_imges = new System.Windows.Forms.PictureBox();
            this.ui_Class = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btn_add = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label4 = new System.Windows.Forms.Label();
            this.ui_cont = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.ui_edate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.ui_sdate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.ui_title = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.panel_right = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.panel_min = new System.Windows.Forms.Panel();
            this.btn_show = new System.Windows.Forms.Button();
            this.panel_left = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.btn_mp_pic1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ui_imge_mp1 = new System.Windows.Forms.PictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.btn_mp_pic2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ui_imge_mp2 = new System.Windows.Forms.PictureBox();
            this.btn_mp_pic3 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ui_imge_mp3 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.ui_hyclass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_imges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_Class)).BeginInit();
            this.panel_right.SuspendLayout();
            this.panel_min.SuspendLayout();
            this.panel_left.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ui_imge_mp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_imge_mp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_imge_mp3)).BeginInit();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label8.Location = new System.Drawing.Point(3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 30);
            this.label8.TabIndex = 115;
            this.label8.Text = "活动添加";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Location = new System.Drawing.Point(373, 392);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 17);
            this.label7.TabIndex = 555;
            this.label7.Text = "750px*300px";
            // 
            // ui_hyclass
            // 
            this.ui_hyclass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_hyclass.DropDownWidth = 141;
            this.ui_hyclass.Location = new System.Drawing.Point(81, 118);
            this.ui_hyclass.Name = "ui_hyclass";
            this.ui_hyclass.Size = new System.Drawing.Size(316, 21);
            this.ui_hyclass.TabIndex = 554;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(18, 117);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 17);
            this.label10.TabIndex = 553;
            this.label10.Text = "选择行业：";
            // 
            // ui_wechat
            // 
            this.ui_wechat.Location = new System.Drawing.Point(81, 222);
            this.ui_wechat.Name = "ui_wechat";
            this.ui_wechat.Size = new System.Drawing.Size(153, 20);
            this.ui_wechat.TabIndex = 549;
            this.ui_wechat.Values.Text = "有效期内显示在消费端";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(18, 252);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 17);
            this.label6.TabIndex = 548;
            this.label6.Text = "头部图片：";
            // 
            // btn_pic
            // 
            this.btn_pic.Location = new System.Drawing.Point(81, 394);
            this.btn_pic.Name = "btn_pic";
            this.btn_pic.Size = new System.Drawing.Size(90, 25);
            this.btn_pic.TabIndex = 547;
            this.btn_pic.Values.Text = "图片上传";
            this.btn_pic.Click += new System.EventHandler(this.btn_pic_Click);
            // 
            // ui_imges
            // 
            this.ui_imges.BackColor = System.Drawing.SystemColors.Desktop;
            this.ui_imges.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ui_imges.Location = new System.Drawing.Point(81, 255);
            this.ui_imges.Name = "ui_imges";
            this.ui_imges.Size = new System.Drawing.Size(375, 126);
            this.ui_imges.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ui_imges.TabIndex = 546;
            this.ui_imges.TabStop = false;
            // 
            // ui_Class
            // 
            this.ui_Class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_Class.DropDownWidth = 141;
            this.ui_Class.Location = new System.Drawing.Point(81, 84);
            this.ui_Class.Name = "ui_Class";
            this.ui_Class.Size = new System.Drawing.Size(316, 21);
            this.ui_Class.TabIndex = 545;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(18, 85);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 17);
            this.label5.TabIndex = 544;
            this.label5.Text = "活动类型：";
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(81, 966);
            this.btn_add.Name = "btn_add";
            this.btn_add.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleOrange;
            this.btn_add.Size = new System.Drawing.Size(90, 25);
            this.btn_add.TabIndex = 543;
            this.btn_add.Values.Text = "活动发布";
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(185, 219);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(18, 17);
            this.label4.TabIndex = 542;
            this.label4.Text = "--";
            // 
            // ui_cont
            // 
            this.ui_cont.Location = new System.Drawing.Point(81, 715);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new System.Drawing.Size(807, 224);
            this.ui_cont.TabIndex = 541;
            this.ui_cont.Text = "";
            // 
            // ui_edate
            // 
            this.ui_edate.Location = new System.Drawing.Point(278, 188);
            this.ui_edate.Name = "ui_edate";
            this.ui_edate.Size = new System.Drawing.Size(119, 21);
            this.ui_edate.TabIndex = 540;
            // 
            // ui_sdate
            // 
            this.ui_sdate.Location = new System.Drawing.Point(81, 188);
            this.ui_sdate.Name = "ui_sdate";
            this.ui_sdate.Size = new System.Drawing.Size(143, 21);
            this.ui_sdate.TabIndex = 539;
            // 
            // ui_title
            // 
            this.ui_title.Location = new System.Drawing.Point(81, 152);
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new System.Drawing.Size(316, 23);
            this.ui_title.TabIndex = 538;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(42, 715);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 17);
            this.label3.TabIndex = 537;
            this.label3.Text = "内容：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(18, 187);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 17);
            this.label2.TabIndex = 536;
            this.label2.Text = "活动时间：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.DimGray;
            this.label11.Location = new System.Drawing.Point(42, 151);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(44, 17);
            this.label11.TabIndex = 535;
            this.label11.Text = "标题：";
            // 
            // panel_right
            // 
            this.panel_right.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_right.Controls.Add(this.label1);
            this.panel_right.Controls.Add(this.label9);
            this.panel_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_right.Location = new System.Drawing.Point(997, 25);
            this.panel_right.Name = "panel_right";
            this.panel_right.Size = new System.Drawing.Size(231, 1070);
            this.panel_right.TabIndex = 556;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label1.Location = new System.Drawing.Point(6, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(213, 80);
            this.label1.TabIndex = 81;
            this.label1.Text = "会员手机版只显示有效期内，而且选择显示在消费端的复选框方可。";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label9.Location = new System.Drawing.Point(3, 57);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(42, 21);
            this.label9.TabIndex = 77;
            this.label9.Text = "注意";
            // 
            // panel_min
            // 
            this.panel_min.Controls.Add(this.btn_show);
            this.panel_min.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_min.Location = new System.Drawing.Point(961, 25);
            this.panel_min.Name = "panel_min";
            this.panel_min.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.panel_min.Size = new System.Drawing.Size(36, 1070);
            this.panel_min.TabIndex = 557;
            // 
            // btn_show
            // 
            this.btn_show.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_show.FlatAppearance.BorderSize = 0;
            this.btn_show.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_show.Font = new System.Drawing.Font("Arial Black", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_show.ForeColor = System.Drawing.Color.Gray;
            this.btn_show.Location = new System.Drawing.Point(10, 0);
            this.btn_show.Name = "btn_show";
            this.btn_show.Size = new System.Drawing.Size(16, 1070);
            this.btn_show.TabIndex = 1;
            this.btn_show.Text = ">";
            this.btn_show.UseVisualStyleBackColor = true;
            this.btn_show.Click += new System.EventHandler(this.btn_show_Click);
            // 
            // panel_left
            // 
            this.panel_left.AutoScroll = true;
            this.panel_left.Controls.Add(this.btn_mp_pic3);
            this.panel_left.Controls.Add(this.ui_imge_mp3);
            this.panel_left.Controls.Add(this.btn_mp_pic2);
            this.panel_left.Controls.Add(this.ui_imge_mp2);
            this.panel_left.Controls.Add(this.label13);
            this.panel_left.Controls.Add(this.btn_mp_pic1);
            this.panel_left.Controls.Add(this.ui_imge_mp1);
            this.panel_left.Controls.Add(this.label14);
            this.panel_left.Controls.Add(this.label12);
            this.panel_left.Controls.Add(this.label8);
            this.panel_left.Controls.Add(this.label7);
            this.panel_left.Controls.Add(this.ui_hyclass);
            this.panel_left.Controls.Add(this.ui_title);
            this.panel_left.Controls.Add(this.ui_sdate);
            this.panel_left.Controls.Add(this.ui_wechat);
            this.panel_left.Controls.Add(this.ui_edate);
            this.panel_left.Controls.Add(this.ui_cont);
            this.panel_left.Controls.Add(this.btn_pic);
            this.panel_left.Controls.Add(this.label4);
            this.panel_left.Controls.Add(this.ui_imges);
            this.panel_left.Controls.Add(this.btn_add);
            this.panel_left.Controls.Add(this.ui_Class);
            this.panel_left.Controls.Add(this.label11);
            this.panel_left.Controls.Add(this.label2);
            this.panel_left.Controls.Add(this.label3);
            this.panel_left.Controls.Add(this.label10);
            this.panel_left.Controls.Add(this.label6);
            this.panel_left.Controls.Add(this.label5);
            this.panel_left.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_left.Location = new System.Drawing.Point(25, 25);
            this.panel_left.Name = "panel_left";
            this.panel_left.Size = new System.Drawing.Size(936, 1070);
            this.panel_left.TabIndex = 558;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.DarkGray;
            this.label12.Location = new System.Drawing.Point(78, 1026);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(34, 17);
            this.label12.TabIndex = 556;
            this.label12.Text = "END";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label13.Location = new System.Drawing.Point(83, 448);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(135, 17);
            this.label13.TabIndex = 560;
            this.label13.Text = "宽度 750px 高度自适应";
            // 
            // btn_mp_pic1
            // 
            this.btn_mp_pic1.Location = new System.Drawing.Point(235, 668);
            this.btn_mp_pic1.Name = "btn_mp_pic1";
            this.btn_mp_pic1.Size = new System.Drawing.Size(90, 25);
            this.btn_mp_pic1.TabIndex = 558;
            this.btn_mp_pic1.Values.Text = "图片上传";
            this.btn_mp_pic1.Click += new System.EventHandler(this.btn_mp_pic1_Click);
            // 
            // ui_imge_mp1
            // 
            this.ui_imge_mp1.BackColor = System.Drawing.SystemColors.Desktop;
            this.ui_imge_mp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ui_imge_mp1.Location = new System.Drawing.Point(81, 468);
            this.ui_imge_mp1.Name = "ui_imge_mp1";
            this.ui_imge_mp1.Size = new System.Drawing.Size(244, 189);
            this.ui_imge_mp1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ui_imge_mp1.TabIndex = 557;
            this.ui_imge_mp1.TabStop = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = System.Drawing.Color.DimGray;
            this.label14.Location = new System.Drawing.Point(18, 448);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(68, 17);
            this.label14.TabIndex = 559;
            this.label14.Text = "内容图片：";
            // 
            // btn_mp_pic2
            // 
            this.btn_mp_pic2.Location = new System.Drawing.Point(516, 663);
            this.btn_mp_pic2.Name = "btn_mp_pic2";
            this.btn_mp_pic2.Size = new System.Drawing.Size(90, 25);
            this.btn_mp_pic2.TabIndex = 562;
            this.btn_mp_pic2.Values.Text = "图片上传";
            this.btn_mp_pic2.Click += new System.EventHandler(this.btn_mp_pic2_Click);
            // 
            // ui_imge_mp2
            // 
            this.ui_imge_mp2.BackColor = System.Drawing.SystemColors.Desktop;
            this.ui_imge_mp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ui_imge_mp2.Location = new System.Drawing.Point(362, 465);
            this.ui_imge_mp2.Name = "ui_imge_mp2";
            this.ui_imge_mp2.Size = new System.Drawing.Size(244, 189);
            this.ui_imge_mp2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ui_imge_mp2.TabIndex = 561;
            this.ui_imge_mp2.TabStop = false;
            // 
            // btn_mp_pic3
            // 
            this.btn_mp_pic3.Location = new System.Drawing.Point(798, 663);
            this.btn_mp_pic3.Name = "btn_mp_pic3";
            this.btn_mp_pic3.Size = new System.Drawing.Size(90, 25);
            this.btn_mp_pic3.TabIndex = 565;
            this.btn_mp_pic3.Values.Text = "图片上传";
            this.btn_mp_pic3.Click += new System.EventHandler(this.btn_mp_pic3_Click);
            // 
            // ui_imge_mp3
            // 
            this.ui_imge_mp3.BackColor = System.Drawing.SystemColors.Desktop;
            this.ui_imge_mp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ui_imge_mp3.Location = new System.Drawing.Point(644, 465);
            this.ui_imge_mp3.Name = "ui_imge_mp3";
            this.ui_imge_mp3.Size = new System.Drawing.Size(244, 189);
            this.ui_imge_mp3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ui_imge_mp3.TabIndex = 564;
            this.ui_imge_mp3.TabStop = false;
            // 
            // UCOA_act_add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel_left);
            this.Controls.Add(this.panel_min);
            this.Controls.Add(this.panel_right);
            this.Name = "UCOA_act_add";
            this.Padding = new System.Windows.Forms.Padding(25);
            this.Size = new System.Drawing.Size(1253, 1120);
            this.Load += new System.EventHandler(this.UCOA_act_add_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_hyclass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_imges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_Class)).EndInit();
            this.panel_right.ResumeLayout(false);
            this.panel_right.PerformLayout();
            this.panel_min.ResumeLayout(false);
            this.panel_left.ResumeLayout(false);
            this.panel_left.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ui_imge_mp1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_imge_mp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_imge_mp3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_hyclass;
        private System.Windows.Forms.Label label10;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_wechat;
        private System.Windows.Forms.Label label6;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_pic;
        private System.Windows.Forms.PictureBox ui_imges;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_Class;
        private System.Windows.Forms.Label label5;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_add;
        private System.Windows.Forms.Label label4;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox ui_cont;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker ui_edate;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker ui_sdate;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_title;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel_right;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel_min;
        private System.Windows.Forms.Panel panel_left;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btn_show;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_mp_pic3;
        private System.Windows.Forms.PictureBox ui_imge_mp3;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_mp_pic2;
        private System.Windows.Forms.PictureBox ui_imge_mp2;
        private System.Windows.Forms.Label label13;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_mp_pic1;
        private System.Windows.Forms.PictureBox ui_imge_mp1;
        private System.Windows.Forms.Label label14;
    }
}
