/*
 * Shows a stored snapshot date and count, and on button click fetches three sets of product
 * records from a web service and shows them in three grids: added, deleted and changed. The reply
 * is one string split on '^' into three JSON parts, each read into a DataTable. Double-clicking a
 * row in the added or changed grid opens Frm_sale_product_up for that row's id. The date passed to
 * the constructor is used both for display and as the query key.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Newtonsoft.Json;
using CALLEZO.d_code;

namespace CALLEZO.dir_Data
{
	public class Frm_data_product : Form
	{
		private int _isum;

		/// <summary>
		/// The only constructor always overwrites this default before Load or the button can read
		/// it.
		/// </summary>
		private DateTime _date = DateTime.Parse("1900-1-1");

		private ws_ghost.ws_ghost myg = new ws_ghost.ws_ghost();

		private System.ComponentModel.IContainer components;

		private global::ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;

		private global::ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;

		private global::ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;

		private global::ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;

		private global::ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_sum;

		private global::ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_date;

		private global::ComponentFactory.Krypton.Toolkit.KryptonDataGridView dgv_del;

		private global::ComponentFactory.Krypton.Toolkit.KryptonDataGridView dgv_add;

		private Label label1;

		private Label label2;

		private global::ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;

		private Panel panel1;

		private global::ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;

		private Label label3;

		private global::ComponentFactory.Krypton.Toolkit.KryptonDataGridView dgv_chang;

		/// <summary>
		/// The values are stored before InitializeComponent, and the Load handler shows them later.
		/// </summary>
		public Frm_data_product(DateTime _date2, int _isum2)
		{
			_date = _date2;
			_isum = _isum2;
			InitializeComponent();
		}

		private void Frm_data_product_Load(object sender, EventArgs e)
		{
			lbl_date.Text = _date.ToString("yyyy-MM-dd");
			lbl_sum.Text = _isum.ToString();
		}

		private void kryptonButton1_Click(object sender, EventArgs e)
		{
			string str_re = "";
			try
			{
				str_re = myg.ghost_com_product(CStatic.uToken.ToString(), _date.ToString("yyyy-MM-dd"));
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			string str_add = "";
			string str_del = "";
			string str_chang = "";
			// A reply with fewer than three segments leaves the missing strings empty. For
			// example, "X^Y" makes strary[2] throw, and str_chang stays "".
			string[] strary = str_re.Split('^');
			try
			{
				str_add = strary[0];
			}
			catch
			{
			}
			try
			{
				// Only the second and third segments go through CStatic.GetStr; the first is used
				// as received.
				str_del = CStatic.GetStr(strary[1]);
			}
			catch
			{
			}
			try
			{
				str_chang = CStatic.GetStr(strary[2]);
			}
			catch
			{
			}
			DataTable dt_add;
			// On a parse failure, the whole raw reply is shown and the method returns. The grids
			// are bound in order, so a failure on the deleted part leaves the added grid already
			// updated.
			try { dt_add=(DataTable)JsonConvert.DeserializeObject(str_add, typeof(DataTable)); }
			catch { MessageBox.Show(str_re, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
			try
			{
				dgv_add.DataSource = dt_add;
			}
			catch
			{
			}
			// If one column is missing, the exception skips the renames after it in this block.
			try
			{
				dgv_add.Columns["a"].HeaderText = "姓名";
				dgv_add.Columns["b"].HeaderText = "商品";
				dgv_add.Columns["c"].HeaderText = "数量";
			}
			catch
			{
			}
			DataTable dt_del;
			try { dt_del=(DataTable)JsonConvert.DeserializeObject(str_del, typeof(DataTable)); }
			catch { MessageBox.Show(str_re, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }

			try
			{
				dgv_del.DataSource = dt_del;
			}
			catch
			{
			}
			try
			{
				dgv_del.Columns["a"].HeaderText = "姓名";
				dgv_del.Columns["b"].HeaderText = "商品";
				dgv_del.Columns["c"].HeaderText = "数量";
				dgv_del.Columns["d"].HeaderText = "删除时间";
				dgv_del.Columns["e"].HeaderText = "操作人";
			}
			catch
			{
			}
			DataTable dt_chang;

			try { dt_chang=(DataTable)JsonConvert.DeserializeObject(str_chang, typeof(DataTable)); }
			catch { MessageBox.Show(str_re, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
			try
			{
				dgv_chang.DataSource = dt_chang;
			}
			catch
			{
			}
			try
			{
				dgv_chang.Columns["a"].HeaderText = "姓名";
				dgv_chang.Columns["b"].HeaderText = "商品";
				dgv_chang.Columns["c"].HeaderText = "数量";
			}
			catch
			{
			}
		}

		private void dgv_add_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			int _id = 0;
			try
			{
				// A header double-click gives RowIndex -1, so Rows[-1] throws; _id then stays 0
				// and no form opens.
				_id = int.Parse(dgv_add.Rows[e.RowIndex].Cells["id"].Value.ToString());
			}
			catch
			{
			}
			if (_id > 0)
			{
				// The detail form gets this form's MdiParent, so it opens beside this form in the
				// same MDI container.
				new dir_Sale.Frm_sale_product_up(_id)
				{
					MdiParent = base.MdiParent
				}.Show();
			}
		}

		/// <summary>
		/// This handler matches the added-grid handler but reads from the changed grid.
		/// </summary>
		private void dgv_chang_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			int _id = 0;
			try
			{
				_id = int.Parse(dgv_chang.Rows[e.RowIndex].Cells["id"].Value.ToString());
			}
			catch
			{
			}
			if (_id > 0)
			{
				new dir_Sale.Frm_sale_product_up(_id)
				{
					MdiParent = base.MdiParent
				}.Show();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Only dgv_add and dgv_chang get double-click handlers, so rows in dgv_del open nothing.
		/// </summary>
		private void InitializeComponent()
		{
			this.kryptonPanel1 = new global::ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.kryptonButton1 = new global::ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.lbl_sum = new global::ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.lbl_date = new global::ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel2 = new global::ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel1 = new global::ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.dgv_del = new global::ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
			this.dgv_add = new global::ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.kryptonLabel3 = new global::ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel4 = new global::ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.label3 = new System.Windows.Forms.Label();
			this.dgv_chang = new global::ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
			this.kryptonPanel1.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_del)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgv_add)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgv_chang)).BeginInit();
			base.SuspendLayout();
			this.kryptonPanel1.Controls.Add(this.panel1);
			this.kryptonPanel1.Controls.Add(this.lbl_sum);
			this.kryptonPanel1.Controls.Add(this.lbl_date);
			this.kryptonPanel1.Controls.Add(this.kryptonLabel2);
			this.kryptonPanel1.Controls.Add(this.kryptonLabel1);
			this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.kryptonPanel1.Location = new System.Drawing.Point(0, 0);
			this.kryptonPanel1.Name = "kryptonPanel1";
			this.kryptonPanel1.Size = new System.Drawing.Size(1173, 48);
			this.kryptonPanel1.TabIndex = 0;
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.Controls.Add(this.kryptonButton1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel1.Location = new System.Drawing.Point(1057, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(116, 48);
			this.panel1.TabIndex = 5;
			this.kryptonButton1.Location = new System.Drawing.Point(3, 11);
			this.kryptonButton1.Name = "kryptonButton1";
			this.kryptonButton1.Size = new System.Drawing.Size(90, 25);
			this.kryptonButton1.TabIndex = 2;
			this.kryptonButton1.Values.Text = "开始检测";
			this.kryptonButton1.Click += new System.EventHandler(kryptonButton1_Click);
			this.lbl_sum.Location = new System.Drawing.Point(310, 11);
			this.lbl_sum.Name = "lbl_sum";
			this.lbl_sum.Size = new System.Drawing.Size(17, 20);
			this.lbl_sum.TabIndex = 4;
			this.lbl_sum.Values.Text = "0";
			this.lbl_date.Location = new System.Drawing.Point(94, 13);
			this.lbl_date.Name = "lbl_date";
			this.lbl_date.Size = new System.Drawing.Size(74, 20);
			this.lbl_date.TabIndex = 3;
			this.lbl_date.Values.Text = "2017-01-01";
			this.kryptonLabel2.Location = new System.Drawing.Point(241, 12);
			this.kryptonLabel2.Name = "kryptonLabel2";
			this.kryptonLabel2.Size = new System.Drawing.Size(63, 20);
			this.kryptonLabel2.TabIndex = 1;
			this.kryptonLabel2.Values.Text = "镜像数量:";
			this.kryptonLabel1.Location = new System.Drawing.Point(25, 12);
			this.kryptonLabel1.Name = "kryptonLabel1";
			this.kryptonLabel1.Size = new System.Drawing.Size(63, 20);
			this.kryptonLabel1.TabIndex = 0;
			this.kryptonLabel1.Values.Text = "镜像日期:";
			this.dgv_del.AllowUserToAddRows = false;
			this.dgv_del.AllowUserToDeleteRows = false;
			this.dgv_del.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dgv_del.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_del.Location = new System.Drawing.Point(17, 102);
			this.dgv_del.Name = "dgv_del";
			this.dgv_del.ReadOnly = true;
			this.dgv_del.RowTemplate.Height = 35;
			this.dgv_del.Size = new System.Drawing.Size(357, 522);
			this.dgv_del.TabIndex = 1;
			this.dgv_add.AllowUserToAddRows = false;
			this.dgv_add.AllowUserToDeleteRows = false;
			this.dgv_add.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dgv_add.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_add.Location = new System.Drawing.Point(407, 102);
			this.dgv_add.Name = "dgv_add";
			this.dgv_add.ReadOnly = true;
			this.dgv_add.RowTemplate.Height = 35;
			this.dgv_add.Size = new System.Drawing.Size(357, 522);
			this.dgv_add.TabIndex = 2;
			this.dgv_add.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(dgv_add_CellMouseDoubleClick);
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("微软雅黑", 11f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.label1.ForeColor = System.Drawing.Color.Red;
			this.label1.Location = new System.Drawing.Point(152, 75);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(99, 20);
			this.label1.TabIndex = 4;
			this.label1.Text = "被删除的数据";
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("微软雅黑", 11f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.label2.ForeColor = System.Drawing.Color.Red;
			this.label2.Location = new System.Drawing.Point(530, 75);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(114, 20);
			this.label2.TabIndex = 5;
			this.label2.Text = "后来添加的数据";
			this.kryptonLabel3.Location = new System.Drawing.Point(407, 630);
			this.kryptonLabel3.Name = "kryptonLabel3";
			this.kryptonLabel3.Size = new System.Drawing.Size(110, 20);
			this.kryptonLabel3.TabIndex = 8;
			this.kryptonLabel3.Values.Text = "双击ID可查看详细";
			this.kryptonLabel4.Location = new System.Drawing.Point(787, 630);
			this.kryptonLabel4.Name = "kryptonLabel4";
			this.kryptonLabel4.Size = new System.Drawing.Size(110, 20);
			this.kryptonLabel4.TabIndex = 11;
			this.kryptonLabel4.Values.Text = "双击ID可查看详细";
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("微软雅黑", 11f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.label3.ForeColor = System.Drawing.Color.Red;
			this.label3.Location = new System.Drawing.Point(910, 75);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(99, 20);
			this.label3.TabIndex = 10;
			this.label3.Text = "修改过的数据";
			this.dgv_chang.AllowUserToAddRows = false;
			this.dgv_chang.AllowUserToDeleteRows = false;
			this.dgv_chang.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dgv_chang.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_chang.Location = new System.Drawing.Point(787, 102);
			this.dgv_chang.Name = "dgv_chang";
			this.dgv_chang.ReadOnly = true;
			this.dgv_chang.RowTemplate.Height = 35;
			this.dgv_chang.Size = new System.Drawing.Size(357, 522);
			this.dgv_chang.TabIndex = 9;
			this.dgv_chang.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(dgv_chang_CellMouseDoubleClick);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.BackColor = System.Drawing.Color.White;
			base.ClientSize = new System.Drawing.Size(1173, 659);
			base.Controls.Add(this.kryptonLabel4);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.dgv_chang);
			base.Controls.Add(this.kryptonLabel3);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.dgv_add);
			base.Controls.Add(this.dgv_del);
			base.Controls.Add(this.kryptonPanel1);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.Name = "Frm_data_product";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "商品消费镜像";
			base.Load += new System.EventHandler(Frm_data_product_Load);
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
			this.kryptonPanel1.ResumeLayout(false);
			this.kryptonPanel1.PerformLayout();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv_del)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgv_add)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgv_chang)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
