namespace CALLEZO.dir_Sale
{
    partial class Frm_sale_product_easy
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
            this.ui_barcode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_barcode = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_product = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ui_iprice = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.ui_inum = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.ui_card = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_find = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.lbl_mem = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ui_pay1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.ui_pay2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.ui_worker = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ui_tc = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_add = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_worker)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = false;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Text = "商品条码：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Location = new System.Drawing.Point(10, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 17);
            this.label1.TabIndex = 0;
            // 
            // ui_barcode
            // 
            this.ui_barcode.Location = new System.Drawing.Point(95, 20);
            this.ui_barcode.Name = "ui_barcode";
            this.ui_barcode.Size = new System.Drawing.Size(200, 23);
            this.ui_barcode.TabIndex = 1;
            this.ui_barcode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ui_barcode_KeyPress);
            // 
            // btn_barcode
            // 
            this.btn_barcode.Values.Text = "查 找";
            this.btn_barcode.Location = new System.Drawing.Point(305, 19);
            this.btn_barcode.Name = "btn_barcode";
            this.btn_barcode.Size = new System.Drawing.Size(70, 25);
            this.btn_barcode.TabIndex = 2;
            this.btn_barcode.Click += new System.EventHandler(this.btn_barcode_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = false;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Text = "商品：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Location = new System.Drawing.Point(10, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 17);
            this.label2.TabIndex = 3;
            // 
            // lbl_product
            // 
            this.lbl_product.AutoSize = false;
            this.lbl_product.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_product.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_product.Location = new System.Drawing.Point(95, 53);
            this.lbl_product.Name = "lbl_product";
            this.lbl_product.Size = new System.Drawing.Size(300, 17);
            this.lbl_product.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = false;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Text = "单价：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Location = new System.Drawing.Point(10, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 17);
            this.label3.TabIndex = 5;
            // 
            // ui_iprice
            // 
            this.ui_iprice.Location = new System.Drawing.Point(95, 80);
            this.ui_iprice.Name = "ui_iprice";
            this.ui_iprice.Size = new System.Drawing.Size(100, 23);
            this.ui_iprice.TabIndex = 6;
            // 
            // label10
            // 
            this.label10.AutoSize = false;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Text = "数量：";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label10.Location = new System.Drawing.Point(200, 83);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(50, 17);
            this.label10.TabIndex = 7;
            // 
            // ui_inum
            // 
            this.ui_inum.Location = new System.Drawing.Point(255, 80);
            this.ui_inum.Name = "ui_inum";
            this.ui_inum.Size = new System.Drawing.Size(60, 23);
            this.ui_inum.TabIndex = 8;
            // 
            // label11
            // 
            this.label11.AutoSize = false;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.DimGray;
            this.label11.Text = "会员卡号：";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label11.Location = new System.Drawing.Point(10, 117);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(80, 17);
            this.label11.TabIndex = 9;
            // 
            // ui_card
            // 
            this.ui_card.Location = new System.Drawing.Point(95, 114);
            this.ui_card.Name = "ui_card";
            this.ui_card.Size = new System.Drawing.Size(200, 23);
            this.ui_card.TabIndex = 10;
            // 
            // btn_find
            // 
            this.btn_find.Values.Text = "查 找";
            this.btn_find.Location = new System.Drawing.Point(305, 113);
            this.btn_find.Name = "btn_find";
            this.btn_find.Size = new System.Drawing.Size(70, 25);
            this.btn_find.TabIndex = 11;
            this.btn_find.Click += new System.EventHandler(this.btn_find_Click);
            // 
            // lbl_mem
            // 
            this.lbl_mem.AutoSize = false;
            this.lbl_mem.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_mem.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_mem.Location = new System.Drawing.Point(95, 144);
            this.lbl_mem.Name = "lbl_mem";
            this.lbl_mem.Size = new System.Drawing.Size(300, 17);
            this.lbl_mem.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.AutoSize = false;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Text = "支付方式：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label4.Location = new System.Drawing.Point(10, 175);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 17);
            this.label4.TabIndex = 13;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.ui_pay1);
            this.kryptonPanel1.Controls.Add(this.ui_pay2);
            this.kryptonPanel1.Location = new System.Drawing.Point(95, 172);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(220, 24);
            this.kryptonPanel1.TabIndex = 14;
            // 
            // ui_pay1
            // 
            this.ui_pay1.Checked = true;
            this.ui_pay1.Values.Text = "现金";
            this.ui_pay1.Location = new System.Drawing.Point(0, 2);
            this.ui_pay1.Name = "ui_pay1";
            this.ui_pay1.Size = new System.Drawing.Size(60, 20);
            this.ui_pay1.TabIndex = 15;
            // 
            // ui_pay2
            // 
            this.ui_pay2.Values.Text = "储值卡";
            this.ui_pay2.Location = new System.Drawing.Point(80, 2);
            this.ui_pay2.Name = "ui_pay2";
            this.ui_pay2.Size = new System.Drawing.Size(70, 20);
            this.ui_pay2.TabIndex = 16;
            // 
            // label5
            // 
            this.label5.AutoSize = false;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Text = "销售人员：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label5.Location = new System.Drawing.Point(10, 209);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 17);
            this.label5.TabIndex = 17;
            // 
            // ui_worker
            // 
            this.ui_worker.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_worker.DropDownWidth = 141;
            this.ui_worker.Location = new System.Drawing.Point(95, 206);
            this.ui_worker.Name = "ui_worker";
            this.ui_worker.Size = new System.Drawing.Size(150, 21);
            this.ui_worker.TabIndex = 18;
            // 
            // label6
            // 
            this.label6.AutoSize = false;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Text = "提成：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label6.Location = new System.Drawing.Point(250, 209);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 17);
            this.label6.TabIndex = 19;
            // 
            // ui_tc
            // 
            this.ui_tc.Location = new System.Drawing.Point(305, 206);
            this.ui_tc.Name = "ui_tc";
            this.ui_tc.Size = new System.Drawing.Size(80, 23);
            this.ui_tc.TabIndex = 20;
            // 
            // btn_add
            // 
            this.btn_add.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013White;
            this.btn_add.Values.Text = "销 售";
            this.btn_add.Location = new System.Drawing.Point(95, 250);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(90, 25);
            this.btn_add.TabIndex = 21;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // Frm_sale_product_easy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 300);
            this.Controls.Add(this.btn_add);
            this.Controls.Add(this.ui_tc);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ui_worker);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.kryptonPanel1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl_mem);
            this.Controls.Add(this.btn_find);
            this.Controls.Add(this.ui_card);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.ui_inum);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.ui_iprice);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl_product);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btn_barcode);
            this.Controls.Add(this.ui_barcode);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "Frm_sale_product_easy";
            this.Text = "商品消费";
            this.Load += new System.EventHandler(this.Frm_sale_product_easy_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_worker)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_barcode;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_barcode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_product;
        private System.Windows.Forms.Label label3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_iprice;
        private System.Windows.Forms.Label label10;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_inum;
        private System.Windows.Forms.Label label11;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_card;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_find;
        private System.Windows.Forms.Label lbl_mem;
        private System.Windows.Forms.Label label4;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_pay1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_pay2;
        private System.Windows.Forms.Label label5;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_worker;
        private System.Windows.Forms.Label label6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_tc;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_add;
    }
}
