// Stand-in for the HIS shell's sign-in and settings (SystemUtil, CommonUIUtil, UserContext, ToolsClass): the signed-in
// staff member is the one whose number App.config names as UserId, read from BM_YGBM00 and BM_BMBM00; system parameters
// come from the table XT_XTCS00, INI values from <file>.ini in the folder App.config names as IniFolder.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Threading;
using com.obvivio.his.model.dto;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;

namespace Com.Obvivio.PubSystem.Common.Util
{
    public static class SystemUtil
    {
        public static int userId
        {
            get { return Convert.ToInt32(ConfigurationManager.AppSettings["UserId"] ?? "0"); }
        }

        public static string userName
        {
            get { return CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00(); }
        }

        public static string GetSystemParameter(string name)
        {
            List<Dictionary<string, object>> rows = HisDatabase.Query("select csz000 from xt_xtcs00 where csmc00 = @name", new Hashtable { { "name", name } });
            return rows.Count == 0 || rows[0]["csz000"] == null ? null : rows[0]["csz000"].ToString();
        }

        public static string GetSystemParameter(string name, string defaultValue)
        {
            return GetSystemParameter(name) ?? defaultValue;
        }

        public static string GetSystemUserParameter(string name, string defaultValue)
        {
            return GetSystemParameter(name, defaultValue);
        }

        /// <summary>The shell's loading indicator; here a thread that shows nothing.</summary>
        public static Thread threadPub
        {
            get { return new Thread(() => { }) { IsBackground = true }; }
        }

        public static void CloseLoadingHandle() { }
    }

    public static class CommonUIUtil
    {
        public static UserContext GetCurUserContext()
        {
            List<Dictionary<string, object>> rows = HisDatabase.Query(
                "select y.ygbh00, y.zwxm00, y.bmbh00, b.bmmc00 from bm_ygbm00 y left join bm_bmbm00 b on b.bmbh00 = y.bmbh00 where y.ygbh00 = @id",
                new Hashtable { { "id", SystemUtil.userId } });
            if (rows.Count == 0) throw new InvalidOperationException("No staff member " + SystemUtil.userId + " in BM_YGBM00");
            return new UserContext(rows[0]["ygbh00"], Convert.ToString(rows[0]["zwxm00"]), Convert.ToString(rows[0]["bmbh00"]), Convert.ToString(rows[0]["bmmc00"]));
        }
    }
}

namespace com.obvivio.his.model.dto
{
    public class UserContext
    {
        readonly object ygbh00;
        readonly string zwxm00, bmbh00, bmmc00;
        public UserContext(object ygbh00, string zwxm00, string bmbh00, string bmmc00)
        {
            this.ygbh00 = ygbh00; this.zwxm00 = zwxm00; this.bmbh00 = bmbh00; this.bmmc00 = bmmc00;
        }
        public object getBm_ygbm00_ygbh00() { return ygbh00; }
        public string getBm_ygbm00_zwxm00() { return zwxm00; }
        public string getLoginBmbh00() { return bmbh00; }
        public string getLoginBmmc00() { return bmmc00; }
    }
}

namespace PubClass
{
    public static class ToolsClass
    {
        public static string ReadCentralIni(string section, string key, string defaultValue, string file)
        {
            string path = Path.Combine(ConfigurationManager.AppSettings["IniFolder"] ?? ".", file + ".ini");
            if (!File.Exists(path)) return defaultValue;
            string current = null;
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]")) { current = line.Substring(1, line.Length - 2); continue; }
                int eq = line.IndexOf('=');
                if (eq > 0 && string.Equals(current, section, StringComparison.OrdinalIgnoreCase) && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return line.Substring(eq + 1).Trim();
            }
            return defaultValue;
        }
    }
}
