/*
 * Lists sales records page by page and opens related customer forms from them. Load fills the
 * project-class filter straight from the database and, when opened for one customer, runs the
 * first search at once. getlist packs every filter value into one '#'-joined string, encrypts it
 * and asks the ws_sale service for one page without blocking. The completion handler splits the
 * reply, binds its JSON table to the grid and names the columns. When _getnum is 1 it also
 * rebuilds the page combo and the record count. The paging buttons move index_page and call
 * getlist again, and _icib makes each request be handled only once.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using CALLEZO.d_code;
using CALLEZO.ws_sale;
using Newtonsoft.Json;
namespace CALLEZO.dir_Sale
{
    public partial class Frm_sale_project_list : Form
    {
        /// <summary>
        /// Used only for direct table queries that fill the project-class and card-class combos;
        /// sales rows come through myproj.
        /// </summary>
        CGlobal mycg = new CGlobal();
        /// <summary>
        /// Service proxy for the sales list; getlist attaches its completion handler before every
        /// call.
        /// </summary>
        CALLEZO.ws_sale.ws_sale myproj = new CALLEZO.ws_sale.ws_sale();
        /// <summary>
        /// 1 makes the next handled reply rebuild the page combo and count label, 0 keeps them. The
        /// search button sets 1, while jump and the page buttons set 0.
        /// </summary>
        int _getnum = 1;
        /// <summary>
        /// When 1, Load fills the worker-name box and date range from the constructor arguments
        /// instead of the month-to-date defaults.
        /// </summary>
        int _tc_list = 0;
        int _tc_isaler = 0;
        string _tc_saler = "";
        DateTime _tc_ds = DateTime.Now;
        DateTime _tc_de = DateTime.Now;
        /// <summary>
        /// Customer id; above 0, Load puts it in the customer-number box and searches right away.
        /// </summary>
        int _imidload = 0;
        /// <summary>
        /// Reply guard: getlist sets it to 0 and the completion handler sets it to 1 on entry, so
        /// any further completion for the same request is ignored.
        /// </summary>
        int _icib = 0;
        /// <summary>
        /// _iidd is stored before InitializeComponent and the rest after it; none of them is read
        /// until Load runs.
        /// </summary>
        public Frm_sale_project_list(int _iidd, int _itc_list2, int _isaler2, string _saler2, DateTime _ds2, DateTime _de2)
        {
            _imidload = _iidd;
            InitializeComponent();
            _tc_list = _itc_list2;
            _tc_isaler = _isaler2;
            _tc_saler = _saler2;
            _tc_ds = _ds2;
            _tc_de = _de2;
        }

        private void Frm_sale_project_list_Load(object sender, EventArgs e)
        {
            // Sizes the form from the primary screen, e.g. 1920x1080 gives a 1635x680 window.
            int iWidth1 = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;
            this.Width = iWidth1 - 285;
            this.Height = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height - 400;
            this.StartPosition = FormStartPosition.CenterScreen; this.WindowState = FormWindowState.Normal; this.Location = new Point(150, 265);
            // Formatting with day 01 and parsing back gives midnight on the first of this month,
            // so the default range is month-to-date.
            s_ds.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            s_de.Value = DateTime.Now;
            // The card-class filter stays hidden until s_payclass_3 or s_payclass_4 is checked;
            // _get_payclass shows it again.
            lbl_card_class.Visible = false;
            s_card_class.Visible = false;
            try
            {
                string uquery = "";
                // With uHQ 0 only this branch's classes are listed; otherwise classes of the head
                // office or of the branch are both offered.
                if (CStatic.uHQ == 0)
                {
                    uquery = "select id,title from tb_project_class where ibranch=" + CStatic.uBranch.ToString() + "";
                }
                else
                {
                    uquery = "select id,title from tb_project_class where ihq=" + CStatic.uHQ.ToString() + " or ibranch=" + CStatic.uBranch.ToString() + "";
                }
                DataTable dt0 = mycg.GetTable(uquery);
                // Adds a row with id "0" as the no-filter choice; getlist turns that selection
                // into class 0.
                dt0.Rows.Add(new string[] { "0", "请选择" });
                this.s_Class.DataSource = dt0;
                this.s_Class.DisplayMember = "title";
                this.s_Class.ValueMember = "id";
                this.s_Class.SelectedValue = "0";
            }
            catch { }
            // Customer mode: the start date moves back to 1900-1-1 so the whole history of that
            // customer is fetched. The early return skips the _tc_list prefill.
            if (_imidload > 0)
            {
                s_memid.Text = _imidload.ToString();
                s_ds.Value = DateTime.Parse("1900-1-1");
                _getnum = 1;
                getlist();
                return;
            }
            if (_tc_list == 1)
            {
                try
                {
                    s_worker.Text = _tc_saler;
                }
                catch { }
                // Takes the date range from the caller as given, replacing the month-to-date
                // default.
                s_ds.Value = _tc_ds;
                s_de.Value = _tc_de;
            }
        }
        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            // A new search always starts on page 1 and rebuilds the page list. Before any reply
            // the combo has no data, so getlist's read fails and falls back to page 1 anyway.
            _getnum = 1;
            index_page.SelectedValue = "1";
            getlist();
        }
        private void getlist()
        {
            // Stays 0 when nothing is selected or the combo is unbound, because
            // SelectedValue.ToString() then throws.
            int i_s_class = 0;
            try
            {
                i_s_class = CStatic.GetInt(this.s_Class.SelectedValue.ToString());
            }
            catch { }
            string s_s_memkey = CStatic.GetStr(this.s_memkey.Text.ToString());
            string s_s_prokey = CStatic.GetStr(this.s_prokey.Text.ToString());
            // Both ends keep their time of day, so the end bound is the exact moment shown in
            // s_de, not the end of that day.
            string s_ds = this.s_ds.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string s_de = this.s_de.Value.ToString("yyyy-MM-dd HH:mm:ss");
            int i_memid = CStatic.GetInt(this.s_memid.Text.ToString());
            string s_cardid = CStatic.GetStr(this.s_card.Text.ToString());
            string s_tel = CStatic.GetStr(this.s_tel.Text.ToString());
            int i_payclass = 0;
            int i_cclass = 0;
            // The radios share one panel, so at most one of these sets a value; with s_payclass_0
            // checked the pay class stays 0.
            if (s_payclass_1.Checked == true) { i_payclass = 1; }
            if (s_payclass_2.Checked == true) { i_payclass = 2; }
            if (s_payclass_3.Checked == true) { i_payclass = 3; }
            if (s_payclass_4.Checked == true) { i_payclass = 4; }
            try
            {
                // Card class stays 0 while the combo is hidden and unbound.
                i_cclass = CStatic.GetInt(this.s_card_class.SelectedValue.ToString());
            }
            catch { }
            string s_worker = CStatic.GetStr(this.s_worker.Text.ToString());
            // The position of each field carries its meaning, 11 in all, e.g. "0#a#b#2017-07-01
            // 00:00:00#2017-07-20 18:00:00#0###3#0#": class, project key, name, start, end,
            // customer id, card, phone, pay class, card class, worker.
            string pp = i_s_class.ToString() + "#" + s_s_prokey + "#" + s_s_memkey + "#" + s_ds + "#" + s_de + "#" + i_memid.ToString() + "#" + s_cardid + "#" + s_tel + "#" + i_payclass.ToString() + "#" + i_cclass.ToString() + "#" + s_worker;
            // The whole packed string is DES-encrypted with a fixed key before it goes to the
            // service.
            pp = DES.EncryptDES(pp, "CHANGEME");
            int iCPage = 1;
            try
            {
                iCPage = CStatic.GetInt(this.index_page.SelectedValue.ToString());
            }
            catch { }
            // A page of 0 (unparsable or empty selection) is sent as page 1.
            if (iCPage == 0)
            {
                iCPage = 1;
            }
            // Reopens the guard so the reply to this request is handled.
            _icib = 0;
            // Removing first and then adding keeps exactly one copy of the handler attached,
            // however often getlist runs; removing a handler that is not attached does nothing.
            myproj.get_project_salelistCompleted -= new get_project_salelistCompletedEventHandler(myproj_get_project_salelistCompleted);
            myproj.get_project_salelistCompleted += new get_project_salelistCompletedEventHandler(myproj_get_project_salelistCompleted);
            // Returns at once; the result arrives in myproj_get_project_salelistCompleted.
            myproj.get_project_salelistAsync(CStatic.uToken.ToString(), pp, iCPage.ToString());
        }
        void myproj_get_project_salelistCompleted(object sender, get_project_salelistCompletedEventArgs e)
        {
            if (_icib == 0)
            {
                _icib = 1;
                // If reading e.Result throws, the value stays "0", which is too short and falls to
                // the clearing branch below.
                string str_row = "0";//操作失败  
                try
                {
                    str_row = CStatic.GetStr(e.Result);
                }
                catch { }
                // Reset first; it gets a new value only when the page list is rebuilt.
                lbl_count.Text = "共查找到记录：0";
                // Replies of 10 characters or fewer count as failure and clear the grid and the
                // page list.
                if (str_row.Length > 10)
                {
                    string json = "";
                    int ipagecount = 1;
                    string ex_count = "";
                    // Reply layout is json#?#pagecount#?#countText; fields 1 and 3 are parsed and
                    // dropped. Each index has its own try, so a short reply keeps the defaults of
                    // 1 page and an empty count.
                    string[] strary = str_row.Split('#');
                    try { json = strary[0]; } catch { }
                    try { CStatic.GetInt(strary[1]); } catch { }
                    try { ipagecount = CStatic.GetInt(strary[2]); } catch { }
                    try { CStatic.GetInt(strary[3]); } catch { }
                    try { ex_count = strary[4]; } catch { }
                    // A JSON text of 3 characters or fewer, such as "[]", counts as no rows.
                    if (json.Length > 3)
                    {
                        DataTable listData = JsonConvert.DeserializeObject<DataTable>(json);//返回table
                        // Clearing before rebinding also removes the btn_cc column added last
                        // time, so only one button column is ever present.
                        dataGridView1.Columns.Clear();
                        dataGridView1.DataSource = listData;
                        try
                        {
                            // One try covers every rename, so the first missing column stops the
                            // rest; column mid is kept but hidden because the row actions read it.
                            this.dataGridView1.Columns["a"].HeaderText = "服务";
                            this.dataGridView1.Columns["b"].HeaderText = "姓名";
                            this.dataGridView1.Columns["c"].HeaderText = "卡号";
                            this.dataGridView1.Columns["d"].HeaderText = "普通支付";
                            this.dataGridView1.Columns["e"].HeaderText = "储值卡支付";
                            this.dataGridView1.Columns["f"].HeaderText = "时卡";
                            this.dataGridView1.Columns["g"].HeaderText = "次卡";
                            this.dataGridView1.Columns["h"].HeaderText = "支付时间";
                            this.dataGridView1.Columns["mid"].Visible = false;
                            this.dataGridView1.Columns["i"].HeaderText = "服务人员A";
                            this.dataGridView1.Columns["j"].HeaderText = "提成A";
                            this.dataGridView1.Columns["k"].HeaderText = "服务人员B";
                            this.dataGridView1.Columns["l"].HeaderText = "提成B";
                        }
                        catch { }
                        try
                        {
                            // Kept in its own try because the g1 column is only sometimes present.
                            this.dataGridView1.Columns["g1"].HeaderText = "扣次数";
                        }
                        catch { }
                        // Commission columns i to l follow the checkbox as it stands when the
                        // reply arrives, not when the search was sent.
                        if (s_ishowtc.Checked == true)
                        {
                            this.dataGridView1.Columns["i"].Visible = true;
                            this.dataGridView1.Columns["j"].Visible = true;
                            this.dataGridView1.Columns["k"].Visible = true;
                            this.dataGridView1.Columns["l"].Visible = true;
                        }
                        else
                        {
                            this.dataGridView1.Columns["i"].Visible = false;
                            this.dataGridView1.Columns["j"].Visible = false;
                            this.dataGridView1.Columns["k"].Visible = false;
                            this.dataGridView1.Columns["l"].Visible = false;
                        }
                        // Example: ipagecount 3 gives the rows (1,"第 1 页"), (2,"第 2 页") and (3,"第
                        // 3 页") with ids 1 to 3, which the paging code reads back as
                        // SelectedValue.
                        if (_getnum == 1)
                        {
                            lbl_count.Text = ex_count;
                            DataTable dt = new DataTable();
                            dt.Columns.Add("ID", typeof(int));
                            dt.Columns.Add("Title", typeof(string));
                            for (int i = 1; i <= ipagecount; i++)
                            {
                                string s_t = "第 " + i.ToString() + " 页";
                                dt.Rows.Add(new object[] { i, s_t });
                            }
                            index_page.DataSource = dt;
                            index_page.DisplayMember = "title";
                            index_page.ValueMember = "id";
                            index_page.SelectedValue = "1";
                        }
                        // Added after binding, so it is always the last column; CellContentClick
                        // looks for its name btn_cc.
                        DataGridViewButtonColumn btn;//增加按钮操作
                        btn = new DataGridViewButtonColumn();
                        btn.HeaderText = "详细";
                        btn.Text = "查看";
                        btn.Name = "btn_cc";
                        btn.Width = 80;
                        btn.UseColumnTextForButtonValue = true;
                        dataGridView1.Columns.AddRange(new DataGridViewColumn[] { btn });
                        dataGridView1.Columns["btn_cc"].Width = 80;
                    }
                    else
                    {
                        // With the page list gone, the paging buttons later read a null page and
                        // fall back to page 1.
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
        /// <summary>
        /// Fetches whatever page is chosen in the combo and leaves the page list as it is.
        /// </summary>
        private void kryptonButton2_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            getlist();
        }

        /// <summary>
        /// Next page: if the incremented number is not in the list, the selection is cleared, icc
        /// reads 0 and the old page is chosen again. Example: on page 3 of 3, iC becomes 4 and is
        /// not found, so page 3 is restored and fetched again.
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int iC = CStatic.GetInt(Convert.ToString(index_page.SelectedValue));
            iC++;
            try
            {
                index_page.SelectedValue = iC.ToString();
            }
            catch { }
            int icc = 0;
            try
            {
                icc = CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch { }
            if (icc < 1)
            {
                index_page.SelectedValue = (iC - 1).ToString();
            }
            getlist();
        }

        /// <summary>
        /// Previous page, kept at 1 or more: on page 1 iC drops to 0, is set back to 1, and page 1
        /// is fetched again.
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int iC = CStatic.GetInt(Convert.ToString(this.index_page.SelectedValue));
            iC--;
            if (iC < 1)
            {
                iC = 1;
            }
            this.index_page.SelectedValue = iC.ToString();
            getlist();
        }

        /// <summary>
        /// Ignores header clicks (RowIndex -1) and clicks on any column that is not a button.
        /// </summary>
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && dataGridView1.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                this.dataGridView1.CurrentRow.Selected = true;//当前行
                if (this.dataGridView1.Columns[e.ColumnIndex].Name == "btn_cc")
                {
                    int i_id = 0;
                    string s_g = "";
                    int i_mid = 0;
                    // Each cell is read in its own try, so a missing or empty cell leaves 0 or "".
                    try { i_id = CStatic.GetInt(this.dataGridView1.CurrentRow.Cells["ID"].Value.ToString()); }
                    catch { }
                    try { s_g = CStatic.GetStr(this.dataGridView1.CurrentRow.Cells["g"].Value.ToString()); }
                    catch { }
                    try { i_mid = CStatic.GetInt(this.dataGridView1.CurrentRow.Cells["Mid"].Value.ToString()); }
                    catch { }
                    // Rows whose g column is "是" open the count-card dialog with both the row id
                    // and the customer id; every other row opens the general dialog with the row
                    // id only. An OK result fetches the list again with the current filters.
                    if (s_g == "是")
                    {
                        Frm_sale_project_up_ci fc = new Frm_sale_project_up_ci(i_id, i_mid);
                        if (fc.ShowDialog() == DialogResult.OK)
                        {
                            getlist();
                        }
                    }
                    else
                    {
                        Frm_sale_project_up fc = new Frm_sale_project_up(i_id);
                        if (fc.ShowDialog() == DialogResult.OK)
                        {
                            getlist();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// All five radios share _get_payclass. Switching fires CheckedChanged on both the radio
        /// that loses the check and the one that gains it, but each call reads the current state,
        /// so the result is the same.
        /// </summary>
        private void s_payclass_100_CheckedChanged(object sender, EventArgs e)
        {
            _get_payclass();
        }

        private void s_payclass_1_CheckedChanged(object sender, EventArgs e)
        {
            _get_payclass();
        }

        private void s_payclass_2_CheckedChanged(object sender, EventArgs e)
        {
            _get_payclass();
        }

        private void s_payclass_3_CheckedChanged(object sender, EventArgs e)
        {
            _get_payclass();
        }
        private void s_payclass_4_CheckedChanged(object sender, EventArgs e)
        {
            _get_payclass();
        }
        /// <summary>
        /// Hides the card-class filter first, then shows it and refills it from the count-card or
        /// the time-card class table when that radio is checked. The extra "0" row means all card
        /// classes.
        /// </summary>
        private void _get_payclass()
        {
            lbl_card_class.Visible = false;
            s_card_class.Visible = false;
            try
            {
                this.s_card_class.DataBindings.Clear();
            }
            catch { }
            if (this.s_payclass_3.Checked == true)
            {
                lbl_card_class.Visible = true;
                s_card_class.Visible = true;
                string strS1 = "select id,title from card_ci_class where idel=0 and ibranch=" + CStatic.uBranch + "";
                DataTable dt = mycg.GetTable(strS1);
                try
                {
                    dt.Rows.Add(new string[] { "0", "全部" });
                    this.s_card_class.DataSource = dt;
                    this.s_card_class.DisplayMember = "title";
                    this.s_card_class.ValueMember = "id";
                    this.s_card_class.SelectedValue = "0";
                }
                catch { }
            }
            if (this.s_payclass_4.Checked == true)
            {
                lbl_card_class.Visible = true;
                s_card_class.Visible = true;
                string strS1 = "select id,title from card_time_class where idel=0 and ibranch=" + CStatic.uBranch + "";
                DataTable dt = mycg.GetTable(strS1);
                try
                {
                    dt.Rows.Add(new string[] { "0", "全部" });
                    this.s_card_class.DataSource = dt;
                    this.s_card_class.DisplayMember = "title";
                    this.s_card_class.ValueMember = "id";
                    this.s_card_class.SelectedValue = "0";
                }
                catch { }
            }
        }

        /// <summary>
        /// A right click makes the cell under the pointer current, so the cc_ handlers, which read
        /// CurrentRow, act on the row that was clicked.
        /// </summary>
        private void dataGridView1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Control control = new Control();
                Point pt = new Point(e.X, e.Y);
                control = control.GetChildAtPoint(pt);
                if (dataGridView1.HitTest(e.X, e.Y).RowIndex >= 0 && dataGridView1.HitTest(e.X, e.Y).ColumnIndex >= 0)
                {
                    dataGridView1.CurrentCell = this.dataGridView1.Rows[dataGridView1.HitTest(e.X, e.Y).RowIndex].Cells[dataGridView1.HitTest(e.X, e.Y).ColumnIndex];
                    ContextMenu cmen = new ContextMenu();
                    MenuItem m11 = new MenuItem("主页"); MenuItem m12 = new MenuItem("-");
                    MenuItem m21 = new MenuItem("资料修改"); MenuItem m23 = new MenuItem("-");
                    MenuItem m31 = new MenuItem("卡充值"); MenuItem m33 = new MenuItem("-");
                    MenuItem m41 = new MenuItem("次卡办理"); MenuItem m43 = new MenuItem("-");
                    MenuItem m51 = new MenuItem("时卡办理"); MenuItem m53 = new MenuItem("-");

                    MenuItem m61 = new MenuItem("消费记录"); MenuItem m63 = new MenuItem("-");
                    MenuItem m71 = new MenuItem("卡充值记录"); MenuItem m73 = new MenuItem("-");
                    MenuItem m81 = new MenuItem("次卡办理记录"); MenuItem m83 = new MenuItem("-");
                    MenuItem m91 = new MenuItem("时卡办理记录"); MenuItem m93 = new MenuItem("-");
                    m11.Click += new EventHandler(cc_0_Click);
                    m21.Click += new EventHandler(cc_1_Click);
                    m31.Click += new EventHandler(cc_2_Click);
                    m41.Click += new EventHandler(cc_3_Click);
                    m51.Click += new EventHandler(cc_4_Click);

                    m61.Click += new EventHandler(cc_5_Click);
                    m71.Click += new EventHandler(cc_6_Click);
                    m81.Click += new EventHandler(cc_7_Click);
                    m91.Click += new EventHandler(cc_8_Click);

                    // Items are added in a different order from the one they were created in: home
                    // and edit, a separator, the three card actions, a separator, consumption
                    // records, a separator, the three record lists, then a closing separator.
                    cmen.MenuItems.Add(m11); cmen.MenuItems.Add(m21); cmen.MenuItems.Add(m12);
                    cmen.MenuItems.Add(m31); cmen.MenuItems.Add(m41); cmen.MenuItems.Add(m51);
                    cmen.MenuItems.Add(m33);
                    cmen.MenuItems.Add(m61); cmen.MenuItems.Add(m43); cmen.MenuItems.Add(m71); cmen.MenuItems.Add(m81); cmen.MenuItems.Add(m91);
                    cmen.MenuItems.Add(m53);
                    dataGridView1.ContextMenu = cmen;
                    // A new menu is built on every right click and shown 10 px to the right of the
                    // pointer.
                    cmen.Show(dataGridView1, new System.Drawing.Point(e.X + 10, e.Y));
                }
            }
        }
        /// <summary>
        /// Every cc_ handler follows one pattern: read Mid from the current row, warn and stop if
        /// it is 0 (missing or unparsable), otherwise open a non-modal form under this form's MDI
        /// parent.
        /// </summary>
        private void cc_0_Click(object sender, EventArgs e)
        {
            int mid = 0;//客户ID
            try { mid = CStatic.GetInt(this.dataGridView1.CurrentRow.Cells["Mid"].Value.ToString()); }
            catch { }
            if (mid == 0)
            { MessageBox.Show("请先确认需要操作的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
            dir_CC.Frm_CC f16 = new dir_CC.Frm_CC(mid); f16.MdiParent = this.MdiParent; f16.Show();
        }
        private void cc_1_Click(object sender, EventArgs e)
        {
            int mid = 0;//客户ID
            try { mid = CStatic.GetInt(this.dataGridView1.CurrentRow.Cells["Mid"].Value.ToString()); }
            catch { }
            if (mid == 0)
            { MessageBox.Show("请先确认需要操作的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
            dir_CC.Frm_mem_up f1 = new dir_CC.Frm_mem_up(mid); f1.MdiParent = this.MdiParent; f1.Show();
        }
        private void cc_2_Click(object sender, EventArgs e)
        {
            int mid = 0;//客户ID
            try { mid = CStatic.GetInt(this.dataGridView1.CurrentRow.Cells["Mid"].Value.ToString()); }
            catch { }
            if (mid == 0)
            { MessageBox.Show("请先确认需要操作的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
            dir_CC.Frm_card_open f2 = new dir_CC.Frm_card_open(mid); f2.MdiParent = this.MdiParent; f2.Show();
        }
        private void cc_3_Click(object sender, EventArgs e)
        {
            int mid = 0;//客户ID
            try { mid = CStatic.GetInt(this.dataGridView1.CurrentRow.Cells["Mid"].Value.ToString()); }
            catch { }
            if (mid == 0)
            { MessageBox.Show("请先确认需要操作的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
            dir_CC.Frm_ci_add f3 = new dir_CC.Frm_ci_add(mid); f3.MdiParent = this.MdiParent; f3.Show();
        }
        private void cc_4_Click(object sender, EventArgs e)
        {
            int mid = 0;//客户ID
            try { mid = CStatic.GetInt(this.dataGridView1.CurrentRow.Cells["Mid"].Value.ToString()); }
            catch { }
            if (mid == 0)
            { MessageBox.Show("请先确认需要操作的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
            dir_CC.Frm_si_add f4 = new dir_CC.Frm_si_add(mid); f4.MdiParent = this.MdiParent; f4.Show();
        }
        private void cc_5_Click(object sender, EventArgs e)
        {
            int mid = 0;//客户ID
            try { mid = CStatic.GetInt(this.dataGridView1.CurrentRow.Cells["Mid"].Value.ToString()); }
            catch { }
            if (mid == 0)
            { MessageBox.Show("请先确认需要操作的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
            // Opens another copy of this form in customer mode, so its Load searches that
            // customer's full history at once; the zero and empty arguments mean no commission
            // prefill.
            dir_Sale.Frm_sale_project_list f5 = new dir_Sale.Frm_sale_project_list(mid, 0, 0, "", DateTime.Now, DateTime.Now);
            f5.MdiParent = this.MdiParent; f5.Show();
        }
        private void cc_6_Click(object sender, EventArgs e)
        {
            int mid = 0;//客户ID
            try { mid = CStatic.GetInt(this.dataGridView1.CurrentRow.Cells["Mid"].Value.ToString()); }
            catch { }
            if (mid == 0)
            { MessageBox.Show("请先确认需要操作的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
            // The record-list forms take the same leading customer id and prefill arguments as
            // this form's constructor.
            dir_Card.Frm_card_open_list f6 = new dir_Card.Frm_card_open_list(mid, 0, 0, "", DateTime.Now, DateTime.Now);
            f6.MdiParent = this.MdiParent; f6.Show();
        }
        private void cc_7_Click(object sender, EventArgs e)
        {
            int mid = 0;//客户ID
            try { mid = CStatic.GetInt(this.dataGridView1.CurrentRow.Cells["Mid"].Value.ToString()); }
            catch { }
            if (mid == 0)
            { MessageBox.Show("请先确认需要操作的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
            dir_Card.Frm_ci_list f7 = new dir_Card.Frm_ci_list(mid, 0, 0, "", DateTime.Now, DateTime.Now, 0);
            f7.MdiParent = this.MdiParent; f7.Show();
        }
        private void cc_8_Click(object sender, EventArgs e)
        {
            int mid = 0;//客户ID
            try { mid = CStatic.GetInt(this.dataGridView1.CurrentRow.Cells["Mid"].Value.ToString()); }
            catch { }
            if (mid == 0)
            { MessageBox.Show("请先确认需要操作的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
            dir_Card.Frm_time_list f8 = new dir_Card.Frm_time_list(mid, 0, 0, "", DateTime.Now, DateTime.Now);
            f8.MdiParent = this.MdiParent; f8.Show();
        }
    }
}
