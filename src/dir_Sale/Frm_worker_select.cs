/*
 * Shows a worker list in a dialog and hands the chosen worker back through shared global fields.
 * On load it asks a web service for the list asynchronously, passing the session token. The
 * completion handler turns the JSON reply into a DataTable, sets headers for columns a–d and
 * appends a "选择" button column. Clicking that button copies the current row's id, b and d values
 * into CGlobal, sets DialogResult to OK and closes, so callers read CGlobal after ShowDialog
 * returns OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CALLEZO.d_code;
using Newtonsoft.Json;
namespace CALLEZO.dir_Sale
{
    public partial class Frm_worker_select : Form
    {
        ws_ui.ws_uieasy myui = new ws_ui.ws_uieasy();
        public Frm_worker_select()
        {
            InitializeComponent();
        }

        private void Frm_worker_select_Load(object sender, EventArgs e)
        {
            myui.get_workerlistCompleted += new ws_ui.get_workerlistCompletedEventHandler(myui_get_workerlistCompleted);
            myui.get_workerlistAsync(CStatic.uToken.ToString());
        }

        /// <summary>
        /// Lets only the first completion fill the grid; any later completion clears it instead.
        /// </summary>
        int _ici = 0;
        void myui_get_workerlistCompleted(object sender, ws_ui.get_workerlistCompletedEventArgs e)
        {
            if (_ici == 0)
            {
                _ici = 1;
                string str_row = "0";
                try
                {
                    str_row = CStatic.GetStr(e.Result);
                }
                catch { }
                try
                {
                    dgv.Columns.Clear();
                    dgv.DataSource = null;
                }
                catch { }
                // A reply of three characters or fewer, such as the "0" fallback when Result can't
                // be read or an empty "[]", leaves the grid unbound.
                if (str_row.Length > 3)
                {
                    DataTable dt = JsonConvert.DeserializeObject<System.Data.DataTable>(str_row);
                    dgv.DataSource = dt;
                    dgv.Columns["a"].HeaderText = "部门";
                    dgv.Columns["b"].HeaderText = "姓名";
                    dgv.Columns["c"].HeaderText = "工号";
                    dgv.Columns["d"].HeaderText = "提成";
                    //动态按钮
                    DataGridViewButtonColumn btnSelect = new DataGridViewButtonColumn();
                    btnSelect.HeaderText = "";
                    btnSelect.Text = "选择";
                    btnSelect.Name = "btn_tip";
                    btnSelect.UseColumnTextForButtonValue = true;
                    // The button column is added after binding, so it follows the data columns;
                    // the click handler matches it by its Name "btn_tip".
                    dgv.Columns.AddRange(new DataGridViewColumn[] { btnSelect });
                    dgv.Columns["btn_tip"].Width = 70;
                }
                else
                {
                    dgv.DataSource = null;
                }

            }
            else
            {
                dgv.DataSource = null;
            }
        }
        private void dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgv.Columns[e.ColumnIndex].Name == "btn_tip")
            {
                // Each value keeps its default (0, "", 0) when its cell is missing or fails to
                // parse, because those exceptions are swallowed.
                int tid = 0;
                string tname = "";
                float ttc = 0;
                try
                {
                    tid = CStatic.GetInt(dgv.CurrentRow.Cells["id"].Value.ToString());
                }
                catch { }
                try
                {
                    tname = CStatic.GetStr(dgv.CurrentRow.Cells["b"].Value.ToString());
                }
                catch { }
                try
                {
                    ttc = CStatic.GetFloat(dgv.CurrentRow.Cells["d"].Value.ToString());
                }
                catch { }
                CGlobal.gworkerid = tid;
                CGlobal.gworkername = tname;
                CGlobal.gworkertc = ttc;
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }
}
