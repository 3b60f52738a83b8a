namespace CALLEZO.dir_TALRATRO
{
    partial class Frm_asomo_up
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
            this.lbl_shop = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ui_status0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.ui_status1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.ui_status2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.ui_memo = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.btn_save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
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
            this.label1.Text = "活动：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Location = new System.Drawing.Point(10, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 17);
            this.label1.TabIndex = 0;
            // 
            // lbl_shop
            // 
            this.lbl_shop.AutoSize = false;
            this.lbl_shop.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_shop.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_shop.Location = new System.Drawing.Point(95, 20);
            this.lbl_shop.Name = "lbl_shop";
            this.lbl_shop.Size = new System.Drawing.Size(300, 17);
            this.lbl_shop.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = false;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Text = "状态：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Location = new System.Drawing.Point(10, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 17);
            this.label2.TabIndex = 2;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.ui_status0);
            this.kryptonPanel1.Controls.Add(this.ui_status1);
            this.kryptonPanel1.Controls.Add(this.ui_status2);
            this.kryptonPanel1.Location = new System.Drawing.Point(95, 50);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(260, 24);
            this.kryptonPanel1.TabIndex = 3;
            // 
            // ui_status0
            // 
            this.ui_status0.Values.Text = "待确认";
            this.ui_status0.Location = new System.Drawing.Point(0, 2);
            this.ui_status0.Name = "ui_status0";
            this.ui_status0.Size = new System.Drawing.Size(70, 20);
            this.ui_status0.TabIndex = 4;
            // 
            // ui_status1
            // 
            this.ui_status1.Values.Text = "成功";
            this.ui_status1.Location = new System.Drawing.Point(90, 2);
            this.ui_status1.Name = "ui_status1";
            this.ui_status1.Size = new System.Drawing.Size(60, 20);
            this.ui_status1.TabIndex = 5;
            // 
            // ui_status2
            // 
            this.ui_status2.Values.Text = "失败";
            this.ui_status2.Location = new System.Drawing.Point(170, 2);
            this.ui_status2.Name = "ui_status2";
            this.ui_status2.Size = new System.Drawing.Size(60, 20);
            this.ui_status2.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = false;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Text = "备注：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Location = new System.Drawing.Point(10, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 17);
            this.label3.TabIndex = 7;
            // 
            // ui_memo
            // 
            this.ui_memo.Text = "";
            this.ui_memo.Location = new System.Drawing.Point(95, 84);
            this.ui_memo.Name = "ui_memo";
            this.ui_memo.Size = new System.Drawing.Size(300, 100);
            this.ui_memo.TabIndex = 8;
            // 
            // btn_save
            // 
            this.btn_save.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013White;
            this.btn_save.Values.Text = "保 存";
            this.btn_save.Location = new System.Drawing.Point(95, 200);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(90, 25);
            this.btn_save.TabIndex = 9;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // Frm_asomo_up
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 245);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.ui_memo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.kryptonPanel1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_shop);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "Frm_asomo_up";
            this.Text = "AS商圈预约状态";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_shop;
        private System.Windows.Forms.Label label2;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_status0;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_status1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_status2;
        private System.Windows.Forms.Label label3;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox ui_memo;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_save;
    }
}
