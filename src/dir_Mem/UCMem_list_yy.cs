/*
 * Shows a paged, filterable list of appointment records fetched from a web service. On load, the
 * filter controls are filled and defaulted and the first query is sent; each query packs every
 * filter into one '#'-separated string and calls get_yuyue_listAsync. The completion handler
 * unpacks the reply, binds the grid, adds two button columns and, when _getnum is 1, rebuilds the
 * page selector and the total count. The search, jump and previous/next handlers set _getnum and
 * the selected page before calling getlist, and grid button clicks open a detail form for the
 * clicked row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace CALLEZO.dir_Mem
{
    public partial class UCMem_list_yy : UserControl
    {
        private CALLEZO.d_code.CGlobal mycg = new d_code.CGlobal();
        /// <summary>
        /// Used in load only, to fetch the channel list for s_qudao.
        /// </summary>
        CALLEZO.ws_app.ws_a myapp = new CALLEZO.ws_app.ws_a();
        /// <summary>
        /// Runs the asynchronous list query; getlist attaches mymkt_get_yuyue_listCompleted to its
        /// completion event.
        /// </summary>
        CALLEZO.ws_mkt.ws_mkt mymkt = new CALLEZO.ws_mkt.ws_mkt();

        /// <summary>
        /// Guard for the completion handler: getlist sets it to 0 before each request, and the
        /// handler processes a result only while it is 0, then sets it to 1.
        /// </summary>
        int _ici_page;
        /// <summary>
        /// When 1, the completion handler rebuilds the page list and count label; when 0, it keeps
        /// the current page list so the chosen page stays selected.
        /// </summary>
        int _getnum = 1; //// 1获取总数 //0不获取总数

        public UCMem_list_yy()
        {
            InitializeComponent();
        }

        private void UCMem_list_yy_Load(object sender, EventArgs e)
        {
            // Sort choices: value 0 sorts by added time, value 1 by expected visit time; the value
            // is sent as the last field of the query string.
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(Int32));
            dt.Columns.Add("Title");
            dt.Rows.Add(new object[] { "0", "预约添加时间" });
            dt.Rows.Add(new object[] { "1", "预计到访时间" });
            s_order.DataSource = dt;
            s_order.DisplayMember = "title";
            s_order.ValueMember = "id";

            s_order.SelectedValue = "0";

            // Binds a copy of the shared worker table, so binding this combo box leaves
            // CStatic.b_worker as it is.
            DataTable dt_worker = CALLEZO.d_code.CStatic.b_worker.Copy();
            {
                s_service.DataSource = dt_worker;
                s_service.DisplayMember = "b";
                s_service.ValueMember = "id";
            }

            DataTable dt_qd;
            // The reply is a JSON table of channels; a string of 10 characters or fewer is taken
            // as no channel list.
            string if_qd = myapp.get_qudao(CALLEZO.d_code.CStatic.uToken.ToString());
            if (if_qd.Length > 10)
            {
                try
                {
                    // A "全部" row with id 0 is appended and selected, so by default the query sends
                    // channel 0. If parsing fails, the exception is swallowed and the combo box
                    // stays unbound.
                    dt_qd = (DataTable)JsonConvert.DeserializeObject(if_qd, typeof(DataTable));

                    dt_qd.Rows.Add(new object[] { "0", "全部" });
                    s_qudao.DataSource = dt_qd;
                    s_qudao.DisplayMember = "title";
                    s_qudao.ValueMember = "id";
                    s_qudao.SelectedValue = "0";
                }
                catch
                {
                }
            }
            else
            {
                s_qudao.DataSource = null;
            }

            // With right 504 the user may pick any advisor and starts with value 0; without it the
            // combo box is fixed to the current user's id and disabled, so every query is limited
            // to that user.
            if (CALLEZO.d_code.CStatic._GetUQx(CALLEZO.d_code.CStatic.uQx, 504))
            {
                s_service.SelectedValue = "0";
                s_service.Enabled = true;
            }
            else
            {
                try
                {
                    s_service.SelectedValue = CALLEZO.d_code.CStatic.uId;
                }
                catch
                {
                }
                s_service.Enabled = false;
            }

            // The added-time range starts on the first day of the current month (for example, on
            // the 17th it is the 1st) and ends one month from now; the expected-visit range runs
            // from now to one month ahead.
            s_addtime_s.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            s_addtime_e.Value = DateTime.Now.AddMonths(1);
            s_tiptimes.Value = DateTime.Now;
            s_tiptimee.Value = DateTime.Now.AddMonths(1);


            _getnum = 1;
            // The first load always fetches the total, so the page list and count label are built.
            getlist();
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        void getlist()
        {
            #region 条件
            // Reads every filter and joins them, in a fixed order, into the string pp: advisor,
            // name, phone, activity, added-time flag, start and end, visit-time flag, start and
            // end, status, client id, page size, channel, first-only flag and sort. The positions
            // are all that separate the fields, so the order must not change.
            int s_uid = 0;
            string s_name = CALLEZO.d_code.CStatic.GetStr(this.s_name.Text.ToString());
            string s_tel = CALLEZO.d_code.CStatic.GetStr(this.s_tel.Text.ToString());

            int ifaddtime_s = 0;
            DateTime addtime_s = s_addtime_s.Value;
            DateTime addtime_e = s_addtime_e.Value;

            int ifyytime_s = 0;
            DateTime yytime_s = s_tiptimes.Value;
            DateTime yytime_e = s_tiptimee.Value;

            int s_memid = CALLEZO.d_code.CStatic.GetInt(this.s_memid.Text.ToString());

            // 100 means all statuses and stays in effect when s_over100 is checked; the radio
            // buttons share one panel, so at most one of the three checks below sets it to 0, 1 or
            // -1.
            int s_over = 100;

            int pagesize = CALLEZO.d_code.CStatic.GetInt(s_pagesize.Text.ToString());

            string s_act = CALLEZO.d_code.CStatic.GetStr(this.s_act.Text.ToString());

            try
            {
                // If nothing is selected, SelectedValue is null, the call throws, and the advisor
                // stays 0.
                s_uid = CALLEZO.d_code.CStatic.GetInt(s_service.SelectedValue.ToString());
            }
            catch
            {
            }

            if (s_over0.Checked) s_over = 0;
            if (s_over1.Checked) s_over = 1;
            if (s_over_1.Checked) s_over = -1;


            // Both dates are always sent as yyyy-MM-dd; the 0/1 flag alone tells whether the range
            // applies.
            if (s_addtime.Checked == true)
            {
                ifaddtime_s = 1;
            }
            else
            {
                ifaddtime_s = 0;
            }

            if (s_tiptime.Checked == true)
            {
                ifyytime_s = 1;
            }
            else
            {
                ifyytime_s = 0;
            }

            string pp = s_uid.ToString() + "#" + s_name + "#" + s_tel + "#" + s_act;
            pp = pp + "#" + ifaddtime_s.ToString() + "#" + addtime_s.ToString("yyyy-MM-dd") + "#" + addtime_e.ToString("yyyy-MM-dd");
            pp = pp + "#" + ifyytime_s.ToString() + "#" + yytime_s.ToString("yyyy-MM-dd") + "#" + yytime_e.ToString("yyyy-MM-dd");

            pp = pp + "#" + s_over.ToString() + "#" + s_memid.ToString() + "#" + pagesize.ToString();

            int s_qudao = 0;
            try
            {
                s_qudao = CALLEZO.d_code.CStatic.GetInt(this.s_qudao.SelectedValue.ToString());
            }
            catch
            {
            }

            int s_profirst = 0;
            if (s_ifirst.Checked == true)
            {
                s_profirst = 1;
            }
            else
            {
                s_profirst = 0;
            }

            int s_order = CALLEZO.d_code.CStatic.GetInt(this.s_order.SelectedValue.ToString());

            pp = pp + "#" + s_qudao.ToString() + "#" + s_profirst.ToString() + "#" + s_order.ToString();

            #endregion

            #region 获取列表
            int ici_page = 1;
            try
            {
                // Before the first reply the page combo box is unbound, so this throws and page 1
                // is used; a value of 0 also falls back to 1.
                ici_page = CALLEZO.d_code.CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch
            {
            }
            if (ici_page == 0) ici_page = 1;

            _ici_page = 0;
            // Removing before adding keeps exactly one subscription, so repeated queries do not
            // run the handler several times for one reply.
            mymkt.get_yuyue_listCompleted -= new CALLEZO.ws_mkt.get_yuyue_listCompletedEventHandler(mymkt_get_yuyue_listCompleted);
            mymkt.get_yuyue_listCompleted += new CALLEZO.ws_mkt.get_yuyue_listCompletedEventHandler(mymkt_get_yuyue_listCompleted);
            mymkt.get_yuyue_listAsync(CALLEZO.d_code.CStatic.uToken.ToString(), pp, ici_page.ToString());
            #endregion

        }
        void mymkt_get_yuyue_listCompleted(object sender, CALLEZO.ws_mkt.get_yuyue_listCompletedEventArgs e)
        {
            if (_ici_page == 0)
            {
                _ici_page = 1;
                string str_row = "0";
                try
                {
                    // The reply has up to five '#'-separated parts: list JSON, current page, page
                    // count, total count and a message. Any part that is missing keeps its
                    // default.
                    str_row = CALLEZO.d_code.CStatic.GetStr(e.Result);
                }
                catch
                {
                }

                // Replies of 10 characters or fewer clear both the grid and the page list.
                if (str_row.Length > 10)
                {
                    string str_list;
                    int ici_page = 1;
                    int ici_pagecount = 1;
                    int ici_count = 1;
                    string str_wel = "";


                    string[] strary = str_row.Split('#');
                    try { str_list = strary[0]; }
                    catch { str_list = ""; }
                    try { ici_page = CALLEZO.d_code.CStatic.GetInt(strary[1]); }
                    catch { }
                    try { ici_pagecount = CALLEZO.d_code.CStatic.GetInt(strary[2]); }
                    catch { }
                    try { ici_count = CALLEZO.d_code.CStatic.GetInt(strary[3]); }
                    catch { }
                    try { str_wel = strary[4]; }
                    catch { }

                    if (str_list.Length > 3)
                    {
                        DataTable dt = (DataTable)JsonConvert.DeserializeObject(str_list, typeof(DataTable));
                        // Clearing the columns first removes the button columns added by the
                        // previous result before the new table is bound.
                        this.dataGridView1.Columns.Clear();
                        this.dataGridView1.DataSource = dt;
                        {
                            // The JSON must contain columns a to i, mid, id and tel; the named
                            // lookups here and below throw if any one is missing.
                            this.dataGridView1.Columns["a"].HeaderText = "姓名";
                            this.dataGridView1.Columns["b"].HeaderText = "客户类型";
                            this.dataGridView1.Columns["c"].HeaderText = "顾问";
                            this.dataGridView1.Columns["d"].HeaderText = "预约";
                            this.dataGridView1.Columns["e"].HeaderText = "预约时间";
                            this.dataGridView1.Columns["f"].HeaderText = "预约说明";
                            this.dataGridView1.Columns["g"].HeaderText = "到访情况";
                            this.dataGridView1.Columns["h"].HeaderText = "添加时间";
                            this.dataGridView1.Columns["i"].HeaderText = "渠道";
                            this.dataGridView1.Columns["mid"].Visible = false;
                        }

                        if (_getnum == 1)
                        {
                            lbl_count.Text = "共查找到名单：" + ici_count.ToString();

                            DataTable dt1 = new DataTable();
                            dt1.Columns.Add("ID", typeof(Int32));
                            dt1.Columns.Add("Title");
                            // One entry per page, value i and text "第 i 页"; for a page count of 3
                            // this gives pages 1 to 3. A page count of 0 leaves the list empty.
                            for (int i = 1; i <= ici_pagecount; i++)
                            {
                                string s_t = "第 " + i.ToString() + " 页";
                                dt1.Rows.Add(new object[] { i, s_t });
                            }
                            index_page.DataSource = dt1;
                            index_page.DisplayMember = "title";
                            index_page.ValueMember = "id";
                            index_page.SelectedValue = "1";
                        }


                        // Added after binding, so both button columns come last; their names
                        // btn_cc and btn_aa are what the click handler checks.
                        DataGridViewButtonColumn buttonColumn3 = new DataGridViewButtonColumn();
                        {
                            buttonColumn3.HeaderText = "客户";
                            buttonColumn3.Text = "空间";
                            buttonColumn3.Name = "btn_cc";
                            buttonColumn3.UseColumnTextForButtonValue = true;
                        };
                        this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { buttonColumn3 });

                        DataGridViewButtonColumn buttonColumn2 = new DataGridViewButtonColumn();
                        {
                            buttonColumn2.HeaderText = "详细";
                            buttonColumn2.Text = "查看";
                            buttonColumn2.Name = "btn_aa";
                            buttonColumn2.UseColumnTextForButtonValue = true;
                        };
                        this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { buttonColumn2 });

                        this.dataGridView1.Columns["id"].Width = 60;
                        this.dataGridView1.Columns["a"].Width = 70;
                        this.dataGridView1.Columns["b"].Width = 100;
                        this.dataGridView1.Columns["c"].Width = 70;
                        this.dataGridView1.Columns["e"].Width = 100;
                        this.dataGridView1.Columns["i"].Width = 100;
                        this.dataGridView1.Columns["h"].Width = 100;
                        this.dataGridView1.Columns["g"].Width = 70;
                        this.dataGridView1.Columns["tel"].Width = 90;
                        this.dataGridView1.Columns["btn_cc"].Width = 50;
                        this.dataGridView1.Columns["btn_aa"].Width = 50;

                    }
                    else
                    {
                        index_page.DataSource = null;
                        this.dataGridView1.DataSource = null;
                    }
                }
                else
                {
                    index_page.DataSource = null;
                    this.dataGridView1.DataSource = null;
                }
            }
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            // A new search resets to page 1 and fetches the total again, so the page list matches
            // the new filters.
            _getnum = 1;
            index_page.SelectedValue = "1";
            getlist();
        }
        private void btn_go_Click(object sender, EventArgs e)
        {
            // Queries the page chosen in index_page without rebuilding the page list.
            _getnum = 0;
            getlist();
        }

        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;

            // The next page is selected, then read back; a value below 1 means no valid page was
            // selected, so the old page gi - 1 is restored. For example, on page 3 of 3, gi
            // becomes 4, and if that reads back below 1, page 3 is selected again.
            int gi = CALLEZO.d_code.CStatic.GetInt(Convert.ToString(index_page.SelectedValue));
            gi++;
            try
            {
                index_page.SelectedValue = gi.ToString();
            }
            catch { }

            int gi1 = 0;
            try
            {
                gi1 = CALLEZO.d_code.CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch { }
            if (gi1 < 1)
            {
                index_page.SelectedValue = (gi - 1).ToString();
            }

            getlist();
        }
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            // Stops at page 1: from page 1, gi becomes 0 and is set back to 1, so page 1 is
            // queried again.
            int gi = CALLEZO.d_code.CStatic.GetInt(Convert.ToString(index_page.SelectedValue));
            gi--;
            if (gi < 1) gi = 1;
            index_page.SelectedValue = gi.ToString();

            getlist();
        }
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, so only clicks on button cells in data rows are
            // handled.
            if ((e.RowIndex >= 0) && (dataGridView1.Columns[e.ColumnIndex] is DataGridViewButtonColumn))
            {
                this.dataGridView1.CurrentRow.Selected = true;

                if (dataGridView1.Columns[e.ColumnIndex].Name == "btn_cc")
                {
                    int o = 0;
                    try
                    {
                        // Opens the client view with the row's hidden mid value; if it cannot be
                        // read, 0 is passed.
                        o = CALLEZO.d_code.CStatic.GetInt(this.dataGridView1.CurrentRow.Cells["mid"].Value.ToString());
                    }
                    catch
                    {
                    }

                    CALLEZO.dir_CC.Frm_CC fmcc = new dir_CC.Frm_CC(o);
                    fmcc.Show();
                }
                if (dataGridView1.Columns[e.ColumnIndex].Name == "btn_aa")
                {
                    int aporder = 0;
                    try
                    {
                        // Opens the appointment detail form with the row's id; if it cannot be
                        // read, 0 is passed.
                        aporder = CALLEZO.d_code.CStatic.GetInt(this.dataGridView1.CurrentRow.Cells["id"].Value.ToString());
                    }
                    catch
                    {
                    }

                    Frm_yuyue_up frmc = new Frm_yuyue_up(aporder);
                    frmc.Show();
                }

            }
        }

    }
}
