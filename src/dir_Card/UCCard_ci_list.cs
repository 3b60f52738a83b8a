/*
 * Embeds Frm_ci_list as a borderless child docked to fill this control. TopLevel must be false
 * before the form is added, because WinForms refuses a top-level form as a child control.
 */
using System;
using System.Windows.Forms;

namespace CALLEZO.dir_Card
{
    /// <summary>
    /// 会员卡页: 内嵌 Frm_ci_list
    /// </summary>
    public partial class UCCard_ci_list : UserControl
    {
        public UCCard_ci_list()
        {
            InitializeComponent();
        }

        private void UCCard_ci_list_Load(object sender, EventArgs e)
        {
            Frm_ci_list frm = new Frm_ci_list(0, 0, 0, "", DateTime.Now, DateTime.Now, 0);
            frm.TopLevel = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.Dock = DockStyle.Fill;
            this.Controls.Add(frm);
            frm.Show();
        }
    }
}
