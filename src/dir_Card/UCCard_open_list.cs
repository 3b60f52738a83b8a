/*
 * Hosts Frm_card_open_list inside this control. It first turns off the form's top-level status,
 * which WinForms requires before a form can be a child, then removes its border and docks it to
 * fill.
 */
using System;
using System.Windows.Forms;

namespace CALLEZO.dir_Card
{
    /// <summary>
    /// 会员卡页: 内嵌 Frm_card_open_list
    /// </summary>
    public partial class UCCard_open_list : UserControl
    {
        public UCCard_open_list()
        {
            InitializeComponent();
        }

        private void UCCard_open_list_Load(object sender, EventArgs e)
        {
            Frm_card_open_list frm = new Frm_card_open_list(0, 0, 0, "", DateTime.Now, DateTime.Now);
            frm.TopLevel = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.Dock = DockStyle.Fill;
            this.Controls.Add(frm);
            frm.Show();
        }
    }
}
