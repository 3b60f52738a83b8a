namespace CALLEZO.dir_Card
{
    partial class Frm_card_open_list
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
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.s_ds = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.s_de = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.s_worker = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.s_pay = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.s_key = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.s_memid = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_ishowtc = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.lbl_count = new System.Windows.Forms.Label();
            this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonButton2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.dataGridView1 = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_worker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_pay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.kryptonPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.label1);
            this.kryptonPanel1.Controls.Add(this.s_ds);
            this.kryptonPanel1.Controls.Add(this.label6);
            this.kryptonPanel1.Controls.Add(this.s_de);
            this.kryptonPanel1.Controls.Add(this.label2);
            this.kryptonPanel1.Controls.Add(this.s_worker);
            this.kryptonPanel1.Controls.Add(this.label4);
            this.kryptonPanel1.Controls.Add(this.s_pay);
            this.kryptonPanel1.Controls.Add(this.label3);
            this.kryptonPanel1.Controls.Add(this.s_key);
            this.kryptonPanel1.Controls.Add(this.label5);
            this.kryptonPanel1.Controls.Add(this.s_memid);
            this.kryptonPanel1.Controls.Add(this.s_ishowtc);
            this.kryptonPanel1.Controls.Add(this.kryptonButton1);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonPanel1.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(1100, 80);
            this.kryptonPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Text = "充值时间:";
            this.label1.Location = new System.Drawing.Point(10, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 17);
            this.label1.TabIndex = 1;
            // 
            // s_ds
            // 
            this.s_ds.Location = new System.Drawing.Point(80, 12);
            this.s_ds.Name = "s_ds";
            this.s_ds.Size = new System.Drawing.Size(120, 21);
            this.s_ds.TabIndex = 2;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Text = "-";
            this.label6.Location = new System.Drawing.Point(203, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 17);
            this.label6.TabIndex = 3;
            // 
            // s_de
            // 
            this.s_de.Location = new System.Drawing.Point(220, 12);
            this.s_de.Name = "s_de";
            this.s_de.Size = new System.Drawing.Size(120, 21);
            this.s_de.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Text = "业务员:";
            this.label2.Location = new System.Drawing.Point(355, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 17);
            this.label2.TabIndex = 5;
            // 
            // s_worker
            // 
            this.s_worker.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_worker.DropDownWidth = 121;
            this.s_worker.Location = new System.Drawing.Point(410, 12);
            this.s_worker.Name = "s_worker";
            this.s_worker.Size = new System.Drawing.Size(110, 21);
            this.s_worker.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Text = "支付方式:";
            this.label4.Location = new System.Drawing.Point(535, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 17);
            this.label4.TabIndex = 7;
            // 
            // s_pay
            // 
            this.s_pay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_pay.DropDownWidth = 121;
            this.s_pay.Location = new System.Drawing.Point(600, 12);
            this.s_pay.Name = "s_pay";
            this.s_pay.Size = new System.Drawing.Size(100, 21);
            this.s_pay.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Text = "关键字:";
            this.label3.Location = new System.Drawing.Point(10, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 17);
            this.label3.TabIndex = 9;
            // 
            // s_key
            // 
            this.s_key.Location = new System.Drawing.Point(80, 45);
            this.s_key.Name = "s_key";
            this.s_key.Size = new System.Drawing.Size(150, 23);
            this.s_key.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Text = "客户编号:";
            this.label5.Location = new System.Drawing.Point(245, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 17);
            this.label5.TabIndex = 11;
            // 
            // s_memid
            // 
            this.s_memid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.s_memid.Location = new System.Drawing.Point(310, 45);
            this.s_memid.Name = "s_memid";
            this.s_memid.Size = new System.Drawing.Size(80, 23);
            this.s_memid.TabIndex = 12;
            // 
            // s_ishowtc
            // 
            this.s_ishowtc.Values.Text = "显示提成";
            this.s_ishowtc.Location = new System.Drawing.Point(410, 47);
            this.s_ishowtc.Name = "s_ishowtc";
            this.s_ishowtc.Size = new System.Drawing.Size(80, 20);
            this.s_ishowtc.TabIndex = 13;
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Values.Text = "查 询";
            this.kryptonButton1.Location = new System.Drawing.Point(600, 44);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new System.Drawing.Size(90, 25);
            this.kryptonButton1.TabIndex = 14;
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.lbl_count);
            this.kryptonPanel2.Controls.Add(this.index_pageleft);
            this.kryptonPanel2.Controls.Add(this.index_pageright);
            this.kryptonPanel2.Controls.Add(this.index_page);
            this.kryptonPanel2.Controls.Add(this.kryptonButton2);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kryptonPanel2.Location = new System.Drawing.Point(0, 560);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.Size = new System.Drawing.Size(1100, 40);
            this.kryptonPanel2.TabIndex = 15;
            // 
            // lbl_count
            // 
            this.lbl_count.AutoSize = true;
            this.lbl_count.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_count.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_count.Text = "共查找到记录：0";
            this.lbl_count.Location = new System.Drawing.Point(10, 12);
            this.lbl_count.Name = "lbl_count";
            this.lbl_count.Size = new System.Drawing.Size(200, 17);
            this.lbl_count.TabIndex = 16;
            // 
            // index_pageleft
            // 
            this.index_pageleft.Values.Text = "<<上页";
            this.index_pageleft.Location = new System.Drawing.Point(600, 7);
            this.index_pageleft.Name = "index_pageleft";
            this.index_pageleft.Size = new System.Drawing.Size(80, 25);
            this.index_pageleft.TabIndex = 17;
            this.index_pageleft.Click += new System.EventHandler(this.index_pageleft_Click);
            // 
            // index_pageright
            // 
            this.index_pageright.Values.Text = "下页>>";
            this.index_pageright.Location = new System.Drawing.Point(690, 7);
            this.index_pageright.Name = "index_pageright";
            this.index_pageright.Size = new System.Drawing.Size(80, 25);
            this.index_pageright.TabIndex = 18;
            this.index_pageright.Click += new System.EventHandler(this.index_pageright_Click);
            // 
            // index_page
            // 
            this.index_page.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.index_page.DropDownWidth = 172;
            this.index_page.Location = new System.Drawing.Point(790, 9);
            this.index_page.Name = "index_page";
            this.index_page.Size = new System.Drawing.Size(100, 21);
            this.index_page.TabIndex = 19;
            // 
            // kryptonButton2
            // 
            this.kryptonButton2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.kryptonButton2.Values.Text = "跳转";
            this.kryptonButton2.Location = new System.Drawing.Point(900, 7);
            this.kryptonButton2.Name = "kryptonButton2";
            this.kryptonButton2.Size = new System.Drawing.Size(70, 25);
            this.kryptonButton2.TabIndex = 20;
            this.kryptonButton2.Click += new System.EventHandler(this.kryptonButton2_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 35;
            this.dataGridView1.Location = new System.Drawing.Point(0, 80);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(1100, 480);
            this.dataGridView1.TabIndex = 21;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // Frm_card_open_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1100, 600);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.kryptonPanel2);
            this.Controls.Add(this.kryptonPanel1);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "Frm_card_open_list";
            this.Text = "卡充值列表";
            this.Load += new System.EventHandler(this.Frm_card_open_list_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_worker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s_pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private System.Windows.Forms.Label label1;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_ds;
        private System.Windows.Forms.Label label6;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker s_de;
        private System.Windows.Forms.Label label2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_worker;
        private System.Windows.Forms.Label label4;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_pay;
        private System.Windows.Forms.Label label3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_key;
        private System.Windows.Forms.Label label5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_memid;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_ishowtc;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private System.Windows.Forms.Label lbl_count;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageleft;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageright;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox index_page;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton2;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dataGridView1;
    }
}
