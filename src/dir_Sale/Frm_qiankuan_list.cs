/*
 * Shows a paged, filterable list of debt records fetched from a web service, and opens a detail
 * form or a space form for a chosen row. getlist packs the filter controls into one '#'-joined
 * string and starts an async request for the selected page. mym_get_qiankuanlistCompleted then
 * rebuilds the grid from the JSON reply. _ici_page counts requests in flight so that only the
 * latest reply is rendered, and _getnum decides whether that reply also rebuilds the page dropdown
 * and the count label. The first query runs on load only when CStatic._GetUQx approves code 606.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CALLEZO.d_code;

using System.Drawing;
using System.Data;

using Newtonsoft.Json;
using CALLEZO.ws_m;
using CALLEZO.dir_CC;

namespace CALLEZO.dir_Sale
{
    public partial class Frm_qiankuan_list : Form
    {
        /// <summary>
        /// Service proxy shared by every request; one completion handler stays attached to it
        /// across calls.
        /// </summary>
        private CALLEZO.ws_m.ws_m mym = new CALLEZO.ws_m.ws_m();
        /// <summary>
        /// Set by the constructor and sent as the last field of every query string.
        /// </summary>
        private int _imid = 0;
        /// <summary>
        /// Number of requests still awaiting a reply: getlist adds one and the completion handler
        /// removes one.
        /// </summary>
        private int _ici_page = 0;
        /// <summary>
        /// 1 makes the next reply rebuild the page dropdown and the count label; the paging buttons
        /// set 0 so the current page list is kept.
        /// </summary>
        private int _getnum = 1;

        public Frm_qiankuan_list(int _iimmdd)
        {
            _imid = _iimmdd;
            InitializeComponent();
        }

        private void Frm_qiankuan_list_Load(object sender, EventArgs e)
        {
            int iWidth = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;
            this.Width = iWidth - 85;
            this.Height = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height - 220;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.WindowState = FormWindowState.Normal;
            this.Location = new System.Drawing.Point(30, 45);

            // Default loan-date range runs from the first day of the previous month to tomorrow;
            // on 15 March that is 1 Feb to 16 March. The repayment range starts on the first of
            // the current month.
            s_qkDS.Value = DateTime.Parse(DateTime.Now.AddMonths(-1).ToString("yyyy-MM-01"));
            s_qkDE.Value = (DateTime.Now).AddDays(1);
            s_hk_ds.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            s_hk_de.Value = (DateTime.Now).AddDays(1);


            // Without permission 606 no query runs and the search button stays disabled, so the
            // grid stays empty.
            if (CStatic._GetUQx(CStatic.uQx, 606))
            {
                _getnum = 1;
                getlist();
                btn.Enabled = true;
            }
            else
            {
                btn.Enabled = false;
            }
        }

        private void btn_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            // Selects page 1 before querying so getlist reads page 1; _getnum 1 rebuilds the page
            // list for the new result total.
            index_page.SelectedValue = "1";
            getlist();
        }

        private void getlist()
        {
            string s_title0 = CStatic.GetStr(s_title.Text.ToString());
            string s_tel0 = CStatic.GetStr(s_tel.Text.ToString());

            int _i_date1 = 0;
            DateTime _dt1 = s_qkDS.Value;
            DateTime _dt2 = s_qkDE.Value;

            int _i_date2 = 0;
            DateTime _dt4 = s_hk_ds.Value;
            DateTime _dt5 = s_hk_de.Value;

            int i_status = 100;

            // The flag tells the server whether to apply the loan-date range; both dates are sent
            // either way.
            if (s_qk_date.Checked)
            {
                _i_date1 = 1;
            }
            else
            {
                _i_date1 = 0;
            }

            // The three radio buttons are mutually exclusive: 0 unpaid, 1 paid, 100 all, and 100
            // is the default.
            if (s_istatus0.Checked)
            {
                i_status = 0;
            }

            if (s_istatus1.Checked)
            {
                i_status = 1;
            }
            if (s_istatus100.Checked)
            {
                i_status = 100;
            }



            if (s_hk_date.Checked)
            {
                _i_date2 = 1;
            }
            else
            {
                _i_date2 = 0;
            }



            // Field order is name, phone, loan flag, loan start, loan end, repay flag, repay
            // start, repay end, status, _imid, with dates written as yyyy-MM-dd.
            string _s = s_title0 + "#" + s_tel0 + "#" + _i_date1.ToString() + "#" + _dt1.ToString("yyyy-MM-dd") + "#" + _dt2.ToString("yyyy-MM-dd") + "#" + _i_date2.ToString() + "#" + _dt4.ToString("yyyy-MM-dd") + "#" + _dt5.ToString("yyyy-MM-dd") + "#" + i_status.ToString() + "#" + _imid.ToString();



            int _page = 1;

            try
            {
                // Before any page list is bound, SelectedValue is null and ToString throws; the
                // catch leaves _page at 1, and a parsed 0 is also raised to 1.
                _page = CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch
            { }

            if (_page == 0)
            {
                _page = 1;
            }


            this._ici_page++;
            // Removing the handler before adding it keeps exactly one subscription, so each reply
            // runs the handler once.
            mym.get_qiankuanlistCompleted -= new ws_m.get_qiankuanlistCompletedEventHandler(mym_get_qiankuanlistCompleted);
            mym.get_qiankuanlistCompleted += new ws_m.get_qiankuanlistCompletedEventHandler(mym_get_qiankuanlistCompleted);
            mym.get_qiankuanlistAsync(CALLEZO.d_code.CStatic.uToken.ToString(), _s, _page.ToString());



        }



        /// <summary>
        /// 获取信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mym_get_qiankuanlistCompleted(object sender, get_qiankuanlistCompletedEventArgs e)
        {
            // Only the reply that brings the counter back to zero is rendered; replies to earlier
            // requests are dropped, so after rapid clicks only the last query's result is shown.
            if (--_ici_page == 0)
            {


                // The default "0" keeps the length test below false when the result cannot be
                // read.
                string _ls = "0";
                try
                {
                    _ls = CStatic.GetStr(e.Result);
                }
                catch
                { }
                try
                {
                    // Clearing the columns removes the button columns added by the previous reply,
                    // so they are not duplicated.
                    this.dgv.Columns.Clear();
                    this.dgv.DataSource = null;
                }
                catch
                { }

                // A reply of ten characters or fewer counts as empty and clears both the grid and
                // the page list.
                if (_ls.Length > 10)
                {
                    string _list = "";
                    int _i_pagecount = 1;
                    int _i_pagesize = 0;
                    string _s_count = "";


                    // The reply holds the JSON table, page size, page count, an unused number and
                    // the count text, separated by '#'; a missing part leaves its default because
                    // the index exception is caught.
                    string[] _ss = _ls.Split('#');

                    try
                    {
                        _list = _ss[0];
                    }
                    catch
                    { }
                    try
                    {
                        _i_pagesize = CStatic.GetInt(_ss[1]);
                    }
                    catch
                    { }
                    try
                    {
                        _i_pagecount = CStatic.GetInt(_ss[2]);
                    }
                    catch
                    { }
                    try
                    {
                        CStatic.GetInt(_ss[3]);
                    }
                    catch
                    { }

                    try
                    {
                        _s_count = _ss[4];
                    }
                    catch
                    { }




                    if (_list.Length > 3)
                    {
                        // The JSON columns must include a through g and mid, because the header
                        // renames below look them up by name.
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(_list);


                        dgv.DataSource = dt;





                        dgv.Columns["a"].HeaderText = "姓名";
                        dgv.Columns["b"].HeaderText = "欠款备注";
                        dgv.Columns["c"].HeaderText = "欠款金额";
                        dgv.Columns["d"].HeaderText = "欠款时间";
                        dgv.Columns["e"].HeaderText = "状态";
                        dgv.Columns["f"].HeaderText = "还款时间";
                        dgv.Columns["g"].HeaderText = "还款金额";
                        dgv.Columns["mid"].Visible = false;






                        if (_getnum == 1)
                        {
                            lbl_count.Text =  _s_count;

                            // Builds one entry per page; a page count of 3 gives entries 1 to 3
                            // titled "第 1 页" to "第 3 页".
                            DataTable ptable = new DataTable();   // 创建数据表
                            ptable.Columns.Add("ID", typeof(int));
                            ptable.Columns.Add("Title", typeof(string));
                            for (int i = 1; i <= _i_pagecount; i++)
                            {
                                string _t = "第 " + i.ToString() + " 页";
                                ptable.Rows.Add(i, _t);
                            }

                            index_page.DataSource = ptable;
                            index_page.DisplayMember = "title";
                            index_page.ValueMember = "id";

                            this.index_page.SelectedValue = "1";
                        }


                        // Button columns are added after the data columns; dgv_CellContentClick
                        // tells them apart by the names btn_cc and btn_aa.
                        DataGridViewButtonColumn c = new DataGridViewButtonColumn();
                        c.HeaderText = "详细";
                        c.Text = "查看";
                        c.Name = "btn_cc";
                        c.UseColumnTextForButtonValue = true;
                        this.dgv.Columns.AddRange(c);
                        this.dgv.Columns["btn_cc"].Width = 70;



                        DataGridViewButtonColumn c1 = new DataGridViewButtonColumn();
                        c1.HeaderText = "空间";
                        c1.Text = "进入";
                        c1.Name = "btn_aa";
                        c1.UseColumnTextForButtonValue = true;
                        this.dgv.Columns.AddRange(c1);
                        this.dgv.Columns["btn_aa"].Width = 70;
                    }
                    else
                    {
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


        private void kryptonButton2_Click(object sender, EventArgs e)
        {
            // The jump button loads the page chosen in the dropdown without rebuilding the page
            // list.
            _getnum = 0;
            getlist();
        }

        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int _page = 0;
            try
            {
                _page = CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch
            { }
            // Previous page stops at 1, so on page 1 it reloads page 1.
            _page--;
            if (_page < 1)
            {
                _page = 1;
            }
            index_page.SelectedValue = _page.ToString();
            getlist();
        }

        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int _page = 0;
            try
            {
                _page = CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch
            { }
            // Next page selects the following number; if that number is not in the list, reading
            // it back fails or gives 0 and the previous page is reselected, so on the last page it
            // reloads the last page.
            _page++;
            try
            {
                index_page.SelectedValue = _page.ToString();
            }
            catch
            { }


            int i_num = 0;
            try
            {
                i_num = CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch
            { }
            if (i_num < 1)
            {
                index_page.SelectedValue = (_page - 1).ToString();
            }
            getlist();
        }



        /// <summary>
        /// dgv的按钮列的点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

            // Acts only on button cells in data rows; the header row has index -1.
            if (e.RowIndex >= 0 && this.dgv.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                this.dgv.CurrentRow.Selected = true;

                if (this.dgv.Columns[e.ColumnIndex].Name == "btn_aa")//查看空间
                {
                    int _imid = 0;
                    try
                    {
                       // The hidden mid column chooses the record opened in Frm_CC; this local
                       // _imid hides the field of the same name, and a failed read leaves it 0.
                       _imid = CStatic.GetInt(this.dgv.CurrentRow.Cells["mid"].Value.ToString());
                    }
                    catch
                    {
                    }
                    Frm_CC f = new Frm_CC(_imid);
                    // Each opened form gets this form's MDI parent, so it opens inside the same
                    // container.
                    f.MdiParent = this.MdiParent;
                    f.Show();
                    
                }

                if (this.dgv.Columns[e.ColumnIndex].Name == "btn_cc")//查看详情
                {
                    int _id = 0;
                    try
                    {
                        // The id column from the JSON is passed to Frm_qiankuan_up; a missing or
                        // unreadable value leaves 0.
                        _id = CStatic.GetInt(this.dgv.CurrentRow.Cells["id"].Value.ToString());
                    }
                    catch
                    {
                    }

                    Frm_qiankuan_up f = new Frm_qiankuan_up(_id);
                    f.MdiParent = this.MdiParent;
                    f.Show();
                }
            }
        }
    }

}
