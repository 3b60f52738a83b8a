namespace CALLEZO.dir_Card
{
    partial class Frm_ci_list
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.s_pay = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.dataGridView1 = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.s_key = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lbl_count = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.kryptonButton2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.s_worker = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.s_de = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.s_ds = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.s_imkb2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_imkb1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.s_imkb0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.s_ishowtc = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.s_memid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.s_pay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_worker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
            this.kryptonPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // s_pay
            // 
            this.s_pay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_pay.DropDownWidth = 121;
            this.s_pay.Location = new System.Drawing.Point(517, 9);
            this.s_pay.Name = "s_pay";
            this.s_pay.Size = new System.Drawing.Size(82, 21);
            this.s_pay.TabIndex = 10;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 38);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 35;
            this.dataGridView1.Size = new System.Drawing.Size(1295, 501);
            this.dataGridView1.TabIndex = 226;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // s_key
            // 
            this.s_key.Location = new System.Drawing.Point(648, 10);
            this.s_key.Name = "s_key";
            this.s_key.Size = new System.Drawing.Size(74, 23);
            this.s_key.TabIndex = 11;
            // 
            // lbl_count
            // 
            this.lbl_count.AutoSize = true;
            this.lbl_count.BackColor = System.Drawing.Color.Transparent;
            this.lbl_count.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_count.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_count.Location = new System.Drawing.Point(12, 14);
            this.lbl_count.Name = "lbl_count";
            this.lbl_count.Size = new System.Drawing.Size(99, 17);
            this.lbl_count.TabIndex = 568;
            this.lbl_count.Text = "共查找到记录：0";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.kryptonButton2);
            this.panel5.Controls.Add(this.index_pageleft);
            this.panel5.Controls.Add(this.index_pageright);
            this.panel5.Controls.Add(this.index_page);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel5.Location = new System.Drawing.Point(898, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(397, 40);
            this.panel5.TabIndex = 567;
            // 
            // kryptonButton2
            // 
            this.kryptonButton2.Location = new System.Drawing.Point(331, 6);
            this.kryptonButton2.Name = "kryptonButton2";
            this.kryptonButton2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.kryptonButton2.Size = new System.Drawing.Size(50, 25);
            this.kryptonButton2.TabIndex = 573;
            this.kryptonButton2.Values.Text = "跳转";
            this.kryptonButton2.Click += new System.EventHandler(this.kryptonButton2_Click);
            // 
            // index_pageleft
            // 
            this.index_pageleft.Location = new System.Drawing.Point(23, 6);
            this.index_pageleft.Name = "index_pageleft";
            this.index_pageleft.Size = new System.Drawing.Size(75, 25);
            this.index_pageleft.TabIndex = 568;
            this.index_pageleft.Values.Text = "<<上页";
            this.index_pageleft.Click += new System.EventHandler(this.index_pageleft_Click);
            // 
            // index_pageright
            // 
            this.index_pageright.Location = new System.Drawing.Point(110, 6);
            this.index_pageright.Name = "index_pageright";
            this.index_pageright.Size = new System.Drawing.Size(75, 25);
            this.index_pageright.TabIndex = 567;
            this.index_pageright.Values.Text = "下页>>";
            this.index_pageright.Click += new System.EventHandler(this.index_pageright_Click);
            // 
            // index_page
            // 
            this.index_page.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.index_page.DropDownWidth = 172;
            this.index_page.Location = new System.Drawing.Point(235, 9);
            this.index_page.Name = "index_page";
            this.index_page.Size = new System.Drawing.Size(90, 21);
            this.index_page.TabIndex = 566;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.kryptonButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(1175, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(120, 38);
            this.panel1.TabIndex = 12;
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(13, 7);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new System.Drawing.Size(66, 25);
            this.kryptonButton1.TabIndex = 4;
            this.kryptonButton1.Values.Text = "查 询";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // s_worker
            // 
            this.s_worker.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_worker.DropDownWidth = 121;
            this.s_worker.Location = new System.Drawing.Point(364, 9);
            this.s_worker.Name = "s_worker";
            this.s_worker.Size = new System.Drawing.Size(93, 21);
            this.s_worker.TabIndex = 9;
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.lbl_count);
            this.kryptonPanel2.Controls.Add(this.panel5);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kryptonPanel2.Location = new System.Drawing.Point(0, 539);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundLowProfile;
            this.kryptonPanel2.Size = new System.Drawing.Size(1295, 40);
            this.kryptonPanel2.TabIndex = 227;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.ForeColor = System.Drawing.Color.Gray;
            this.label6.Location = new System.Drawing.Point(179, 13);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 8;
            this.label6.Text = "-";
            // 
            // s_de
            // 
            this.s_de.Location = new System.Drawing.Point(192, 9);
            this.s_de.Name = "s_de";
            this.s_de.ShowUpDown = true;
            this.s_de.Size = new System.Drawing.Size(122, 21);
            this.s_de.TabIndex = 6;
            // 
            // s_ds
            // 
            this.s_ds.Location = new System.Drawing.Point(67, 9);
            this.s_ds.Name = "s_ds";
            this.s_ds.ShowUpDown = true;
            this.s_ds.Size = new System.Drawing.Size(119, 21);
            this.s_ds.TabIndex = 5;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.s_ds);
            this.kryptonPanel1.Controls.Add(this.kryptonPanel3);
            this.kryptonPanel1.Controls.Add(this.label7);
            this.kryptonPanel1.Controls.Add(this.s_ishowtc);
            this.kryptonPanel1.Controls.Add(this.s_memid);
            this.kryptonPanel1.Controls.Add(this.label5);
            this.kryptonPanel1.Controls.Add(this.panel1);
            this.kryptonPanel1.Controls.Add(this.s_key);
            this.kryptonPanel1.Controls.Add(this.s_pay);
            this.kryptonPanel1.Controls.Add(this.s_worker);
            this.kryptonPanel1.Controls.Add(this.label6);
            this.kryptonPanel1.Controls.Add(this.s_de);
            this.kryptonPanel1.Controls.Add(this.label4);
            this.kryptonPanel1.Controls.Add(this.label3);
            this.kryptonPanel1.Controls.Add(this.label2);
            this.kryptonPanel1.Controls.Add(this.label1);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel1.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundLowProfile;
            this.kryptonPanel1.Size = new System.Drawing.Size(1295, 38);
            this.kryptonPanel1.TabIndex = 225;
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Controls.Add(this.s_imkb2);
            this.kryptonPanel3.Controls.Add(this.s_imkb1);
            this.kryptonPanel3.Controls.Add(this.s_imkb0);
            this.kryptonPanel3.Location = new System.Drawing.Point(977, 5);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.Size = new System.Drawing.Size(178, 28);
            this.kryptonPanel3.TabIndex = 228;
            // 
            // s_imkb2
            // 
            this.s_imkb2.Location = new System.Drawing.Point(122, 5);
            this.s_imkb2.Name = "s_imkb2";
            this.s_imkb2.Size = new System.Drawing.Size(48, 20);
            this.s_imkb2.TabIndex = 2;
            this.s_imkb2.Values.Text = "普通";
            // 
            // s_imkb1
            // 
            this.s_imkb1.Location = new System.Drawing.Point(55, 5);
            this.s_imkb1.Name = "s_imkb1";
            this.s_imkb1.Size = new System.Drawing.Size(61, 20);
            this.s_imkb1.TabIndex = 1;
            this.s_imkb1.Values.Text = "盟客宝";
            // 
            // s_imkb0
            // 
            this.s_imkb0.Checked = true;
            this.s_imkb0.Location = new System.Drawing.Point(7, 5);
            this.s_imkb0.Name = "s_imkb0";
            this.s_imkb0.Size = new System.Drawing.Size(42, 20);
            this.s_imkb0.TabIndex = 0;
            this.s_imkb0.Values.Text = "ALL";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.Gray;
            this.label7.Location = new System.Drawing.Point(918, 11);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 17);
            this.label7.TabIndex = 242;
            this.label7.Text = "订单来源:";
            // 
            // s_ishowtc
            // 
            this.s_ishowtc.Location = new System.Drawing.Point(842, 11);
            this.s_ishowtc.Name = "s_ishowtc";
            this.s_ishowtc.Size = new System.Drawing.Size(75, 20);
            this.s_ishowtc.TabIndex = 241;
            this.s_ishowtc.Values.Text = "显示提成";
            // 
            // s_memid
            // 
            this.s_memid.Location = new System.Drawing.Point(781, 10);
            this.s_memid.Name = "s_memid";
            this.s_memid.Size = new System.Drawing.Size(55, 23);
            this.s_memid.TabIndex = 15;
            this.s_memid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(724, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 17);
            this.label5.TabIndex = 16;
            this.label5.Text = "客户编号:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(460, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 17);
            this.label4.TabIndex = 3;
            this.label4.Text = "支付方式:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(603, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "关键字:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(320, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "业务员:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(11, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "充值时间:";
            // 
            // Frm_ci_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1295, 579);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.kryptonPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_ci_list";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "次卡办理列表";
            this.Load += new System.EventHandler(this.Frm_ci_list_Load);
            ((System.ComponentModel.ISupportInitialize)(this.s_pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.s_worker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
            this.kryptonPanel3.ResumeLayout(false);
            this.kryptonPanel3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_pay;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dataGridView1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_key;
        private System.Windows.Forms.Label lbl_count;
        private System.Windows.Forms.Panel panel5;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageleft;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageright;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox index_page;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_worker;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private System.Windows.Forms.Label label6;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_de;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_ds;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_memid;
        private System.Windows.Forms.Label label5;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_ishowtc;
        private System.Windows.Forms.Label label7;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_imkb2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_imkb1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton s_imkb0;
    }
}
