using System;
using System.Collections.Generic;
using System.Data;

namespace DiversityWorkbench.Spreadsheet
{
	/// <summary>
	/// A column of a table in a sheet with its width, visibility, filter and the unit it may be linked to
	/// </summary>
	public class SheetColumn
	{
		#region Parameter

		/// <summary>
		/// The operators of a filter: equal, like (with * as wildcard), not equal, smaller, greater, empty, not empty
		/// </summary>
		private static readonly string[] Operators = { "=", "~", "<>", "<", ">", "Ø", "•" };

		public SheetTable Table;
		public string Name;
		/// <summary>
		/// The type of the column as PostgreSQL names it, e.g. character varying(50)
		/// </summary>
		public string DataType;
		public bool IsKey;
		public bool IsNotNull;
		public string Description = "";
		public int Width = 100;
		public bool Visible = true;
		public string FilterOperator = "=";
		public string FilterValue = "";
		/// <summary>
		/// For a linked column: the unit providing the values, the column in the same table taking the URI and the fixed source
		/// </summary>
		public IWorkbenchUnit Unit;
		public string UriColumn = "";
		public string FixedSource = "";

		#endregion

		public SheetColumn(SheetTable Table, string Name, string DataType, bool IsKey, bool IsNotNull, string Description)
		{
			this.Table = Table;
			this.Name = Name;
			this.DataType = DataType;
			this.IsKey = IsKey;
			this.IsNotNull = IsNotNull;
			this.Description = Description;
		}

		#region Properties

		/// <summary>
		/// The name of the column in the query: alias of the table and name, e.g. T1.Name
		/// </summary>
		public string Key { get { return this.Table.Alias + "." + this.Name; } }

		/// <summary>
		/// The column in SQL, e.g. T1."Name"
		/// </summary>
		public string SqlName { get { return this.Table.Alias + "." + Sheet.Quote(this.Name); } }

		/// <summary>
		/// The filter as shown in the filter grid, e.g. "~ Abies*"
		/// </summary>
		public string FilterText
		{
			get
			{
				string T = (this.FilterOperator + " " + this.FilterValue).Trim();
				// "=" without a value is the default, so a column without a filter shows an empty
				// text.
				return T == "=" ? "" : T;
			}
		}

		#endregion

		#region Filter and changes

		/// <summary>
		/// Steps the filter operator to the next one
		/// </summary>
		public void StepOperator()
		{
			// IndexOf gives -1 for an operator not in the list, so an unknown operator steps to
			// "=", and after "•" the cycle wraps back to "=".
			this.FilterOperator = Operators[(Array.IndexOf(Operators, this.FilterOperator) + 1) % Operators.Length];
		}

		/// <summary>
		/// The condition of the filter for the WHERE clause, its value added to the parameters; empty if there is no filter
		/// </summary>
		public string Restriction(List<object> Values)
		{
			// The cast lets the comparison with '' and ILIKE apply to columns that are not text.
			string Text = "CAST(" + this.SqlName + " AS text)";
			switch (this.FilterOperator)
			{
				case "Ø":
					return "(" + this.SqlName + " IS NULL OR " + Text + " = '')";
				case "•":
					return "(" + this.SqlName + " IS NOT NULL AND " + Text + " <> '')";
			}
			// Empty and not empty need no value and are handled above; any other operator with an
			// empty value gives no condition at all.
			if (this.FilterValue.Length == 0)
				return "";
			if (this.FilterOperator == "~")
				return Text + " ILIKE " + Sheet.Parameter(Values, this.FilterValue.Replace("*", "%"));
			return this.SqlName + " " + this.FilterOperator + " " + Sheet.Parameter(Values, this.FilterValue);
		}

		/// <summary>
		/// The value of the column in a row of the sheet, an empty text as DBNull
		/// </summary>
		public object Value(DataRow R, DataRowVersion Version = DataRowVersion.Default)
		{
			object V = R[this.Key, Version];
			// An empty text counts as no value, so a cell cleared in the grid equals a value read
			// as NULL.
			return "".Equals(V) ? DBNull.Value : V;
		}

		/// <summary>
		/// If the value of the column in the row differs from the value read (in a new row: if there is a value)
		/// </summary>
		public bool IsChanged(DataRow R)
		{
			// A row without an original version is new and counts as changed only when the column
			// holds a value.
			if (R.HasVersion(DataRowVersion.Original))
				return !object.Equals(this.Value(R, DataRowVersion.Original), this.Value(R));
			return !(this.Value(R) is DBNull);
		}

		#endregion
	}
}
