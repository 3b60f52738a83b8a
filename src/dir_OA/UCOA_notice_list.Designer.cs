namespace CALLEZO.dir_OA
{
    partial class UCOA_notice_list
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.label8 = new System.Windows.Forms.Label();
            this.s_iapp = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.btn_select = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.t_Class = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.s_title = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_go = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.lbl_count = new System.Windows.Forms.Label();
            this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.t_Class)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).BeginInit();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Top;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(71)))), ((int)(((byte)(160)))));
            this.label8.Location = new System.Drawing.Point(55, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(955, 30);
            this.label8.TabIndex = 115;
            this.label8.Text = "公告列表";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // s_iapp
            // 
            this.s_iapp.Location = new System.Drawing.Point(551, 25);
            this.s_iapp.Name = "s_iapp";
            this.s_iapp.Size = new System.Drawing.Size(101, 20);
            this.s_iapp.TabIndex = 220;
            this.s_iapp.Values.Text = "显示到移动端";
            // 
            // btn_select
            // 
            this.btn_select.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_select.Location = new System.Drawing.Point(886, 19);
            this.btn_select.Name = "btn_select";
            this.btn_select.Size = new System.Drawing.Size(54, 25);
            this.btn_select.TabIndex = 218;
            this.btn_select.Values.Text = "查 询";
            this.btn_select.Click += new System.EventHandler(this.btn_select_Click);
            // 
            // t_Class
            // 
            this.t_Class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.t_Class.DropDownWidth = 121;
            this.t_Class.Location = new System.Drawing.Point(46, 23);
            this.t_Class.Name = "t_Class";
            this.t_Class.Size = new System.Drawing.Size(121, 21);
            this.t_Class.TabIndex = 217;
            // 
            // s_title
            // 
            this.s_title.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.s_title.Location = new System.Drawing.Point(226, 24);
            this.s_title.Name = "s_title";
            this.s_title.Size = new System.Drawing.Size(307, 21);
            this.s_title.TabIndex = 210;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(185, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 17);
            this.label7.TabIndex = 209;
            this.label7.Text = "标题：\r\n";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(8, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 17);
            this.label1.TabIndex = 216;
            this.label1.Text = "类别：\r\n";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.s_title);
            this.panel2.Controls.Add(this.btn_select);
            this.panel2.Controls.Add(this.s_iapp);
            this.panel2.Controls.Add(this.t_Class);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(55, 45);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(955, 52);
            this.panel2.TabIndex = 220;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(55, 97);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 35;
            this.dataGridView1.Size = new System.Drawing.Size(955, 406);
            this.dataGridView1.TabIndex = 221;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_go);
            this.panel1.Controls.Add(this.index_pageleft);
            this.panel1.Controls.Add(this.lbl_count);
            this.panel1.Controls.Add(this.index_pageright);
            this.panel1.Controls.Add(this.index_page);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(55, 503);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(955, 36);
            this.panel1.TabIndex = 222;
            // 
            // btn_go
            // 
            this.btn_go.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_go.Location = new System.Drawing.Point(885, 6);
            this.btn_go.Name = "btn_go";
            this.btn_go.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.btn_go.Size = new System.Drawing.Size(50, 25);
            this.btn_go.TabIndex = 578;
            this.btn_go.Values.Text = "跳转";
            this.btn_go.Click += new System.EventHandler(this.btn_go_Click);
            // 
            // index_pageleft
            // 
            this.index_pageleft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.index_pageleft.Location = new System.Drawing.Point(577, 6);
            this.index_pageleft.Name = "index_pageleft";
            this.index_pageleft.Size = new System.Drawing.Size(75, 25);
            this.index_pageleft.TabIndex = 576;
            this.index_pageleft.Values.Text = "<<上页";
            this.index_pageleft.Click += new System.EventHandler(this.index_pageleft_Click);
            // 
            // lbl_count
            // 
            this.lbl_count.AutoSize = true;
            this.lbl_count.BackColor = System.Drawing.Color.Transparent;
            this.lbl_count.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_count.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbl_count.Location = new System.Drawing.Point(11, 12);
            this.lbl_count.Name = "lbl_count";
            this.lbl_count.Size = new System.Drawing.Size(99, 17);
            this.lbl_count.TabIndex = 577;
            this.lbl_count.Text = "共查找到记录：0";
            // 
            // index_pageright
            // 
            this.index_pageright.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.index_pageright.Location = new System.Drawing.Point(664, 6);
            this.index_pageright.Name = "index_pageright";
            this.index_pageright.Size = new System.Drawing.Size(75, 25);
            this.index_pageright.TabIndex = 575;
            this.index_pageright.Values.Text = "下页>>";
            this.index_pageright.Click += new System.EventHandler(this.index_pageright_Click);
            // 
            // index_page
            // 
            this.index_page.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.index_page.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.index_page.DropDownWidth = 172;
            this.index_page.Location = new System.Drawing.Point(789, 9);
            this.index_page.Name = "index_page";
            this.index_page.Size = new System.Drawing.Size(90, 21);
            this.index_page.TabIndex = 574;
            // 
            // UCOA_notice_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label8);
            this.Name = "UCOA_notice_list";
            this.Padding = new System.Windows.Forms.Padding(55, 15, 55, 15);
            this.Size = new System.Drawing.Size(1065, 554);
            this.Load += new System.EventHandler(this.UCOA_notice_list_Load);
            ((System.ComponentModel.ISupportInitialize)(this.t_Class)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label8;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox s_iapp;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_select;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox t_Class;
        private System.Windows.Forms.TextBox s_title;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dataGridView1;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_go;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageleft;
        private System.Windows.Forms.Label lbl_count;
        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageright;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox index_page;
    }
}
