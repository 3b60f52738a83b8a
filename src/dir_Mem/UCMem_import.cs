/*
 * Imports member records from an Excel .xls sheet in two user steps. The first button reads the
 * first sheet listed in the file's schema through the Jet OLE DB provider and shows it in the
 * grid. The second button starts a two-second timer that sends one grid row per tick to the ws_m
 * web service. Progress is kept in iDataGridViewnum, which the tick handler reads and advances and
 * the start button resets. Rows that fail validation or are rejected by the service are coloured
 * red and logged in ui_error with their one-based row number.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Data.OleDb;
using ComponentFactory.Krypton.Toolkit;

namespace CALLEZO.dir_Mem
{
    public class UCMem_import : UserControl
    {
        private IContainer components;
        private Label label8;
        private Panel panel1;
        private LinkLabel lkl_xls;
        private KryptonButton btn_a;
        private Label label1;
        private Panel panel2;
        private KryptonRichTextBox ui_error;
        private KryptonButton btn_b;
        private Label label3;
        private KryptonDataGridView dataGridView1;
        private Timer timer1;

        public UCMem_import()
        {
            InitializeComponent();
        }

        ws_m.ws_m mym = new ws_m.ws_m();
 

        private void UCMem_import_Load(object sender, EventArgs e)
        {

        }

        private void lkl_xls_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {//获取名单导入格式xls文件
            System.Diagnostics.Process.Start("http://templates.example/crm/mymember.xls");
        }


        private void btn_a_Click(object sender, EventArgs e)
        {//从表格中读取数据
           
            OpenFileDialog o = new OpenFileDialog();
            o.Filter = "Excel files(*.xls)|*.xls";

            if (o.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                //获取要载入的Excel文件里的工作表名
                String fileName = new FileInfo(o.FileName).FullName;
                string strConn;
                strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + fileName +
                ";Extended Properties=Excel 8.0";
                OleDbConnection conn = new OleDbConnection(strConn);
                conn.Open();

                //将工作表名赋值给string变量TableName 
                string TableName = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null).Rows[0][2].ToString().Trim();
                // Column 2 of the tables schema row is the table name; quotes around names with
                // spaces are stripped and the name is bracketed, so 'My Sheet$' becomes [My
                // Sheet$].
                TableName = "[" + TableName.Replace("'", "") + "]";


                //载入工作表
                string strCom = "SELECT * FROM " + TableName;
                DataSet myDataSet = new DataSet();
                // The adapter is given the connection string rather than conn, so it opens its own
                // connection for Fill; conn is only needed for the schema lookup.
                OleDbDataAdapter myCommand = new OleDbDataAdapter(strCom, strConn);
                myCommand.Fill(myDataSet, "gch_Class_Info");
                conn.Close();
 
                //显示数据
                dataGridView1.DataSource = myDataSet;
                dataGridView1.DataMember = "gch_Class_Info";

            }
        }
        //导入EXEL表格会员资料
        public int iDataGridViewnum = 0;


        private void btn_b_Click(object sender, EventArgs e)
        {//循环导入数据表格
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            //从0开始
            iDataGridViewnum = 0;
            // Pressing the button again during a run restarts at row 0. Rows are then processed
            // one per 2000 ms tick, so 50 rows take about 100 seconds.
            timer1.Start();
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (iDataGridViewnum < this.dataGridView1.Rows.Count)
            {
                //光标移动到该行
                dataGridView1.CurrentCell = dataGridView1.Rows[iDataGridViewnum].Cells[0];
                
                //获取数值
                string s1 = d_code.CStatic.GetStr(this.dataGridView1.Rows[iDataGridViewnum].Cells["会员类型"].Value.ToString());//会员类型

                // Cells are read by the template's header names, so each named column must exist
                // in the sheet. Empty Excel cells arrive as DBNull, whose ToString is an empty
                // string.
                string s2 = d_code.CStatic.GetStr(this.dataGridView1.Rows[iDataGridViewnum].Cells["卡号"].Value.ToString());
                string s3 = d_code.CStatic.GetStr(this.dataGridView1.Rows[iDataGridViewnum].Cells["卡内号"].Value.ToString());
                string s4 = d_code.CStatic.GetStr(this.dataGridView1.Rows[iDataGridViewnum].Cells["姓名"].Value.ToString());
                int s5 = 1;
                string s5_v = d_code.CStatic.GetStr(this.dataGridView1.Rows[iDataGridViewnum].Cells["性别"].Value.ToString());
                try
                {
                    // Only 男 gives 1; any other text, including an empty cell, gives 2.
                    if (s5_v == "男")
                    {
                        s5 = 1;
                    }
                    else
                    {
                        s5 = 2;
                    }
                }
                catch { }
                string s6 = d_code.CStatic.GetStr(this.dataGridView1.Rows[iDataGridViewnum].Cells["服务人员工号"].Value.ToString());
                string s7 = d_code.CStatic.GetStr(this.dataGridView1.Rows[iDataGridViewnum].Cells["电话"].Value.ToString());
                string s8 = d_code.CStatic.GetStr(this.dataGridView1.Rows[iDataGridViewnum].Cells["渠道"].Value.ToString());
                string s9 = d_code.CStatic.GetStr(this.dataGridView1.Rows[iDataGridViewnum].Cells["备注"].Value.ToString());
                string s10 = d_code.CStatic.GetStr(this.dataGridView1.Rows[iDataGridViewnum].Cells["卡余额"].Value.ToString());
                string s11 = System.DateTime.Now.ToString("yyyy-MM-dd");
                try
                {
                    // If the card date is missing or cannot be parsed, the row keeps today's date
                    // as yyyy-MM-dd.
                    s11 = System.DateTime.Parse(this.dataGridView1.Rows[iDataGridViewnum].Cells["办卡时间"].Value.ToString()).ToString("yyyy-MM-dd");
                }
                catch { }



                //验证手机号
                if (s7.Length < 7)
                {
                    // Phone values shorter than seven characters are rejected locally and never
                    // sent.
                    this.dataGridView1.Rows[iDataGridViewnum].DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                    this.ui_error.AppendText("第" + (iDataGridViewnum + 1).ToString() + "行发生错误：" + "电话号码格式不正确" + "\r\n");
                }
                else
                {
                    // Twelve fields are joined with # in this order: branch, type, card, inner
                    // number, name, sex code, worker number, phone, channel, remark, balance and
                    // date. The result is DES-encrypted before it is sent with the session token.
                    string m_in = d_code.CStatic.uBranch.ToString() + "#" + s1 + "#" + s2 + "#" + s3 + "#" + s4 + "#" + s5.ToString();
                    m_in = m_in + "#" + s6 + "#" + s7 + "#" + s8 + "#" + s9 + "#" + s10;
                    m_in = m_in + "#" + s11;
                    string re = "0";
                    try
                    {
                        re = mym.re_import(d_code.CStatic.uToken.ToString(), d_code.DES.EncryptDES(m_in, "CHANGEME"));
                    }
                    catch (Exception ex) { re = ex.Message; }

                    // Only the reply 1 counts as success; any other reply, or the exception
                    // message caught above, is logged as the row's error.
                    if (re != "1")
                    {
                        this.dataGridView1.Rows[iDataGridViewnum].DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                        this.ui_error.AppendText("第" + (iDataGridViewnum + 1).ToString() + "行发生错误：" + re + "\r\n");

                    }
                }

                // The index advances whether the row succeeded or failed, so a bad row never
                // stalls the loop.
                iDataGridViewnum++;
            }
            else
            {//循环结束

                // The timer stops before the message box opens, because the box's message loop
                // would otherwise let further ticks fire and show it again.
                timer1.Stop();
                MessageBox.Show("数据导入完毕！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                
                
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
            this.components = new Container();
            this.label8 = new Label();
            this.panel1 = new Panel();
            this.lkl_xls = new LinkLabel();
            this.btn_a = new KryptonButton();
            this.label1 = new Label();
            this.panel2 = new Panel();
            this.ui_error = new KryptonRichTextBox();
            this.btn_b = new KryptonButton();
            this.label3 = new Label();
            this.dataGridView1 = new KryptonDataGridView();
            this.timer1 = new Timer(this.components);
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
            this.label8.TabIndex = 120;
            this.label8.Text = "商品信息添加";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            // panel1
            this.panel1.Controls.Add(this.lkl_xls);
            this.panel1.Controls.Add(this.btn_a);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(100, 75);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(865, 45);
            this.panel1.TabIndex = 121;
            // lkl_xls
            this.lkl_xls.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lkl_xls.AutoSize = true;
            this.lkl_xls.BackColor = Color.Transparent;
            this.lkl_xls.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lkl_xls.Location = new Point(499, 18);
            this.lkl_xls.Name = "lkl_xls";
            this.lkl_xls.Size = new Size(140, 17);
            this.lkl_xls.TabIndex = 8;
            this.lkl_xls.TabStop = true;
            this.lkl_xls.Text = "获取最新的名单模板文件";
            this.lkl_xls.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lkl_xls_LinkClicked);
            // btn_a
            this.btn_a.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_a.Location = new Point(676, 12);
            this.btn_a.Name = "btn_a";
            this.btn_a.PaletteMode = PaletteMode.SparklePurple;
            this.btn_a.Size = new Size(179, 25);
            this.btn_a.TabIndex = 7;
            this.btn_a.Values.Text = "1. 导入电子表格的数据";
            this.btn_a.Click += new EventHandler(this.btn_a_Click);
            // label1
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label1.ForeColor = Color.Blue;
            this.label1.Location = new Point(11, 18);
            this.label1.Name = "label1";
            this.label1.Size = new Size(467, 17);
            this.label1.TabIndex = 3;
            this.label1.Text = "注意，xls表格必须按模板中进行填写，第一列不能更改，且性别和生日请按要求填写。";
            // panel2
            this.panel2.Controls.Add(this.ui_error);
            this.panel2.Controls.Add(this.btn_b);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(100, 453);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(865, 86);
            this.panel2.TabIndex = 122;
            // ui_error
            this.ui_error.Location = new Point(43, 4);
            this.ui_error.Name = "ui_error";
            this.ui_error.Size = new Size(721, 76);
            this.ui_error.TabIndex = 14;
            this.ui_error.Text = "";
            // btn_b
            this.btn_b.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_b.Location = new Point(704, 29);
            this.btn_b.Name = "btn_b";
            this.btn_b.PaletteMode = PaletteMode.SparklePurple;
            this.btn_b.Size = new Size(136, 25);
            this.btn_b.TabIndex = 13;
            this.btn_b.Values.Text = "2. 开始导入数据";
            this.btn_b.Click += new EventHandler(this.btn_b_Click);
            // label3
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label3.ForeColor = Color.DarkRed;
            this.label3.Location = new Point(3, 36);
            this.label3.Name = "label3";
            this.label3.Size = new Size(41, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "状态：";
            // dataGridView1
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new Point(100, 120);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new Size(865, 333);
            this.dataGridView1.TabIndex = 123;
            // timer1
            this.timer1.Interval = 2000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // UCMem_import
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label8);
            this.Name = "UCMem_import";
            this.Padding = new Padding(100, 15, 100, 15);
            this.Size = new Size(1065, 554);
            this.Load += new EventHandler(this.UCMem_import_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)this.dataGridView1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
