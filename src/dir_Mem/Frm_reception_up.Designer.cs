namespace CALLEZO.dir_Mem
{
    partial class Frm_reception_up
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
            this.ui_class = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ui_admin = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ui_time = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.ui_cont = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl_addtime = new System.Windows.Forms.Label();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonButton2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.ui_class)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_admin)).BeginInit();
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
            this.lbl_mem.Size = new System.Drawing.Size(300, 17);
            this.lbl_mem.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = false;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Text = "接待类别：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Location = new System.Drawing.Point(10, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 17);
            this.label2.TabIndex = 2;
            // 
            // ui_class
            // 
            this.ui_class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_class.DropDownWidth = 141;
            this.ui_class.Location = new System.Drawing.Point(95, 50);
            this.ui_class.Name = "ui_class";
            this.ui_class.Size = new System.Drawing.Size(200, 21);
            this.ui_class.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = false;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Text = "接待人：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Location = new System.Drawing.Point(10, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 17);
            this.label3.TabIndex = 4;
            // 
            // ui_admin
            // 
            this.ui_admin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_admin.DropDownWidth = 141;
            this.ui_admin.Location = new System.Drawing.Point(95, 84);
            this.ui_admin.Name = "ui_admin";
            this.ui_admin.Size = new System.Drawing.Size(200, 21);
            this.ui_admin.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = false;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Text = "接待时间：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label4.Location = new System.Drawing.Point(10, 121);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 17);
            this.label4.TabIndex = 6;
            // 
            // ui_time
            // 
            this.ui_time.CustomFormat = "yyyy-MM-dd HH:mm";
            this.ui_time.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.ui_time.Location = new System.Drawing.Point(95, 118);
            this.ui_time.Name = "ui_time";
            this.ui_time.Size = new System.Drawing.Size(200, 21);
            this.ui_time.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = false;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Text = "接待内容：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label5.Location = new System.Drawing.Point(10, 155);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 17);
            this.label5.TabIndex = 8;
            // 
            // ui_cont
            // 
            this.ui_cont.Text = "";
            this.ui_cont.Location = new System.Drawing.Point(95, 152);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new System.Drawing.Size(380, 100);
            this.ui_cont.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = false;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Text = "添加时间：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label6.Location = new System.Drawing.Point(10, 265);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 17);
            this.label6.TabIndex = 10;
            // 
            // lbl_addtime
            // 
            this.lbl_addtime.AutoSize = false;
            this.lbl_addtime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_addtime.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_addtime.Location = new System.Drawing.Point(95, 265);
            this.lbl_addtime.Name = "lbl_addtime";
            this.lbl_addtime.Size = new System.Drawing.Size(200, 17);
            this.lbl_addtime.TabIndex = 11;
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013White;
            this.kryptonButton1.Values.Text = "修改";
            this.kryptonButton1.Location = new System.Drawing.Point(95, 295);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new System.Drawing.Size(90, 25);
            this.kryptonButton1.TabIndex = 12;
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // kryptonButton2
            // 
            this.kryptonButton2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
            this.kryptonButton2.Values.Text = "删除";
            this.kryptonButton2.Location = new System.Drawing.Point(200, 295);
            this.kryptonButton2.Name = "kryptonButton2";
            this.kryptonButton2.Size = new System.Drawing.Size(90, 25);
            this.kryptonButton2.TabIndex = 13;
            this.kryptonButton2.Click += new System.EventHandler(this.kryptonButton2_Click);
            // 
            // Frm_reception_up
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(500, 340);
            this.Controls.Add(this.kryptonButton2);
            this.Controls.Add(this.kryptonButton1);
            this.Controls.Add(this.lbl_addtime);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ui_cont);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ui_time);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ui_admin);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ui_class);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_mem);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "Frm_reception_up";
            this.Text = "接待记录详细";
            this.Load += new System.EventHandler(this.Frm_reception_up_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_class)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_admin)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_mem;
        private System.Windows.Forms.Label label2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_class;
        private System.Windows.Forms.Label label3;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_admin;
        private System.Windows.Forms.Label label4;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker ui_time;
        private System.Windows.Forms.Label label5;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox ui_cont;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl_addtime;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton2;
    }
}
