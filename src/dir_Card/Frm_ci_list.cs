/*
 * Lists records fetched from a web service, shown with name, card number, phone, project, count
 * and payment columns. At load the form fills the worker and payment filter combos and may run a
 * first query. Each query packs the filter controls into a '#'-joined string, DES-encrypts it and
 * sends it with the token and a page number through the asynchronous `mymem` call. The completion
 * handler splits the reply, binds the JSON rows to the grid and, only when `_getnum` is 1,
 * rebuilds the page combo and the count label. The paging buttons set `_getnum` to 0 so the page
 * list is kept. Button columns open per-row dialogs keyed by the row's ID.
 */
using CALLEZO.d_code;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CALLEZO.dir_Card
{
    public partial class Frm_ci_list : Form
    {
        /// <summary>
        /// When positive, load puts this number in the customer filter, moves the start date back
        /// to 1900 and queries at once; otherwise load runs no query.
        /// </summary>
        int _imidload = 0;

        /// <summary>
        /// When 1 and no customer id is given, load copies the worker id and date range below into
        /// the filters without querying.
        /// </summary>
        int _tc_list = 0;
        int _tc_isaler = 0;
        string _tc_saler = "";
        DateTime _tc_ds = DateTime.Now;
        DateTime _tc_de = DateTime.Now;

        /// <summary>
        /// One proxy serves every request; getlist detaches and reattaches its completed handler so
        /// it stays subscribed once.
        /// </summary>
        ws_mem.ws_mem mymem = new ws_mem.ws_mem();

        /// <summary>
        /// 1 marks a fresh search, so the reply rewrites the count label and page list; the paging
        /// handlers set 0 to keep the current page list.
        /// </summary>
        int _getnum=1; 

        /// <summary>
        /// Only 0, 1 or 2 check a radio button; any other value leaves the designer default, ALL,
        /// checked.
        /// </summary>
        public Frm_ci_list(int _iidd, int _itc_list2, int _isaler2, string _saler2, DateTime _ds2, DateTime _de2,int _imkb)
        {
            InitializeComponent();
            _imidload = _iidd;

            _tc_list = _itc_list2;
            _tc_isaler = _isaler2;
            _tc_saler = _saler2;
            _tc_ds = _ds2;
            _tc_de = _de2;

            if (_imkb == 0)
            {
                s_imkb0.Checked = true;
            }
            if (_imkb == 1)
            {
                s_imkb1.Checked = true;
            }
            if (_imkb == 2)
            {
                s_imkb2.Checked = true;
            }
        }

        private void Frm_ci_list_Load(object sender, EventArgs e)
        {
            // Size follows the primary screen, e.g. 1920x1080 gives a 1635x680 form, while the
            // location is fixed at (150, 265).
            int iWidth = Screen.PrimaryScreen.Bounds.Width;
            this.Width = iWidth - 285;
            this.Height = Screen.PrimaryScreen.Bounds.Height - 400;
            StartPosition = FormStartPosition.CenterScreen;
            WindowState = FormWindowState.Normal;
            this.Location = new Point(150, 265);

            // A copy is used so the added placeholder row stays out of the shared CStatic table;
            // the placeholder has value 0 and is preselected, so getlist sends 0 for the worker.
            System.Data.DataTable dt_worker = CStatic.b_worker.Copy();
            dt_worker.Rows.Add("0", "请选择");
            s_worker.DataSource = dt_worker;
            s_worker.DisplayMember = "a";
            s_worker.ValueMember = "id";
            s_worker.SelectedValue = "0";

            // The range runs from the first of the current month at midnight to the same time
            // tomorrow.
            s_ds.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            s_de.Value = DateTime.Now.AddDays(1);

            // Payment choices are the CStatic.b_base rows with sid=4, plus the same 0 placeholder.
            System.Data.DataTable dt_pay = CStatic._GetNewDataTable(CStatic.b_base, "sid=4");
            dt_pay.Rows.Add("0", "请选择");
            s_pay.DataSource = dt_pay;
            s_pay.DisplayMember = "title";
            s_pay.ValueMember = "id";
            s_pay.SelectedValue = "0";

            if (_imidload > 0)
            {
                s_memid.Text = _imidload.ToString();
                // Starting at 1900 puts the customer's whole history inside the date range.
                s_ds.Value = DateTime.Parse("1900-1-1");
                _getnum = 1;
                getlist();
            }
            else
            {
                if (_tc_list == 1)
                {
                    try
                    {
                        // A failed selection is swallowed, leaving the placeholder selected.
                        s_worker.SelectedValue = _tc_isaler;
                    }
                    catch { }
                    s_ds.Value = _tc_ds;
                    s_de.Value = _tc_de;
                }
            }

        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            // A new search starts at page 1 and is marked fresh so the reply rebuilds the pager.
            _getnum = 1;
            index_page.SelectedValue = "1";
            getlist();
        }

        private void getlist()
        {
            DateTime ds = s_ds.Value;
            DateTime de = s_de.Value;

            int ic = 0;
            int isy = 0;
            try
            {
                // A missing or unparsable selection leaves 0.
                ic = CStatic.GetInt(s_pay.SelectedValue.ToString());
            }
            catch { }
            try
            {
                isy = CStatic.GetInt(s_worker.SelectedValue.ToString());
            }
            catch { }


            string tc = CStatic.GetStr(s_key.Text.ToString());
            int imid = CStatic.GetInt(s_memid.Text.ToString());

            // kb stays 0 for ALL and becomes 1 or 2 for the other radios; the three share a panel,
            // so only one is checked.
            int kb = 0;
            if (s_imkb2.Checked)
            {
                kb = 2;
            }
            if (s_imkb1.Checked)
            {
                kb = 1;
            }

            // Seven fields in fixed order, e.g. "start#end#0#0##1024#0" for no payment, no worker,
            // an empty keyword, customer 1024 and ALL sources.
            string sb = ds.ToString("yyyy-MM-dd HH:mm:ss") + "#" + de.ToString("yyyy-MM-dd HH:mm:ss") + "#" + ic.ToString() + "#" + isy.ToString() + "#" + tc + "#" + imid.ToString() + "#" + kb.ToString();

            // The page number falls back to 1 when the combo is empty, unparsable or 0.
            int _i = 1;
            try
            {
                _i = CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch { }
            if (_i == 0)
            {
                _i = 1;
            }

            // Clearing the guard lets the next completion be processed.
            _icib = 0;
            mymem.get_ci_listCompleted -= new ws_mem.get_ci_listCompletedEventHandler(mymem_get_ci_listCompleted);
            mymem.get_ci_listCompleted += new ws_mem.get_ci_listCompletedEventHandler(mymem_get_ci_listCompleted);
            // Only the filter string is encrypted; the token and page number go as plain strings.
            mymem.get_ci_listAsync(CStatic.uToken.ToString(), DES.EncryptDES(sb, "KEY_HERE"),_i.ToString());
        }

        int _icib = 0;
        /// <summary>
        /// The guard is set on first entry, so any further completion before the next getlist is
        /// ignored. Reply fields are split on '#': [0] JSON rows, [2] page count, [3] total, [4]
        /// label text. Each field is read inside try, so a missing one keeps its default.
        /// </summary>
        void mymem_get_ci_listCompleted(object sender, ws_mem.get_ci_listCompletedEventArgs e)
        {
            if (_icib == 0)
            {
                _icib = 1;
                string str_row = "0";
                try
                {
                    str_row = CStatic.GetStr(e.Result);
                }
                catch { }

                // A reply of 10 characters or fewer counts as empty, and both the grid and the
                // pager are cleared.
                if (str_row.Length > 10)
                {
                    string str_list = "";
                    int ici_pagecount = 1;
                    int ici_count = 1;
                    string str_wel = "";
                    string[] strary = str_row.Split('#');
                    try
                    {
                        str_list = strary[0];
                    }
                    catch { }
                    try
                    {
                        CStatic.GetInt(strary[1]);
                    }
                    catch { }
                    try
                    {
                        ici_pagecount = CStatic.GetInt(strary[2]);
                    }
                    catch { }
                    try
                    {
                        ici_count = CStatic.GetInt(strary[3]);
                    }
                    catch { }
                    try
                    {
                        str_wel = strary[4];
                    }
                    catch { }

                    // A row list of 3 characters or fewer, such as "[]", is treated as no rows.
                    if (str_list.Length > 3)
                    {
                        System.Data.DataTable dt = JsonConvert.DeserializeObject<System.Data.DataTable>(str_list);
                        // Clearing columns before rebinding stops the button columns from earlier
                        // pages piling up.
                        dataGridView1.Columns.Clear();
                        dataGridView1.DataSource = dt;
                        dataGridView1.Columns["a"].HeaderText = "姓名";
                        dataGridView1.Columns["b"].HeaderText = "卡号";
                        dataGridView1.Columns["c"].HeaderText = "电话";
                        dataGridView1.Columns["d"].HeaderText = "项目";
                        dataGridView1.Columns["e"].HeaderText = "次数";
                        dataGridView1.Columns["f"].HeaderText = "支付方式";
                        dataGridView1.Columns["g"].HeaderText = "现金";
                        dataGridView1.Columns["h"].HeaderText = "用充值卡";
                        dataGridView1.Columns["i"].HeaderText = "支付时间";
                        dataGridView1.Columns["j"].HeaderText = "业务员";
                        dataGridView1.Columns["k"].HeaderText = "提成";
                        dataGridView1.Columns["l"].HeaderText = "业务员b";
                        dataGridView1.Columns["m"].HeaderText = "提成b";
                        // Worker and commission columns j, k, l and m follow the checkbox state at
                        // the moment the reply arrives.
                        if (s_ishowtc.Checked)
                        {
                            dataGridView1.Columns["m"].Visible = true;
                            dataGridView1.Columns["j"].Visible = true;
                            dataGridView1.Columns["k"].Visible = true;
                            dataGridView1.Columns["l"].Visible = true;
                        }
                        else
                        {
                            dataGridView1.Columns["m"].Visible = false;
                            dataGridView1.Columns["j"].Visible = false;
                            dataGridView1.Columns["k"].Visible = false;
                            dataGridView1.Columns["l"].Visible = false;
                        }


                        // Only a fresh search rebuilds the pager, e.g. a page count of 3 gives
                        // rows 1 to 3 titled 第 1 页 to 第 3 页.
                        if (_getnum == 1)
                        {
                            lbl_count.Text = str_wel;

                            System.Data.DataTable dt1 = new System.Data.DataTable();
                            dt1.Columns.Add("ID", typeof(int));
                            dt1.Columns.Add("Title", typeof(string));
                            for (int i = 1; i <= ici_pagecount; i++)
                            {
                                string s_t = "第 " + i.ToString() + " 页";
                                dt1.Rows.Add(i, s_t);
                            }

                            index_page.DataSource = dt1;
                            index_page.DisplayMember = "title";
                            index_page.ValueMember = "id";
                            index_page.SelectedValue = "1";
                        }
                        // Both button columns are appended after the data columns on every rebind,
                        // and the click handler finds them by these names.
                        DataGridViewButtonColumn column2 = new DataGridViewButtonColumn();
                        column2.HeaderText = "详细";//列标题
                        column2.Text = "查看";
                        column2.Name = "btn_cc";//设置列名称
                        column2.UseColumnTextForButtonValue = true;//是否重用这个列
                        dataGridView1.Columns.AddRange(column2);//将这个列添加到datagridview里
                        dataGridView1.Columns["btn_cc"].Width = 80;

                        DataGridViewButtonColumn columnsale = new DataGridViewButtonColumn();
                        columnsale.HeaderText = "消费详细";//列标题
                        columnsale.Text = "记录";
                        columnsale.Name = "btn_salelist";//设置列名称
                        columnsale.UseColumnTextForButtonValue = true;//是否重用这个列
                        dataGridView1.Columns.AddRange(columnsale);//将这个列添加到datagridview里
                        dataGridView1.Columns["btn_salelist"].Width = 80;
                    }
                    else
                    {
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

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only button cells on data rows react; header clicks have RowIndex -1.
            if (e.RowIndex >= 0 && this.dataGridView1.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                dataGridView1.CurrentRow.Selected = true;
                if (this.dataGridView1.Columns[e.ColumnIndex].Name == "btn_cc")
                {
                    int _id = 0;
                    try
                    {
                        // The id comes from the current row's ID column and stays 0 if the cell is
                        // missing or empty.
                        _id = CStatic.GetInt(dataGridView1.CurrentRow.Cells["ID"].Value.ToString());
                    }
                    catch { }
                    Frm_ci_up frm = new Frm_ci_up(_id);
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {

                    }
                }

                if (this.dataGridView1.Columns[e.ColumnIndex].Name == "btn_salelist")
                {
                    int _id = 0;
                    try
                    {
                        _id = CStatic.GetInt(dataGridView1.CurrentRow.Cells["ID"].Value.ToString());
                    }
                    catch { }
                    // Opens the consumption records for the same row id as a modal dialog.
                    dir_Sale.Frm_sale_ci_list frm = new dir_Sale.Frm_sale_ci_list(_id);
                    frm.ShowDialog();
                }
            }
        }

        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            // Next page: if selecting gi finds no matching page, as past the last page, gi1 stays
            // below 1 and the previous page is reselected before querying.
            int gi = CStatic.GetInt(Convert.ToString(index_page.SelectedValue));
            gi++;
            try
            {
                index_page.SelectedValue = gi.ToString();
            }
            catch { }
            int gi1 = 0;
            try
            {
                gi1 = CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch
            { }
            if (gi1 < 1)
            {
                index_page.SelectedValue = (gi - 1).ToString();
            }
            getlist();
        }

        /// <summary>
        /// Queries the page picked in the combo while keeping the page list.
        /// </summary>
        private void kryptonButton2_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            getlist();
        }

        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            // Previous page is clamped at 1, so on page 1 it simply reloads page 1.
            int gi = CStatic.GetInt(Convert.ToString(index_page.SelectedValue));
            gi--;
            if (gi < 1)
            {
                gi = 1;
            }
            index_page.SelectedValue = gi.ToString();
            getlist();
        }

    }
}
