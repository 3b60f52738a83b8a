/*
 * Confirms the use of a member's time card for one service and then lets the operator print a
 * receipt. The constructor stores the ids, commission amounts and display strings the caller
 * passes in, and Load copies them into the labels and text boxes before a permission check enables
 * or disables all four buttons. Button 1 reads the three radio pairs, packs a '#'-joined record,
 * encrypts it and sends it through ws_uieasy; on success it fills ui_cont with receipt text and
 * sends a message through ws_saleb. Button 2 prints whatever ui_cont holds, so it only prints a
 * receipt after button 1 has succeeded.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

namespace CALLEZO.dir_Sale
{
    public partial class Frm_sale_main_time : Form
    {
        int _mid;

        int _iproject;
        int _icicard;
        int _iworkera;
        int _iworkerb;

        /// <summary>
        /// Commission amounts for the two workers, sent as the 8th and 10th record fields; button 1
        /// sends these constructor values, not the text in ui_tca and ui_tcb.
        /// </summary>
        float _itca;
        float _itcb;
        /// <summary>
        /// The string fields below start empty, but their initializers run before this body, so the
        /// assignments here always win.
        /// </summary>
        public Frm_sale_main_time(int a_mid, int a_iproject, int a_icicard, int a_iworkera, int a_iworkerb, float a_itca, float a_itcb,
            string a_name, string a_card, string a_sworkera, string a_sworkerb, string a_sproject, string a_sciclass, string a_ds, string a_de)
        {
            InitializeComponent();
            _mid = a_mid;
            _iproject = a_iproject;
            _icicard = a_icicard;
            _iworkera = a_iworkera;
            _iworkerb = a_iworkerb;
            _itca = a_itca;
            _itcb = a_itcb;
            _name = a_name;
            _card = a_card;
            _sworkera = a_sworkera;
            _sworkerb = a_sworkerb;
            _sproject = a_sproject;
            _sciclass = a_sciclass;
            _ds = a_ds;
            _de = a_de;
        }
        ws_ui.ws_uieasy myui = new ws_ui.ws_uieasy();
        ws_saleb.ws_saleb mysale = new ws_saleb.ws_saleb();
        string _name = "";
        string _card = "";
        string _sworkera = "";
        string _sworkerb = "";
        string _sproject = "";
        string _sciclass = "";
        string _ds = "";
        string _de = "";

        private void Frm_sale_main_time_Load(object sender, EventArgs e)
        {
            lbl_project.Text = _sproject;
            lbl_ciclass.Text = _sciclass;
            
            
            // Both dates must parse for the range to be shown; if either fails, label2 keeps its
            // designer text and the load continues.
            try
            {
                label2.Text = "有效期: " + DateTime.Parse(_ds).ToString("yyyy-MM-dd") + " - " + DateTime.Parse(_de).ToString("yyyy-MM-dd");
            }
            catch { }

            ui_workera.Text = _sworkera;
            // float.ToString uses the current culture, so 1.5 may display as "1,5".
            ui_tca.Text = _itca.ToString();

            ui_workerb.Text = _sworkerb;
            ui_tcb.Text = _itcb.ToString();

            _SetQX();
        }
        private void _SetQX()
        {
            // Permission code 603 in the user's rights decides every button together; without it
            // even Cancel is disabled, and only the window's close box remains.
            bool isshow = d_code.CStatic._GetUQx(d_code.CStatic.uQx, 603);
            if (isshow == true)
            {
                kryptonButton1.Enabled = true;
                kryptonButton2.Enabled = true;
                kryptonButton3.Enabled = true;
                kryptonButton4.Enabled = true;
            }
            else
            {
                kryptonButton1.Enabled = false;
                kryptonButton2.Enabled = false;
                kryptonButton3.Enabled = false;
                kryptonButton4.Enabled = false;
            }
        }

        private void kryptonButton3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// With nothing confirmed yet, this prints an empty ui_cont apart from the appended dot.
        /// </summary>
        private void kryptonButton2_Click(object sender, EventArgs e)
        {
            PrintDocument pd = new PrintDocument();
            pd.PrintPage += new PrintPageEventHandler(this.pd_PrintPage);
            pd.Print();
            pd.Dispose();
            if (MessageBox.Show("是否关闭窗口？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Draws the whole text from the page's top-left corner in a single call and never sets
        /// HasMorePages, so exactly one page is printed.
        /// </summary>
        private void pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            string strText = ui_cont.Text + "\r\n\r\n.";

            Font printFont = new Font("Courier New", 8);

            // Alignment 0 adds no padding, so txtPrient is the same text as strText.
            string txtPrient = string.Format("{0,0}", strText);

            e.Graphics.DrawString(txtPrient, printFont, Brushes.Black, PointF.Empty);
            printFont.Dispose();
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            // These defaults match the designer's pre-checked buttons; each later if overrides
            // them from whichever radio in a pair is checked.
            int _sex = 2;
            int _isnew = 1;
            int _zp = 0;
            //称呼
            if (ui_sex1.Checked == true)
            {
                _sex = 1;
            }
            if (ui_sex2.Checked == true)
            {
                _sex = 2;
            }
            //是否老客户
            if (ui_new0.Checked == true)
            {
                _isnew = 0;
            }
            if (ui_new1.Checked == true)
            {
                _isnew = 1;
            }
            //是否指定
            if (ui_zp0.Checked == true)
            {
                _zp = 0;
            }
            if (ui_zp1.Checked == true)
            {
                _zp = 1;
            }




            
            // Example: member 12, project 3, card 7, returning customer, female, not specified,
            // worker 5 at 1.5, no second worker at 0 gives "12#3#7#0#2#0#5#1.5#0#0"; the floats
            // follow the current culture's decimal separator.
            string _p = _mid.ToString() + "#" + _iproject.ToString() + "#" + _icicard.ToString() + "#"
                + _isnew.ToString() + "#" + _sex.ToString() + "#" + _zp.ToString() + "#"
                + _iworkera.ToString() + "#" + _itca.ToString() + "#" + _iworkerb.ToString() + "#" + _itcb.ToString();

            // The reply is a code string: "-3" and "-4" are handled below, and anything else is
            // read as a number.
            string re = myui.re_timesaleadd(d_code.CStatic.uToken.ToString(), d_code.DES.EncryptDES(_p, "KEY_HERE"));
            if (re == "-3")
            {
                MessageBox.Show("发生错误.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (re == "-4")
            {
                MessageBox.Show("身份验证错误.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


            // Any reply whose value is 0 or more counts as success; every other reply shows the
            // generic error and leaves ui_cont unchanged.
            if (d_code.CStatic.GetFloat(re) > -1)
            {
                MessageBox.Show("消费添加完毕,生成小票中.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);



                //打印小票
                string _cont = "\r\n\t{店名称}\r\n--------------------------\r\n姓名：{姓名}[{会员卡号}]\r\n\r\n项目：{服务项目}\r\n\r\n次卡：{时卡类型}\r\n有效期至：{结束}\r\n \r\n--------------------------\r\n操作员：{操作员}\r\n打印时间：{时间}\r\n客户签名：\r\n\r\n\r\n\r\n门店电话：{电话}\r\n**************************\r\n请您妥善保管！\r\n\r\n\r\n";

                // Placeholders are replaced one by one; any that are skipped, such as {结束} when
                // _de does not parse, stay in the receipt as literal braces.
                _cont = _cont.Replace("{店名称}", d_code.CStatic.Companytitle);
                _cont = _cont.Replace("{时间}", DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
                _cont = _cont.Replace("{操作员}", d_code.CStatic.uWorkCard);
                _cont = _cont.Replace("{服务项目}", lbl_project.Text);
                try
                {
                    _cont = _cont.Replace("{结束}", DateTime.Parse(_de).ToString("yyyy-MM-dd"));
                }
                catch { }
                _cont = _cont.Replace("{时卡类型}", lbl_ciclass.Text);


                _cont = _cont.Replace("{会员卡号}", _card);
                _cont = _cont.Replace("{姓名}", _name);
                d_code.CGlobal c = new d_code.CGlobal();
                string sql = "select tel from tb_branch where id=" + d_code.CStatic.uBranch.ToString();

                // The reader's result is split on '#', and the phone number is its second part; if
                // there are fewer parts, the receipt shows an empty phone number.
                var s = c.GetDataReader(sql).Split('#');
                string tel = "";
                try
                {
                    tel = s[1];
                }
                catch { }
                _cont = _cont.Replace("{电话}", tel);

                //微信消息
                mysale.SaleAdd_wechatmsg(d_code.CStatic.uToken.ToString(), _mid, "[时卡]" + lbl_ciclass.Text, lbl_project.Text);




                // The receipt appears only after the message call returns; the operator then
                // prints it with button 2 or skips printing with button 4.
                ui_cont.Text = _cont;
            }
            else
            {
                MessageBox.Show("发生错误.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }

        /// <summary>
        /// Closes with OK without printing, the same result as answering Yes after printing with
        /// button 2.
        /// </summary>
        private void kryptonButton4_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }


    }
}
