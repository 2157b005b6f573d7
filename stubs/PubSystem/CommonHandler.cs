// Stand-in for the HIS framework's dictionary helper (CommonHandler): combo lists from a table, and sequence values.
using System.Collections;
using System.Collections.Generic;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;

namespace Com.Obvivio.PubSystem.Common.Handler
{
    public static class CommonHandler
    {
        /// <summary>select nameField, valueField from table where...; an "all" entry (allName/allValue) is inserted at allIndex when given.</summary>
        public static ArrayList getComboxList(string nameField, string valueField, string table, string where, string allName, string allValue, int allIndex)
        {
            ArrayList list = new ArrayList();
            foreach (Dictionary<string, object> row in HisDatabase.Query("select " + nameField + " as name, " + valueField + " as value from " + table + " " + where, null))
                list.Add(new NameValueEntity { Name = System.Convert.ToString(row["name"]), Value = System.Convert.ToString(row["value"]) });
            if (allName != null && allIndex >= 0)
                list.Insert(allIndex, new NameValueEntity { Name = allName, Value = allValue });
            return list;
        }

        public static ArrayList getComboxList(string nameField, string valueField, string table, string where, string allName, string allValue)
        {
            return getComboxList(nameField, valueField, table, where, allName, allValue, -1);
        }

        public static ArrayList getComboxList(string unused1, string unused2, string nameField, string valueField, string table, string where, string allName, string allValue, int allIndex)
        {
            return getComboxList(nameField, valueField, table, where, allName, allValue, allIndex);
        }

        public static long getSeqValue(string sequence)
        {
            return System.Convert.ToInt64(HisDatabase.Query("select nextval(@seq) as v", new Hashtable { { "seq", sequence.ToLower() } })[0]["v"]);
        }
    }
}

namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    public class NameValueEntity
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
