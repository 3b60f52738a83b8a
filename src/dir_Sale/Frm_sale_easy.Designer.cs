namespace CALLEZO.dir_Sale
{
    partial class Frm_sale_easy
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
            this.ui_project = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ui_iprice = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ui_pay1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.ui_pay2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.ui_worker = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ui_tc = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ui_workerb = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.ui_tcb = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.btn_add = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.ui_project)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_worker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_workerb)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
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
            this.lbl_mem.Size = new System.Drawing.Size(300, 17);
            this.lbl_mem.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = false;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Text = "服务项目：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Location = new System.Drawing.Point(10, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 17);
            this.label2.TabIndex = 4;
            // 
            // ui_project
            // 
            this.ui_project.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_project.DropDownWidth = 141;
            this.ui_project.Location = new System.Drawing.Point(95, 80);
            this.ui_project.Name = "ui_project";
            this.ui_project.Size = new System.Drawing.Size(200, 21);
            this.ui_project.TabIndex = 5;
            this.ui_project.SelectedIndexChanged += new System.EventHandler(this.ui_project_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = false;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Text = "金额：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Location = new System.Drawing.Point(10, 117);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 17);
            this.label3.TabIndex = 6;
            // 
            // ui_iprice
            // 
            this.ui_iprice.Location = new System.Drawing.Point(95, 114);
            this.ui_iprice.Name = "ui_iprice";
            this.ui_iprice.Size = new System.Drawing.Size(100, 23);
            this.ui_iprice.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = false;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Text = "支付方式：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label4.Location = new System.Drawing.Point(10, 151);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 17);
            this.label4.TabIndex = 8;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.ui_pay1);
            this.kryptonPanel1.Controls.Add(this.ui_pay2);
            this.kryptonPanel1.Location = new System.Drawing.Point(95, 148);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(220, 24);
            this.kryptonPanel1.TabIndex = 9;
            // 
            // ui_pay1
            // 
            this.ui_pay1.Checked = true;
            this.ui_pay1.Values.Text = "现金";
            this.ui_pay1.Location = new System.Drawing.Point(0, 2);
            this.ui_pay1.Name = "ui_pay1";
            this.ui_pay1.Size = new System.Drawing.Size(60, 20);
            this.ui_pay1.TabIndex = 10;
            // 
            // ui_pay2
            // 
            this.ui_pay2.Values.Text = "储值卡";
            this.ui_pay2.Location = new System.Drawing.Point(80, 2);
            this.ui_pay2.Name = "ui_pay2";
            this.ui_pay2.Size = new System.Drawing.Size(70, 20);
            this.ui_pay2.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = false;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Text = "服务人员A：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label5.Location = new System.Drawing.Point(10, 185);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 17);
            this.label5.TabIndex = 12;
            // 
            // ui_worker
            // 
            this.ui_worker.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_worker.DropDownWidth = 141;
            this.ui_worker.Location = new System.Drawing.Point(95, 182);
            this.ui_worker.Name = "ui_worker";
            this.ui_worker.Size = new System.Drawing.Size(150, 21);
            this.ui_worker.TabIndex = 13;
            // 
            // label6
            // 
            this.label6.AutoSize = false;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Text = "提成：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label6.Location = new System.Drawing.Point(250, 185);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 17);
            this.label6.TabIndex = 14;
            // 
            // ui_tc
            // 
            this.ui_tc.Location = new System.Drawing.Point(305, 182);
            this.ui_tc.Name = "ui_tc";
            this.ui_tc.Size = new System.Drawing.Size(80, 23);
            this.ui_tc.TabIndex = 15;
            // 
            // label7
            // 
            this.label7.AutoSize = false;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Text = "服务人员B：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label7.Location = new System.Drawing.Point(10, 219);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 17);
            this.label7.TabIndex = 16;
            // 
            // ui_workerb
            // 
            this.ui_workerb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ui_workerb.DropDownWidth = 141;
            this.ui_workerb.Location = new System.Drawing.Point(95, 216);
            this.ui_workerb.Name = "ui_workerb";
            this.ui_workerb.Size = new System.Drawing.Size(150, 21);
            this.ui_workerb.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.AutoSize = false;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Text = "提成：";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label9.Location = new System.Drawing.Point(250, 219);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 17);
            this.label9.TabIndex = 18;
            // 
            // ui_tcb
            // 
            this.ui_tcb.Location = new System.Drawing.Point(305, 216);
            this.ui_tcb.Name = "ui_tcb";
            this.ui_tcb.Size = new System.Drawing.Size(80, 23);
            this.ui_tcb.TabIndex = 19;
            // 
            // btn_add
            // 
            this.btn_add.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013White;
            this.btn_add.Values.Text = "记 账";
            this.btn_add.Location = new System.Drawing.Point(95, 260);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(90, 25);
            this.btn_add.TabIndex = 20;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // Frm_sale_easy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 310);
            this.Controls.Add(this.btn_add);
            this.Controls.Add(this.ui_tcb);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.ui_workerb);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ui_tc);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ui_worker);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.kryptonPanel1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ui_iprice);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ui_project);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_mem);
            this.Controls.Add(this.btn_find);
            this.Controls.Add(this.ui_card);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "Frm_sale_easy";
            this.Text = "消费(纯记账)";
            this.Load += new System.EventHandler(this.Frm_sale_easy_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ui_project)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_worker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ui_workerb)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_card;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_find;
        private System.Windows.Forms.Label lbl_mem;
        private System.Windows.Forms.Label label2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_project;
        private System.Windows.Forms.Label label3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_iprice;
        private System.Windows.Forms.Label label4;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_pay1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ui_pay2;
        private System.Windows.Forms.Label label5;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_worker;
        private System.Windows.Forms.Label label6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_tc;
        private System.Windows.Forms.Label label7;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ui_workerb;
        private System.Windows.Forms.Label label9;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ui_tcb;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_add;
    }
}
