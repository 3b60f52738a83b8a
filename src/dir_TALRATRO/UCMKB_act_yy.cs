/*
 * Searches appointment records through a web service, shows one page of them in a grid, and lets
 * the user page through the results and open related windows. Load fills the sort choices and date
 * defaults, then calls getlist. getlist packs the filter controls into a '#'-joined string and
 * starts an asynchronous request. The completion handler splits the '#'-separated reply into JSON
 * rows, a page count and a total, then rebuilds the grid. _getnum decides whether the page list
 * and total label are rebuilt (a new search) or kept (paging), and _ici_page counts requests still
 * in flight.
 */
using CALLEZO.d_code;
using CALLEZO.ws_app;
using CALLEZO.ws_mkt;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Windows.Forms;

namespace CALLEZO.dir_TALRATRO
{
    public partial class UCMKB_act_yy : UserControl
    {
        public UCMKB_act_yy()
        {
            InitializeComponent();
        }
        CGlobal mycg = new CGlobal();
        ws_a myapp = new ws_a();
        ws_mkt.ws_mkt mymkt = new ws_mkt.ws_mkt();
        /// <summary>
        /// _getnum is 1 when the next reply should rebuild the page combo and the total label, and
        /// 0 when paging should keep them. _ici_page is the number of requests started but not yet
        /// completed.
        /// </summary>
        int _getnum = 1, _ici_page = 0;
        private void UCMKB_act_yy_Load(object sender, EventArgs e)
        {
            //排序
            DataTable dt_order = new DataTable();
            // The sort combo's ID becomes the last field of the request string, so 0 sorts by
            // appointment add time and 1 sorts by expected visit time.
            dt_order.Columns.Add("ID", typeof(System.Int32));
            dt_order.Columns.Add("Title", typeof(System.String));
            dt_order.Rows.Add("0", "预约添加时间");
            dt_order.Rows.Add("1", "预计到访时间");
            s_order.DataSource = dt_order;
            s_order.DisplayMember = "title";
            s_order.ValueMember = "id";
            s_order.SelectedValue = "0";

            //时间
            s_addtime_s.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            s_addtime_e.Value = DateTime.Now.AddMonths(1);

            s_tiptimes.Value = DateTime.Now;
            s_tiptimee.Value = DateTime.Now.AddMonths(1);

            // The first load counts as a new search, so the reply builds the page list and the
            // total.
            _getnum = 1;
            getlist();
        }
        private void getlist()
        {
            int s_uid = 0;
            string s_name = CStatic.GetStr(this.s_name.Text.ToString());
            string s_tel = CStatic.GetStr(this.s_tel.Text.ToString());
            int s_addtime_use = 0;
            DateTime s_addtime_s = this.s_addtime_s.Value;
            DateTime s_addtime_e = this.s_addtime_e.Value;
            int s_tiptime_use = 0;
            DateTime s_tiptime_s = this.s_tiptimes.Value;
            DateTime s_tiptime_e = this.s_tiptimee.Value;
            int s_memid = 0;
            // 100 is kept when neither 未确认, 到访 nor 未到 is checked, which is the 全部 choice.
            int s_over = 100;
            // The page size is sent in the request, and the server's page count in the reply
            // depends on it.
            int s_pagesize_value = CStatic.GetInt(s_pagesize.Text.ToString());
            string s_act = CStatic.GetStr(this.s_act.Text.ToString());
            if (s_over0.Checked == true)
            {
                s_over = 0;
            }
            if (s_over1.Checked == true)
            {
                s_over = 1;
            }
            if (s_over_1.Checked == true)
            {
                s_over = -1;
            }
            if (s_addtime.Checked == true)
            {
                s_addtime_use = 1;
            }
            else
            {
                s_addtime_use = 0;
            }
            if (s_tiptime.Checked == true)
            {
                s_tiptime_use = 1;
            }
            else
            {
                s_tiptime_use = 0;
            }

            // Fields are positional: user id, name, phone, activity, add-time flag, start, end,
            // visit-time flag, start, end, status, member id and page size. Sort settings follow
            // later, so inserting or reordering a field shifts the meaning of every field after
            // it.
            string str = s_uid.ToString()
                + "#" + s_name + "#" + s_tel + "#" + s_act;
            str = str + "#" + s_addtime_use.ToString() + "#" + s_addtime_s.ToString("yyyy-MM-dd") + "#" + s_addtime_e.ToString("yyyy-MM-dd");
            str = str + "#" + s_tiptime_use.ToString() + "#" + s_tiptime_s.ToString("yyyy-MM-dd") + "#" + s_tiptime_e.ToString("yyyy-MM-dd");
            str = str + "#" + s_over.ToString() + "#" + s_memid.ToString() + "#" + s_pagesize_value.ToString();
            int s_qudao = 0;
            int s_profirst = 1;
            int _ic_order = CStatic.GetInt(s_order.SelectedValue.ToString());
            str = str + "#" + s_qudao.ToString() + "#" + s_profirst.ToString() + "#" + _ic_order.ToString();
            int index_pagenum = 1;
            // Before any result has loaded, the page combo has no data source, so reading it
            // throws and the catch keeps page 1. A value of 0 is also raised to 1.
            try { index_pagenum = CStatic.GetInt(index_page.SelectedValue.ToString()); }
            catch { }
            if (index_pagenum == 0)
            {
                index_pagenum = 1;
            }
            // Counted before the call, so the completion handler can tell whether newer requests
            // are still pending.
            _ici_page++;
            // Removing the handler before adding it keeps exactly one subscription, so repeated
            // searches do not run the handler several times per reply.
            mymkt.get_yuyue_listCompleted -= new ws_mkt.get_yuyue_listCompletedEventHandler(mymkt_get_yuyue_listCompleted);
            mymkt.get_yuyue_listCompleted += new ws_mkt.get_yuyue_listCompletedEventHandler(mymkt_get_yuyue_listCompleted);
            mymkt.get_yuyue_listAsync(CStatic.uToken.ToString()
                , str
                , index_pagenum.ToString());
        }

