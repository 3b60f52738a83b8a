/*
 * Lets staff search the current branch's undeleted members by card number, name or phone, then
 * open a card-binding dialog for a chosen row. A search builds one SQL query from the three filter
 * boxes, binds the resulting table to the grid and appends a button column. Clicking that button
 * reads the row's ID, card number and name back out by the query's column aliases and passes them
 * to Frm_bind_IC, so those aliases must stay in step with the query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;


namespace CALLEZO.dir_Mem
{
    public class UCMem_bind : UserControl
    {
        private IContainer components;
        private Label label8;
        private Panel panel1;
        private KryptonButton btn_select;
        private TextBox s_tell;
        private Label label27;
        private TextBox s_babyname;
        private Label label4;
        private TextBox s_card;
        private Label label36;
        private Panel panel2;
        private Label label1;
        private KryptonDataGridView dataGridView1;

        public UCMem_bind()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Query helper that runs the search SQL.
        /// </summary>
        d_code.CGlobal mycg = new d_code.CGlobal();
      

        private void UCMem_bind_Load(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// Doubles each backslash and single quote so the value can sit inside a quoted literal in
        /// the LIKE clauses; for example O'Neil becomes O''Neil. Null is returned unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null) return value;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }


        private void btn_select_Click(object sender, EventArgs e)
        {  //绑定会员卡
            this.dataGridView1.DataBindings.Clear(); 
            try
            {   //清除前一次选择中的 绑定列
                // Removes the button column added by the previous search; without this, each
                // search would stack another 进入 column beside the newly bound data columns. Any
                // exception here is ignored.
                this.dataGridView1.Columns.Clear();
            }
            catch { }
          
            string s_cardv = d_code.CStatic.GetStr(s_card.Text.ToString());
            string s_babynamev = d_code.CStatic.GetStr(s_babyname.Text.ToString());
            string s_tellv = d_code.CStatic.GetStr(s_tell.Text.ToString());
            // The type column maps cardclass 0, -2 and -1 to fixed labels and otherwise takes the
            // class title from tb_mem_class. The left joins keep members that have no adviser or
            // no class row.
            string _str = "select a.ID,\r\n" +
"case when a.cardclass=0 then '潜客'\r\n" +
" when a.cardclass=-2 then '过期'\r\n" +
" when a.cardclass=-1 then '黑名单' else \r\n" +
"c.title end as '类型',a.card as '卡号',a.cardid as '卡内号',a.tel as '电话',a.title as '姓名',b.title as '顾问'\r\n" +
"from member as a left join tb_worker as b on a.iservice=b.id\r\n" +
"left join tb_mem_class as c on a.cardclass=c.id where a.idel=0 and a.ibranch=" + d_code.CStatic.uBranch.ToString();
            // Each non-empty filter adds one AND condition that matches the text anywhere in the
            // field, so filling both card and phone requires both to match.
            if (s_cardv.Length > 0)
            {
                _str = _str + " and a.card like '%" + EscapeSql(s_cardv) + "%'";
            }
            if (s_babynamev.Length > 0)
            {
                _str = _str + " and a.title like '%" + EscapeSql(s_babynamev) + "%'";
            }
            if (s_tellv.Length > 0)
            {
                _str = _str + " and (a.tel like '%" + EscapeSql(s_tellv) + "%')";
            }
            // Newest ten members by id, matching the note shown under the grid.
            _str += " order by a.id desc limit 10";
            DataTable mydt = mycg.GetTable(_str);
            this.dataGridView1.DataSource = mydt;

            // Added after binding so it lands after the data columns; its Name btn_cc is what the
            // click handler checks.
            DataGridViewButtonColumn dbc = new DataGridViewButtonColumn();
            dbc.HeaderText = "卡绑定";
            dbc.Text = "进入";
            dbc.Name = "btn_cc";
            dbc.UseColumnTextForButtonValue = true;
            this.dataGridView1.Columns.AddRange(dbc);
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {//列表进入按钮
            if (e.RowIndex >= 0 && this.dataGridView1.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                this.dataGridView1.CurrentRow.Selected = true;//左侧出现箭头
               
                if (this.dataGridView1.Columns[e.ColumnIndex].Name == "btn_cc")
                {//会员卡绑定
                   
                    int ID_values = 0;//会员ID
                    try
                    {
                        // Cells are looked up by the query's aliases; a missing or null value is
                        // caught and leaves the defaults, 0 and empty strings, to be passed to the
                        // dialog.
                        ID_values = d_code.CStatic.GetInt(this.dataGridView1.CurrentRow.Cells["ID"].Value.ToString());
                    }
                    catch { }

                    string card1_values = "";//卡号
                    string title1_values = "";//姓名
                    try
                    {
                        card1_values = d_code.CStatic.GetStr(this.dataGridView1.CurrentRow.Cells["卡号"].Value.ToString());
                    }
                    catch { }
                    try
                    {
                        title1_values = d_code.CStatic.GetStr(this.dataGridView1.CurrentRow.Cells["姓名"].Value.ToString());
                    }
                    catch { }
                    Frm_bind_IC mynewf = new Frm_bind_IC(ID_values,card1_values,title1_values);
                    mynewf.ShowDialog();
                    mynewf.Dispose();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label8 = new Label();
            this.panel1 = new Panel();
            this.btn_select = new KryptonButton();
            this.s_tell = new TextBox();
            this.label27 = new Label();
            this.s_babyname = new TextBox();
            this.label4 = new Label();
            this.s_card = new TextBox();
            this.label36 = new Label();
            this.panel2 = new Panel();
            this.label1 = new Label();
            this.dataGridView1 = new KryptonDataGridView();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            this.SuspendLayout();
            // label8
            this.label8.Dock = DockStyle.Top;
            this.label8.Font = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label8.ForeColor = Color.FromArgb(0, 71, 160);
            this.label8.Location = new Point(100, 15);
            this.label8.Name = "label8";
            this.label8.Size = new Size(865, 60);
            this.label8.TabIndex = 121;
            this.label8.Text = "会员卡绑定";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            // panel1
            this.panel1.BackColor = SystemColors.Window;
            this.panel1.Controls.Add(this.btn_select);
            this.panel1.Controls.Add(this.s_tell);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.s_babyname);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.s_card);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(100, 75);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(865, 43);
            this.panel1.TabIndex = 122;
            // btn_select
            this.btn_select.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_select.Location = new Point(758, 9);
            this.btn_select.Name = "btn_select";
            this.btn_select.Size = new Size(104, 25);
            this.btn_select.TabIndex = 3;
            this.btn_select.Values.Text = "会员查询";
            this.btn_select.Click += new EventHandler(this.btn_select_Click);
            // s_tell
            this.s_tell.Location = new Point(309, 10);
            this.s_tell.Name = "s_tell";
            this.s_tell.Size = new Size(159, 21);
            this.s_tell.TabIndex = 501;
            // label27
            this.label27.AutoSize = true;
            this.label27.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label27.ForeColor = Color.DimGray;
            this.label27.Location = new Point(275, 12);
            this.label27.Name = "label27";
            this.label27.Size = new Size(35, 17);
            this.label27.TabIndex = 502;
            this.label27.Text = "手机:";
            this.label27.TextAlign = ContentAlignment.MiddleLeft;
            // s_babyname
            this.s_babyname.BorderStyle = BorderStyle.FixedSingle;
            this.s_babyname.Location = new Point(168, 10);
            this.s_babyname.Name = "s_babyname";
            this.s_babyname.Size = new Size(81, 21);
            this.s_babyname.TabIndex = 499;
            // label4
            this.label4.AutoSize = true;
            this.label4.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label4.ForeColor = Color.DimGray;
            this.label4.Location = new Point(127, 12);
            this.label4.Name = "label4";
            this.label4.Size = new Size(35, 17);
            this.label4.TabIndex = 500;
            this.label4.Text = "姓名:";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            // s_card
            this.s_card.BorderStyle = BorderStyle.FixedSingle;
            this.s_card.Location = new Point(50, 10);
            this.s_card.Name = "s_card";
            this.s_card.Size = new Size(67, 21);
            this.s_card.TabIndex = 495;
            // label36
            this.label36.AutoSize = true;
            this.label36.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label36.ForeColor = Color.DimGray;
            this.label36.Location = new Point(10, 12);
            this.label36.Name = "label36";
            this.label36.Size = new Size(39, 17);
            this.label36.TabIndex = 496;
            this.label36.Text = " 卡号:";
            this.label36.TextAlign = ContentAlignment.MiddleLeft;
            // panel2
            this.panel2.BackColor = Color.White;
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(100, 499);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(865, 40);
            this.panel2.TabIndex = 123;
            // label1
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label1.ForeColor = Color.Blue;
            this.label1.Location = new Point(8, 13);
            this.label1.Name = "label1";
            this.label1.Size = new Size(142, 17);
            this.label1.TabIndex = 503;
            this.label1.Text = "只显示查询结果的前10个";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // dataGridView1
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new Point(100, 118);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 35;
            this.dataGridView1.Size = new Size(865, 381);
            this.dataGridView1.TabIndex = 124;
            this.dataGridView1.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // UCMem_bind
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label8);
            this.Name = "UCMem_bind";
            this.Padding = new Padding(100, 15, 100, 15);
            this.Size = new Size(1065, 554);
            this.Load += new EventHandler(this.UCMem_bind_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)this.dataGridView1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
