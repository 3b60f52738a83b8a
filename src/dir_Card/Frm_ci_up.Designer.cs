namespace CALLEZO.dir_Card
{
    partial class Frm_ci_up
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
            this.ui_title = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ui_card = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ui_class = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ui_iadd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ui_iprice_rmb = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ui_paytime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.ui_saler = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ui_ipay = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.ui_tc = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.ui_cont = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl_admin = new System.Windows.Forms.Label();
            this.lbl_addtime = new System.Windows.Forms.Label();
            this.kryptonButton2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.ui_saler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_ipay)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = false;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Text = "姓名：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Location = new System.Drawing.Point(10, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 17);
            this.label1.TabIndex = 0;
            // 
            // ui_title
            // 
            this.ui_title.ReadOnly = true;
            this.ui_title.Location = new System.Drawing.Point(95, 20);
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new System.Drawing.Size(200, 23);
            this.ui_title.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = false;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Text = "会员卡面号：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Location = new System.Drawing.Point(10, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 17);
            this.label2.TabIndex = 2;
            // 
            // ui_card
            // 
            this.ui_card.ReadOnly = true;
            this.ui_card.Location = new System.Drawing.Point(95, 54);
            this.ui_card.Name = "ui_card";
            this.ui_card.Size = new System.Drawing.Size(200, 23);
            this.ui_card.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = false;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Text = "次卡类型：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Location = new System.Drawing.Point(10, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 17);
            this.label3.TabIndex = 4;
            // 
            // ui_class
            // 
            this.ui_class.ReadOnly = true;
            this.ui_class.Location = new System.Drawing.Point(95, 88);
            this.ui_class.Name = "ui_class";
            this.ui_class.Size = new System.Drawing.Size(200, 23);
            this.ui_class.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = false;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Text = "次数：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label4.Location = new System.Drawing.Point(10, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 17);
            this.label4.TabIndex = 6;
            // 
            // ui_iadd
            // 
            this.ui_iadd.Location = new System.Drawing.Point(95, 122);
            this.ui_iadd.Name = "ui_iadd";
            this.ui_iadd.Size = new System.Drawing.Size(100, 23);
            this.ui_iadd.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = false;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Text = "实际支付：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label5.Location = new System.Drawing.Point(10, 159);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 17);
            this.label5.TabIndex = 8;
            // 
            // ui_iprice_rmb
            // 
            this.ui_iprice_rmb.Location = new System.Drawing.Point(95, 156);
            this.ui_iprice_rmb.Name = "ui_iprice_rmb";
            this.ui_iprice_rmb.Size = new System.Drawing.Size(100, 23);
            this.ui_iprice_rmb.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = false;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Text = "支付时间：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label6.Location = new System.Drawing.Point(10, 193);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 17);
            this.label6.TabIndex = 10;
            // 
            // ui_paytime
            // 
            this.ui_paytime.Location = new System.Drawing.Point(95, 190);
            this.ui_paytime.Name = "ui_paytime";
            this.ui_paytime.Size = new System.Drawing.Size(200, 21);
            this.ui_paytime.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = false;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Text = "业务员：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label7.Location = new System.Drawing.Point(10, 227);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 17);
            this.label7.TabIndex = 12;
            // 
            // ui_saler
            // 
            this.ui_saler.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_saler.DropDownWidth = 141;
            this.ui_saler.Location = new System.Drawing.Point(95, 224);
            this.ui_saler.Name = "ui_saler";
            this.ui_saler.Size = new System.Drawing.Size(200, 21);
            this.ui_saler.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = false;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Text = "支付方式：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label8.Location = new System.Drawing.Point(10, 261);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 17);
            this.label8.TabIndex = 14;
            // 
            // ui_ipay
            // 
            this.ui_ipay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_ipay.DropDownWidth = 141;
            this.ui_ipay.Location = new System.Drawing.Point(95, 258);
            this.ui_ipay.Name = "ui_ipay";
            this.ui_ipay.Size = new System.Drawing.Size(200, 21);
            this.ui_ipay.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.AutoSize = false;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Text = "提成：";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label9.Location = new System.Drawing.Point(10, 295);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(80, 17);
            this.label9.TabIndex = 16;
            // 
            // ui_tc
            // 
            this.ui_tc.Location = new System.Drawing.Point(95, 292);
            this.ui_tc.Name = "ui_tc";
            this.ui_tc.Size = new System.Drawing.Size(100, 23);
            this.ui_tc.TabIndex = 17;
            // 
            // label10
            // 
            this.label10.AutoSize = false;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Text = "备注：";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label10.Location = new System.Drawing.Point(10, 329);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(80, 17);
            this.label10.TabIndex = 18;
            // 
            // ui_cont
            // 
            this.ui_cont.Text = "";
            this.ui_cont.Location = new System.Drawing.Point(95, 326);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new System.Drawing.Size(300, 70);
            this.ui_cont.TabIndex = 19;
            // 
            // label11
            // 
            this.label11.AutoSize = false;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.DimGray;
            this.label11.Text = "最后操作人：";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label11.Location = new System.Drawing.Point(10, 408);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(82, 17);
            this.label11.TabIndex = 20;
            // 
            // lbl_admin
            // 
            this.lbl_admin.AutoSize = true;
            this.lbl_admin.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_admin.Location = new System.Drawing.Point(95, 408);
            this.lbl_admin.Name = "lbl_admin";
            this.lbl_admin.Size = new System.Drawing.Size(120, 17);
            this.lbl_admin.TabIndex = 21;
            // 
            // lbl_addtime
            // 
            this.lbl_addtime.AutoSize = true;
            this.lbl_addtime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_addtime.Location = new System.Drawing.Point(220, 408);
            this.lbl_addtime.Name = "lbl_addtime";
            this.lbl_addtime.Size = new System.Drawing.Size(160, 17);
            this.lbl_addtime.TabIndex = 22;
            // 
            // kryptonButton2
            // 
            this.kryptonButton2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013White;
            this.kryptonButton2.Values.Text = "修 改";
            this.kryptonButton2.Location = new System.Drawing.Point(95, 440);
            this.kryptonButton2.Name = "kryptonButton2";
            this.kryptonButton2.Size = new System.Drawing.Size(90, 25);
            this.kryptonButton2.TabIndex = 23;
            this.kryptonButton2.Click += new System.EventHandler(this.kryptonButton2_Click);
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
            this.kryptonButton1.Values.Text = "删 除";
            this.kryptonButton1.Location = new System.Drawing.Point(200, 440);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new System.Drawing.Size(90, 25);
            this.kryptonButton1.TabIndex = 24;
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // Frm_ci_up
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(430, 490);
            this.Controls.Add(this.kryptonButton1);
            this.Controls.Add(this.kryptonButton2);
            this.Controls.Add(this.lbl_addtime);
            this.Controls.Add(this.lbl_admin);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.ui_cont);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.ui_tc);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.ui_ipay);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.ui_saler);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ui_paytime);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ui_iprice_rmb);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ui_iadd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ui_class);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ui_card);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "Frm_ci_up";
            this.Text = "次卡办理详细";
            this.Load += new System.EventHandler(this.Frm_ci_up_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_saler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_ipay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_title;
        private System.Windows.Forms.Label label2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_card;
        private System.Windows.Forms.Label label3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_class;
        private System.Windows.Forms.Label label4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_iadd;
        private System.Windows.Forms.Label label5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_iprice_rmb;
        private System.Windows.Forms.Label label6;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker ui_paytime;
        private System.Windows.Forms.Label label7;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_saler;
        private System.Windows.Forms.Label label8;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_ipay;
        private System.Windows.Forms.Label label9;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_tc;
        private System.Windows.Forms.Label label10;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox ui_cont;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl_admin;
        private System.Windows.Forms.Label lbl_addtime;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
    }
}
