namespace CALLEZO.dir_Sale
{
    partial class Frm_qiankuan_up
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
            this.lbl_mem = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_cont = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_iprice = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl_addtime = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl_status = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ui_ihk = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ui_hktime = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.btn_hk = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = false;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Text = "客户：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Location = new System.Drawing.Point(10, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 17);
            this.label1.TabIndex = 0;
            // 
            // lbl_mem
            // 
            this.lbl_mem.AutoSize = false;
            this.lbl_mem.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_mem.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_mem.Location = new System.Drawing.Point(95, 20);
            this.lbl_mem.Name = "lbl_mem";
            this.lbl_mem.Size = new System.Drawing.Size(280, 17);
            this.lbl_mem.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = false;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Text = "欠款备注：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Location = new System.Drawing.Point(10, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 17);
            this.label2.TabIndex = 2;
            // 
            // lbl_cont
            // 
            this.lbl_cont.AutoSize = false;
            this.lbl_cont.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_cont.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_cont.Location = new System.Drawing.Point(95, 48);
            this.lbl_cont.Name = "lbl_cont";
            this.lbl_cont.Size = new System.Drawing.Size(280, 17);
            this.lbl_cont.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = false;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Text = "欠款金额：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Location = new System.Drawing.Point(10, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 17);
            this.label3.TabIndex = 4;
            // 
            // lbl_iprice
            // 
            this.lbl_iprice.AutoSize = false;
            this.lbl_iprice.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_iprice.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_iprice.Location = new System.Drawing.Point(95, 76);
            this.lbl_iprice.Name = "lbl_iprice";
            this.lbl_iprice.Size = new System.Drawing.Size(280, 17);
            this.lbl_iprice.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = false;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Text = "欠款时间：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label4.Location = new System.Drawing.Point(10, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 17);
            this.label4.TabIndex = 6;
            // 
            // lbl_addtime
            // 
            this.lbl_addtime.AutoSize = false;
            this.lbl_addtime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_addtime.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_addtime.Location = new System.Drawing.Point(95, 104);
            this.lbl_addtime.Name = "lbl_addtime";
            this.lbl_addtime.Size = new System.Drawing.Size(280, 17);
            this.lbl_addtime.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = false;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Text = "状态：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label5.Location = new System.Drawing.Point(10, 132);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 17);
            this.label5.TabIndex = 8;
            // 
            // lbl_status
            // 
            this.lbl_status.AutoSize = false;
            this.lbl_status.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_status.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_status.Location = new System.Drawing.Point(95, 132);
            this.lbl_status.Name = "lbl_status";
            this.lbl_status.Size = new System.Drawing.Size(280, 17);
            this.lbl_status.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = false;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Text = "还款金额：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label6.Location = new System.Drawing.Point(10, 168);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 17);
            this.label6.TabIndex = 10;
            // 
            // ui_ihk
            // 
            this.ui_ihk.Location = new System.Drawing.Point(95, 165);
            this.ui_ihk.Name = "ui_ihk";
            this.ui_ihk.Size = new System.Drawing.Size(100, 23);
            this.ui_ihk.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = false;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Text = "还款时间：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label7.Location = new System.Drawing.Point(10, 202);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 17);
            this.label7.TabIndex = 12;
            // 
            // ui_hktime
            // 
            this.ui_hktime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.ui_hktime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.ui_hktime.Location = new System.Drawing.Point(95, 199);
            this.ui_hktime.Name = "ui_hktime";
            this.ui_hktime.Size = new System.Drawing.Size(200, 21);
            this.ui_hktime.TabIndex = 13;
            // 
            // btn_hk
            // 
            this.btn_hk.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013White;
            this.btn_hk.Values.Text = "还 款";
            this.btn_hk.Location = new System.Drawing.Point(95, 240);
            this.btn_hk.Name = "btn_hk";
            this.btn_hk.Size = new System.Drawing.Size(90, 25);
            this.btn_hk.TabIndex = 14;
            this.btn_hk.Click += new System.EventHandler(this.btn_hk_Click);
            // 
            // Frm_qiankuan_up
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 290);
            this.Controls.Add(this.btn_hk);
            this.Controls.Add(this.ui_hktime);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ui_ihk);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl_status);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl_addtime);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl_iprice);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl_cont);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_mem);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "Frm_qiankuan_up";
            this.Text = "欠款详细";
            this.Load += new System.EventHandler(this.Frm_qiankuan_up_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_mem;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_cont;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_iprice;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl_addtime;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl_status;
        private System.Windows.Forms.Label label6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_ihk;
        private System.Windows.Forms.Label label7;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker ui_hktime;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_hk;
    }
}
