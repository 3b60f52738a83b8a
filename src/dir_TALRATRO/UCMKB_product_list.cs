/*
 * Shows the current branch's special-offer products in a grid and opens dialogs to add or edit
 * one. getlist rebinds the grid from a SQL query when the control loads. It runs again whenever
 * the add dialog, or the edit dialog opened by a row's 查看 button, closes with OK; the row's ID is
 * passed to that edit form.
 */
using System;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_TALRATRO
{
    /// <summary>
    /// 特惠商品列表
    /// </summary>
    public partial class UCMKB_product_list : UserControl
    {
        CGlobal mycg = new CGlobal();
        public UCMKB_product_list()
        {
            InitializeComponent();
        }

        private void UCMKB_product_list_Load(object sender, EventArgs e)
        {
            getlist();
        }

        private void getlist()
        {
            // Clearing first drops the button column added by the previous call, so each reload
            // ends with exactly one 查看 column after the bound ones.
            dataGridView1.Columns.Clear();
            // The aliases a to e let the header lines below find each column by name. ID keeps its
            // own header and supplies the key that the row button reads.
            dataGridView1.DataSource = mycg.GetTable("select a.id as ID,b.title as a,a.title as b,a.iprice_old as c,a.iprice as d,if(a.istatus=1,'有效','无效下架') as e "
                + "from tb_talratro_project as a left join tb_talratro_class as b on a.iclass=b.id where a.ibranch=" + CStatic.uBranch.ToString() + " order by a.orderid,a.id desc");
            dataGridView1.Columns["a"].HeaderText = "类别";
            dataGridView1.Columns["b"].HeaderText = "名称";
            dataGridView1.Columns["c"].HeaderText = "原价";
            dataGridView1.Columns["d"].HeaderText = "现价";
            dataGridView1.Columns["e"].HeaderText = "状态";
            DataGridViewButtonColumn c = new DataGridViewButtonColumn();
            c.HeaderText = "详细";
            c.Text = "查看";
            c.Name = "btn_cc";
            c.UseColumnTextForButtonValue = true;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { c });
            dataGridView1.Columns["btn_cc"].Width = 100;
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            if (new FrmTALRATRO_pro_add().ShowDialog() == DialogResult.OK)
            {
                getlist();
            }
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give RowIndex -1 and are skipped.
            if (e.RowIndex >= 0 && dataGridView1.Columns[e.ColumnIndex].Name == "btn_cc")
            {
                int _id = CStatic.GetInt(dataGridView1.Rows[e.RowIndex].Cells["ID"].Value.ToString());
                using (FrmTALRATRO_pro_up f = new FrmTALRATRO_pro_up(_id)) if (f.ShowDialog() == DialogResult.OK)
                {
                    getlist();
                }
            }
        }
    }
}
