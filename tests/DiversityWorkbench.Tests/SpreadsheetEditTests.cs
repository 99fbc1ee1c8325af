/*
 * Drives FormSpreadsheet as a user would, through SpreadsheetTest helpers that click named
 * buttons, type into named grid cells and read the database, with each test opening its own
 * database name. Grid column names have the form T<n>.<column>: T0 is the main table Specimen, and
 * T1 and T2 are joined tables in the order they were added, e.g. Unit by OpenWithUnit and Project
 * in the adding test. Edits stay in the grids until buttonSaveData or a confirmed close writes
 * them, and the SQL queries then show what was written.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DiversityWorkbench.Spreadsheet;
using Stubs;
using Xunit;

namespace DiversityWorkbench.Tests
{
    /// <summary>
    /// Edit, save, add, remove, bulk edit and the clipboard of the spreadsheet, the table Unit joined to Specimen
    /// </summary>
    public class SpreadsheetEditTests
    {
        /// <summary>
        /// Opens the form, adds Unit through the add-table menu and only then starts the query, so
        /// the first loaded page already has the T1 columns; Host, when given, is passed on to
        /// SpreadsheetTest.Open.
        /// </summary>
        static FormSpreadsheet OpenWithUnit(string Database, Action<Sheet> Host = null)
        {
            FormSpreadsheet F = SpreadsheetTest.Open(Database, Host);
            SpreadsheetTest.Choose(F, "buttonSettingsAddTable", "Unit");
            SpreadsheetTest.Click(F, "buttonStart");
            return F;
        }

        /// <summary>
        /// Makes the first listed row of column Key the current cell, clears the selection and then
        /// selects exactly the listed rows of that column; at least one row is needed, as Rows[0]
        /// throws on an empty list.
        /// </summary>
        static void Mark(FormSpreadsheet F, string Key, params int[] Rows)
        {
            DataGridView G = SpreadsheetTest.Grid(F);
            G.CurrentCell = G[Key, Rows[0]];
            G.ClearSelection();
            foreach (int R in Rows)
                G[Key, R].Selected = true;
        }

        [Fact]
        public void EditedCellIsSavedAndEmptyJoinedRowInserted()
        {
            using (FormSpreadsheet F = OpenWithUnit("dw_sheet_save"))
            {
                DataGridView G = SpreadsheetTest.Grid(F);
                // Row 10 is specimen 11, which has no Unit row, so its joined cells start empty;
                // typing Taxon and Count there makes the save insert a Unit row for it.
                Assert.Equal("", G["T1.Taxon", 10].Value.ToString());
                SpreadsheetTest.Type(G, "T0.Name", 0, "Picea abies");
                SpreadsheetTest.Type(G, "T1.Taxon", 10, "Picea");
                SpreadsheetTest.Type(G, "T1.Count", 10, "7");
                // The CellFormatting handler is called directly with fresh event args: the edited
                // Name cell of row 0 must come back yellow and the key cell T0.ID of row 1 light
                // gray.
                DataGridViewCellFormattingEventArgs Changed = new DataGridViewCellFormattingEventArgs(G.Columns["T0.Name"].Index, 0, "", typeof(string), new DataGridViewCellStyle());
                DataGridViewCellFormattingEventArgs Key = new DataGridViewCellFormattingEventArgs(G.Columns["T0.ID"].Index, 1, "", typeof(string), new DataGridViewCellStyle());
                Ui.Call(F, "dataGridView_CellFormatting", Changed);
                Ui.Call(F, "dataGridView_CellFormatting", Key);
                Assert.Equal(Color.Yellow, Changed.CellStyle.BackColor);
                Assert.Equal(Color.LightGray, Key.CellStyle.BackColor);

                // One save writes both the update of specimen 1 and the new Unit row; Unit then
                // has 11 rows, the new ID 11 appears in the grid and the range label stays 1 - 50.
                SpreadsheetTest.Click(F, "buttonSaveData");
                Assert.Equal("Picea abies", SpreadsheetTest.Scalar(F, "SELECT \"Name\" FROM \"Specimen\" WHERE \"ID\" = 1"));
                Assert.Equal("Picea|7", SpreadsheetTest.Scalar(F, "SELECT \"Taxon\" || '|' || \"Count\" FROM \"Unit\" WHERE \"SpecimenID\" = 11"));
                Assert.Equal(11L, SpreadsheetTest.Scalar(F, "SELECT COUNT(*) FROM \"Unit\""));
                Assert.Equal("11", G["T1.ID", 10].Value);
                Assert.Equal("1 - 50", Ui.Get<Label>(F, "labelResultRange").Text);
            }
        }

        [Fact]
        public void RefusedValueIsReportedAndTheOtherChangesSave()
        {
            using (FormSpreadsheet F = OpenWithUnit("dw_sheet_refused"))
            {
                DataGridView G = SpreadsheetTest.Grid(F);
                // Three changes: a text in the integer column Number, a valid name for specimen 2,
                // and in the adding grid a note longer than the 20 characters its column allows.
                SpreadsheetTest.Type(G, "T0.Number", 0, "one");
                SpreadsheetTest.Type(G, "T0.Name", 1, "Pinus nigra");
                SpreadsheetTest.Type(SpreadsheetTest.Grid(F, "dataGridViewAdding"), "T0.Notes", 0, "a note longer than twenty characters");
                // The message reported by the save must name the Specimen table and both refused
                // types.
                string Message = Ui.Answer(() => SpreadsheetTest.Click(F, "buttonSaveData"));
                Assert.Contains("Specimen: ", Message);
                Assert.Contains("integer", Message);
                Assert.Contains("character varying(20)", Message);
                // Only the refused values are lost: Number of specimen 1 stays 1, the name of
                // specimen 2 is saved, no specimen is added (still 120), and the long note stays
                // in the adding grid for correction.
                Assert.Equal(1, SpreadsheetTest.Scalar(F, "SELECT \"Number\" FROM \"Specimen\" WHERE \"ID\" = 1"));
                Assert.Equal("Pinus nigra", SpreadsheetTest.Scalar(F, "SELECT \"Name\" FROM \"Specimen\" WHERE \"ID\" = 2"));
                Assert.Equal(120L, SpreadsheetTest.Scalar(F, "SELECT COUNT(*) FROM \"Specimen\""));
                Assert.Equal("a note longer than twenty characters", SpreadsheetTest.Grid(F, "dataGridViewAdding")["T0.Notes", 0].Value);
            }
        }

        [Fact]
        public void AddingRowInsertsMainAndJoinedRowAndTemplateFillsIt()
        {
            using (FormSpreadsheet F = OpenWithUnit("dw_sheet_adding"))
            {
                // Adding Project makes a third joined table, T2, which the add-table menu links
                // through Specimen.ProjectID.
                SpreadsheetTest.Choose(F, "buttonSettingsAddTable", "Project");
                DataGridView Adding = SpreadsheetTest.Grid(F, "dataGridViewAdding");
                SpreadsheetTest.Type(Adding, "T0.Name", 0, "Quercus 121");
                SpreadsheetTest.Type(Adding, "T1.Taxon", 0, "Quercus robur");
                SpreadsheetTest.Type(Adding, "T2.Title", 0, "Montane");
                // Typing into the adding grid turns its background light yellow; after the save it
                // is back to the window color and every cell is empty again.
                Assert.Equal(Color.LightYellow, Adding.DefaultCellStyle.BackColor);
                SpreadsheetTest.Click(F, "buttonSaveData");
                // The save inserted specimen 121 named Quercus 121, a Unit row pointing to it and
                // a Project row with ID 4 that the new specimen refers to.
                Assert.Equal("Quercus robur|Montane", SpreadsheetTest.Scalar(F, "SELECT u.\"Taxon\" || '|' || p.\"Title\" FROM \"Specimen\" s JOIN \"Unit\" u ON s.\"ID\" = u.\"SpecimenID\" " +
                    "JOIN \"Project\" p ON p.\"ID\" = s.\"ProjectID\" WHERE s.\"Name\" = 'Quercus 121' AND s.\"ID\" = 121 AND p.\"ID\" = 4"));
                Assert.All(Adding.Rows[0].Cells.Cast<DataGridViewCell>(), C => Assert.Equal(DBNull.Value, C.Value));
                Assert.Equal(SystemColors.Window, Adding.DefaultCellStyle.BackColor);

                // Using row 1 as template copies its values, Pinus 2 and Taxon 2, into the adding
                // row but leaves the ID columns of both tables empty.
                SpreadsheetTest.Cell(F, "T0.Name", 1);
                Ui.Get<ToolStripMenuItem>(F, "useThisRowAsTemplateForNewRowsToolStripMenuItem").PerformClick();
                Assert.Equal("Pinus 2", Adding["T0.Name", 0].Value);
                Assert.Equal("Taxon 2", Adding["T1.Taxon", 0].Value);
                Assert.Equal(DBNull.Value, Adding["T0.ID", 0].Value);
                Assert.Equal(DBNull.Value, Adding["T1.ID", 0].Value);
                Adding.CurrentCell = Adding["T0.Name", 0];
                // This remove item clears only the current cell of the adding row;
                // buttonAddingClear then empties the rest.
                Ui.Get<ToolStripMenuItem>(F, "removeToolStripMenuItem1").PerformClick();
                Assert.Equal(DBNull.Value, Adding["T0.Name", 0].Value);
                Assert.Equal("Taxon 2", Adding["T1.Taxon", 0].Value);
                SpreadsheetTest.Click(F, "buttonAddingClear");
                Assert.Equal(DBNull.Value, Adding["T1.Taxon", 0].Value);
            }
        }

        [Fact]
        public void RemoveDeletesTheRowOfTheCurrentColumnsTable()
        {
            using (FormSpreadsheet F = OpenWithUnit("dw_sheet_remove"))
            {
                ToolStripMenuItem Remove = Ui.Get<ToolStripMenuItem>(F, "toolStripMenuItemRemove");
                SpreadsheetTest.Cell(F, "T1.Taxon", 0);
                // Remove on a T1 cell asks about the Unit table; answering No deletes nothing, and
                // the 10 Unit rows remain.
                Assert.Contains("Unit", Ui.Answer(() => Remove.PerformClick(), "No"));
                Assert.Equal(10L, SpreadsheetTest.Scalar(F, "SELECT COUNT(*) FROM \"Unit\""));
                // Yes deletes only the Unit row of specimen 1; its Specimen row stays and the
                // joined cell in the grid turns blank.
                Ui.Answer(() => Remove.PerformClick(), "Yes");
                Assert.Equal(0L, SpreadsheetTest.Scalar(F, "SELECT COUNT(*) FROM \"Unit\" WHERE \"SpecimenID\" = 1"));
                Assert.Equal(120L, SpreadsheetTest.Scalar(F, "SELECT COUNT(*) FROM \"Specimen\""));
                Assert.Equal("", SpreadsheetTest.Grid(F)["T1.Taxon", 0].Value.ToString());

                // Row 20 is specimen 21, which has no Unit row; removing it through a T0 cell
                // deletes the specimen and lowers the total to 119.
                SpreadsheetTest.Cell(F, "T0.Name", 20);
                Ui.Answer(() => Remove.PerformClick(), "Yes");
                Assert.Equal(0L, SpreadsheetTest.Scalar(F, "SELECT COUNT(*) FROM \"Specimen\" WHERE \"ID\" = 21"));
                Assert.Equal("of 119", Ui.Get<Label>(F, "labelResultMax").Text);

                // Specimen 2 still has a Unit row referring to it: the delete is refused with a
                // message quoting the Unit table, confirmed with OK, and the specimen stays.
                SpreadsheetTest.Cell(F, "T0.Name", 1);
                Assert.Contains("\"Unit\"", Ui.Answer(() => Remove.PerformClick(), "Yes", "OK"));
                Assert.Equal(1L, SpreadsheetTest.Scalar(F, "SELECT COUNT(*) FROM \"Specimen\" WHERE \"ID\" = 2"));
            }
        }

        [Fact]
        public void MarkWholeColumnAndRanges()
        {
            using (FormSpreadsheet F = SpreadsheetTest.Open("dw_sheet_mark"))
            {
                SpreadsheetTest.Click(F, "buttonStart");
                DataGridView G = SpreadsheetTest.Grid(F);
                // buttonMarkWholeColumn selects the current cell's column in all 50 loaded rows
                // and nothing else.
                SpreadsheetTest.Cell(F, "T0.Notes", 3);
                SpreadsheetTest.Click(F, "buttonMarkWholeColumn");
                Assert.Equal(50, G.SelectedCells.Count);
                Assert.All(G.SelectedCells.Cast<DataGridViewCell>(), C => Assert.Equal("T0.Notes", C.OwningColumn.Name));

                CheckBox Range = Ui.Get<CheckBox>(F, "checkBoxMarkColumnRange");
                // Clicking the check box at its centre turns on range marking the way a user does.
                Ui.Click(Range, new Point(Range.Width / 2, Range.Height / 2));
                int Name = G.Columns["T0.Name"].Index;
                // With range marking on, a click on row 5 and then on row 2 selects rows 2 to 5 of
                // Name, whichever end comes first, and the whole-column selection of Notes is
                // gone, leaving four cells.
                SpreadsheetTest.Click(G, "T0.Name", 5);
                SpreadsheetTest.Click(G, "T0.Name", 2);
                Assert.Equal(new[] { 2, 3, 4, 5 }, G.SelectedCells.Cast<DataGridViewCell>().Where(C => C.ColumnIndex == Name).Select(C => C.RowIndex).OrderBy(R => R));
                Assert.Equal(4, G.SelectedCells.Count);

                // Pressing on row 7 and releasing on row 9 through the grid's mouse handlers
                // selects rows 7 to 9.
                MouseEventArgs Mouse = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
                Ui.Call(F, "dataGridView_CellMouseDown", new DataGridViewCellMouseEventArgs(Name, 7, 0, 0, Mouse));
                Ui.Call(F, "dataGridView_CellMouseUp", new DataGridViewCellMouseEventArgs(Name, 9, 0, 0, Mouse));
                Assert.Equal(new[] { 7, 8, 9 }, G.SelectedCells.Cast<DataGridViewCell>().Select(C => C.RowIndex).OrderBy(R => R));
            }
        }

        [Fact]
        public void EditModesApplyToTheMarkedCells()
        {
            using (FormSpreadsheet F = SpreadsheetTest.Open("dw_sheet_editmode"))
            {
                SpreadsheetTest.Click(F, "buttonStart");
                // With is the text put in, Find the text looked for; Apply sets both before every
                // buttonEdit.
                ComboBox With = Ui.Get<ComboBox>(F, "comboBoxReplaceWith"), Find = Ui.Get<ComboBox>(F, "comboBoxReplace");
                // Apply marks rows 0 and 2 of T0.Name, runs the current edit mode and returns rows
                // 0, 1 and 2 joined by |; row 1 is never marked, so its unchanged Pinus 2 shows
                // that edits touch only marked cells.
                Func<string, string, string> Apply = (W, R) =>
                {
                    Mark(F, "T0.Name", 0, 2);
                    With.Text = W;
                    Find.Text = R;
                    SpreadsheetTest.Click(F, "buttonEdit");
                    return SpreadsheetTest.Grid(F)["T0.Name", 0].Value + "|" + SpreadsheetTest.Grid(F)["T0.Name", 1].Value + "|" + SpreadsheetTest.Grid(F)["T0.Name", 2].Value;
                };
                // Each buttonEditMode click moves to the next mode, and the tooltip names the
                // current one, Append after the first click. The results give the order: append
                // With, remove Find, insert With in front, replace Find by With, overwrite with
                // With, and after two more clicks a mode where an empty With leaves the cells
                // empty.
                SpreadsheetTest.Click(F, "buttonEditMode");
                Assert.Equal("Append", Ui.Get<ToolTip>(F, "toolTip").GetToolTip(Ui.Get<Button>(F, "buttonEditMode")));
                Assert.Equal("Picea 1 sp.|Pinus 2|Larix 3 sp.", Apply(" sp.", ""));
                Mark(F, "T0.Name", 0, 1, 2);
                // Find's drop-down lists the distinct values of the three marked cells, sorted.
                Ui.Call(F, "comboBoxReplace_DropDown");
                Assert.Equal(new object[] { "Larix 3 sp.", "Picea 1 sp.", "Pinus 2" }, Find.Items.Cast<object>());
                SpreadsheetTest.Click(F, "buttonEditMode");
                Assert.Equal("Picea 1|Pinus 2|Larix 3", Apply("", " sp."));
                SpreadsheetTest.Click(F, "buttonEditMode");
                Assert.Equal("cf. Picea 1|Pinus 2|cf. Larix 3", Apply("cf. ", ""));
                SpreadsheetTest.Click(F, "buttonEditMode");
                Assert.Equal("aff. Picea 1|Pinus 2|aff. Larix 3", Apply("aff. ", "cf. "));
                SpreadsheetTest.Click(F, "buttonEditMode");
                Assert.Equal("Abies|Pinus 2|Abies", Apply("Abies", ""));
                SpreadsheetTest.Click(F, "buttonEditMode");
                SpreadsheetTest.Click(F, "buttonEditMode");
                Assert.Equal("|Pinus 2|", Apply("", ""));
                SpreadsheetTest.Click(F, "buttonSaveData");
                // The emptied names of rows 0 and 2 are saved as NULL, giving exactly two such
                // specimens.
                Assert.Equal(2L, SpreadsheetTest.Scalar(F, "SELECT COUNT(*) FROM \"Specimen\" WHERE \"Name\" IS NULL"));

                SpreadsheetTest.Cell(F, "T0.Name", 1);
                // With one cell current, the drop-down of With lists values of that column
                // starting with the typed text, sorted as text so Abies 12 follows Abies 116, and
                // the typed text stays in the box.
                With.Text = "Abies 1";
                Ui.Call(F, "comboBoxReplaceWith_DropDown");
                Assert.Equal(new object[] { "Abies 100", "Abies 104", "Abies 108", "Abies 112", "Abies 116", "Abies 12", "Abies 120", "Abies 16" }, With.Items.Cast<object>());
                Assert.Equal("Abies 1", With.Text);
            }
        }

        [Fact]
        public void OverwriteWithLinkedValueSetsItsUri()
        {
            // This class has no constructor or Dispose, so the test starts the terminology service
            // itself and stops it in finally.
            string Record = StandIns.StartGfbio();
            try
            {
                // The host hook links Specimen.Taxon to the terminology unit and names TaxonURI as
                // the column that takes the chosen term's URI.
                using (FormSpreadsheet F = SpreadsheetTest.Open("dw_sheet_linked", S => S.SetLinkedColumn("Specimen", "Taxon", new WebserviceGfbioTerminology(), "TaxonURI")))
                {
                    SpreadsheetTest.Click(F, "buttonStart");
                    ComboBox With = Ui.Get<ComboBox>(F, "comboBoxReplaceWith");
                    Mark(F, "T0.Taxon", 0, 1);
                    With.Text = "abies";
                    // A key-up in With searches the service for the typed text and lists the same
                    // five labels the direct search finds.
                    Ui.Call(F, "comboBoxReplaceWith_KeyUp", new KeyEventArgs(Keys.S));
                    Assert.Equal(new object[] { "Abies", "Abies alba", "Abies nordmanniana", "Abies grandis", "Picea abies" }, With.Items.Cast<object>());
                    // Choosing Abies alba ties its URI to the replacement, so overwriting the two
                    // marked cells also sets TaxonURI to Record plus 2 in both.
                    With.SelectedIndex = 1;
                    Ui.Call(F, "comboBoxReplaceWith_SelectionChangeCommitted");
                    SpreadsheetTest.Click(F, "buttonEdit");
                    SpreadsheetTest.Click(F, "buttonSaveData");
                    Assert.Equal(2L, SpreadsheetTest.Scalar(F, "SELECT COUNT(*) FROM \"Specimen\" WHERE \"Taxon\" = 'Abies alba' AND \"TaxonURI\" = '" + Record + "2'"));

                    Mark(F, "T0.Taxon", 2);
                    // A typed text not chosen from the list overwrites Taxon but leaves TaxonURI
                    // empty.
                    With.Text = "Abies unknown";
                    Ui.Call(F, "comboBoxReplaceWith_KeyUp", new KeyEventArgs(Keys.N));
                    SpreadsheetTest.Click(F, "buttonEdit");
                    Assert.Equal("Abies unknown", SpreadsheetTest.Grid(F)["T0.Taxon", 2].Value);
                    Assert.Equal(DBNull.Value, SpreadsheetTest.Grid(F)["T0.TaxonURI", 2].Value);
                }
            }
            finally
            {
                GfbioTerminologyStandIn.Stop();
            }
        }

        [Fact]
        public void CopyCutAndPasteABlockOfCells()
        {
            using (FormSpreadsheet F = SpreadsheetTest.Open("dw_sheet_clipboard"))
            {
                SpreadsheetTest.Click(F, "buttonStart");
                DataGridView G = SpreadsheetTest.Grid(F);
                // Rows 0 and 1 of Name and Number are selected; the copy gives one line per row
                // with tab-separated values in column order.
                Mark(F, "T0.Name", 0, 1);
                G["T0.Number", 0].Selected = G["T0.Number", 1].Selected = true;
                Ui.Get<ToolStripMenuItem>(F, "copyValuesToClipboardToolStripMenuItem").PerformClick();
                Assert.Equal("Picea 1\t1\r\nPinus 2\t2", Clipboard.GetText());
                SpreadsheetTest.Cell(F, "T0.Name", 5);
                // Pasting at row 5 of Name writes the 2×2 block into rows 5 and 6 of Name and
                // Number, i.e. specimens 6 and 7.
                Ui.Get<ToolStripMenuItem>(F, "insertValesFromClipboardToolStripMenuItem").PerformClick();

                Mark(F, "T0.Number", 8, 9);
                // Ctrl+X copies Number of rows 8 and 9, one value per line, and empties those
                // cells.
                Ui.Call(F, "dataGridView_KeyDown", new KeyEventArgs(Keys.Control | Keys.X));
                Assert.Equal("9\r\n10", Clipboard.GetText());
                Assert.Equal(DBNull.Value, G["T0.Number", 9].Value);
                SpreadsheetTest.Cell(F, "T0.Number", 49);
                // Ctrl+V at row 49, the last loaded row, has room for only one of the two lines,
                // so only specimen 50 gets 9.
                Ui.Call(F, "dataGridView_KeyDown", new KeyEventArgs(Keys.Control | Keys.V));
                Mark(F, "T0.Notes", 6);
                // Delete empties Notes of row 6, specimen 7.
                Ui.Call(F, "dataGridView_KeyDown", new KeyEventArgs(Keys.Delete));
                SpreadsheetTest.Click(F, "buttonSaveData");
                // Expected per specimen: 6 and 7 hold the pasted block, 6 keeping its note and 7
                // without one; 9 and 10 lost their numbers; 50 got only the first cut value.
                Assert.Equal("6 Picea 1 1 note 6, 7 Pinus 2 2 -, 9 Picea 9 - note 9, 10 Pinus 10 - -, 50 Pinus 50 9 -",
                    SpreadsheetTest.Scalar(F, "SELECT string_agg(concat_ws(' ', \"ID\", \"Name\", COALESCE(\"Number\"::text, '-'), COALESCE(\"Notes\", '-')), ', ' ORDER BY \"ID\") FROM \"Specimen\" WHERE \"ID\" IN (6, 7, 9, 10, 50)"));
            }
        }

        [Fact]
        public void ClosingAsksAboutUnsavedChanges()
        {
            // No using block: the form must stay open across the two closes that fail and is
            // disposed only by the third.
            FormSpreadsheet F = SpreadsheetTest.Open("dw_sheet_closing");
            SpreadsheetTest.Click(F, "buttonStart");
            SpreadsheetTest.Type(SpreadsheetTest.Grid(F), "T0.Name", 0, "Larix decidua");
            // Cancel on the unsaved-changes question keeps the form open.
            Ui.Answer(() => F.Close(), "Cancel");
            Assert.False(F.IsDisposed);
            SpreadsheetTest.Type(SpreadsheetTest.Grid(F), "T0.Notes", 1, "a note of more than twenty characters");
            // Yes tries to save; the too-long note makes it fail with a message confirmed by OK,
            // and the form stays open.
            Assert.Contains("too long", Ui.Answer(() => F.Close(), "Yes", "OK"));
            Assert.False(F.IsDisposed);
            SpreadsheetTest.Type(SpreadsheetTest.Grid(F), "T0.Notes", 1, "a short note");
            // With the note shortened, Yes saves and closes; both edits reach the database, the
            // name typed before the first Cancel included.
            Ui.Answer(() => F.Close(), "Yes");
            Assert.True(F.IsDisposed);
            Assert.Equal("a short note", TestDatabase.Scalar(TestDatabase.Connection("dw_sheet_closing"), "SELECT \"Notes\" FROM \"Specimen\" WHERE \"ID\" = 2"));
            Assert.Equal("Larix decidua", TestDatabase.Scalar(TestDatabase.Connection("dw_sheet_closing"), "SELECT \"Name\" FROM \"Specimen\" WHERE \"ID\" = 1"));
        }
    }
}
