/*
 * Lists reception records in a paged grid filtered by record type, receptionist, name, phone and
 * an optional date range. The Load handler fills the filter combos, sets a default date range and
 * requests the first page. getlist packs the filters into one '#'-joined string and starts an
 * asynchronous web-service call. The completion handler splits the '#'-joined reply, binds its
 * JSON table to the grid and, when _getnum is 1, rebuilds the page list and the total count. The
 * search, jump, next and previous buttons set _getnum and the page selection before calling
 * getlist, and the grid's two button columns open a form for the clicked row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;

/************************************************************
 * 对象名: UCMem_list_topic
 * 创建日期: 2015年12月13日 10:51:40
 ************************************************************/

namespace CALLEZO.dir_Mem
{
    /// <summary>
    /// 对象名: UCMem_list_topic
    /// 创建时间：2015年12月13日 10:51:40
    /// </summary>
    public partial class UCMem_list_topic : UserControl
    {
        /// <summary>
        /// Helper used here only to run the SQL query that fills the type filter.
        /// </summary>
        private CALLEZO.d_code.CGlobal mycg = new CALLEZO.d_code.CGlobal();
        /// <summary>
        /// Web-service proxy; getlist attaches its completion handler before each call.
        /// </summary>
        CALLEZO.ws_mkt.ws_mkt mymkt = new CALLEZO.ws_mkt.ws_mkt();

        /// <summary>
        /// 1 means the next reply rebuilds the page list and the count label; 0 keeps the existing
        /// page list so the chosen page stays selected.
        /// </summary>
        int _getnum = 1;

        #region 初始化函数


        /// <summary>
        /// 主函数
        /// </summary>
        public UCMem_list_topic()
        {
            InitializeComponent();
        }

        #endregion

        #region 操作函数


        /// <summary>
        /// 加载
        /// </summary>
        private void UCMem_list_topic_Load(object sender, EventArgs e)
        {
            //接待人          
            DataTable dt_jiedai = CALLEZO.d_code.CStatic.b_worker.Copy();
            // DataTable.Copy gives this combo its own table, separate from the shared
            // CStatic.b_worker.
            s_jiedai.DataSource = dt_jiedai;
            s_jiedai.DisplayMember = "b";
            s_jiedai.ValueMember = "id";
            // If the permission check for code 504 passes, the receptionist filter stays editable
            // and starts at "0"; otherwise it is fixed to the current user's id and disabled.
            if (CALLEZO.d_code.CStatic._GetUQx(CALLEZO.d_code.CStatic.uQx, 504))
            {
                s_jiedai.SelectedValue = "0";
                s_jiedai.Enabled = true;
            }
            else
            {
                // If the user's id cannot be selected, the exception is ignored and the combo is
                // still disabled with its default selection.
                try
                {
                    s_jiedai.SelectedValue = CALLEZO.d_code.CStatic.uId;
                }
                catch { }
                s_jiedai.Enabled = false;
            }

            //类型
            string strsql = "select id,title from topic_class";
            DataTable dt = mycg.GetTable(strsql);
            // Appends an id 0 "全部" row; selecting "0" below picks it, so getlist sends type 0
            // unless the user chooses a type.
            dt.Rows.Add(0, "全部");
            s_class.DataSource = dt;
            s_class.ValueMember = "id";
            s_class.DisplayMember = "title";

            s_class.SelectedValue = "0";
            // Formatting as "yyyy-MM-01" and parsing back gives the first day of the current month
            // at midnight; on the 17th, the start becomes the 1st.
            s_jdtime_s.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            // Tomorrow, so today is inside the range; only the date part is sent to the service.
            s_jdtime_e.Value = DateTime.Now.AddDays(1);

            _getnum = 1;
            getlist();
        }

