/*
 * Checks how FormSpreadsheet lays out its data, filter and adding grids and the table marker
 * panel, and how layouts are kept: joined tables added and removed, column widths kept equal in
 * all three grids, scrolling kept in step, settings files saved, loaded and reset, kept settings
 * read at opening, fixed sources of linked columns, and the map built from coordinate columns.
 * Markers, Columns and Shown turn the marker labels and grid columns into string arrays, so whole
 * layouts are compared in one assertion.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using DiversityWorkbench.Spreadsheet;
using Xunit;

namespace DiversityWorkbench.Tests
{
    /// <summary>
    /// Tables, settings, linked columns and the map of the spreadsheet
    /// </summary>
    public class SpreadsheetLayoutTests
    {
        /// <summary>
        /// Each marker label as text, left and width, e.g. "Unit 1200 400" for a label that starts
        /// where Specimen's 1200 pixels end.
        /// </summary>
        static string[] Markers(FormSpreadsheet F)
        {
            return Ui.Get<Panel>(F, "panelTableMarker").Controls.Cast<Control>().Select(L => L.Text + " " + L.Left + " " + L.Width).ToArray();
        }

        /// <summary>
        /// Name and width of every column; equal arrays mean two grids have the same columns in the
        /// same order and widths.
        /// </summary>
        static string[] Columns(FormSpreadsheet F, string Grid)
        {
            return SpreadsheetTest.Grid(F, Grid).Columns.Cast<DataGridViewColumn>().Select(C => C.Name + " " + C.Width).ToArray();
        }

        /// <summary>
        /// The columns the data grid shows, each with its x on the screen in the grid
        /// </summary>
        static string[] Shown(FormSpreadsheet F, string Grid)
        {
            // Which columns are visible is judged in the data grid D, while x is read in grid G
            // and turned into screen coordinates; equal results for two grids mean they scroll
            // together.
            DataGridView D = SpreadsheetTest.Grid(F), G = SpreadsheetTest.Grid(F, Grid);
            return D.Columns.Cast<DataGridViewColumn>().Where(C => D.GetColumnDisplayRectangle(C.Index, false).Width > 0)
                .Select(C => C.Name + " " + G.RectangleToScreen(G.GetColumnDisplayRectangle(C.Index, false)).X).ToArray();
        }

        [Fact]
        public void RelatedTablesAreAddedWithTheirMarkersAndRemoved()
        {
            using (FormSpreadsheet F = SpreadsheetTest.Open("dw_sheet_tables"))
            {
                // Before the query runs, the add-table menu lists the tables linked to Specimen
                // with their join conditions.
                SpreadsheetTest.Click(F, "buttonSettingsAddTable");
                Assert.Equal(new[] { "Project (ID = Specimen.ProjectID)", "Unit (SpecimenID = Specimen.ID)" }, Ui.Get<ContextMenuStrip>(F, "_Menu").Items.Cast<ToolStripItem>().Select(I => I.Text).OrderBy(T => T));
                Ui.Get<ContextMenuStrip>(F, "_Menu").Close();
                SpreadsheetTest.Click(F, "buttonStart");
                SpreadsheetTest.Choose(F, "buttonSettingsAddTable", "Unit");
                // Unit's four columns come as T1 columns right after the twelve of Specimen.
                Assert.Equal(new[] { "T1.ID", "T1.SpecimenID", "T1.Taxon", "T1.Count" }, SpreadsheetTest.Grid(F).Columns.Cast<DataGridViewColumn>().Skip(12).Select(C => C.Name));
                Assert.Equal(Columns(F, "dataGridView"), Columns(F, "dataGridViewFilter"));
                Assert.Equal(Columns(F, "dataGridView"), Columns(F, "dataGridViewAdding"));
                // Specimen's marker spans its 12 columns, 1200 pixels, and Unit's marker covers
                // its four columns, 400, starting right after.
                Assert.Equal(new[] { "Specimen 0 1200", "Unit 1200 400" }, Markers(F));
                Assert.Equal("Taxon 1", SpreadsheetTest.Grid(F)["T1.Taxon", 0].Value);
                SpreadsheetTest.Click(F, "buttonSettingsAddTable");
                // Once added, Unit leaves the menu; Specimen and Lonely, absent from the first
                // list too, are not offered.
                Assert.DoesNotContain(Ui.Get<ContextMenuStrip>(F, "_Menu").Items.Cast<ToolStripItem>(), I => I.Text.StartsWith("Unit") || I.Text.StartsWith("Lonely") || I.Text.StartsWith("Specimen"));
                Ui.Get<ContextMenuStrip>(F, "_Menu").Close();

                // Widening T0.Name from 100 to 160 in the filter grid widens it in the other two
                // grids and adds 60 pixels to Specimen's marker, 1260, pushing Unit's marker to
                // start there.
                SpreadsheetTest.Grid(F, "dataGridViewFilter").Columns["T0.Name"].Width = 160;
                Assert.Equal(160, SpreadsheetTest.Grid(F).Columns["T0.Name"].Width);
                Assert.Equal(160, SpreadsheetTest.Grid(F, "dataGridViewAdding").Columns["T0.Name"].Width);
                Assert.Equal(new[] { "Specimen 0 1260", "Unit 1260 400" }, Markers(F));
                HScrollBar Bar = SpreadsheetTest.Grid(F).Controls.OfType<HScrollBar>().Single();
                // A click near the right end of the data grid's scroll bar scrolls it until T0.ID
                // is off screen; the other grids must show the same columns at the same x.
                Ui.Click(Bar, new Point(Bar.Width - 5, Bar.Height / 2));
                Assert.DoesNotContain(Shown(F, "dataGridView"), C => C.StartsWith("T0.ID "));
                Assert.Equal(Shown(F, "dataGridView"), Shown(F, "dataGridViewFilter"));
                Assert.Equal(Shown(F, "dataGridView"), Shown(F, "dataGridViewAdding"));
                DataGridView D = SpreadsheetTest.Grid(F);
                foreach (DataGridViewColumn C in D.Columns.Cast<DataGridViewColumn>().Where(C => D.GetColumnDisplayRectangle(C.Index, false).Width > 0))
                {
                    // Every visible column's left edge lies within the screen bounds of the marker
                    // of its table, found through the column's SheetColumn tag, so the markers
                    // follow the scroll.
                    Label Marker = Ui.Get<Panel>(F, "panelTableMarker").Controls.Cast<Label>().Single(L => L.Tag == ((SheetColumn)C.Tag).Table);
                    Assert.InRange(D.RectangleToScreen(D.GetColumnDisplayRectangle(C.Index, false)).X, Marker.RectangleToScreen(Marker.ClientRectangle).Left, Marker.RectangleToScreen(Marker.ClientRectangle).Right);
                }

                // Adapting the widths rebuilds the markers: the old Unit label is disposed,
                // T1.SpecimenID shrinks to 30 to 99 pixels, and the new Unit label is as wide as
                // Unit's columns together.
                Control Built = Ui.Get<Panel>(F, "panelTableMarker").Controls[1];
                SpreadsheetTest.Click(F, "buttonAdaptColumnWidth");
                Assert.True(Built.IsDisposed);
                Assert.InRange(SpreadsheetTest.Grid(F).Columns["T1.SpecimenID"].Width, 30, 99);
                Assert.Equal(Columns(F, "dataGridView"), Columns(F, "dataGridViewFilter"));
                Assert.Equal(Columns(F, "dataGridView"), Columns(F, "dataGridViewAdding"));
                Assert.Equal(SpreadsheetTest.Grid(F).Columns.Cast<DataGridViewColumn>().Skip(12).Sum(C => C.Width), Ui.Get<Panel>(F, "panelTableMarker").Controls[1].Width);
                Label Unit = (Label)Ui.Get<Panel>(F, "panelTableMarker").Controls[1];
                // OnMouseDown is protected, so reflection gives the marker the right-click a user
                // would before its context menu is shown on that label and its remove item
                // clicked.
                typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Unit, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });
                Ui.Get<ContextMenuStrip>(F, "contextMenuStripTableMarker").Show(Unit, Point.Empty);
                Ui.Get<ToolStripMenuItem>(F, "removeTableToolStripMenuItem").PerformClick();
                // Removing Unit leaves Specimen's 12 columns, one marker and the 50 loaded rows.
                Assert.Equal(12, SpreadsheetTest.Grid(F).Columns.Count);
                Assert.Single(Markers(F));
                Assert.Equal(50, SpreadsheetTest.Grid(F).Rows.Count);
            }
        }

        [Fact]
        public void SettingsSavedToAFileAreLoadedBackAndReset()
        {
            // The file name without extension becomes the setting's name, Abies sheet.
            string File = Path.Combine(SpreadsheetTest.SettingsFolder, "Abies sheet.xml");
            using (FormSpreadsheet F = SpreadsheetTest.Open("dw_sheet_settings"))
            {
                SpreadsheetTest.Choose(F, "buttonSettingsAddTable", "Unit");
                SpreadsheetTest.Filter(F, "T0.Name", "Abies*", 1);
                SpreadsheetTest.Grid(F, "dataGridViewFilter").Columns["T1.Taxon"].Width = 150;
                Ui.Get<NumericUpDown>(F, "numericUpDownMaxResults").Value = 20;
                Ui.Answer(() => SpreadsheetTest.Click(F, "buttonSettingsSave"), "Save:" + File);
                Assert.Equal("Abies sheet", Ui.Get<Label>(F, "labelSetting").Text);
                // The saved file keeps the filter pattern as typed, in the Filter attribute of the
                // Name column.
                Assert.Equal("Abies*", XElement.Load(File).Descendants("Column").First(C => (string)C.Attribute("Name") == "Name").Attribute("Filter").Value);

                // Reset asks a question mentioning the main table; Yes drops Unit, clears the
                // filter, restores 50 results and names the setting Default.
                Assert.Contains("main table", Ui.Answer(() => SpreadsheetTest.Click(F, "buttonSettingsReset"), "Yes"));
                Assert.Equal(12, SpreadsheetTest.Grid(F).Columns.Count);
                Assert.Equal("", SpreadsheetTest.Grid(F, "dataGridViewFilter")["T0.Name", 0].Value);
                Assert.Equal(50, Ui.Get<NumericUpDown>(F, "numericUpDownMaxResults").Value);
                Assert.Equal("Default", Ui.Get<Label>(F, "labelSetting").Text);

                // Loading the file brings back Unit, the width 150, the max of 20 and the filter,
                // shown prefixed by "~ "; the query then shows 20 of the 30 matching specimens.
                Ui.Answer(() => SpreadsheetTest.Click(F, "buttonSettingsLoad"), "Open:" + File);
                Assert.Equal("Abies sheet", Ui.Get<Label>(F, "labelSetting").Text);
                Assert.Equal(150, SpreadsheetTest.Grid(F).Columns["T1.Taxon"].Width);
                Assert.Equal("~ Abies*", SpreadsheetTest.Grid(F, "dataGridViewFilter")["T0.Name", 0].Value);
                SpreadsheetTest.Click(F, "buttonStart");
                Assert.Equal("1 - 20", Ui.Get<Label>(F, "labelResultRange").Text);
                Assert.Equal("of 30", Ui.Get<Label>(F, "labelResultMax").Text);
                Label Setting = Ui.Get<Label>(F, "labelSetting");
                // The setting label must be tall enough for its text.
                Assert.InRange(Setting.PreferredHeight, 1, Setting.Height);

                string Bad = Path.Combine(SpreadsheetTest.SettingsFolder, "not xml.xml");
                // A file that is not XML makes the load report the parse error about the root
                // level, and the current layout of 12 columns and 50 rows stays.
                System.IO.File.WriteAllText(Bad, "not xml");
                Assert.Contains("root level", Ui.Answer(() => SpreadsheetTest.Click(F, "buttonSettingsLoad"), "Open:" + Bad, "OK"));
                Assert.Equal(12, SpreadsheetTest.Grid(F).Columns.Count);
                Assert.Equal(50, SpreadsheetTest.Grid(F).Rows.Count);
            }
        }

        [Fact]
        public void KeptSettingsAreReadAtOpeningAndFactoryResetWhenUnreadable()
        {
            // No using block here: the form is closed to keep its settings, whose file lies in the
            // settings folder, and then reopened on the same database.
            FormSpreadsheet F = SpreadsheetTest.Open("dw_sheet_kept");
            SpreadsheetTest.Choose(F, "buttonSettingsAddTable", "Unit");
            SpreadsheetTest.Grid(F, "dataGridViewFilter").Columns["T1.Taxon"].Width = 130;
            string Kept = SpreadsheetTest.Sheet(F).SettingsFile;
            Assert.Equal(SpreadsheetTest.SettingsFolder, Path.GetDirectoryName(Kept));
            F.Close();
            // Reopening reads the kept width 130, and with a readable file the factory reset
            // button stays hidden.
            using (F = SpreadsheetTest.Open("dw_sheet_kept", null, false))
            {
                Assert.Equal(130, SpreadsheetTest.Grid(F).Columns["T1.Taxon"].Width);
                Assert.False(Ui.Get<Button>(F, "buttonResetToFactorySettings").Visible);
            }
            // With Unit dropped, the kept settings no longer fit the database: the form opens with
            // only Specimen's 12 columns and offers the factory reset.
            TestDatabase.Execute(TestDatabase.Connection("dw_sheet_kept"), "DROP TABLE \"Unit\"");
            using (F = SpreadsheetTest.Open("dw_sheet_kept", null, false))
            {
                Button Reset = Ui.Get<Button>(F, "buttonResetToFactorySettings");
                Assert.True(Reset.Visible);
                Assert.Equal(12, SpreadsheetTest.Grid(F).Columns.Count);
                // The reset hides the button and rewrites the kept file with Specimen as its only
                // table; the query then finds all 120 specimens.
                Reset.PerformClick();
                Assert.False(Reset.Visible);
                Assert.Equal(new[] { "Specimen" }, XElement.Load(Kept).Elements("Table").Select(T => (string)T.Attribute("Name")));
                SpreadsheetTest.Click(F, "buttonStart");
                Assert.Equal("of 120", Ui.Get<Label>(F, "labelResultMax").Text);
            }
        }

        [Fact]
        public void LinkedColumnSourceIsFixedAndListed()
        {
            Action<Sheet> Host = S => S.SetLinkedColumn("Specimen", "Taxon", new WebserviceGfbioTerminology(), "TaxonURI");
            FormSpreadsheet F = SpreadsheetTest.Open("dw_sheet_source", Host);
            SpreadsheetTest.Click(F, "buttonStart");
            Button Fix = Ui.Get<Button>(F, "buttonFixSource");
            // buttonFixSource is enabled only on the linked column: off on Name, on for Taxon.
            SpreadsheetTest.Cell(F, "T0.Name", 0);
            Assert.False(Fix.Enabled);
            SpreadsheetTest.Cell(F, "T0.Taxon", 0);
            Assert.True(Fix.Enabled);
            Assert.Equal("Specimen.Taxon: no fixed source", Ui.Answer(() => Ui.Get<ToolStripMenuItem>(F, "showAllSettingsToolStripMenuItem").PerformClick()));
            // Fixing the source to GfbioTerminology shows in the button's tooltip and in the
            // listing of all settings.
            SpreadsheetTest.Choose(F, "buttonFixSource", "GfbioTerminology");
            Assert.Equal("Source: GfbioTerminology", Ui.Get<ToolTip>(F, "toolTip").GetToolTip(Fix));
            Assert.Equal("Specimen.Taxon: GfbioTerminology", Ui.Answer(() => Ui.Get<ToolStripMenuItem>(F, "showAllSettingsToolStripMenuItem").PerformClick()));
            F.Close();
            // The fixed source survives closing and reopening, and choosing No fixed source clears
            // it again.
            using (F = SpreadsheetTest.Open("dw_sheet_source", Host, false))
            {
                Assert.Equal("GfbioTerminology", SpreadsheetTest.Sheet(F).Column("Specimen.Taxon").FixedSource);
                SpreadsheetTest.Click(F, "buttonStart");
                SpreadsheetTest.Cell(F, "T0.Taxon", 0);
                SpreadsheetTest.Choose(F, "buttonFixSource", "No fixed source");
                Assert.Equal("Specimen.Taxon: no fixed source", Ui.Answer(() => Ui.Get<ToolStripMenuItem>(F, "showAllSettingsToolStripMenuItem").PerformClick()));
            }
        }

        [Fact]
        public void MapShowsThePointsOfTheRowsWithSymbolsAndLegend()
        {
            // The host names the columns the map reads: the TK25 value, longitude and latitude,
            // and a geometry text.
            Action<Sheet> Host = S => { S.TK25Column = "Specimen.TK25"; S.LongitudeColumn = "Specimen.Longitude"; S.LatitudeColumn = "Specimen.Latitude"; S.GeographyColumn = "Specimen.Location"; };
            using (FormSpreadsheet F = SpreadsheetTest.Open("dw_sheet_map", Host))
            {
                // Rows 1 to 6 get a TK25 value picked from the array by ID, longitude 10+ID,
                // latitude 50-ID and a POINT text; row 7 gets an unknown TK25 value and a
                // LINESTRING, and no point comes from it in any mode.
                SpreadsheetTest.Scalar(F, "UPDATE \"Specimen\" SET \"TK25\" = (ARRAY['4624', '4624/1', '4624/2', '4624/3', '4624/4', '0101'])[\"ID\"], \"Longitude\" = 10 + \"ID\", \"Latitude\" = 50 - \"ID\", " +
                    "\"Location\" = 'POINT(' || (7 + \"ID\") || ' ' || (53.5 + \"ID\") || ')' WHERE \"ID\" <= 6; UPDATE \"Specimen\" SET \"TK25\" = 'unknown', \"Location\" = 'LINESTRING(1 2, 3 4)' WHERE \"ID\" = 7");
                SpreadsheetTest.Click(F, "buttonStart");
                SpreadsheetTest.Click(F, "buttonShowMap");
                FormSpreadsheetMap Map = Ui.Get<FormSpreadsheetMap>(F, "_Map");
                Assert.True(Map.Visible);
                // By default the points are (longitude, latitude), e.g. specimen 1 at (11, 49).
                Assert.Equal(Enumerable.Range(1, 6).Select(i => new PointF(10 + i, 50 - i)), Map.Points);

                Ui.Get<ToolStripMenuItem>(F, "tK25ToolStripMenuItem").PerformClick();
                // In TK25 mode points are cell centres: 0101 gives 5°55' and 56° minus 3', so a
                // sheet is 10' wide and 6' high, and sheet 4624 starts 23 steps of 10' right of
                // 5°50' and 45 steps of 6' below 56°. Quadrants 1 to 4 take the centres of its
                // 5'×3' quarters, e.g. quadrant 1 at 2.5' right and 1.5' down; values are compared
                // to 4 decimals.
                double Left = 5 + 50 / 60.0 + 23 / 6.0, Top = 56 - 45 * 0.1;
                double[][] Expected = { new[] { Left + 5 / 60.0, Top - 3 / 60.0 }, new[] { Left + 2.5 / 60, Top - 1.5 / 60 }, new[] { Left + 7.5 / 60, Top - 1.5 / 60 },
                    new[] { Left + 2.5 / 60, Top - 4.5 / 60 }, new[] { Left + 7.5 / 60, Top - 4.5 / 60 }, new[] { 5 + 55 / 60.0, 56 - 3 / 60.0 } };
                Assert.Equal(6, Map.Points.Count);
                for (int i = 0; i < 6; i++)
                {
                    Assert.Equal(Expected[i][0], Map.Points[i].X, 4);
                    Assert.Equal(Expected[i][1], Map.Points[i].Y, 4);
                }

                Ui.Get<ToolStripMenuItem>(F, "mapToolStripMenuItem").PerformClick();
                // Map mode reads the POINT text as x y: specimen 1 at (8, 54.5).
                Assert.Equal(Enumerable.Range(1, 6).Select(i => new PointF(7 + i, 53.5f + i)), Map.Points);

                SpreadsheetTest.Cell(F, "T0.ProjectID", 0);
                // Icons by the current column ProjectID give one value per point, and the legend
                // lists each distinct value once in order of first appearance.
                SpreadsheetTest.Click(F, "buttonSetMapIcons");
                Assert.Equal(new[] { "2", "3", "1", "2", "3", "1" }, Map.Values);
                Assert.Equal(new[] { "2", "3", "1" }, Map.Legend);
                Assert.False(Map.ShowLegend);
                Ui.Get<ToolStripButton>(F, "toolStripButtonLegend").PerformClick();
                Assert.True(Map.ShowLegend);
                // The legend starts hidden and the toolbar button shows it; DoEvents lets the form
                // handle pending messages before it is disposed.
                Application.DoEvents();
            }
        }
    }
}
