/*
 * Holds the signed-in worker's session and cached lookup tables as static fields shared by every
 * form. It also has helpers that turn user text into numbers, test a permission list and filter
 * tables.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace CALLEZO.d_code
{
    /// <summary>
    /// 当前登录会话与常用转换
    /// </summary>
    public static class CStatic
    {
        public static int uId = 0;              //员工ID
        public static string uToken = "";       //登录令牌
        public static int uBranch = 0;          //门店ID
        public static string sBranch = "";      //门店编号
        public static int uHQ = 0;              //总部ID
        public static string uQx = "";          //权限列表
        public static string uWorkCard = "";    //工号
        public static string Companytitle = ""; //门店名称
        public static DataTable b_worker;       //员工缓存 id,a,b
        public static DataTable b_base;         //基础数据 tb_base

        /// <summary>
        /// Trims, then parses; null, blank or bad text gives 0, so " 12 " gives 12 and "1.5" gives
        /// 0.
        /// </summary>
        public static int GetInt(string s)
        {
            int i;
            return int.TryParse(GetStr(s), out i) ? i : 0;
        }

        /// <summary>
        /// Parsed with the current culture's number format.
        /// </summary>
        public static float GetFloat(string s)
        {
            float f;
            return float.TryParse(GetStr(s), out f) ? f : 0;
        }

        public static long GetLong(string s)
        {
            long l;
            return long.TryParse(GetStr(s), out l) ? l : 0;
        }

        public static string GetStr(string s)
        {
            return s == null ? "" : s.Trim();
        }

        /// <summary>
        /// code是否在逗号分隔的列表中
        /// </summary>
        public static bool _GetUQx(string list, int code)
        {
            // A null or empty list grants nothing; each entry is trimmed, so "201, 207" matches
            // 207.
            if (string.IsNullOrEmpty(list)) return false;
            foreach (string s in list.Split(','))
            {
                if (s.Trim() == code.ToString()) return true;
            }
            return false;
        }

        public static DataTable _GetNewDataTable(DataTable dt, string rowFilter)
        {
            // Filters with DataView row-filter syntax such as sid=4 and returns a new table,
            // leaving the source untouched.
            DataView dv = new DataView(dt);
            dv.RowFilter = rowFilter;
            return dv.ToTable();
        }

        public static void checkAllState(bool state, CheckedListBox clb)
        {
            for (int i = 0; i < clb.Items.Count; i++)
            {
                clb.SetItemChecked(i, state);
            }
        }
    }
}
