/*
 * Handles card swipes for count-card consumption: pressing Enter in ui_key sends branch plus card
 * text to the sale web service, fills the member labels from the '#'-separated reply, and loads
 * that member's count-card items into dgva with two button columns appended. lbl_username.Tag
 * holds the member id from the reply and is the state the other handlers share: the consume
 * button, the unpaid-amount link and the name click all read it back. Clicking "消费" opens
 * Frm_sale_ci_next and reloads the grid on OK, while "记录" opens Frm_sale_ci_list for the row's ID.
 * _cls resets everything when the card is empty, and on load permission 601 decides whether ui_key
 * accepts input.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace CALLEZO.dir_Sale
{
    public partial class Frm_sale_ci : Form
    {
        #region 全局变量
       public Frm_sale_ci()
        {
            InitializeComponent();
        }
        ws_sale.ws_sale mysale = new ws_sale.ws_sale();
        d_code.CGlobal mycg = new d_code.CGlobal();
        #endregion
        #region KeyPress--除卡号键盘检测
        private void ui_key_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPress fires before the typed character is inserted, so on Enter this holds the
            // text typed so far; full-width comma, semicolon and question mark are then turned
            // into ASCII ones.
            string _uistr = d_code.CStatic.GetStr(ui_key.Text.ToString());
            try
            {
                _uistr = _uistr.Replace("，", ",");
                _uistr = _uistr.Replace("；", ";");
                _uistr = _uistr.Replace("？", "?");
                
            }
            catch { }
            try
            {
                if (e.KeyChar == (char)Keys.Enter)
                {
                    // The box is cleared on every Enter so the next swipe starts empty; text of
                    // two characters or fewer is then ignored.
                    ui_key.Text = "";
                    if (_uistr.Length > 2)
                    {
                        //标记当前卡
                        ui_key.Tag = _uistr;
                        //读取会员卡资料
                        string _key = d_code.CStatic.sBranch + "#" + _uistr;
                        // If the service call throws, "aaa" stays; splitting it on '#' gives one
                        // element, reading index 1 throws, _iret stays 0 and the empty-card
                        // warning shows.
                        string _uexre = "aaa";
                        try
                        {
                            _uexre = mysale.get_shualist(d_code.CStatic.uToken.ToString(), d_code.DES.EncryptDES(_key, "YOUR_KEY"));
                        }
                        catch { }

                        int _iret = 0;
                        string _sdm = "";
                        string _sphone = "";
                        string _stitle = "";
                        float _ifloat = 0f;//折扣
                        float _istart = 0f;
                        float _iqk = 0f;

                        // Reply fields by index: 1 member id, 2 to 6 the text and numbers shown
                        // below, 8 the unpaid amount; index 7 is not read. Each field is read in
                        // its own try, so a short reply keeps the defaults for the missing ones.
                        string[] _uary = _uexre.Split('#');
                        try { _iret = d_code.CStatic.GetInt(_uary[1]); }
                        catch { }
                        if (_iret == 0)
                        {
                            MessageBox.Show("此卡为空卡.  ","程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            _cls();
                            return;
                        }
                        try { _sdm = d_code.CStatic.GetStr(_uary[2]); }
                        catch { }
                        try { _sphone = d_code.CStatic.GetStr(_uary[3]); }
                        catch { }
                        try { _stitle = d_code.CStatic.GetStr(_uary[4]); }
                        catch { }
                        try { _ifloat = d_code.CStatic.GetFloat(_uary[5]); }
                        catch { }
                        try { _istart = d_code.CStatic.GetFloat(_uary[6]); }
                        catch { }
                        try { _iqk = d_code.CStatic.GetFloat(_uary[8]); }
                        catch { }
                        //会员身份信息
                        lbl_username.Text = _stitle + "[" + _sphone + "]" + _sdm;
                        // The id is stored as text for the later handlers; the discount label
                        // below shows the factor times ten, so 0.8 shows as 8.
                        lbl_username.Tag = _iret.ToString();
                        //享受折扣
                        lbl_zk.Text = (_ifloat * 10).ToString();
                        //储值卡余额
                        lbl_sheng.Text = _istart.ToString();
                        //欠款
                        lk_qk.Text = "未付款项 " + _iqk.ToString() + " 元-->点击";
                        // Columns are cleared here because _getshengcilist adds the two button
                        // columns again on each load, and leftovers from the previous member would
                        // otherwise remain.
                        try
                        {
                            dgva.DataBindings.Clear();
                            dgva.Columns.Clear();
                        }
                        catch { }
                        // Only a positive member id loads the item list.
                        if (_iret > 0)
                        {
                            _getshengcilist(_iret);
                        }
                    }

                }
            }
            catch { }
        }
        private void _getshengcilist(int _imid)
        {
            // The returned table must contain title, iadd, iuse, iyu and iclass, since these
            // columns are looked up by name right after binding; ID is read later by the button
            // handler.
            DataTable _dt = d_code.c_http.phpDateTable_GET("IFpcec_sale.php", 5, _imid.ToString(), 0);
            dgva.DataSource = _dt;
            dgva.Columns["title"].HeaderText = "次卡项目";
            dgva.Columns["iadd"].HeaderText = "充值";
            dgva.Columns["iuse"].HeaderText = "使用";
            dgva.Columns["iyu"].HeaderText = "剩余次数";
            dgva.Columns["iclass"].Visible = false;
            //消费记录
            DataGridViewButtonColumn _btnsalelist = new DataGridViewButtonColumn();
            _btnsalelist.HeaderText = "消费详细";
            _btnsalelist.Text = "记录";
            _btnsalelist.Name = "btn_salelist";
            _btnsalelist.UseColumnTextForButtonValue = true;
            // Button columns go after the bound data columns and show the same fixed caption on
            // every row.
            dgva.Columns.AddRange(new DataGridViewColumn[] { _btnsalelist });
            dgva.Columns["btn_salelist"].Width = 100;
            //按钮消费
            DataGridViewButtonColumn _btncc = new DataGridViewButtonColumn();
            _btncc.HeaderText = "详细";
            _btncc.Text = "消费";
            _btncc.Name = "btn_cc";
            _btncc.UseColumnTextForButtonValue = true;
            dgva.Columns.AddRange(new DataGridViewColumn[] { _btncc });
            dgva.Columns["btn_cc"].Width = 100;
        

        }
        #endregion

        #region 按钮操作
        private void dgva_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //确认点击按钮项
            if (e.RowIndex >= 0)
            {
                // Header clicks (row -1) and clicks on non-button columns are ignored.
                DataGridViewButtonColumn _gca = dgva.Columns[e.ColumnIndex] as DataGridViewButtonColumn;
                if (_gca != null)
                {
                    //加入当前ROW
                    dgva.CurrentRow.Selected = true;
                    if (dgva.Columns[e.ColumnIndex].Name == "btn_cc")
                    {
                        //ID标签
                        int _iC2id = 0;
                        //卡代码
                        int _iCid = 0;
                        string _icname = "";
                        float _iy = 0;
                        // The row's ID is the item id passed on; the member id comes from
                        // lbl_username.Tag, and 0 means no member is loaded.
                        try { _iC2id = d_code.CStatic.GetInt(dgva.CurrentRow.Cells["ID"].Value.ToString()); }
                        catch { }
                        try { _iCid = d_code.CStatic.GetInt(lbl_username.Tag.ToString()); }
                        catch { }
                        try { _icname = d_code.CStatic.GetStr(dgva.CurrentRow.Cells["title"].Value.ToString()); }
                        catch { }
                        try { _iy= d_code.CStatic.GetFloat(dgva.CurrentRow.Cells["iyu"].Value.ToString()); }
                        catch { }
                        if (_iCid == 0)
                        {
                            MessageBox.Show("请先确认会员！","系统提示：",MessageBoxButtons.OK,MessageBoxIcon.Information);
                            return;
                        }
                        Frm_sale_ci_next _frm = new Frm_sale_ci_next(_iCid, _iC2id,_iy, _icname);
                        if (_frm.ShowDialog() == DialogResult.OK) {
                            // Clearing columns before reloading keeps the button columns from
                            // being added a second time.
                            dgva.Columns.Clear();
                            _getshengcilist(_iCid);
                        }
                    }
                    if (dgva.Columns[e.ColumnIndex].Name == "btn_salelist")
                    {
                        int _iidc2 = 0;
                        try { _iidc2 = d_code.CStatic.GetInt(dgva.CurrentRow.Cells["ID"].Value.ToString()); }
                        catch { }
                        // Opened modally with the row's ID, 0 when it cannot be read.
                        Frm_sale_ci_list _frmlist = new Frm_sale_ci_list(_iidc2);
                        _frmlist.ShowDialog();
                    }
                }
            }
        }
        #endregion
        #region 清空信
        private void _cls()
        {
            // "10" matches the times-ten discount display for a factor of 1; the empty Tag makes
            // the other handlers treat the screen as having no member.
            lbl_username.Text = "普通客户";
            lbl_username.Tag = "";
            lbl_zk.Text = "10";
            lbl_sheng.Text = "";
            lk_qk.Text = "未付款项 0 元-->点击";
            try
            {
                dgva.DataBindings.Clear();
                dgva.Columns.Clear();
                dgva.DataSource = null;
            }
            catch { }
        }
        #endregion

        private void lbl_username_Click(object sender, EventArgs e)
        {
            int _cid = 0;
            // Opens the member screen as a child of the same MDI parent, with 0 when no member is
            // loaded.
            try { _cid = d_code.CStatic.GetInt(lbl_username.Tag.ToString()); }
            catch { }
            dir_CC.Frm_CC frm = new dir_CC.Frm_CC(_cid) { MdiParent = this.MdiParent };
            frm.Show();
        }

        private void Frm_sale_ci_Load(object sender, EventArgs e)
        {
            _SetQX();
        }
        private void _SetQX()
        {
            // Without permission 601 the swipe box is disabled, so no member can be loaded on this
            // screen.
            if (d_code.CStatic._GetUQx(d_code.CStatic.uQx, 601))
            {
                ui_key.Enabled = true;
            }
            else {
                ui_key.Enabled = false;
            }
        }

        private void lk_qk_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int _icid = 0;
            try { _icid = d_code.CStatic.GetInt(lbl_username.Tag.ToString()); }
            catch { }
            // The unpaid-amount list opens only when a member id above 0 is stored.
            if (_icid > 0)
            {
                Frm_qiankuan_list frm = new Frm_qiankuan_list(_icid) { MdiParent = this.MdiParent };
                frm.Show();
                this.Refresh();
            }
        }
    }


}
