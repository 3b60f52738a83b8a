/*
 * Shows a paged list of activities fetched from a web service and lets the user filter them, page
 * through them and open one. On load, getdefault fills the category combo and getlist sends the
 * encrypted filter and page number asynchronously. myset_get_act_listCompleted then parses the
 * '#'-separated reply and binds the grid; when _getnum is 1 it also rebuilds the page combo and
 * the record count. The paging buttons set _getnum to 0, so the page combo keeps its entries and
 * only the grid is refreshed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CALLEZO.d_code;
using System.Web.Services;
using Newtonsoft.Json;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using ComponentFactory.Krypton.Toolkit;
using System.Data.SqlClient;
using Newtonsoft.Json.Converters;


namespace CALLEZO.dir_OA
{
    public partial class UCOA_act_list : UserControl
    {
        CGlobal mycc = new CGlobal();
        CALLEZO.ws_oa.ws_oa myset = new CALLEZO.ws_oa.ws_oa();
        /// <summary>
        /// 1 makes the next reply rebuild the page list and the record count; 0 leaves them as they
        /// are.
        /// </summary>
        int _getnum = 1;
        /// <summary>
        /// Set to 0 by getlist and to 1 by the completion handler, so a second completion for the
        /// same request is ignored.
        /// </summary>
        int _icib  = 0;
        public UCOA_act_list()
        {
            InitializeComponent();
        }

        private void UCOA_act_list_Load(object sender, EventArgs e)
        {
            getdefault();
            _getnum = 1;
            getlist();
        }

        /// <summary>
        /// 基础数据
        /// </summary>
        private void getdefault()
        {
            string _sql = "select id,title from tb_base where sid=2";
            DataTable dt = mycc.GetTable(_sql);
            // The extra row has id 0 and is selected by default, so getlist sends category 0
            // unless the user picks a real category.
            dt.Rows.Add("0", "全部");
            t_Class.DataSource = dt;
            t_Class.DisplayMember = "title";
            t_Class.ValueMember = "id";
            t_Class.SelectedValue = "0";
        }

        /// <summary>
        /// 检索列表
        /// </summary>
        private void getlist()
        {
            int _t_Class = 0;
            try
            {
                // SelectedValue is null when nothing is bound, and the catch then leaves 0.
                _t_Class = CStatic.GetInt(t_Class.SelectedValue.ToString());
            }
            catch { }
            string _title = CStatic.GetStr(s_title.Text.ToString());
            // The value is 100 when the third radio button is checked, and 0 or 1 for the other
            // two.
            int _iyouxiao = 100;
            if (s_iyouxiao0.Checked) { _iyouxiao = 0; }
            if (s_iyouxiao1.Checked) { _iyouxiao = 1; }

            // The filter is packed as category#title#status before it is encrypted: for example
            // category 3, title "abc" and status 1 give "3#abc#1".
            string _coustr = DES.EncryptDES(_t_Class.ToString() + "#" + _title + "#" + _iyouxiao.ToString(), "CHANGEME");

            int _pageid = 1;
            try
            {
                _pageid = CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch { }
            // An empty or unreadable page combo falls back to page 1.
            if (_pageid == 0) { _pageid = 1; }

            _icib = 0;
            // Removing the handler before adding it keeps a single subscription, so repeated
            // searches don't run the handler several times per reply.
            myset.get_act_listCompleted -= new CALLEZO.ws_oa.get_act_listCompletedEventHandler(myset_get_act_listCompleted);
            myset.get_act_listCompleted += new CALLEZO.ws_oa.get_act_listCompletedEventHandler(myset_get_act_listCompleted);
            myset.get_act_listAsync(CStatic.uToken.ToString(), _coustr, _pageid.ToString());
        }
        private void myset_get_act_listCompleted(object sender, CALLEZO.ws_oa.get_act_listCompletedEventArgs e)
        {
            if (_icib == 0)
            {
                _icib = 1;
                string str_row = "0";

                // Reading e.Result throws when the call failed, which leaves "0" and takes the
                // branch that clears the grid.
                try { str_row = CStatic.GetStr(e.Result); }
                catch { }

                if (str_row.Length > 10)
                {
                    string str_list = "";
                    int ici_count = 1;
                    int ici_pagecount = 1;
                    string str_wel = "";

                    // Field 0 holds the JSON rows, field 2 the page count and field 3 the record
                    // count. Each read is guarded, so a short reply keeps the default of 1: for
                    // example "[...]#x#5#48" gives 5 pages and 48 records.
                    string[] strary = str_row.Split('#');
                    try { str_list = strary[0]; }
                    catch { }
                    try { CStatic.GetInt(strary[1]); }
                    catch { }
                    try { ici_pagecount = CStatic.GetInt(strary[2]); }
                    catch { }
                    try { ici_count = CStatic.GetInt(strary[3]); }
                    catch { }
                    try { str_wel = strary[4]; }
                    catch { }

                    if (str_list.Length > 3)
                    {
                        DataTable dt = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(str_list);
                        // Clearing the columns also drops the button column added for the previous
                        // reply, so each load ends with exactly one.
                        dataGridView1.Columns.Clear();
                        dataGridView1.DataSource = dt;

                        // These lines expect the JSON rows to carry columns named a to g.
                        dataGridView1.Columns["a"].HeaderText = "类型";
                        dataGridView1.Columns["b"].HeaderText = "标题";
                        dataGridView1.Columns["c"].HeaderText = "起始"; 
                        dataGridView1.Columns["d"].HeaderText = "结束";
                        dataGridView1.Columns["e"].HeaderText = "发布时间";
                        dataGridView1.Columns["f"].HeaderText = "小程序显示"; 
                        dataGridView1.Columns["g"].HeaderText = "积分"; 


                        if (_getnum == 1)
                        {
                            lbl_count.Text = "共查找到记录：" + ici_count.ToString();
                            DataTable cb = new DataTable();
                            cb.Columns.Add("ID", Type.GetType("System.Int32"));
                            cb.Columns.Add("Title", Type.GetType("System.String"));
                            // Builds one entry per page, with ID n and the text "第 n 页": a page
                            // count of 3 gives three entries.
                            for (int n = 1; n <= ici_pagecount; n++)
                            {
                                string s_t = "第 " + n.ToString() + " 页";
                                cb.Rows.Add(n, s_t);
                            }
                            index_page.DataSource = cb;
                            index_page.DisplayMember = "title";
                            index_page.ValueMember = "id";
                            index_page.SelectedValue = "1";
                        }

                         

                        // The button column is appended after binding so it comes last; its clicks
                        // are matched by the name btn_cc in dataGridView1_CellContentClick.
                        DataGridViewButtonColumn c = new DataGridViewButtonColumn();
                        c.HeaderText = "详细";
                        c.Text = "查看";
                        c.Name = "btn_cc";
                        c.UseColumnTextForButtonValue = true;
                        this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { c });
                        dataGridView1.Columns["btn_cc"].Width = 150; 
                    }
                    else
                    {
                        // When there are no rows, the page list and the grid are both cleared.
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
        /// 查询
        /// </summary>
        private void btn_select_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            // Resets the combo to page 1 before getlist reads it.
            index_page.SelectedValue = "1";
            getlist();
        }

        /// <summary>
        /// 跳转
        /// </summary>
        private void btn_go_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            getlist();
        }

        /// <summary>
        /// 下一页
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int _page = CStatic.GetInt(Convert.ToString(index_page.SelectedValue));
            _page++;
            // Selecting a page past the end does not give a value of at least 1, and in that case
            // the previous page is selected again below.
            try { index_page.SelectedValue = _page.ToString(); }
            catch { }
            int _p = 0;
            try { _p = CStatic.GetInt(index_page.SelectedValue.ToString()); }
            catch { }
            if (_p < 1)
            {
                index_page.SelectedValue = (_page - 1).ToString();
            }
            getlist();
        }

        /// <summary>
        /// 前一页
        /// </summary>
        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int _page = CStatic.GetInt(Convert.ToString(index_page.SelectedValue));
            _page--;
            // Clamps at page 1, so pressing this on the first page reloads page 1.
            if (_page < 1) { _page = 1; }
            index_page.SelectedValue = _page.ToString();
            getlist();
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, which is ignored.
            if (e.RowIndex >= 0 && dataGridView1.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                dataGridView1.CurrentRow.Selected = true;
                if (this.dataGridView1.Columns[e.ColumnIndex].Name == "btn_cc")
                {
                    int _ID = 0;
                    // Uses the row's ID column and passes 0 if that value can't be read. The
                    // dialog is modal, and the list is not reloaded after it closes.
                    try { _ID = CStatic.GetInt(dataGridView1.CurrentRow.Cells["ID"].Value.ToString()); }
                    catch { }
                    Frm_act_up fn = new Frm_act_up(_ID);
                    fn.ShowDialog();
                }
            }
        }
    }
}
