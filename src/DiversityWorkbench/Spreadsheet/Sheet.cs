using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Npgsql;
using NpgsqlTypes;

namespace DiversityWorkbench.Spreadsheet
{
	/// <summary>
	/// A table of a database shown as a spreadsheet: the main table and the tables joined to it through foreign keys
	/// </summary>
	public class Sheet
	{
		#region Parameter

		private ServerConnection _ServerConnection;
		private string _MainTable;
		private DataTable _DtForeignKeys;
		/// <summary>
		/// Links kept by Table.Column so tables added later, e.g. by AddTable or ReadSettings, get
		/// them too.
		/// </summary>
		private Dictionary<string, SheetColumn> _LinkedColumns = new Dictionary<string, SheetColumn>();

		/// <summary>
		/// The main table first, then the joined tables
		/// </summary>
		public List<SheetTable> Tables = new List<SheetTable>();
		/// <summary>
		/// Page size of Query and limit of DistinctValues.
		/// </summary>
		public int MaxResults = 50;
		/// <summary>
		/// The start of the page shown, 0 for the first
		/// </summary>
		public int Offset = 0;
		/// <summary>
		/// The number of rows matching the query
		/// </summary>
		public int ResultCount = 0;
		/// <summary>
		/// The timeout of the commands in seconds
		/// </summary>
		public int Timeout = 30;
		/// <summary>
		/// The name of the settings in use
		/// </summary>
		public string SettingsName = "Default";

		#endregion

		#region Optional parts set by the host

		/// <summary>
		/// The column of the main table holding the project and the projects (ID, name) the user may restrict the sheet to
		/// </summary>
		public string ProjectColumn = "";
		public Dictionary<int, string> Projects = new Dictionary<int, string>();
		/// <summary>
		/// The project the sheet is restricted to, null for no restriction
		/// </summary>
		public int? ProjectID;
		/// <summary>
		/// Columns given as Table.Column: WGS84 longitude and latitude, TK25 (e.g. 4624/2), geography as WKT (POINT(lon lat)), path or URL of an image
		/// </summary>
		public string LongitudeColumn = "";
		public string LatitudeColumn = "";
		public string TK25Column = "";
		public string GeographyColumn = "";
		public string ImageColumn = "";
		/// <summary>
		/// Opens the main form of the host for a key of the main table
		/// </summary>
		public Action<string> MainFormHandler;

		#endregion

		#region Construction

		public Sheet(ServerConnection ServerConnection, string MainTable)
		{
			this._ServerConnection = ServerConnection;
			this._MainTable = MainTable;
		}

		public ServerConnection ServerConnection { get { return this._ServerConnection; } }

		public string MainTable { get { return this._MainTable; } }

		/// <summary>
		/// All columns of the tables in the order of the tables
		/// </summary>
		public List<SheetColumn> Columns { get { return this.Tables.SelectMany(T => T.Columns).ToList(); } }

		/// <summary>
		/// The column given as Table.Column among the tables of the sheet, null if not there
		/// </summary>
		public SheetColumn Column(string TableColumn)
		{
			// Split at the last dot: all before it is the table, the rest the column.
			int i = (TableColumn ?? "").LastIndexOf('.');
			if (i < 0)
				return null;
			return this.Columns.FirstOrDefault(C => C.Table.Name == TableColumn.Substring(0, i) && C.Name == TableColumn.Substring(i + 1));
		}

		/// <summary>
		/// Links a column to a unit providing its values, with the column in the same table taking the URI
		/// </summary>
		public void SetLinkedColumn(string Table, string Column, IWorkbenchUnit Unit, string UriColumn, string FixedSource = "")
		{
			// A holder of the link only, not part of any table.
			SheetColumn L = new SheetColumn(null, Column, "", false, false, "") { Unit = Unit, UriColumn = UriColumn, FixedSource = FixedSource };
			this._LinkedColumns[Table + "." + Column] = L;
			foreach (SheetColumn C in this.Columns.Where(C => C.Table.Name == Table && C.Name == Column))
				this.Link(C, L);
		}

		private void Link(SheetColumn C, SheetColumn L)
		{
			C.Unit = L.Unit;
			C.UriColumn = L.UriColumn;
			C.FixedSource = L.FixedSource;
		}

		/// <summary>
		/// The linked columns of the sheet
		/// </summary>
		public List<SheetColumn> LinkedColumns { get { return this.Columns.Where(C => C.Unit != null).ToList(); } }

		#endregion

		#region SQL

		public static string Quote(string Name)
		{
			// Embedded quotes are doubled: a"b becomes "a""b".
			return "\"" + Name.Replace("\"", "\"\"") + "\"";
		}

