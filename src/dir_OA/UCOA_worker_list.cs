/*
 * Lists the branch's non-deleted workers in a grid, ordered by workcard, and opens an edit dialog
 * per row. getlist queries each worker with the title of the matching tb_Department row, gives the
 * short column aliases visible headers and appends a button column named btn_cc. The cell click
 * handler reads the hidden ID of the clicked row, opens Frm_worker_up and calls getlist again when
 * that dialog returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_OA
{
    public partial class UCOA_worker_list : UserControl
    {
        CGlobal mycg = new CGlobal();
        public UCOA_worker_list()
        {
            InitializeComponent();
        }

        private void UCOA_worker_list_Load(object sender, EventArgs e)
        {
            getlist();
        }

        private void getlist()
        {
            string sql = "select a.id as ID,a.workcard as a,a.username as b,a.title as c,b.title as d,a.tel as e,if(a.iworking=1,'在职','离职') as f "
                + "from tb_worker as a left join tb_Department as b on a.ipost=b.id where a.idel=0 and a.ibranch=" + CStatic.uBranch.ToString() + " order by a.workcard";
            DataTable dt = mycg.GetTable(sql);
            // Columns are cleared before rebinding so a reload does not stack a second btn_cc
            // column next to the old one.
            dataGridView1.Columns.Clear();
            dataGridView1.DataSource = dt;
            dataGridView1.Columns["ID"].Visible = false;
            dataGridView1.Columns["a"].HeaderText = "工号";
            dataGridView1.Columns["b"].HeaderText = "姓名";
            dataGridView1.Columns["c"].HeaderText = "登录名";
            dataGridView1.Columns["d"].HeaderText = "岗位";
            dataGridView1.Columns["e"].HeaderText = "电话";
            dataGridView1.Columns["f"].HeaderText = "状态";
            DataGridViewButtonColumn c = new DataGridViewButtonColumn();
            c.HeaderText = "详细";
            c.Text = "查看";
            c.Name = "btn_cc";
            c.UseColumnTextForButtonValue = true;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { c });
            dataGridView1.Columns["btn_cc"].Width = 150;
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for header clicks, so those and clicks in any other column are
            // ignored.
            if (e.RowIndex >= 0 && dataGridView1.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                int _ID = 0;
                // If the ID cell is empty the id stays 0 and the dialog still opens with 0.
                try { _ID = CStatic.GetInt(dataGridView1.Rows[e.RowIndex].Cells["ID"].Value.ToString()); }
                catch { }
                Frm_worker_up fn = new Frm_worker_up(_ID);
                if (fn.ShowDialog() == DialogResult.OK)
                {
                    getlist();
                }
            }
        }
    }
}
