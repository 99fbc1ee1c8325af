using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;

namespace DiversityWorkbench.Spreadsheet
{
	/// <summary>
	/// A table of a sheet: the main table or a table joined through a foreign key to a table already in the sheet
	/// </summary>
	public class SheetTable
	{
		#region Parameter

		private static readonly Color[] MarkerColors = { Color.LightSteelBlue, Color.PaleGreen, Color.Khaki, Color.LightPink, Color.Plum, Color.PeachPuff, Color.PaleTurquoise, Color.Wheat };

		public Sheet Sheet;
		public string Name;
		/// <summary>
		/// The table this table is joined to, null for the main table
		/// </summary>
		public SheetTable Parent;
		/// <summary>
		/// The columns of this table joined to the ParentColumns of the parent table
		/// </summary>
		public List<string> JoinColumns = new List<string>();
		public List<string> ParentColumns = new List<string>();
		/// <summary>
		/// True if the foreign key leads from this table to the parent, false if from the parent to this table
		/// </summary>
		public bool ReferencesParent;
		public List<SheetColumn> Columns = new List<SheetColumn>();

		#endregion

		public SheetTable(Sheet Sheet, string Name, SheetTable Parent, List<string> JoinColumns, List<string> ParentColumns, bool ReferencesParent)
		{
			this.Sheet = Sheet;
			this.Name = Name;
			this.Parent = Parent;
			// For the main table the join lists stay empty, whatever is passed.
			if (Parent != null)
			{
				this.JoinColumns = JoinColumns;
				this.ParentColumns = ParentColumns;
			}
			this.ReferencesParent = ReferencesParent;
		}

		#region Properties

		/// <summary>
		/// The alias of the table in the query, T0 for the main table
		/// </summary>
		public string Alias { get { return "T" + this.Sheet.Tables.IndexOf(this); } }

		/// <summary>
		/// The colour marking the columns of the table
		/// </summary>
		public Color Color { get { return MarkerColors[Math.Max(0, this.Sheet.Tables.IndexOf(this)) % MarkerColors.Length]; } }

		public List<SheetColumn> Keys { get { return this.Columns.Where(C => C.IsKey).ToList(); } }

		/// <summary>
		/// The text offering the table, e.g. Unit (SpecimenID = Specimen.ID)
		/// </summary>
		public string DisplayText
		{
			// Needs a parent, and JoinColumns and ParentColumns are paired by position, so both
			// must have the same length.
			get { return this.Name + " (" + string.Join(", ", this.JoinColumns.Select((C, i) => C + " = " + this.Parent.Name + "." + this.ParentColumns[i])) + ")"; }
		}

		#endregion

		#region SQL

		/// <summary>
		/// The LEFT JOIN of the table to its parent
		/// </summary>
		public string Join()
		{
			return " LEFT JOIN " + Sheet.Quote(this.Name) + " AS " + this.Alias + " ON "
				+ string.Join(" AND ", this.JoinColumns.Select((C, i) => this.Alias + "." + Sheet.Quote(C) + " = " + this.Parent.Alias + "." + Sheet.Quote(this.ParentColumns[i])));
		}

		/// <summary>
		/// The condition selecting the row of the table in a row of the sheet by its key
		/// </summary>
		public string KeyRestriction(DataRow R, List<object> Values)
		{
			// Columns are named without the alias, so the condition fits a statement on this table
			// alone; each key adds one value to Values.
			return string.Join(" AND ", this.Keys.Select(C => Sheet.Quote(C.Name) + " = " + Sheet.Parameter(Values, R[C.Key])));
		}

		#endregion
	}
}
