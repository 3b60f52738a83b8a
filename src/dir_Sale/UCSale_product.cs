/*
 * Lets a user search products by class and keyword, page through the results returned by a web
 * service, and open a sale dialog for a chosen row. Load fills the class combo from a table query.
 * The search, jump and page buttons each set _getnum and call getlist, which encrypts the filter
 * and starts an asynchronous web-service request. The completion handler splits the reply on '#',
 * binds the JSON product list to the grid, rebuilds the page combo only when _getnum is 1, and
 * adds a sale button column when a permission check passes. That button reads the row's ID, name
 * and price and opens Frm_sale_product_easy modally.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CALLEZO.dir_Sale
{
    public class UCSale_product : UserControl
    {
        /// <summary>
        /// Set to 0 before each request and to 1 the first time the completion handler runs, so
        /// each reply is processed at most once.
        /// </summary>
        private int _icib;

        private IContainer components;

        private Label label8;

        private Panel panel1;

        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_go;

        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageleft;

        private ComponentFactory.Krypton.Toolkit.KryptonButton index_pageright;

        private ComponentFactory.Krypton.Toolkit.KryptonComboBox index_page;

        private Label label9;

        private Label lbl_count;

        private Panel panel2;

        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_select;

        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dgv;

        private ComponentFactory.Krypton.Toolkit.KryptonTextBox s_key;

        private ComponentFactory.Krypton.Toolkit.KryptonComboBox s_class;

        private Label label2;

        private Label label1;

        private d_code.CGlobal mycg = new d_code.CGlobal();

        /// <summary>
        /// Web-service proxy whose completion event is wired in getlist rather than in the
        /// constructor.
        /// </summary>
        private CALLEZO.ws_product.ws_prod myprod = new CALLEZO.ws_product.ws_prod();

        /// <summary>
        /// 1 means a fresh search, so the count label and page list are rebuilt; 0 means
        /// navigation, which keeps the existing page list.
        /// </summary>
        private int _getnum = 1;

        public UCSale_product()
        {
            InitializeComponent();
        }

        private void UCSale_product_Load(object sender, EventArgs e)
        {
            // Any failure here is swallowed and leaves the class combo unfilled.
            try
            {
                string txtcc = "select id,title from tb_product_class where ibranch=" + d_code.CStatic.uBranch.ToString();
                // Without a positive HQ id only the branch's classes are listed; with one, the
                // HQ's classes are listed as well.
                if (d_code.CStatic.uHQ > 0)
                {
                    txtcc = "select id,title from tb_product_class where ihq=" + d_code.CStatic.uHQ.ToString() + " or ibranch=" + d_code.CStatic.uBranch.ToString();
                }
                System.Data.DataTable dtcc = this.mycg.GetTable(txtcc);
                // Adds a placeholder row with id "0", which is selected below, so an untouched
                // combo makes getlist send 0 as the class.
                dtcc.Rows.Add(new object[]
                {
                    "0",
                    "请选择"
                });
                this.s_class.DataSource = dtcc;
                this.s_class.DisplayMember = "title";
                this.s_class.ValueMember = "id";
                this.s_class.SelectedValue = "0";
            }
            catch
            {
            }
        }

        /// <summary>
        /// A new search always starts from page 1 and rebuilds the pager.
        /// </summary>
        private void btn_select_Click(object sender, EventArgs e)
        {
            this._getnum = 1;
            this.getlist();
        }

        /// <summary>
        /// Builds the request from the current class, keyword and page selections; unreadable
        /// selections fall back to class 0 and page 1.
        /// </summary>
        private void getlist()
        {
            int iclass = 0;
            try
            {
                iclass = d_code.CStatic.GetInt(this.s_class.SelectedValue.ToString());
            }
            catch
            {
            }
            string skey = d_code.CStatic.GetStr(this.s_key.Text.ToString());
            // The filter is class and keyword joined by '#'; for example, class 5 with keyword
            // "tea" gives "5#tea" before encryption.
            string queryStr = d_code.DES.EncryptDES(iclass.ToString() + "#" + skey, "changeme");
            int page = 1;
            try
            {
                // If nothing is selected, the ToString call throws, the catch keeps page 1, and a
                // parsed 0 is also raised to 1 below.
                page = d_code.CStatic.GetInt(this.index_page.SelectedValue.ToString());
            }
            catch
            {
            }
            if (page == 0)
            {
                page = 1;
            }
            this._icib = 0;
            // Removing the handler before adding it keeps exactly one subscription, even though
            // getlist runs on every search and page change.
            this.myprod.get_product_IMCompleted -= new CALLEZO.ws_product.get_product_IMCompletedEventHandler(this.myprod_get_product_IMCompleted);
            this.myprod.get_product_IMCompleted += new CALLEZO.ws_product.get_product_IMCompletedEventHandler(this.myprod_get_product_IMCompleted);
            this.myprod.get_product_IMAsync(d_code.CStatic.uToken.ToString(), queryStr, page.ToString());
        }

        /// <summary>
        /// Expects a reply made of '#'-separated fields: the JSON list at index 0, the page count
        /// at index 2 and the record count at index 3. Missing fields keep their defaults of 1.
        /// </summary>
        private void myprod_get_product_IMCompleted(object sender, CALLEZO.ws_product.get_product_IMCompletedEventArgs e)
        {
            if (this._icib == 0)
            {
                this._icib = 1;
                string str_row = "0";
                try
                {
                    str_row = d_code.CStatic.GetStr(e.Result);
                }
                catch
                {
                }
                // A reply of 10 characters or fewer counts as no data and clears both the grid and
                // the pager.
                if (str_row.Length > 10)
                {
                    string str_list = "";
                    int ici_pagecount = 1;
                    int ici_count = 1;
                    // For example, "[...]#x#3#25" yields 3 pages and a count of 25.
                    string[] strary = str_row.Split('#');
                    try
                    {
                        str_list = strary[0];
                    }
                    catch
                    {
                    }
                    try
                    {
                        d_code.CStatic.GetInt(strary[1]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        ici_pagecount = d_code.CStatic.GetInt(strary[2]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        ici_count = d_code.CStatic.GetInt(strary[3]);
                    }
                    catch
                    {
                    }
                    // A list of 3 characters or fewer is treated as empty.
                    if (str_list.Length > 3)
                    {
                        System.Data.DataTable dt = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(str_list);
                        // Clearing the columns first drops the previous button column, so
                        // rebinding does not stack a second one.
                        this.dgv.Columns.Clear();
                        this.dgv.DataSource = dt;
                        // The JSON rows must carry columns a, b, c and d for these header
                        // assignments.
                        this.dgv.Columns["a"].HeaderText = "类别";
                        this.dgv.Columns["b"].HeaderText = "商品名称";
                        this.dgv.Columns["c"].HeaderText = "标价";
                        this.dgv.Columns["d"].HeaderText = "库存";
                        if (this._getnum == 1)
                        {
                            this.lbl_count.Text = "共查到到记录：" + ici_count.ToString();
                            System.Data.DataTable Dt_page = new System.Data.DataTable();
                            Dt_page.Columns.Add("ID", typeof(int));
                            Dt_page.Columns.Add("Title", typeof(string));
                            // Builds one entry per page, so with 3 pages the entries are ids 1 to
                            // 3, labelled 第 1 页 to 第 3 页.
                            for (int ipt = 1; ipt <= ici_pagecount; ipt++)
                            {
                                string s_t = "第 " + ipt.ToString() + " 页";
                                Dt_page.Rows.Add(ipt, s_t);
                            }
                            this.index_page.DataSource = Dt_page;
                            this.index_page.DisplayMember = "title";
                            this.index_page.ValueMember = "id";
                            this.index_page.SelectedValue = "1";
                        }
                        // Only users for whom permission 604 passes get the sale button column;
                        // its name btn_cc is what the click handler matches.
                        if (d_code.CStatic._GetUQx(d_code.CStatic.uQx, 604))
                        {
                            DataGridViewButtonColumn qdgv = new DataGridViewButtonColumn();
                            qdgv.HeaderText = "详细";
                            qdgv.Text = "销售";
                            qdgv.Name = "btn_cc";
                            qdgv.UseColumnTextForButtonValue = true;
                            this.dgv.Columns.AddRange(new DataGridViewColumn[]
                            {
                                qdgv
                            });
                            this.dgv.Columns["btn_cc"].Width = 150;
                            return;
                        }
                    }
                    else
                    {
                        // An empty list clears the grid and pager, just as a too-short reply does.
                        this.index_page.DataSource = null;
                        this.dgv.DataSource = null;
                    }
                }
                else
                {
                    this.index_page.DataSource = null;
                    this.dgv.DataSource = null;
                }
            }
        }

        /// <summary>
        /// Requests whatever page is selected in the combo, keeping the current page list.
        /// </summary>
        private void btn_go_Click(object sender, EventArgs e)
        {
            this._getnum = 0;
            this.getlist();
        }

        /// <summary>
        /// Moves one page forward. If the new value leaves the combo without a usable selection,
        /// tpid stays 0 and the previous page is selected again; for example, on page 3 of 3 the
        /// request reloads page 3.
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            this._getnum = 0;
            if (this.index_page.SelectedValue == null)
            {
                return;
            }
            int pid = d_code.CStatic.GetInt(Convert.ToString(this.index_page.SelectedValue));
            pid++;
            try
            {
                this.index_page.SelectedValue = pid.ToString();
            }
            catch
            {
            }
            int tpid = 0;
            try
            {
                tpid = d_code.CStatic.GetInt(this.index_page.SelectedValue.ToString());
            }
            catch
            {
            }
            if (tpid < 1)
            {
                this.index_page.SelectedValue = (pid - 1).ToString();
            }
            this.getlist();
        }

        /// <summary>
        /// Moves one page back, clamped at 1, so on page 1 the request simply reloads page 1.
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            this._getnum = 0;
            if (this.index_page.SelectedValue == null)
            {
                return;
            }
            int pid = d_code.CStatic.GetInt(Convert.ToString(this.index_page.SelectedValue));
            pid--;
            if (pid < 1)
            {
                pid = 1;
            }
            this.index_page.SelectedValue = pid.ToString();
            this.getlist();
        }

        private void dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Reacts only to button cells on data rows; a header click gives a negative RowIndex.
            if (e.RowIndex >= 0 && this.dgv.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                this.dgv.CurrentRow.Selected = true;
                if (this.dgv.Columns[e.ColumnIndex].Name == "btn_cc")
                {
                    int iid = 0;
                    string stitle = "";
                    float fjiage = 0f;
                    try
                    {
                        // ID comes from the bound table, although it gets no header text; any
                        // unreadable cell leaves its default of 0, "" or 0f.
                        iid = d_code.CStatic.GetInt(this.dgv.CurrentRow.Cells["ID"].Value.ToString());
                    }
                    catch
                    {
                    }
                    try
                    {
                        stitle = d_code.CStatic.GetStr(this.dgv.CurrentRow.Cells["b"].Value.ToString());
                    }
                    catch
                    {
                    }
                    try
                    {
                        fjiage = d_code.CStatic.GetFloat(this.dgv.CurrentRow.Cells["c"].Value.ToString());
                    }
                    catch
                    {
                    }
                    // The dialog is shown modally and disposed once the user closes it.
                    Frm_sale_product_easy ff = new Frm_sale_product_easy(iid, stitle, fjiage);
                    ff.ShowDialog();
                    ff.Dispose();
                    return;
                }
            }
        }

        /// <summary>
        /// Disposes the designer component container, when one exists, before the base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a title label and a search panel docked top, the pager panel docked
        /// bottom, and a read-only, fill-sized grid. It also wires every event handler used above,
        /// including Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.label8 = new Label();
            this.panel1 = new Panel();
            this.btn_go = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label9 = new Label();
            this.lbl_count = new Label();
            this.panel2 = new Panel();
            this.btn_select = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.dgv = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.s_key = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.s_class = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label2 = new Label();
            this.label1 = new Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.index_page).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.dgv).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.s_class).BeginInit();
            base.SuspendLayout();
            this.label8.Dock = DockStyle.Top;
            this.label8.Font = new Font("微软雅黑", 16f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label8.ForeColor = Color.FromArgb(0, 71, 160);
            this.label8.Location = new Point(20, 20);
            this.label8.Name = "label8";
            this.label8.Size = new Size(1025, 45);
            this.label8.TabIndex = 119;
            this.label8.Text = "商品消费(手选商品)";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            this.panel1.Controls.Add(this.btn_go);
            this.panel1.Controls.Add(this.index_pageleft);
            this.panel1.Controls.Add(this.index_pageright);
            this.panel1.Controls.Add(this.index_page);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.lbl_count);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(20, 495);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1025, 39);
            this.panel1.TabIndex = 120;
            this.btn_go.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.btn_go.Location = new Point(960, 9);
            this.btn_go.Name = "btn_go";
            this.btn_go.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.btn_go.Size = new Size(50, 25);
            this.btn_go.TabIndex = 577;
            this.btn_go.Values.Text = "跳转";
            this.btn_go.Click += new EventHandler(this.btn_go_Click);
            this.index_pageleft.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.index_pageleft.Location = new Point(690, 9);
            this.index_pageleft.Name = "index_pageleft";
            this.index_pageleft.Size = new Size(75, 25);
            this.index_pageleft.TabIndex = 576;
            this.index_pageleft.Values.Text = "<<上页";
            this.index_pageleft.Click += new EventHandler(this.index_pageleft_Click);
            this.index_pageright.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.index_pageright.Location = new Point(777, 9);
            this.index_pageright.Name = "index_pageright";
            this.index_pageright.Size = new Size(75, 25);
            this.index_pageright.TabIndex = 575;
            this.index_pageright.Values.Text = "下页>>";
            this.index_pageright.Click += new EventHandler(this.index_pageright_Click);
            this.index_page.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.index_page.DropDownStyle = ComboBoxStyle.DropDownList;
            this.index_page.DropDownWidth = 172;
            this.index_page.Location = new Point(864, 12);
            this.index_page.Name = "index_page";
            this.index_page.Size = new Size(90, 21);
            this.index_page.TabIndex = 574;
            this.label9.AutoSize = true;
            this.label9.BackColor = Color.Transparent;
            this.label9.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label9.ForeColor = SystemColors.HotTrack;
            this.label9.Location = new Point(270, 14);
            this.label9.Name = "label9";
            this.label9.Size = new Size(116, 17);
            this.label9.TabIndex = 571;
            this.label9.Text = "右键可进行更多操作";
            this.lbl_count.AutoSize = true;
            this.lbl_count.BackColor = Color.Transparent;
            this.lbl_count.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lbl_count.ForeColor = SystemColors.HotTrack;
            this.lbl_count.Location = new Point(12, 14);
            this.lbl_count.Name = "lbl_count";
            this.lbl_count.Size = new Size(99, 17);
            this.lbl_count.TabIndex = 570;
            this.lbl_count.Text = "共查找到记录：0";
            this.panel2.Controls.Add(this.s_key);
            this.panel2.Controls.Add(this.s_class);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.btn_select);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(20, 65);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1025, 44);
            this.panel2.TabIndex = 121;
            this.btn_select.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.btn_select.Location = new Point(949, 13);
            this.btn_select.Name = "btn_select";
            this.btn_select.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparklePurple;
            this.btn_select.Size = new Size(61, 25);
            this.btn_select.TabIndex = 261;
            this.btn_select.Values.Text = "查 询";
            this.btn_select.Click += new EventHandler(this.btn_select_Click);
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Dock = DockStyle.Fill;
            this.dgv.Location = new Point(20, 109);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowTemplate.Height = 40;
            this.dgv.Size = new Size(1025, 386);
            this.dgv.TabIndex = 230;
            this.dgv.CellContentClick += new DataGridViewCellEventHandler(this.dgv_CellContentClick);
            this.s_key.Location = new Point(375, 13);
            this.s_key.Name = "s_key";
            this.s_key.Size = new Size(181, 23);
            this.s_key.TabIndex = 262;
            this.s_class.DropDownStyle = ComboBoxStyle.DropDownList;
            this.s_class.DropDownWidth = 224;
            this.s_class.Location = new Point(48, 12);
            this.s_class.Name = "s_class";
            this.s_class.Size = new Size(224, 21);
            this.s_class.TabIndex = 265;
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label2.ForeColor = Color.DimGray;
            this.label2.Location = new Point(14, 16);
            this.label2.Name = "label2";
            this.label2.Size = new Size(35, 17);
            this.label2.TabIndex = 264;
            this.label2.Text = "类别:";
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label1.ForeColor = Color.DimGray;
            this.label1.Location = new Point(332, 16);
            this.label1.Name = "label1";
            this.label1.Size = new Size(47, 17);
            this.label1.TabIndex = 263;
            this.label1.Text = "关键字:";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.Controls.Add(this.dgv);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.label8);
            base.Name = "UCSale_product";
            base.Padding = new System.Windows.Forms.Padding(20);
            base.Size = new Size(1065, 554);
            base.Load += new EventHandler(this.UCSale_product_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.index_page).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.dgv).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.s_class).EndInit();
            base.ResumeLayout(false);
        }
    }
}
