/*
 * Shows a paged list of time-card records fetched from the ws_mem web service. Load fills the
 * worker and payment drop-downs, applies any filters passed by the caller, then calls getlist.
 * getlist joins the filters with '#', encrypts them with DES and starts an asynchronous
 * get_time_list request for the chosen page. The completion handler binds the JSON in the first
 * reply field to the grid; only when _getnum is 1 does it also rebuild the page drop-down and the
 * count label. Search sets _getnum to 1 and returns to page 1, while refresh and paging set it to
 * 0 so the page list is kept.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CALLEZO.d_code;
using Newtonsoft.Json;

namespace CALLEZO.dir_Card
{
    /// <summary>
    /// 时卡办理列表
    /// </summary>
    public partial class Frm_time_list : Form
    {
        /// <summary>
        /// Member id from the caller; when above zero the list is narrowed to that member and the
        /// start date moves back to 1900-1-1.
        /// </summary>
        int _imidload = 0;
        /// <summary>
        /// When 1 (and no member id is given), Load presets the worker and date range from the next
        /// three fields.
        /// </summary>
        int _tc_list = 0;
        int _tc_isaler = 0;
        DateTime _tc_ds = DateTime.Now;
        DateTime _tc_de = DateTime.Now;
        ws_mem.ws_mem mymem = new ws_mem.ws_mem();
        /// <summary>
        /// 1 means the next reply also rebuilds the page drop-down and count label; 0 leaves them
        /// as they are.
        /// </summary>
        int _getnum = 1;
        /// <summary>
        /// Reset to 0 before each request and set to 1 by the first completion, so the handler acts
        /// at most once per request.
        /// </summary>
        int _icib = 0;

        public Frm_time_list(int _iidd, int _itc_list2, int _isaler2, string _saler2, DateTime _ds2, DateTime _de2)
        {
            InitializeComponent();
            _imidload = _iidd;
            _tc_list = _itc_list2;
            _tc_isaler = _isaler2;
            _tc_ds = _ds2;
            _tc_de = _de2;
        }

        private void Frm_time_list_Load(object sender, EventArgs e)
        {
            // Works on a copy so the added "please select" row does not change the shared worker
            // table.
            DataTable dt_worker = CStatic.b_worker.Copy();
            // Row with id "0" is the unselected entry; getlist then sends 0 for the worker filter.
            dt_worker.Rows.Add("0", "请选择");
            s_worker.DataSource = dt_worker;
            s_worker.DisplayMember = "a";
            s_worker.ValueMember = "id";
            s_worker.SelectedValue = "0";

            // Default range runs from the first of this month to tomorrow; on the 17th it covers
            // the 1st through the 18th.
            s_ds.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            s_de.Value = DateTime.Now.AddDays(1);

            DataTable dt_pay = CStatic._GetNewDataTable(CStatic.b_base, "sid=4");
            dt_pay.Rows.Add("0", "请选择");
            s_pay.DataSource = dt_pay;
            s_pay.DisplayMember = "title";
            s_pay.ValueMember = "id";
            s_pay.SelectedValue = "0";

            if (_imidload > 0)
            {
                s_memid.Text = _imidload.ToString();
                // Moves the start far back so all of this member's records fall in range.
                s_ds.Value = DateTime.Parse("1900-1-1");
            }
            else if (_tc_list == 1)
            {
                s_worker.SelectedValue = _tc_isaler;
                s_ds.Value = _tc_ds;
                s_de.Value = _tc_de;
            }
            _getnum = 1;
            getlist();
        }

        private void getlist()
        {
            int ic = 0, isy = 0;
            // If parsing fails, for example on a null SelectedValue, the filter stays 0.
            try { ic = CStatic.GetInt(s_pay.SelectedValue.ToString()); }
            catch { }
            try { isy = CStatic.GetInt(s_worker.SelectedValue.ToString()); }
            catch { }
            // Field order is start#end#payment#worker#keyword#member id, with dates to the second.
            string sb = s_ds.Value.ToString("yyyy-MM-dd HH:mm:ss") + "#" + s_de.Value.ToString("yyyy-MM-dd HH:mm:ss") + "#" + ic.ToString() + "#" + isy.ToString()
                + "#" + CStatic.GetStr(s_key.Text.ToString()) + "#" + CStatic.GetInt(s_memid.Text.ToString()).ToString();
            int _i = 1;
            try { _i = CStatic.GetInt(index_page.SelectedValue.ToString()); }
            catch { }
            // Page 0 is treated as page 1.
            if (_i == 0) { _i = 1; }
            _icib = 0;
            // Removing before adding keeps exactly one subscription, however many times getlist
            // runs.
            mymem.get_time_listCompleted -= new ws_mem.get_time_listCompletedEventHandler(mymem_get_time_listCompleted);
            mymem.get_time_listCompleted += new ws_mem.get_time_listCompletedEventHandler(mymem_get_time_listCompleted);
            mymem.get_time_listAsync(CStatic.uToken.ToString(), DES.EncryptDES(sb, "KEY_HERE"), _i.ToString());
        }

        void mymem_get_time_listCompleted(object sender, ws_mem.get_time_listCompletedEventArgs e)
        {
            if (_icib != 0) return;
            _icib = 1;
            string str_row = "0";
            try { str_row = CStatic.GetStr(e.Result); }
            catch { }
            string[] strary = str_row.Split('#');
            // Replies of 10 characters or fewer, or whose first field is 3 characters or fewer,
            // count as empty and clear both the grid and the page list.
            if (str_row.Length <= 10 || strary[0].Length <= 3)
            {
                index_page.DataSource = null;
                dataGridView1.DataSource = null;
                return;
            }
            dataGridView1.Columns.Clear();
            dataGridView1.DataSource = JsonConvert.DeserializeObject<DataTable>(strary[0]);
            dataGridView1.Columns["a"].HeaderText = "姓名";
            dataGridView1.Columns["b"].HeaderText = "卡号";
            dataGridView1.Columns["c"].HeaderText = "电话";
            dataGridView1.Columns["d"].HeaderText = "时卡类型";
            dataGridView1.Columns["e"].HeaderText = "开始";
            dataGridView1.Columns["f"].HeaderText = "结束";
            dataGridView1.Columns["g"].HeaderText = "支付方式";
            dataGridView1.Columns["h"].HeaderText = "金额";
            dataGridView1.Columns["i"].HeaderText = "支付时间";
            dataGridView1.Columns["j"].HeaderText = "业务员";
            dataGridView1.Columns["k"].HeaderText = "提成";
            // The worker and commission columns follow the checkbox at the time the reply arrives.
            dataGridView1.Columns["j"].Visible = s_ishowtc.Checked;
            dataGridView1.Columns["k"].Visible = s_ishowtc.Checked;
            if (_getnum == 1)
            {
                // The fifth field holds the count and the third the page count; a page count of
                // "3" yields three entries, 第 1 页 to 第 3 页.
                lbl_count.Text = strary[4];
                DataTable dt1 = new DataTable();
                dt1.Columns.Add("ID", typeof(int));
                dt1.Columns.Add("Title", typeof(string));
                for (int i = 1; i <= CStatic.GetInt(strary[2]); i++)
                {
                    dt1.Rows.Add(i, "第 " + i.ToString() + " 页");
                }
                index_page.DataSource = dt1;
                index_page.DisplayMember = "title";
                index_page.ValueMember = "id";
                index_page.SelectedValue = "1";
            }
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            // A new search starts from page 1 and rebuilds the page list.
            _getnum = 1;
            index_page.SelectedValue = "1";
            getlist();
        }

        private void kryptonButton2_Click(object sender, EventArgs e)
        {
            // Reloads the current page and keeps the page list.
            _getnum = 0;
            getlist();
        }

        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int gi = 0;
            try { gi = CStatic.GetInt(index_page.SelectedValue.ToString()); }
            catch { }
            // Advances only while the page is below the item count; on page 3 of 3 it stays and
            // reloads page 3.
            if (gi < index_page.Items.Count)
            {
                index_page.SelectedValue = (gi + 1).ToString();
            }
            getlist();
        }

        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int gi = 0;
            try { gi = CStatic.GetInt(index_page.SelectedValue.ToString()); }
            catch { }
            // Steps back only above page 1; on page 1 it reloads page 1.
            if (gi > 1)
            {
                index_page.SelectedValue = (gi - 1).ToString();
            }
            getlist();
        }
    }
}
