// Stand-in for the vendor's PHP endpoints (IFpcec_sale.php, IFec_talratro.php) and its image folders
// (/upimages/..., /upimages_talratro/...), which cannot be had: a small HttpListener server on the sHttpurl of
// App.config that answers the ops the client calls from the same MariaDB database and serves the upload folder.
// Its Main also does the vendor's server's timed job: at start and then every hour, each branch that has no mirror
// for today yet gets today's mirror of its live product sales (tb_mirror_product, checked by ws_ghost).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using CALLEZO.ws_server;
using Newtonsoft.Json;

namespace CALLEZO.web
{
    public static class Server
    {
        static void Main()
        {
            Start(ConfigurationManager.AppSettings["sHttpurl"]);
            Console.WriteLine("CALLEZO HTTP stand-in on " + ConfigurationManager.AppSettings["sHttpurl"]);
            while (true)
            {
                Db.Exec("insert into tb_mirror_product (mdate,ibranch,sid,mid,iproduct,inum,iprice_rmb,iprice_card,addtime) "
                    + "select curdate(),s.ibranch,s.id,s.mid,s.iproduct,s.inum,s.iprice_rmb,s.iprice_card,s.addtime from tb_sale_product as s "
                    + "where s.idel=0 and not exists (select 1 from tb_mirror_product as r where r.mdate=curdate() and r.ibranch=s.ibranch)");
                Thread.Sleep(TimeSpan.FromHours(1));
            }
        }

        /// <summary>Starts answering on url (http://localhost:port) on background threads.</summary>
        public static HttpListener Start(string url)
        {
            HttpListener l = new HttpListener();
            l.Prefixes.Add(url.TrimEnd('/') + "/");
            l.Start();
            Thread t = new Thread(delegate ()
            {
                while (l.IsListening)
                {
                    HttpListenerContext c;
                    try { c = l.GetContext(); }
                    catch { break; }
                    ThreadPool.QueueUserWorkItem(delegate { Handle(c); });
                }
            });
            t.IsBackground = true;
            t.Start();
            return l;
        }

        static void Handle(HttpListenerContext c)
        {
            string path = Uri.UnescapeDataString(c.Request.Url.AbsolutePath);
            Dictionary<string, string> q = Query(c.Request.Url.Query);
            byte[] body = new byte[0];
            try
            {
                int op = q.ContainsKey("op") ? int.Parse(q["op"]) : 0;
                string str = q.ContainsKey("str") ? q["str"] : "";
                if (path == "/IFpcec_sale.php") body = Json(Sale(op, str));
                else if (path == "/IFec_talratro.php") body = Json(Talratro(op, str));
                else if (path.StartsWith("/upimages") && !path.Contains("..") && File.Exists(Db.UploadPath + path))
                {
                    body = File.ReadAllBytes(Db.UploadPath + path);
                    c.Response.ContentType = "image/jpeg";
                }
                else c.Response.StatusCode = 404;
            }
            catch (Exception ex)
            {
                c.Response.StatusCode = 500;
                body = Encoding.UTF8.GetBytes(ex.Message);
            }
            c.Response.ContentLength64 = body.Length;
            c.Response.OutputStream.Write(body, 0, body.Length);
            c.Response.Close();
        }

        static Dictionary<string, string> Query(string query)
        {
            Dictionary<string, string> d = new Dictionary<string, string>();
            foreach (string p in query.TrimStart('?').Split('&'))
            {
                int i = p.IndexOf('=');
                if (i > 0) d[p.Substring(0, i)] = Uri.UnescapeDataString(p.Substring(i + 1).Replace('+', ' '));
            }
            return d;
        }

        static byte[] Json(DataTable dt)
        {
            return Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(dt));
        }

        static DataTable Reply(int id, string msg)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("id", typeof(int));
            dt.Columns.Add("msg", typeof(string));
            dt.Rows.Add(id, msg);
            return dt;
        }

        const string Uses = "(select ifnull(sum(s.ipay_ci),0) from tb_sale_show as s where s.ipayclass=4 and s.idel=0 and s.ipayclass_ci=a.id)";

        /// <summary>IFpcec_sale.php: op 5 a member's count cards; op 9 consume a count card.</summary>
        static DataTable Sale(int op, string str)
        {
            if (op == 5)
            {
                return Db.Table("select ID,title,iadd,iuse,iadd-iuse as iyu,iclass from (select a.id as ID,c.title,a.iadd," + Uses + " as iuse,a.iclass "
                    + "from card_ci as a left join card_ci_class as c on a.iclass=c.id where a.idel=0 and a.mid=@p0) as t order by ID", ToInt(str));
            }
            if (op == 9)
            {
                // mid^count card^uses^new customer^sex^designated^worker^commission
                string[] f = str.Split('^');
                if (f.Length != 8) return Reply(0, "参数错误.");
                DataTable card = Db.Table("select a.ibranch,c.iproject,a.iadd-" + Uses + " as iyu from card_ci as a left join card_ci_class as c on a.iclass=c.id "
                    + "where a.idel=0 and a.mid=@p0 and a.id=@p1", ToInt(f[0]), ToInt(f[1]));
                if (card.Rows.Count == 0) return Reply(0, "次卡不存在.");
                float uses = ToFloat(f[2]), left = Convert.ToSingle(card.Rows[0]["iyu"]);
                if (uses <= 0) return Reply(0, "请确认消费次数.");
                if (uses > left) return Reply(0, "剩余次数不足,剩余 " + left + " 次.");
                Db.Exec("insert into tb_sale_show (ibranch,mid,iproject,ipayclass,ipayclass_ci,ipay_ci,inew,isex,izp,iworker,itc,addtime) "
                    + "values (@p0,@p1,@p2,4,@p3,@p4,@p5,@p6,@p7,@p8,@p9,now())", card.Rows[0]["ibranch"], ToInt(f[0]), card.Rows[0]["iproject"], ToInt(f[1]),
                    uses, ToInt(f[3]), ToInt(f[4]), ToInt(f[5]), ToInt(f[6]), ToFloat(f[7]));
                return Reply(1, (left - uses).ToString());
            }
            return Reply(0, "未知操作.");
        }

        /// <summary>IFec_talratro.php: op 5 the special-offer categories; op 6 one special-offer product.</summary>
        static DataTable Talratro(int op, string str)
        {
            if (op == 5) return Db.Table("select id,title from tb_talratro_class order by id");
            if (op == 6)
            {
                return Db.Table("select id,istatus,iclass,title,iprice_old,iprice,cont,orderid,logo,pic1,pic2,pic3,pic4 from tb_talratro_project where id=@p0", ToInt(str));
            }
            return Reply(0, "未知操作.");
        }

        static int ToInt(string s)
        {
            int i;
            return int.TryParse(s, out i) ? i : 0;
        }

        static float ToFloat(string s)
        {
            float f;
            return float.TryParse(s, out f) ? f : 0;
        }
    }
}