        /// <summary>
        /// 获取客户名单
        /// </summary>
        private void getlist()
        {
            //变量
            int class1 = 0;
            int jiedai = 0;
            string name = CALLEZO.d_code.CStatic.GetStr(s_name.Text.ToString());
            string tel = CALLEZO.d_code.CStatic.GetStr(s_tel.Text.ToString());
            int jd = 0;
            DateTime sjd_start = s_jdtime_s.Value;
            DateTime sjd_end = s_jdtime_e.Value;

            try
            {
                // A null SelectedValue makes ToString throw; the catch leaves the value at 0, the
                // same as "all".
                class1 = CALLEZO.d_code.CStatic.GetInt(s_class.SelectedValue.ToString());
            }
            catch { }
            try
            {
                jiedai = CALLEZO.d_code.CStatic.GetInt(s_jiedai.SelectedValue.ToString());
            }
            catch { }
            if (s_jdtime.Checked == true)
            {
                jd = 1;
            }
            else
            {
                jd = 0;
            }
            // Field order is type#receptionist#name#phone#date-flag#start#end#0; type 3,
            // receptionist 0, name "Li", empty phone, box unchecked gives "3#0#Li##0#start#end#0".
            string strsql = class1.ToString() + "#" + jiedai.ToString() + "#" + name + "#" + tel + "#" + jd.ToString();
            strsql = strsql + "#" + sjd_start.ToString("yyyy-MM-dd") + "#" + sjd_end.ToString("yyyy-MM-dd") + "#" + "0";
            int pageint = 1;
            // The page comes from the page combo; with no list bound, an unreadable value or 0,
            // page 1 is requested.
            try
            {
                pageint = CALLEZO.d_code.CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch { }
            if (pageint == 0)
            {
                pageint = 1;
            }

            // Reset so the completion handler processes the next reply; the handler sets it to 1
            // at once, so it renders only one completion per getlist call.
            _ici_page = 0;
            // Removing before adding keeps exactly one subscription; without it each getlist call
            // would add another and the handler would run several times per reply.
            mymkt.get_topic_listCompleted -= new CALLEZO.ws_mkt.get_topic_listCompletedEventHandler(mymkt_get_topic_listCompleted);
            mymkt.get_topic_listCompleted += new CALLEZO.ws_mkt.get_topic_listCompletedEventHandler(mymkt_get_topic_listCompleted);
            mymkt.get_topic_listAsync(CALLEZO.d_code.CStatic.uToken.ToString(), strsql, pageint.ToString());
        }
        
        int _ici_page = 0;
        void mymkt_get_topic_listCompleted(object sender, CALLEZO.ws_mkt.get_topic_listCompletedEventArgs e)
        {
            if (_ici_page == 0)
            {
                _ici_page = 1;
                string str_row = "0";
                try
                {
                    str_row = CALLEZO.d_code.CStatic.GetStr(e.Result);
                }
                catch { }
                // A reply of 10 characters or fewer counts as no result and clears the grid and
                // the page list.
                if (str_row.Length > 10)
                {
                    string str_list = "";
                    int ici_pagecount = 1;
                    int ici_count = 1;
                    string str_wel = "0";
                    // Reply fields are [0] the JSON rows, [2] the page count and [3] the total
                    // count; each read has its own catch, so a short reply keeps the defaults of
                    // 1.
                    string[] strary = str_row.Split('#');
                    try
                    {
                        str_list = strary[0];
                    }
                    catch { }
                    try
                    {
                        CALLEZO.d_code.CStatic.GetInt(strary[1]);
                    }
                    catch { }
                    try
                    {
                        ici_pagecount = CALLEZO.d_code.CStatic.GetInt(strary[2]);
                    }
                    catch { }
                    try
                    {
                        ici_count = CALLEZO.d_code.CStatic.GetInt(strary[3]);
                    }
                    catch { }
                    try
                    {
                        str_wel = strary[4];
                    }
                    catch { }
                    // A JSON text of 3 characters or fewer, such as "[]", is treated as no rows.
                    if (str_list.Length > 3)
                    {
                        DataTable dt1 = JsonConvert.DeserializeObject<DataTable>(str_list);
                        // Clearing first also removes the two button columns added on the previous
                        // load, so they are not added again on every page.
                        this.dataGridView1.Columns.Clear();
                        this.dataGridView1.DataSource = dt1;
                        // The reply table must contain columns a to g and mid; if one is missing
                        // the column indexer returns null and this assignment throws.
                        this.dataGridView1.Columns["a"].HeaderText = "姓名";
                        this.dataGridView1.Columns["b"].HeaderText = "客户类型";
                        this.dataGridView1.Columns["c"].HeaderText = "接待类别";
                        this.dataGridView1.Columns["d"].HeaderText = "接待时间";
                        this.dataGridView1.Columns["e"].HeaderText = "接待内容";
                        this.dataGridView1.Columns["f"].HeaderText = "接待人";
                        this.dataGridView1.Columns["g"].HeaderText = "添加时间";
                        this.dataGridView1.Columns["mid"].Visible = false;
                        // Only a new search rebuilds the page list: a page count of 3 gives
                        // entries 1 to 3 labelled "第 1 页" to "第 3 页", and page 1 is selected.
                        if (_getnum == 1)
                        {
                            lbl_count.Text = "共查找到名单：" + ici_count.ToString();
                            DataTable dt_page = new DataTable();
                            dt_page.Columns.Add("ID", typeof(int));
                            dt_page.Columns.Add("Title", typeof(string));
                            for (int i = 1; i <= ici_pagecount; i++)
                            {
                                string s_t = "第 " + i.ToString() + " 页";
                                dt_page.Rows.Add(i, s_t);
                            }
                            index_page.DataSource = dt_page;
                            index_page.DisplayMember = "title";
                            index_page.ValueMember = "id";
                            index_page.SelectedValue = "1";
                        }
                        // Button columns are added after binding, so they sit to the right of the
                        // data; their names btn_cc and btn_aa are matched in the cell-click
                        // handler.
                        DataGridViewButtonColumn btn_cc = new DataGridViewButtonColumn();
                        btn_cc.HeaderText = "客户"; btn_cc.Text = "空间"; btn_cc.Name = "btn_cc"; btn_cc.UseColumnTextForButtonValue = true;
                        this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { btn_cc });
                        this.dataGridView1.Columns["btn_cc"].Width = 70;
                        DataGridViewButtonColumn btn_aa = new DataGridViewButtonColumn();
                        btn_aa.HeaderText = "详细"; btn_aa.Text = "查看"; btn_aa.Name = "btn_aa"; btn_aa.UseColumnTextForButtonValue = true;
                        this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { btn_aa });
                        this.dataGridView1.Columns["btn_aa"].Width = 70;
                    }
                    else
                    {
                        // The grid and the page list are cleared, but the count label keeps its
                        // previous text.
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

        #endregion

        #region 按钮事件


        /// <summary>
        /// 查询
        /// </summary>
        private void btn_select_Click(object sender, EventArgs e)
        {
            // A new search rebuilds the paging and starts from page 1.
            _getnum = 1;
            index_page.SelectedValue = "1";
            getlist();
        }

        /// <summary>
        /// 跳转页面
        /// </summary>
        private void btn_go_Click(object sender, EventArgs e)
        {
            // Fetches whichever page the combo shows and keeps the existing page list.
            _getnum = 0;
            getlist();
        }

        /// <summary>
        /// 下页
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            // Selects the next page; if the combo then yields no page of at least 1, the previous
            // page is selected again, so on the last page the same page is fetched again.
            int pageint = CALLEZO.d_code.CStatic.GetInt(Convert.ToString(index_page.SelectedValue));
            pageint++;
            try
            {
                index_page.SelectedValue = pageint.ToString();
            }
            catch { }
            int tempint = 0;
            try
            {
                tempint = CALLEZO.d_code.CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch { }
            if (tempint < 1)
            {
                index_page.SelectedValue = (pageint - 1).ToString();
            }
            getlist();
        }

        /// <summary>
        /// 上页
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            // Clamped at 1, so on page 1 the same page is fetched again.
            int pageint = CALLEZO.d_code.CStatic.GetInt(Convert.ToString(index_page.SelectedValue));
            pageint--;
            if (pageint < 1)
            { 
                pageint = 1; 
            }
            index_page.SelectedValue = pageint.ToString();
            getlist();
        }

        /// <summary>
        /// 查看
        /// </summary>
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have row index -1 and are ignored.
            if (e.RowIndex >= 0)
            {
                //选中按钮所在行
                if (this.dataGridView1.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
                {
                    dataGridView1.CurrentRow.Selected = true;
                    if (this.dataGridView1.Columns[e.ColumnIndex].Name == "btn_cc")
                    {
                        int kh_id = 0;
                        try
                        {
                            // The hidden mid column supplies the customer id; if it cannot be
                            // read, the form opens with 0.
                            kh_id = CALLEZO.d_code.CStatic.GetInt(this.dataGridView1.CurrentRow.Cells["mid"].Value.ToString());
                        }
                        catch { }
                        CALLEZO.dir_CC.Frm_CC frmN = new CALLEZO.dir_CC.Frm_CC(kh_id);
                        frmN.Show();
                    }
                    if (this.dataGridView1.Columns[e.ColumnIndex].Name == "btn_aa")
                    {
                        int id = 0;
                        try
                        {
                            // Reads the row's id column; if it is missing or empty, the detail
                            // form opens with 0.
                            id = CALLEZO.d_code.CStatic.GetInt(this.dataGridView1.CurrentRow.Cells["id"].Value.ToString());
                        }
                        catch { }
                        Frm_reception_up aa = new Frm_reception_up(id);
                        aa.Show();
                    }
                }
            }
        }

        #endregion
    }
}
