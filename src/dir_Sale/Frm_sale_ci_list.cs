/*
 * Shows one count-card item's consumption history: the constructor keeps the item id, and on load
 * a query on tb_sale_show selects time and count for non-deleted rows with ipayclass 4 whose
 * ipayclass_ci equals that id.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace CALLEZO.dir_Sale
{
    public partial class Frm_sale_ci_list : Form
    {
        private int _iCid;
        public Frm_sale_ci_list(int _icid2)
        {
            InitializeComponent();
            _iCid = _icid2;
        }
        d_code.CGlobal mycg = new d_code.CGlobal();

        private void Frm_sale_ci_list_Load(object sender, EventArgs e)
        {
            try
            {
                string _sql = "select addtime as a,ipay_ci as b \r\nfrom tb_sale_show where ipayclass=4 and idel=0 and ipayclass_ci=" + _iCid.ToString();
                DataTable _dt = mycg.GetTable(_sql);
                dgv.DataSource = _dt;
            
            }
            catch { }
            // Header renames are tried separately, so a failed query leaves an empty grid without
            // raising errors.
            try { dgv.Columns["b"].HeaderText = "消费次数"; }
            catch { }
            try { dgv.Columns["a"].HeaderText = "消费时间"; }
            catch { }
        }
    }
}
