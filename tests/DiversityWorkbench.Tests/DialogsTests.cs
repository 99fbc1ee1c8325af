/*
 * Opens the spreadsheet form and the documentation form over one test database and checks, through
 * named fields reached by the Ui helper, that their controls get a usable size once shown and that
 * their images, icon and tab pages were loaded.
 */
using System.Windows.Forms;
using DiversityWorkbench.Forms;
using DiversityWorkbench.Spreadsheet;
using Xunit;

namespace DiversityWorkbench.Tests
{
    public class DialogsTests
    {
        [Fact]
        public void BothDialogsOpenWithTheirResourcesAndLayout()
        {
            // One table with a primary key and one text column is enough for the Sheet to open.
            ServerConnection Connection = TestDatabase.Create("dw_dialogs", "CREATE TABLE \"Main\" (\"ID\" integer PRIMARY KEY, \"Name\" varchar(50))");
            using (FormSpreadsheet Spreadsheet = new FormSpreadsheet(new Sheet(Connection, "Main")))
            {
                Ui.Show(Spreadsheet);
                DataGridView Grid = Ui.Get<DataGridView>(Spreadsheet, "dataGridView");
                // The grid must take more than half of the client area in both directions; on
                // failure the message shows its bounds.
                Assert.True(Grid.Width > Spreadsheet.ClientSize.Width / 2 && Grid.Height > Spreadsheet.ClientSize.Height / 2, Grid.Bounds.ToString());
                Assert.True(Ui.Get<DataGridView>(Spreadsheet, "dataGridViewFilter").Height > 20);
                Button Start = Ui.Get<Button>(Spreadsheet, "buttonStart");
                Assert.True(Start.Width >= 20 && Start.Height >= 20 && Start.Image != null);
                Assert.Equal(5, Ui.Get<ImageList>(Spreadsheet, "imageListEditMode").Images.Count);
            }
            // The same connection serves the documentation form.
            using (FormDocumentation Documentation = new FormDocumentation(Connection))
            {
                Ui.Show(Documentation);
                Assert.NotNull(Documentation.Icon);
                Assert.Equal(6, Ui.Get<TabControl>(Documentation, "tabControlDocu").TabPages.Count);
                Assert.True(Ui.Get<CheckedListBox>(Documentation, "checkedListBoxDocuTables").Height > 50);
                Assert.True(Ui.Get<Button>(Documentation, "buttonDocuHtmlCreate").Width > 20);
            }
        }
    }
}
