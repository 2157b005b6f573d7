// Part of the stand-in for the HIS application server: the connection to the HIS database (PostgreSQL through Npgsql),
// named in App.config as the connection string "his".
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using Npgsql;
using NpgsqlTypes;

namespace Com.Obvivio.PubSystem.Common.Sevicetransfer
{
    public static class HisDatabase
    {
        public static string ConnectionString
        {
            get
            {
                ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings["his"];
                return setting != null ? setting.ConnectionString : "Host=127.0.0.1;Database=his;Username=postgres";
            }
        }

        /// <summary>Runs the SQL with the named parameters and returns each row as a column-name -> value map.</summary>
        public static List<Dictionary<string, object>> Query(string sql, IDictionary parameters)
        {
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            {
                connection.Open();
                using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
                {
                    if (parameters != null)
                        foreach (DictionaryEntry entry in parameters)
                        {
                            string name = entry.Key.ToString();
                            if (sql.IndexOf("@" + name, StringComparison.OrdinalIgnoreCase) < 0) continue;
                            command.Parameters.Add(MakeParameter(name, entry.Value));
                        }
                    using (NpgsqlDataReader reader = command.ExecuteReader())
                        while (reader.Read())
                        {
                            Dictionary<string, object> row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                            for (int i = 0; i < reader.FieldCount; i++)
                                row[reader.GetName(i)] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                            rows.Add(row);
                        }
                }
            }
            return rows;
        }

        static NpgsqlParameter MakeParameter(string name, object value)
        {
            NpgsqlParameter parameter = new NpgsqlParameter(name, value ?? DBNull.Value);
            if (value == null || value is string) parameter.NpgsqlDbType = NpgsqlDbType.Text;
            return parameter;
        }
    }
}
