using CALLEZO.d_code;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CALLEZO.dir_Card
{
    public partial class Frm_ci_list : Form
    {
        int _imidload = 0;

        int _tc_list = 0;
        int _tc_isaler = 0;
        string _tc_saler = "";
        DateTime _tc_ds = DateTime.Now;
        DateTime _tc_de = DateTime.Now;

        ws_mem.ws_mem mymem = new ws_mem.ws_mem();

        int _getnum=1; 

        public Frm_ci_list(int _iidd, int _itc_list2, int _isaler2, string _saler2, DateTime _ds2, DateTime _de2,int _imkb)
        {
            InitializeComponent();
            _imidload = _iidd;

            _tc_list = _itc_list2;
            _tc_isaler = _isaler2;
            _tc_saler = _saler2;
            _tc_ds = _ds2;
            _tc_de = _de2;

            if (_imkb == 0)
            {
                s_imkb0.Checked = true;
            }
            if (_imkb == 1)
            {
                s_imkb1.Checked = true;
            }
            if (_imkb == 2)
            {
                s_imkb2.Checked = true;
            }
        }

        private void Frm_ci_list_Load(object sender, EventArgs e)
        {
            int _wa = Screen.PrimaryScreen.Bounds.Width;
            this.Width = _wa - 285;
            this.Height = Screen.PrimaryScreen.Bounds.Height - 400;
            StartPosition = FormStartPosition.CenterScreen;
            WindowState = FormWindowState.Normal;
            this.Location = new Point(150, 265);

            System.Data.DataTable _dchisaler = CStatic.b_worker.Copy(); ;
            _dchisaler.Rows.Add("0", "请选择");
            s_worker.DataSource = _dchisaler;
            s_worker.DisplayMember = "a";
            s_worker.ValueMember = "id";
            s_worker.SelectedValue = "0";

            s_ds.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            s_de.Value = DateTime.Now.AddDays(1);

            System.Data.DataTable _dctip = CStatic._GetNewDataTable(CStatic.b_base, "sid=4");
            _dctip.Rows.Add("0", "请选择");
            s_pay.DataSource = _dctip;
            s_pay.DisplayMember = "title";
            s_pay.ValueMember = "id";
            s_pay.SelectedValue = "0";

            if (_imidload > 0)
            {
                s_memid.Text = _imidload.ToString();
                s_ds.Value = DateTime.Parse("1900-1-1");
                _getnum = 1;
                getlist();
            }
            else
            {
                if (_tc_list == 1)
                {
                    try
                    {
                        s_worker.SelectedValue = _tc_isaler;
                    }
                    catch { }
                    s_ds.Value = _tc_ds;
                    s_de.Value = _tc_de;
                }
            }

        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            _getnum = 1;
            index_page.SelectedValue = "1";
            getlist();
        }

        private void getlist()
        {
            DateTime ds = s_ds.Value;
            DateTime de = s_de.Value;

            int ic = 0;
            int isy = 0;
            try
            {
                ic = CStatic.GetInt(s_pay.SelectedValue.ToString());
            }
            catch { }
            try
            {
                isy = CStatic.GetInt(s_worker.SelectedValue.ToString());
            }
            catch { }


            string tc = CStatic.GetStr(s_key.Text.ToString());
            int imid = CStatic.GetInt(s_memid.Text.ToString());

            int kb = 0;
            if (s_imkb2.Checked)
            {
                kb = 2;
            }
            if (s_imkb1.Checked)
            {
                kb = 1;
            }

            string sb = ds.ToString("yyyy-MM-dd HH:mm:ss") + "#" + de.ToString("yyyy-MM-dd HH:mm:ss") + "#" + ic.ToString() + "#" + isy.ToString() + "#" + tc + "#" + imid.ToString() + "#" + kb.ToString();

            int _i = 1;
            try
            {
                _i = CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch { }
            if (_i == 0)
            {
                _i = 1;
            }

            _icib = 0;
            mymem.get_ci_listCompleted -= new ws_mem.get_ci_listCompletedEventHandler(mymem_get_ci_listCompleted);
            mymem.get_ci_listCompleted += new ws_mem.get_ci_listCompletedEventHandler(mymem_get_ci_listCompleted);
            mymem.get_ci_listAsync(CStatic.uToken.ToString(), DES.EncryptDES(sb, "KEY_HERE"),_i.ToString());
        }

        int _icib = 0;
        void mymem_get_ci_listCompleted(object sender, ws_mem.get_ci_listCompletedEventArgs e)
        {
            if (_icib == 0)
            {
                _icib = 1;
                string _sbs = "0";
                try
                {
                    _sbs = CStatic.GetStr(e.Result);
                }
                catch { }

                if (_sbs.Length > 10)
                {
                    string _sbs1 = "";
                    int _sbs2 = 1;
                    int _istab3 = 1;
                    string _istab4 = "";
                    string[] _tc_re1sult = _sbs.Split('#');
                    try
                    {
                        _sbs1 = _tc_re1sult[0];
                    }
                    catch { }
                    try
                    {
                        CStatic.GetInt(_tc_re1sult[1]);
                    }
                    catch { }
                    try
                    {
                        _sbs2 = CStatic.GetInt(_tc_re1sult[2]);
                    }
                    catch { }
                    try
                    {
                        _istab3 = CStatic.GetInt(_tc_re1sult[3]);
                    }
                    catch { }
                    try
                    {
                        _istab4 = _tc_re1sult[4];
                    }
                    catch { }

                    if (_sbs1.Length > 3)
                    {
                        System.Data.DataTable _tc_table = JsonConvert.DeserializeObject<System.Data.DataTable>(_sbs1);
                        dataGridView1.Columns.Clear();
                        dataGridView1.DataSource = _tc_table;
                        dataGridView1.Columns["a"].HeaderText = "姓名";
                        dataGridView1.Columns["b"].HeaderText = "卡号";
                        dataGridView1.Columns["c"].HeaderText = "电话";
                        dataGridView1.Columns["d"].HeaderText = "项目";
                        dataGridView1.Columns["e"].HeaderText = "次数";
                        dataGridView1.Columns["f"].HeaderText = "支付方式";
                        dataGridView1.Columns["g"].HeaderText = "现金";
                        dataGridView1.Columns["h"].HeaderText = "用充值卡";
                        dataGridView1.Columns["i"].HeaderText = "支付时间";
                        dataGridView1.Columns["j"].HeaderText = "业务员";
                        dataGridView1.Columns["k"].HeaderText = "提成";
                        dataGridView1.Columns["l"].HeaderText = "业务员b";
                        dataGridView1.Columns["m"].HeaderText = "提成b";
                        if (s_ishowtc.Checked)
                        {
                            dataGridView1.Columns["m"].Visible = true;
                            dataGridView1.Columns["j"].Visible = true;
                            dataGridView1.Columns["k"].Visible = true;
                            dataGridView1.Columns["l"].Visible = true;
                        }
                        else
                        {
                            dataGridView1.Columns["m"].Visible = false;
                            dataGridView1.Columns["j"].Visible = false;
                            dataGridView1.Columns["k"].Visible = false;
                            dataGridView1.Columns["l"].Visible = false;
                        }


                        if (_getnum == 1)
                        {
                            lbl_count.Text = _istab4;

                            System.Data.DataTable _tc_tb = new System.Data.DataTable();
                            _tc_tb.Columns.Add("ID", typeof(int));
                            _tc_tb.Columns.Add("Title", typeof(string));
                            for (int _x = 1; _x <= _sbs2; _x++)
                            {
                                string _b = "第 " + _x.ToString() + " 页";
                                _tc_tb.Rows.Add(_x, _b);
                            }

                            index_page.DataSource = _tc_tb;
                            index_page.DisplayMember = "title";
                            index_page.ValueMember = "id";
                            index_page.SelectedValue = "1";
                        }
                        DataGridViewButtonColumn column2 = new DataGridViewButtonColumn();
                        column2.HeaderText = "详细";//列标题
                        column2.Text = "查看";
                        column2.Name = "btn_cc";//设置列名称
                        column2.UseColumnTextForButtonValue = true;//是否重用这个列
                        dataGridView1.Columns.AddRange(column2);//将这个列添加到datagridview里
                        dataGridView1.Columns["btn_cc"].Width = 80;

                        DataGridViewButtonColumn columnsale = new DataGridViewButtonColumn();
                        columnsale.HeaderText = "消费详细";//列标题
                        columnsale.Text = "记录";
                        columnsale.Name = "btn_salelist";//设置列名称
                        columnsale.UseColumnTextForButtonValue = true;//是否重用这个列
                        dataGridView1.Columns.AddRange(columnsale);//将这个列添加到datagridview里
                        dataGridView1.Columns["btn_salelist"].Width = 80;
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

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && this.dataGridView1.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                dataGridView1.CurrentRow.Selected = true;
                if (this.dataGridView1.Columns[e.ColumnIndex].Name == "btn_cc")
                {
                    int _ic1 = 0;
                    try
                    {
                        _ic1 = CStatic.GetInt(dataGridView1.CurrentRow.Cells["ID"].Value.ToString());
                    }
                    catch { }
                    Frm_ci_up frm = new Frm_ci_up(_ic1);
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {

                    }
                }

                if (this.dataGridView1.Columns[e.ColumnIndex].Name == "btn_salelist")
                {
                    int _ic1 = 0;
                    try
                    {
                        _ic1 = CStatic.GetInt(dataGridView1.CurrentRow.Cells["ID"].Value.ToString());
                    }
                    catch { }
                    dir_Sale.Frm_sale_ci_list frm = new dir_Sale.Frm_sale_ci_list(_ic1);
                    frm.ShowDialog();
                }
            }
        }

        private void index_pageright_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int _x = CStatic.GetInt(Convert.ToString(index_page.SelectedValue));
            _x++;
            try
            {
                index_page.SelectedValue = _x.ToString();
            }
            catch { }
            int _b = 0;
            try
            {
                _b = CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch
            { }
            if (_b < 1)
            {
                index_page.SelectedValue = (_x - 1).ToString();
            }
            getlist();
        }

        private void kryptonButton2_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            getlist();
        }

        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            int _x = CStatic.GetInt(Convert.ToString(index_page.SelectedValue));
            _x--;
            if (_x < 1)
            {
                _x = 1;
            }
            index_page.SelectedValue = _x.ToString();
            getlist();
        }

    }
}
