/*
 * Styles a top-bar button as idle (light grey, underlined) or selected (blue with white text, no
 * underline); callers apply one or the other to move the highlight.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CALLEZO.d_code
{
    /// <summary>
    /// 顶部按钮的默认和选中颜色
    /// </summary>
    public static class btn_css
    {
        public static void btn_set_def_coler(Button btn)
        {
            btn.BackColor = Color.WhiteSmoke;
            btn.ForeColor = SystemColors.ControlText;
            btn.Font = new Font(btn.Font, FontStyle.Underline);
        }

        public static void btn_set_Select_coler(Button btn)
        {
            btn.BackColor = Color.FromArgb(51, 103, 214);
            btn.ForeColor = Color.White;
            btn.Font = new Font(btn.Font, FontStyle.Regular);
        }
    }
}