		/// <summary>
		/// Adds a value to the parameters and returns its placeholder
		/// </summary>
		public static string Parameter(List<object> Values, object Value)
		{
			Values.Add(Value);
			// The placeholder number is the value's position in the list, so Values must be built
			// in the order the SQL is written.
			return "@p" + (Values.Count - 1);
		}

		private NpgsqlCommand Command(NpgsqlConnection Connection, string SQL, List<object> Values)
		{
			NpgsqlCommand C = new NpgsqlCommand(SQL, Connection);
			C.CommandTimeout = this.Timeout;
			for (int i = 0; Values != null && i < Values.Count; i++)
				C.Parameters.Add(new NpgsqlParameter("p" + i, NpgsqlDbType.Unknown) { Value = Values[i] == null || Values[i] is DBNull ? DBNull.Value : (object)Values[i].ToString() });
			return C;
		}

		/// <summary>
		/// The result of a query, the values given as text to the parameters @p0, @p1, ...
		/// </summary>
		private DataTable Select(string SQL, List<object> Values = null)
		{
			DataTable Dt = new DataTable();
			using (NpgsqlConnection Con = new NpgsqlConnection(this._ServerConnection.ConnectionString))
			{
				Con.Open();
				using (NpgsqlDataAdapter A = new NpgsqlDataAdapter(this.Command(Con, SQL, Values)))
					A.Fill(Dt);
			}
			return Dt;
		}

