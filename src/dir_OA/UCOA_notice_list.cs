/*
 * Loads a category filter from the local database, then asks the web service for one page of
 * notices without blocking the UI. The filter is sent as one encrypted '#'-joined string together
 * with the page number. The completion handler splits the '#'-separated reply into JSON rows, page
 * count and record count, binds the rows to the grid and appends a "查看" button column. _getnum
 * decides whether the page dropdown and count label are rebuilt; paging buttons clear it and move
 * the dropdown selection before calling getlist. _icib counts outstanding requests so that only
 * the latest reply is shown.
 */
using System;

using System.Windows.Forms;
using System.Data;
using Newtonsoft.Json;
using CALLEZO.ws_oa;
using CALLEZO.d_code;

namespace CALLEZO.dir_OA
{
    public partial class UCOA_notice_list : UserControl
    {
        CGlobal mycc = new CGlobal();
        ws_oa.ws_oa myset = new ws_oa.ws_oa();
         /// <summary>
         /// 1 means the next reply rebuilds the page dropdown and record count; it starts at 1 so
         /// the first load builds them.
         /// </summary>
         int _getnum = 1;    
        public UCOA_notice_list()
        {
            InitializeComponent();
        }

        private void UCOA_notice_list_Load(object sender, EventArgs e)
        {
            // getdefault must run first so t_Class already has a selected value when getlist reads
            // it.
            getdefault();
            getlist();
           
        }
        #region 基础项目
        void getdefault()
        {
            string _strSql = "select id,title from tb_base where sid=1";
            DataTable dt = mycc.GetTable(_strSql);
           
            // The "全部" row with id "0" is appended after the queried rows, so it shows last in the
            // list; it is the default selection and sends category 0.
            dt.Rows.Add(new object[] { "0", "全部" });
            t_Class.DataSource = dt;
            t_Class.DisplayMember = "title";
            t_Class.ValueMember = "id";
            t_Class.SelectedValue = "0";
        }
        #endregion