        private void mymkt_get_yuyue_listCompleted(object sender, ws_mkt.get_yuyue_listCompletedEventArgs e)
        {
            // With overlapping requests, only the completion that brings the pending count back to
            // zero redraws. Earlier replies are dropped.
            if (--_ici_page == 0)
            {
                string str_row = "0";
                try
                {
                    // If the call failed, reading Result throws, and str_row stays "0".
                    str_row = CStatic.GetStr(e.Result);
                }
                catch
                {

                }
                // A reply of 10 characters or fewer is treated as no result and clears the grid
                // and page list.
                if (str_row.Length > 10)
                {
                    string str_list = "";
                    int ici_pagecount = 1;
                    int ici_count = 1;

                    // Part 0 holds the JSON rows, part 1 is parsed and discarded, part 2 is the
                    // page count and part 3 is the total. A missing part leaves its default of 1.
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
                        CStatic.GetInt(strary[1]);
                    }
                    catch
                    {

                    }
                    try
                    {
                        ici_pagecount = CStatic.GetInt(strary[2]);
                    }
                    catch
                    {

                    }
                    try
                    {
                        ici_count = CStatic.GetInt(strary[3]);
                    }
                    catch
                    {

                    }
                    // An empty JSON array such as "[]" is only 2 characters long, so it takes the
                    // empty branch below.
                    if (str_list.Length > 3)
                    {

                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(str_list);
                        // Clearing first drops the button columns added by the previous render, so
                        // they are not duplicated when re-added below.
                        dataGridView1.Columns.Clear();
                        dataGridView1.DataSource = dt;

                        // These lookups need the columns a through i, mid, id and tel in the JSON.
                        // A missing one throws here.
                        dataGridView1.Columns["a"].HeaderText = "姓名";
                        dataGridView1.Columns["b"].HeaderText = "客户类型";
                        dataGridView1.Columns["c"].HeaderText = "顾问";
                        dataGridView1.Columns["d"].HeaderText = "预约";
                        dataGridView1.Columns["e"].HeaderText = "预约时间";
                        dataGridView1.Columns["f"].HeaderText = "预约说明";
                        dataGridView1.Columns["g"].HeaderText = "到访情况";
                        dataGridView1.Columns["h"].HeaderText = "添加时间";
                        dataGridView1.Columns["i"].HeaderText = "渠道";
                        dataGridView1.Columns["mid"].Visible = false;
                        if (_getnum == 1)
                        {
                            lbl_count.Text = "共查找到名单：" + ici_count.ToString();
                            DataTable dt_page = new DataTable();
                            dt_page.Columns.Add("ID", typeof(System.Int32));
                            dt_page.Columns.Add("Title", typeof(System.String));

                            // One row is added per page. For example, a page count of 3 gives
                            // values 1 to 3 titled 第 1 页 to 第 3 页, and page 1 is then selected.
                            for (int i = 1; i <= ici_pagecount; i++)
                            {
                                string _stemptitle = "第 " + i.ToString() + " 页";
                                dt_page.Rows.Add(i, _stemptitle);
                            }
                            index_page.DataSource = dt_page;
                            index_page.DisplayMember = "title";
                            index_page.ValueMember = "id";
                            index_page.SelectedValue = "1";

                        }
                        DataGridViewButtonColumn btnColumn = new DataGridViewButtonColumn();
                        btnColumn.HeaderText = "客户";
                        btnColumn.Text = "空间";
                        btnColumn.Name = "btn_cc";
                        btnColumn.UseColumnTextForButtonValue = true;
                        // Added after binding, so the button columns appear after the data
                        // columns. Their Name is what the click handler checks.
                        dataGridView1.Columns.AddRange(btnColumn);

                        DataGridViewButtonColumn btnColumn2 = new DataGridViewButtonColumn();
                        btnColumn2.HeaderText = "详细";
                        btnColumn2.Text = "查看";
                        btnColumn2.Name = "btn_aa";
                        btnColumn2.UseColumnTextForButtonValue = true;
                        dataGridView1.Columns.AddRange(btnColumn2);

                        dataGridView1.Columns["id"].Width = 60;
                        dataGridView1.Columns["a"].Width = 70;
                        dataGridView1.Columns["b"].Width = 100;
                        dataGridView1.Columns["c"].Width = 70;
                        dataGridView1.Columns["e"].Width = 100;
                        dataGridView1.Columns["i"].Width = 100;
                        dataGridView1.Columns["h"].Width = 100;
                        dataGridView1.Columns["g"].Width = 70;
                        dataGridView1.Columns["tel"].Width = 90;

                        dataGridView1.Columns["btn_cc"].Width = 50;
                        dataGridView1.Columns["btn_aa"].Width = 50;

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

        private void btn_select_Click(object sender, EventArgs e)
        {
            // A new search starts from page 1 and rebuilds the page list from the reply.
            _getnum = 1;
            index_page.SelectedValue = "1";
            getlist();
        }

        private void btn_go_Click(object sender, EventArgs e)
        {
            // Fetches whichever page is selected in the combo, leaving the page list as it is.
            _getnum = 0;
            getlist();
        }
        private void index_pageright_Click(object sender, System.EventArgs e)
        {
            _getnum = 0;
            int page = CStatic.GetInt(Convert.ToString(index_page.SelectedValue));
            page = page + 1;
            // The code treats a read-back below 1 as the next page not being in the list. For
            // example, on page 3 of 3, page 4 is tried and page 3 is re-selected, so the same page
            // is fetched again.
            try { index_page.SelectedValue = page.ToString(); }
            catch { }
            int pagev = 0;
            try { pagev = CStatic.GetInt(index_page.SelectedValue.ToString()); }
            catch { }
            if (pagev < 1)
            {
                index_page.SelectedValue = (page - 1).ToString();
            }
            getlist();
        }
        private void index_pageleft_Click(object sender, System.EventArgs e)
        {
            _getnum = 0;
            int page = CStatic.GetInt(Convert.ToString(index_page.SelectedValue));
            page = page - 1;
            // On page 1, the previous page stays 1, so page 1 is fetched again.
            if (page < 1)
            {
                page = 1;
            }
            index_page.SelectedValue = page.ToString();
            getlist();
        }



        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row, and clicks there are ignored, as are clicks on
            // data columns.
            if (e.RowIndex >= 0 && dataGridView1.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                dataGridView1.CurrentRow.Selected = true;

                if (dataGridView1.Columns[e.ColumnIndex].Name == "btn_cc")
                {
                    int id = 0;
                    try
                    {
                        // The 空间 button opens a window keyed by the hidden mid column. If the cell
                        // is empty, reading it throws and the id stays 0.
                        id = CStatic.GetInt(dataGridView1.CurrentRow.Cells["mid"].Value.ToString());
                    }
                    catch { }
                    dir_CC.Frm_CC frm = new dir_CC.Frm_CC(id);
                    frm.Show();

                }

                if (dataGridView1.Columns[e.ColumnIndex].Name == "btn_aa")
                {
                    int id = 0;
                    try
                    {
                        // The 查看 button opens the appointment window keyed by the id column, with
                        // 0 if the cell cannot be read. Both windows open without blocking this
                        // control.
                        id = CStatic.GetInt(dataGridView1.CurrentRow.Cells["id"].Value.ToString());
                    }
                    catch { }
                    CALLEZO.dir_Mem.Frm_yuyue_up frm = new dir_Mem.Frm_yuyue_up(id);
                    frm.Show();
                }
            }

        }
    }
}
