/*
 * Records one use of a member's prepaid count card and builds a receipt from it. The constructor
 * stores the member id, card contract id, remaining count and service title, then fills the staff
 * dropdown. Load shows the title and remaining count and enables or disables both buttons together
 * by permission 603. The first button sends a caret-joined request to the PHP endpoint and, on
 * success, fills a receipt template into the rich text box. The second button prints whatever that
 * box holds, so it should follow a successful first step.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Web.Services;


namespace CALLEZO.dir_Sale
{
    public partial class Frm_sale_ci_next : Form
    {
        #region 变量
        int _mid;
        int _ici_contract;
        float _ici_yu;
        string _title = "";
        private ws_sale.ws_sale mysale = new ws_sale.ws_sale();
        /// <summary>
        /// Runs the SQL lookups for the receipt template, the member and the branch phone.
        /// </summary>
        d_code.CGlobal mycg = new d_code.CGlobal();
        #endregion

        public Frm_sale_ci_next(int _mid1,int _iciid1,float _ici_yu1,string _project1)
        {
            InitializeComponent();

            _mid = _mid1;
            _ici_contract = _iciid1;
            _ici_yu = _ici_yu1;
            _title = _project1;


            // Binds a copy of the shared staff table rather than the table itself; column b is
            // shown, id is the value, and id "0" is requested as the initial selection.
            DataTable dt_worker = d_code.CStatic.b_worker.Copy();
            ui_worker.DataSource = dt_worker;
            ui_worker.DisplayMember = "b";
            ui_worker.ValueMember = "id";
            ui_worker.SelectedValue = "0";
        }
        private void Frm_sale_ci_next_Load(object sender, EventArgs e)
        {
            lbl_project.Text = _title;
            lbl_yu.Text = _ici_yu.ToString(); 
            _SetQX();
        }

        #region 函数
        private void _SetQX()
        {
            // Both buttons share one state, so without permission 603 nothing can be recorded or
            // printed.
            bool b = d_code.CStatic._GetUQx(d_code.CStatic.uQx, 603);
            if (b)
            {
                kryptonButton1.Enabled = true;
                kryptonButton2.Enabled = true; 
            }
            else
            {
                kryptonButton1.Enabled = false;
                kryptonButton2.Enabled = false; 
            }
        }
        #endregion

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
           
            // Defaults: female, new customer, not designated, no staff. The checked radio buttons
            // below override them.
            int _isex = 2, _inew = 1,_dotask=0,_worker=0;
            float _tc =d_code.CStatic.GetFloat(ui_tc.Text.ToString());
            float _hx = d_code.CStatic.GetFloat(ui_ici.Text.ToString());
            if (ui_sex1.Checked) { _isex = 1; }
            if (ui_sex2.Checked) { _isex = 2; }
            if (ui_new0.Checked) { _inew = 0; }
            if (ui_new1.Checked) { _inew = 1; }
            if (ui_zp0.Checked) { _dotask = 0; }
            if (ui_zp1.Checked) { _dotask = 1; }
            // With no staff selected, SelectedValue is null and ToString throws; the empty catch
            // leaves _worker at 0.
            try
            {
                _worker =d_code.CStatic.GetInt( this.ui_worker.SelectedValue.ToString());
            }
            catch { 
            }
            // The field order is fixed by the endpoint. Example: member 12, contract 7, count 1,
            // old customer, female, not designated, staff 5, commission 3.5 gives
            // "12^7^1^0^2^0^5^3.5".
            string _swhere = _mid.ToString() + "^" + _ici_contract.ToString() + "^" + _hx.ToString()+ "^";
            _swhere += _inew.ToString() + "^" + _isex.ToString() + "^" + _dotask.ToString() + "^";
            _swhere += _worker.ToString() + "^" + _tc.ToString();  

            DataTable myData = d_code.c_http.phpDateTable_GET("IFpcec_sale.php", 9, _swhere, 0);

            int _int = 0;string _msg = "";
            // If the response has no row or columns, the catch keeps _int at 0 and _msg empty, so
            // the failure box below shows an empty message.
            try
            {
                _int = d_code.CStatic.GetInt(myData.Rows[0]["id"].ToString());
                _msg = myData.Rows[0]["msg"].ToString();
            }
            catch
            {
            }
            if (_int == 1)
            {
                MessageBox.Show("消费添加完毕,生成小票中.  ", "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                //处理打印..
                string mysql = "select cont from mb_prt where id=5";
                // The template is the second '#'-separated piece; if it is absent, s1 stays empty
                // and every Replace below leaves it empty.
                string[] prt_row = mycg.GetDataReader(mysql).Split('#');
                string s1 = "";
                try
                {
                    s1 = prt_row[1];
                }
                catch { }
                s1 = s1.Replace("{店名称}", d_code.CStatic.Companytitle);
                s1 = s1.Replace("{时间}", DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
                s1 = s1.Replace("{操作员}", d_code.CStatic.uWorkCard);
                s1 = s1.Replace("{本次}", _hx.ToString());
                s1 = s1.Replace("{服务项目}", lbl_project.Text  );
                // On success the endpoint's msg is printed as the remaining count.
                s1 = s1.Replace("{剩课数}", _msg.ToString());
                 
                string mysql1 = "select a.card,a.title,b.tel from member as a left join tb_branch as b on a.ibranch=b.id where a.id=" + _mid;
                // Pieces 1 and 2 fill card number and name, each in its own try so a missing one
                // leaves its placeholder unchanged.
                string[] mem_row = mycg.GetDataReader(mysql1).Split('#');
                try
                {
                    s1 = s1.Replace("{会员卡号}", mem_row[1]);
                }
                catch { }
                try
                {
                    s1 = s1.Replace("{姓名}", mem_row[2]);
                }
                catch { }

                // The phone comes from the logged-in user's branch, not the member's.
                string mysql2 = "select tel from tb_branch where id=" + d_code.CStatic.uBranch.ToString();
                string[] branch_row = mycg.GetDataReader(mysql2).Split('#');
                string branch_tel = "";
                try
                {
                    branch_tel = branch_row[1];
                }
                catch { }

                s1 = s1.Replace("{电话}", branch_tel);

                // The text stays editable here, and the print step uses its current contents.
                ui_cont.Text = s1;
            }
            else
            {
                MessageBox.Show(_msg, "程序提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                ui_ici.Focus();
            }
        }

        private void kryptonButton2_Click(object sender, EventArgs e)
        {
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(pd_PrintPage);
            pd.Print();

            if (MessageBox.Show("是否关闭窗口？", "程序提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Stop) == DialogResult.Yes)
            {
                // OK tells the caller the card was used and the receipt printed.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void pd_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Two line breaks and a final dot extend the drawn text past the last line.
            string s = ui_cont.Text + "\r\n\r\n.";

            Font printFont = new Font("Courier New", 8);
 
            string result = string.Format("{0,0}", s);
            // Drawn from the page's top-left with no wrapping, and HasMorePages is never set, so
            // only one page prints.
            e.Graphics.DrawString(result, printFont, Brushes.Black, PointF.Empty);
            printFont.Dispose();
     
        }
    }
}
