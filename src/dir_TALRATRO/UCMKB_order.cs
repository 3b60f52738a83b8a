/*
 * This control lists the current branch's orders, newest first, each joined with its member's name
 * and phone and its project title, and lets workers holding permission 930 confirm them. On load
 * it runs getlist, which rebuilds the grid from a direct SQL query through CGlobal.GetTable,
 * relabels the short column aliases and, with that permission, appends a button column. A click on
 * that button asks for confirmation and sends the row's ID with the token to re_order_confirm. On
 * a "1" reply it calls getlist again, so the status and confirm time refresh.
 */
using System;
using System.Windows.Forms;
using CALLEZO.d_code;

namespace CALLEZO.dir_TALRATRO
{
    /// <summary>
    /// 盟客宝特惠商品订单: 会员下的订单, 有930权限可确认
    /// </summary>
    public partial class UCMKB_order : UserControl
    {
        CGlobal mycg = new CGlobal();
        ws_talratro.ws_talratro mymkb = new ws_talratro.ws_talratro();
        public UCMKB_order()
        {
            InitializeComponent();
        }

        private void UCMKB_order_Load(object sender, EventArgs e)
        {
            getlist();
        }

        private void getlist()
        {
            // Clearing first stops a reload from adding a second btn_ok button column next to the
            // one added last time.
            dataGridView1.Columns.Clear();
            // The aliases a to g exist only to be renamed below. ID keeps its own name because the
            // click handler reads it. A confirm time that is null shows as an empty string.
            dataGridView1.DataSource = mycg.GetTable("select a.id as ID,b.title as a,b.tel as b,c.title as c,a.iprice as d,date_format(a.addtime,'%Y-%m-%d %H:%i') as e,"
                + "if(a.istatus=1,'已确认','待确认') as f,ifnull(date_format(a.confirmtime,'%Y-%m-%d %H:%i'),'') as g from tb_talratro_order as a left join member as b on a.mid=b.id "
                + "left join tb_talratro_project as c on a.iproject=c.id where a.ibranch=" + CStatic.uBranch.ToString() + " order by a.addtime desc,a.id desc");
            dataGridView1.Columns["a"].HeaderText = "会员";
            dataGridView1.Columns["b"].HeaderText = "电话";
            dataGridView1.Columns["c"].HeaderText = "商品";
            dataGridView1.Columns["d"].HeaderText = "价格";
            dataGridView1.Columns["e"].HeaderText = "下单时间";
            dataGridView1.Columns["f"].HeaderText = "状态";
            dataGridView1.Columns["g"].HeaderText = "确认时间";
            if (CStatic._GetUQx(CStatic.uQx, 930))
            {
                DataGridViewButtonColumn c = new DataGridViewButtonColumn();
                c.HeaderText = "订单确认";
                c.Text = "确认";
                c.Name = "btn_ok";
                c.UseColumnTextForButtonValue = true;
                dataGridView1.Columns.AddRange(new DataGridViewColumn[] { c });
                dataGridView1.Columns["btn_ok"].Width = 100;
            }
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && dataGridView1.Columns[e.ColumnIndex].Name == "btn_ok")
            {
                string _id = dataGridView1.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                if (MessageBox.Show("确认此订单？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
                string _re = mymkb.re_order_confirm(CStatic.uToken.ToString(), _id);
                if (_re == "1")
                {
                    MessageBox.Show("操作完毕", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    getlist();
                }
                else
                {
                    MessageBox.Show(_re, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