        void getlist()
        {
            int _iclass = 0;
            try
            {
                // With no selection SelectedValue is null and ToString throws; the empty catch
                // leaves the category at 0.
                _iclass = CStatic.GetInt(t_Class.SelectedValue.ToString());
            }
            catch { }
            string _title = CStatic.GetStr(s_title.Text.ToString());
            int _tuiwang = 0;
            if (s_iapp.Checked)
            {
                _tuiwang = 1;
            }
             // Example: branch 3, category 0, title "会议", checkbox on gives "3#0#会议#1" before
             // encryption; a '#' typed in the title adds an extra field.
             string _coustr = DES.EncryptDES(CStatic.uBranch.ToString() + "#" + _iclass.ToString()+"#"+_title+"#"+_tuiwang.ToString(), "DES_KEY_PLACEHOLDER");
            int _btnum = 1;
            try
            {
                // Before the first reply fills the dropdown there is no selection, so this throws
                // and page 1 is requested.
                _btnum = CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch
            {
            }
            if (_btnum == 0)
            {
                _btnum = 1;
            }
            // Each request adds one here and the handler subtracts one, rendering only at zero.
            _icib++;
            // Removing before adding keeps a single subscription; without it every call would
            // attach another copy and one reply would run the handler several times.
            myset.get_notice_listCompleted -= new get_notice_listCompletedEventHandler(myset_get_notice_listCompleted);
            myset.get_notice_listCompleted +=new get_notice_listCompletedEventHandler(myset_get_notice_listCompleted);
            myset.get_notice_listAsync(CStatic.uToken.ToString(), _coustr, _btnum.ToString());
        }

        int _icib = 0;
        void myset_get_notice_listCompleted(object sender, get_notice_listCompletedEventArgs e)
        {
            // Two quick searches: _icib goes 1 then 2; the first reply brings it to 1 and is
            // dropped, the second brings it to 0 and is shown.
            if (--_icib == 0)
            {
                string str_row = "0";
                try
                {
                    // e.Result throws when the call failed; "0" then stays and the grid is cleared
                    // below.
                    str_row = CStatic.GetStr(e.Result);
                }
                catch { }
                // Replies of 10 characters or fewer count as no data.
                if (str_row.Length > 10)
                {
                    string str_list = "";
                    int ici_pagecount = 1;
                    int ici_count = 1;
                    // Field 0 holds the JSON rows, field 2 the page count and field 3 the record
                    // count; a missing field throws and its default of 1 stays.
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
                    catch { }
                    try
                    {
                        ici_count = CStatic.GetInt(strary[3]);
                    }
                    catch { }


                    if (str_list.Length > 3)
                    {

                        // The JSON must contain columns a, b and c for the header lines, and ID
                        // for the view button.
                        DataTable dt = (DataTable)JsonConvert.DeserializeObject(str_list, (typeof(DataTable)));

                        // Clearing first removes the button column added by the previous reply, so
                        // only one btn_cc exists after the re-add below.
                        this.dataGridView1.Columns.Clear();

                        this.dataGridView1.DataSource = dt;
                        this.dataGridView1.Columns["a"].HeaderText = "类型";
                        this.dataGridView1.Columns["b"].HeaderText = "标题";
                        this.dataGridView1.Columns["c"].HeaderText = "发布时间";
                        
                        //分页
                        if (_getnum == 1)
                        {
                            this.lbl_count.Text = "共查到到记录：" + ici_count.ToString();
                            // Example: page count 3 gives rows (1, "第 1 页") to (3, "第 3 页"), then
                            // page 1 is selected.
                            DataTable dt_index = new DataTable();
                            dt_index.Columns.Add("ID", typeof(int));
                            dt_index.Columns.Add("Title", typeof(string));
                            //查询分页数
                            for (int i = 1; i <= ici_pagecount;i++ )
                            {
                                string s_t = "第 " + i.ToString() + " 页";
                                dt_index.Rows.Add(new Object[] { i,s_t});
                            }
                            
                            index_page.DataSource = dt_index;
                            index_page.DisplayMember = "title";
                            index_page.ValueMember = "id";
                            index_page.SelectedValue = "1";
                        }
                        //查看
                        DataGridViewButtonColumn CC = new DataGridViewButtonColumn
                        {
                            HeaderText = "详细",
                            Text = "查看",
                            Name = "btn_cc",
                            UseColumnTextForButtonValue = true
                        };
                        // Added after binding, so it sits after the data columns.
                        this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { CC });
                        this.dataGridView1.Columns["btn_cc"].Width = 150;
                        
                        
                         
                        
                        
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
            // A new search goes back to page 1 and asks for the page list and count to be rebuilt.
            _getnum = 1;
            index_page.SelectedValue = "1";
            getlist();
        }

        private void btn_go_Click(object sender, EventArgs e)
        {
            // Requests whatever page the dropdown currently shows.
            _getnum = 0;
            getlist();
        }

        private void index_pageright_Click(object sender, EventArgs e)
        {//下一页
            _getnum = 0;//不需要总数
            // Convert.ToString turns a null selection into an empty string rather than throwing.
            int _cury = CStatic.GetInt(Convert.ToString(index_page.SelectedValue));
            _cury++;
            try
            {
                index_page.SelectedValue = _cury.ToString();
            }
            catch
            {
            }
            int _cury1 = 0;
            try
            {
                _cury1 = CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch
            { }
            // If the incremented value gives no page number, the selection is set back to the page
            // before the increment and that page is requested again.
            if (_cury1 < 1)
            { index_page.SelectedValue = (_cury - 1).ToString(); }
            getlist();
        }

        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;//不需要总数
            int _curpag = CStatic.GetInt(Convert.ToString(index_page.SelectedValue));
            _curpag--;
            // Clamped at 1, so on page 1 the same page is requested again.
            if (_curpag < 1)
            {
                _curpag = 1;
            }
            index_page.SelectedValue = _curpag.ToString();
            getlist();
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report row index -1 and are ignored.
            if (e.RowIndex >= 0)
            {
                if (this.dataGridView1.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
                {
                    this.dataGridView1.CurrentRow.Selected = true;
                    if (dataGridView1.Columns[e.ColumnIndex].Name == "btn_cc")
                    {
                        int _id = 0;
                        try
                        {
                            // Reads the ID of the current row; if that fails _id stays 0 and the
                            // dialog still opens with 0.
                            _id = CStatic.GetInt(dataGridView1.CurrentRow.Cells["ID"].Value.ToString());
                            
                        }
                        catch { }
                        Frm_notice_show fm = new Frm_notice_show(_id);
                        fm.ShowDialog();
                    }
                }
            }
        }
    }
}
