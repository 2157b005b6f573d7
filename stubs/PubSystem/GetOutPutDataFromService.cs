// Stand-in for the HIS application server's client (GetOutPutDataFromService, OutPutData): in-process, it runs the SQL
// written for each service key (ServiceKeys.cs) on the HIS database, with the request's properties as named parameters,
// and maps each row onto the key's result type by property name. A database error becomes a ServiceException.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Com.Obvivio.PubSystem.Common.Exceptions;

namespace Com.Obvivio.PubSystem.Common.Sevicetransfer
{
    public class OutPutData
    {
        public Hashtable BeanMap { get; set; } = new Hashtable();
    }

    public static class GetOutPutDataFromService
    {
        /// <summary>Runs the key's SQL with the properties of dto (or the entries of a Hashtable) and returns the rows.</summary>
        public static object GetSelectObject(string serviceKey, object dto)
        {
            ServiceKey key = ServiceKeys.Find(serviceKey);
            List<Dictionary<string, object>> rows = Run(key, dto);
            ArrayList result = new ArrayList();
            foreach (Dictionary<string, object> row in rows)
                result.Add(Map(row, key.ResultType));
            return result;
        }

        /// <summary>Runs the key's SQL; BeanMap holds the first row.</summary>
        public static OutPutData GetOutPutData(string serviceKey, Hashtable parameters)
        {
            List<Dictionary<string, object>> rows = Run(ServiceKeys.Find(serviceKey), parameters);
            OutPutData data = new OutPutData();
            if (rows.Count > 0)
                foreach (KeyValuePair<string, object> column in rows[0])
                    data.BeanMap[column.Key] = column.Value;
            return data;
        }

        static List<Dictionary<string, object>> Run(ServiceKey key, object request)
        {
            try
            {
                return HisDatabase.Query(key.Sql, Parameters(request));
            }
            catch (Exception ex)
            {
                throw new ServiceException(ex.Message, ex.ToString());
            }
        }

        static IDictionary Parameters(object request)
        {
            IDictionary table = request as IDictionary;
            if (table != null || request == null) return table;
            Hashtable parameters = new Hashtable(StringComparer.OrdinalIgnoreCase);
            foreach (PropertyInfo property in request.GetType().GetProperties())
                if (property.CanRead && property.GetIndexParameters().Length == 0)
                    parameters[property.Name] = property.GetValue(request, null);
            return parameters;
        }

        /// <summary>Copies each column onto the property of the same name (case-insensitive), converting its type.</summary>
        public static object Map(Dictionary<string, object> row, Type type)
        {
            if (type == null) return new Hashtable(row, StringComparer.OrdinalIgnoreCase);
            object item = Activator.CreateInstance(type);
            foreach (PropertyInfo property in type.GetProperties())
            {
                object value;
                if (!property.CanWrite || !row.TryGetValue(property.Name, out value) || value == null) continue;
                Type target = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (target == typeof(string) && value is DateTime)
                    value = ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss").Replace(" 00:00:00", "");
                property.SetValue(item, target == typeof(object) ? value : Convert.ChangeType(value, target), null);
            }
            return item;
        }
    }
}
