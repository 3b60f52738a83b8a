namespace CALLEZO.dir_Product
{
    partial class Frm_product_up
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
            this.ui_class = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ui_title = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ui_iprice = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ui_barcode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ui_istock = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ui_idel0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.ui_idel1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.btn_up = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.ui_class)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = false;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Text = "类别：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Location = new System.Drawing.Point(10, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 17);
            this.label1.TabIndex = 0;
            // 
            // ui_class
            // 
            this.ui_class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_class.DropDownWidth = 141;
            this.ui_class.Location = new System.Drawing.Point(95, 20);
            this.ui_class.Name = "ui_class";
            this.ui_class.Size = new System.Drawing.Size(200, 21);
            this.ui_class.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = false;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Text = "名称：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Location = new System.Drawing.Point(10, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 17);
            this.label2.TabIndex = 2;
            // 
            // ui_title
            // 
            this.ui_title.Location = new System.Drawing.Point(95, 54);
            this.ui_title.Name = "ui_title";
            this.ui_title.Size = new System.Drawing.Size(250, 23);
            this.ui_title.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = false;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Text = "报价：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Location = new System.Drawing.Point(10, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 17);
            this.label3.TabIndex = 4;
            // 
            // ui_iprice
            // 
            this.ui_iprice.Location = new System.Drawing.Point(95, 88);
            this.ui_iprice.Name = "ui_iprice";
            this.ui_iprice.Size = new System.Drawing.Size(100, 23);
            this.ui_iprice.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = false;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Text = "条码：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label4.Location = new System.Drawing.Point(10, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 17);
            this.label4.TabIndex = 6;
            // 
            // ui_barcode
            // 
            this.ui_barcode.Location = new System.Drawing.Point(95, 122);
            this.ui_barcode.Name = "ui_barcode";
            this.ui_barcode.Size = new System.Drawing.Size(200, 23);
            this.ui_barcode.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = false;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Text = "库存：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label5.Location = new System.Drawing.Point(10, 159);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 17);
            this.label5.TabIndex = 8;
            // 
            // ui_istock
            // 
            this.ui_istock.Location = new System.Drawing.Point(95, 156);
            this.ui_istock.Name = "ui_istock";
            this.ui_istock.Size = new System.Drawing.Size(100, 23);
            this.ui_istock.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = false;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Text = "状态：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label6.Location = new System.Drawing.Point(10, 193);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 17);
            this.label6.TabIndex = 10;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.ui_idel0);
            this.kryptonPanel1.Controls.Add(this.ui_idel1);
            this.kryptonPanel1.Location = new System.Drawing.Point(95, 190);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(220, 24);
            this.kryptonPanel1.TabIndex = 11;
            // 
            // ui_idel0
            // 
            this.ui_idel0.Checked = true;
            this.ui_idel0.Values.Text = "正常";
            this.ui_idel0.Location = new System.Drawing.Point(0, 2);
            this.ui_idel0.Name = "ui_idel0";
            this.ui_idel0.Size = new System.Drawing.Size(60, 20);
            this.ui_idel0.TabIndex = 12;
            // 
            // ui_idel1
            // 
            this.ui_idel1.Values.Text = "无效隐藏";
            this.ui_idel1.Location = new System.Drawing.Point(80, 2);
            this.ui_idel1.Name = "ui_idel1";
            this.ui_idel1.Size = new System.Drawing.Size(90, 20);
            this.ui_idel1.TabIndex = 13;
            // 
            // btn_up
            // 
            this.btn_up.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013White;
            this.btn_up.Values.Text = "保 存";
            this.btn_up.Location = new System.Drawing.Point(95, 230);
            this.btn_up.Name = "btn_up";
            this.btn_up.Size = new System.Drawing.Size(90, 25);
            this.btn_up.TabIndex = 14;
            this.btn_up.Click += new System.EventHandler(this.btn_up_Click);
            // 
            // Frm_product_up
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 280);
            this.Controls.Add(this.btn_up);
            this.Controls.Add(this.kryptonPanel1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ui_istock);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ui_barcode);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ui_iprice);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ui_title);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ui_class);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "Frm_product_up";
            this.Text = "商品资料";
            this.Load += new System.EventHandler(this.Frm_product_up_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_class)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_class;
        private System.Windows.Forms.Label label2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_title;
        private System.Windows.Forms.Label label3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_iprice;
        private System.Windows.Forms.Label label4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_barcode;
        private System.Windows.Forms.Label label5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_istock;
        private System.Windows.Forms.Label label6;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_idel0;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_idel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_up;
    }
}
