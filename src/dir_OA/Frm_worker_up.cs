/*
 * Editor form for one employee record, identified by the id given to the constructor. On Load it
 * fills the post drop-down from a local query for the current branch. It then fetches the
 * employee's '#'-separated record from the ws_oa web service and copies the fields into the text
 * boxes, radio buttons, birthday picker and the grid of permission check boxes. Saving reads the
 * controls back into a '#'-separated record with a different field order, which includes a comma
 * list of checked permission codes. It encrypts that record and sends it to re_workerup; deleting
 * sends only the encrypted id. Both write paths call c_getdefault.get_worker() and close with
 * DialogResult.OK only when the service answers "1".
 */
using CALLEZO.d_code;
using ComponentFactory.Krypton.Toolkit;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace CALLEZO.dir_OA
{
    public class Frm_worker_up : Form
    {
        /// <summary>
        /// Id of the employee being edited, set once by the constructor; Load encrypts it to fetch
        /// the record, save writes it as field 13 of the outgoing record, and delete encrypts it
        /// again as the only payload.
        /// </summary>
        int _iid;
        /// <summary>
        /// Container that owns the ToolTip created in InitializeComponent, so that Dispose(true)
        /// releases it together with the form.
        /// </summary>
        private IContainer components;
        private KryptonPanel kryptonPanel1;
        private Label label10;
        private KryptonTextBox ui_workcard;
        private Label label9;
        private KryptonCheckBox ui_ibirth;
        private KryptonButton kryptonButton1;
        private KryptonDateTimePicker ui_birth;
        private KryptonPanel kryptonPanel2;
        private KryptonRadioButton ui_isex2;
        private KryptonRadioButton ui_isex1;
        private KryptonComboBox ui_post;
        private KryptonRichTextBox ui_cont;
        private KryptonTextBox ui_tel;
        private KryptonTextBox ui_username;
        private KryptonTextBox ui_pwd;
        private KryptonTextBox ui_title;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;
        private KryptonButton kryptonButton2;
        private KryptonPanel kryptonPanel3;
        private KryptonRadioButton ui_iworking0;
        private KryptonRadioButton ui_iworking1;
        private Label label11;
        private Panel panel1;
        private Label label13;
        /// <summary>
        /// Each cbNNN box stands for permission code NNN in three places: its placement in panel2,
        /// the lookup in _getQX and the append in kryptonButton1_Click. A new permission box must
        /// be added to all three, or it will either never show the stored value or never be saved.
        /// </summary>
        private CheckBox cb301;
        private CheckBox cb302;
        private CheckBox cb505;
        private CheckBox cb504;
        private CheckBox cb501;
        private CheckBox cb205;
        private CheckBox cb202;
        private CheckBox cb106;
        private Label label18;
        private Label label12;
        private CheckBox cb507;
        private CheckBox cb606;
        private CheckBox cb105;
        private CheckBox cb605;
        private CheckBox cb204;
        private Label label22;
        private CheckBox cb704;
        private CheckBox cb701;
        private Label label20;
        private CheckBox cb503;
        private CheckBox cb703;
        private CheckBox cb506;
        private CheckBox cb702;
        private CheckBox cb502;
        private Label label44;
        private Label label16;
        private CheckBox cb705;
        private CheckBox cb707;
        private CheckBox cb706;
        private CheckBox cb401;
        private CheckBox cb403;
        private CheckBox cb107;
        private CheckBox cb404;
        private CheckBox cb402;
        private CheckBox cb201;
        private CheckBox cb206;
        private CheckBox cb604;
        private CheckBox cb601;
        private CheckBox cb103;
        private CheckBox cb603;
        private CheckBox cb102;
        private CheckBox cb101;
        private CheckBox cb104;
        private Panel panel2;
        private Button button4;
        private Button button3;
        private CheckBox cb108;
        private CheckBox cb407;
        private CheckBox cb303;
        private CheckBox cb804;
        private CheckBox cb801;
        private Label label5;
        private CheckBox cb802;
        private CheckBox cb803;
        private CheckBox cb514;
        private CheckBox cb515;
        private CheckBox cb516;
        private CheckBox cb518;
        private CheckBox cb517;
        private ToolTip toolTip1;
        private CheckBox cb901;
        private Label label14;
        private CheckBox cb902;
        private CheckBox cb903;
        private CheckBox cb805;
        private CheckBox cb806;
        private CheckBox cb208;
        private Label label17;
        private Label label21;
        private CheckBox cb930;
        private CheckBox cb929;
        private CheckBox cb109;
        private CheckBox cb519;
        private CheckBox cb708;
        private CheckBox cb931;
        private CheckBox cb928;
        /// <summary>
        /// Local data helper; Load uses it for the branch lookup and the department table before
        /// any web service call is made.
        /// </summary>
        CGlobal mycg = new CGlobal();
        /// <summary>
        /// Web service client shared by the load, update and delete paths; every call passes
        /// CStatic.uToken plus a DES-encrypted payload.
        /// </summary>
        private ws_oa.ws_oa myoa = new ws_oa.ws_oa();
        /// <summary>
        /// Stores the id before InitializeComponent runs; nothing reads _iid until the Load event,
        /// so the order only matters if code is later added to the designer path.
        /// </summary>
        public Frm_worker_up(int _iid2)
        {
            this._iid = _iid2;
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form is shown. It fills the post list first, so that the stored post
        /// id can then be selected. Afterwards it fetches the employee record and copies it field
        /// by field; each field is guarded on its own so that a short or malformed reply still
        /// fills what it can.
        /// </summary>
        private void Frm_worker_up_Load(object sender, EventArgs e)
        {
            // "-1" is the fallback department list, used whenever the branch lookup fails or
            // returns something that is not a list of integers.
            string sdepart = "-1";
            // The branch id comes from the static session value CStatic.uBranch, so the drop-down
            // is limited to departments configured for the signed-in branch rather than the edited
            // employee's branch.
            string sql = "select sDepart from tb_branch where id=" + CStatic.uBranch.ToString();
            // The reply is split on '#', and only field 1 is used; if the reply has fewer than two
            // fields, the index below throws and the empty catch keeps "-1".
            string[] strary = mycg.GetDataReader(sql).Split('#');
            try
            {
                sdepart = strary[1];
            }
            catch
            {
            }
            // Accepts only comma-separated, optionally negative integers with optional spaces,
            // e.g. "3, 7,-2" passes, while "", "3;7" or "3,a" fail and are replaced by "-1" before
            // the value is pasted into the IN clause.
            if (!Regex.IsMatch(sdepart, @"^\s*-?\d+(\s*,\s*-?\d+)*\s*$"))
            {
                sdepart = "-1";
            }
            // Rows come back sorted by title, so the drop-down lists departments alphabetically;
            // id becomes the value and title the visible text below.
            string sql2 = "select id,title from tb_Department  where id in(" + sdepart + ") order by title";
            DataTable dt = mycg.GetTable(sql2);
            // The DataSource must be bound before ui_post.SelectedValue is set further down,
            // because SelectedValue can only pick from items already in the list.
            this.ui_post.DataSource = dt;
            this.ui_post.DisplayMember = "title";
            this.ui_post.ValueMember = "id";
            string allList = "";
            try
            {
                // The id is encrypted with DES.EncryptDES before sending. If the call throws,
                // allList stays "" and Split gives a single empty field, so every indexed read
                // below fails into its catch and qx keeps "-99".
                allList = this.myoa.get_workershow(CStatic.uToken.ToString(), DES.EncryptDES(this._iid.ToString(), "KEY_HERE"));
            }
            catch
            {
            }
            string[] list = allList.Split('#');
            // Field layout of the reply as read here: 1 login name, 2 password, 3 name, 4 work
            // card, 7 post id, 9 sex, 10 birthday flag, 11 birthday, 12 phone, 13 note, 14
            // permission string, 15 working flag. Fields 0, 5, 6 and 8 are not read.
            try
            {
                // ui_title is read-only in the designer and its text is never read by the save
                // path, so the login name shown here cannot be changed through this form.
                this.ui_title.Text = CStatic.GetStr(list[1]);
            }
            catch
            {
            }
            try
            {
                this.ui_pwd.Text = CStatic.GetStr(list[2]);
            }
            catch
            {
            }
            try
            {
                this.ui_username.Text = CStatic.GetStr(list[3]);
            }
            catch
            {
            }
            try
            {
                this.ui_workcard.Text = CStatic.GetStr(list[4]);
            }
            catch
            {
            }
            try
            {
                // The raw string from field 7 is matched against the id column; if no item matches
                // or the field is missing, the selection stays wherever binding left it.
                this.ui_post.SelectedValue = list[7];
            }
            catch
            {
            }
            try
            {
                // Only the value 1 selects the first sex option; any other number, e.g. 0 or 2,
                // selects the second. A missing field leaves both options unchecked, and the save
                // path then sends 1.
                if (CStatic.GetInt(list[9]) == 1)
                {
                    this.ui_isex1.Checked = true;
                }
                else
                {
                    this.ui_isex2.Checked = true;
                }
            }
            catch
            {
            }
            try
            {
                // The flag drives ui_ibirth independently of the date; an unchecked flag still
                // leaves whatever date field 11 supplies in the picker.
                if (CStatic.GetInt(list[10]) == 1)
                {
                    this.ui_ibirth.Checked = true;
                }
                else
                {
                    this.ui_ibirth.Checked = false;
                }
            }
            catch
            {
            }
            try
            {
                // DateTime.Parse uses the current culture; an unparsable or missing value throws
                // into the catch and leaves the picker at its designer default.
                this.ui_birth.Value = DateTime.Parse(list[11]);
            }
            catch
            {
            }
            try
            {
                // Phone and note are taken as raw strings, unlike the fields above, which pass
                // through CStatic.GetStr.
                this.ui_tel.Text = list[12];
            }
            catch
            {
            }
            try
            {
                this.ui_cont.Text = list[13];
            }
            catch
            {
            }
            // "-99" is the default when field 14 is absent, so _getQX is always called and every
            // permission box is set from some string, never left from designer defaults.
            string qx = "-99";
            try
            {
                qx = list[14];
            }
            catch
            {
            }
            this._getQX(qx);
            try
            {
                // Both options are cleared first so that a missing or bad field 15, which throws
                // in GetInt or the index, leaves neither option selected rather than a designer
                // default.
                this.ui_iworking0.Checked = false;
                this.ui_iworking1.Checked = false;
                if (CStatic.GetInt(list[15]) == 1)
                {
                    this.ui_iworking1.Checked = true;
                }
                else
                {
                    this.ui_iworking0.Checked = true;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Save handler. The work card is the only required field. It builds a 16-field '#' record
        /// in this order: working flag, password, name, work card, three fixed zeros and flags,
        /// birthday, post id, sex, phone, note, employee id, permission string and a fixed active
        /// flag. The record is encrypted, sent to re_workerup, and the form closes only on the
        /// answer "1".
        /// </summary>
        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            string pwd = CStatic.GetStr(this.ui_pwd.Text.ToString());
            string username = CStatic.GetStr(this.ui_username.Text.ToString());
            string workcard = CStatic.GetStr(this.ui_workcard.Text.ToString());
            // An empty work card stops the save with a message and puts focus in that box; no
            // service call is made. Whitespace-only input is judged by whatever CStatic.GetStr
            // returns.
            if (workcard.Length < 1)
            {
                MessageBox.Show("请添加工号", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.ui_workcard.Focus();
            }
            else
            {
                // ipwd, iusername, itm and iactive are never changed in this method, so they are
                // always sent as 0.
                int ipwd = 0;
                int iusername = 0;
                int ibirth = 0;
                int ipost = 0;
                int itm = 0;
                // isex and iworking start at 1, so if neither radio button of a pair is checked,
                // the record still carries 1 for that field.
                int isex = 1;
                int iworking = 1;
                if (this.ui_ibirth.Checked)
                {
                    ibirth = 1;
                }
                else
                {
                    ibirth = 0;
                }
                // A null SelectedValue (empty drop-down) throws on ToString and is caught, so
                // ipost is sent as 0.
                try
                {
                    ipost = CStatic.GetInt(this.ui_post.SelectedValue.ToString());
                }
                catch
                {
                }
                if (this.ui_isex1.Checked)
                {
                    isex = 1;
                }
                if (this.ui_isex2.Checked)
                {
                    isex = 2;
                }
                if (this.ui_iworking1.Checked)
                {
                    iworking = 1;
                }
                if (this.ui_iworking0.Checked)
                {
                    iworking = 0;
                }
                // The date is sent even when the birthday box is unchecked; the ibirth flag in
                // field 6 is what marks it as meaningful.
                DateTime dbirth = this.ui_birth.Value;
                string tel = CStatic.GetStr(this.ui_tel.Text.ToString());
                string cont = CStatic.GetStr(this.ui_cont.Text.ToString());
                // The permission string starts with "0," and each checked box appends its code and
                // a comma, in the fixed order of the checks below. For example, cb101 and cb505
                // checked gives "0,101,505,-8", and nothing checked gives "0,-8".
                StringBuilder sbqx = new StringBuilder();
                sbqx.Append("0,");
                if (this.cb101.Checked)
                {
                    sbqx.Append("101,");
                }
                if (this.cb102.Checked)
                {
                    sbqx.Append("102,");
                }
                if (this.cb103.Checked)
                {
                    sbqx.Append("103,");
                }
                if (this.cb104.Checked)
                {
                    sbqx.Append("104,");
                }
                if (this.cb105.Checked)
                {
                    sbqx.Append("105,");
                }
                if (this.cb106.Checked)
                {
                    sbqx.Append("106,");
                }
                if (this.cb107.Checked)
                {
                    sbqx.Append("107,");
                }
                if (this.cb108.Checked)
                {
                    sbqx.Append("108,");
                }
                if (this.cb109.Checked)
                {
                    sbqx.Append("109,");
                }
                if (this.cb201.Checked)
                {
                    sbqx.Append("201,");
                }
                if (this.cb202.Checked)
                {
                    sbqx.Append("202,");
                }
                if (this.cb204.Checked)
                {
                    sbqx.Append("204,");
                }
                if (this.cb205.Checked)
                {
                    sbqx.Append("205,");
                }
                if (this.cb206.Checked)
                {
                    sbqx.Append("206,");
                }
                if (this.cb208.Checked)
                {
                    sbqx.Append("208,");
                }
                if (this.cb301.Checked)
                {
                    sbqx.Append("301,");
                }
                if (this.cb302.Checked)
                {
                    sbqx.Append("302,");
                }
                if (this.cb303.Checked)
                {
                    sbqx.Append("303,");
                }
                if (this.cb401.Checked)
                {
                    sbqx.Append("401,");
                }
                if (this.cb402.Checked)
                {
                    sbqx.Append("402,");
                }
                if (this.cb403.Checked)
                {
                    sbqx.Append("403,");
                }
                if (this.cb404.Checked)
                {
                    sbqx.Append("404,");
                }
                if (this.cb407.Checked)
                {
                    sbqx.Append("407,");
                }
                if (this.cb501.Checked)
                {
                    sbqx.Append("501,");
                }
                if (this.cb502.Checked)
                {
                    sbqx.Append("502,");
                }
                if (this.cb503.Checked)
                {
                    sbqx.Append("503,");
                }
                if (this.cb504.Checked)
                {
                    sbqx.Append("504,");
                }
                if (this.cb505.Checked)
                {
                    sbqx.Append("505,");
                }
                if (this.cb506.Checked)
                {
                    sbqx.Append("506,");
                }
                if (this.cb507.Checked)
                {
                    sbqx.Append("507,");
                }
                if (this.cb514.Checked)
                {
                    sbqx.Append("514,");
                }
                if (this.cb515.Checked)
                {
                    sbqx.Append("515,");
                }
                if (this.cb516.Checked)
                {
                    sbqx.Append("516,");
                }
                if (this.cb517.Checked)
                {
                    sbqx.Append("517,");
                }
                if (this.cb518.Checked)
                {
                    sbqx.Append("518,");
                }
                if (this.cb519.Checked)
                {
                    sbqx.Append("519,");
                }
                if (this.cb601.Checked)
                {
                    sbqx.Append("601,");
                }
                if (this.cb603.Checked)
                {
                    sbqx.Append("603,");
                }
                if (this.cb604.Checked)
                {
                    sbqx.Append("604,");
                }
                if (this.cb605.Checked)
                {
                    sbqx.Append("605,");
                }
                if (this.cb606.Checked)
                {
                    sbqx.Append("606,");
                }
                if (this.cb701.Checked)
                {
                    sbqx.Append("701,");
                }
                if (this.cb702.Checked)
                {
                    sbqx.Append("702,");
                }
                if (this.cb703.Checked)
                {
                    sbqx.Append("703,");
                }
                if (this.cb704.Checked)
                {
                    sbqx.Append("704,");
                }
                if (this.cb705.Checked)
                {
                    sbqx.Append("705,");
                }
                if (this.cb706.Checked)
                {
                    sbqx.Append("706,");
                }
                if (this.cb707.Checked)
                {
                    sbqx.Append("707,");
                }
                if (this.cb708.Checked)
                {
                    sbqx.Append("708,");
                }
                if (this.cb801.Checked)
                {
                    sbqx.Append("801,");
                }
                if (this.cb802.Checked)
                {
                    sbqx.Append("802,");
                }
                if (this.cb803.Checked)
                {
                    sbqx.Append("803,");
                }
                if (this.cb804.Checked)
                {
                    sbqx.Append("804,");
                }
                if (this.cb805.Checked)
                {
                    sbqx.Append("805,");
                }
                if (this.cb806.Checked)
                {
                    sbqx.Append("806,");
                }
                if (this.cb901.Checked)
                {
                    sbqx.Append("901,");
                }
                if (this.cb902.Checked)
                {
                    sbqx.Append("902,");
                }
                if (this.cb903.Checked)
                {
                    sbqx.Append("903,");
                }
                if (this.cb928.Checked)
                {
                    sbqx.Append("928,");
                }
                if (this.cb929.Checked)
                {
                    sbqx.Append("929,");
                }
                if (this.cb930.Checked)
                {
                    sbqx.Append("930,");
                }
                if (this.cb931.Checked)
                {
                    sbqx.Append("931,");
                }
                // "-8" closes the list, so the string never ends with a trailing comma.
                sbqx.Append("-8");
                int iactive = 0;
                // The order here differs from the layout read in Load, where the name is field 3
                // and the post is field 7; any change to one side must follow the service's own
                // layout, not the other method. The birthday is formatted as yyyy-MM-dd regardless
                // of culture.
                string allList = iworking.ToString() + "#" + pwd + "#" + username + "#" + workcard + "#" + ipwd.ToString() + "#" + iusername.ToString() + "#" + ibirth.ToString() + "#" + dbirth.ToString("yyyy-MM-dd") + "#" + ipost.ToString() + "#" + itm.ToString() + "#" + isex.ToString() + "#" + tel + "#" + cont + "#" + this._iid.ToString() + "#" + sbqx.ToString() + "#" + iactive.ToString();
                // The whole record, not only the id, is encrypted with DES.EncryptDES; only the
                // exact reply "1" counts as success, and any other text falls through to the
                // failure message.
                if (this.myoa.re_workerup(CStatic.uToken.ToString(), DES.EncryptDES(allList, "KEY_HERE")) == "1")
                {
                    // c_getdefault.get_worker() is called before the message box and before
                    // closing, on the success path only.
                    c_getdefault.get_worker();
                    MessageBox.Show("操作完毕", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Setting DialogResult to OK lets a caller using ShowDialog tell a saved edit
                    // from a cancelled one; on failure the form stays open with the user's input
                    // intact for another try.
                    base.DialogResult = DialogResult.OK;
                    base.Close();
                }
                else
                {
                    MessageBox.Show("操作失败", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Delete handler: only a Yes in the confirmation box proceeds. It then sends the encrypted
        /// employee id to re_workerdel and follows the same success and failure handling as the
        /// save path, closing with DialogResult.OK only on the reply "1".
        /// </summary>
        private void kryptonButton2_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("您确认要删除操作？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
            {
                if (this.myoa.re_workerdel(CStatic.uToken.ToString(), DES.EncryptDES(this._iid.ToString(), "KEY_HERE")) == "1")
                {
                    c_getdefault.get_worker();
                    MessageBox.Show("操作完毕", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    base.DialogResult = DialogResult.OK;
                    base.Close();
                }
                else
                {
                    MessageBox.Show("操作失败", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Sets every permission box in panel2 from the permission string, asking CStatic._GetUQx
        /// whether each code is present. Each box is written in both branches, so boxes left
        /// checked from an earlier call are cleared, and the outcome for strings such as "-99" or
        /// "" depends entirely on _GetUQx.
        /// </summary>
        public void _getQX(string sQX)
        {
            if (CStatic._GetUQx(sQX, 101))
            {
                this.cb101.Checked = true;
            }
            else
            {
                this.cb101.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 102))
            {
                this.cb102.Checked = true;
            }
            else
            {
                this.cb102.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 103))
            {
                this.cb103.Checked = true;
            }
            else
            {
                this.cb103.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 104))
            {
                this.cb104.Checked = true;
            }
            else
            {
                this.cb104.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 105))
            {
                this.cb105.Checked = true;
            }
            else
            {
                this.cb105.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 106))
            {
                this.cb106.Checked = true;
            }
            else
            {
                this.cb106.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 107))
            {
                this.cb107.Checked = true;
            }
            else
            {
                this.cb107.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 108))
            {
                this.cb108.Checked = true;
            }
            else
            {
                this.cb108.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 109))
            {
                this.cb109.Checked = true;
            }
            else
            {
                this.cb109.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 201))
            {
                this.cb201.Checked = true;
            }
            else
            {
                this.cb201.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 202))
            {
                this.cb202.Checked = true;
            }
            else
            {
                this.cb202.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 204))
            {
                this.cb204.Checked = true;
            }
            else
            {
                this.cb204.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 205))
            {
                this.cb205.Checked = true;
            }
            else
            {
                this.cb205.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 206))
            {
                this.cb206.Checked = true;
            }
            else
            {
                this.cb206.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 208))
            {
                this.cb208.Checked = true;
            }
            else
            {
                this.cb208.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 301))
            {
                this.cb301.Checked = true;
            }
            else
            {
                this.cb301.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 302))
            {
                this.cb302.Checked = true;
            }
            else
            {
                this.cb302.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 303))
            {
                this.cb303.Checked = true;
            }
            else
            {
                this.cb303.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 401))
            {
                this.cb401.Checked = true;
            }
            else
            {
                this.cb401.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 402))
            {
                this.cb402.Checked = true;
            }
            else
            {
                this.cb402.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 403))
            {
                this.cb403.Checked = true;
            }
            else
            {
                this.cb403.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 404))
            {
                this.cb404.Checked = true;
            }
            else
            {
                this.cb404.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 407))
            {
                this.cb407.Checked = true;
            }
            else
            {
                this.cb407.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 501))
            {
                this.cb501.Checked = true;
            }
            else
            {
                this.cb501.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 502))
            {
                this.cb502.Checked = true;
            }
            else
            {
                this.cb502.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 503))
            {
                this.cb503.Checked = true;
            }
            else
            {
                this.cb503.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 504))
            {
                this.cb504.Checked = true;
            }
            else
            {
                this.cb504.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 505))
            {
                this.cb505.Checked = true;
            }
            else
            {
                this.cb505.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 506))
            {
                this.cb506.Checked = true;
            }
            else
            {
                this.cb506.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 507))
            {
                this.cb507.Checked = true;
            }
            else
            {
                this.cb507.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 514))
            {
                this.cb514.Checked = true;
            }
            else
            {
                this.cb514.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 515))
            {
                this.cb515.Checked = true;
            }
            else
            {
                this.cb515.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 516))
            {
                this.cb516.Checked = true;
            }
            else
            {
                this.cb516.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 517))
            {
                this.cb517.Checked = true;
            }
            else
            {
                this.cb517.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 518))
            {
                this.cb518.Checked = true;
            }
            else
            {
                this.cb518.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 519))
            {
                this.cb519.Checked = true;
            }
            else
            {
                this.cb519.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 601))
            {
                this.cb601.Checked = true;
            }
            else
            {
                this.cb601.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 603))
            {
                this.cb603.Checked = true;
            }
            else
            {
                this.cb603.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 604))
            {
                this.cb604.Checked = true;
            }
            else
            {
                this.cb604.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 605))
            {
                this.cb605.Checked = true;
            }
            else
            {
                this.cb605.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 606))
            {
                this.cb606.Checked = true;
            }
            else
            {
                this.cb606.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 701))
            {
                this.cb701.Checked = true;
            }
            else
            {
                this.cb701.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 702))
            {
                this.cb702.Checked = true;
            }
            else
            {
                this.cb702.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 703))
            {
                this.cb703.Checked = true;
            }
            else
            {
                this.cb703.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 704))
            {
                this.cb704.Checked = true;
            }
            else
            {
                this.cb704.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 705))
            {
                this.cb705.Checked = true;
            }
            else
            {
                this.cb705.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 706))
            {
                this.cb706.Checked = true;
            }
            else
            {
                this.cb706.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 707))
            {
                this.cb707.Checked = true;
            }
            else
            {
                this.cb707.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 708))
            {
                this.cb708.Checked = true;
            }
            else
            {
                this.cb708.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 801))
            {
                this.cb801.Checked = true;
            }
            else
            {
                this.cb801.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 802))
            {
                this.cb802.Checked = true;
            }
            else
            {
                this.cb802.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 803))
            {
                this.cb803.Checked = true;
            }
            else
            {
                this.cb803.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 804))
            {
                this.cb804.Checked = true;
            }
            else
            {
                this.cb804.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 805))
            {
                this.cb805.Checked = true;
            }
            else
            {
                this.cb805.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 806))
            {
                this.cb806.Checked = true;
            }
            else
            {
                this.cb806.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 901))
            {
                this.cb901.Checked = true;
            }
            else
            {
                this.cb901.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 902))
            {
                this.cb902.Checked = true;
            }
            else
            {
                this.cb902.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 903))
            {
                this.cb903.Checked = true;
            }
            else
            {
                this.cb903.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 928))
            {
                this.cb928.Checked = true;
            }
            else
            {
                this.cb928.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 929))
            {
                this.cb929.Checked = true;
            }
            else
            {
                this.cb929.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 930))
            {
                this.cb930.Checked = true;
            }
            else
            {
                this.cb930.Checked = false;
            }
            if (CStatic._GetUQx(sQX, 931))
            {
                this.cb931.Checked = true;
            }
            else
            {
                this.cb931.Checked = false;
            }

        }

        /// <summary>
        /// Select-all button for the permission grid.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // Only direct children of panel2 are visited; the `is CheckBox` test skips the section
            // labels. The birthday box is a KryptonCheckBox placed on kryptonPanel1, so it is not
            // touched.
            foreach (Control control in this.panel2.Controls)
            {
                if (control is CheckBox)
                {
                    (control as CheckBox).Checked = true;
                }
            }
            foreach (Control control2 in this.panel2.Controls)
            {
                if (control2 is CheckBox)
                {
                    (control2 as CheckBox).Checked = true;
                }
            }
        }

        /// <summary>
        /// Clear-all button: unchecks every CheckBox that is a direct child of panel2, leaving the
        /// labels and the employee detail controls on kryptonPanel1 unchanged, so a following save
        /// sends only "0,-8" as permissions.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            foreach (Control control in this.panel2.Controls)
            {
                if (control is CheckBox)
                {
                    (control as CheckBox).Checked = false;
                }
            }
            foreach (Control control2 in this.panel2.Controls)
            {
                if (control2 is CheckBox)
                {
                    (control2 as CheckBox).Checked = false;
                }
            }
        }

        /// <summary>
        /// Releases the component container, and with it the ToolTip, only on an explicit dispose;
        /// base.Dispose still runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: kryptonPanel1 fills the form and holds the employee fields on the
        /// left, the buttons and panel2, and panel2 holds every permission box and section label.
        /// The Click and Load handlers are wired here, so a handler that is renamed must be renamed
        /// here as well.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.kryptonPanel1 = new KryptonPanel();
            this.panel2 = new Panel();
            this.cb928 = new CheckBox();
            this.cb931 = new CheckBox();
            this.cb708 = new CheckBox();
            this.cb519 = new CheckBox();
            this.cb109 = new CheckBox();
            this.cb930 = new CheckBox();
            this.cb929 = new CheckBox();
            this.label21 = new Label();
            this.label17 = new Label();
            this.cb208 = new CheckBox();
            this.cb805 = new CheckBox();
            this.cb806 = new CheckBox();
            this.cb901 = new CheckBox();
            this.label14 = new Label();
            this.cb902 = new CheckBox();
            this.cb903 = new CheckBox();
            this.cb518 = new CheckBox();
            this.cb517 = new CheckBox();
            this.cb516 = new CheckBox();
            this.cb515 = new CheckBox();
            this.cb514 = new CheckBox();
            this.cb804 = new CheckBox();
            this.cb801 = new CheckBox();
            this.label5 = new Label();
            this.cb802 = new CheckBox();
            this.cb803 = new CheckBox();
            this.cb407 = new CheckBox();
            this.cb303 = new CheckBox();
            this.cb108 = new CheckBox();
            this.cb104 = new CheckBox();
            this.cb101 = new CheckBox();
            this.cb102 = new CheckBox();
            this.cb603 = new CheckBox();
            this.cb103 = new CheckBox();
            this.cb601 = new CheckBox();
            this.cb604 = new CheckBox();
            this.cb206 = new CheckBox();
            this.label13 = new Label();
            this.cb201 = new CheckBox();
            this.cb301 = new CheckBox();
            this.cb402 = new CheckBox();
            this.cb302 = new CheckBox();
            this.cb505 = new CheckBox();
            this.cb504 = new CheckBox();
            this.cb404 = new CheckBox();
            this.cb501 = new CheckBox();
            this.cb107 = new CheckBox();
            this.cb403 = new CheckBox();
            this.cb205 = new CheckBox();
            this.cb401 = new CheckBox();
            this.cb202 = new CheckBox();
            this.cb706 = new CheckBox();
            this.cb106 = new CheckBox();
            this.cb707 = new CheckBox();
            this.cb705 = new CheckBox();
            this.label18 = new Label();
            this.label16 = new Label();
            this.label44 = new Label();
            this.label12 = new Label();
            this.cb502 = new CheckBox();
            this.cb507 = new CheckBox();
            this.cb702 = new CheckBox();
            this.cb606 = new CheckBox();
            this.cb506 = new CheckBox();
            this.cb105 = new CheckBox();
            this.cb703 = new CheckBox();
            this.cb605 = new CheckBox();
            this.cb503 = new CheckBox();
            this.cb204 = new CheckBox();
            this.label20 = new Label();
            this.label22 = new Label();
            this.cb701 = new CheckBox();
            this.cb704 = new CheckBox();
            this.button4 = new Button();
            this.button3 = new Button();
            this.panel1 = new Panel();
            this.kryptonPanel3 = new KryptonPanel();
            this.ui_iworking0 = new KryptonRadioButton();
            this.ui_iworking1 = new KryptonRadioButton();
            this.label11 = new Label();
            this.kryptonButton2 = new KryptonButton();
            this.label10 = new Label();
            this.ui_workcard = new KryptonTextBox();
            this.label9 = new Label();
            this.ui_ibirth = new KryptonCheckBox();
            this.kryptonButton1 = new KryptonButton();
            this.ui_birth = new KryptonDateTimePicker();
            this.kryptonPanel2 = new KryptonPanel();
            this.ui_isex2 = new KryptonRadioButton();
            this.ui_isex1 = new KryptonRadioButton();
            this.ui_post = new KryptonComboBox();
            this.ui_cont = new KryptonRichTextBox();
            this.ui_tel = new KryptonTextBox();
            this.ui_username = new KryptonTextBox();
            this.ui_pwd = new KryptonTextBox();
            this.ui_title = new KryptonTextBox();
            this.label8 = new Label();
            this.label7 = new Label();
            this.label6 = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.toolTip1 = new ToolTip(this.components);
            ((ISupportInitialize)this.kryptonPanel1).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)this.kryptonPanel3).BeginInit();
            this.kryptonPanel3.SuspendLayout();
            ((ISupportInitialize)this.kryptonPanel2).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((ISupportInitialize)this.ui_post).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.panel2);
            this.kryptonPanel1.Controls.Add(this.button4);
            this.kryptonPanel1.Controls.Add(this.button3);
            this.kryptonPanel1.Controls.Add(this.panel1);
            this.kryptonPanel1.Controls.Add(this.kryptonPanel3);
            this.kryptonPanel1.Controls.Add(this.label11);
            this.kryptonPanel1.Controls.Add(this.kryptonButton2);
            this.kryptonPanel1.Controls.Add(this.label10);
            this.kryptonPanel1.Controls.Add(this.ui_workcard);
            this.kryptonPanel1.Controls.Add(this.label9);
            this.kryptonPanel1.Controls.Add(this.ui_ibirth);
            this.kryptonPanel1.Controls.Add(this.kryptonButton1);
            this.kryptonPanel1.Controls.Add(this.ui_birth);
            this.kryptonPanel1.Controls.Add(this.kryptonPanel2);
            this.kryptonPanel1.Controls.Add(this.ui_post);
            this.kryptonPanel1.Controls.Add(this.ui_cont);
            this.kryptonPanel1.Controls.Add(this.ui_tel);
            this.kryptonPanel1.Controls.Add(this.ui_username);
            this.kryptonPanel1.Controls.Add(this.ui_pwd);
            this.kryptonPanel1.Controls.Add(this.ui_title);
            this.kryptonPanel1.Controls.Add(this.label8);
            this.kryptonPanel1.Controls.Add(this.label7);
            this.kryptonPanel1.Controls.Add(this.label6);
            this.kryptonPanel1.Controls.Add(this.label4);
            this.kryptonPanel1.Controls.Add(this.label3);
            this.kryptonPanel1.Controls.Add(this.label2);
            this.kryptonPanel1.Controls.Add(this.label1);
            this.kryptonPanel1.Dock = DockStyle.Fill;
            this.kryptonPanel1.Location = new Point(0, 0);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.PaletteMode = PaletteMode.Office2010Silver;
            this.kryptonPanel1.PanelBackStyle = PaletteBackStyle.ControlGroupBox;
            this.kryptonPanel1.Size = new Size(1362, 549);
            this.kryptonPanel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.Transparent;
            this.panel2.Controls.Add(this.cb928);
            this.panel2.Controls.Add(this.cb931);
            this.panel2.Controls.Add(this.cb708);
            this.panel2.Controls.Add(this.cb519);
            this.panel2.Controls.Add(this.cb109);
            this.panel2.Controls.Add(this.cb930);
            this.panel2.Controls.Add(this.cb929);
            this.panel2.Controls.Add(this.label21);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.cb208);
            this.panel2.Controls.Add(this.cb805);
            this.panel2.Controls.Add(this.cb806);
            this.panel2.Controls.Add(this.cb901);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.cb902);
            this.panel2.Controls.Add(this.cb903);
            this.panel2.Controls.Add(this.cb518);
            this.panel2.Controls.Add(this.cb517);
            this.panel2.Controls.Add(this.cb516);
            this.panel2.Controls.Add(this.cb515);
            this.panel2.Controls.Add(this.cb514);
            this.panel2.Controls.Add(this.cb804);
            this.panel2.Controls.Add(this.cb801);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.cb802);
            this.panel2.Controls.Add(this.cb803);
            this.panel2.Controls.Add(this.cb407);
            this.panel2.Controls.Add(this.cb303);
            this.panel2.Controls.Add(this.cb108);
            this.panel2.Controls.Add(this.cb104);
            this.panel2.Controls.Add(this.cb101);
            this.panel2.Controls.Add(this.cb102);
            this.panel2.Controls.Add(this.cb603);
            this.panel2.Controls.Add(this.cb103);
            this.panel2.Controls.Add(this.cb601);
            this.panel2.Controls.Add(this.cb604);
            this.panel2.Controls.Add(this.cb206);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.cb201);
            this.panel2.Controls.Add(this.cb301);
            this.panel2.Controls.Add(this.cb402);
            this.panel2.Controls.Add(this.cb302);
            this.panel2.Controls.Add(this.cb505);
            this.panel2.Controls.Add(this.cb504);
            this.panel2.Controls.Add(this.cb404);
            this.panel2.Controls.Add(this.cb501);
            this.panel2.Controls.Add(this.cb107);
            this.panel2.Controls.Add(this.cb403);
            this.panel2.Controls.Add(this.cb205);
            this.panel2.Controls.Add(this.cb401);
            this.panel2.Controls.Add(this.cb202);
            this.panel2.Controls.Add(this.cb706);
            this.panel2.Controls.Add(this.cb106);
            this.panel2.Controls.Add(this.cb707);
            this.panel2.Controls.Add(this.cb705);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.label44);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.cb502);
            this.panel2.Controls.Add(this.cb507);
            this.panel2.Controls.Add(this.cb702);
            this.panel2.Controls.Add(this.cb606);
            this.panel2.Controls.Add(this.cb506);
            this.panel2.Controls.Add(this.cb105);
            this.panel2.Controls.Add(this.cb703);
            this.panel2.Controls.Add(this.cb605);
            this.panel2.Controls.Add(this.cb503);
            this.panel2.Controls.Add(this.cb204);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.label22);
            this.panel2.Controls.Add(this.cb701);
            this.panel2.Controls.Add(this.cb704);
            this.panel2.Location = new Point(366, 12);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(977, 481);
            this.panel2.TabIndex = 353;
            // 
            // cb928
            // 
            this.cb928.AutoSize = true;
            this.cb928.BackColor = Color.Transparent;
            this.cb928.ForeColor = Color.Black;
            this.cb928.Location = new Point(667, 216);
            this.cb928.Name = "cb928";
            this.cb928.Size = new Size(108, 16);
            this.cb928.TabIndex = 398;
            this.cb928.Text = "盟客宝商品管理";
            this.cb928.UseVisualStyleBackColor = false;
            // 
            // cb931
            // 
            this.cb931.AutoSize = true;
            this.cb931.BackColor = Color.Transparent;
            this.cb931.ForeColor = Color.Black;
            this.cb931.Location = new Point(667, 308);
            this.cb931.Name = "cb931";
            this.cb931.Size = new Size(72, 16);
            this.cb931.TabIndex = 397;
            this.cb931.Text = "订单管理";
            this.cb931.UseVisualStyleBackColor = false;
            // 
            // cb708
            // 
            this.cb708.AutoSize = true;
            this.cb708.BackColor = Color.Transparent;
            this.cb708.Location = new Point(828, 178);
            this.cb708.Name = "cb708";
            this.cb708.Size = new Size(84, 16);
            this.cb708.TabIndex = 396;
            this.cb708.Text = "会员卡分析";
            this.cb708.UseVisualStyleBackColor = false;
            // 
            // cb519
            // 
            this.cb519.AutoSize = true;
            this.cb519.BackColor = Color.Transparent;
            this.cb519.Location = new Point(496, 307);
            this.cb519.Name = "cb519";
            this.cb519.Size = new Size(72, 16);
            this.cb519.TabIndex = 395;
            this.cb519.Text = "客户类型";
            this.cb519.UseVisualStyleBackColor = false;
            // 
            // cb109
            // 
            this.cb109.AutoSize = true;
            this.cb109.BackColor = Color.Transparent;
            this.cb109.Location = new Point(177, 244);
            this.cb109.Name = "cb109";
            this.cb109.Size = new Size(72, 16);
            this.cb109.TabIndex = 394;
            this.cb109.Text = "岗位管理";
            this.cb109.UseVisualStyleBackColor = false;
            // 
            // cb930
            // 
            this.cb930.AutoSize = true;
            this.cb930.BackColor = Color.Transparent;
            this.cb930.ForeColor = Color.Black;
            this.cb930.Location = new Point(667, 284);
            this.cb930.Name = "cb930";
            this.cb930.Size = new Size(72, 16);
            this.cb930.TabIndex = 393;
            this.cb930.Text = "订单确认";
            this.cb930.UseVisualStyleBackColor = false;
            // 
            // cb929
            // 
            this.cb929.AutoSize = true;
            this.cb929.BackColor = Color.Transparent;
            this.cb929.ForeColor = Color.Black;
            this.cb929.Location = new Point(667, 244);
            this.cb929.Name = "cb929";
            this.cb929.Size = new Size(108, 16);
            this.cb929.TabIndex = 392;
            this.cb929.Text = "盟客宝预约管理";
            this.cb929.UseVisualStyleBackColor = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = Color.Transparent;
            this.label21.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label21.ForeColor = Color.Red;
            this.label21.Location = new Point(514, 150);
            this.label21.Name = "label21";
            this.label21.Size = new Size(116, 17);
            this.label21.TabIndex = 355;
            this.label21.Text = "默认只显示自己客户";
            // 
            // label17
            // 
            this.label17.BackColor = Color.MediumVioletRed;
            this.label17.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label17.ForeColor = Color.White;
            this.label17.Location = new Point(678, 178);
            this.label17.Name = "label17";
            this.label17.Padding = new Padding(10, 2, 10, 2);
            this.label17.Size = new Size(49, 24);
            this.label17.TabIndex = 376;
            this.label17.Text = "拓客";
            this.label17.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cb208
            // 
            this.cb208.AutoSize = true;
            this.cb208.BackColor = Color.Transparent;
            this.cb208.Location = new Point(21, 401);
            this.cb208.Name = "cb208";
            this.cb208.Size = new Size(96, 16);
            this.cb208.TabIndex = 374;
            this.cb208.Text = "岗位提成管理";
            this.cb208.UseVisualStyleBackColor = false;
            // 
            // cb805
            // 
            this.cb805.AutoSize = true;
            this.cb805.BackColor = Color.Transparent;
            this.cb805.Location = new Point(496, 340);
            this.cb805.Name = "cb805";
            this.cb805.Size = new Size(72, 16);
            this.cb805.TabIndex = 373;
            this.cb805.Text = "邀约添加";
            this.cb805.UseVisualStyleBackColor = false;
            // 
            // cb806
            // 
            this.cb806.AutoSize = true;
            this.cb806.BackColor = Color.Transparent;
            this.cb806.Location = new Point(496, 388);
            this.cb806.Name = "cb806";
            this.cb806.Size = new Size(96, 16);
            this.cb806.TabIndex = 372;
            this.cb806.Text = "邀约到访删除";
            this.cb806.UseVisualStyleBackColor = false;
            // 
            // cb901
            // 
            this.cb901.AutoSize = true;
            this.cb901.BackColor = Color.Transparent;
            this.cb901.ForeColor = Color.FromArgb(192, 0, 192);
            this.cb901.Location = new Point(828, 307);
            this.cb901.Name = "cb901";
            this.cb901.Size = new Size(96, 16);
            this.cb901.TabIndex = 371;
            this.cb901.Text = "自动镜像设置";
            this.cb901.UseVisualStyleBackColor = false;
            // 
            // label14
            // 
            this.label14.BackColor = Color.MediumVioletRed;
            this.label14.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label14.ForeColor = Color.White;
            this.label14.Location = new Point(835, 271);
            this.label14.Name = "label14";
            this.label14.Padding = new Padding(10, 2, 10, 2);
            this.label14.Size = new Size(73, 24);
            this.label14.TabIndex = 368;
            this.label14.Text = "数据镜像";
            this.label14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cb902
            // 
            this.cb902.AutoSize = true;
            this.cb902.BackColor = Color.Transparent;
            this.cb902.ForeColor = Color.FromArgb(192, 0, 192);
            this.cb902.Location = new Point(828, 336);
            this.cb902.Name = "cb902";
            this.cb902.Size = new Size(96, 16);
            this.cb902.TabIndex = 369;
            this.cb902.Text = "手动镜像操作";
            this.cb902.UseVisualStyleBackColor = false;
            // 
            // cb903
            // 
            this.cb903.AutoSize = true;
            this.cb903.BackColor = Color.Transparent;
            this.cb903.ForeColor = Color.FromArgb(192, 0, 192);
            this.cb903.Location = new Point(828, 365);
            this.cb903.Name = "cb903";
            this.cb903.Size = new Size(72, 16);
            this.cb903.TabIndex = 370;
            this.cb903.Text = "校检数据";
            this.cb903.UseVisualStyleBackColor = false;
            // 
            // cb518
            // 
            this.cb518.AutoSize = true;
            this.cb518.BackColor = Color.Transparent;
            this.cb518.Location = new Point(496, 257);
            this.cb518.Name = "cb518";
            this.cb518.Size = new Size(96, 16);
            this.cb518.TabIndex = 363;
            this.cb518.Text = "会员资料删除";
            this.cb518.UseVisualStyleBackColor = false;
            // 
            // cb517
            // 
            this.cb517.AutoSize = true;
            this.cb517.BackColor = Color.Transparent;
            this.cb517.Location = new Point(496, 207);
            this.cb517.Name = "cb517";
            this.cb517.Size = new Size(96, 16);
            this.cb517.TabIndex = 362;
            this.cb517.Text = "客户资料删除";
            this.cb517.UseVisualStyleBackColor = false;
            // 
            // cb516
            // 
            this.cb516.AutoSize = true;
            this.cb516.BackColor = Color.Transparent;
            this.cb516.Location = new Point(496, 282);
            this.cb516.Name = "cb516";
            this.cb516.Size = new Size(96, 16);
            this.cb516.TabIndex = 361;
            this.cb516.Text = "指定服务顾问";
            this.cb516.UseVisualStyleBackColor = false;
            // 
            // cb515
            // 
            this.cb515.AutoSize = true;
            this.cb515.BackColor = Color.Transparent;
            this.cb515.Location = new Point(496, 232);
            this.cb515.Name = "cb515";
            this.cb515.Size = new Size(96, 16);
            this.cb515.TabIndex = 360;
            this.cb515.Text = "会员资料修改";
            this.cb515.UseVisualStyleBackColor = false;
            // 
            // cb514
            // 
            this.cb514.AutoSize = true;
            this.cb514.BackColor = Color.Transparent;
            this.cb514.Location = new Point(496, 182);
            this.cb514.Name = "cb514";
            this.cb514.Size = new Size(96, 16);
            this.cb514.TabIndex = 359;
            this.cb514.Text = "客户资料修改";
            this.cb514.UseVisualStyleBackColor = false;
            // 
            // cb804
            // 
            this.cb804.AutoSize = true;
            this.cb804.BackColor = Color.Transparent;
            this.cb804.Location = new Point(496, 460);
            this.cb804.Name = "cb804";
            this.cb804.Size = new Size(72, 16);
            this.cb804.TabIndex = 358;
            this.cb804.Text = "接待统计";
            this.cb804.UseVisualStyleBackColor = false;
            // 
            // cb801
            // 
            this.cb801.AutoSize = true;
            this.cb801.BackColor = Color.Transparent;
            this.cb801.Location = new Point(496, 412);
            this.cb801.Name = "cb801";
            this.cb801.Size = new Size(108, 16);
            this.cb801.TabIndex = 357;
            this.cb801.Text = "提醒or工作添加";
            this.cb801.UseVisualStyleBackColor = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.Black;
            this.label5.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label5.ForeColor = Color.White;
            this.label5.Location = new Point(668, 12);
            this.label5.Name = "label5";
            this.label5.Padding = new Padding(10, 2, 10, 2);
            this.label5.Size = new Size(71, 24);
            this.label5.TabIndex = 354;
            this.label5.Text = "会员卡";
            // 
            // cb802
            // 
            this.cb802.AutoSize = true;
            this.cb802.BackColor = Color.Transparent;
            this.cb802.Location = new Point(496, 364);
            this.cb802.Name = "cb802";
            this.cb802.Size = new Size(96, 16);
            this.cb802.TabIndex = 355;
            this.cb802.Text = "邀约到访确认";
            this.cb802.UseVisualStyleBackColor = false;
            // 
            // cb803
            // 
            this.cb803.AutoSize = true;
            this.cb803.BackColor = Color.Transparent;
            this.cb803.ForeColor = Color.FromArgb(192, 0, 192);
            this.cb803.Location = new Point(496, 436);
            this.cb803.Name = "cb803";
            this.cb803.Size = new Size(108, 16);
            this.cb803.TabIndex = 356;
            this.cb803.Text = "提醒or工作管理";
            this.cb803.UseVisualStyleBackColor = false;
            // 
            // cb407
            // 
            this.cb407.AutoSize = true;
            this.cb407.BackColor = Color.Transparent;
            this.cb407.Location = new Point(324, 48);
            this.cb407.Name = "cb407";
            this.cb407.Size = new Size(96, 16);
            this.cb407.TabIndex = 353;
            this.cb407.Text = "产品类别管理";
            this.cb407.UseVisualStyleBackColor = false;
            // 
            // cb303
            // 
            this.cb303.AutoSize = true;
            this.cb303.BackColor = Color.Transparent;
            this.cb303.Location = new Point(324, 279);
            this.cb303.Name = "cb303";
            this.cb303.Size = new Size(96, 16);
            this.cb303.TabIndex = 352;
            this.cb303.Text = "项目类别管理";
            this.cb303.UseVisualStyleBackColor = false;
            // 
            // cb108
            // 
            this.cb108.AutoSize = true;
            this.cb108.BackColor = Color.Transparent;
            this.cb108.Location = new Point(177, 272);
            this.cb108.Name = "cb108";
            this.cb108.Size = new Size(72, 16);
            this.cb108.TabIndex = 351;
            this.cb108.Text = "密码修改";
            this.cb108.UseVisualStyleBackColor = false;
            // 
            // cb104
            // 
            this.cb104.AutoSize = true;
            this.cb104.BackColor = Color.Transparent;
            this.cb104.Location = new Point(177, 132);
            this.cb104.Name = "cb104";
            this.cb104.Size = new Size(72, 16);
            this.cb104.TabIndex = 314;
            this.cb104.Text = "活动添加";
            this.cb104.UseVisualStyleBackColor = false;
            // 
            // cb101
            // 
            this.cb101.AutoSize = true;
            this.cb101.BackColor = Color.Transparent;
            this.cb101.Location = new Point(177, 48);
            this.cb101.Name = "cb101";
            this.cb101.Size = new Size(72, 16);
            this.cb101.TabIndex = 291;
            this.cb101.Text = "公告发布";
            this.cb101.UseVisualStyleBackColor = false;
            // 
            // cb102
            // 
            this.cb102.AutoSize = true;
            this.cb102.BackColor = Color.Transparent;
            this.cb102.Location = new Point(177, 76);
            this.cb102.Name = "cb102";
            this.cb102.Size = new Size(72, 16);
            this.cb102.TabIndex = 296;
            this.cb102.Text = "公告查看";
            this.cb102.UseVisualStyleBackColor = false;
            // 
            // cb603
            // 
            this.cb603.AutoSize = true;
            this.cb603.BackColor = Color.Transparent;
            this.cb603.Location = new Point(21, 70);
            this.cb603.Name = "cb603";
            this.cb603.Size = new Size(72, 16);
            this.cb603.TabIndex = 303;
            this.cb603.Text = "消费管理";
            this.cb603.UseVisualStyleBackColor = false;
            // 
            // cb103
            // 
            this.cb103.AutoSize = true;
            this.cb103.BackColor = Color.Transparent;
            this.cb103.Location = new Point(177, 104);
            this.cb103.Name = "cb103";
            this.cb103.Size = new Size(72, 16);
            this.cb103.TabIndex = 316;
            this.cb103.Text = "公告管理";
            this.cb103.UseVisualStyleBackColor = false;
            // 
            // cb601
            // 
            this.cb601.AutoSize = true;
            this.cb601.BackColor = Color.Transparent;
            this.cb601.Location = new Point(21, 48);
            this.cb601.Name = "cb601";
            this.cb601.Size = new Size(72, 16);
            this.cb601.TabIndex = 302;
            this.cb601.Text = "消费添加";
            this.cb601.UseVisualStyleBackColor = false;
            // 
            // cb604
            // 
            this.cb604.AutoSize = true;
            this.cb604.BackColor = Color.Transparent;
            this.cb604.Location = new Point(20, 112);
            this.cb604.Name = "cb604";
            this.cb604.Size = new Size(96, 16);
            this.cb604.TabIndex = 321;
            this.cb604.Text = "服务消费列表";
            this.cb604.UseVisualStyleBackColor = false;
            // 
            // cb206
            // 
            this.cb206.AutoSize = true;
            this.cb206.BackColor = Color.Transparent;
            this.cb206.Location = new Point(21, 374);
            this.cb206.Name = "cb206";
            this.cb206.Size = new Size(96, 16);
            this.cb206.TabIndex = 318;
            this.cb206.Text = "会员类型管理";
            this.cb206.UseVisualStyleBackColor = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = Color.Black;
            this.label13.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label13.ForeColor = Color.White;
            this.label13.Location = new Point(320, 230);
            this.label13.Name = "label13";
            this.label13.Padding = new Padding(10, 2, 10, 2);
            this.label13.Size = new Size(85, 24);
            this.label13.TabIndex = 342;
            this.label13.Text = "服务项目";
            // 
            // cb201
            // 
            this.cb201.AutoSize = true;
            this.cb201.BackColor = Color.Transparent;
            this.cb201.Location = new Point(21, 266);
            this.cb201.Name = "cb201";
            this.cb201.Size = new Size(96, 16);
            this.cb201.TabIndex = 317;
            this.cb201.Text = "店面信息设置";
            this.cb201.UseVisualStyleBackColor = false;
            // 
            // cb301
            // 
            this.cb301.AutoSize = true;
            this.cb301.BackColor = Color.Transparent;
            this.cb301.Location = new Point(324, 305);
            this.cb301.Name = "cb301";
            this.cb301.Size = new Size(72, 16);
            this.cb301.TabIndex = 343;
            this.cb301.Text = "项目添加";
            this.cb301.UseVisualStyleBackColor = false;
            // 
            // cb402
            // 
            this.cb402.AutoSize = true;
            this.cb402.BackColor = Color.Transparent;
            this.cb402.Location = new Point(324, 100);
            this.cb402.Name = "cb402";
            this.cb402.Size = new Size(84, 16);
            this.cb402.TabIndex = 312;
            this.cb402.Text = "进货单添加";
            this.cb402.UseVisualStyleBackColor = false;
            // 
            // cb302
            // 
            this.cb302.AutoSize = true;
            this.cb302.BackColor = Color.Transparent;
            this.cb302.Location = new Point(324, 331);
            this.cb302.Name = "cb302";
            this.cb302.Size = new Size(72, 16);
            this.cb302.TabIndex = 344;
            this.cb302.Text = "项目管理";
            this.cb302.UseVisualStyleBackColor = false;
            // 
            // cb505
            // 
            this.cb505.AutoSize = true;
            this.cb505.BackColor = Color.Transparent;
            this.cb505.Location = new Point(667, 48);
            this.cb505.Name = "cb505";
            this.cb505.Size = new Size(60, 16);
            this.cb505.TabIndex = 341;
            this.cb505.Text = "卡充值";
            this.cb505.UseVisualStyleBackColor = false;
            // 
            // cb504
            // 
            this.cb504.AutoSize = true;
            this.cb504.BackColor = Color.Transparent;
            this.cb504.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.cb504.Location = new Point(496, 129);
            this.cb504.Name = "cb504";
            this.cb504.Size = new Size(300, 21);
            this.cb504.TabIndex = 340;
            this.cb504.Text = "客户中心and预约表and提醒表and记录表:所有客户";
            this.cb504.UseVisualStyleBackColor = false;
            // 
            // cb404
            // 
            this.cb404.AutoSize = true;
            this.cb404.BackColor = Color.Transparent;
            this.cb404.Location = new Point(324, 152);
            this.cb404.Name = "cb404";
            this.cb404.Size = new Size(48, 16);
            this.cb404.TabIndex = 299;
            this.cb404.Text = "库存";
            this.cb404.UseVisualStyleBackColor = false;
            // 
            // cb501
            // 
            this.cb501.AutoSize = true;
            this.cb501.BackColor = Color.Transparent;
            this.cb501.Location = new Point(496, 48);
            this.cb501.Name = "cb501";
            this.cb501.Size = new Size(72, 16);
            this.cb501.TabIndex = 339;
            this.cb501.Text = "客户添加";
            this.cb501.UseVisualStyleBackColor = false;
            // 
            // cb107
            // 
            this.cb107.AutoSize = true;
            this.cb107.BackColor = Color.Transparent;
            this.cb107.Location = new Point(177, 216);
            this.cb107.Name = "cb107";
            this.cb107.Size = new Size(72, 16);
            this.cb107.TabIndex = 330;
            this.cb107.Text = "员工管理";
            this.cb107.UseVisualStyleBackColor = false;
            // 
            // cb403
            // 
            this.cb403.AutoSize = true;
            this.cb403.BackColor = Color.Transparent;
            this.cb403.Location = new Point(324, 126);
            this.cb403.Name = "cb403";
            this.cb403.Size = new Size(84, 16);
            this.cb403.TabIndex = 298;
            this.cb403.Text = "进货单管理";
            this.cb403.UseVisualStyleBackColor = false;
            // 
            // cb205
            // 
            this.cb205.AutoSize = true;
            this.cb205.BackColor = Color.Transparent;
            this.cb205.Location = new Point(21, 347);
            this.cb205.Name = "cb205";
            this.cb205.Size = new Size(96, 16);
            this.cb205.TabIndex = 337;
            this.cb205.Text = "时卡类型管理";
            this.cb205.UseVisualStyleBackColor = false;
            // 
            // cb401
            // 
            this.cb401.AutoSize = true;
            this.cb401.BackColor = Color.Transparent;
            this.cb401.Location = new Point(324, 74);
            this.cb401.Name = "cb401";
            this.cb401.Size = new Size(96, 16);
            this.cb401.TabIndex = 297;
            this.cb401.Text = "产品资料管理";
            this.cb401.UseVisualStyleBackColor = false;
            // 
            // cb202
            // 
            this.cb202.AutoSize = true;
            this.cb202.BackColor = Color.Transparent;
            this.cb202.Location = new Point(21, 293);
            this.cb202.Name = "cb202";
            this.cb202.Size = new Size(96, 16);
            this.cb202.TabIndex = 336;
            this.cb202.Text = "市场渠道管理";
            this.cb202.UseVisualStyleBackColor = false;
            // 
            // cb706
            // 
            this.cb706.AutoSize = true;
            this.cb706.BackColor = Color.Transparent;
            this.cb706.Location = new Point(828, 204);
            this.cb706.Name = "cb706";
            this.cb706.Size = new Size(96, 16);
            this.cb706.TabIndex = 311;
            this.cb706.Text = "市场渠道分析";
            this.cb706.UseVisualStyleBackColor = false;
            // 
            // cb106
            // 
            this.cb106.AutoSize = true;
            this.cb106.BackColor = Color.Transparent;
            this.cb106.Location = new Point(177, 188);
            this.cb106.Name = "cb106";
            this.cb106.Size = new Size(72, 16);
            this.cb106.TabIndex = 335;
            this.cb106.Text = "活动管理";
            this.cb106.UseVisualStyleBackColor = false;
            // 
            // cb707
            // 
            this.cb707.AutoSize = true;
            this.cb707.BackColor = Color.Transparent;
            this.cb707.Location = new Point(828, 230);
            this.cb707.Name = "cb707";
            this.cb707.Size = new Size(96, 16);
            this.cb707.TabIndex = 325;
            this.cb707.Text = "营业时间分析";
            this.cb707.UseVisualStyleBackColor = false;
            // 
            // cb705
            // 
            this.cb705.AutoSize = true;
            this.cb705.BackColor = Color.Transparent;
            this.cb705.Location = new Point(828, 152);
            this.cb705.Name = "cb705";
            this.cb705.Size = new Size(72, 16);
            this.cb705.TabIndex = 310;
            this.cb705.Text = "服务效果";
            this.cb705.UseVisualStyleBackColor = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = Color.Black;
            this.label18.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label18.ForeColor = Color.White;
            this.label18.Location = new Point(15, 230);
            this.label18.Name = "label18";
            this.label18.Padding = new Padding(10, 2, 10, 2);
            this.label18.Size = new Size(85, 24);
            this.label18.TabIndex = 304;
            this.label18.Text = "系统设置";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = Color.Black;
            this.label16.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label16.ForeColor = Color.White;
            this.label16.Location = new Point(320, 12);
            this.label16.Name = "label16";
            this.label16.Padding = new Padding(10, 2, 10, 2);
            this.label16.Size = new Size(85, 24);
            this.label16.TabIndex = 294;
            this.label16.Text = "产品管理";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = Color.Black;
            this.label44.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label44.ForeColor = Color.White;
            this.label44.Location = new Point(513, 12);
            this.label44.Name = "label44";
            this.label44.Padding = new Padding(10, 2, 10, 2);
            this.label44.Size = new Size(57, 24);
            this.label44.TabIndex = 326;
            this.label44.Text = "会员";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = Color.Black;
            this.label12.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label12.ForeColor = Color.White;
            this.label12.Location = new Point(177, 12);
            this.label12.Name = "label12";
            this.label12.Padding = new Padding(10, 2, 10, 2);
            this.label12.Size = new Size(78, 24);
            this.label12.TabIndex = 293;
            this.label12.Text = "办公OA";
            // 
            // cb502
            // 
            this.cb502.AutoSize = true;
            this.cb502.BackColor = Color.Transparent;
            this.cb502.Location = new Point(496, 74);
            this.cb502.Name = "cb502";
            this.cb502.Size = new Size(72, 16);
            this.cb502.TabIndex = 327;
            this.cb502.Text = "批量输入";
            this.cb502.UseVisualStyleBackColor = false;
            // 
            // cb507
            // 
            this.cb507.AutoSize = true;
            this.cb507.BackColor = Color.Transparent;
            this.cb507.Location = new Point(667, 100);
            this.cb507.Name = "cb507";
            this.cb507.Size = new Size(108, 16);
            this.cb507.TabIndex = 333;
            this.cb507.Text = "充值修改和删除";
            this.cb507.UseVisualStyleBackColor = false;
            // 
            // cb702
            // 
            this.cb702.AutoSize = true;
            this.cb702.BackColor = Color.Transparent;
            this.cb702.Location = new Point(828, 74);
            this.cb702.Name = "cb702";
            this.cb702.Size = new Size(72, 16);
            this.cb702.TabIndex = 324;
            this.cb702.Text = "消费统计";
            this.cb702.UseVisualStyleBackColor = false;
            // 
            // cb606
            // 
            this.cb606.AutoSize = true;
            this.cb606.BackColor = Color.Transparent;
            this.cb606.Location = new Point(20, 159);
            this.cb606.Name = "cb606";
            this.cb606.Size = new Size(84, 16);
            this.cb606.TabIndex = 332;
            this.cb606.Text = "未付款列表";
            this.cb606.UseVisualStyleBackColor = false;
            // 
            // cb506
            // 
            this.cb506.AutoSize = true;
            this.cb506.BackColor = Color.Transparent;
            this.cb506.Location = new Point(667, 74);
            this.cb506.Name = "cb506";
            this.cb506.Size = new Size(72, 16);
            this.cb506.TabIndex = 328;
            this.cb506.Text = "充值列表";
            this.cb506.UseVisualStyleBackColor = false;
            // 
            // cb105
            // 
            this.cb105.AutoSize = true;
            this.cb105.BackColor = Color.Transparent;
            this.cb105.Location = new Point(177, 160);
            this.cb105.Name = "cb105";
            this.cb105.Size = new Size(72, 16);
            this.cb105.TabIndex = 322;
            this.cb105.Text = "活动查看";
            this.cb105.UseVisualStyleBackColor = false;
            // 
            // cb703
            // 
            this.cb703.AutoSize = true;
            this.cb703.BackColor = Color.Transparent;
            this.cb703.Location = new Point(828, 100);
            this.cb703.Name = "cb703";
            this.cb703.Size = new Size(84, 16);
            this.cb703.TabIndex = 309;
            this.cb703.Text = "客户量分析";
            this.cb703.UseVisualStyleBackColor = false;
            // 
            // cb605
            // 
            this.cb605.AutoSize = true;
            this.cb605.BackColor = Color.Transparent;
            this.cb605.Location = new Point(20, 134);
            this.cb605.Name = "cb605";
            this.cb605.Size = new Size(96, 16);
            this.cb605.TabIndex = 331;
            this.cb605.Text = "商品消费列表";
            this.cb605.UseVisualStyleBackColor = false;
            // 
            // cb503
            // 
            this.cb503.AutoSize = true;
            this.cb503.BackColor = Color.Transparent;
            this.cb503.Location = new Point(496, 100);
            this.cb503.Name = "cb503";
            this.cb503.Size = new Size(84, 16);
            this.cb503.TabIndex = 329;
            this.cb503.Text = "会员卡绑定";
            this.cb503.UseVisualStyleBackColor = false;
            // 
            // cb204
            // 
            this.cb204.AutoSize = true;
            this.cb204.BackColor = Color.Transparent;
            this.cb204.Location = new Point(21, 320);
            this.cb204.Name = "cb204";
            this.cb204.Size = new Size(96, 16);
            this.cb204.TabIndex = 306;
            this.cb204.Text = "次卡类型管理";
            this.cb204.UseVisualStyleBackColor = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = Color.Black;
            this.label20.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label20.ForeColor = Color.White;
            this.label20.Location = new Point(15, 12);
            this.label20.Name = "label20";
            this.label20.Padding = new Padding(10, 2, 10, 2);
            this.label20.Size = new Size(101, 24);
            this.label20.TabIndex = 295;
            this.label20.Text = "HOME消费";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = Color.Black;
            this.label22.Font = new Font("微软雅黑", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label22.ForeColor = Color.White;
            this.label22.Location = new Point(835, 12);
            this.label22.Name = "label22";
            this.label22.Padding = new Padding(10, 2, 10, 2);
            this.label22.Size = new Size(57, 24);
            this.label22.TabIndex = 307;
            this.label22.Text = "数据";
            // 
            // cb701
            // 
            this.cb701.AutoSize = true;
            this.cb701.BackColor = Color.Transparent;
            this.cb701.Location = new Point(828, 48);
            this.cb701.Name = "cb701";
            this.cb701.Size = new Size(72, 16);
            this.cb701.TabIndex = 323;
            this.cb701.Text = "收入统计";
            this.cb701.UseVisualStyleBackColor = false;
            // 
            // cb704
            // 
            this.cb704.AutoSize = true;
            this.cb704.BackColor = Color.Transparent;
            this.cb704.Location = new Point(828, 126);
            this.cb704.Name = "cb704";
            this.cb704.Size = new Size(96, 16);
            this.cb704.TabIndex = 308;
            this.cb704.Text = "技师业绩汇总";
            this.cb704.UseVisualStyleBackColor = false;
            // 
            // button4
            // 
            this.button4.FlatStyle = FlatStyle.Popup;
            this.button4.Location = new Point(550, 505);
            this.button4.Name = "button4";
            this.button4.Size = new Size(70, 23);
            this.button4.TabIndex = 352;
            this.button4.Text = "全取消";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.FlatStyle = FlatStyle.Popup;
            this.button3.Location = new Point(427, 505);
            this.button3.Name = "button3";
            this.button3.Size = new Size(55, 23);
            this.button3.TabIndex = 351;
            this.button3.Text = "全 选";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(224, 224, 224);
            this.panel1.Location = new Point(349, 34);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1, 469);
            this.panel1.TabIndex = 29;
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Controls.Add(this.ui_iworking0);
            this.kryptonPanel3.Controls.Add(this.ui_iworking1);
            this.kryptonPanel3.Location = new Point(116, 448);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.Size = new Size(112, 26);
            this.kryptonPanel3.TabIndex = 28;
            // 
            // ui_iworking0
            // 
            this.ui_iworking0.Location = new Point(61, 3);
            this.ui_iworking0.Name = "ui_iworking0";
            this.ui_iworking0.Size = new Size(48, 20);
            this.ui_iworking0.TabIndex = 1;
            this.ui_iworking0.Values.Text = "离职";
            // 
            // ui_iworking1
            // 
            this.ui_iworking1.Location = new Point(10, 3);
            this.ui_iworking1.Name = "ui_iworking1";
            this.ui_iworking1.Size = new Size(48, 20);
            this.ui_iworking1.TabIndex = 0;
            this.ui_iworking1.Values.Text = "在职";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = Color.Transparent;
            this.label11.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label11.ForeColor = Color.Gray;
            this.label11.Location = new Point(80, 454);
            this.label11.Name = "label11";
            this.label11.Size = new Size(35, 17);
            this.label11.TabIndex = 27;
            this.label11.Text = "性别:";
            // 
            // kryptonButton2
            // 
            this.kryptonButton2.Location = new Point(116, 499);
            this.kryptonButton2.Name = "kryptonButton2";
            this.kryptonButton2.PaletteMode = PaletteMode.Office2010Black;
            this.kryptonButton2.Size = new Size(70, 25);
            this.kryptonButton2.TabIndex = 26;
            this.kryptonButton2.Values.Text = "删 除";
            this.kryptonButton2.Click += new EventHandler(this.kryptonButton2_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = Color.Transparent;
            this.label10.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label10.ForeColor = Color.FromArgb(192, 0, 192);
            this.label10.Location = new Point(113, 87);
            this.label10.Name = "label10";
            this.label10.Size = new Size(186, 17);
            this.label10.TabIndex = 25;
            this.label10.Text = "请使用字母和数字组合,且大于5位";
            // 
            // ui_workcard
            // 
            this.ui_workcard.Location = new Point(116, 143);
            this.ui_workcard.Name = "ui_workcard";
            this.ui_workcard.Size = new Size(148, 23);
            this.ui_workcard.TabIndex = 24;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = Color.Transparent;
            this.label9.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label9.ForeColor = Color.Gray;
            this.label9.Location = new Point(71, 144);
            this.label9.Name = "label9";
            this.label9.Size = new Size(44, 17);
            this.label9.TabIndex = 23;
            this.label9.Text = "* 工号:";
            // 
            // ui_ibirth
            // 
            this.ui_ibirth.Location = new Point(64, 195);
            this.ui_ibirth.Name = "ui_ibirth";
            this.ui_ibirth.Size = new Size(52, 20);
            this.ui_ibirth.TabIndex = 21;
            this.ui_ibirth.Values.Text = "生日:";
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new Point(1194, 503);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.PaletteMode = PaletteMode.Office2013White;
            this.kryptonButton1.Size = new Size(127, 25);
            this.kryptonButton1.TabIndex = 20;
            this.kryptonButton1.Values.Text = "员工资料修改";
            this.kryptonButton1.Click += new EventHandler(this.kryptonButton1_Click);
            // 
            // ui_birth
            // 
            this.ui_birth.CalendarTodayDate = new DateTime(2016, 6, 21, 0, 0, 0, 0);
            this.ui_birth.Location = new Point(116, 195);
            this.ui_birth.Name = "ui_birth";
            this.ui_birth.Size = new Size(148, 21);
            this.ui_birth.TabIndex = 19;
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.ui_isex2);
            this.kryptonPanel2.Controls.Add(this.ui_isex1);
            this.kryptonPanel2.Location = new Point(116, 297);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.Size = new Size(112, 26);
            this.kryptonPanel2.TabIndex = 17;
            // 
            // ui_isex2
            // 
            this.ui_isex2.Location = new Point(61, 3);
            this.ui_isex2.Name = "ui_isex2";
            this.ui_isex2.Size = new Size(35, 20);
            this.ui_isex2.TabIndex = 1;
            this.ui_isex2.Values.Text = "女";
            // 
            // ui_isex1
            // 
            this.ui_isex1.Location = new Point(10, 3);
            this.ui_isex1.Name = "ui_isex1";
            this.ui_isex1.Size = new Size(35, 20);
            this.ui_isex1.TabIndex = 0;
            this.ui_isex1.Values.Text = "男";
            // 
            // ui_post
            // 
            this.ui_post.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ui_post.DropDownWidth = 148;
            this.ui_post.Location = new Point(116, 229);
            this.ui_post.Name = "ui_post";
            this.ui_post.Size = new Size(148, 21);
            this.ui_post.TabIndex = 15;
            // 
            // ui_cont
            // 
            this.ui_cont.Location = new Point(116, 369);
            this.ui_cont.Name = "ui_cont";
            this.ui_cont.Size = new Size(218, 73);
            this.ui_cont.TabIndex = 14;
            this.ui_cont.Text = "";
            // 
            // ui_tel
            // 
            this.ui_tel.Location = new Point(116, 336);
            this.ui_tel.Name = "ui_tel";
            this.ui_tel.Size = new Size(148, 23);
            this.ui_tel.TabIndex = 13;
            // 
            // ui_username
            // 
            this.ui_username.Location = new Point(116, 114);
            this.ui_username.Name = "ui_username";
            this.ui_username.Size = new Size(148, 23);
            this.ui_username.TabIndex = 12;
            // 
            // ui_pwd
            // 
            this.ui_pwd.Location = new Point(116, 64);
            this.ui_pwd.Name = "ui_pwd";
            this.ui_pwd.Size = new Size(148, 23);
            this.ui_pwd.TabIndex = 11;
            // 
            // ui_title
            // 
            this.ui_title.Location = new Point(116, 32);
            this.ui_title.Name = "ui_title";
            this.ui_title.ReadOnly = true;
            this.ui_title.Size = new Size(148, 23);
            this.ui_title.TabIndex = 10;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label8.ForeColor = Color.Gray;
            this.label8.Location = new Point(80, 371);
            this.label8.Name = "label8";
            this.label8.Size = new Size(35, 17);
            this.label8.TabIndex = 7;
            this.label8.Text = "备注:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = Color.Transparent;
            this.label7.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label7.ForeColor = Color.Gray;
            this.label7.Location = new Point(84, 337);
            this.label7.Name = "label7";
            this.label7.Size = new Size(31, 17);
            this.label7.TabIndex = 6;
            this.label7.Text = "TEL:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = Color.Transparent;
            this.label6.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label6.ForeColor = Color.Gray;
            this.label6.Location = new Point(80, 303);
            this.label6.Name = "label6";
            this.label6.Size = new Size(35, 17);
            this.label6.TabIndex = 5;
            this.label6.Text = "性别:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label4.ForeColor = Color.Gray;
            this.label4.Location = new Point(80, 231);
            this.label4.Name = "label4";
            this.label4.Size = new Size(35, 17);
            this.label4.TabIndex = 3;
            this.label4.Text = "岗位:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label3.ForeColor = Color.Gray;
            this.label3.Location = new Point(71, 115);
            this.label3.Name = "label3";
            this.label3.Size = new Size(44, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "* 姓名:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label2.ForeColor = Color.Gray;
            this.label2.Location = new Point(80, 66);
            this.label2.Name = "label2";
            this.label2.Size = new Size(35, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "密码:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label1.ForeColor = Color.Gray;
            this.label1.Location = new Point(59, 34);
            this.label1.Name = "label1";
            this.label1.Size = new Size(56, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "* 登录名:";
            // 
            // Frm_worker_up
            // 
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1362, 549);
            this.Controls.Add(this.kryptonPanel1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "Frm_worker_up";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "员工信息详细";
            this.Load += new EventHandler(this.Frm_worker_up_Load);
            ((ISupportInitialize)this.kryptonPanel1).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)this.kryptonPanel3).EndInit();
            this.kryptonPanel3.ResumeLayout(false);
            this.kryptonPanel3.PerformLayout();
            ((ISupportInitialize)this.kryptonPanel2).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((ISupportInitialize)this.ui_post).EndInit();
            this.ResumeLayout(false);
        }
    }
}
