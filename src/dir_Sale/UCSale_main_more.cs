/*
 * Takes a member card swipe and pays a chosen service project from one of that member's time cards
 * or count cards. Pressing Enter in the key box asks get_shualist for the member, keeps id, name
 * and card in fields and calls getcards. getcards fills one grid of time cards from the database
 * and one of count cards from c_http, each with a pay button. Workers A and B come from
 * Frm_worker_select through CGlobal's static gworker fields. A time-card click checks member,
 * project, worker A and the card's date range before opening Frm_sale_main_time; a count-card
 * click opens Frm_sale_ci_next and reloads the cards on OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_Sale
{
    /// <summary>
    /// 消费(综合): 刷卡, 选择服务项目和服务人员, 用时卡或次卡支付
    /// </summary>
    public partial class UCSale_main_more : UserControl
    {
        /// <summary>
        /// Member id of the last successful swipe; 0 means no member, and checkproject refuses it.
        /// </summary>
        int _mid = 0;
        string _name = "", _card = "";
        /// <summary>
        /// Worker ids, tc values and names are set only by the two select buttons and stay in place
        /// across swipes until changed.
        /// </summary>
        int _workera = 0, _workerb = 0;
        float _tca = 0, _tcb = 0;
        string _sworkera = "", _sworkerb = "";
        CGlobal mycg = new CGlobal();
        ws_sale.ws_sale mysale = new ws_sale.ws_sale();
        public UCSale_main_more()
        {
            InitializeComponent();
        }

        private void UCSale_main_more_Load(object sender, EventArgs e)
        {
            ui_project.DataSource = mycg.GetTable("select id,title from tb_project where idel=0 and ibranch=" + CStatic.uBranch.ToString());
            ui_project.DisplayMember = "title";
            ui_project.ValueMember = "id";
        }

        private void ui_key_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter starts a lookup, and the box is cleared at once so the next swipe starts
            // empty.
            if (e.KeyChar != 13) return;
            string _key = CStatic.GetStr(ui_key.Text);
            ui_key.Text = "";
            // Keys shorter than 3 characters are dropped without a service call.
            if (_key.Length < 3) return;
            // Starts as "0" so a service call that throws leaves a one-field reply, which the
            // length test below treats as no member.
            string _re = "0";
            try
            {
                _re = mysale.get_shualist(CStatic.uToken.ToString(), DES.EncryptDES(CStatic.sBranch + "#" + _key, "YOUR_KEY"));
            }
            catch { }
            string[] r = _re.Split('#');
            // A reply with fewer than nine fields means no member; otherwise r[1] is the id, and
            // the later fields feed the labels, _name and _card.
            _mid = r.Length > 8 ? CStatic.GetInt(r[1]) : 0;
            if (_mid == 0)
            {
                lbl_username.Text = "";
                lbl_sheng.Text = "";
                // The grids are emptied so the previous member's cards do not stay on screen.
                dgv_time.DataSource = null;
                dgv_ci.DataSource = null;
                MessageBox.Show("此卡为空卡.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            _name = r[4];
            _card = r[7];
            lbl_username.Text = _name + "[" + r[3] + "]" + r[2];
            lbl_sheng.Text = r[6];
            getcards();
        }

        /// <summary>
        /// 会员的时卡和次卡
        /// </summary>
        private void getcards()
        {
            // Columns are cleared before each rebind so the pay button column is not added twice.
            dgv_time.Columns.Clear();
            // Rows come newest end date first; the dates come back as yyyy-MM-dd text, which the
            // click handler parses back.
            dgv_time.DataSource = mycg.GetTable("select a.id as ID,b.title,date_format(a.sdate,'%Y-%m-%d') as sdate,date_format(a.edate,'%Y-%m-%d') as edate "
                + "from card_time as a left join card_time_class as b on a.iclass=b.id where a.idel=0 and a.mid=" + _mid.ToString() + " order by a.edate desc");
            dgv_time.Columns["title"].HeaderText = "时卡类型";
            dgv_time.Columns["sdate"].HeaderText = "开始";
            dgv_time.Columns["edate"].HeaderText = "结束";
            addbutton(dgv_time, "btn_time");

            dgv_ci.Columns.Clear();
            dgv_ci.DataSource = c_http.phpDateTable_GET("IFpcec_sale.php", 5, _mid.ToString(), 0);
            // If the returned table lacks any of these columns, the catch skips the remaining
            // header changes and the pay button is still added.
            try
            {
                dgv_ci.Columns["title"].HeaderText = "次卡项目";
                dgv_ci.Columns["iadd"].HeaderText = "充值";
                dgv_ci.Columns["iuse"].HeaderText = "使用";
                dgv_ci.Columns["iyu"].HeaderText = "剩余次数";
                dgv_ci.Columns["iclass"].Visible = false;
            }
            catch { }
            addbutton(dgv_ci, "btn_ci");
        }

        /// <summary>
        /// Appends a pay button column under the given name; the click handlers match on that name
        /// to tell a pay click from other cells.
        /// </summary>
        private void addbutton(DataGridView dgv, string name)
        {
            DataGridViewButtonColumn c = new DataGridViewButtonColumn();
            c.HeaderText = "支付";
            c.Text = "使用";
            c.Name = name;
            c.UseColumnTextForButtonValue = true;
            dgv.Columns.AddRange(new DataGridViewColumn[] { c });
            dgv.Columns[name].Width = 80;
        }

        private void btn_workera_Click(object sender, EventArgs e)
        {
            if (new Frm_worker_select().ShowDialog() == DialogResult.OK)
            {
                // The select dialog hands back its choice through static CGlobal fields, so they
                // are read right after it returns OK.
                _workera = CGlobal.gworkerid;
                _sworkera = CGlobal.gworkername;
                _tca = CGlobal.gworkertc;
                lbl_workera.Text = _sworkera + "  提成:" + _tca.ToString();
            }
        }

        private void btn_workerb_Click(object sender, EventArgs e)
        {
            if (new Frm_worker_select().ShowDialog() == DialogResult.OK)
            {
                _workerb = CGlobal.gworkerid;
                _sworkerb = CGlobal.gworkername;
                _tcb = CGlobal.gworkertc;
                lbl_workerb.Text = _sworkerb + "  提成:" + _tcb.ToString();
            }
        }

        /// <summary>
        /// 会员和服务项目已确认
        /// </summary>
        private int checkproject()
        {
            // Returns the project id, or 0 after a warning; callers stop when they get 0.
            if (_mid == 0)
            {
                MessageBox.Show("请先确认会员！", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return 0;
            }
            int _iproject = 0;
            try { _iproject = CStatic.GetInt(ui_project.SelectedValue.ToString()); }
            catch { }
            if (_iproject == 0)
            {
                MessageBox.Show("请选择服务项目.", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return _iproject;
        }

        private void dgv_time_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || dgv_time.Columns[e.ColumnIndex].Name != "btn_time") return;
            int _iproject = checkproject();
            if (_iproject == 0) return;
            if (_workera == 0)
            {
                MessageBox.Show("请选择服务人员A.", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataGridViewRow r = dgv_time.Rows[e.RowIndex];
            // The range includes both ends: a day equal to sdate or edate still counts as valid.
            DateTime ds = DateTime.Parse(r.Cells["sdate"].Value.ToString());
            DateTime de = DateTime.Parse(r.Cells["edate"].Value.ToString());
            if (DateTime.Now.Date < ds || DateTime.Now.Date > de)
            {
                MessageBox.Show("此时卡不在有效期内.", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The project title comes from ui_project.Text and the card details from the clicked
            // row; the dialog result is ignored and the grids are not reloaded.
            Frm_sale_main_time frm = new Frm_sale_main_time(_mid, _iproject, CStatic.GetInt(r.Cells["ID"].Value.ToString()), _workera, _workerb, _tca, _tcb,
                _name, _card, _sworkera, _sworkerb, ui_project.Text, r.Cells["title"].Value.ToString(), r.Cells["sdate"].Value.ToString(), r.Cells["edate"].Value.ToString());
            frm.ShowDialog();
        }

        private void dgv_ci_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Unlike the time-card path, no member, project or worker check runs here.
            if (e.RowIndex < 0 || dgv_ci.Columns[e.ColumnIndex].Name != "btn_ci") return;
            DataGridViewRow r = dgv_ci.Rows[e.RowIndex];
            // The row's ID, its iyu value read as a float and its title are passed with the member
            // id.
            Frm_sale_ci_next frm = new Frm_sale_ci_next(_mid, CStatic.GetInt(r.Cells["ID"].Value.ToString()), CStatic.GetFloat(r.Cells["iyu"].Value.ToString()), r.Cells["title"].Value.ToString());
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Reloading makes the grids show the cards as they stand after the payment.
                getcards();
            }
        }
    }
}
