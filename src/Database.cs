using System;
using System.Configuration;
using System.Data.Common;
using System.Reflection;
using MySqlConnector;

namespace PDFwriter
{
    /// <summary>
    /// Reads and writes records whose public fields are named after the columns of their table.
    /// The connection string is "PDFwriter" in App.config.
    /// </summary>
    static class Database
    {
        private static MySqlConnection Open()
        {
            MySqlConnection con = new MySqlConnection(ConfigurationManager.ConnectionStrings["PDFwriter"].ConnectionString);
            con.Open();
            return con;
        }

        /// <summary>
        /// Adds a record whose id is 0 and gives it its new id, or updates the row of its id.
        /// "denied" is set in the database only and never written. False when the database refuses.
        /// </summary>
        public static bool Save(string table, object record)
        {
            FieldInfo id = record.GetType().GetField("id");
            FieldInfo[] fields = Array.FindAll(record.GetType().GetFields(), f => f.Name != "id" && f.Name != "denied");
            bool isNew = (int)id.GetValue(record) == 0;
            string sql = (isNew ? "INSERT INTO " : "UPDATE ") + table + " SET "
                + string.Join(", ", Array.ConvertAll(fields, f => "`" + f.Name + "`=@" + f.Name))
                + (isNew ? "" : " WHERE id=@id");
            try
            {
                using (MySqlConnection con = Open())
                using (MySqlCommand cmd = new MySqlCommand(sql, con))
                {
                    foreach (FieldInfo f in fields)
                        cmd.Parameters.AddWithValue("@" + f.Name, f.GetValue(record));
                    cmd.Parameters.AddWithValue("@id", id.GetValue(record));
                    cmd.ExecuteNonQuery();
                    if (isNew)
                        id.SetValue(record, (int)cmd.LastInsertedId);
                    return true;
                }
            }
            catch (DbException)
            {
                return false;
            }
        }

        /// <summary>
        /// The first row that the query finds for @value, or null, also when the database fails.
        /// </summary>
        public static T Get<T>(string sql, string value) where T : class, new()
        {
            try
            {
                using (MySqlConnection con = Open())
                using (MySqlCommand cmd = new MySqlCommand(sql, con))
                {
                    cmd.Parameters.AddWithValue("@value", value);
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (!reader.Read())
                            return null;
                        T record = new T();
                        foreach (FieldInfo f in typeof(T).GetFields())
                        {
                            object v = reader[f.Name];
                            if (v != DBNull.Value)
                                f.SetValue(record, Convert.ChangeType(v, f.FieldType));
                        }
                        return record;
                    }
                }
            }
            catch (DbException)
            {
                return null;
            }
        }
    }
}
