// Stand-in for the vendor's web service ws_ghost (proxy CALLEZO.ws_ghost.ws_ghost): checks the product sales against
// the mirror the server's timed job kept of them on a date (tb_mirror_product).
using System;
using System.Data;
using CALLEZO.ws_server;
using Newtonsoft.Json;

namespace CALLEZO.ws_ghost
{
    public class ws_ghost
    {
        /// <summary>
        /// added^deleted^changed as DataTable JSON: sales now that the mirror of date lacks (id, a name, b product, c quantity),
        /// mirrored sales deleted since (a, b, c, d deleted at, e by), sales whose values differ from the mirror (id, a, b, c).
        /// </summary>
        public string ghost_com_product(string token, string date)
        {
            DataRow w = Db.Worker(token);
            if (w == null) return "";
            DateTime d = DateTime.Parse(date).Date;
            DataTable added = Db.Table("select s.id,m.title as a,p.title as b,s.inum as c from tb_sale_product as s left join member as m on s.mid=m.id left join tb_product as p on s.iproduct=p.id "
                + "where s.ibranch=@p0 and s.idel=0 and not exists (select 1 from tb_mirror_product as r where r.mdate=@p1 and r.ibranch=@p0 and r.sid=s.id) order by s.id", w["ibranch"], d);
            DataTable deleted = Db.Table("select r.sid as id,m.title as a,p.title as b,r.inum as c,date_format(s.deltime,'%Y-%m-%d %H:%i') as d,k.username as e "
                + "from tb_mirror_product as r left join tb_sale_product as s on r.sid=s.id left join member as m on r.mid=m.id left join tb_product as p on r.iproduct=p.id "
                + "left join tb_worker as k on s.iadmin=k.id where r.mdate=@p1 and r.ibranch=@p0 and (s.id is null or s.idel=1) order by r.sid", w["ibranch"], d);
            DataTable changed = Db.Table("select s.id,m.title as a,p.title as b,s.inum as c from tb_mirror_product as r join tb_sale_product as s on r.sid=s.id "
                + "left join member as m on s.mid=m.id left join tb_product as p on s.iproduct=p.id where r.mdate=@p1 and r.ibranch=@p0 and s.idel=0 "
                + "and (s.mid<>r.mid or s.iproduct<>r.iproduct or s.inum<>r.inum or s.iprice_rmb<>r.iprice_rmb or s.iprice_card<>r.iprice_card or s.addtime<>r.addtime) order by s.id", w["ibranch"], d);
            return JsonConvert.SerializeObject(added) + "^" + JsonConvert.SerializeObject(deleted) + "^" + JsonConvert.SerializeObject(changed);
        }
    }
}
