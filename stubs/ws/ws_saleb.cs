// Stand-in for the vendor's web service ws_saleb (proxy CALLEZO.ws_saleb.ws_saleb): the message a member receives
// after a sale is stored for that member (the WeChat push itself is the vendor's).
using System.Data;
using CALLEZO.ws_server;

namespace CALLEZO.ws_saleb
{
    public class ws_saleb
    {
        public string SaleAdd_wechatmsg(string token, int mid, string title, string content)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return "身份验证错误.";
            Db.Exec("insert into tb_wechatmsg (ibranch,mid,title,cont) values (@p0,@p1,@p2,@p3)", w["ibranch"], mid, title, content);
            return "1";
        }
    }
}
