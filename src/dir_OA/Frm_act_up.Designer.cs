namespace CALLEZO.dir_OA
{
    partial class Frm_act_up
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
            this.label5 = new System.Windows.Forms.Label();
            this.ui_Class = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.ui_hyclass = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.ui_title = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ui_sdate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.ui_edate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.ui_wechat = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ui_imges = new System.Windows.Forms.PictureBox();
            this.label12 = new System.Windows.Forms.Label();
            this.ui_imge_mp1 = new System.Windows.Forms.PictureBox();
            this.ui_imge_mp2 = new System.Windows.Forms.PictureBox();
            this.ui_imge_mp3 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ui_cont = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_admin = new System.Windows.Forms.Label();
            this.kryptonButton2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.ui_Class)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_hyclass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_imges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_imge_mp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_imge_mp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_imge_mp3)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Text = "活动类型：";
            this.label5.Location = new System.Drawing.Point(18, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 17);
            this.label5.TabIndex = 0;
            // 
            // ui_Class
            // 
            this.ui_Class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_Class.DropDownWidth = 141;
            this.ui_Class.Location = new System.Drawing.Point(81, 20);
            this.ui_Class.Name = "ui_Class";
            this.ui_Class.Size = new System.Drawing.Size(316, 21);
            this.ui_Class.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Text = "选择行业：";
            this.label10.Location = new System.Drawing.Point(18, 53);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 17);
            this.label10.TabIndex = 2;
            // 
            // ui_hyclass
            // 
            this.ui_hyclass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_hyclass.DropDownWidth = 141;
            this.ui_hyclass.Location = new System.Drawing.Point(81, 52);
            this.ui_hyclass.Name = "ui_hyclass";
            this.ui_hyclass.Size = new System.Drawing.Size(316, 21);
            this.ui_hyclass.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.DimGray;
            this.label11.Text = "标题：";
            this.label11.Location = new System.Drawing.Point(42, 87);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(44, 17);
            this.label11.TabIndex = 4;
            // 
            // ui_title
            // 
            this.ui_title.Location = new System.Drawing.Point(81, 86);
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new System.Drawing.Size(316, 23);
            this.ui_title.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Text = "活动时间：";
            this.label2.Location = new System.Drawing.Point(18, 121);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 17);
            this.label2.TabIndex = 6;
            // 
            // ui_sdate
            // 
            this.ui_sdate.Location = new System.Drawing.Point(81, 120);
            this.ui_sdate.Name = "ui_sdate";
            this.ui_sdate.Size = new System.Drawing.Size(143, 21);
            this.ui_sdate.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Text = "--";
            this.label4.Location = new System.Drawing.Point(235, 123);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(18, 17);
            this.label4.TabIndex = 8;
            // 
            // ui_edate
            // 
            this.ui_edate.Location = new System.Drawing.Point(260, 120);
            this.ui_edate.Name = "ui_edate";
            this.ui_edate.Size = new System.Drawing.Size(137, 21);
            this.ui_edate.TabIndex = 9;
            // 
            // ui_wechat
            // 
            this.ui_wechat.Values.Text = "有效期内显示在消费端";
            this.ui_wechat.Location = new System.Drawing.Point(81, 154);
            this.ui_wechat.Name = "ui_wechat";
            this.ui_wechat.Size = new System.Drawing.Size(153, 20);
            this.ui_wechat.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Text = "头部图片：";
            this.label6.Location = new System.Drawing.Point(18, 185);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 17);
            this.label6.TabIndex = 11;
            // 
            // ui_imges
            // 
            this.ui_imges.BackColor = System.Drawing.SystemColors.Desktop;
            this.ui_imges.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ui_imges.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ui_imges.TabStop = false;
            this.ui_imges.Location = new System.Drawing.Point(81, 185);
            this.ui_imges.Name = "ui_imges";
            this.ui_imges.Size = new System.Drawing.Size(375, 126);
            this.ui_imges.TabIndex = 12;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.DimGray;
            this.label12.Text = "内容图片：";
            this.label12.Location = new System.Drawing.Point(18, 325);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(68, 17);
            this.label12.TabIndex = 13;
            // 
            // ui_imge_mp1
            // 
            this.ui_imge_mp1.BackColor = System.Drawing.SystemColors.Desktop;
            this.ui_imge_mp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ui_imge_mp1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ui_imge_mp1.TabStop = false;
            this.ui_imge_mp1.Location = new System.Drawing.Point(81, 325);
            this.ui_imge_mp1.Name = "ui_imge_mp1";
            this.ui_imge_mp1.Size = new System.Drawing.Size(120, 90);
            this.ui_imge_mp1.TabIndex = 14;
            // 
            // ui_imge_mp2
            // 
            this.ui_imge_mp2.BackColor = System.Drawing.SystemColors.Desktop;
            this.ui_imge_mp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ui_imge_mp2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ui_imge_mp2.TabStop = false;
            this.ui_imge_mp2.Location = new System.Drawing.Point(208, 325);
            this.ui_imge_mp2.Name = "ui_imge_mp2";
            this.ui_imge_mp2.Size = new System.Drawing.Size(120, 90);
            this.ui_imge_mp2.TabIndex = 15;
            // 
            // ui_imge_mp3
            // 
            this.ui_imge_mp3.BackColor = System.Drawing.SystemColors.Desktop;
            this.ui_imge_mp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ui_imge_mp3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ui_imge_mp3.TabStop = false;
            this.ui_imge_mp3.Location = new System.Drawing.Point(336, 325);
            this.ui_imge_mp3.Name = "ui_imge_mp3";
            this.ui_imge_mp3.Size = new System.Drawing.Size(120, 90);
            this.ui_imge_mp3.TabIndex = 16;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Text = "内容：";
            this.label3.Location = new System.Drawing.Point(42, 430);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 17);
            this.label3.TabIndex = 17;
            // 
            // ui_cont
            // 
            this.ui_cont.Text = "";
            this.ui_cont.Location = new System.Drawing.Point(81, 430);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new System.Drawing.Size(560, 180);
            this.ui_cont.TabIndex = 18;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Text = "最后操作：";
            this.label1.Location = new System.Drawing.Point(81, 622);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 17);
            this.label1.TabIndex = 19;
            // 
            // lbl_admin
            // 
            this.lbl_admin.AutoSize = true;
            this.lbl_admin.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_admin.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_admin.Location = new System.Drawing.Point(145, 622);
            this.lbl_admin.Name = "lbl_admin";
            this.lbl_admin.Size = new System.Drawing.Size(300, 17);
            this.lbl_admin.TabIndex = 20;
            // 
            // kryptonButton2
            // 
            this.kryptonButton2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013White;
            this.kryptonButton2.Values.Text = "修 改";
            this.kryptonButton2.Location = new System.Drawing.Point(81, 650);
            this.kryptonButton2.Name = "kryptonButton2";
            this.kryptonButton2.Size = new System.Drawing.Size(90, 25);
            this.kryptonButton2.TabIndex = 21;
            this.kryptonButton2.Click += new System.EventHandler(this.kryptonButton2_Click);
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
            this.kryptonButton1.Values.Text = "删 除";
            this.kryptonButton1.Location = new System.Drawing.Point(186, 650);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new System.Drawing.Size(90, 25);
            this.kryptonButton1.TabIndex = 22;
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // Frm_act_up
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(680, 700);
            this.Controls.Add(this.kryptonButton1);
            this.Controls.Add(this.kryptonButton2);
            this.Controls.Add(this.lbl_admin);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ui_cont);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ui_imge_mp3);
            this.Controls.Add(this.ui_imge_mp2);
            this.Controls.Add(this.ui_imge_mp1);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.ui_imges);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ui_wechat);
            this.Controls.Add(this.ui_edate);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ui_sdate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.ui_hyclass);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.ui_Class);
            this.Controls.Add(this.label5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "Frm_act_up";
            this.Text = "活动详细";
            this.Load += new System.EventHandler(this.Frm_act_up_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_Class)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_hyclass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_imges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_imge_mp1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_imge_mp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_imge_mp3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label5;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_Class;
        private System.Windows.Forms.Label label10;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_hyclass;
        private System.Windows.Forms.Label label11;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_title;
        private System.Windows.Forms.Label label2;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker ui_sdate;
        private System.Windows.Forms.Label label4;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker ui_edate;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox ui_wechat;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox ui_imges;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.PictureBox ui_imge_mp1;
        private System.Windows.Forms.PictureBox ui_imge_mp2;
        private System.Windows.Forms.PictureBox ui_imge_mp3;
        private System.Windows.Forms.Label label3;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox ui_cont;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_admin;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
    }
}