		private int Execute(string SQL, List<object> Values)
		{
			using (NpgsqlConnection Con = new NpgsqlConnection(this._ServerConnection.ConnectionString))
			{
				Con.Open();
				using (NpgsqlCommand C = this.Command(Con, SQL, Values))
					return C.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// If the database can be reached
		/// </summary>
		public bool TestConnection()
		{
			try
			{
				using (NpgsqlConnection Con = new NpgsqlConnection(this._ServerConnection.ConnectionString))
					Con.Open();
				return true;
			}
			catch (Exception E)
			{
				ExceptionHandling.WriteToErrorLogFile(E);
				return false;
			}
		}

		#endregion

		#region Tables

		/// <summary>
		/// Adds a table to the sheet reading its columns, types, keys and descriptions from the catalogue
		/// </summary>
		public void AddTable(SheetTable T)
		{
			// The key flag comes from the primary key index; COALESCE gives false for tables
			// without one. Only schemas in the search path are read.
			DataTable Dt = this.Select("SELECT a.attname, format_type(a.atttypid, a.atttypmod), COALESCE(a.attnum = ANY (i.indkey), false), a.attnotnull, COALESCE(col_description(c.oid, a.attnum), '') " +
				"FROM pg_attribute a JOIN pg_class c ON c.oid = a.attrelid JOIN pg_namespace n ON n.oid = c.relnamespace LEFT JOIN pg_index i ON i.indrelid = c.oid AND i.indisprimary " +
				"WHERE c.relname = @p0 AND n.nspname = ANY (current_schemas(false)) AND a.attnum > 0 AND NOT a.attisdropped ORDER BY a.attnum", new List<object> { T.Name });
			if (Dt.Rows.Count == 0)
				throw new Exception("The table " + T.Name + " does not exist");
			foreach (DataRow R in Dt.Rows)
			{
				SheetColumn C = new SheetColumn(T, R[0].ToString(), R[1].ToString(), (bool)R[2], (bool)R[3], R[4].ToString());
				SheetColumn L;
				// Applies links set before the table was added.
				if (this._LinkedColumns.TryGetValue(T.Name + "." + C.Name, out L))
					this.Link(C, L);
				T.Columns.Add(C);
			}
			this.Tables.Add(T);
		}

		/// <summary>
		/// Removes a joined table and the tables joined to it
		/// </summary>
		public void RemoveTable(SheetTable T)
		{
			// The main table has no parent and is never removed.
			if (T.Parent == null)
				return;
			// Copied with ToList because the recursion removes from Tables.
			foreach (SheetTable C in this.Tables.Where(C => C.Parent == T).ToList())
				this.RemoveTable(C);
			this.Tables.Remove(T);
		}

		/// <summary>
		/// The tables related through a foreign key to a table of the sheet and not yet joined that way, nor the table a joined table was reached from through the same key
		/// </summary>
		public List<SheetTable> RelatedTables()
		{
			// Foreign keys are read once and kept for the life of the sheet.
			if (this._DtForeignKeys == null)
				this._DtForeignKeys = this.Select("SELECT k.conname || '.' || t.relname AS fk, t.relname AS tab, a.attname AS col, r.relname AS ref, b.attname AS refcol " +
					"FROM pg_constraint k JOIN pg_class t ON t.oid = k.conrelid JOIN pg_class r ON r.oid = k.confrelid JOIN pg_namespace n ON n.oid = t.relnamespace " +
					"CROSS JOIN LATERAL unnest(k.conkey, k.confkey) WITH ORDINALITY AS u(c, f, i) " +
					"JOIN pg_attribute a ON a.attrelid = k.conrelid AND a.attnum = u.c JOIN pg_attribute b ON b.attrelid = k.confrelid AND b.attnum = u.f " +
					"WHERE k.contype = 'f' AND n.nspname = ANY (current_schemas(false)) ORDER BY 1, u.i");
			List<SheetTable> Related = new List<SheetTable>();
			foreach (IGrouping<string, DataRow> FK in this._DtForeignKeys.Rows.Cast<DataRow>().GroupBy(R => R["fk"].ToString()))
			{
				string Table = FK.First()["tab"].ToString(), Ref = FK.First()["ref"].ToString();
				List<string> Columns = FK.Select(R => R["col"].ToString()).ToList(), RefColumns = FK.Select(R => R["refcol"].ToString()).ToList();
				foreach (SheetTable P in this.Tables)
				{
					// The table referencing P is joined with ReferencesParent set; below, the
					// table P references.
					if (P.Name == Ref)
						Related.Add(new SheetTable(this, Table, P, Columns, RefColumns, true));
					if (P.Name == Table)
						Related.Add(new SheetTable(this, Ref, P, RefColumns, Columns, false));
				}
			}
			// Drops joins already in the sheet and the way back to the grandparent through the
			// same key.
			return Related.Where(R => !this.Tables.Any(T => T.Parent == R.Parent && T.Name == R.Name && T.JoinColumns.SequenceEqual(R.JoinColumns))
				&& !(R.Parent.Parent != null && R.Parent.Parent.Name == R.Name && R.Parent.ParentColumns.SequenceEqual(R.JoinColumns) && R.Parent.JoinColumns.SequenceEqual(R.ParentColumns))).ToList();
		}

		/// <summary>
		/// Resets the sheet to the main table alone with the default settings
		/// </summary>
		public void Reset()
		{
			this.Tables.Clear();
			this.MaxResults = 50;
			this.Timeout = 30;
			this.Offset = 0;
			this.SettingsName = "Default";
			this.AddTable(new SheetTable(this, this._MainTable, null, null, null, false));
		}

		#endregion

		#region Query

		private string FromWhere(List<object> Values)
		{
			// The main table is always aliased T0; joined tables follow in list order, each after
			// its parent.
			string SQL = " FROM " + Quote(this._MainTable) + " AS T0" + string.Concat(this.Tables.Skip(1).Select(T => T.Join()));
			List<string> Where = this.Columns.Select(C => C.Restriction(Values)).Where(R => R.Length > 0).ToList();
			if (this.ProjectID != null && this.ProjectColumn.Length > 0)
				Where.Add("T0." + Quote(this.ProjectColumn) + " = " + Parameter(Values, this.ProjectID));
			return SQL + (Where.Count > 0 ? " WHERE " + string.Join(" AND ", Where) : "");
		}

		private string QuerySQL(List<object> Values)
		{
			// All columns come back as text, geography and geometry as WKT for WktPoint. Ordering
			// by all keys keeps pages stable; with no keys it orders by the first column.
			return "SELECT " + string.Join(", ", this.Columns.Select(C => (C.DataType == "geography" || C.DataType == "geometry" ? "ST_AsText(" + C.SqlName + ")" : "CAST(" + C.SqlName + " AS text)") + " AS " + Quote(C.Key)))
				+ this.FromWhere(Values) + " ORDER BY " + string.Join(", ", this.Tables.SelectMany(T => T.Keys).Select(C => C.SqlName).DefaultIfEmpty("1"))
				+ " LIMIT " + this.MaxResults + " OFFSET " + this.Offset;
		}

		/// <summary>
		/// The SQL of the query with its values written in
		/// </summary>
		public string SQL()
		{
			List<object> Values = new List<object>();
			string SQL = this.QuerySQL(Values);
			// For display only: every value is written as a quoted literal with quotes doubled.
			return Regex.Replace(SQL, @"@p(\d+)", M => "'" + Values[int.Parse(M.Groups[1].Value)].ToString().Replace("'", "''") + "'");
		}

		/// <summary>
		/// Queries the page starting at Offset, all values as text, and counts all matching rows
		/// </summary>
		public DataTable Query(int Offset)
		{
			// The offset is restored if a query fails, so it matches the page last shown.
			int Previous = this.Offset;
			this.Offset = Offset;
			try
			{
				List<object> Values = new List<object>();
				DataTable Dt = this.Select(this.QuerySQL(Values), Values);
				// Cleared so the count query numbers its parameters from @p0 again; FromWhere adds
				// the same values anew.
				Values.Clear();
				this.ResultCount = Convert.ToInt32(this.Select("SELECT COUNT(*)" + this.FromWhere(Values), Values).Rows[0][0]);
				return Dt;
			}
			catch (Exception)
			{
				this.Offset = Previous;
				throw;
			}
		}

		/// <summary>
		/// The distinct values of a column starting with a text (* as wildcard)
		/// </summary>
		public List<string> DistinctValues(SheetColumn C, string Start)
		{
			List<object> Values = new List<object>();
			string SQL = "SELECT DISTINCT CAST(" + Quote(C.Name) + " AS text) FROM " + Quote(C.Table.Name) + " WHERE CAST(" + Quote(C.Name) + " AS text) ILIKE "
				+ Parameter(Values, Start.Replace("*", "%") + "%") + " ORDER BY 1 LIMIT " + this.MaxResults;
			return this.Select(SQL, Values).Rows.Cast<DataRow>().Select(R => R[0].ToString()).ToList();
		}

		#endregion

		#region Save and delete

		/// <summary>
		/// Saves the changed values of a row of the sheet: updates the rows of the tables by their keys and
		/// inserts the rows of tables that were empty in the row (in a new row: all tables with values)
		/// </summary>
		/// <returns>The errors, one per table</returns>
		public List<string> Save(DataRow R)
		{
			List<string> Errors = new List<string>();
			foreach (SheetTable T in this.Tables)
			{
				List<SheetColumn> Changed = T.Columns.Where(C => C.IsChanged(R)).ToList();
				if (Changed.Count == 0)
					continue;
				try
				{
					List<object> Values = new List<object>();
					// Update when the row existed and this table had an original value in it;
					// otherwise the table was empty in that row and gets an insert.
					if (R.HasVersion(DataRowVersion.Original) && T.Columns.Any(C => !(R[C.Key, DataRowVersion.Original] is DBNull)))
					{
						string SQL = "UPDATE " + Quote(T.Name) + " SET " + string.Join(", ", Changed.Select(C => Quote(C.Name) + " = " + Parameter(Values, C.Value(R))));
						this.Execute(SQL + " WHERE " + T.KeyRestriction(R, Values), Values);
					}
					else
						this.Insert(T, R, Changed);
				}
				catch (Exception E)
				{
					// A failing table doesn't stop the others; each statement runs on its own
					// connection, so tables saved before stay saved.
					Errors.Add(T.Name + ": " + E.Message);
				}
			}
			return Errors;
		}

		private void Insert(SheetTable T, DataRow R, List<SheetColumn> Changed)
		{
			Dictionary<string, object> Insert = Changed.ToDictionary(C => C.Name, C => C.Value(R));
			// A child referencing its parent takes the parent's values for its join columns.
			if (T.ReferencesParent)
				for (int i = 0; i < T.JoinColumns.Count; i++)
					Insert[T.JoinColumns[i]] = R[T.Parent.Alias + "." + T.ParentColumns[i]];
			List<object> Values = new List<object>();
			string SQL = "INSERT INTO " + Quote(T.Name) + " (" + string.Join(", ", Insert.Keys.Select(Quote)) + ") VALUES (" + string.Join(", ", Insert.Values.Select(V => Parameter(Values, V)))
				+ ") RETURNING " + string.Join(", ", T.Columns.Select(C => "CAST(" + Quote(C.Name) + " AS text)"));
			// RETURNING writes defaults and generated keys back into the sheet row.
			DataRow Inserted = this.Select(SQL, Values).Rows[0];
			for (int i = 0; i < T.Columns.Count; i++)
				R[T.Columns[i].Key] = Inserted[i];
			// When the parent references this table, the parent's foreign key is set to the new
			// row, in the database and in the sheet row.
			if (!T.ReferencesParent && T.Parent != null)
			{
				Values.Clear();
				SQL = "UPDATE " + Quote(T.Parent.Name) + " SET " + string.Join(", ", T.ParentColumns.Select((C, i) => Quote(C) + " = " + Parameter(Values, R[T.Alias + "." + T.JoinColumns[i]])));
				this.Execute(SQL + " WHERE " + T.Parent.KeyRestriction(R, Values), Values);
				for (int i = 0; i < T.ParentColumns.Count; i++)
					R[T.Parent.Alias + "." + T.ParentColumns[i]] = R[T.Alias + "." + T.JoinColumns[i]];
			}
		}

		/// <summary>
		/// Deletes the row of a table in a row of the sheet
		/// </summary>
		public void Delete(SheetTable T, DataRow R)
		{
			List<object> Values = new List<object>();
			// Only deletes with a full key; tables without keys or with an empty key in the row
			// are left alone.
			if (T.Keys.Count > 0 && !T.Keys.Any(C => R[C.Key] is DBNull))
				this.Execute("DELETE FROM " + Quote(T.Name) + " WHERE " + T.KeyRestriction(R, Values), Values);
		}

		#endregion

		#region Settings

		/// <summary>
		/// The file keeping the settings of the sheet in the folder of the setting SpreadsheetSettingsFolder
		/// (default: Spreadsheet in the application data folder of the user)
		/// </summary>
		public string SettingsFile
		{
			get
			{
				string Folder = Properties.Settings.Default.SpreadsheetSettingsFolder;
				if (string.IsNullOrEmpty(Folder))
					Folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "DiversityWorkbench", "Spreadsheet");
				// One file per database and main table.
				return Path.Combine(Folder, this._ServerConnection.DatabaseName + "_" + this._MainTable + ".xml");
			}
		}

		/// <summary>
		/// Writes the tables, widths, visibility, filters, max results, timeout and fixed sources to a file
		/// </summary>
		public void WriteSettings(string File)
		{
			XElement X = new XElement("Sheet", new XAttribute("Name", this.SettingsName), new XAttribute("MainTable", this._MainTable),
				new XAttribute("MaxResults", this.MaxResults), new XAttribute("Timeout", this.Timeout),
				this.Tables.Select(T => new XElement("Table", new XAttribute("Name", T.Name),
					T.Parent == null ? null : new XAttribute[] { new XAttribute("Parent", this.Tables.IndexOf(T.Parent)), new XAttribute("JoinColumns", string.Join(",", T.JoinColumns)),
						new XAttribute("ParentColumns", string.Join(",", T.ParentColumns)), new XAttribute("ReferencesParent", T.ReferencesParent) },
					T.Columns.Select(C => new XElement("Column", new XAttribute("Name", C.Name), new XAttribute("Width", C.Width), new XAttribute("Visible", C.Visible),
						new XAttribute("Operator", C.FilterOperator), new XAttribute("Filter", C.FilterValue), new XAttribute("FixedSource", C.FixedSource))))));
			// Creates the folder on first save.
			Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(File)));
			X.Save(File);
		}

