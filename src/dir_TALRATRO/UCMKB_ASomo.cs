/*
 * Fetches records from the ws_mkt web service and shows them in a paged grid, with filter boxes
 * above and page controls below. getlist packs the filters into one '#'-separated string and sends
 * it with the token and the current page. It splits the reply into a JSON table, a page count and
 * a total count. The _getnum flag chooses whether that call also rebuilds the page drop-down and
 * count label. A button column in the grid opens Frm_asomo_up with the clicked row's values.
 */
using ComponentFactory.Krypton.Toolkit;
using CALLEZO.d_code;
using CALLEZO.dir_TALRATRO;
using CALLEZO.ws_mkt;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CALLEZO.dir_TALRATRO
{
	public class UCMKB_ASomo : UserControl
	{
		private CGlobal mycg = new CGlobal();

		private CALLEZO.ws_mkt.ws_mkt mymkt = new CALLEZO.ws_mkt.ws_mkt();

		/// <summary>
		/// 1 makes the next getlist rebuild the page list and total label; 0 keeps them while
		/// paging.
		/// </summary>
		private int _getnum = 1;

		private IContainer components;

		private Label label8;

		private Panel panel1;

		private KryptonTextBox s_pagesize;

		private KryptonButton btn_select;

		private Label label11;

		private KryptonTextBox s_act;

		private Label label1;

		private KryptonPanel kryptonPanel3;

		private KryptonRadioButton s_over2;

		private KryptonRadioButton s_over0;

		private KryptonRadioButton s_over1;

		private KryptonRadioButton s_over100;

		private KryptonDateTimePicker s_addtime_e;

		private KryptonDateTimePicker s_addtime_s;

		private Label label2;

		private KryptonCheckBox s_addtime;

		private KryptonTextBox s_name;

		private Label label3;

		private KryptonDataGridView dataGridView1;

		private Panel panel2;

		private KryptonButton btn_go;

		private KryptonButton index_pageleft;

		private KryptonButton index_pageright;

		private KryptonComboBox index_page;

		private Label lbl_count;

		public UCMKB_ASomo()
		{
			this.InitializeComponent();
		}

		private void UCMKB_ASomo_Load(object sender, EventArgs e)
		{
			this._getnum = 1;
			this.getlist();
		}

		private void btn_select_Click(object sender, EventArgs e)
		{
			this._getnum = 1;
			// getlist reads the page from this combo, so a new search is forced back to page 1
			// here.
			this.index_page.SelectedValue = "1";
			this.getlist();
		}

		private void btn_go_Click(object sender, EventArgs e)
		{
			this._getnum = 0;
			this.getlist();
		}

		private void index_pageright_Click(object sender, EventArgs e)
		{
			this._getnum = 0;
			int pageint = CStatic.GetInt(Convert.ToString(this.index_page.SelectedValue));
			pageint++;
			try
			{
				this.index_page.SelectedValue = pageint.ToString();
			}
			catch
			{
			}
			// If the new selection can't be read as a page of 1 or more, the previous page number
			// is put back before fetching.
			int tempint = 0;
			try
			{
				tempint = CStatic.GetInt(this.index_page.SelectedValue.ToString());
			}
			catch
			{
			}
			if (tempint < 1)
			{
				this.index_page.SelectedValue = (pageint - 1).ToString();
			}
			this.getlist();
		}

		private void index_pageleft_Click(object sender, EventArgs e)
		{
			this._getnum = 0;
			int pageint = CStatic.GetInt(Convert.ToString(this.index_page.SelectedValue));
			pageint--;
			// Clamped so stepping back from page 1 stays on page 1.
			if (pageint < 1)
			{
				pageint = 1;
			}
			this.index_page.SelectedValue = pageint.ToString();
			this.getlist();
		}

		private void getlist()
		{
			string name = CStatic.GetStr(this.s_name.Text.ToString());
			string act = CStatic.GetStr(this.s_act.Text.ToString());
			int s_addtime_use = 0;
			DateTime addtime_s = this.s_addtime_s.Value;
			DateTime addtime_e = this.s_addtime_e.Value;
			// 100 stands for "all" and is kept when none of the other three radio buttons is
			// checked.
			int s_over = 100;
			int pagesize = CStatic.GetInt(this.s_pagesize.Text.ToString());
			if (this.s_over0.Checked)
			{
				s_over = 0;
			}
			if (this.s_over1.Checked)
			{
				s_over = 1;
			}
			if (this.s_over2.Checked)
			{
				s_over = 2;
			}
			if (this.s_addtime.Checked)
			{
				s_addtime_use = 1;
			}
			else
			{
				s_addtime_use = 0;
			}
			// Field order is page size, status, date-filter flag, start date, end date, name,
			// activity. With size 25, status 0 and the date filter off, the string begins 25#0#0#.
			string _whstr = pagesize.ToString() + "#" + s_over.ToString() + "#" + s_addtime_use.ToString() + "#" + addtime_s.ToString("yyyy-MM-dd") + "#" + addtime_e.ToString("yyyy-MM-dd") + "#" + name + "#" + act;
			int ipage_id = 1;
			try
			{
				ipage_id = CStatic.GetInt(this.index_page.SelectedValue.ToString());
			}
			catch
			{
			}
			// An unreadable or empty page selection gives 0 from GetInt and is sent as page 1.
			if (ipage_id == 0)
			{
				ipage_id = 1;
			}
			// "0" stays when the service call throws, so a failed call is handled like an empty
			// reply.
			string str_row = "0";
			try
			{
				str_row = this.mymkt.asomo_list(CStatic.uToken.ToString(), _whstr, ipage_id.ToString());
			}
			catch
			{
			}
			// Replies of 10 characters or fewer are treated as no results.
			if (str_row.Length > 10)
			{
				string str_list = "";
				int pagecount = 1;
				int iallcount = 1;
				// Reply layout: index 0 is the JSON table, 2 the page count, 3 the total row
				// count; a missing part keeps its default of 1 or "".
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
					pagecount = CStatic.GetInt(strary[2]);
				}
				catch
				{
				}
				try
				{
					iallcount = CStatic.GetInt(strary[3]);
				}
				catch
				{
				}
				if (str_list.Length > 3)
				{
					DataTable gettab = JsonConvert.DeserializeObject<DataTable>(str_list);
					// Clearing first removes the button column added by the previous load so it
					// isn't stacked again.
					this.dataGridView1.Columns.Clear();
					this.dataGridView1.DataSource = gettab;
					// The JSON table must contain columns a to e and id; a missing one makes these
					// lookups fail.
					this.dataGridView1.Columns["a"].HeaderText = "报名时间";
					this.dataGridView1.Columns["b"].HeaderText = "活动";
					this.dataGridView1.Columns["c"].HeaderText = "报名内容";
					this.dataGridView1.Columns["d"].HeaderText = "状态";
					this.dataGridView1.Columns["e"].HeaderText = "确定时间";
					if (this._getnum == 1)
					{
						this.lbl_count.Text = "共查找到名单：" + iallcount.ToString();
						DataTable dt = new DataTable();
						dt.Columns.Add("ID", typeof(int));
						dt.Columns.Add("Title", typeof(string));
						// One entry per page: with pagecount 3 the combo holds IDs 1, 2 and 3.
						for (int i = 1; i <= pagecount; i++)
						{
							string s_t = "第 " + i.ToString() + " 页";
							dt.Rows.Add(i, s_t);
						}
						this.index_page.DataSource = dt;
						this.index_page.DisplayMember = "title";
						this.index_page.ValueMember = "id";
						this.index_page.SelectedValue = "1";
					}
					// Added after binding so the button column sits after the data columns.
					DataGridViewButtonColumn btn_aa = new DataGridViewButtonColumn();
					btn_aa.HeaderText = "详细";
					btn_aa.Text = "查看";
					btn_aa.Name = "btn_aa";
					btn_aa.UseColumnTextForButtonValue = true;
					this.dataGridView1.Columns.AddRange(btn_aa);
					this.dataGridView1.Columns["id"].Width = 60;
					this.dataGridView1.Columns["a"].Width = 120;
					this.dataGridView1.Columns["d"].Width = 100;
					this.dataGridView1.Columns["e"].Width = 120;
					this.dataGridView1.Columns["btn_aa"].Width = 80;
				}
				else
				{
					// Both grid and page list are emptied so stale pages can't be selected.
					this.index_page.DataSource = null;
					this.dataGridView1.DataSource = null;
					this.lbl_count.Text = "共查找到名单：0";
				}
			}
			else
			{
				this.index_page.DataSource = null;
				this.dataGridView1.DataSource = null;
				this.lbl_count.Text = "共查找到名单：0";
			}
		}

		private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			// Header clicks have RowIndex -1 and are skipped, as are clicks in non-button columns.
			if (e.RowIndex >= 0 && this.dataGridView1.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
			{
				this.dataGridView1.CurrentRow.Selected = true;
				if (this.dataGridView1.Columns[e.ColumnIndex].Name == "btn_aa")
				{
					int oid = 0;
					int ostatus = 0;
					string memo = "";
					string shopname = "";
					try
					{
						oid = CStatic.GetInt(this.dataGridView1.CurrentRow.Cells["id"].Value.ToString());
					}
					catch
					{
					}
					// Each cell read is guarded separately, so an empty cell leaves that value at
					// its default.
					try
					{
						shopname = this.dataGridView1.CurrentRow.Cells["b"].Value.ToString();
					}
					catch
					{
					}
					try
					{
						memo = this.dataGridView1.CurrentRow.Cells["c"].Value.ToString();
					}
					catch
					{
					}
					string ostatustext = "待确认";
					try
					{
						ostatustext = this.dataGridView1.CurrentRow.Cells["d"].Value.ToString().Trim();
					}
					catch
					{
					}
					// Status text maps 成功 to 1 and 失败 to 2; any other text keeps 0.
					if (ostatustext == "成功")
					{
						ostatus = 1;
					}
					if (ostatustext == "失败")
					{
						ostatus = 2;
					}
					Frm_asomo_up frm = new Frm_asomo_up(oid, ostatus, memo, shopname);
					// Opened non-modally; the grid is not reloaded when the form closes.
					frm.Show();
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.label8 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.s_pagesize = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.btn_select = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.label11 = new System.Windows.Forms.Label();
			this.s_act = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.s_over2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
			this.s_over0 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
			this.s_over1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
			this.s_over100 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
			this.s_addtime_e = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
			this.s_addtime_s = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
			this.label2 = new System.Windows.Forms.Label();
			this.s_addtime = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
			this.s_name = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.dataGridView1 = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
			this.panel2 = new System.Windows.Forms.Panel();
			this.btn_go = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.index_pageleft = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.index_pageright = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.index_page = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.lbl_count = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.kryptonPanel3).BeginInit();
			this.kryptonPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.dataGridView1).BeginInit();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.index_page).BeginInit();
			this.SuspendLayout();
			this.label8.Dock = System.Windows.Forms.DockStyle.Top;
			this.label8.Font = new System.Drawing.Font("微软雅黑", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.label8.ForeColor = System.Drawing.Color.FromArgb(0, 71, 160);
			this.label8.Location = new System.Drawing.Point(25, 25);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(1183, 45);
			this.label8.TabIndex = 123;
			this.label8.Text = "AS商圈客户预约表";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.panel1.Controls.Add(this.s_pagesize);
			this.panel1.Controls.Add(this.btn_select);
			this.panel1.Controls.Add(this.label11);
			this.panel1.Controls.Add(this.s_act);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.kryptonPanel3);
			this.panel1.Controls.Add(this.s_addtime_e);
			this.panel1.Controls.Add(this.s_addtime_s);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.s_addtime);
			this.panel1.Controls.Add(this.s_name);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(25, 70);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1183, 45);
			this.panel1.TabIndex = 124;
			this.s_pagesize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.s_pagesize.Location = new System.Drawing.Point(1009, 9);
			this.s_pagesize.Name = "s_pagesize";
			this.s_pagesize.Size = new System.Drawing.Size(55, 23);
			this.s_pagesize.TabIndex = 267;
			this.s_pagesize.Text = "25";
			this.s_pagesize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.btn_select.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btn_select.Location = new System.Drawing.Point(1076, 10);
			this.btn_select.Name = "btn_select";
			this.btn_select.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013White;
			this.btn_select.Size = new System.Drawing.Size(89, 25);
			this.btn_select.TabIndex = 266;
			this.btn_select.Values.Text = "查   询";
			this.btn_select.Click += new System.EventHandler(btn_select_Click);
			this.label11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.label11.AutoSize = true;
			this.label11.BackColor = System.Drawing.Color.Transparent;
			this.label11.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.label11.ForeColor = System.Drawing.Color.DimGray;
			this.label11.Location = new System.Drawing.Point(953, 12);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(55, 17);
			this.label11.TabIndex = 268;
			this.label11.Text = "每页(条):";
			this.s_act.Location = new System.Drawing.Point(153, 9);
			this.s_act.Name = "s_act";
			this.s_act.Size = new System.Drawing.Size(127, 23);
			this.s_act.TabIndex = 260;
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.label1.ForeColor = System.Drawing.Color.Gray;
			this.label1.Location = new System.Drawing.Point(121, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(35, 17);
			this.label1.TabIndex = 259;
			this.label1.Text = "活动:";
			this.kryptonPanel3.Controls.Add(this.s_over2);
			this.kryptonPanel3.Controls.Add(this.s_over0);
			this.kryptonPanel3.Controls.Add(this.s_over1);
			this.kryptonPanel3.Controls.Add(this.s_over100);
			this.kryptonPanel3.Location = new System.Drawing.Point(285, 7);
			this.kryptonPanel3.Name = "kryptonPanel3";
			this.kryptonPanel3.Size = new System.Drawing.Size(221, 28);
			this.kryptonPanel3.TabIndex = 254;
			this.s_over2.Location = new System.Drawing.Point(108, 4);
			this.s_over2.Name = "s_over2";
			this.s_over2.Size = new System.Drawing.Size(48, 20);
			this.s_over2.TabIndex = 3;
			this.s_over2.Values.Text = "失败";
			this.s_over0.Checked = true;
			this.s_over0.Location = new System.Drawing.Point(158, 4);
			this.s_over0.Name = "s_over0";
			this.s_over0.Size = new System.Drawing.Size(61, 20);
			this.s_over0.TabIndex = 2;
			this.s_over0.Values.Text = "未确认";
			this.s_over1.Location = new System.Drawing.Point(58, 4);
			this.s_over1.Name = "s_over1";
			this.s_over1.Size = new System.Drawing.Size(48, 20);
			this.s_over1.TabIndex = 1;
			this.s_over1.Values.Text = "到访";
			this.s_over100.Location = new System.Drawing.Point(8, 4);
			this.s_over100.Name = "s_over100";
			this.s_over100.Size = new System.Drawing.Size(48, 20);
			this.s_over100.TabIndex = 0;
			this.s_over100.Values.Text = "全部";
			this.s_addtime_e.CalendarTodayDate = new System.DateTime(2017, 1, 30, 0, 0, 0, 0);
			this.s_addtime_e.Location = new System.Drawing.Point(718, 12);
			this.s_addtime_e.Name = "s_addtime_e";
			this.s_addtime_e.Size = new System.Drawing.Size(106, 21);
			this.s_addtime_e.TabIndex = 251;
			this.s_addtime_s.CalendarTodayDate = new System.DateTime(2017, 1, 30, 0, 0, 0, 0);
			this.s_addtime_s.Location = new System.Drawing.Point(583, 12);
			this.s_addtime_s.Name = "s_addtime_s";
			this.s_addtime_s.Size = new System.Drawing.Size(106, 21);
			this.s_addtime_s.TabIndex = 250;
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.ForeColor = System.Drawing.Color.Gray;
			this.label2.Location = new System.Drawing.Point(695, 18);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(17, 12);
			this.label2.TabIndex = 249;
			this.label2.Text = "--";
			this.s_addtime.Location = new System.Drawing.Point(535, 14);
			this.s_addtime.Name = "s_addtime";
			this.s_addtime.Size = new System.Drawing.Size(52, 20);
			this.s_addtime.TabIndex = 248;
			this.s_addtime.Values.Text = "添加:";
			this.s_name.Location = new System.Drawing.Point(46, 9);
			this.s_name.Name = "s_name";
			this.s_name.Size = new System.Drawing.Size(65, 23);
			this.s_name.TabIndex = 245;
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.label3.ForeColor = System.Drawing.Color.Gray;
			this.label3.Location = new System.Drawing.Point(12, 12);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(35, 17);
			this.label3.TabIndex = 243;
			this.label3.Text = "姓名:";
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView1.Location = new System.Drawing.Point(25, 115);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.RowTemplate.Height = 40;
			this.dataGridView1.Size = new System.Drawing.Size(1183, 585);
			this.dataGridView1.TabIndex = 231;
			this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dataGridView1_CellContentClick);
			this.panel2.Controls.Add(this.btn_go);
			this.panel2.Controls.Add(this.index_pageleft);
			this.panel2.Controls.Add(this.index_pageright);
			this.panel2.Controls.Add(this.index_page);
			this.panel2.Controls.Add(this.lbl_count);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(25, 700);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(1183, 41);
			this.panel2.TabIndex = 232;
			this.btn_go.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btn_go.Location = new System.Drawing.Point(1119, 11);
			this.btn_go.Name = "btn_go";
			this.btn_go.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
			this.btn_go.Size = new System.Drawing.Size(50, 25);
			this.btn_go.TabIndex = 577;
			this.btn_go.Values.Text = "跳转";
			this.btn_go.Click += new System.EventHandler(btn_go_Click);
			this.index_pageleft.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.index_pageleft.Location = new System.Drawing.Point(847, 11);
			this.index_pageleft.Name = "index_pageleft";
			this.index_pageleft.Size = new System.Drawing.Size(75, 25);
			this.index_pageleft.TabIndex = 576;
			this.index_pageleft.Values.Text = "<<上页";
			this.index_pageleft.Click += new System.EventHandler(index_pageleft_Click);
			this.index_pageright.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.index_pageright.Location = new System.Drawing.Point(934, 11);
			this.index_pageright.Name = "index_pageright";
			this.index_pageright.Size = new System.Drawing.Size(75, 25);
			this.index_pageright.TabIndex = 575;
			this.index_pageright.Values.Text = "下页>>";
			this.index_pageright.Click += new System.EventHandler(index_pageright_Click);
			this.index_page.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.index_page.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.index_page.DropDownWidth = 172;
			this.index_page.Location = new System.Drawing.Point(1023, 13);
			this.index_page.Name = "index_page";
			this.index_page.Size = new System.Drawing.Size(90, 21);
			this.index_page.TabIndex = 574;
			this.lbl_count.AutoSize = true;
			this.lbl_count.BackColor = System.Drawing.Color.Transparent;
			this.lbl_count.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.lbl_count.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.lbl_count.Location = new System.Drawing.Point(25, 11);
			this.lbl_count.Name = "lbl_count";
			this.lbl_count.Size = new System.Drawing.Size(99, 17);
			this.lbl_count.TabIndex = 569;
			this.lbl_count.Text = "共查找到名单：0";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.dataGridView1);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.label8);
			this.Name = "UCMKB_ASomo";
			this.Padding = new System.Windows.Forms.Padding(25);
			this.Size = new System.Drawing.Size(1233, 766);
			this.Load += new System.EventHandler(UCMKB_ASomo_Load);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.kryptonPanel3).EndInit();
			this.kryptonPanel3.ResumeLayout(false);
			this.kryptonPanel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.dataGridView1).EndInit();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.index_page).EndInit();
			this.ResumeLayout(false);
		}
	}
}
