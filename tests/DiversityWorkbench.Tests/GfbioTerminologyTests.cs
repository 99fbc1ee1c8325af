/*
 * Runs WebserviceGfbioTerminology against a terminology service that the constructor starts and
 * Dispose stops, so xUnit, which builds a new instance for each test, brackets every test with its
 * own start and stop. The constructor keeps the base record URI, and expected term URIs are that
 * base plus a record number. The tests search through the Search helper, then check the result
 * table, the detail dictionary from UriValues, the tree from BuildUnitTree and the table-list-tree
 * update of AddAndBuildUnitTree.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Stubs;
using Xunit;

namespace DiversityWorkbench.Tests
{
    /// <summary>
    /// The GFBio terminology unit as a host calls it, against the stand-in of the terminology server
    /// </summary>
    public class GfbioTerminologyTests : IDisposable
    {
        /// <summary>
        /// Base URI of the started service; appending a record number gives a term URI, e.g. Record
        /// + "2" is the URI expected for Abies alba.
        /// </summary>
        readonly string Record;

        public GfbioTerminologyTests()
        {
            this.Record = StandIns.StartGfbio();
        }

        public void Dispose()
        {
            // Pairs with the start in the constructor; xUnit calls Dispose after each test.
            GfbioTerminologyStandIn.Stop();
        }

        /// <summary>
        /// Queries as a host does: takes the unit's own query conditions, puts Term into the one
        /// shown as "Title", turns them into a restriction and lets getQueryResults fill Dt with at
        /// most Max rows. Passing an existing Dt reuses it, which lets a test check what a later
        /// search does to an already filled table.
        /// </summary>
        static DataTable Search(WebserviceGfbioTerminology Unit, string Term, int Max, DataTable Dt = null)
        {
            List<QueryCondition> Conditions = Unit.QueryConditions();
            // First throws when no condition has the display text Title, so the test fails at once
            // if the unit stops offering it.
            Conditions.First(C => C.DisplayText == "Title").Value = Term;
            // Dt goes by ref into getQueryResults, so a new table is made only when the caller
            // passes none.
            Dt = Dt ?? new DataTable();
            Unit.getQueryResults(Unit.Restriction(Conditions), Max, ref Dt);
            return Dt;
        }

        [Fact]
        public void SearchFillsQueryTableWithMatchingTerms()
        {
            // The lowercase "abies" finds Abies and also Picea abies, so the match ignores case
            // and finds the term inside a name; _DisplayText holds the label.
            DataTable Dt = Search(new WebserviceGfbioTerminology(), "abies", 50);
            Assert.Equal(new[] { "Abies", "Abies alba", "Abies nordmanniana", "Abies grandis", "Picea abies" }, Dt.Rows.Cast<DataRow>().Select(R => R["_DisplayText"]));
            // Row 1 is Abies alba, whose URI is Record plus 2; the other columns carry the fields
            // of that term record.
            DataRow Alba = Dt.Rows[1];
            Assert.Equal(this.Record + "2", Alba["_URI"]);
            Assert.Equal("Abies alba", Alba["label"]);
            Assert.Equal("species", Alba["rank"]);
            Assert.Equal("Plantae", Alba["Kingdom"]);
            Assert.Equal("European silver fir, Weißtanne", Alba["commonNames"]);
            Assert.Equal("ext-2", Alba["externalID"]);
            Assert.Equal("COL", Alba["sourceTerminology"]);
            Assert.Equal("Mill.", Alba["Citation"]);
        }

        [Fact]
        public void SearchKeepsToMaximumAndUnknownTermGivesEmptyTable()
        {
            WebserviceGfbioTerminology Unit = new WebserviceGfbioTerminology();
            // Max 2 cuts the five matches of Abies down to the first two rows.
            DataTable Dt = Search(Unit, "Abies", 2);
            Assert.Equal(new[] { "Abies", "Abies alba" }, Dt.Rows.Cast<DataRow>().Select(R => R["label"]));
            // Reusing Dt: a term with no match leaves the table without rows but with its columns,
            // so an empty search clears earlier results.
            Search(Unit, "Sequoia", 50, Dt);
            Assert.Empty(Dt.Rows);
            Assert.True(Dt.Columns.Contains("_URI"));
            // Max 1 keeps only the first row, Picea, though Picea abies also contains the term.
            Search(Unit, "Picea", 1, Dt);
            Assert.Equal("Picea", Assert.Single(Dt.Rows.Cast<DataRow>())["label"]);
        }

        [Fact]
        public void UriValuesOfFoundRowGiveDetails()
        {
            WebserviceGfbioTerminology Unit = new WebserviceGfbioTerminology();
            // The URI comes from the search row, so the detail lookup is checked against the same
            // record the search returned.
            string URI = Search(Unit, "Abies alba", 50).Rows[0]["_URI"].ToString();
            // The detail keys differ from the search columns: Rank, Status, Database and
            // Distribution appear here with their own casing.
            Dictionary<string, string> Values = Unit.UriValues(URI);
            Assert.Equal(URI, Values["URI"]);
            Assert.Equal("Abies alba", Values["_DisplayText"]);
            Assert.Equal("Plantae", Values["Kingdom"]);
            Assert.Equal("species", Values["Rank"]);
            Assert.Equal("accepted", Values["Status"]);
            Assert.Equal("Catalogue of Life", Values["Database"]);
            Assert.Equal("European silver fir, Weißtanne", Values["commonNames"]);
            Assert.Equal("Alps, Pyrenees, Carpathians", Values["Distribution"]);
            // After UriValues, SourceURI ignores its null argument and returns the URI of the term
            // looked up last.
            Assert.Equal(URI, Unit.SourceURI(null));
        }

        [Fact]
        public void UriValuesOfUnknownTermHoldOnlyTheUri()
        {
            // A URI under another path than term/ gives a dictionary whose only key is URI.
            Assert.Equal(new[] { "URI" }, new WebserviceGfbioTerminology().UriValues(this.Record.Replace("term/", "none/") + "7").Keys);
            WebserviceGfbioTerminology Unit = new WebserviceGfbioTerminology();
            // Record 7 is looked up on the same unit before record 99, so the check covers a unit
            // that has already looked up once; UnitValues is empty afterwards.
            Unit.UriValues(this.Record + "7");
            Assert.Equal(new[] { "URI" }, Unit.UriValues(this.Record + "99").Keys);
            Assert.Empty(Unit.UnitValues());
        }

        [Fact]
        public void BuildUnitTreeShowsTermWithSubNodes()
        {
            TreeView Tree = new TreeView();
            // Record 6 is Picea abies; the tree gets one root with a node per field, and the list
            // fields Common names and Distribution hold one child per item. The header texts must
            // match exactly, the trailing space of "Distribution: " included.
            new WebserviceGfbioTerminology().BuildUnitTree(this.Record + "6", Tree);
            TreeNode Root = Assert.Single(Tree.Nodes.Cast<TreeNode>());
            Assert.Equal("Picea abies", Root.Text);
            Assert.Equal(new[] { "Kingdom: Plantae", "Rank: species", "Status: accepted", "ExternalID: ext-6", "Database: Catalogue of Life", "Common names:", "Distribution: " }, Root.Nodes.Cast<TreeNode>().Select(N => N.Text));
            Assert.Equal(new[] { "Norway spruce", "Fichte" }, Root.Nodes[5].Nodes.Cast<TreeNode>().Select(N => N.Text));
            Assert.Equal(new[] { "Scandinavia", "Alps", "Carpathians" }, Root.Nodes[6].Nodes.Cast<TreeNode>().Select(N => N.Text));
        }

        [Fact]
        public void AddAndBuildUnitTreeAddsAndSelectsTheRow()
        {
            // AddAndBuildUnitTree writes the term's record number into ID and its label into Name,
            // so the table needs both columns.
            DataTable Dt = new DataTable();
            Dt.Columns.Add("ID", typeof(int));
            Dt.Columns.Add("Name", typeof(string));
            Dt.Rows.Add(1, "Abies");
            using (Form F = new Form())
            {
                ListBox List = new ListBox { DataSource = Dt, DisplayMember = "Name" };
                TreeView Tree = new TreeView();
                F.Controls.Add(List);
                F.Controls.Add(Tree);
                // The form is shown so the list box, once on a form, binds to Dt and its
                // SelectedIndex follows the rows.
                Ui.Show(F);
                WebserviceGfbioTerminology Unit = new WebserviceGfbioTerminology();
                // Record 2 is not in the table yet, so a row with ID 2 and the label Abies alba is
                // added, selected in the list and shown in the tree.
                Unit.AddAndBuildUnitTree(2, Tree, List, Dt);
                Assert.Equal(new object[] { 1, 2 }, Dt.Rows.Cast<DataRow>().Select(R => R["ID"]));
                Assert.Equal("Abies alba", Dt.Rows[1]["Name"]);
                Assert.Equal(1, List.SelectedIndex);
                Assert.Equal("Abies alba", Tree.Nodes[0].Text);
                // ID 1 is already in the table: no row is added, the existing row is selected and
                // the tree is rebuilt for Abies.
                Unit.AddAndBuildUnitTree(1, Tree, List, Dt);
                Assert.Equal(2, Dt.Rows.Count);
                Assert.Equal(0, List.SelectedIndex);
                Assert.Equal("Abies", Tree.Nodes[0].Text);
            }
        }
    }
}
