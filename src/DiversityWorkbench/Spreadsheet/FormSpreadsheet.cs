/*
 * Shows a database sheet as three grids that share one column layout: a one-row filter grid, the
 * data grid bound to a page the sheet queries, and a one-row adding grid for a new record. The
 * constructor connects and reads the kept settings, then BuildColumns builds identical columns in
 * all three grids. Every grid column carries its SheetColumn in Tag, so handlers read and write
 * filter, width and visibility state there. QueryData loads a page at an offset, and SaveData
 * hands every data row and the adding row to the sheet. Bulk edits, the clipboard, table labels
 * kept level with the data grid's horizontal scroll, settings files, fixed sources for linked
 * columns, a project restriction and a map of the rows are built on these.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace DiversityWorkbench.Spreadsheet
{
	public partial class FormSpreadsheet : Form
	{
		#region Controls

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanelConnection;
		private System.Windows.Forms.Button buttonPrevious;
		private System.Windows.Forms.Button buttonConnect;
		private System.Windows.Forms.Button buttonNext;
		private System.Windows.Forms.ComboBox comboBoxReplaceWith;
		private System.Windows.Forms.Label labelReplaceWith;
		private System.Windows.Forms.ComboBox comboBoxReplace;
		private System.Windows.Forms.Button buttonEdit;
		private System.Windows.Forms.NumericUpDown numericUpDownMaxResults;
		private System.Windows.Forms.Label labelMaxResults;
		private System.Windows.Forms.Button buttonStart;
		private System.Windows.Forms.PictureBox pictureBoxImage;
		private System.Windows.Forms.GroupBox groupBoxSettings;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSettings;
		private System.Windows.Forms.Button buttonSettingsSave;
		private System.Windows.Forms.Button buttonSettingsLoad;
		private System.Windows.Forms.Label labelSetting;
		private System.Windows.Forms.Button buttonSettingsReset;
		private System.Windows.Forms.Button buttonSettingsAddTable;
		private System.Windows.Forms.Button buttonAdaptColumnWidth;
		private System.Windows.Forms.ComboBox comboBoxProject;
		private System.Windows.Forms.Label labelResultRange;
		private System.Windows.Forms.Button buttonExport;
		private System.Windows.Forms.Button buttonEditMode;
		private System.Windows.Forms.Button buttonFeedback;
		private System.Windows.Forms.Button buttonMarkWholeColumn;
		private System.Windows.Forms.Label labelResultMax;
		private System.Windows.Forms.Button buttonMainForm;
		private System.Windows.Forms.Button buttonSaveData;
		private System.Windows.Forms.Button buttonGetSQL;
		private System.Windows.Forms.Button buttonShowMap;
		private System.Windows.Forms.Button buttonSetMapIcons;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripMap;
		private System.Windows.Forms.ToolStripMenuItem showLegendToolStripMenuItem;
		private System.Windows.Forms.Button buttonFixSource;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripLinkSettings;
		private System.Windows.Forms.ToolStripMenuItem showAllSettingsToolStripMenuItem;
		private System.Windows.Forms.ToolStrip toolStripMap;
		private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButtonMap;
		private System.Windows.Forms.ToolStripMenuItem tK25ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem wGS84ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem mapToolStripMenuItem;
		private System.Windows.Forms.ToolStripButton toolStripButtonMapSymbols;
		private System.Windows.Forms.ToolStripButton toolStripButtonLegend;
		private System.Windows.Forms.CheckBox checkBoxProject;
		private System.Windows.Forms.Label labelProject;
		private System.Windows.Forms.CheckBox checkBoxMarkColumnRange;
		private System.Windows.Forms.Button buttonResetToFactorySettings;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanelGrids;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanelAdding;
		private System.Windows.Forms.DataGridView dataGridViewAdding;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripAdding;
		private System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem1;
		private System.Windows.Forms.Button buttonAddingClear;
		private System.Windows.Forms.DataGridView dataGridView;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripGrid;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemRemove;
		private System.Windows.Forms.ToolStripMenuItem useThisRowAsTemplateForNewRowsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem transferValuesToClipboardToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copyValuesToClipboardToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem insertValesFromClipboardToolStripMenuItem;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFilter;
		private System.Windows.Forms.Button buttonFilter;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripFilterButton;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemClear;
		private System.Windows.Forms.DataGridView dataGridViewFilter;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripFilter;
		private System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem;
		private System.Windows.Forms.Button buttonTimeout;
		private System.Windows.Forms.Button buttonReadOnly;
		private System.Windows.Forms.Panel panelTableMarkerScroll;
		private System.Windows.Forms.Panel panelTableMarker;
		private System.Windows.Forms.ToolTip toolTip;
		private System.Windows.Forms.SaveFileDialog saveFileDialog;
		private System.Windows.Forms.ImageList imageListEditMode;
		private System.Windows.Forms.HelpProvider helpProvider;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripTableMarker;
		private System.Windows.Forms.ToolStripMenuItem removeTableToolStripMenuItem;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on a disposing call, and the base class is
			// always called after.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Parameter

		/// <summary>
		/// The index into this array is the value of _EditMode (0 append, 1 delete, 2 insert, 3
		/// replace, 4 overwrite), which buttonEdit_Click switches on. Each name plus ".ico" selects
		/// the button image from imageListEditMode.
		/// </summary>
		private static readonly string[] EditModes = { "Append", "Delete", "Insert", "Replace", "Overwrite" };
		/// <summary>
		/// Seconds that buttonTimeout_Click cycles through. A sheet timeout that is not in the list
		/// gives IndexOf -1, so the next click sets the first entry, 30.
		/// </summary>
		private static readonly int[] Timeouts = { 30, 60, 120, 600 };

		/// <summary>
		/// Supplies the columns, tables, queries, saves and settings. Every grid column's Tag
		/// points to one of its SheetColumn objects.
		/// </summary>
		private Sheet _Sheet;
		/// <summary>
		/// The page shown in the data grid. It is null before the first query and again after
		/// BuildColumns, and other methods use that to tell whether data are shown.
		/// </summary>
		private DataTable _DtData;
		/// <summary>
		/// Always holds exactly one row, the record typed into the adding grid, with one string
		/// column per sheet column named by its Key.
		/// </summary>
		private DataTable _DtAdding;
		private bool _ReadOnly = false;
		/// <summary>
		/// Starts at 4, which is overwrite, the last entry of EditModes.
		/// </summary>
		private int _EditMode = 4;
		/// <summary>
		/// The first cell (column, row) of a range marked by two clicks and of a range marked by dragging the mouse
		/// </summary>
		private Point _RangeStart = new Point(-1, -1);
		/// <summary>
		/// The cell where a mouse drag began while range marking is on, or (-1, -1) when no drag is
		/// pending.
		/// </summary>
		private Point _DragStart = new Point(-1, -1);
		/// <summary>
		/// Maps each display text that the linked unit returned to its URI. If a display text
		/// appears twice, the later row's URI wins.
		/// </summary>
		private Dictionary<string, string> _ReplaceWithUris = new Dictionary<string, string>();
		/// <summary>
		/// The URI of the entry picked in the replace-with box, written to the URI column when
		/// overwriting a linked column. It is cleared on every typed key so typed text is never
		/// paired with an older URI.
		/// </summary>
		private string _ReplaceWithURI = "";
		/// <summary>
		/// The menu offering tables to add or sources to fix
		/// </summary>
		private ContextMenuStrip _Menu;
		/// <summary>
		/// Selects which columns ShowMap reads positions from: "WGS84", "TK25" or "Geography".
		/// </summary>
		private string _MapSource = "WGS84";
		/// <summary>
		/// The column whose values ShowMap passes along with each point. It is ignored once it is
		/// no longer among the sheet's columns.
		/// </summary>
		private SheetColumn _MapSymbolColumn;
		/// <summary>
		/// The map window. ShowMap creates it again when it is missing or has been closed.
		/// </summary>
		private FormSpreadsheetMap _Map;

		#endregion

		#region Construction

		/// <summary>
		/// The spreadsheet over a sheet; set the optional parts of the sheet (project, map columns, image column, main form handler) before
		/// </summary>
		public FormSpreadsheet(Sheet Sheet)
		{
			InitializeComponent();
			this._Sheet = Sheet;
			// BuildColumns creates the columns with DataPropertyName set, so columns must not also
			// be generated from the bound DataTable.
			this.dataGridView.AutoGenerateColumns = false;
			this.dataGridViewAdding.AutoGenerateColumns = false;
			// a filter cell is edited by typing after a click (a double-click steps its operator): the edit starts with the filter value
			this.dataGridViewFilter.CellBeginEdit += (s, a) => this.dataGridViewFilter[a.ColumnIndex, 0].Value = ((SheetColumn)this.dataGridViewFilter.Columns[a.ColumnIndex].Tag).FilterValue;
			// Shown only when Connect fails to read the settings.
			this.buttonResetToFactorySettings.Visible = false;
			// The project controls appear only when the sheet names a project column.
			bool Project = Sheet.ProjectColumn.Length > 0;
			this.checkBoxProject.Visible = this.labelProject.Visible = this.comboBoxProject.Visible = Project;
			if (Project)
			{
				this.comboBoxProject.DisplayMember = "Value";
				this.comboBoxProject.ValueMember = "Key";
				// ToList turns the projects into key/value pairs. The box shows Value and returns
				// Key as SelectedValue.
				this.comboBoxProject.DataSource = Sheet.Projects.ToList();
				if (Sheet.ProjectID != null)
					this.comboBoxProject.SelectedValue = Sheet.ProjectID.Value;
				// The box is checked only when the sheet already came with a project. SetProject
				// then copies the choice back into the sheet and fills the label.
				this.checkBoxProject.Checked = Sheet.ProjectID != null;
				this.SetProject();
			}
			this.buttonMainForm.Visible = Sheet.MainFormHandler != null;
			this.pictureBoxImage.Visible = Sheet.ImageColumn.Length > 0;
			// Without a longitude column the map source falls back to TK25 if the sheet has a TK25
			// column, and otherwise to Geography.
			if (Sheet.LongitudeColumn.Length == 0)
				this._MapSource = Sheet.TK25Column.Length > 0 ? "TK25" : "Geography";
			// Runs last, so the settings are read only after the optional parts above have been
			// taken into account.
			this.Connect();
		}

		/// <summary>
		/// Tests the connection, shows it and, at the first connection, reads the kept settings of the sheet
		/// </summary>
		private void Connect()
		{
			// The button image and tooltip show the outcome, with the server, port and database,
			// even when the connection fails.
			bool Connected = this._Sheet.TestConnection();
			ServerConnection S = this._Sheet.ServerConnection;
			this.buttonConnect.Image = Connected ? ResourceWorkbench.Database : Properties.Resources.NoDatabase;
			this.toolTip.SetToolTip(this.buttonConnect, S.DatabaseServer + ":" + S.DatabaseServerPort + " / " + S.DatabaseName + (Connected ? "" : " (not connected)"));
			// Settings are read only when connected and only while the sheet has no tables yet, so
			// pressing connect again never discards the current layout or data.
			if (!Connected || this._Sheet.Tables.Count > 0)
				return;
			try
			{
				// With no kept settings file the sheet is reset instead.
				if (File.Exists(this._Sheet.SettingsFile))
					this._Sheet.ReadSettings(this._Sheet.SettingsFile);
				else
					this._Sheet.Reset();
			}
			catch (Exception E)
			{
				// A settings file that fails to read is logged and the reset-to-factory button is
				// offered. The columns are still built from whatever state the sheet holds
				// afterwards.
				ExceptionHandling.WriteToErrorLogFile(E);
				this.buttonResetToFactorySettings.Visible = true;
			}
			this.BuildColumns();
		}

		#endregion

		#region Grids

		/// <summary>
		/// Builds the columns of the filter, data and adding grids from the sheet and empties the data
		/// </summary>
		private void BuildColumns()
		{
			// These three grids must always get the same columns in the same order, because
			// alignment, width copying and clipboard code address a sheet column by the same index
			// in each grid.
			DataGridView[] Grids = { this.dataGridView, this.dataGridViewFilter, this.dataGridViewAdding };
			// Unbinding and dropping the data means any shown page has to be queried again, which
			// Rebuild does.
			this.dataGridView.DataSource = null;
			this.dataGridViewAdding.DataSource = null;
			this._DtData = null;
			this._DtAdding = new DataTable();
			foreach (DataGridView G in Grids)
				G.Columns.Clear();
			foreach (SheetColumn C in this._Sheet.Columns)
			{
				foreach (DataGridView G in Grids)
					G.Columns.Add(new DataGridViewTextBoxColumn { Name = C.Key, DataPropertyName = C.Key, HeaderText = C.Name, Width = C.Width, Visible = C.Visible, Tag = C, SortMode = DataGridViewColumnSortMode.NotSortable });
				// Adding values are kept as strings, whatever the database type of the column.
				this._DtAdding.Columns.Add(C.Key, typeof(string));
			}
			if (this.dataGridViewFilter.Columns.Count > 0)
			{
				// The filter grid holds one unbound row, added only when there is at least one
				// column.
				this.dataGridViewFilter.Rows.Add();
				this.ShowFilters();
			}
			// The adding table always gets one empty row, which the rest of the form reads as
			// Rows[0].
			this._DtAdding.Rows.Add(this._DtAdding.NewRow());
			this.dataGridViewAdding.DataSource = this._DtAdding;
			this.MarkAdding();
			this.numericUpDownMaxResults.Value = this._Sheet.MaxResults;
			this.toolTip.SetToolTip(this.buttonTimeout, "Timeout: " + this._Sheet.Timeout + " s");
			this.labelSetting.Text = this._Sheet.SettingsName;
			this.labelResultRange.Text = this.labelResultMax.Text = "";
			// SetReadOnly sets each column's state, so it must run after the columns exist.
			this.SetReadOnly();
			this.BuildMarkers();
		}

		/// <summary>
		/// Rebuilds the grids after the tables changed and queries again if data were shown
		/// </summary>
		private void Rebuild()
		{
			bool Shown = this._DtData != null;
			this.BuildColumns();
			// A page that was shown is queried again from the first row, because the columns
			// changed.
			if (Shown)
				this.QueryData(0);
		}

		private void QueryData(int Offset)
		{
			try
			{
				// Ending a pending filter edit first makes CellEndEdit store the typed value in
				// its column before the sheet builds the query.
				this.dataGridViewFilter.EndEdit();
				this._DtData = this._Sheet.Query(Offset);
				this.dataGridView.DataSource = this._DtData;
				int Rows = this._DtData.Rows.Count;
				// Example: offset 100 with 50 rows gives "101 - 150", and an empty page gives "0".
				this.labelResultRange.Text = Rows == 0 ? "0" : (Offset + 1) + " - " + (Offset + Rows);
				this.labelResultMax.Text = "of " + this._Sheet.ResultCount;
				// Previous is enabled past the first row. Next is enabled while results remain:
				// offset 100 plus 50 rows is below 180 results.
				this.buttonPrevious.Enabled = Offset > 0;
				this.buttonNext.Enabled = Offset + Rows < this._Sheet.ResultCount;
			}
			catch (Exception E)
			{
				// If Query throws, _DtData, the binding and the labels keep their previous values.
				MessageBox.Show(E.Message, "Query", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void SetReadOnly()
		{
			this.dataGridView.ReadOnly = this._ReadOnly;
			foreach (DataGridViewColumn C in this.dataGridView.Columns)
				C.ReadOnly = this._ReadOnly || ((SheetColumn)C.Tag).IsKey;
			this.dataGridViewAdding.ReadOnly = this._ReadOnly;
			// Saving and clearing the adding row are possible only while editable.
			this.buttonSaveData.Enabled = this.buttonAddingClear.Enabled = !this._ReadOnly;
			this.toolTip.SetToolTip(this.buttonReadOnly, this._ReadOnly ? "Read only" : "Editable");
		}

		private void NewMenu()
		{
			// The previous popup is disposed, so every opening of the table or source menu starts
			// from a fresh menu.
			if (this._Menu != null)
				this._Menu.Dispose();
			this._Menu = new ContextMenuStrip();
		}

		private SheetColumn CurrentColumn()
		{
			// Null when no cell is current. Otherwise it is the SheetColumn stored in the column's
			// Tag.
			return this.dataGridView.CurrentCell == null ? null : (SheetColumn)this.dataGridView.CurrentCell.OwningColumn.Tag;
		}

		private DataRow Row(int RowIndex)
		{
			// Data grid rows are bound to DataRowView items of _DtData, and this returns the
			// underlying row. It works only for bound rows.
			return ((DataRowView)this.dataGridView.Rows[RowIndex].DataBoundItem).Row;
		}

		private List<DataGridViewCell> MarkedCells()
		{
			// Ordered by row, then by on-screen column order, so bulk edits and copies walk the
			// cells as the user sees them.
			return this.dataGridView.SelectedCells.Cast<DataGridViewCell>().OrderBy(C => C.RowIndex).ThenBy(C => C.OwningColumn.DisplayIndex).ToList();
		}

		private void SetCell(DataGridViewCell Cell, string Value)
		{
			// Read-only cells, such as keys or every cell in read-only mode, are skipped without
			// notice.
			if (Cell.ReadOnly)
				return;
			// An empty value is stored as DBNull, so clearing a cell gives null and not an empty
			// string.
			Cell.Value = string.IsNullOrEmpty(Value) ? (object)DBNull.Value : Value;
			// A cell open in an editor shows its editing copy, so RefreshEdit is needed to show
			// the new value there.
			if (Cell == this.dataGridView.CurrentCell && this.dataGridView.IsCurrentCellInEditMode)
				this.dataGridView.RefreshEdit();
		}

		private void ShowColumnInfo(DataGridView Grid, int ColumnIndex)
		{
			if (ColumnIndex < 0)
				return;
			SheetColumn C = (SheetColumn)Grid.Columns[ColumnIndex].Tag;
			// The tooltip reads table.column, then the data type with "key" and "not null" when
			// they apply, and the description on a second line if there is one.
			this.toolTip.SetToolTip(Grid, C.Table.Name + "." + C.Name + " (" + C.DataType + (C.IsKey ? ", key" : "") + (C.IsNotNull ? ", not null" : "") + ")" + (C.Description.Length > 0 ? "\n" + C.Description : ""));
		}

		private void ShowDataError(DataGridView Grid, DataGridViewDataErrorEventArgs e)
		{
			// Turning off the throw keeps the grid from raising its own error. The message goes to
			// the grid's tooltip instead.
			e.ThrowException = false;
			this.toolTip.SetToolTip(Grid, e.Exception.Message);
		}

		#endregion

		#region Connect, query, page

		private void buttonConnect_Click(object sender, EventArgs e)
		{
			this.Connect();
		}

		private void buttonStart_Click(object sender, EventArgs e)
		{
			this.QueryData(0);
		}

		private void buttonPrevious_Click(object sender, EventArgs e)
		{
			// Steps back one page, clamped at 0: offset 30 with 50 per page goes to 0.
			this.QueryData(Math.Max(0, this._Sheet.Offset - this._Sheet.MaxResults));
		}

		private void buttonNext_Click(object sender, EventArgs e)
		{
			// Moves on only while results are left beyond the current page.
			if (this._Sheet.Offset + this._Sheet.MaxResults < this._Sheet.ResultCount)
				this.QueryData(this._Sheet.Offset + this._Sheet.MaxResults);
		}

		private void numericUpDownMaxResults_ValueChanged(object sender, EventArgs e)
		{
			this._Sheet.MaxResults = (int)this.numericUpDownMaxResults.Value;
			// The data are queried again at the same offset with the new page size, but only if
			// data are shown.
			if (this._DtData != null)
				this.QueryData(this._Sheet.Offset);
		}

		private void buttonGetSQL_Click(object sender, EventArgs e)
		{
			MessageBox.Show(this._Sheet.SQL(), "SQL");
		}

		private void buttonTimeout_Click(object sender, EventArgs e)
		{
			// Cycles 30, 60, 120, 600 and back to 30.
			this._Sheet.Timeout = Timeouts[(Array.IndexOf(Timeouts, this._Sheet.Timeout) + 1) % Timeouts.Length];
			this.toolTip.SetToolTip(this.buttonTimeout, "Timeout: " + this._Sheet.Timeout + " s");
		}

		private void buttonReadOnly_Click(object sender, EventArgs e)
		{
			this._ReadOnly = !this._ReadOnly;
			this.SetReadOnly();
		}

		private void buttonExport_Click(object sender, EventArgs e)
		{
			if (this._DtData == null)
				return;
			this.saveFileDialog.Filter = "Text files (tab separated)|*.txt";
			this.saveFileDialog.FileName = this._Sheet.MainTable + ".txt";
			if (this.saveFileDialog.ShowDialog() != DialogResult.OK)
				return;
			// The export uses the visible columns in display order. Each header is the table name
			// and the header text joined by a dot.
			List<DataGridViewColumn> Columns = this.dataGridView.Columns.Cast<DataGridViewColumn>().Where(C => C.Visible).OrderBy(C => C.DisplayIndex).ToList();
			// One line per row of the current page, with tab-separated values. Null values become
			// empty fields through ToString.
			File.WriteAllLines(this.saveFileDialog.FileName, new[] { string.Join("\t", Columns.Select(C => ((SheetColumn)C.Tag).Table.Name + "." + C.HeaderText)) }
				.Concat(this._DtData.Rows.Cast<DataRow>().Select(R => string.Join("\t", Columns.Select(C => R[C.Name].ToString())))));
		}

		#endregion

		#region Filter

		private void ShowFilters()
		{
			foreach (DataGridViewColumn C in this.dataGridViewFilter.Columns)
				this.dataGridViewFilter[C.Index, 0].Value = ((SheetColumn)C.Tag).FilterText;
		}

		private void dataGridViewFilter_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex < 0 || e.RowIndex < 0)
				return;
			// The filter grid is read only except for an edit started by a click, and CellEndEdit
			// sets it back.
			this.dataGridViewFilter.ReadOnly = false;
			this.dataGridViewFilter.CurrentCell = this.dataGridViewFilter[e.ColumnIndex, 0];
		}

		private void dataGridViewFilter_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			SheetColumn C = (SheetColumn)this.dataGridViewFilter.Columns[e.ColumnIndex].Tag;
			// A null cell is stored as an empty filter value.
			C.FilterValue = (this.dataGridViewFilter[e.ColumnIndex, 0].Value ?? "").ToString();
			this.dataGridViewFilter.ReadOnly = true;
			// Once the value is stored, the cell shows the formatted filter text again.
			this.dataGridViewFilter[e.ColumnIndex, 0].Value = C.FilterText;
		}

		private void dataGridViewFilter_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex < 0 || e.RowIndex < 0)
				return;
			// A pending edit is ended first, so its value is stored before the operator steps.
			this.dataGridViewFilter.EndEdit();
			((SheetColumn)this.dataGridViewFilter.Columns[e.ColumnIndex].Tag).StepOperator();
			this.ShowFilters();
		}

		private void removeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (this.dataGridViewFilter.CurrentCell == null)
				return;
			this.dataGridViewFilter.EndEdit();
			SheetColumn C = (SheetColumn)this.dataGridViewFilter.CurrentCell.OwningColumn.Tag;
			// Operator "=" with an empty value is the cleared state that both clear commands set.
			C.FilterOperator = "=";
			C.FilterValue = "";
			this.ShowFilters();
		}

		private void toolStripMenuItemClear_Click(object sender, EventArgs e)
		{
			this.dataGridViewFilter.EndEdit();
			// Clears every sheet column, the hidden ones included.
			foreach (SheetColumn C in this._Sheet.Columns)
			{
				C.FilterOperator = "=";
				C.FilterValue = "";
			}
			this.ShowFilters();
		}

		private void buttonFilter_Click(object sender, EventArgs e)
		{
			// A filter always applies from the first page.
			this.QueryData(0);
		}

		#endregion

		#region Edit and save

		private void dataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0)
				return;
			// The yellow row header marks a row with edits. The cell itself is coloured by
			// CellFormatting on repaint.
			this.dataGridView.Rows[e.RowIndex].HeaderCell.Style.BackColor = Color.Yellow;
			this.dataGridView.InvalidateCell(e.ColumnIndex, e.RowIndex);
		}

		private void dataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			if (e.RowIndex < 0 || e.ColumnIndex < 0 || this._DtData == null)
				return;
			SheetColumn C = (SheetColumn)this.dataGridView.Columns[e.ColumnIndex].Tag;
			// Order of precedence: a changed cell gets a yellow background, else a key cell a grey
			// background, else any other read-only cell grey text.
			if (C.IsChanged(this.Row(e.RowIndex)))
				e.CellStyle.BackColor = Color.Yellow;
			else if (C.IsKey)
				e.CellStyle.BackColor = Color.LightGray;
			else if (this.dataGridView.Columns[e.ColumnIndex].ReadOnly)
				e.CellStyle.ForeColor = Color.Gray;
		}

		private bool AddingPending
		{
			// The adding row is pending when any sheet column's Value for it is not DBNull.
			get { return this._DtAdding != null && this._Sheet.Columns.Any(C => !(C.Value(this._DtAdding.Rows[0]) is DBNull)); }
		}

		private bool HasChanges()
		{
			// Edits are committed first, so a value still open in an editor counts as a change.
			this.dataGridView.EndEdit();
			this.dataGridViewAdding.EndEdit();
			return this.AddingPending || (this._DtData != null && this._DtData.Rows.Cast<DataRow>().Any(R => this._Sheet.Columns.Any(C => C.IsChanged(R))));
		}

		/// <summary>
		/// Saves the changed rows and inserts the adding row, queries again (always after errors) and reports the errors
		/// </summary>
		/// <returns>If all was saved</returns>
		private bool SaveData(bool Requery)
		{
			this.dataGridView.EndEdit();
			this.dataGridViewAdding.EndEdit();
			List<string> Errors = new List<string>();
			if (this._DtData != null)
			{
				foreach (DataRow R in this._DtData.Rows)
				{
					// Ends the row's edit, so the sheet saves the current values.
					R.EndEdit();
					// Every row of the page is handed to the sheet, changed or not. The returned
					// messages are collected, and an empty list means the row saved.
					Errors.AddRange(this._Sheet.Save(R));
				}
			}
			if (this.AddingPending)
			{
				this._DtAdding.Rows[0].EndEdit();
				List<string> AddingErrors = this._Sheet.Save(this._DtAdding.Rows[0]);
				// The adding row is cleared only when it saved without errors, so a failed entry
				// stays for correction.
				if (AddingErrors.Count == 0)
					this.ClearAdding();
				Errors.AddRange(AddingErrors);
			}
			// After any error the page is always queried again, so it shows what the database
			// holds and not the values that failed.
			if (Requery || Errors.Count > 0)
				this.QueryData(this._Sheet.Offset);
			if (Errors.Count > 0)
				MessageBox.Show(string.Join("\n", Errors), "Not saved", MessageBoxButtons.OK, MessageBoxIcon.Error);
			return Errors.Count == 0;
		}

		private void buttonSaveData_Click(object sender, EventArgs e)
		{
			this.SaveData(true);
		}

		private void FormSpreadsheet_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Only an editable sheet asks about unsaved changes.
			if (!this._ReadOnly && this.HasChanges())
			{
				switch (MessageBox.Show("Save the changes?", "Unsaved changes", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
				{
					case DialogResult.Yes:
						// Yes closes only if everything saved, and any error keeps the form open.
						// No falls through and closes without saving.
						if (this.SaveData(false))
							break;
						e.Cancel = true;
						return;
					case DialogResult.Cancel:
						e.Cancel = true;
						return;
				}
			}
			try
			{
				// Settings are written on close only when the sheet has tables. A write failure is
				// logged and does not stop the close.
				if (this._Sheet.Tables.Count > 0)
					this._Sheet.WriteSettings(this._Sheet.SettingsFile);
			}
			catch (Exception E)
			{
				ExceptionHandling.WriteToErrorLogFile(E);
			}
		}

		#endregion

		#region Add rows

		private void MarkAdding()
		{
			// A light yellow background shows that the adding row has values.
			this.dataGridViewAdding.DefaultCellStyle.BackColor = this.AddingPending ? Color.LightYellow : SystemColors.Window;
		}

		private void ClearAdding()
		{
			// Every field of the single adding row is set to DBNull instead of removing the row,
			// so the grid keeps its entry row.
			this._DtAdding.Rows[0].ItemArray = Enumerable.Repeat((object)DBNull.Value, this._DtAdding.Columns.Count).ToArray();
			this.MarkAdding();
		}

		private void dataGridViewAdding_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			this.MarkAdding();
		}

		private void dataGridViewAdding_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// A click starts editing at once with the cell's text selected, unless the form is
			// read only.
			if (e.ColumnIndex >= 0 && e.RowIndex >= 0 && !this._ReadOnly)
				this.dataGridViewAdding.BeginEdit(true);
		}

		private void buttonAddingClear_Click(object sender, EventArgs e)
		{
			// An open edit is cancelled first, so its text does not come back after the clear.
			this.dataGridViewAdding.CancelEdit();
			this.ClearAdding();
		}

		private void removeToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			if (this.dataGridViewAdding.CurrentCell == null)
				return;
			this.dataGridViewAdding.EndEdit();
			// The adding grid and _DtAdding share column order, so the grid's column index
			// addresses the same field.
			this._DtAdding.Rows[0][this.dataGridViewAdding.CurrentCell.ColumnIndex] = DBNull.Value;
			this.MarkAdding();
		}

		private void useThisRowAsTemplateForNewRowsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (this.dataGridView.CurrentRow == null)
				return;
			DataRow R = this.Row(this.dataGridView.CurrentRow.Index);
			this.dataGridViewAdding.EndEdit();
			// Keys are left out so the new row does not copy the template's identity. All other
			// adding values are overwritten, with nulls too.
			foreach (SheetColumn C in this._Sheet.Columns.Where(C => !C.IsKey))
				this._DtAdding.Rows[0][C.Key] = R[C.Key];
			this.MarkAdding();
		}

		#endregion

		#region Remove

		private void toolStripMenuItemRemove_Click(object sender, EventArgs e)
		{
			// The table of the current cell's column decides which table's row is deleted.
			SheetColumn C = this.CurrentColumn();
			if (C == null || this._ReadOnly)
				return;
			if (MessageBox.Show("Delete the row of the table " + C.Table.Name + "?", "Remove", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				return;
			try
			{
				this._Sheet.Delete(C.Table, this.Row(this.dataGridView.CurrentCell.RowIndex));
				this.QueryData(this._Sheet.Offset);
			}
			catch (Exception E)
			{
				MessageBox.Show(E.Message, "Remove", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#endregion

		#region Mark and bulk edit

		private void MarkRange(Point Start, int Row)
		{
			this.dataGridView.ClearSelection();
			// Marks only cells of the start column, between the two rows in either order: start
			// row 7 and row 3 mark rows 3 to 7.
			for (int i = Math.Min(Start.Y, Row); i <= Math.Max(Start.Y, Row); i++)
				this.dataGridView[Start.X, i].Selected = true;
		}

		private void buttonMarkWholeColumn_Click(object sender, EventArgs e)
		{
			// Marks the current cell's column from the first row to the last.
			if (this.dataGridView.CurrentCell != null && this.dataGridView.Rows.Count > 0)
				this.MarkRange(new Point(this.dataGridView.CurrentCell.ColumnIndex, 0), this.dataGridView.Rows.Count - 1);
		}

		private void checkBoxMarkColumnRange_Click(object sender, EventArgs e)
		{
			// Switching range marking on or off drops any half-made range.
			this._RangeStart = this._DragStart = new Point(-1, -1);
		}

		private void dataGridView_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (this.checkBoxMarkColumnRange.Checked && e.RowIndex >= 0 && e.ColumnIndex >= 0)
				this._DragStart = new Point(e.ColumnIndex, e.RowIndex);
		}

		private void dataGridView_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
		{
			// A drag counts only when it ends on another row. Releasing on the same row leaves the
			// click to CellClick's two-click marking.
			if (this.checkBoxMarkColumnRange.Checked && this._DragStart.Y >= 0 && e.RowIndex >= 0 && e.RowIndex != this._DragStart.Y)
			{
				this.MarkRange(this._DragStart, e.RowIndex);
				// A finished drag also cancels a first click that is still waiting for its second.
				this._RangeStart = new Point(-1, -1);
			}
			this._DragStart = new Point(-1, -1);
		}

		private void dataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (!this.checkBoxMarkColumnRange.Checked || e.RowIndex < 0 || e.ColumnIndex < 0)
				return;
			// The first click records the start cell, and the second marks from it.
			if (this._RangeStart.Y < 0)
				this._RangeStart = new Point(e.ColumnIndex, e.RowIndex);
			else
			{
				// under Mono CellClick comes on mouse-down, before the grid sets its own selection: the range is marked after it
				Point Start = this._RangeStart;
				this.BeginInvoke((Action)(() => this.MarkRange(Start, e.RowIndex)));
				this._RangeStart = new Point(-1, -1);
			}
		}

		private void buttonEditMode_Click(object sender, EventArgs e)
		{
			// Steps through modes 0 to 4 and wraps back to append.
			this._EditMode = (this._EditMode + 1) % EditModes.Length;
			this.buttonEditMode.Image = this.imageListEditMode.Images[EditModes[this._EditMode] + ".ico"];
			this.toolTip.SetToolTip(this.buttonEditMode, EditModes[this._EditMode]);
			// The find box is used only by delete and replace.
			this.comboBoxReplace.Enabled = this._EditMode == 1 || this._EditMode == 3;
		}

		private void comboBoxReplace_DropDown(object sender, EventArgs e)
		{
			this.comboBoxReplace.Items.Clear();
			// Offers the distinct non-empty values of the marked cells, sorted.
			this.comboBoxReplace.Items.AddRange(this.MarkedCells().Select(C => (C.Value ?? "").ToString()).Where(V => V.Length > 0).Distinct().OrderBy(V => V).ToArray());
		}

		/// <summary>
		/// Lists the values the current column can take starting with the text typed: for a linked column the results of its unit
		/// </summary>
		private void FillReplaceWith()
		{
			SheetColumn C = this.CurrentColumn();
			if (C == null)
				return;
			string Text = this.comboBoxReplaceWith.Text;
			// Text and caret are saved before the items are cleared and restored at the end, so
			// refilling the list does not disturb typing.
			int Position = this.comboBoxReplaceWith.SelectionStart;
			this.comboBoxReplaceWith.Items.Clear();
			this._ReplaceWithUris.Clear();
			try
			{
				if (C.Unit != null)
				{
					List<QueryCondition> Conditions = C.Unit.QueryConditions();
					// The typed text goes into the first shown condition of the unit. Without such
					// a condition the unit is queried with no value set.
					QueryCondition First = Conditions.FirstOrDefault(Q => Q.ShowCondition);
					if (First != null)
						First.Value = Text;
					DataTable Dt = new DataTable();
					// At most the sheet's page size of entries is asked for. Result rows are read
					// through their _DisplayText and _URI columns.
					C.Unit.getQueryResults(C.Unit.Restriction(Conditions), this._Sheet.MaxResults, ref Dt);
					foreach (DataRow R in Dt.Rows)
						this._ReplaceWithUris[R["_DisplayText"].ToString()] = R["_URI"].ToString();
					this.comboBoxReplaceWith.Items.AddRange(this._ReplaceWithUris.Keys.ToArray());
				}
				else
					this.comboBoxReplaceWith.Items.AddRange(this._Sheet.DistinctValues(C, Text).ToArray());
			}
			catch (Exception E)
			{
				// A failed lookup is only logged, and the box keeps the typed text.
				ExceptionHandling.WriteToErrorLogFile(E);
			}
			this.comboBoxReplaceWith.Text = Text;
			this.comboBoxReplaceWith.SelectionStart = Position;
		}

		private void comboBoxReplaceWith_DropDown(object sender, EventArgs e)
		{
			this.FillReplaceWith();
		}

		private void comboBoxReplaceWith_KeyUp(object sender, KeyEventArgs e)
		{
			// Navigation keys do not change the text, so they neither clear the URI nor refill the
			// list.
			if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape)
				return;
			this._ReplaceWithURI = "";
			this.FillReplaceWith();
		}

		private void comboBoxReplaceWith_SelectionChangeCommitted(object sender, EventArgs e)
		{
			string Value = (this.comboBoxReplaceWith.SelectedItem ?? "").ToString();
			this.comboBoxReplaceWith.Text = Value;
			// TryGetValue sets the out field to null on a miss, so it is reset to empty for text
			// that came from no unit entry.
			if (!this._ReplaceWithUris.TryGetValue(Value, out this._ReplaceWithURI))
				this._ReplaceWithURI = "";
		}

		private void comboBoxReplaceWith_HelpRequested(object sender, HelpEventArgs hlpevent)
		{
			this.toolTip.Show("The new value for the marked cells: the values of the column starting with the text typed, for a linked column the entries its source finds", this.comboBoxReplaceWith, 0, this.comboBoxReplaceWith.Height, 5000);
			hlpevent.Handled = true;
		}

		/// <summary>
		/// Applies the edit mode to the marked cells: append, delete, insert, replace or overwrite (for a linked column with the URI)
		/// </summary>
		private void buttonEdit_Click(object sender, EventArgs e)
		{
			string With = this.comboBoxReplaceWith.Text, Find = this.comboBoxReplace.Text;
			foreach (DataGridViewCell Cell in this.MarkedCells())
			{
				// Null and DBNull cells count as empty text.
				string V = Cell.Value is DBNull || Cell.Value == null ? "" : Cell.Value.ToString();
				switch (this._EditMode)
				{
					case 0: V += With; break;
					// Delete with an empty find text empties the cell. Otherwise it removes every
					// occurrence: "a-b-c" with "-" gives "abc".
					case 1: V = Find.Length > 0 ? V.Replace(Find, "") : ""; break;
					case 2: V = With + V; break;
					// Replace without a find text leaves the cell unchanged.
					case 3: if (Find.Length > 0) V = V.Replace(Find, With); break;
					default: V = With; break;
				}
				// SetCell stores an empty result as DBNull and skips read-only cells.
				this.SetCell(Cell, V);
				SheetColumn C = (SheetColumn)Cell.OwningColumn.Tag;
				// Overwriting a linked column also writes the picked URI into the same row's cell
				// of the grid column named by the table alias, a dot and the URI column. An empty
				// URI clears that cell.
				if (this._EditMode == 4 && C.Unit != null && C.UriColumn.Length > 0 && !Cell.ReadOnly)
					this.SetCell(this.dataGridView[C.Table.Alias + "." + C.UriColumn, Cell.RowIndex], this._ReplaceWithURI);
			}
		}

		#endregion

		#region Clipboard

		private void CopyMarkedCells()
		{
			List<DataGridViewCell> Cells = this.MarkedCells();
			if (Cells.Count == 0)
				return;
			// The block's columns are the distinct marked columns in display order.
			List<DataGridViewColumn> Columns = Cells.Select(C => C.OwningColumn).Distinct().OrderBy(C => C.DisplayIndex).ToList();
			// One line per marked row and one tab-separated field per block column. A cell not
			// marked gives an empty field: column A marked in row 1 and column B in row 2 give
			// "a\t" and "\tb".
			string Text = string.Join("\r\n", Cells.Select(C => C.RowIndex).Distinct().Select(R => string.Join("\t", Columns.Select(C => Cells.Contains(this.dataGridView[C.Index, R]) ? this.dataGridView[C.Index, R].Value.ToString() : ""))));
			// An empty block clears the clipboard, so an older copy cannot be pasted by mistake.
			if (Text.Length > 0)
				Clipboard.SetText(Text);
			else
				Clipboard.Clear();
		}

		private void EmptyMarkedCells()
		{
			foreach (DataGridViewCell Cell in this.MarkedCells())
				this.SetCell(Cell, "");
		}

		/// <summary>
		/// Pastes a tab separated block from the clipboard starting at the current cell
		/// </summary>
		private void PasteFromClipboard()
		{
			if (this.dataGridView.CurrentCell == null || !Clipboard.ContainsText())
				return;
			List<DataGridViewColumn> Columns = this.dataGridView.Columns.Cast<DataGridViewColumn>().Where(C => C.Visible).OrderBy(C => C.DisplayIndex).ToList();
			// The column position is counted among visible columns in display order, so a paste
			// follows what is on screen.
			int Row = this.dataGridView.CurrentCell.RowIndex, Column = Columns.IndexOf(this.dataGridView.CurrentCell.OwningColumn);
			// Line breaks are made uniform and trailing ones dropped, so a final newline does not
			// paste an empty row.
			string[] Lines = Clipboard.GetText().Replace("\r\n", "\n").TrimEnd('\n').Split('\n');
			// Lines past the last row and fields past the last visible column are dropped, and no
			// rows are added. Read-only cells are skipped and empty fields become null.
			for (int i = 0; i < Lines.Length && Row + i < this.dataGridView.Rows.Count; i++)
			{
				string[] Values = Lines[i].Split('\t');
				for (int j = 0; j < Values.Length && Column + j < Columns.Count; j++)
					this.SetCell(this.dataGridView[Columns[Column + j].Index, Row + i], Values[j]);
			}
		}

		private void copyValuesToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.CopyMarkedCells();
		}

		private void transferValuesToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Cut is a copy followed by emptying the marked cells.
			this.CopyMarkedCells();
			this.EmptyMarkedCells();
		}

		private void insertValesFromClipboardToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.PasteFromClipboard();
		}

		private void dataGridView_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.C)
				this.CopyMarkedCells();
			else if (e.Control && e.KeyCode == Keys.X)
				this.transferValuesToClipboardToolStripMenuItem_Click(sender, e);
			else if (e.Control && e.KeyCode == Keys.V)
				this.PasteFromClipboard();
			else if (e.KeyCode == Keys.Delete)
				this.EmptyMarkedCells();
			else
				return;
			// Only the keys handled above are marked handled, so every other key keeps the grid's
			// own behaviour.
			e.Handled = true;
		}

		#endregion

		#region Sheet layout

		/// <summary>
		/// Shows a coloured label over the columns of each table
		/// </summary>
		private void BuildMarkers()
		{
			// The old labels are disposed and not just removed, because all of them are rebuilt on
			// every call.
			foreach (Control Old in this.panelTableMarker.Controls.Cast<Control>().ToList())
				Old.Dispose();
			this.panelTableMarker.Controls.Clear();
			int X = 0;
			foreach (SheetTable T in this._Sheet.Tables)
			{
				// A label spans the summed widths of its table's visible columns. A table with no
				// visible column gets no label.
				int Width = T.Columns.Where(C => C.Visible).Sum(C => C.Width);
				if (Width == 0)
					continue;
				Label L = new Label { Text = T.Name, Tag = T, BackColor = T.Color, Location = new Point(X, 0), Size = new Size(Width, this.panelTableMarkerScroll.Height),
					TextAlign = ContentAlignment.MiddleCenter, BorderStyle = BorderStyle.FixedSingle, ContextMenuStrip = this.contextMenuStripTableMarker };
				// Pressing a label records its table on the context menu, so Remove table knows
				// which one to act on.
				L.MouseDown += (s, a) => this.contextMenuStripTableMarker.Tag = ((Label)s).Tag;
				this.panelTableMarker.Controls.Add(L);
				X += Width;
			}
			// The panel is at least as wide as its scroll area, so the labels never leave a gap.
			this.panelTableMarker.Size = new Size(Math.Max(X, this.panelTableMarkerScroll.Width), this.panelTableMarkerScroll.Height);
			this.AlignToDataGrid();
		}

		/// <summary>
		/// Sets the filter and adding grids and the markers to the columns the data grid shows: as Mono scrolls the data grid by whole
		/// columns and does not show the scrolling offset of the grids without scroll bars, the columns left of the first one shown are hidden
		/// </summary>
		private void AlignToDataGrid()
		{
			// The index of the first visible column that the data grid actually draws, or 0 when
			// there is none.
			int First = this.dataGridView.Columns.Cast<DataGridViewColumn>().Where(C => C.Visible && this.dataGridView.GetColumnDisplayRectangle(C.Index, false).Width > 0).Select(C => C.Index).DefaultIfEmpty(0).First();
			// The pixels of that column scrolled out of view on the left.
			int Hidden = this.dataGridView.FirstDisplayedScrollingColumnHiddenWidth;
			foreach (DataGridView G in new[] { this.dataGridViewFilter, this.dataGridViewAdding })
			{
				foreach (DataGridViewColumn C in G.Columns)
					C.Visible = ((SheetColumn)C.Tag).Visible && C.Index >= First;
				try
				{
					G.HorizontalScrollingOffset = Hidden;
				}
				catch (Exception E)
				{
					ExceptionHandling.WriteToErrorLogFile(E);
				}
			}
			// Shifts the labels left by the widths of the visible columns before it plus the
			// hidden part: widths 100 and 80 with 20 hidden give -200. This relies on the sheet
			// columns being in grid column order.
			this.panelTableMarker.Left = -this._Sheet.Columns.Take(First).Where(C => C.Visible).Sum(C => C.Width) - Hidden;
		}

		private void buttonSettingsAddTable_Click(object sender, EventArgs e)
		{
			try
			{
				this.NewMenu();
				foreach (SheetTable T in this._Sheet.RelatedTables())
				{
					SheetTable Table = T;
					// Each item's handler gets its own table from the loop.
					this._Menu.Items.Add(T.DisplayText, null, (s, a) => this.AddTable(Table));
				}
				if (this._Menu.Items.Count == 0)
					this._Menu.Items.Add("No related tables").Enabled = false;
				this._Menu.Show(this.buttonSettingsAddTable, 0, this.buttonSettingsAddTable.Height);
			}
			catch (Exception E)
			{
				MessageBox.Show(E.Message, "Tables", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void AddTable(SheetTable T)
		{
			try
			{
				this._Sheet.AddTable(T);
			}
			catch (Exception E)
			{
				MessageBox.Show(E.Message, "Tables", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			// Rebuild runs even after a failed AddTable, so the grids show the sheet as it now is.
			this.Rebuild();
		}

		private void removeTableToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SheetTable T = this.contextMenuStripTableMarker.Tag as SheetTable;
			// A table without a parent is never removed from here.
			if (T == null || T.Parent == null)
				return;
			this._Sheet.RemoveTable(T);
			this.Rebuild();
		}

		private void buttonAdaptColumnWidth_Click(object sender, EventArgs e)
		{
			// Each width is the widest text among the header, the filter text and every cell of
			// the data grid, measured in the grid's font, plus 12 pixels. Setting it fires
			// ColumnWidthChanged, which copies it to the other grids.
			foreach (DataGridViewColumn C in this.dataGridViewFilter.Columns)
				C.Width = 12 + new[] { C.HeaderText, (this.dataGridViewFilter[C.Index, 0].Value ?? "").ToString() }.Concat(this.dataGridView.Rows.Cast<DataGridViewRow>().Select(R => (R.Cells[C.Index].Value ?? "").ToString()))
					.Max(T => TextRenderer.MeasureText(T, this.dataGridView.Font).Width);
		}

		private void dataGridViewFilter_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
		{
			((SheetColumn)e.Column.Tag).Width = e.Column.Width;
			foreach (DataGridView G in new[] { this.dataGridView, this.dataGridViewAdding })
				if (e.Column.Index < G.Columns.Count)
					G.Columns[e.Column.Index].Width = e.Column.Width;
			this.BuildMarkers();
		}

		private void dataGridView_Scroll(object sender, ScrollEventArgs e)
		{
			if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
				this.AlignToDataGrid();
		}

		private void FormSpreadsheet_SizeChanged(object sender, EventArgs e)
		{
			// The event can fire before the constructor has set the sheet.
			if (this._Sheet != null)
				this.BuildMarkers();
		}

		#endregion

		#region Settings

		private void buttonSettingsSave_Click(object sender, EventArgs e)
		{
			this.saveFileDialog.Filter = "Settings (XML)|*.xml";
			this.saveFileDialog.InitialDirectory = Path.GetDirectoryName(this._Sheet.SettingsFile);
			this.saveFileDialog.FileName = this._Sheet.SettingsName + ".xml";
			if (this.saveFileDialog.ShowDialog() != DialogResult.OK)
				return;
			// The chosen file name becomes the settings name shown in the form.
			this._Sheet.SettingsName = Path.GetFileNameWithoutExtension(this.saveFileDialog.FileName);
			this._Sheet.WriteSettings(this.saveFileDialog.FileName);
			this.labelSetting.Text = this._Sheet.SettingsName;
		}

		private void buttonSettingsLoad_Click(object sender, EventArgs e)
		{
			using (OpenFileDialog Dialog = new OpenFileDialog { Filter = "Settings (XML)|*.xml", InitialDirectory = Path.GetDirectoryName(this._Sheet.SettingsFile) })
			{
				if (Dialog.ShowDialog() != DialogResult.OK)
					return;
				try
				{
					this._Sheet.ReadSettings(Dialog.FileName);
				}
				catch (Exception E)
				{
					// The grids are rebuilt before the message on a failed read, as they are after
					// a successful one.
					this.Rebuild();
					MessageBox.Show(E.Message, "Settings", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				this.Rebuild();
			}
		}

		private void buttonSettingsReset_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("Reset the sheet to the main table alone?", "Reset", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				return;
			this._Sheet.Reset();
			this.Rebuild();
		}

		private void buttonResetToFactorySettings_Click(object sender, EventArgs e)
		{
			try
			{
				// The reset state is written over the kept settings file, and the button hides
				// only if that write succeeds.
				this._Sheet.Reset();
				this._Sheet.WriteSettings(this._Sheet.SettingsFile);
				this.buttonResetToFactorySettings.Visible = false;
			}
			catch (Exception E)
			{
				this.Rebuild();
				MessageBox.Show(E.Message, "Settings", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			this.Rebuild();
		}

		#endregion

		#region Linked columns

		private void ShowFixedSource()
		{
			SheetColumn C = this.CurrentColumn();
			// A source can be fixed only for a linked column, and the pin image shows whether one
			// is set.
			this.buttonFixSource.Enabled = C != null && C.Unit != null;
			this.buttonFixSource.Image = C != null && C.FixedSource.Length > 0 ? Properties.Resources.Pin_3 : Properties.Resources.Pin_3Empty;
			this.toolTip.SetToolTip(this.buttonFixSource, C != null && C.FixedSource.Length > 0 ? "Source: " + C.FixedSource : "No fixed source");
		}

		private void buttonFixSource_Click(object sender, EventArgs e)
		{
			SheetColumn C = this.CurrentColumn();
			if (C == null || C.Unit == null)
				return;
			this.NewMenu();
			// Lists every accessible database or service of the unit plus an empty entry that
			// means no fixed source. The entry equal to the current one is checked.
			foreach (string Source in C.Unit.AccessibleDatabasesAndServicesOfModule().Keys.Concat(new[] { "" }))
			{
				string S = Source;
				ToolStripMenuItem I = (ToolStripMenuItem)this._Menu.Items.Add(S.Length > 0 ? S : "No fixed source", null, (s, a) => { C.FixedSource = S; this.ShowFixedSource(); });
				I.Checked = C.FixedSource == S;
			}
			this._Menu.Show(this.buttonFixSource, 0, this.buttonFixSource.Height);
		}

		/// <summary>
		/// The linked columns with their fixed sources, one a line
		/// </summary>
		private string LinkSettings()
		{
			// Each line reads table.column followed by the fixed source or "no fixed source".
			return string.Join("\n", this._Sheet.LinkedColumns.Select(C => C.Table.Name + "." + C.Name + ": " + (C.FixedSource.Length > 0 ? C.FixedSource : "no fixed source")));
		}

		private void showAllSettingsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MessageBox.Show(this.LinkSettings(), "Linked columns");
		}

		private void buttonFixSource_HelpRequested(object sender, HelpEventArgs hlpevent)
		{
			this.toolTip.Show("Fix the source (database or service) the values of the linked column are taken from; the pin shows a fixed source", this.buttonFixSource, 0, this.buttonFixSource.Height, 5000);
			hlpevent.Handled = true;
		}

		#endregion

		#region Project

		private void SetProject()
		{
			object ID = this.comboBoxProject.SelectedValue;
			// The sheet is restricted to a project only when the box is checked and a project is
			// selected.
			this._Sheet.ProjectID = this.checkBoxProject.Checked && ID != null ? (int?)ID : null;
			// The label shows the project's name from the sheet's projects, or stays empty without
			// a project.
			this.labelProject.Text = this._Sheet.ProjectID != null ? this._Sheet.Projects[(int)ID] : "";
		}

		private void checkBoxProject_Click(object sender, EventArgs e)
		{
			this.SetProject();
			// A shown page is queried again from the first row under the new restriction.
			if (this._DtData != null)
				this.QueryData(0);
		}

		private void comboBoxProject_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// Picking a project also checks the box and queries from the first page.
			this.checkBoxProject.Checked = true;
			this.SetProject();
			this.QueryData(0);
		}

		#endregion

		#region Map

		private void ShowMap()
		{
			List<PointF> Points = new List<PointF>();
			List<string> Values = new List<string>();
			SheetColumn Lon = this._Sheet.Column(this._Sheet.LongitudeColumn), Lat = this._Sheet.Column(this._Sheet.LatitudeColumn), TK25 = this._Sheet.Column(this._Sheet.TK25Column), Geo = this._Sheet.Column(this._Sheet.GeographyColumn);
			// A symbol column that has since left the sheet is ignored.
			SheetColumn Symbol = this._Sheet.Columns.Contains(this._MapSymbolColumn) ? this._MapSymbolColumn : null;
			foreach (DataRow R in this._DtData == null ? new DataRow[0] : this._DtData.Rows.Cast<DataRow>().ToArray())
			{
				PointF? P = null;
				float X, Y;
				// The position is read from the columns of the chosen source. A row whose value
				// gives no point is skipped.
				if (this._MapSource == "TK25" && TK25 != null)
					P = FormSpreadsheetMap.TK25Centre(R[TK25.Key].ToString());
				else if (this._MapSource == "Geography" && Geo != null)
					P = FormSpreadsheetMap.WktPoint(R[Geo.Key].ToString());
				else if (this._MapSource == "WGS84" && Lon != null && Lat != null && float.TryParse(R[Lon.Key].ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out X)
					&& float.TryParse(R[Lat.Key].ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out Y))
					P = new PointF(X, Y);
				if (P == null)
					continue;
				Points.Add(P.Value);
				// Values stays parallel to Points, with one symbol value per point, empty without
				// a symbol column.
				Values.Add(Symbol == null ? "" : R[Symbol.Key].ToString());
			}
			if (this._Map == null || this._Map.IsDisposed)
				this._Map = new FormSpreadsheetMap();
			this._Map.SetPoints(Points, Values);
			this._Map.Show();
		}

		private void SetMapSource(string Source, ToolStripMenuItem Item)
		{
			this._MapSource = Source;
			foreach (ToolStripMenuItem I in new[] { this.tK25ToolStripMenuItem, this.wGS84ToolStripMenuItem, this.mapToolStripMenuItem })
				I.Checked = I == Item;
			this.toolStripDropDownButtonMap.Image = Item.Image;
			if (this._Map != null && !this._Map.IsDisposed)
				this.ShowMap();
		}

		private void SetMapSymbols()
		{
			// The current cell's column becomes the symbol column, and no current cell clears it.
			this._MapSymbolColumn = this.CurrentColumn();
			this.toolTip.SetToolTip(this.buttonSetMapIcons, this._MapSymbolColumn == null ? "" : "Symbols by " + this._MapSymbolColumn.Table.Name + "." + this._MapSymbolColumn.Name);
			if (this._Map != null && !this._Map.IsDisposed)
				this.ShowMap();
		}

		private void ToggleLegend()
		{
			// A closed map is opened first, so the legend always has a window to flip in.
			if (this._Map == null || this._Map.IsDisposed)
				this.ShowMap();
			this._Map.ShowLegend = !this._Map.ShowLegend;
			this._Map.Invalidate();
		}

		private void buttonShowMap_Click(object sender, EventArgs e)
		{
			this.ShowMap();
		}

		private void tK25ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.SetMapSource("TK25", this.tK25ToolStripMenuItem);
		}

		private void wGS84ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.SetMapSource("WGS84", this.wGS84ToolStripMenuItem);
		}

		private void mapToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.SetMapSource("Geography", this.mapToolStripMenuItem);
		}

		private void buttonSetMapIcons_Click(object sender, EventArgs e)
		{
			this.SetMapSymbols();
		}

		private void toolStripButtonMapSymbols_Click(object sender, EventArgs e)
		{
			this.SetMapSymbols();
		}

		private void showLegendToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.ToggleLegend();
		}

		private void toolStripButtonLegend_Click(object sender, EventArgs e)
		{
			this.ToggleLegend();
		}

		#endregion

		#region Row and cell helpers

		private void dataGridView_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
		{
			// Row headers show absolute row numbers: with offset 100 the first row reads 101.
			TextRenderer.DrawText(e.Graphics, (this._Sheet.Offset + e.RowIndex + 1).ToString(), this.dataGridView.RowHeadersDefaultCellStyle.Font ?? this.Font,
				new Rectangle(e.RowBounds.Left, e.RowBounds.Top, this.dataGridView.RowHeadersWidth - 4, e.RowBounds.Height), Color.Black, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
		}

		private void dataGridView_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.RowIndex < 0)
				return;
			this.dataGridView.ClearSelection();
			// Clicking a row header marks only the row's visible cells.
			foreach (DataGridViewCell Cell in this.dataGridView.Rows[e.RowIndex].Cells)
				Cell.Selected = Cell.Visible;
		}

		private void dataGridView_SelectionChanged(object sender, EventArgs e)
		{
			this.ShowFixedSource();
			SheetColumn C = this._Sheet.Column(this._Sheet.ImageColumn);
			string Path = C == null || this.dataGridView.CurrentRow == null ? "" : this.Row(this.dataGridView.CurrentRow.Index)[C.Key].ToString();
			// The picture is reloaded only when the path differs from the one already shown.
			if (Path == (this.pictureBoxImage.ImageLocation ?? ""))
				return;
			try
			{
				// The old picture is cleared first, so a failed load does not leave the previous
				// row's image showing.
				this.pictureBoxImage.Image = null;
				this.pictureBoxImage.ImageLocation = Path;
				if (Path.Length > 0)
					this.pictureBoxImage.Load(Path);
			}
			catch (Exception E)
			{
				ExceptionHandling.WriteToErrorLogFile(E);
			}
		}

		private void pictureBoxImage_Click(object sender, EventArgs e)
		{
			try
			{
				// The path is handed to Process.Start, and failures are reported in a message.
				if (!string.IsNullOrEmpty(this.pictureBoxImage.ImageLocation))
					Process.Start(this.pictureBoxImage.ImageLocation);
			}
			catch (Exception E)
			{
				MessageBox.Show(E.Message, "Image", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void dataGridView_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			this.ShowColumnInfo(this.dataGridView, e.ColumnIndex);
		}

		private void dataGridViewFilter_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			this.ShowColumnInfo(this.dataGridViewFilter, e.ColumnIndex);
		}

		private void dataGridViewAdding_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			this.ShowColumnInfo(this.dataGridViewAdding, e.ColumnIndex);
		}

		private void dataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			this.ShowDataError(this.dataGridView, e);
		}

		private void dataGridViewFilter_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			this.ShowDataError(this.dataGridViewFilter, e);
		}

		private void dataGridViewAdding_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			this.ShowDataError(this.dataGridViewAdding, e);
		}

		private void buttonMainForm_Click(object sender, EventArgs e)
		{
			// Hands the handler the first key value of the first table in the current row. It
			// needs a handler, a current row and at least one key.
			if (this._Sheet.MainFormHandler != null && this.dataGridView.CurrentRow != null && this._Sheet.Tables[0].Keys.Count > 0)
				this._Sheet.MainFormHandler(this.Row(this.dataGridView.CurrentRow.Index)[this._Sheet.Tables[0].Keys[0].Key].ToString());
		}

		private void buttonFeedback_Click(object sender, EventArgs e)
		{
			DiversityWorkbench.Feedback.SendFeedback(this);
		}

		#endregion
	}
}
