/*
 * Lets the user filter product sale records by class, product keyword, member keyword, date range
 * and worker name, then shows one page of results from a web service in a grid. Load fills the
 * class list and default dates. getlist packs the filters into an encrypted '#'-joined string and
 * starts an asynchronous service call for one page. The completion handler parses the
 * '#'-separated reply into rows, a page count and a record count. The _getnum flag, set by each
 * button before getlist runs, decides whether the page list and count are rebuilt or kept.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Newtonsoft.Json;

namespace CALLEZO.dir_Sale
{
    public class UCSale_history_product : UserControl
    {
        /// <summary>
        /// Reset to 0 by getlist before each request and set to 1 on entry to the completion
        /// handler, so only the first completion after a request updates the grid.
        /// </summary>
        private int _icib = 0;
        private System.ComponentModel.IContainer components = null;
        private Label label8;
        private Panel panel2;
        private KryptonButton btn_go;
        private KryptonButton index_pageleft;
        private KryptonButton index_pageright;
        private KryptonComboBox index_page;
        private Label lbl_count;
        private Panel panel1;
        private KryptonCheckBox s_ishowtc;
        private KryptonTextBox s_worker;
        private Label label10;
        private Label label5;
        private KryptonDateTimePicker s_de;
        private KryptonDateTimePicker s_ds;
        private Label label4;
        private KryptonTextBox s_memkey;
        private Label label3;
        private KryptonTextBox s_prokey;
        private KryptonComboBox s_Class;
        private Label label2;
        private Label label1;
        private KryptonButton btn_select;
        private KryptonDataGridView dataGridView1;
        private ws_product.ws_prod myprod = new ws_product.ws_prod();
        private d_code.CGlobal mycg = new d_code.CGlobal();
        /// <summary>
        /// 1 means a fresh search, so the handler rebuilds the page list and record count; 0 means
        /// paging within the current result, which keeps the existing page list.
        /// </summary>
        private int _getnum = 1;
        public UCSale_history_product()
        {
            InitializeComponent();
        }
        private void UCSale_history_product_Load(object sender, EventArgs e)
        {
            // The start defaults to midnight on the first day of the current month, since the time
            // part is dropped by the "yyyy-MM-01" format; the end is the current moment.
            s_ds.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            s_de.Value = DateTime.Now;
            try
            {
                string s = "select id,title from tb_product_class where ibranch=" + d_code.CStatic.uBranch.ToString();
                // Without an HQ only the branch's classes are listed; when uHQ > 0, classes of the
                // HQ or the branch are both included.
                if (d_code.CStatic.uHQ > 0)
                {
                    s = "select id,title from tb_product_class where ihq=" + d_code.CStatic.uHQ.ToString() + " or ibranch=" + d_code.CStatic.uBranch.ToString();
                }
                DataTable dt = mycg.GetTable(s);
                // The added row with id "0" is the no-filter choice and is selected at once, so
                // getlist sends class 0 until the user picks one. Any failure here is swallowed
                // and leaves the combo unfilled.
                dt.Rows.Add("0", "请选择");
                s_Class.DataSource = dt;
                s_Class.DisplayMember = "title";
                s_Class.ValueMember = "id";
                s_Class.SelectedValue = "0";
            }
            catch { }
        }
        private void getlist()
        {
            int iclass = 0;
            try
            {
                // With no selection, SelectedValue is null, ToString throws, and iclass stays 0.
                iclass = d_code.CStatic.GetInt(s_Class.SelectedValue.ToString());
            }
            catch { }
            string memkey = d_code.CStatic.GetStr(s_memkey.Text.ToString());
            string prokey = d_code.CStatic.GetStr(s_prokey.Text.ToString());
            string ds = s_ds.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string de = s_de.Value.ToString("yyyy-MM-dd HH:mm:ss");
            int p8 = 0;
            string worker = d_code.CStatic.GetStr(s_worker.Text.ToString());
            // Seven fields in fixed order: class, product key, member key, start, end, a constant
            // 0, worker. For example class 3, product "tea", no member and no worker gives
            // "3#tea##<start>#<end>#0#" before encryption. The service splits on this order, so it
            // must not change.
            string pp = d_code.DES.EncryptDES(iclass.ToString() + "#" + prokey + "#" + memkey + "#" + ds + "#" + de + "#" + p8.ToString() + "#" + worker, "CHANGEME");
            int pagenum = 1;
            try
            {
                pagenum = d_code.CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch { }
            // A missing selection or a page value of 0 both end up requesting page 1.
            if (pagenum == 0) { pagenum = 1; }
            _icib = 0;
            // Removing before adding keeps exactly one subscription however often getlist runs;
            // otherwise each search would add another handler call per completion.
            myprod.get_product_salelistCompleted -= new ws_product.get_product_salelistCompletedEventHandler(myprod_get_product_salelistCompleted);
            myprod.get_product_salelistCompleted += new ws_product.get_product_salelistCompletedEventHandler(myprod_get_product_salelistCompleted);
            myprod.get_product_salelistAsync(d_code.CStatic.uToken.ToString(), pp, pagenum.ToString());
        }
        private void myprod_get_product_salelistCompleted(object sender, ws_product.get_product_salelistCompletedEventArgs e)
        {
            if (_icib == 0)
            {
                _icib = 1;
                string str_row = "0";
                try { str_row = d_code.CStatic.GetStr(e.Result); }
                catch { }
                // A reply of 10 characters or fewer counts as no data and clears the grid and page
                // list.
                if (str_row.Length > 10)
                {
                    string str_list = ""; int ici_pagecount = 1; string recordcount = "";
                    // Field 0 holds the rows as JSON, field 2 the page count and field 4 the
                    // record count text. Missing fields keep their defaults: an empty list, 1 page
                    // and an empty count.
                    string[] strary = str_row.Split('#');
                    try { str_list = strary[0]; }
                    catch { }
                    try
                    {
                        d_code.CStatic.GetInt(strary[1]);
                    }
                    catch { }
                    try
                    {
                        ici_pagecount = d_code.CStatic.GetInt(strary[2]);
                    }
                    catch { }
                    try
                    {
                        d_code.CStatic.GetInt(strary[3]);
                    }
                    catch { }
                    try
                    {
                        recordcount = strary[4];
                    }
                    catch { }
                    // A list of 3 characters or fewer, such as "[]", counts as no rows.
                    if (str_list.Length > 3)
                    {
                        DataTable tb = JsonConvert.DeserializeObject<DataTable>(str_list);
                        // Clearing first drops the button column added by the previous load;
                        // rebinding then creates columns from the JSON keys.
                        dataGridView1.Columns.Clear();
                        dataGridView1.DataSource = tb;
                        try
                        {
                            // A missing column throws and skips the remaining header renames
                            // without an error shown.
                            dataGridView1.Columns["a"].HeaderText = "商品";
                            dataGridView1.Columns["b"].HeaderText = "数量";
                            dataGridView1.Columns["c"].HeaderText = "姓名";
                            dataGridView1.Columns["d"].HeaderText = "会员卡";
                            dataGridView1.Columns["e"].HeaderText = "普通支付";
                            dataGridView1.Columns["f"].HeaderText = "储值卡支付";
                            dataGridView1.Columns["g"].HeaderText = "支付时间";
                            dataGridView1.Columns["i"].HeaderText = "服务人员A";
                            dataGridView1.Columns["j"].HeaderText = "提成A";
                            dataGridView1.Columns["k"].HeaderText = "服务人员B";
                            dataGridView1.Columns["l"].HeaderText = "提成B";
                        }
                        catch { }
                        // These lines sit outside any try, so columns i to l must be present in
                        // every non-empty reply.
                        if (s_ishowtc.Checked)
                        {
                            dataGridView1.Columns["i"].Visible = true;
                            dataGridView1.Columns["j"].Visible = true;
                            dataGridView1.Columns["k"].Visible = true;
                            dataGridView1.Columns["l"].Visible = true;
                        }
                        else
                        {
                            dataGridView1.Columns["i"].Visible = false;
                            dataGridView1.Columns["j"].Visible = false;
                            dataGridView1.Columns["k"].Visible = false;
                            dataGridView1.Columns["l"].Visible = false;
                        }
                        if (_getnum == 1)
                        {
                            lbl_count.Text = recordcount;
                            DataTable dt = new DataTable();
                            dt.Columns.Add("ID", typeof(int));
                            dt.Columns.Add("Title", typeof(string));
                            // Builds entries 1 to the page count, each titled as page N; a page
                            // count of 3 gives ids 1, 2 and 3, and page 1 is selected.
                            for (int i = 1; i <= ici_pagecount; i++)
                            {
                                string s_t = "第 " + i.ToString() + " 页";
                                dt.Rows.Add(i, s_t);
                            }
                            index_page.DataSource = dt;
                            index_page.DisplayMember = "title";
                            index_page.ValueMember = "id";
                            index_page.SelectedValue = "1";
                        }
                        // The button column is appended after binding on each load. The click
                        // handler finds it by the name btn_cc.
                        DataGridViewButtonColumn dg0 = new DataGridViewButtonColumn();
                        dg0.HeaderText = "详细";
                        dg0.Text = "查看";
                        dg0.Name = "btn_cc";
                        dg0.UseColumnTextForButtonValue = true;
                        dataGridView1.Columns.AddRange(dg0);
                        dataGridView1.Columns["btn_cc"].Width = 150;
                    }
                    else
                    {
                        // Only the grid and page list are cleared; lbl_count keeps its previous
                        // text.
                        index_page.DataSource = null;
                        dataGridView1.DataSource = null;
                    }
                }
                else
                {
                    index_page.DataSource = null;
                    dataGridView1.DataSource = null;
                }
            }
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            // Selects page 1 before getlist reads the combo, so a new search always starts on the
            // first page.
            index_page.SelectedValue = "1";
            getlist();
        }

        private void btn_go_Click(object sender, EventArgs e)
        {
            // Fetches whichever page is chosen in the combo and leaves the page list as it is.
            _getnum = 0;
            getlist();
        }

        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            // Past the last page the new value is not in the list, so SelectedValue becomes null,
            // j stays 0, and the previous page is selected again. For example, with 3 pages, next
            // on page 3 reloads page 3.
            int i = d_code.CStatic.GetInt(Convert.ToString(index_page.SelectedValue));
            i++;
            try
            {
                index_page.SelectedValue = i.ToString();
            }
            catch { }
            int j = 0;
            try
            {
                j = d_code.CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch { }
            if (j < 1)
            {
                index_page.SelectedValue = (i - 1).ToString();
            }

            getlist();
        }

        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int i = d_code.CStatic.GetInt(Convert.ToString(index_page.SelectedValue));
            i--;
            // Clamped at 1, so on page 1 this reloads page 1.
            if (i < 1)
            {
                i = 1;
            }
            index_page.SelectedValue = i.ToString();
            getlist();
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have RowIndex -1 and are ignored, as are clicks on non-button cells.
            if (e.RowIndex >= 0 && dataGridView1.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                dataGridView1.CurrentRow.Selected = true;
                if (dataGridView1.Columns[e.ColumnIndex].Name == "btn_cc")
                {
                    int _id = 0;
                    try
                    {
                        // If the row has no "ID" value the id stays 0, and the dialog still opens
                        // with 0.
                        _id = d_code.CStatic.GetInt(dataGridView1.CurrentRow.Cells["ID"].Value.ToString());
                    }
                    catch { }
                    Frm_sale_product_up myfrm = new Frm_sale_product_up(_id);
                    // Reloads the current page only when the dialog returns OK; _getnum keeps its
                    // last value, so the page list is rebuilt only if the last action was a
                    // search.
                    if (myfrm.ShowDialog() == DialogResult.OK)
                    {
                        getlist();
                    }
                }
            }
        }

        /// <summary>
        /// Only the components container is disposed here; the child controls are released by the
        /// base call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is added first and the title last; WinForms docks in reverse order, so the
        /// title and filter panel sit at the top, the paging panel at the bottom, and the grid
        /// fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.label8 = new Label();
            this.panel2 = new Panel();
            this.btn_go = new KryptonButton();
            this.index_pageleft = new KryptonButton();
            this.index_pageright = new KryptonButton();
            this.index_page = new KryptonComboBox();
            this.lbl_count = new Label();
            this.panel1 = new Panel();
            this.s_ishowtc = new KryptonCheckBox();
            this.s_worker = new KryptonTextBox();
            this.label10 = new Label();
            this.label5 = new Label();
            this.s_de = new KryptonDateTimePicker();
            this.s_ds = new KryptonDateTimePicker();
            this.label4 = new Label();
            this.s_memkey = new KryptonTextBox();
            this.label3 = new Label();
            this.s_prokey = new KryptonTextBox();
            this.s_Class = new KryptonComboBox();
            this.label2 = new Label();
            this.label1 = new Label();
            this.btn_select = new KryptonButton();
            this.dataGridView1 = new KryptonDataGridView();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_Class)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.Dock = DockStyle.Top;
            this.label8.Font = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = Color.FromArgb(0, 71, 160);
            this.label8.Location = new Point(70, 20);
            this.label8.Name = "label8";
            this.label8.Size = new Size(1144, 45);
            this.label8.TabIndex = 121;
            this.label8.Text = "商品消费列表";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_go);
            this.panel2.Controls.Add(this.index_pageleft);
            this.panel2.Controls.Add(this.index_pageright);
            this.panel2.Controls.Add(this.index_page);
            this.panel2.Controls.Add(this.lbl_count);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(70, 490);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1144, 44);
            this.panel2.TabIndex = 123;
            // 
            // btn_go
            // 
            this.btn_go.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_go.Location = new Point(1082, 12);
            this.btn_go.Name = "btn_go";
            this.btn_go.PaletteMode = PaletteMode.Office2010Silver;
            this.btn_go.Size = new Size(50, 25);
            this.btn_go.TabIndex = 577;
            this.btn_go.Values.Text = "跳转";
            this.btn_go.Click += new EventHandler(this.btn_go_Click);
            // 
            // index_pageleft
            // 
            this.index_pageleft.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.index_pageleft.Location = new Point(815, 12);
            this.index_pageleft.Name = "index_pageleft";
            this.index_pageleft.Size = new Size(75, 25);
            this.index_pageleft.TabIndex = 576;
            this.index_pageleft.Values.Text = "<<上页";
            this.index_pageleft.Click += new EventHandler(this.index_pageleft_Click);
            // 
            // index_pageright
            // 
            this.index_pageright.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.index_pageright.Location = new Point(902, 12);
            this.index_pageright.Name = "index_pageright";
            this.index_pageright.Size = new Size(75, 25);
            this.index_pageright.TabIndex = 575;
            this.index_pageright.Values.Text = "下页>>";
            this.index_pageright.Click += new EventHandler(this.index_pageright_Click);
            // 
            // index_page
            // 
            this.index_page.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.index_page.DropDownStyle = ComboBoxStyle.DropDownList;
            this.index_page.DropDownWidth = 172;
            this.index_page.Location = new Point(986, 15);
            this.index_page.Name = "index_page";
            this.index_page.Size = new Size(90, 21);
            this.index_page.TabIndex = 574;
            // 
            // lbl_count
            // 
            this.lbl_count.AutoSize = true;
            this.lbl_count.BackColor = Color.Transparent;
            this.lbl_count.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_count.ForeColor = SystemColors.HotTrack;
            this.lbl_count.Location = new Point(17, 15);
            this.lbl_count.Name = "lbl_count";
            this.lbl_count.Size = new Size(99, 17);
            this.lbl_count.TabIndex = 570;
            this.lbl_count.Text = "共查找到记录：0";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.s_ishowtc);
            this.panel1.Controls.Add(this.s_worker);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.s_de);
            this.panel1.Controls.Add(this.s_ds);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.s_memkey);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.s_prokey);
            this.panel1.Controls.Add(this.s_Class);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btn_select);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(70, 65);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1144, 44);
            this.panel1.TabIndex = 124;
            // 
            // s_ishowtc
            // 
            this.s_ishowtc.Location = new Point(876, 15);
            this.s_ishowtc.Name = "s_ishowtc";
            this.s_ishowtc.Size = new Size(75, 20);
            this.s_ishowtc.TabIndex = 274;
            this.s_ishowtc.Values.Text = "显示提成";
            // 
            // s_worker
            // 
            this.s_worker.Location = new Point(812, 11);
            this.s_worker.Name = "s_worker";
            this.s_worker.Size = new Size(58, 23);
            this.s_worker.TabIndex = 272;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = Color.Transparent;
            this.label10.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = Color.DimGray;
            this.label10.Location = new Point(730, 14);
            this.label10.Name = "label10";
            this.label10.Size = new Size(83, 17);
            this.label10.TabIndex = 273;
            this.label10.Text = "服务人员姓名:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.Transparent;
            this.label5.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = Color.DimGray;
            this.label5.Location = new Point(585, 16);
            this.label5.Name = "label5";
            this.label5.Size = new Size(18, 17);
            this.label5.TabIndex = 271;
            this.label5.Text = "--";
            // 
            // s_de
            // 
            this.s_de.Location = new Point(604, 13);
            this.s_de.Name = "s_de";
            this.s_de.ShowUpDown = true;
            this.s_de.Size = new Size(119, 21);
            this.s_de.TabIndex = 270;
            // 
            // s_ds
            // 
            this.s_ds.Location = new Point(464, 13);
            this.s_ds.Name = "s_ds";
            this.s_ds.ShowUpDown = true;
            this.s_ds.Size = new Size(119, 21);
            this.s_ds.TabIndex = 269;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = Color.DimGray;
            this.label4.Location = new Point(407, 14);
            this.label4.Name = "label4";
            this.label4.Size = new Size(59, 17);
            this.label4.TabIndex = 268;
            this.label4.Text = "消费日期:";
            // 
            // s_memkey
            // 
            this.s_memkey.Location = new Point(230, 10);
            this.s_memkey.Name = "s_memkey";
            this.s_memkey.Size = new Size(65, 23);
            this.s_memkey.TabIndex = 266;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = Color.DimGray;
            this.label3.Location = new Point(195, 14);
            this.label3.Name = "label3";
            this.label3.Size = new Size(35, 17);
            this.label3.TabIndex = 267;
            this.label3.Text = "客户:";
            // 
            // s_prokey
            // 
            this.s_prokey.Location = new Point(334, 10);
            this.s_prokey.Name = "s_prokey";
            this.s_prokey.Size = new Size(64, 23);
            this.s_prokey.TabIndex = 262;
            // 
            // s_Class
            // 
            this.s_Class.DropDownStyle = ComboBoxStyle.DropDownList;
            this.s_Class.DropDownWidth = 224;
            this.s_Class.Location = new Point(46, 10);
            this.s_Class.Name = "s_Class";
            this.s_Class.Size = new Size(133, 21);
            this.s_Class.TabIndex = 265;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = Color.DimGray;
            this.label2.Location = new Point(11, 14);
            this.label2.Name = "label2";
            this.label2.Size = new Size(35, 17);
            this.label2.TabIndex = 264;
            this.label2.Text = "类别:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = Color.DimGray;
            this.label1.Location = new Point(301, 14);
            this.label1.Name = "label1";
            this.label1.Size = new Size(35, 17);
            this.label1.TabIndex = 263;
            this.label1.Text = "商品:";
            // 
            // btn_select
            // 
            this.btn_select.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_select.Location = new Point(1052, 13);
            this.btn_select.Name = "btn_select";
            this.btn_select.PaletteMode = PaletteMode.SparkleBlue;
            this.btn_select.Size = new Size(80, 25);
            this.btn_select.TabIndex = 261;
            this.btn_select.Values.Text = "查 询";
            this.btn_select.Click += new EventHandler(this.btn_select_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new Point(70, 109);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 35;
            this.dataGridView1.Size = new Size(1144, 381);
            this.dataGridView1.TabIndex = 227;
            this.dataGridView1.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // UCSale_history_product
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label8);
            this.Name = "UCSale_history_product";
            this.Padding = new Padding(70, 20, 70, 20);
            this.Size = new Size(1284, 554);
            this.Load += new EventHandler(this.UCSale_history_product_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.index_page)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s_Class)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
