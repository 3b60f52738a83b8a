/*
 * Shows a filtered, paged list of service-consumption records fetched asynchronously from the
 * ws_sale web service. On load it fills the project-class filter; a search or paging click calls
 * getlist, which packs every filter into one '#'-joined string, encrypts it with DES.EncryptDES
 * and requests one page. The completion handler splits the reply into JSON rows, page count and a
 * count label. It binds the rows to the grid, and on a fresh search it rebuilds the page picker.
 * _getnum tells the handler whether the search is new, and _icib stops a reply from being handled
 * more than once. Grid buttons and a right-click menu open other forms for the record or member in
 * the current row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CALLEZO.ws_sale;
using CALLEZO.dir_CC;
using CALLEZO.dir_Card;
using Newtonsoft.Json;
using CALLEZO.d_code;

namespace CALLEZO.dir_Sale
{
    public partial class UCSale_history_project : UserControl
    {
        /// <summary>
        /// Used only for the synchronous SQL lookup that fills the project-class combo on load.
        /// </summary>
        d_code.CGlobal mycg = new d_code.CGlobal();
        /// <summary>
        /// Web service proxy; getlist detaches and then reattaches its completion handler, so the
        /// handler stays subscribed exactly once however many searches run.
        /// </summary>
        ws_sale.ws_sale myproj = new ws_sale.ws_sale();
        /// <summary>
        /// Set to 0 just before each request and to 1 when the reply is first handled, so only the
        /// first completion after a request updates the grid.
        /// </summary>
        private int _icib;
        /// <summary>
        /// 1 means a new search: the completion handler rewrites the count label and rebuilds the
        /// page list. 0 means paging within the current result, so the page list and label are
        /// kept.
        /// </summary>
        private int _getnum = 1;        

        public UCSale_history_project()
        {
            InitializeComponent();
        }

        private void UCSale_history_project_Load(object sender, EventArgs e)
        {
            // Formatting as "yyyy-MM-01" and parsing back yields midnight on the first day of the
            // current month, so the default range runs from the month start to now.
            s_ds.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            s_de.Value = DateTime.Now;

            // The card-type filter starts hidden; getlist still reads it and sends 0 whenever
            // nothing is selected.
            lbl_card_class.Visible = false;
            s_card_class.Visible = false;

            try
            {
                string strsql = "";
                // With no head-office id, only this branch's project classes are listed; otherwise
                // classes owned by the head office or by this branch are both included.
                if (CStatic.uHQ == 0)
                {
                    strsql = "select id,title from tb_project_class where ibranch=" + CStatic.uBranch.ToString() + "";
                }
                else
                {
                    strsql = "select id,title from tb_project_class where ihq=" + CStatic.uHQ.ToString() + " or ibranch=" + CStatic.uBranch.ToString() + "";
                }
                DataTable mytab = mycg.GetTable(strsql);
                // Appends a placeholder row with id "0" and selects it, so the default project
                // filter sent by getlist is 0. The row goes last in the table, so it also appears
                // last in the list.
                mytab.Rows.Add(new object[] { "0", "请选择" });
                s_Class.DataSource = mytab;
                s_Class.DisplayMember = "title";
                s_Class.ValueMember = "id";
                s_Class.SelectedValue = "0";
            }
            catch
            {
            }
        }

        private void getlist()
        {
            int iclass = 0;
            try
            {
                // If nothing is selected or the value is not numeric, the exception is swallowed
                // and iclass stays 0.
                iclass = CStatic.GetInt(s_Class.SelectedValue.ToString());
            }
            catch
            {
            }                                    
           
            string memkey = CStatic.GetStr(s_memkey.Text.ToString());
            string prokey = CStatic.GetStr(s_prokey.Text.ToString());
            string ds = s_ds.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string de = s_de.Value.ToString("yyyy-MM-dd HH:mm:ss");
            int itag=0;
            string card = CStatic.GetStr(s_card.Text.ToString());
            string tel = CStatic.GetStr(s_tel.Text.ToString());                       
            // The radio buttons share one panel, so at most one is checked; "全部" (s_payclass_0) is
            // the default and leaves ipayclass at 0. Otherwise the value is 1–4 in on-screen
            // order.
            int ipayclass = 0;
            if(s_payclass_1.Checked)
            {
                ipayclass=1;
            }
            if(s_payclass_2.Checked)
            {
                ipayclass=2;
            }
            if(s_payclass_3.Checked)
            {
                ipayclass=3;
            }
            if(s_payclass_4.Checked)
            {
                ipayclass=4;
            }
            int icard_class = 0;
            try
            {
                icard_class = CStatic.GetInt(s_card_class.SelectedValue.ToString());
            }
            catch
            {
            }

            string workers=CStatic.GetStr(s_worker.Text.ToString());

            // Builds eleven '#'-separated fields in a fixed order the service must expect: class,
            // project key, member key, start, end, tag, card, phone, pay class, card class,
            // worker. With every filter empty and pay class "all", the result is
            // "0###<ds>#<de>#0###0#0#".
            string cn = iclass.ToString() + "#" + prokey + "#" + memkey + "#" + ds + "#" + de + "#" + itag.ToString() + "#" + card + "#" + tel
                                + "#" + ipayclass.ToString() + "#" + icard_class.ToString() + "#"+workers;
            cn = DES.EncryptDES(cn, "CHANGEME");

            // Page defaults to 1 when the picker is empty (its read throws) or holds 0.
            int index_p = 1;
            try
            {
                index_p = CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch
            {
            }
            if (index_p == 0)
            {
                index_p = 1;
            }

            // Resetting the guard before the call lets the coming completion be processed.
            _icib = 0;
            // Removing before adding keeps exactly one subscription, so repeated searches do not
            // stack handlers and receive duplicate callbacks.
            myproj.get_project_salelistCompleted -= new get_project_salelistCompletedEventHandler(myproj_get_project_salelistCompleted);
            myproj.get_project_salelistCompleted += new get_project_salelistCompletedEventHandler(myproj_get_project_salelistCompleted);
            myproj.get_project_salelistAsync(CStatic.uToken.ToString(), cn, index_p.ToString());
        }

        private void myproj_get_project_salelistCompleted(object sender, get_project_salelistCompletedEventArgs e)
        {
            // Only the first callback after a request does work; it flips the guard so any later
            // call for the same request is ignored.
            if (_icib == 0)
            {
                _icib = 1;

                string show_str = "0";
                try
                {
                    // A failed call or null result leaves show_str as "0", which fails the length
                    // check below and clears the grid and page list.
                    show_str = CStatic.GetStr(e.Result);
                }
                catch
                {
                }
                // On a new search the count resets to zero before parsing, so a failed or empty
                // reply does not leave the previous total on screen.
                if (_getnum == 1) lbl_count.Text = "共查找到记录：0";
                // Replies of 10 characters or fewer are treated as "no data". Otherwise the
                // expected layout is JSON#?#pageCount#?#labelText, and each part is read in its
                // own try, so a short array keeps the defaults.
                if (show_str.Length > 10)
                { 
                    string json="";
                    int page_count=1;                   
                    string str_wel="";

                    string[] sArray = show_str.Split('#');
                    try
                    {
                        json= sArray[0];
                    }
                    catch
                    {
                    }
                    try
                    {                       
                        CStatic.GetInt(sArray[1]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        page_count=CStatic.GetInt(sArray[2]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        CStatic.GetInt(sArray[3]);
                    }
                    catch
                    {
                    }
                    try
                    {
                        str_wel = sArray[4];
                    }
                    catch
                    {
                    }
                    

                    // A JSON part of 3 characters or fewer, such as "[]", counts as no rows and
                    // clears the grid.
                    if (json.Length > 3)
                    {
                        DataTable mytab = JsonConvert.DeserializeObject<DataTable>(json);
                       
                        // Clearing columns first removes the button column added on the previous
                        // load, so rebinding does not leave two "btn_cc" columns.
                        dataGridView1.Columns.Clear();
                        dataGridView1.DataSource = mytab;
                        // All header renames sit in one try, so a missing column stops the renames
                        // that follow it but not the rest of the handler.
                        try
                        {
                            dataGridView1.Columns["a"].HeaderText = "服务";
                            dataGridView1.Columns["b"].HeaderText = "姓名";
                            dataGridView1.Columns["c"].HeaderText = "卡号";
                            dataGridView1.Columns["d"].HeaderText = "普通支付";
                            dataGridView1.Columns["e"].HeaderText = "储值卡支付";
                            dataGridView1.Columns["f"].HeaderText = "时卡";
                            dataGridView1.Columns["g"].HeaderText = "次卡";
                            dataGridView1.Columns["h"].HeaderText = "支付时间";
                            dataGridView1.Columns["mid"].Visible = false;

                            dataGridView1.Columns["i"].HeaderText = "服务人员A";
                            dataGridView1.Columns["j"].HeaderText = "提成A";
                            dataGridView1.Columns["k"].HeaderText = "服务人员B";
                            dataGridView1.Columns["l"].HeaderText = "提成B";
                        }
                        catch
                        {
                        }

                        // "g1" is renamed in its own try because the reply may not contain that
                        // column.
                        try
                        {
                            dataGridView1.Columns["g1"].HeaderText = "扣次数";
                        }
                        catch
                        {
                        }

                        // These lines are outside any try, so a reply that lacks columns i–l
                        // throws here.
                        if (s_ishowtc.Checked)
                        {
                            dataGridView1.Columns["i"].Visible = true;
                            dataGridView1.Columns["j"].Visible = true;
                            dataGridView1.Columns["k"].Visible = true;
                            dataGridView1.Columns["l"].Visible = true;
                        }
                        else
                        {
                            dataGridView1.Columns["i"].Visible = false;
                            dataGridView1.Columns["j"].Visible = false;
                            dataGridView1.Columns["k"].Visible = false;
                            dataGridView1.Columns["l"].Visible = false;
                        }

                        // Only a new search rebuilds the page list: page_count 3 gives the rows
                        // (1,"第 1 页"), (2,"第 2 页"), (3,"第 3 页") with page 1 selected. Paging keeps
                        // the existing list so its selection is preserved.
                        if (_getnum == 1)
                        {
                            lbl_count.Text = str_wel;

                            DataTable mytable = new DataTable();
                            mytable.Columns.Add("ID", typeof(Int32));
                            mytable.Columns.Add("Title", typeof(String));
                            for (int i = 1; i <= page_count; i++)
                            {
                                string s_t = "第 " + i.ToString() + " 页";
                                mytable.Rows.Add(i, s_t);
                            }
                            index_page.DataSource = mytable;
                            index_page.DisplayMember = "title";
                            index_page.ValueMember = "id";
                            index_page.SelectedValue = "1";
                        }

                        // The button column is appended after binding so it sits last;
                        // dataGridView1_CellContentClick recognises it by the name "btn_cc".
                        DataGridViewButtonColumn dgvbt_jm = new DataGridViewButtonColumn();
                        dgvbt_jm.HeaderText = "详细";
                        dgvbt_jm.Text = "查看";
                        dgvbt_jm.Name = "btn_cc";
                        dgvbt_jm.Width = 80;
                        dgvbt_jm.UseColumnTextForButtonValue = true;
                        dataGridView1.Columns.AddRange(new DataGridViewColumn[] { dgvbt_jm });
                        dataGridView1.Columns["btn_cc"].Width = 80;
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
            // Marks a new search and resets to page 1 before fetching, so results always start at
            // the first page.
            _getnum = 1;
            index_page.SelectedValue = "1";
            getlist();
        }

        private void btn_go_Click(object sender, EventArgs e)
        {
            // Loads the page chosen in the picker without rebuilding the page list.
            _getnum = 0;
            getlist();
        }

        private void index_pageright_Click(object sender, EventArgs e)
        {
            // Steps forward one page. If the next page has no entry in the picker, the read back
            // gives less than 1 and the previous page is reselected. For example, on page 3 of 3,
            // vpa becomes 4, finds no match and falls back to 3, and page 3 is reloaded.
            _getnum = 0;
            int vpa = CStatic.GetInt(Convert.ToString(index_page.SelectedValue));
            vpa = vpa + 1;
            try
            {
                index_page.SelectedValue = vpa.ToString();
            }
            catch
            {
            }
            int vpa2 = 0;
            try
            {
                vpa2 = CStatic.GetInt(index_page.SelectedValue.ToString());
            }
            catch
            {
            }
            if (vpa2 < 1)
            {
                index_page.SelectedValue = (vpa - 1).ToString();
            }
            getlist();
        }

        private void index_pageleft_Click(object sender, EventArgs e)
        {
            _getnum = 0;
            // Steps back one page, clamped at 1: on page 1, vpa becomes 0, is raised to 1, and
            // page 1 is reloaded.
            int vpa = CStatic.GetInt(Convert.ToString(index_page.SelectedValue));
            vpa = vpa - 1;
            if (vpa < 1)
            {
                vpa = 1;
            }
            index_page.SelectedValue = vpa.ToString();
            getlist();
        }        

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks on a button column in a data row (not the header, RowIndex -1) are
            // handled.
            if (e.RowIndex >= 0 && dataGridView1.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                ((DataGridView)(sender)).CurrentRow.Selected = true;

                if (dataGridView1.Columns[e.ColumnIndex].Name == "btn_cc")
                {
                    // Each cell read is in its own try, so a missing column or null value leaves
                    // that id at 0 or empty and the dialog still opens.
                    int ID = 0;
                    string payclass = "";
                    int mid = 0;
                    try
                    {
                        ID = CStatic.GetInt(dataGridView1.CurrentRow.Cells["ID"].Value.ToString());
                    }
                    catch
                    {
                    }
                    try
                    {
                        payclass = CStatic.GetStr(dataGridView1.CurrentRow.Cells["g"].Value.ToString());
                    }
                    catch
                    {
                    }
                    try
                    {
                        mid = CStatic.GetInt(dataGridView1.CurrentRow.Cells["Mid"].Value.ToString());
                    }
                    catch
                    {
                    }
                    // When column g (header "次卡") holds "是", the record opens in the count-card
                    // edit dialog with both record and member ids; otherwise it opens in the
                    // general edit dialog with the record id only.
                    if (payclass == "是")
                    {
                        
                        Frm_sale_project_up_ci frmedit_reg = new Frm_sale_project_up_ci(ID, mid);
                        // A modal dialog returning OK triggers a reload of the current page with
                        // the current _getnum, so the edit shows up in the list.
                        if (frmedit_reg.ShowDialog() == DialogResult.OK)
                        {
                            getlist();
                        }
                    }
                    else
                    {                       
                        Frm_sale_project_up frmedit_reg = new Frm_sale_project_up(ID);
                        if (frmedit_reg.ShowDialog() == DialogResult.OK)
                        {
                            getlist();
                        }
                    }

                }
            }
        }

        private void dataGridView1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Control control = new Control();
                Point point1 = new Point(e.X, e.Y); control.GetChildAtPoint(point1);
                // Both hit tests use the click point; -1 in either means the click was outside a
                // data cell, and no menu is shown.
                int r1 = dataGridView1.HitTest(e.X, e.Y).RowIndex;
                int c1 = dataGridView1.HitTest(e.X, e.Y).ColumnIndex;
                if (r1 >= 0 && c1 >= 0)
                {
                    // Moving the current cell to the clicked row is what makes CurrentRow in the
                    // cc_ handlers refer to the row under the mouse.
                    dataGridView1.CurrentCell = dataGridView1.Rows[r1].Cells[c1];

                    // A new menu is built on every right-click and also assigned to the grid's
                    // ContextMenu.
                    ContextMenu docMenu = new ContextMenu();

                    MenuItem cc_0 = new MenuItem("主页");
                    MenuItem cc_1 = new MenuItem("-");
                    MenuItem cc_2 = new MenuItem("资料修改");
                    MenuItem cc_3 = new MenuItem("-");
                    MenuItem cc_4 = new MenuItem("卡充值");
                    MenuItem cc_5 = new MenuItem("-");
                    MenuItem cc_6 = new MenuItem("次卡办理");
                    MenuItem cc_7 = new MenuItem("-");
                    MenuItem cc_8 = new MenuItem("时卡办理");
                    MenuItem cc_9 = new MenuItem("-");
                    MenuItem cc_10 = new MenuItem("消费记录");
                    MenuItem cc_11 = new MenuItem("-");
                    MenuItem cc_12 = new MenuItem("卡充值记录");
                    MenuItem cc_13 = new MenuItem("-");
                    MenuItem cc_14 = new MenuItem("次卡办理记录");
                    MenuItem cc_15 = new MenuItem("-");
                    MenuItem cc_16 = new MenuItem("时卡办理记录");

                    // Item-to-handler mapping: 主页→cc_0, 资料修改→cc_1, 卡充值→cc_2, 次卡办理→cc_3, 时卡办理→cc_4,
                    // 消费记录→cc_5, 卡充值记录→cc_6, 次卡办理记录→cc_7, 时卡办理记录→cc_8.
                    cc_0.Click += new System.EventHandler(this.cc_0_Click);
                    cc_2.Click += new System.EventHandler(this.cc_1_Click);
                    cc_4.Click += new System.EventHandler(this.cc_2_Click);
                    cc_6.Click += new System.EventHandler(this.cc_3_Click);
                    cc_8.Click += new System.EventHandler(this.cc_4_Click);
                    cc_10.Click += new System.EventHandler(this.cc_5_Click);
                    cc_12.Click += new System.EventHandler(this.cc_6_Click);
                    cc_14.Click += new System.EventHandler(this.cc_7_Click);
                    cc_16.Click += new System.EventHandler(this.cc_8_Click);

                    // Items are added in this order, not in creation order. The "-" items cc_1,
                    // cc_3, cc_5 and cc_15 are the separators; the other "-" items are never
                    // added.
                    docMenu.MenuItems.Add(cc_0);
                    docMenu.MenuItems.Add(cc_2);
                    docMenu.MenuItems.Add(cc_1);
                    docMenu.MenuItems.Add(cc_4);
                    docMenu.MenuItems.Add(cc_6);
                    docMenu.MenuItems.Add(cc_8);
                    docMenu.MenuItems.Add(cc_3);
                    docMenu.MenuItems.Add(cc_10);
                    docMenu.MenuItems.Add(cc_5);
                    docMenu.MenuItems.Add(cc_12);
                    docMenu.MenuItems.Add(cc_14);
                    docMenu.MenuItems.Add(cc_16);
                    docMenu.MenuItems.Add(cc_15);

                    dataGridView1.ContextMenu = docMenu;

                    // Shown at the click point shifted 10 pixels right, in grid coordinates.
                    docMenu.Show(dataGridView1, new System.Drawing.Point(e.X + 10, e.Y));
                }
            }
        }

        /// <summary>
        /// Each cc_ handler reads the member id from the current row's Mid cell and warns and stops
        /// when it is 0 or cannot be read. Otherwise it opens its form non-modally, so the list is
        /// not reloaded afterwards.
        /// </summary>
        private void cc_0_Click(object sender, EventArgs e)
        {
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(dataGridView1.CurrentRow.Cells["Mid"].Value.ToString());
            }
            catch
            {
            }

            if (mid == 0)
            {
                MessageBox.Show("请先确认需要操作的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Opens Frm_CC for the member, from the 主页 menu item.
            Frm_CC ffr = new Frm_CC(mid);
            ffr.Show();
        }

        private void cc_1_Click(object sender, EventArgs e)
        {
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(dataGridView1.CurrentRow.Cells["Mid"].Value.ToString());
            }
            catch
            {
            }

            if (mid == 0)
            {
                MessageBox.Show("请先确认需要操作的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Opens Frm_mem_up for the member, from the 资料修改 menu item.
            Frm_mem_up frmedit_reg = new Frm_mem_up(mid);
            frmedit_reg.Show();
        }

        private void cc_2_Click(object sender, EventArgs e)
        {
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(dataGridView1.CurrentRow.Cells["Mid"].Value.ToString());
            }
            catch
            {
            }

            if (mid == 0)
            {
                MessageBox.Show("请先确认需要操作的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Opens Frm_card_open for the member, from the 卡充值 menu item.
            Frm_card_open frmedit_reg = new Frm_card_open(mid);
            frmedit_reg.Show();
        }

        private void cc_3_Click(object sender, EventArgs e)
        {
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(dataGridView1.CurrentRow.Cells["Mid"].Value.ToString());
            }
            catch
            {
            }

            if (mid == 0)
            {
                MessageBox.Show("请先确认需要操作的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Opens Frm_ci_add for the member, from the 次卡办理 menu item.
            Frm_ci_add frm = new Frm_ci_add(mid);
            frm.Show();
        }

        private void cc_4_Click(object sender, EventArgs e)
        {
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(dataGridView1.CurrentRow.Cells["Mid"].Value.ToString());
            }
            catch
            {
            }

            if (mid == 0)
            {
                MessageBox.Show("请先确认需要操作的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Opens Frm_si_add for the member, from the 时卡办理 menu item.
            Frm_si_add frm = new Frm_si_add(mid);
            frm.Show();
        }

        private void cc_5_Click(object sender, EventArgs e)
        {
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(dataGridView1.CurrentRow.Cells["Mid"].Value.ToString());
            }
            catch
            {
            }

            if (mid == 0)
            {
                MessageBox.Show("请先确认需要操作的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Opens the member's list with zeros, an empty string and the current time for both
            // date arguments, from the 消费记录 menu item.
            Frm_sale_project_list frmedit_reg = new Frm_sale_project_list(mid, 0, 0, "", DateTime.Now, DateTime.Now);
            frmedit_reg.Show();
        }

        private void cc_6_Click(object sender, EventArgs e)
        {
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(dataGridView1.CurrentRow.Cells["Mid"].Value.ToString());
            }
            catch
            {
            }

            if (mid == 0)
            {
                MessageBox.Show("请先确认需要操作的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Opens Frm_card_open_list with the same argument pattern as cc_5_Click, from the
            // 卡充值记录 menu item.
            Frm_card_open_list frmedit_reg = new Frm_card_open_list(mid, 0, 0, "", DateTime.Now, DateTime.Now);
            frmedit_reg.Show();
        }

        private void cc_7_Click(object sender, EventArgs e)
        {
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(dataGridView1.CurrentRow.Cells["Mid"].Value.ToString());
            }
            catch
            {
            }

            if (mid == 0)
            {
                MessageBox.Show("请先确认需要操作的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Same argument pattern as cc_5_Click plus a trailing 0 that Frm_ci_list's constructor
            // takes; from the 次卡办理记录 menu item.
            Frm_ci_list frmedit_reg = new Frm_ci_list(mid, 0, 0, "", DateTime.Now, DateTime.Now,0);
            frmedit_reg.Show();
        }

        private void cc_8_Click(object sender, EventArgs e)
        {
            int mid = 0;
            try
            {
                mid = CStatic.GetInt(dataGridView1.CurrentRow.Cells["Mid"].Value.ToString());
            }
            catch
            {
            }

            if (mid == 0)
            {
                MessageBox.Show("请先确认需要操作的客户！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Opens Frm_time_list with the same argument pattern as cc_5_Click, from the 时卡办理记录
            // menu item.
            Frm_time_list frmedit_reg = new Frm_time_list(mid, 0, 0, "", DateTime.Now, DateTime.Now);
            frmedit_reg.Show();
        }
    }
}
