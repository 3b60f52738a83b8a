namespace CALLEZO.dir_CC
{
    partial class Frm_card_open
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
            this.ui_card = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_find = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.lbl_mem = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ui_iprice = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ui_iprice_rmb = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ui_ipay = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ui_saler = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ui_tc = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ui_paytime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.ui_cont = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.btn_add = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.ui_ipay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_saler)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = false;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Text = "会员卡号：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Location = new System.Drawing.Point(10, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 17);
            this.label1.TabIndex = 0;
            // 
            // ui_card
            // 
            this.ui_card.Location = new System.Drawing.Point(95, 20);
            this.ui_card.Name = "ui_card";
            this.ui_card.Size = new System.Drawing.Size(200, 23);
            this.ui_card.TabIndex = 1;
            // 
            // btn_find
            // 
            this.btn_find.Values.Text = "查 找";
            this.btn_find.Location = new System.Drawing.Point(305, 19);
            this.btn_find.Name = "btn_find";
            this.btn_find.Size = new System.Drawing.Size(70, 25);
            this.btn_find.TabIndex = 2;
            this.btn_find.Click += new System.EventHandler(this.btn_find_Click);
            // 
            // lbl_mem
            // 
            this.lbl_mem.AutoSize = false;
            this.lbl_mem.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_mem.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_mem.Location = new System.Drawing.Point(95, 50);
            this.lbl_mem.Name = "lbl_mem";
            this.lbl_mem.Size = new System.Drawing.Size(400, 17);
            this.lbl_mem.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = false;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Text = "卡充值金额：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Location = new System.Drawing.Point(10, 93);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 17);
            this.label2.TabIndex = 4;
            // 
            // ui_iprice
            // 
            this.ui_iprice.Location = new System.Drawing.Point(95, 90);
            this.ui_iprice.Name = "ui_iprice";
            this.ui_iprice.Size = new System.Drawing.Size(100, 23);
            this.ui_iprice.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = false;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Text = "实际支付：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Location = new System.Drawing.Point(10, 127);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 17);
            this.label3.TabIndex = 6;
            // 
            // ui_iprice_rmb
            // 
            this.ui_iprice_rmb.Location = new System.Drawing.Point(95, 124);
            this.ui_iprice_rmb.Name = "ui_iprice_rmb";
            this.ui_iprice_rmb.Size = new System.Drawing.Size(100, 23);
            this.ui_iprice_rmb.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = false;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Text = "支付方式：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label5.Location = new System.Drawing.Point(10, 161);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 17);
            this.label5.TabIndex = 8;
            // 
            // ui_ipay
            // 
            this.ui_ipay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_ipay.DropDownWidth = 141;
            this.ui_ipay.Location = new System.Drawing.Point(95, 158);
            this.ui_ipay.Name = "ui_ipay";
            this.ui_ipay.Size = new System.Drawing.Size(200, 21);
            this.ui_ipay.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = false;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Text = "业务员：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label6.Location = new System.Drawing.Point(10, 195);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 17);
            this.label6.TabIndex = 10;
            // 
            // ui_saler
            // 
            this.ui_saler.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_saler.DropDownWidth = 141;
            this.ui_saler.Location = new System.Drawing.Point(95, 192);
            this.ui_saler.Name = "ui_saler";
            this.ui_saler.Size = new System.Drawing.Size(200, 21);
            this.ui_saler.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = false;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Text = "提成：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label7.Location = new System.Drawing.Point(10, 229);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 17);
            this.label7.TabIndex = 12;
            // 
            // ui_tc
            // 
            this.ui_tc.Location = new System.Drawing.Point(95, 226);
            this.ui_tc.Name = "ui_tc";
            this.ui_tc.Size = new System.Drawing.Size(100, 23);
            this.ui_tc.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = false;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Text = "充值时间：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label8.Location = new System.Drawing.Point(10, 263);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 17);
            this.label8.TabIndex = 14;
            // 
            // ui_paytime
            // 
            this.ui_paytime.Location = new System.Drawing.Point(95, 260);
            this.ui_paytime.Name = "ui_paytime";
            this.ui_paytime.Size = new System.Drawing.Size(200, 21);
            this.ui_paytime.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.AutoSize = false;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Text = "备注：";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label9.Location = new System.Drawing.Point(10, 297);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(80, 17);
            this.label9.TabIndex = 16;
            // 
            // ui_cont
            // 
            this.ui_cont.Text = "";
            this.ui_cont.Location = new System.Drawing.Point(95, 294);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new System.Drawing.Size(380, 80);
            this.ui_cont.TabIndex = 17;
            // 
            // btn_add
            // 
            this.btn_add.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013White;
            this.btn_add.Values.Text = "充 值";
            this.btn_add.Location = new System.Drawing.Point(95, 390);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(90, 25);
            this.btn_add.TabIndex = 18;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // Frm_card_open
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(500, 440);
            this.Controls.Add(this.btn_add);
            this.Controls.Add(this.ui_cont);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.ui_paytime);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.ui_tc);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ui_saler);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ui_ipay);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ui_iprice_rmb);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ui_iprice);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_mem);
            this.Controls.Add(this.btn_find);
            this.Controls.Add(this.ui_card);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "Frm_card_open";
            this.Text = "会员卡充值";
            this.Load += new System.EventHandler(this.Frm_card_open_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_ipay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_saler)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_card;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_find;
        private System.Windows.Forms.Label lbl_mem;
        private System.Windows.Forms.Label label2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_iprice;
        private System.Windows.Forms.Label label3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_iprice_rmb;
        private System.Windows.Forms.Label label5;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_ipay;
        private System.Windows.Forms.Label label6;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_saler;
        private System.Windows.Forms.Label label7;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_tc;
        private System.Windows.Forms.Label label8;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker ui_paytime;
        private System.Windows.Forms.Label label9;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox ui_cont;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_add;
    }
}
