/*
 * Reloads CStatic.b_worker with the current branch's undeleted workers, sorted by work card, so
 * uBranch must be set first.
 */
namespace CALLEZO.d_code
{
    /// <summary>
    /// 重新读取缓存数据
    /// </summary>
    public static class c_getdefault
    {
        public static void get_worker()
        {
            CStatic.b_worker = new CGlobal().GetTable("select id,username as a,concat(workcard,' ',username) as b from tb_worker where idel=0 and ibranch=" + CStatic.uBranch + " order by workcard");
        }
    }
}
