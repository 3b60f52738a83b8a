/*
 * Shows one page of products at a time for the current branch. On load it fills the category combo
 * from a database query and requests the first page. getlist packs branch, category and status
 * into an encrypted string and calls the ws_prod service asynchronously. The completion handler
 * splits the '#'-separated reply, binds the JSON rows to the grid and adds a details button
 * column; when _getnum is 1 it also rebuilds the page combo and the record count. The search, jump
 * and previous/next buttons set _getnum and the selected page before calling getlist.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CALLEZO.ws_product;
using Newtonsoft.Json;

namespace CALLEZO.dir_Product
{
    public partial class UCProduct_list : UserControl
    {
        private CALLEZO.d_code.CGlobal mycg = new CALLEZO.d_code.CGlobal();
        private CALLEZO.ws_product.ws_prod myprod = new CALLEZO.ws_product.ws_prod();

        /// <summary>
        /// 1 means the next reply rebuilds the page combo and count label; 0 keeps the existing
        /// page list so the chosen page stays selected.
        /// </summary>
        private int _getnum = 1;
        /// <summary>
        /// Reset to 0 by getlist and set to 1 by the completion handler, so only the first
        /// completion after a request is processed.
        /// </summary>
        private int _icib = 0;

        public UCProduct_list()
        {
            InitializeComponent();
        }

        private void UCProduct_list_Load(object sender, EventArgs e)
        {
            try
            {
                // With uHQ at 0 only the branch's own categories are listed; otherwise
                // headquarters categories are added as well.
                string strsql = "select id,title from tb_product_class where ibranch=" + CALLEZO.d_code.CStatic.uBranch.ToString();
                if (CALLEZO.d_code.CStatic.uHQ > 0)
                {
                    strsql = "select id,title from tb_product_class where ihq=" + CALLEZO.d_code.CStatic.uHQ.ToString() + " or ibranch=" + CALLEZO.d_code.CStatic.uBranch.ToString();
                }
                DataTable MyTable1 = mycg.GetTable(strsql);
                // Adds a row with id "0" so the combo can start on it; with that row selected,
                // getlist sends category 0.
                MyTable1.Rows.Add(new object[] { "0", "请选择" });
                s_Class.DataSource = MyTable1;
                s_Class.DisplayMember = "title";
                s_Class.ValueMember = "id";
                s_Class.SelectedValue = "0";
            }
            catch
            { }

            // Runs even if the category query failed; getlist then falls back to category 0.
            getlist();
        }

        private void getlist()
        {
            int _sClass = 0;
            try
            {
                // SelectedValue is null when the combo has no items, so ToString throws and the
                // category stays 0.
                _sClass = CALLEZO.d_code.CStatic.GetInt(s_Class.SelectedValue.ToString());
            }
            catch
            { }

            int _s_idel = 0;
            // If neither radio button is checked, status stays 0; s_idel1 checked gives 1.
            if (this.s_idel0.Checked == true)
            {
                _s_idel = 0;
            }
            if (this.s_idel1.Checked == true)
            {
                _s_idel = 1;
            }

            // Branch 5, category 3 and status 0 give the plain text "5#3#0", which is
            // DES-encrypted before sending.
            string myStr = CALLEZO.d_code.DES.EncryptDES(CALLEZO.d_code.CStatic.uBranch.ToString() + "#" + _sClass.ToString() + "#" + _s_idel.ToString(), "CHANGEME");
            int mypage = 1;
            try
            {
                // On the first load the page combo is empty, so this throws and page 1 is used.
                mypage = CALLEZO.d_code.CStatic.GetInt(this.index_page.SelectedValue.ToString());
            }
            catch
            {
            }
            if (mypage == 0)
            {
                mypage = 1;
            }
            this._icib = 0;
            // Removing before adding keeps a single subscription, even though the same proxy is
            // reused for every request.
            myprod.get_product_listCompleted -= new get_product_listCompletedEventHandler(this.myprod_get_product_listCompleted);
            myprod.get_product_listCompleted += new get_product_listCompletedEventHandler(this.myprod_get_product_listCompleted);
            myprod.get_product_listAsync(CALLEZO.d_code.CStatic.uToken.ToString(), myStr, mypage.ToString());
        }

        private void myprod_get_product_listCompleted(object sender, get_product_listCompletedEventArgs e)
        {
            if (this._icib == 0)
            {
                this._icib = 1;
                string str_row = "0";
                try
                {
                    // If the call failed, reading e.Result throws, so str_row stays "0" and the
                    // grid and page combo are cleared below.
                    str_row = CALLEZO.d_code.CStatic.GetStr(e.Result);
                }
                catch
                {
                }
                if (str_row.Length > 10)
                {
                    string str_list = "";
                    int ici_pagecount = 1;
                    int ici_count = 1;
                    // Expected reply: "json#x#pagecount#count". A missing part throws inside its
                    // try, so that value stays at its default of 1.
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
                        CALLEZO.d_code.CStatic.GetInt(strary[1]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        ici_pagecount = CALLEZO.d_code.CStatic.GetInt(strary[2]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        ici_count = CALLEZO.d_code.CStatic.GetInt(strary[3]);
                    }
                    catch
                    {
                    }
                    // A list of three characters or fewer, such as "[]", counts as empty and
                    // clears the grid and page combo.
                    if (str_list.Length > 3)
                    {
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(str_list);
                        // Clearing the columns before rebinding stops the button column added
                        // below from piling up on each reload.
                        dataGridView1.Columns.Clear();
                        dataGridView1.DataSource = dt;
                        // The JSON rows must contain columns a, b and c, or these lookups fail.
                        dataGridView1.Columns["a"].HeaderText = "类型";
                        dataGridView1.Columns["b"].HeaderText = "名称";
                        dataGridView1.Columns["c"].HeaderText = "报价";
                        if (this._getnum == 1)
                        {
                            this.lbl_count.Text = "共查到到记录：" + ici_count.ToString();
                            DataTable MyTable1 = new DataTable();
                            MyTable1.Columns.Add("ID", typeof(int));
                            MyTable1.Columns.Add("Title", typeof(string));
                            // A page count of 3 gives items 1 to 3 titled "第 1 页" to "第 3 页"; a
                            // count of 0 leaves the combo empty.
                            for (int i = 1; i <= ici_pagecount; i++)
                            {
                                string s_t = "第 " + i.ToString() + " 页";
                                MyTable1.Rows.Add(i, s_t);
                            }
                            this.index_page.DataSource = MyTable1;
                            this.index_page.DisplayMember = "title";
                            this.index_page.ValueMember = "id";
                            this.index_page.SelectedValue = "1";
                        }
                        DataGridViewButtonColumn btn_xq = new DataGridViewButtonColumn();
                        btn_xq.HeaderText = "详细";
                        btn_xq.Text = "查看";
                        btn_xq.Name = "btn_cc";
                        // Each cell shows the column text "查看", not a value from the data.
                        btn_xq.UseColumnTextForButtonValue = true;
                        this.dataGridView1.Columns.AddRange(new DataGridViewColumn[]
                        {
                            btn_xq
                        });
                        this.dataGridView1.Columns["btn_cc"].Width = 150;
                        return;
                    }
                    this.index_page.DataSource = null;
                    dataGridView1.DataSource = null;
                    return;
                }
                else
                {
                    this.index_page.DataSource = null;
                    dataGridView1.DataSource = null;
                }
            }
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks (row -1) and clicks on data columns are ignored.
            if (e.RowIndex >= 0 && this.dataGridView1.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                this.dataGridView1.CurrentRow.Selected = true;
                if (this.dataGridView1.Columns[e.ColumnIndex].Name == "btn_cc")
                {
                    int _id = 0;
                    try
                    {
                        // Reads the row's ID column; if it is missing or unreadable, 0 is passed
                        // to the dialog.
                        _id = CALLEZO.d_code.CStatic.GetInt(this.dataGridView1.CurrentRow.Cells["ID"].Value.ToString());
                    }
                    catch
                    {
                    }
                    CALLEZO.dir_Product.Frm_product_up frm = new CALLEZO.dir_Product.Frm_product_up(_id);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // Reloads only when the dialog returns OK, keeping the current page and
                        // the current _getnum.
                        this.getlist();
                        return;
                    }
                }
            }
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            // A new search always starts from page 1 and rebuilds the page list from the reply.
            this._getnum = 1;
            this.index_page.SelectedValue = "1";
            this.getlist();
        }

        private void btn_go_Click(object sender, EventArgs e)
        {
            // Loads whichever page is chosen in the combo and leaves the page list as it is.
            this._getnum = 0;
            this.getlist();
        }

        private void index_pageright_Click(object sender, EventArgs e)
        {
            this._getnum = 0;
            // Convert.ToString turns a null SelectedValue into an empty string instead of
            // throwing.
            int RightInt = CALLEZO.d_code.CStatic.GetInt(Convert.ToString(this.index_page.SelectedValue));
            RightInt++;
            try
            {
                this.index_page.SelectedValue = RightInt.ToString();
            }
            catch
            {
            }
            int tempint = 0;
            try
            {
                tempint = CALLEZO.d_code.CStatic.GetInt(this.index_page.SelectedValue.ToString());
            }
            catch
            {
            }
            // Past the last page, selecting RightInt leaves no valid selection, so tempint stays
            // below 1 and the previous page number is selected again.
            if (tempint < 1)
            {
                this.index_page.SelectedValue = (RightInt - 1).ToString();
            }
            this.getlist();
        }

        private void index_pageleft_Click(object sender, EventArgs e)
        {
            this._getnum = 0;
            int pageint = CALLEZO.d_code.CStatic.GetInt(Convert.ToString(this.index_page.SelectedValue));
            pageint--;
            // On page 1 the previous page stays 1, so the same page is requested again.
            if (pageint < 1)
            {
                pageint = 1;
            }
            this.index_page.SelectedValue = pageint.ToString();
            this.getlist();
        }
    }
}
