/*
 * Calls a PHP endpoint under the configured base URL with GET and turns its JSON array into a
 * DataTable. It returns an empty table on any error or on a null result.
 */
using System;
using System.Data;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace CALLEZO.d_code
{
    /// <summary>
    /// 调用PHP接口, 返回JSON转为DataTable
    /// </summary>
    public static class c_http
    {
        public static DataTable phpDateTable_GET(string php, int op, string str, int n)
        {
            try
            {
                using (WebClient web = new WebClient())
                {
                    web.Encoding = Encoding.UTF8;
                    // For example, php a.php, op 2, str x y and n 5 give
                    // .../a.php?op=2&str=x%20y&n=5.
                    string url = CGlobal.sHttpurl + "/" + php + "?op=" + op + "&str=" + Uri.EscapeDataString(str) + "&n=" + n;
                    DataTable dt = JsonConvert.DeserializeObject<DataTable>(web.DownloadString(url));
                    return dt ?? new DataTable();
                }
            }
            catch
            {
                return new DataTable();
            }
        }
    }
}
