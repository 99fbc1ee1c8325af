/*
 * Drives the spreadsheet form end to end against a newly created PostgreSQL database. It checks
 * paging, export, row numbering, filters, project restriction, the SQL shown, read-only mode,
 * timeout steps, cell helpers and an unreachable server. SpreadsheetTest builds the database from
 * Schema and lets a test configure the Sheet through the Host callback before the form exists. It
 * then shows the form and works it as a user would: clicking buttons, typing into the result and
 * filter grids, and reading values back by column keys such as T0.Name. Private controls and
 * handlers are reached by field or method name through Ui, so renaming one breaks these tests.
 * Each test uses its own database name, so recreating one database never drops another's.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DiversityWorkbench.Spreadsheet;
using Npgsql;
using Xunit;

namespace DiversityWorkbench.Tests
{
    /// <summary>
    /// The spreadsheet as a host opens it on a throwaway database: a main table Specimen of 120 rows with a project column,
    /// a related table Unit (rows for specimens 1 to 10), a table Project the project column refers to and a table Lonely without foreign key
    /// </summary>
    public static class SpreadsheetTest
    {
        /// <summary>
        /// Seeds data whose counts the asserts depend on. Name picks Picea, Pinus, Larix or Abies
        /// by i % 4 + 1 (i = 4 gives Abies 4), so each kind has 30 of the 120 rows. ProjectID is i
        /// % 3 + 1, so each project has 40. Notes is NULL on every tenth row (10, 20, ... 120,
        /// twelve rows). Unit rows exist only for specimens 1 to 10.
        /// </summary>
        public const string Schema =
            "CREATE TABLE \"Project\" (\"ID\" serial PRIMARY KEY, \"Title\" text); INSERT INTO \"Project\" (\"Title\") VALUES ('Alpine'), ('Boreal'), ('Coastal');" +
            "CREATE TABLE \"Specimen\" (\"ID\" serial PRIMARY KEY, \"Name\" varchar(50), \"Number\" integer, \"ProjectID\" integer REFERENCES \"Project\" (\"ID\"), \"Notes\" varchar(20), " +
            "\"TK25\" varchar(10), \"Longitude\" double precision, \"Latitude\" double precision, \"Location\" text, \"Taxon\" text, \"TaxonURI\" text, \"Image\" text);" +
            "COMMENT ON COLUMN \"Specimen\".\"Name\" IS 'The name given by the collector';" +
            "CREATE TABLE \"Unit\" (\"ID\" serial PRIMARY KEY, \"SpecimenID\" integer NOT NULL REFERENCES \"Specimen\" (\"ID\"), \"Taxon\" varchar(50), \"Count\" integer);" +
            "CREATE TABLE \"Lonely\" (\"ID\" integer PRIMARY KEY);" +
            "INSERT INTO \"Specimen\" (\"Name\", \"Number\", \"ProjectID\", \"Notes\") SELECT (ARRAY['Abies', 'Picea', 'Pinus', 'Larix'])[i % 4 + 1] || ' ' || i, i, i % 3 + 1, " +
            "CASE WHEN i % 10 = 0 THEN NULL ELSE 'note ' || i END FROM generate_series(1, 120) i;" +
            "INSERT INTO \"Unit\" (\"SpecimenID\", \"Taxon\", \"Count\") SELECT i, 'Taxon ' || i, i FROM generate_series(1, 10) i;";

        /// <summary>
        /// Keyed by the process id under the temp path, so separate test processes keep apart; the
        /// export file and the test image are written here too.
        /// </summary>
        public static readonly string SettingsFolder = Path.Combine(Path.GetTempPath(), "dw_spreadsheet_" + System.Diagnostics.Process.GetCurrentProcess().Id);

        /// <summary>
        /// Creates the database anew and opens the spreadsheet on its main table, the host setting the optional parts first
        /// </summary>
        public static FormSpreadsheet Open(string Database, Action<Sheet> Host = null, bool NewDatabase = true)
        {
            // Set before the Sheet and the form are created, so any settings they read or write
            // use the test folder.
            Properties.Settings.Default.SpreadsheetSettingsFolder = SettingsFolder;
            // NewDatabase false reuses an existing database as it stands, without dropping it or
            // running Schema.
            ServerConnection Connection = NewDatabase ? TestDatabase.Create(Database, Schema) : TestDatabase.Connection(Database);
            Sheet Sheet = new Sheet(Connection, "Specimen");
            // The host sets the optional parts (project column, projects, image column, main form
            // handler) before FormSpreadsheet is constructed.
            if (Host != null)
                Host(Sheet);
            FormSpreadsheet F = new FormSpreadsheet(Sheet);
            Ui.Show(F);
            return F;
        }

        public static DataGridView Grid(FormSpreadsheet F, string Name = "dataGridView")
        {
            return Ui.Get<DataGridView>(F, Name);
        }

        public static Sheet Sheet(FormSpreadsheet F)
        {
            // The form keeps its Sheet in the private field _Sheet, which Ui reads by name.
            return Ui.Get<Sheet>(F, "_Sheet");
        }

        public static void Click(FormSpreadsheet F, string Button)
        {
            Ui.Get<Button>(F, Button).PerformClick();
            // Lets queued window messages run, so whatever the click set off has settled before
            // the test reads the form.
            Application.DoEvents();
        }

        /// <summary>
        /// The values of a column (Table alias and name, e.g. T0.Name) in the rows of the grid
        /// </summary>
        public static List<string> Column(FormSpreadsheet F, string Key)
        {
            // Cells are addressed by column name, alias plus column; the list follows the grid's
            // row order, one string per row of the current page.
            return Grid(F).Rows.Cast<DataGridViewRow>().Select(R => R.Cells[Key].Value.ToString()).ToList();
        }

        public static void Cell(FormSpreadsheet F, string Key, int Row)
        {
            DataGridView G = Grid(F);
            // Setting CurrentCell raises the grid's current cell events, which is what makes the
            // form react, for example by loading the row's image.
            G.CurrentCell = G[Key, Row];
        }

        /// <summary>
        /// Types a value into a cell of a grid as the user does
        /// </summary>
        public static void Type(DataGridView Grid, string Key, int Row, string Value)
        {
            Grid.CurrentCell = Grid[Key, Row];
            // BeginEdit(true) puts the editing control in place; writing its Text and calling
            // EndEdit commits the value as typed input would.
            Grid.BeginEdit(true);
            Grid.EditingControl.Text = Value;
            Grid.EndEdit();
        }

        /// <summary>
        /// Clicks (Clicks 2: double-clicks) a cell of a grid with the mouse
        /// </summary>
        public static void Click(DataGridView Grid, string Key, int Row, int Clicks = 1)
        {
            // The rectangle covers only the part of the cell on screen, so the cell has to be
            // displayed for the click at its centre to land on it.
            Rectangle R = Grid.GetCellDisplayRectangle(Grid.Columns[Key].Index, Row, false);
            Ui.Click(Grid, new Point(R.X + R.Width / 2, R.Y + R.Height / 2), Clicks);
        }

        /// <summary>
        /// Clicks the filter cell of a column, types a filter into it and double-clicks it as often as given to step its operator
        /// </summary>
        public static void Filter(FormSpreadsheet F, string Key, string Value, int Steps = 0)
        {
            DataGridView G = Grid(F, "dataGridViewFilter");
            // Clicked rather than just made current, so the filter grid gets the same mouse
            // handling as from a user.
            Click(G, Key, 0);
            G.BeginEdit(true);
            G.EditingControl.Text = Value;
            G.EndEdit();
            // The text is committed first; each double-click then steps the operator once. For
            // example, Abies* with one step shows as ~ Abies*, and an empty value with five steps
            // as Ø.
            for (int i = 0; i < Steps; i++)
                Click(G, Key, 0, 2);
        }

        public static object Scalar(FormSpreadsheet F, string Sql)
        {
            // Runs SQL straight on the sheet's database, outside the form; the image test uses it
            // for an UPDATE.
            return TestDatabase.Scalar(Sheet(F).ServerConnection, Sql);
        }

        /// <summary>
        /// Clicks the item of the menu the dialog offers (tables to add, sources to fix) starting with the text
        /// </summary>
        public static void Choose(FormSpreadsheet F, string Button, string Item)
        {
            Click(F, Button);
            ContextMenuStrip Menu = Ui.Get<ContextMenuStrip>(F, "_Menu");
            // The first item whose text starts with Item is clicked; First throws when none
            // matches, which fails the test.
            Menu.Items.Cast<ToolStripItem>().First(I => I.Text.StartsWith(Item)).PerformClick();
            // Closed and messages pumped so the next step starts from a settled form.
            Menu.Close();
            Application.DoEvents();
        }
    }

    /// <summary>
    /// Connect, query, page, filter, project, row helpers and the main form of the spreadsheet
    /// </summary>
    public class SpreadsheetQueryTests
    {
        [Fact]
        public void StartShowsFirstPageAndPagesByMaxResults()
        {
            // The default page size of 50 over 120 rows gives pages 1 - 50, 51 - 100 and 101 -
            // 120; Previous is off on the first page and Next on the last.
            using (FormSpreadsheet F = SpreadsheetTest.Open("dw_sheet_page"))
            {
                Assert.Contains(":" + SpreadsheetTest.Sheet(F).ServerConnection.DatabaseServerPort + " / dw_sheet_page", Ui.Get<ToolTip>(F, "toolTip").GetToolTip(Ui.Get<Button>(F, "buttonConnect")));
                // Project check box and main form button stay hidden because this host set neither
                // projects nor a handler.
                Assert.False(Ui.Get<CheckBox>(F, "checkBoxProject").Visible);
                Assert.False(Ui.Get<Button>(F, "buttonMainForm").Visible);
                SpreadsheetTest.Click(F, "buttonStart");
                Assert.Equal(50, SpreadsheetTest.Grid(F).Rows.Count);
                Assert.Equal("1 - 50", Ui.Get<Label>(F, "labelResultRange").Text);
                Assert.Equal("of 120", Ui.Get<Label>(F, "labelResultMax").Text);
                Assert.Equal(Enumerable.Range(1, 50).Select(i => i.ToString()), SpreadsheetTest.Column(F, "T0.ID"));
                Assert.False(Ui.Get<Button>(F, "buttonPrevious").Enabled);

                SpreadsheetTest.Click(F, "buttonNext");
                Assert.Equal("51 - 100", Ui.Get<Label>(F, "labelResultRange").Text);
                Assert.Equal("51", SpreadsheetTest.Column(F, "T0.ID")[0]);
                SpreadsheetTest.Click(F, "buttonNext");
                Assert.Equal("101 - 120", Ui.Get<Label>(F, "labelResultRange").Text);
                Assert.False(Ui.Get<Button>(F, "buttonNext").Enabled);
                SpreadsheetTest.Click(F, "buttonPrevious");
                Assert.Equal("51 - 100", Ui.Get<Label>(F, "labelResultRange").Text);

                // Changing the page size on page two keeps the offset 50 and queries again at
                // once: rows 51 - 80, 30 in the grid; Start then goes back to 1 - 30.
                Ui.Get<NumericUpDown>(F, "numericUpDownMaxResults").Value = 30;
                Assert.Equal("51 - 80", Ui.Get<Label>(F, "labelResultRange").Text);
                Assert.Equal(30, SpreadsheetTest.Grid(F).Rows.Count);
                SpreadsheetTest.Click(F, "buttonStart");
                Assert.Equal("1 - 30", Ui.Get<Label>(F, "labelResultRange").Text);
            }
        }

        [Fact]
        public void ExportWritesTheRowsShown()
        {
            string File = Path.Combine(SpreadsheetTest.SettingsFolder, "export.txt");
            using (FormSpreadsheet F = SpreadsheetTest.Open("dw_sheet_export"))
            {
                Ui.Get<NumericUpDown>(F, "numericUpDownMaxResults").Value = 2;
                SpreadsheetTest.Click(F, "buttonStart");
                // Ui.Answer answers the save dialog that the click opens with the given path.
                Ui.Answer(() => SpreadsheetTest.Click(F, "buttonExport"), "Save:" + File);
                string[] Lines = System.IO.File.ReadAllLines(File);
                // Header plus the two rows shown, tab separated and headed by table and column
                // names. Row 2 reads ID 2, Pinus 2 (2 % 4 + 1 = 3, the third name), Number 2,
                // ProjectID 3 (2 % 3 + 1) and note 2.
                Assert.Equal(3, Lines.Length);
                Assert.StartsWith("Specimen.ID\tSpecimen.Name\tSpecimen.Number\t", Lines[0]);
                Assert.StartsWith("2\tPinus 2\t2\t3\tnote 2\t", Lines[2]);
            }
        }

        [Fact]
        public void RowNumbersFollowThePage()
        {
            using (FormSpreadsheet F = SpreadsheetTest.Open("dw_sheet_rows"))
            {
                SpreadsheetTest.Click(F, "buttonStart");
                SpreadsheetTest.Click(F, "buttonNext");
                DataGridView G = SpreadsheetTest.Grid(F);
                // Row 1 of the second page is row 52: offset 50 plus index 1 plus 1.
                Rectangle Row = G.GetRowDisplayRectangle(1, false);
                using (Bitmap Painted = new Bitmap(G.Width, G.Height))
                using (Bitmap Expected = new Bitmap(G.Width, G.Height))
                {
                    using (Graphics P = Graphics.FromImage(Painted))
                        Ui.Call(F, "dataGridView_RowPostPaint", new DataGridViewRowPostPaintEventArgs(G, P, G.ClientRectangle, Row, 1, DataGridViewElementStates.Visible, "", G.DefaultCellStyle, false, false));
                    // Expected pixels: 52 drawn right-aligned by TextRenderer in the header font,
                    // ending 4 pixels short of the header's right edge.
                    using (Graphics E = Graphics.FromImage(Expected))
                        TextRenderer.DrawText(E, "52", G.RowHeadersDefaultCellStyle.Font ?? F.Font, new Rectangle(Row.Left, Row.Top, G.RowHeadersWidth - 4, Row.Height), Color.Black, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
                    Assert.True(Enumerable.Range(0, G.RowHeadersWidth).All(x => Enumerable.Range(Row.Top, Row.Height).All(y => Painted.GetPixel(x, y) == Expected.GetPixel(x, y))));
                    // Also demands some painted pixel on the row's middle line, so two blank
                    // headers cannot pass the comparison above.
                    Assert.Contains(Enumerable.Range(0, G.RowHeadersWidth), x => Painted.GetPixel(x, Row.Top + Row.Height / 2).A > 0);
                }
            }
        }

        [Fact]
        public void FiltersRestrictTheQueryAndClear()
        {
            using (FormSpreadsheet F = SpreadsheetTest.Open("dw_sheet_filter"))
            {
                Sheet S = SpreadsheetTest.Sheet(F);
                // One step turns Abies* into a pattern filter shown as ~ Abies*; Abies is chosen
                // when i % 4 = 0, so 30 rows match.
                SpreadsheetTest.Filter(F, "T0.Name", "Abies*", 1);
                Assert.Equal("~ Abies*", SpreadsheetTest.Grid(F, "dataGridViewFilter")["T0.Name", 0].Value);
                SpreadsheetTest.Click(F, "buttonFilter");
                Assert.Equal(30, S.ResultCount);
                Assert.All(SpreadsheetTest.Column(F, "T0.Name"), N => Assert.StartsWith("Abies ", N));

                // Combines with the Name filter; the operator three steps give on 11 leaves, among
                // the Abies rows, only numbers 4 and 8, those below 11.
                SpreadsheetTest.Filter(F, "T0.Number", "11", 3);
                SpreadsheetTest.Click(F, "buttonFilter");
                Assert.Equal(new[] { "Abies 4", "Abies 8" }, SpreadsheetTest.Column(F, "T0.Name"));

                SpreadsheetTest.Cell(F, "T0.ID", 0);
                SpreadsheetTest.Grid(F, "dataGridViewFilter").CurrentCell = SpreadsheetTest.Grid(F, "dataGridViewFilter")["T0.Name", 0];
                // Removal acts on the filter grid's current cell, Name; the Number filter alone
                // then leaves the 10 rows numbered 1 to 10.
                Ui.Get<ToolStripMenuItem>(F, "removeToolStripMenuItem").PerformClick();
                SpreadsheetTest.Click(F, "buttonFilter");
                Assert.Equal(10, S.ResultCount);

                Ui.Get<ToolStripMenuItem>(F, "toolStripMenuItemClear").PerformClick();
                Assert.All(SpreadsheetTest.Grid(F, "dataGridViewFilter").Rows[0].Cells.Cast<DataGridViewCell>(), C => Assert.Equal("", C.Value));
                // Five steps on an empty Notes filter give Ø, matching the 12 rows whose Notes is
                // NULL, numbers 10 to 120 by tens.
                SpreadsheetTest.Filter(F, "T0.Notes", "", 5);
                Assert.Equal("Ø", SpreadsheetTest.Grid(F, "dataGridViewFilter")["T0.Notes", 0].Value);
                SpreadsheetTest.Click(F, "buttonFilter");
                Assert.Equal(Enumerable.Range(1, 12).Select(i => (i * 10).ToString()), SpreadsheetTest.Column(F, "T0.Number"));
                // One more step ends the NULL demand, since Picea 1 has a note. Name without a
                // step matches the whole value, since Picea 13, 17 and so on stay out.
                SpreadsheetTest.Filter(F, "T0.Notes", "", 1);
                SpreadsheetTest.Filter(F, "T0.Name", "Picea 1");
                SpreadsheetTest.Click(F, "buttonFilter");
                Assert.Equal(new[] { "Picea 1" }, SpreadsheetTest.Column(F, "T0.Name"));

                Ui.Get<ToolStripMenuItem>(F, "toolStripMenuItemClear").PerformClick();
                SpreadsheetTest.Click(F, "buttonFilter");
                // Clearing and filtering again brings back all 120 rows.
                Assert.Equal("of 120", Ui.Get<Label>(F, "labelResultMax").Text);
            }
        }

        [Fact]
        public void FilterTheColumnTypeRefusesIsReportedAndKeepsTheRows()
        {
            using (FormSpreadsheet F = SpreadsheetTest.Open("dw_sheet_filtererror"))
            {
                SpreadsheetTest.Click(F, "buttonStart");
                // Three steps put the text ten against the integer column Number.
                SpreadsheetTest.Filter(F, "T0.Number", "ten", 3);
                // The server's error, naming the type, is shown in a message box, while the page
                // and count of the previous query stay.
                Assert.Contains("integer", Ui.Answer(() => SpreadsheetTest.Click(F, "buttonFilter")));
                Assert.Equal(50, SpreadsheetTest.Grid(F).Rows.Count);
                Assert.Equal("of 120", Ui.Get<Label>(F, "labelResultMax").Text);
            }
        }

        [Fact]
        public void ProjectRestrictsToTheChosenProject()
        {
            // Boreal is ID 2, held by rows with i % 3 = 1 (1, 4, ... 118), 40 of 120.
            Dictionary<int, string> Projects = new Dictionary<int, string> { { 1, "Alpine" }, { 2, "Boreal" }, { 3, "Coastal" } };
            using (FormSpreadsheet F = SpreadsheetTest.Open("dw_sheet_project", S => { S.ProjectColumn = "ProjectID"; S.Projects = Projects; }))
            {
                CheckBox Check = Ui.Get<CheckBox>(F, "checkBoxProject");
                ComboBox Combo = Ui.Get<ComboBox>(F, "comboBoxProject");
                Assert.True(Check.Visible && Combo.Visible);
                Assert.Equal(3, Combo.Items.Count);
                Combo.SelectedIndex = 1;
                // Called directly because setting SelectedIndex in code does not raise
                // SelectionChangeCommitted; the handler ticks the box, names the project and
                // queries again.
                Ui.Call(F, "comboBoxProject_SelectionChangeCommitted");
                Assert.True(Check.Checked);
                Assert.Equal("Boreal", Ui.Get<Label>(F, "labelProject").Text);
                Assert.Equal("of 40", Ui.Get<Label>(F, "labelResultMax").Text);
                Assert.All(SpreadsheetTest.Column(F, "T0.ProjectID"), P => Assert.Equal("2", P));

                Check.Checked = false;
                // Setting Checked in code raises no Click, so the handler is invoked to lift the
                // restriction: 120 rows and an empty label.
                Ui.Call(F, "checkBoxProject_Click");
                Assert.Equal("of 120", Ui.Get<Label>(F, "labelResultMax").Text);
                Assert.Equal("", Ui.Get<Label>(F, "labelProject").Text);
            }
        }

        [Fact]
        public void SqlShownIsTheQuery()
        {
            // Project 3 holds i % 3 = 2 and Larix holds i % 4 = 2, so both hold only for i % 12 =
            // 2: rows 2, 14, ... 110, ten rows, all on the first page.
            using (FormSpreadsheet F = SpreadsheetTest.Open("dw_sheet_sql", S => { S.ProjectColumn = "ProjectID"; S.ProjectID = 3; S.Projects = new Dictionary<int, string> { { 3, "Coastal" } }; }))
            {
                SpreadsheetTest.Filter(F, "T0.Name", "Larix*", 1);
                // The filter value with an apostrophe must not break the SQL shown, which is later
                // run as it stands.
                SpreadsheetTest.Filter(F, "T0.Notes", "it's", 2);
                SpreadsheetTest.Click(F, "buttonStart");
                // Ui.Answer returns the text of the message the button shows, here the SQL of the
                // current page.
                string Sql = Ui.Answer(() => SpreadsheetTest.Click(F, "buttonGetSQL"));
                Assert.Contains("LIMIT 50 OFFSET 0", Sql);
                DataTable Dt = new DataTable();
                using (NpgsqlConnection C = new NpgsqlConnection(SpreadsheetTest.Sheet(F).ServerConnection.ConnectionString))
                    new NpgsqlDataAdapter(Sql, C).Fill(Dt);
                Assert.Equal(10, Dt.Rows.Count);
                // Same IDs in the same order as the grid, with the result columns named by alias.
                Assert.Equal(SpreadsheetTest.Column(F, "T0.ID"), Dt.Rows.Cast<DataRow>().Select(R => R["T0.ID"].ToString()));
            }
        }

        [Fact]
        public void ReadOnlyStopsEditingAndTimeoutSteps()
        {
            using (FormSpreadsheet F = SpreadsheetTest.Open("dw_sheet_readonly"))
            {
                SpreadsheetTest.Click(F, "buttonStart");
                DataGridView G = SpreadsheetTest.Grid(F);
                // The key column ID is read-only even in edit mode. The read-only button locks
                // every cell, the adding grid and saving. A second click unlocks everything but
                // the key again.
                Assert.True(G.Columns["T0.ID"].ReadOnly);
                Assert.False(G.Columns["T0.Name"].ReadOnly);
                SpreadsheetTest.Click(F, "buttonReadOnly");
                Assert.True(G["T0.Name", 0].ReadOnly);
                Assert.True(SpreadsheetTest.Grid(F, "dataGridViewAdding").ReadOnly);
                Assert.False(Ui.Get<Button>(F, "buttonSaveData").Enabled);
                G.CurrentCell = G["T0.Name", 0];
                // BeginEdit returns false on a read-only cell, so no editing control appears.
                Assert.False(G.BeginEdit(true));
                SpreadsheetTest.Click(F, "buttonReadOnly");
                Assert.False(G["T0.Name", 0].ReadOnly);
                Assert.True(G["T0.ID", 0].ReadOnly);
                Assert.True(Ui.Get<Button>(F, "buttonSaveData").Enabled);

                ToolTip Tip = Ui.Get<ToolTip>(F, "toolTip");
                Button Timeout = Ui.Get<Button>(F, "buttonTimeout");
                List<string> Steps = new List<string>();
                for (int i = 0; i < 4; i++)
                {
                    SpreadsheetTest.Click(F, "buttonTimeout");
                    Steps.Add(Tip.GetToolTip(Timeout) + "/" + SpreadsheetTest.Sheet(F).Timeout);
                }
                // Each click moves the timeout and its tooltip together: 60, 120, 600 s, then back
                // to 30.
                Assert.Equal(new[] { "Timeout: 60 s/60", "Timeout: 120 s/120", "Timeout: 600 s/600", "Timeout: 30 s/30" }, Steps);
            }
        }

        [Fact]
        public void RowAndCellHelpers()
        {
            string Image = Path.Combine(SpreadsheetTest.SettingsFolder, "specimen.png");
            Directory.CreateDirectory(SpreadsheetTest.SettingsFolder);
            // A 4 by 3 PNG; its path goes into Image of specimen 3, which is row 2 on the first
            // page.
            using (Bitmap B = new Bitmap(4, 3))
                B.Save(Image, System.Drawing.Imaging.ImageFormat.Png);
            string Key = null;
            // Key captures the value the main form handler receives.
            using (FormSpreadsheet F = SpreadsheetTest.Open("dw_sheet_helpers", S => { S.ImageColumn = "Specimen.Image"; S.MainFormHandler = K => Key = K; }))
            {
                SpreadsheetTest.Scalar(F, "UPDATE \"Specimen\" SET \"Image\" = '" + Image + "' WHERE \"ID\" = 3");
                SpreadsheetTest.Click(F, "buttonStart");
                DataGridView G = SpreadsheetTest.Grid(F);
                ToolTip Tip = Ui.Get<ToolTip>(F, "toolTip");

                // Row -1 is the header of the filter grid. Its tooltip shows table, column, type
                // and the column comment from Schema.
                Ui.Call(F, "dataGridViewFilter_CellMouseEnter", new DataGridViewCellEventArgs(G.Columns["T0.Name"].Index, -1));
                Assert.Equal("Specimen.Name (character varying(50))\nThe name given by the collector", Tip.GetToolTip(SpreadsheetTest.Grid(F, "dataGridViewFilter")));
                Ui.Call(F, "dataGridView_CellMouseEnter", new DataGridViewCellEventArgs(0, 0));
                Assert.Equal("Specimen.ID (integer, key, not null)", Tip.GetToolTip(G));
                // A data error replaces the cell tooltip with the exception's message.
                Ui.Call(F, "dataGridView_DataError", new DataGridViewDataErrorEventArgs(new FormatException("no number"), 2, 0, DataGridViewDataErrorContexts.Commit));
                Assert.Equal("no number", Tip.GetToolTip(G));

                Ui.Call(F, "dataGridView_RowHeaderMouseClick", new DataGridViewCellMouseEventArgs(-1, 2, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
                // Clicking the header of row 2 selects each visible cell of that row and no other.
                Assert.Equal(G.Columns.Cast<DataGridViewColumn>().Count(C => C.Visible), G.SelectedCells.Count);
                Assert.All(G.SelectedCells.Cast<DataGridViewCell>(), C => Assert.Equal(2, C.RowIndex));

                PictureBox Picture = Ui.Get<PictureBox>(F, "pictureBoxImage");
                Assert.True(Picture.Visible);
                SpreadsheetTest.Cell(F, "T0.Name", 2);
                // Moving to row 2 loads the file named in its Image value into the picture box, 4
                // pixels wide.
                Assert.Equal(Image, Picture.ImageLocation);
                Assert.Equal(4, Picture.Image.Width);
                string Programs = Environment.GetEnvironmentVariable("PATH");
                // PATH points to a folder with no programs and is restored in finally, so later
                // tests keep the real search path even if the click throws.
                Environment.SetEnvironmentVariable("PATH", SpreadsheetTest.SettingsFolder);
                try
                {
                    // no program opens the image: the error is reported
                    Ui.Answer(() => Ui.Click(Picture, new Point(2, 2)));
                }
                finally
                {
                    Environment.SetEnvironmentVariable("PATH", Programs);
                }
                SpreadsheetTest.Cell(F, "T0.Name", 3);
                // Row 3 is specimen 4, whose Image is NULL, so the picture is cleared.
                Assert.Null(Picture.Image);

                Assert.True(Ui.Get<Button>(F, "buttonMainForm").Visible);
                SpreadsheetTest.Click(F, "buttonMainForm");
                // The button shows once a handler is set and passes the current row's key, 4, as a
                // string.
                Assert.Equal("4", Key);
            }
        }

        [Fact]
        public void ConnectShowsAnUnreachableServer()
        {
            // Nothing answers on port 1 of the loopback address. The form still opens: the tooltip
            // says not connected, the sheet lists no tables and the grid gets no columns.
            Sheet S = new Sheet(new ServerConnection("127.0.0.1", 1, "none", "nobody", ""), "Specimen");
            using (FormSpreadsheet F = new FormSpreadsheet(S))
            {
                Ui.Show(F);
                Assert.Equal("127.0.0.1:1 / none (not connected)", Ui.Get<ToolTip>(F, "toolTip").GetToolTip(Ui.Get<Button>(F, "buttonConnect")));
                Assert.Empty(S.Tables);
                Assert.Empty(SpreadsheetTest.Grid(F).Columns);
            }
        }
    }
}
