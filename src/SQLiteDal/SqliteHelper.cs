/*
 * Builds SQL from a table name, a key column and an object's public properties, runs it on a
 * SQLite file, and maps result rows back onto new objects by column name. Every public method
 * except Open opens its own connection and disposes of it before returning. As a result, calls
 * share nothing but the INNOVATION_DB setting.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

using Microsoft.Data.Sqlite;

namespace Innovation.SQLiteDal
{
	// Table and column names come from the Dal classes; every value goes in as a parameter @p0, @p1, ...
	public static class SqliteHelper
	{
		/// <summary>
		/// Reads INNOVATION_DB on each call, so changing the variable redirects the next call; when
		/// it is unset, Innovation.db is used. The caller owns the open connection and must dispose
		/// of it.
		/// </summary>
		public static SqliteConnection Open()
		{
			SqliteConnection conn = new SqliteConnection(Environment.GetEnvironmentVariable("INNOVATION_DB") ?? "Data Source=Innovation.db");
			conn.Open();
			return conn;
		}

		static SqliteCommand Command(SqliteConnection conn, string sql, object[] values)
		{
			SqliteCommand cmd = conn.CreateCommand();
			cmd.CommandText = sql;
			for (int i = 0; i < values.Length; i++)
			{
				// A null value is bound as DBNull.Value so that the column gets SQL NULL; the @p
				// number is the value's index in the array.
				cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
			}
			return cmd;
		}

		static int Execute(string sql, params object[] values)
		{
			using (SqliteConnection conn = Open())
			{
				return Command(conn, sql, values).ExecuteNonQuery();
			}
		}

		public static int Insert(string table, object o)
		{
			PropertyInfo[] props = o.GetType().GetProperties();
			// Column names, placeholders and values all come from the same props array, so column
			// k always meets @pk; for properties AuthorId and Name this gives (AuthorId, Name)
			// VALUES (@p0, @p1).
			return Execute("INSERT INTO " + table + " (" + string.Join(", ", props.Select(p => p.Name)) + ") VALUES (" + string.Join(", ", props.Select((p, i) => "@p" + i)) + ")",
				props.Select(p => p.GetValue(o)).ToArray());
		}

		public static void Update(string table, string key, object o)
		{
			// Sorting on p.Name == key puts false before true and keeps the rest in their order,
			// so the key moves last. For properties Id, Name and Title with key Id, the SQL
			// becomes SET Name = @p0, Title = @p1 WHERE Id = @p2. The key must name a property of
			// o.
			PropertyInfo[] props = o.GetType().GetProperties().OrderBy(p => p.Name == key).ToArray();
			Execute("UPDATE " + table + " SET " + string.Join(", ", props.SkipLast(1).Select((p, i) => p.Name + " = @p" + i)) + " WHERE " + key + " = @p" + (props.Length - 1),
				props.Select(p => p.GetValue(o)).ToArray());
		}

		public static int Delete(string table, string key, int id)
		{
			return Execute("DELETE FROM " + table + " WHERE " + key + " = @p0", id);
		}

		public static DataSet All(string table)
		{
			DataSet ds = new DataSet();
			ds.Tables.Add(table);
			using (SqliteConnection conn = Open())
			using (SqliteDataReader reader = Command(conn, "SELECT * FROM " + table, new object[0]).ExecuteReader())
			{
				ds.Tables[0].Load(reader);
			}
			return ds;
		}

		public static T Get<T>(string table, string key, int id) where T : new()
		{
			return Select<T>(table, key, id).FirstOrDefault();
		}

		public static List<T> Select<T>(string table, string column, int id) where T : new()
		{
			List<T> list = new List<T>();
			using (SqliteConnection conn = Open())
			using (SqliteDataReader reader = Command(conn, "SELECT * FROM " + table + " WHERE " + column + " = @p0", new object[] { id }).ExecuteReader())
			{
				while (reader.Read())
				{
					T o = new T();
					for (int i = 0; i < reader.FieldCount; i++)
					{
						if (!reader.IsDBNull(i))
						{
							PropertyInfo p = typeof(T).GetProperty(reader.GetName(i));
							// Columns are matched to properties by exact name, and
							// Convert.ChangeType turns the value read from SQLite, such as a
							// 64-bit integer, into the property's type; NULL columns leave the
							// property at its default.
							p.SetValue(o, Convert.ChangeType(reader.GetValue(i), p.PropertyType));
						}
					}
					list.Add(o);
				}
			}
			return list;
		}
	}
}
