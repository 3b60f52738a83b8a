/*
 * Shared member lookup for the sale and card forms. find runs a caller-built condition against
 * this branch's undeleted members and fills the card box and info label, while by_card builds the
 * usual card-number condition.
 */
using System.Windows.Forms;

namespace CALLEZO.d_code
{
    /// <summary>
    /// 本店会员查找(充值、次卡、时卡、记账、商品销售共用)
    /// </summary>
    public static class c_member
    {
        /// <summary>
        /// 条件 where(会员表别名 a)的会员: 卡号写入 card, 姓名、电话、储值余额写入 info; 返回会员id, 没有时提示并返回 0
        /// </summary>
        public static int find(string where, TextBox card, Label info)
        {
            // Only the first matching row is read; where is appended as given, so it must already
            // be a complete, escaped condition on alias a.
            string[] r = new CGlobal().GetDataReader("select a.id,a.title,a.card,a.tel,a.iprice from member as a where a.idel=0 and a.ibranch="
                + CStatic.uBranch.ToString() + " and " + where).Split('#');
            if (r[0] != "1")
            {
                info.Text = "";
                MessageBox.Show("没有找到此卡号的会员.", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return 0;
            }
            card.Text = r[3];
            info.Text = "姓名：" + r[2] + "    电话：" + r[4] + "    储值余额：" + r[5];
            return CStatic.GetInt(r[1]);
        }

        /// <summary>
        /// 按卡号查找的条件
        /// </summary>
        public static string by_card(string card)
        {
            // For example, card 12'3 becomes a.card='12''3'.
            return "a.card='" + CStatic.GetStr(card).Replace("\\", "\\\\").Replace("'", "''") + "'";
        }
    }
}
