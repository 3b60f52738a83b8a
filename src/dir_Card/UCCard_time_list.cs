/*
 * Places Frm_time_list inside this control as a borderless child docked to fill it. The form's
 * top-level flag is cleared first because a top-level form cannot be added to Controls.
 */
using System;
using System.Windows.Forms;

namespace CALLEZO.dir_Card
{
    /// <summary>
    /// 会员卡页: 内嵌 Frm_time_list
    /// </summary>
    public partial class UCCard_time_list : UserControl
    {
        public UCCard_time_list()
        {
            InitializeComponent();
        }

        private void UCCard_time_list_Load(object sender, EventArgs e)
        {
            Frm_time_list frm = new Frm_time_list(0, 0, 0, "", DateTime.Now, DateTime.Now);
            frm.TopLevel = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.Dock = DockStyle.Fill;
            this.Controls.Add(frm);
            frm.Show();
        }
    }
}
