// Stand-in for the vendor's web service ws_product (proxy CALLEZO.ws_product.ws_prod): products and product
// sales, done on the MariaDB database for the branch of the token's worker.
using System;
using System.Data;
using CALLEZO.d_code;
using CALLEZO.ws_server;

namespace CALLEZO.ws_product
{
    public delegate void get_product_salelistCompletedEventHandler(object sender, get_product_salelistCompletedEventArgs e);

    /// <summary>
    /// Carries only Result and derives from plain EventArgs, unlike the completed-event arguments
    /// of a generated web-service proxy, which derive from AsyncCompletedEventArgs and whose Result
    /// throws when Error is set or the call was cancelled; here there is no Error or Cancelled to
    /// check.
    /// </summary>
    public class get_product_salelistCompletedEventArgs : EventArgs
    {
        public get_product_salelistCompletedEventArgs(string result) { Result = result; }
        public string Result { get; private set; }
    }

    public delegate void get_product_IMCompletedEventHandler(object sender, get_product_IMCompletedEventArgs e);

    public class get_product_IMCompletedEventArgs : EventArgs
    {
        public get_product_IMCompletedEventArgs(string result) { Result = result; }
        public string Result { get; private set; }
    }

    public delegate void get_product_listCompletedEventHandler(object sender, get_product_listCompletedEventArgs e);

    public class get_product_listCompletedEventArgs : EventArgs
    {
        public get_product_listCompletedEventArgs(string result) { Result = result; }
        public string Result { get; private set; }
    }

    public class ws_prod
    {
        const string AuthError = "身份验证错误.";
        public event get_product_salelistCompletedEventHandler get_product_salelistCompleted;
        public event get_product_IMCompletedEventHandler get_product_IMCompleted;
        public event get_product_listCompletedEventHandler get_product_listCompleted;

        /// <summary>Products: branch#class#hidden (0 valid, 1 hidden) (key CHANGEME); columns ID, a class, b name, c price.</summary>
        public void get_product_listAsync(string token, string enc, string page)
        {
            string result = "0";
            DataRow w = Db.Worker(token);
            string[] f = DES.DecryptDES(enc, "CHANGEME").Split('#');
            if (w != null && f.Length == 3 && f[0] == w["ibranch"].ToString())
            {
                string where = "tb_product as a left join tb_product_class as c on a.iclass=c.id where a.ibranch=@p0 and a.idel=@p2";
                if (CStatic.GetInt(f[1]) > 0) where += " and a.iclass=@p1";
                result = Db.Page("a.id as ID,c.title as a,a.title as b,a.iprice as c", where + " order by a.id", CStatic.GetInt(page), "",
                    w["ibranch"], CStatic.GetInt(f[1]), CStatic.GetInt(f[2]));
            }
            // The handler runs synchronously, before get_product_listAsync returns; a generated
            // web-service proxy's Async method returns at once and raises the completed event
            // later, after the reply arrives.
            if (get_product_listCompleted != null) get_product_listCompleted(this, new get_product_listCompletedEventArgs(result));
        }

        /// <summary>Changes product id: id#class#name#price#barcode#stock#hidden (key CHANGEME).</summary>
        public string re_product_up(string token, string enc)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = DES.DecryptDES(enc, "CHANGEME").Split('#');
            if (f.Length != 7 || f[2] == "") return "参数错误.";
            return Db.Exec("update tb_product set iclass=@p1,title=@p2,iprice=@p3,barcode=@p4,istock=@p5,idel=@p6 where id=@p0 and ibranch=@p7",
                CStatic.GetInt(f[0]), CStatic.GetInt(f[1]), f[2], CStatic.GetFloat(f[3]), f[4], CStatic.GetInt(f[5]), CStatic.GetInt(f[6]), w["ibranch"]) > 0 ? "1" : "商品不存在.";
        }

        /// <summary>Valid products with stock: class#keyword (key changeme); columns ID, a class, b name, c price, d stock.</summary>
        public void get_product_IMAsync(string token, string enc, string page)
        {
            string result = "0";
            DataRow w = Db.Worker(token);
            string[] f = DES.DecryptDES(enc, "changeme").Split('#');
            if (w != null && f.Length == 2)
            {
                string where = "tb_product as a left join tb_product_class as c on a.iclass=c.id where a.idel=0 and a.ibranch=@p0";
                if (CStatic.GetInt(f[0]) > 0) where += " and a.iclass=@p1";
                if (f[1] != "") where += " and (a.title like @p2 or a.barcode like @p2)";
                result = Db.Page("a.id as ID,c.title as a,a.title as b,a.iprice as c,a.istock as d", where + " order by a.id", CStatic.GetInt(page), "",
                    w["ibranch"], CStatic.GetInt(f[0]), "%" + f[1] + "%");
            }
            // As with the product list, the IM handler runs inside this call rather than after a
            // later reply.
            if (get_product_IMCompleted != null) get_product_IMCompleted(this, new get_product_IMCompletedEventArgs(result));
        }

