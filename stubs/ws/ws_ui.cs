// Stand-in for the vendor's web service ws_ui (proxy CALLEZO.ws_ui.ws_uieasy): the staff picker and time-card
// uses, done on the MariaDB database for the branch of the token's worker.
using System;
using System.Data;
using CALLEZO.d_code;
using CALLEZO.ws_server;
using Newtonsoft.Json;

namespace CALLEZO.ws_ui
{
    public delegate void get_workerlistCompletedEventHandler(object sender, get_workerlistCompletedEventArgs e);

    public class get_workerlistCompletedEventArgs : EventArgs
    {
        public get_workerlistCompletedEventArgs(string result) { Result = result; }
        public string Result { get; private set; }
    }

    public class ws_uieasy
    {
        public event get_workerlistCompletedEventHandler get_workerlistCompleted;

        /// <summary>The branch's working staff as JSON: id, a post, b name, c staff number, d the post's commission.</summary>
        public void get_workerlistAsync(string token)
        {
            string result = "0";
            DataRow w = Db.Worker(token);
            if (w != null)
            {
                result = JsonConvert.SerializeObject(Db.Table("select a.id,ifnull(b.title,'') as a,a.username as b,a.workcard as c,ifnull(b.itc,0) as d "
                    + "from tb_worker as a left join tb_Department as b on a.ipost=b.id where a.idel=0 and a.iworking=1 and a.ibranch=@p0 order by a.workcard", w["ibranch"]));
            }
            if (get_workerlistCompleted != null) get_workerlistCompleted(this, new get_workerlistCompletedEventArgs(result));
        }

        /// <summary>
        /// Records a time-card use: mid#service#time card#new#sex#designated#workerA#tcA#workerB#tcB (key KEY_HERE).
        /// Answers the new sale id, "-4" for a bad token, "-3" when the card is not the member's or not valid today.
        /// </summary>
        public string re_timesaleadd(string token, string enc)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return "-4";
            string[] f = DES.DecryptDES(enc, "KEY_HERE").Split('#');
            if (f.Length != 10) return "-3";
            if (Db.Table("select id from card_time where id=@p0 and mid=@p1 and ibranch=@p2 and idel=0 and sdate<=now() and edate>=now()",
                CStatic.GetInt(f[2]), CStatic.GetInt(f[0]), w["ibranch"]).Rows.Count == 0) return "-3";
            return Db.Exec("insert into tb_sale_show (ibranch,mid,iproject,ipayclass,ipayclass_ci,inew,isex,izp,iworker,itc,iworkerb,itcb,iadmin,addtime) "
                + "values (@p0,@p1,@p2,3,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,now())", w["ibranch"], CStatic.GetInt(f[0]), CStatic.GetInt(f[1]), CStatic.GetInt(f[2]),
                CStatic.GetInt(f[3]), CStatic.GetInt(f[4]), CStatic.GetInt(f[5]), CStatic.GetInt(f[6]), CStatic.GetFloat(f[7]), CStatic.GetInt(f[8]), CStatic.GetFloat(f[9]), w["id"]).ToString();
        }
    }
}
