/*
 * Shows a paged list of debt records from the web service, filtered by customer, phone, two
 * optional date ranges and a repayment status. Load, the query button and the paging buttons all
 * set _getnum and then call getlist, which packs the filters into one '#'-separated string and
 * starts an async request. The completion handler binds the returned JSON table to the grid, adds
 * two button columns, and rebuilds the page drop-down only when _getnum is 1. The grid's button
 * clicks open a detail form or a space form for the clicked row.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using CALLEZO;
using CALLEZO.d_code;
using Newtonsoft.Json;
using System.Data;
using CALLEZO.dir_CC;


namespace CALLEZO.dir_Sale
{
    public partial class UCSale_qiankuan_list : UserControl
    {
        CALLEZO.ws_m.ws_m mym = new CALLEZO.ws_m.ws_m();
        /// <summary>
        /// Guard for the completion handler: getlist sets it to 0 before each request and the
        /// handler sets it to 1 on its first run, so any further completion for the same request is
        /// ignored.
        /// </summary>
        int _ici_page = 0;
        int _getnum = 1;//是否获取总数标识 1-获取 0-不获取

        public UCSale_qiankuan_list()
        {
            InitializeComponent();
        }

        private void UCSale_qiankuan_list_Load(object sender, EventArgs e)
        {

            // Formatting to "yyyy-MM-01" and parsing back truncates to the first day, so the debt
            // range starts on the 1st of the previous month; both end pickers are set to tomorrow
            // so records from today fall inside the range.
            s_qkDS.Value = DateTime.Parse(DateTime.Now.AddMonths(-1).ToString("yyyy-MM-01"));
            s_qkDE.Value = DateTime.Now.AddDays(1);
            s_hk_ds.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            s_hk_de.Value = DateTime.Now.AddDays(1);
            _getnum = 1;
            getlist();
        }

        /// <summary>
        /// Reads every filter control, starts the request, and returns at once; the grid is filled
        /// later by mym_get_qiankuanlistCompleted.
        /// </summary>
        private void getlist()
        {
            string stitle = CStatic.GetStr(s_title.Text.ToString());
            string stel = CStatic.GetStr(s_tel.Text.ToString());
            int sqkdateflag = 0;
            DateTime sqkds = s_qkDS.Value;
            DateTime sqkde = s_qkDE.Value;

            int shkdateflag = 0;
            DateTime shkds = s_hk_ds.Value;
            DateTime shkde = s_hk_de.Value;

            int istatus = 100;
            
            if (s_qk_date.Checked)
            {
                sqkdateflag = 1;
            }
            else
            {
                sqkdateflag = 0;
            }
            
            // The checks run in order and the last checked button wins; if none is checked the
            // status stays 100.
            if (s_istatus0.Checked)
            {
                istatus = 0;
            }
            if(s_istatus1.Checked)
            {
                istatus = 1;
            }
            if (s_istatus100.Checked)
            {
                istatus = 100;
            }
            
            if (s_hk_date.Checked)
            {
                shkdateflag = 1;
            }
            else
            {
                shkdateflag = 0;
            }
           
            // Field order matters to the service: title, phone, debt-date flag, debt start, debt
            // end, repay-date flag, repay start, repay end, status, then a fixed trailing 0. Dates
            // are sent even when their flag is 0.
            string ss = stitle + "#" + stel + "#" + sqkdateflag.ToString() + "#" + sqkds.ToString("yyyy-MM-dd") + "#" + sqkde.ToString("yyyy-MM-dd") + "#" + shkdateflag.ToString() + "#" + shkds.ToString("yyyy-MM-dd") + "#" + shkde.ToString("yyyy-MM-dd") + "#" + istatus.ToString() + "#0";
            int index_page = 1;
            try
            {
                // SelectedValue is null before the page list is first bound, so the exception is
                // swallowed and page 1 is used; a parsed 0 is also turned into 1 below.
                index_page = CStatic.GetInt(this.index_page.SelectedValue.ToString());
            }
            catch
            {
            }
            if (index_page == 0)
            {
                index_page = 1;
            }
            _ici_page = 0;


            // Removing before adding keeps exactly one subscription, since getlist runs on every
            // query and page change.
            this.mym.get_qiankuanlistCompleted -= new CALLEZO.ws_m.get_qiankuanlistCompletedEventHandler(mym_get_qiankuanlistCompleted);
            this.mym.get_qiankuanlistCompleted += new CALLEZO.ws_m.get_qiankuanlistCompletedEventHandler(mym_get_qiankuanlistCompleted);
            this.mym.get_qiankuanlistAsync(CStatic.uToken.ToString(), ss, index_page.ToString());
        }

        void mym_get_qiankuanlistCompleted(object sender, CALLEZO.ws_m.get_qiankuanlistCompletedEventArgs e)
        {
            if (_ici_page == 0)
            {
                _ici_page = 1;
                string str = "0";
                try
                {
                    str = CStatic.GetStr(e.Result);
                }
                catch
                {
                }
                try
                {
                    this.dgv.Columns.Clear();
                    dgv.DataSource = null;
                }
                catch
                {
                }
                // Results of 10 characters or fewer are treated as empty, and both the grid and
                // the page list are cleared.
                if (str.Length > 10)
                {
                    string listJson = "";
                    int pageCount = 1;
                    string countText = "";
                    // Parts after splitting on '#': [0] the JSON rows, [2] the page count, [4] the
                    // count text for the label; [1] and [3] are parsed but their values are not
                    // kept. Missing parts leave the defaults above.
                    string[] arr = str.Split('#');
                    try
                    {
                        listJson = arr[0];
                    }
                    catch
                    {
                    }
                    try
                    {
                        CStatic.GetInt(arr[1]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        pageCount = CStatic.GetInt(arr[2]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        CStatic.GetInt(arr[3]);
                    }
                    catch
                    {
                    }
                    
                    try
                    {
                        countText = arr[4];
                    }
                    catch
                    {
                    }
                    

                    if (listJson.Length > 3)
                    {
                        var table = JsonConvert.DeserializeObject<DataTable>(listJson);
                        dgv.DataSource = table;
                        // The service returns columns named a to g plus mid; these lookups throw
                        // if any of them is absent from the JSON.
                        this.dgv.Columns["a"].HeaderText = "姓名";
                        this.dgv.Columns["b"].HeaderText = "欠款备注";
                        this.dgv.Columns["c"].HeaderText = "欠款金额";
                        this.dgv.Columns["d"].HeaderText = "欠款时间";
                        this.dgv.Columns["e"].HeaderText = "状态";
                        this.dgv.Columns["f"].HeaderText = "还款时间";
                        this.dgv.Columns["g"].HeaderText = "还款金额";
                        this.dgv.Columns["mid"].Visible = false;
                        

                        // Only a fresh query rebuilds the page list; paging calls set _getnum to 0
                        // so the current selection survives. With a page count of 3 the list holds
                        // "第 1 页" to "第 3 页" with IDs 1 to 3.
                        if (_getnum == 1)
                        {
                            this.lbl_count.Text = countText;

                            DataTable dt = new DataTable();
                            dt.Columns.Add("ID", typeof(int));
                            dt.Columns.Add("Title", typeof(string));

                            for (int i = 1; i <= pageCount; i++)
                            {
                                string pageTitle = "第 " + i.ToString() + " 页";
                                dt.Rows.Add(new object[] { i, pageTitle });
                            }

                            this.index_page.DataSource = dt;
                            this.index_page.DisplayMember = "title";
                            this.index_page.ValueMember = "id";
                            this.index_page.SelectedValue = "1";

                        }
                        // Button columns are added after every bind; they don't pile up because
                        // Columns.Clear above removes them first.
                        DataGridViewButtonColumn buttonColumn = new DataGridViewButtonColumn();

                        buttonColumn.HeaderText = "详细";

                        buttonColumn.Text = "查看";

                        buttonColumn.Name = "btn_cc";

                        buttonColumn.UseColumnTextForButtonValue = true;
                        dgv.Columns.AddRange(
                          new DataGridViewColumn[] { buttonColumn });
                        dgv.Columns["btn_cc"].Width = 70;



                        DataGridViewButtonColumn buttonColumn1 = new DataGridViewButtonColumn();

                        buttonColumn1.HeaderText = "空间";

                        buttonColumn1.Text = "进入";

                        buttonColumn1.Name = "btn_aa";

                        buttonColumn1.UseColumnTextForButtonValue = true;
                        dgv.Columns.AddRange(
                          new DataGridViewColumn[] { buttonColumn1 });
                        dgv.Columns["btn_aa"].Width = 70;


                    }
                    else
                    {
                        this.index_page.DataSource = null;
                        dgv.DataSource = null;
                    }
                }
                else
                {
                    this.index_page.DataSource = null;
                    dgv.DataSource = null;
                }



            }
        }

        /// <summary>
        /// A new query always starts at page 1 and rebuilds the count label and page list.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            index_page.SelectedValue = "1";
            getlist();
        }

        /// <summary>
        /// Fetches whichever page is chosen in the drop-down without rebuilding it.
        /// </summary>
        private void btn_go_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            getlist();
        }

        /// <summary>
        /// Moving past the last page: on page 3 of 3, i becomes 4, which has no row, so the
        /// selection no longer reads as a page of at least 1 and is set back to 3, and page 3 is
        /// fetched again.
        /// </summary>
        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int i = CStatic.GetInt(Convert.ToString(this.index_page.SelectedValue));
            i++;
            try
            {
                this.index_page.SelectedValue = i.ToString();
            }
            catch
            {
            }

            int ii = 0;
            try
            {
                ii = CStatic.GetInt(this.index_page.SelectedValue.ToString());
            }
            catch
            {
            }
            if (ii < 1)
            {
                this.index_page.SelectedValue = (i - 1).ToString();
            }

            getlist();
        }

        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            // Clamped at 1, so on the first page the button just reloads page 1.
            int i = CStatic.GetInt(Convert.ToString(this.index_page.SelectedValue));
            i--;
            if (i < 1)
            {
                i = 1;
            }
            this.index_page.SelectedValue = i.ToString();
            getlist();
        }

        private void dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // Only the two added button columns react; clicks on data cells and on the header
                // row are ignored.
                if (dgv.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
                {
                    //选中当前行
                    dgv.CurrentRow.Selected = true;
                    if (dgv.Columns[e.ColumnIndex].Name == "btn_aa")
                    {
                        int ici = 0;
                        try
                        {
                            // mid is the hidden column from the service; if it is missing or not a
                            // number, the form opens with 0.
                            ici = CStatic.GetInt(dgv.CurrentRow.Cells["mid"].Value.ToString());
                        }
                        catch
                        {
                        }
                        Frm_CC f = new Frm_CC(ici);
                        f.Show();

                    }
                    if (dgv.Columns[e.ColumnIndex].Name == "btn_cc")
                    {
                        int ici = 0;
                        try
                        {
                            // Uses the row's id column, which is left visible; on failure the edit
                            // form gets 0.
                            ici = CStatic.GetInt(dgv.CurrentRow.Cells["id"].Value.ToString());
                        }
                        catch
                        {
                        }
                        Frm_qiankuan_up f = new Frm_qiankuan_up(ici);
                        f.Show();

                    }




                }



            }
        }

    }
}