        /// <summary>
        /// Sells a product: product#member (0 none)#quantity#price#pay (1 cash, 2 stored value)#worker#tc (key CHANGEME); the stock
        /// falls, and for a stored-value sale the member's balance, which must cover the price.
        /// </summary>
        public string re_product_sale(string token, string enc)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = DES.DecryptDES(enc, "CHANGEME").Split('#');
            if (f.Length != 7) return "参数错误.";
            int pid = CStatic.GetInt(f[0]), mid = CStatic.GetInt(f[1]), num = CStatic.GetInt(f[2]), pay = CStatic.GetInt(f[4]);
            float price = CStatic.GetFloat(f[3]);
            if (num <= 0 || Db.Table("select id from tb_product where id=@p0 and ibranch=@p1 and idel=0", pid, w["ibranch"]).Rows.Count == 0) return "参数错误.";
            if (pay == 2)
            {
                if (mid == 0) return "储值卡支付需要会员.";
                if (Db.Exec("update member set iprice=iprice-@p0 where id=@p1 and ibranch=@p2 and idel=0 and iprice>=@p0", price, mid, w["ibranch"]) == 0) return "储值卡余额不足.";
            }
            Db.Exec("insert into tb_sale_product (ibranch,mid,iproduct,inum,iprice_rmb,iprice_card,iworker,itc,iadmin,addtime) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,now())",
                w["ibranch"], mid, pid, num, pay == 2 ? 0 : price, pay == 2 ? price : 0, CStatic.GetInt(f[5]), CStatic.GetFloat(f[6]), w["id"]);
            Db.Exec("update tb_product set istock=istock-@p0 where id=@p1", num, pid);
            return "1";
        }

        /// <summary>Product sales: class#product#member#start#end#0#worker (key CHANGEME).</summary>
        public void get_product_salelistAsync(string token, string enc, string page)
        {
            string result = "0";
            DataRow w = Db.Worker(token);
            string[] f = DES.DecryptDES(enc, "CHANGEME").Split('#');
            DateTime ds, de;
            if (w != null && f.Length == 7 && DateTime.TryParse(f[3], out ds) && DateTime.TryParse(f[4], out de))
            {
                string where = "tb_sale_product as a left join tb_product as p on a.iproduct=p.id left join member as b on a.mid=b.id "
                    + "left join tb_worker as wa on a.iworker=wa.id left join tb_worker as wb on a.iworkerb=wb.id "
                    + "where a.idel=0 and a.ibranch=@p0 and a.addtime>=@p1 and a.addtime<=@p2";
                if (CStatic.GetInt(f[0]) > 0) where += " and p.iclass=@p3";
                if (f[1] != "") where += " and p.title like @p4";
                if (f[2] != "") where += " and (b.title like @p5 or b.card like @p5)";
                if (f[6] != "") where += " and (wa.username like @p6 or wb.username like @p6)";
                result = Db.Page("a.id as ID,p.title as a,a.inum as b,b.title as c,b.card as d,a.iprice_rmb as e,a.iprice_card as f,"
                    + "date_format(a.addtime,'%Y-%m-%d %H:%i') as g,wa.username as i,a.itc as j,wb.username as k,a.itcb as l",
                    where + " order by a.addtime desc,a.id desc", CStatic.GetInt(page), "共查找到记录：{0}",
                    w["ibranch"], ds, de, CStatic.GetInt(f[0]), "%" + f[1] + "%", "%" + f[2] + "%", "%" + f[6] + "%");
            }
            // The sale-list handler also runs before this method returns, with "0" as Result when
            // the token, field count or either date fails to parse.
            if (get_product_salelistCompleted != null) get_product_salelistCompleted(this, new get_product_salelistCompletedEventArgs(result));
        }

        /// <summary>
        /// Changes product sale id: id#quantity#cash#stored#time#workerA#tcA#workerB#tcB (key CHANGEME); the stock and
        /// the member's balance follow.
        /// </summary>
        public string re_product_saleup(string token, string enc)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            string[] f = DES.DecryptDES(enc, "CHANGEME").Split('#');
            if (f.Length != 9) return "参数错误.";
            DataTable old = Db.Table("select mid,iproduct,inum,iprice_card from tb_sale_product where id=@p0 and ibranch=@p1 and idel=0", CStatic.GetInt(f[0]), w["ibranch"]);
            if (old.Rows.Count == 0) return "记录不存在.";
            Db.Exec("update tb_sale_product set inum=@p1,iprice_rmb=@p2,iprice_card=@p3,addtime=@p4,iworker=@p5,itc=@p6,iworkerb=@p7,itcb=@p8,iadmin=@p9 where id=@p0",
                CStatic.GetInt(f[0]), CStatic.GetInt(f[1]), CStatic.GetFloat(f[2]), CStatic.GetFloat(f[3]), DateTime.Parse(f[4]),
                CStatic.GetInt(f[5]), CStatic.GetFloat(f[6]), CStatic.GetInt(f[7]), CStatic.GetFloat(f[8]), w["id"]);
            Db.Exec("update tb_product set istock=istock+@p0-@p1 where id=@p2", old.Rows[0]["inum"], CStatic.GetInt(f[1]), old.Rows[0]["iproduct"]);
            Db.Exec("update member set iprice=iprice+@p0-@p1 where id=@p2", old.Rows[0]["iprice_card"], CStatic.GetFloat(f[3]), old.Rows[0]["mid"]);
            return "1";
        }

        /// <summary>Deletes product sale id (key CHANGEME): the stock and the stored-value payment come back.</summary>
        public string re_product_saledel(string token, string enc)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return AuthError;
            int id = CStatic.GetInt(DES.DecryptDES(enc, "CHANGEME"));
            DataTable old = Db.Table("select mid,iproduct,inum,iprice_card from tb_sale_product where id=@p0 and ibranch=@p1 and idel=0", id, w["ibranch"]);
            if (old.Rows.Count == 0) return "记录不存在.";
            Db.Exec("update tb_sale_product set idel=1,iadmin=@p1,deltime=now() where id=@p0", id, w["id"]);
            Db.Exec("update tb_product set istock=istock+@p0 where id=@p1", old.Rows[0]["inum"], old.Rows[0]["iproduct"]);
            Db.Exec("update member set iprice=iprice+@p0 where id=@p1", old.Rows[0]["iprice_card"], old.Rows[0]["mid"]);
            return "1";
        }
    }
}