		/// <summary>
		/// Reads the settings from a file; if they can't be read the sheet is reset and the error thrown
		/// </summary>
		public void ReadSettings(string File)
		{
			try
			{
				XElement X = XElement.Load(File);
				if ((string)X.Attribute("MainTable") != this._MainTable)
					throw new Exception("The settings are not for the table " + this._MainTable);
				this.Tables.Clear();
				foreach (XElement XT in X.Elements("Table"))
				{
					// An index to a table not yet read throws and leads to a reset.
					SheetTable P = XT.Attribute("Parent") == null ? null : this.Tables[(int)XT.Attribute("Parent")];
					SheetTable T = new SheetTable(this, (string)XT.Attribute("Name"), P, ((string)XT.Attribute("JoinColumns") ?? "").Split(',').ToList(),
						((string)XT.Attribute("ParentColumns") ?? "").Split(',').ToList(), (bool?)XT.Attribute("ReferencesParent") ?? false);
					this.AddTable(T);
					foreach (XElement XC in XT.Elements("Column"))
					{
						// A column no longer in the table makes First throw, which resets the
						// sheet.
						SheetColumn C = T.Columns.First(c => c.Name == (string)XC.Attribute("Name"));
						C.Width = (int)XC.Attribute("Width");
						C.Visible = (bool)XC.Attribute("Visible");
						C.FilterOperator = (string)XC.Attribute("Operator");
						C.FilterValue = (string)XC.Attribute("Filter");
						C.FixedSource = (string)XC.Attribute("FixedSource");
					}
				}
				// The first table must be the main table, as FromWhere uses it as T0.
				if (this.Tables.Count == 0 || this.Tables[0].Name != this._MainTable)
					throw new Exception("The settings hold no main table");
				this.MaxResults = (int)X.Attribute("MaxResults");
				this.Timeout = (int)X.Attribute("Timeout");
				this.Offset = 0;
				this.SettingsName = (string)X.Attribute("Name");
			}
			catch (Exception)
			{
				// Leaves the sheet usable with its defaults before passing the error on.
				this.Reset();
				throw;
			}
		}

		#endregion
	}
}
