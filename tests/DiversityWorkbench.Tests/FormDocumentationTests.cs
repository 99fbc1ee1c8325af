/*
 * Tests the documentation form against a database built from the SQL below, the entity tables of
 * EntitySchema.sql and sample entity rows. xUnit creates a new instance for each test, so every
 * test gets a freshly created database, an emptied output folder and a new form, and Dispose
 * closes them afterwards. The helpers reach private controls by field name and call click handlers
 * directly. The tests then check which objects are listed and checked, and what the HTML,
 * MediaWiki, DocuWiki, Semantic MediaWiki and XML outputs and the feedback mail contain under
 * various options.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DiversityWorkbench.Forms;
using Npgsql;
using Xunit;

namespace DiversityWorkbench.Tests
{
    /// <summary>
    /// The documentation of a database as a host opens it, in all its formats
    /// </summary>
    public class FormDocumentationTests : IDisposable
    {
        /// <summary>
        /// The objects cover the options under test: xx_ and _cache columns for suppression, a
        /// CHECK constraint, an index, a view and a trigger that depend on Specimen, a second
        /// schema and a role with grants. The DO block creates the role only if it is missing,
        /// because PostgreSQL roles belong to the cluster and outlive any one database.
        /// </summary>
        const string Sql = @"
CREATE TABLE ""Collection"" (""CollectionID"" serial PRIMARY KEY, ""Name"" varchar(100) NOT NULL, ""xx_Old"" int);
COMMENT ON TABLE ""Collection"" IS 'Collections of specimens';
COMMENT ON COLUMN ""Collection"".""Name"" IS 'Name of the collection';
CREATE TABLE ""Specimen"" (""SpecimenID"" serial PRIMARY KEY, ""CollectionID"" int REFERENCES ""Collection"", ""AccessionNumber"" varchar(50) NOT NULL CHECK (""AccessionNumber"" <> ''),
  ""Updated"" timestamp, ""Notes"" text, ""Row_cache"" text, ""xx_Temp"" int);
COMMENT ON COLUMN ""Specimen"".""AccessionNumber"" IS 'Number given on accession';
CREATE INDEX ""IX_Accession"" ON ""Specimen"" (""AccessionNumber"");
CREATE TABLE ""Kind_Enum"" (""Code"" int);
CREATE TABLE ""Specimen_log"" (""ID"" int);
CREATE VIEW ""SpecimenList"" AS SELECT s.""AccessionNumber"", c.""Name"" FROM ""Specimen"" s JOIN ""Collection"" c ON c.""CollectionID"" = s.""CollectionID"";
CREATE FUNCTION ""SetUpdated""() RETURNS trigger LANGUAGE plpgsql AS $$ BEGIN NEW.""Updated"" := now(); RETURN NEW; END $$;
CREATE TRIGGER ""trgUpdated"" BEFORE UPDATE ON ""Specimen"" FOR EACH ROW EXECUTE FUNCTION ""SetUpdated""();
CREATE SCHEMA ""Archive"";
CREATE TABLE ""Archive"".""OldSpecimen"" (""ID"" int);
DO $$ BEGIN IF NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'docu_tests_editor') THEN CREATE ROLE docu_tests_editor; END IF; END $$;
GRANT SELECT, INSERT ON ""Specimen"" TO docu_tests_editor;
GRANT SELECT ON ""Kind_Enum"", ""Specimen_log"" TO docu_tests_editor;
";
        /// <summary>
        /// These rows go in after EntitySchema.sql, whose tables they fill. The last value of a
        /// representation is the description that the outputs show, e.g. 'Eingangsnummer' for
        /// German. Notes is hidden only in context General and visible in Mobile.
        /// </summary>
        const string Entities = @"
INSERT INTO ""Entity"" VALUES ('Specimen'), ('Specimen.AccessionNumber'), ('Specimen.Updated'), ('Specimen.Notes');
INSERT INTO ""EntityRepresentation"" VALUES
  ('Specimen', 'en', 'General', 'Specimen', 'A specimen'), ('Specimen', 'de', 'General', 'Beleg', 'Ein Beleg einer Sammlung'),
  ('Specimen.AccessionNumber', 'en', 'General', 'Acc.', 'Accession'), ('Specimen.AccessionNumber', 'de', 'General', 'Nummer', 'Eingangsnummer'),
  ('Specimen.AccessionNumber', 'en', 'Mobile', 'No.', 'Number on the label');
INSERT INTO ""EntityUsage"" VALUES ('Specimen.Updated', 'General', 'visible', 'read only', 'calculated', 'Set by trigger'),
  ('Specimen.Notes', 'General', 'hidden', 'read/write', 'user defined', NULL), ('Specimen.Notes', 'Mobile', 'visible', 'read/write', 'user defined', NULL);
";

        readonly ServerConnection Connection;
        readonly FormDocumentation Form;
        /// <summary>
        /// The setting points at this folder before the form is created, and the constructor
        /// deletes the folder first, so Doc only ever reads what the current test wrote.
        /// </summary>
        readonly string Folder = Path.Combine(Path.GetTempPath(), "DiversityWorkbench.Tests.Documentation");

        public FormDocumentationTests()
        {
            string Schema = Path.Combine("src", "DiversityWorkbench", "Forms", "EntitySchema.sql");
            DirectoryInfo Root = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // Walks up from the build output until the folder holding the source tree is found. At
            // the file system root Parent is null, so a missing file ends in a
            // NullReferenceException.
            while (!File.Exists(Path.Combine(Root.FullName, Schema)))
                Root = Root.Parent;
            // The order matters: the entity inserts need the tables that the schema file creates.
            this.Connection = TestDatabase.Create("docu_tests", Sql + File.ReadAllText(Path.Combine(Root.FullName, Schema)) + Entities);
            if (Directory.Exists(this.Folder))
                Directory.Delete(this.Folder, true);
            Properties.Settings.Default.DocumentationFolder = this.Folder;
            this.Form = new FormDocumentation(this.Connection);
        }

        public void Dispose()
        {
            this.Form.Dispose();
            // Clearing the pools closes idle pooled connections, which would otherwise stay open
            // to the test database after the form is gone.
            NpgsqlConnection.ClearAllPools();
        }

        T Get<T>(string Field) { return Ui.Get<T>(this.Form, Field); }

        /// <summary>
        /// Output files are named after the database, e.g. docu_tests.html.
        /// </summary>
        string Doc(string Extension) { return File.ReadAllText(Path.Combine(this.Folder, "docu_tests." + Extension)); }

        ComboBox Combo(string Name) { return this.Get<ComboBox>("comboBox" + Name); }

        /// <summary>
        /// Calls the handler named after the control directly, so this works without the form being
        /// shown or the control being clicked.
        /// </summary>
        void Click(string Control) { Ui.Call(this.Form, Control + "_Click"); }

        /// <summary>
        /// With no Value the box is left as it is, so Text("DocuWiki") just reads an output.
        /// </summary>
        string Text(string Box, string Value = null) { TextBox T = this.Get<TextBox>("textBox" + Box); T.Text = Value ?? T.Text; return T.Text; }

        void Set(bool Checked, params string[] Boxes) { foreach (string B in Boxes) this.Get<CheckBox>("checkBox" + B).Checked = Checked; }

        IEnumerable<string> Listed(bool CheckedOnly = false)
        {
            CheckedListBox L = this.Get<CheckedListBox>("checkedListBoxDocuTables");
            // Ordinal order puts upper case before lower case, e.g. SetUpdated, SpecimenList,
            // docu_tests_editor, trgUpdated.
            return (CheckedOnly ? L.CheckedItems.Cast<object>() : L.Items.Cast<object>()).Select(O => O.ToString()).OrderBy(N => N, StringComparer.Ordinal);
        }

        /// <summary>
        /// Unchecks everything first, so each call replaces the earlier selection rather than
        /// adding to it.
        /// </summary>
        void Select(params string[] Filters)
        {
            this.Click("checkBoxDocuTableListNone");
            foreach (string F in Filters)
            {
                this.Text("AddToSelection", F);
                this.Click("buttonAddToSelection");
            }
        }

        [Fact]
        public void ListsObjectsByKindAndSchemaLeavingOutSystemObjects()
        {
            ComboBox Schema = this.Combo("Schema");
            Assert.Equal("public", Schema.Text);
            // Only tables of the default schema public are listed, the entity tables among them;
            // Archive.OldSpecimen is left out.
            Assert.Equal(new[] { "Collection", "Entity", "EntityRepresentation", "EntityUsage", "Kind_Enum", "Specimen", "Specimen_log" }, this.Listed());
            // After loading, every listed item is checked.
            Assert.Equal(this.Listed(), this.Listed(true));
            this.Set(true, "IncludeTrigger", "IncludeViews", "IncludeRoles", "IncludeFunctions");
            this.Set(false, "IncludeTables");
            string[] Mine = { "SetUpdated", "SpecimenList", "docu_tests_editor", "trgUpdated" };
            // No fill click comes before this assert, so the list must follow the include boxes by
            // itself. Intersect keeps the order of Listed, and adding Specimen to the second set
            // shows that tables have gone once IncludeTables is off.
            Assert.Equal(Mine, this.Listed().Intersect(Mine.Append("Specimen")));
            // While ExcludeSystemObjects is checked, pg_ roles and the RI_ triggers that
            // PostgreSQL creates for the foreign key stay hidden.
            Assert.DoesNotContain(this.Listed(), N => N.StartsWith("pg_") || N.StartsWith("RI_"));
            this.Set(false, "ExcludeSystemObjects");
            this.Click("buttonDocuFillTable");
            Assert.Contains("pg_monitor", this.Listed());
            Assert.Contains(this.Listed(), N => N.StartsWith("RI_ConstraintTrigger"));
            // Roles are unchecked so that only schema objects remain. Archive then has no views,
            // functions or triggers, so the list is empty until tables are included again.
            this.Set(false, "IncludeRoles");
            Schema.SelectedItem = "Archive";
            // Setting SelectedItem in code does not raise SelectionChangeCommitted, so the handler
            // is called directly.
            Ui.Call(this.Form, "comboBoxSchema_SelectionChangeCommitted");
            Assert.Empty(this.Listed());
            this.Set(true, "IncludeTables");
            Assert.Equal(new[] { "OldSpecimen" }, this.Listed());
        }

        [Fact]
        public void ChecksAllNoneAndByWildcard()
        {
            this.Click("checkBoxDocuTableListNone");
            Assert.Empty(this.Listed(true));
            // Matching ignores case: SPEC* takes Specimen and Specimen_log, and *enum takes
            // Kind_Enum. SpecimenList is not listed, because views are off.
            this.Select("SPEC*", "*enum");
            Assert.Equal(new[] { "Kind_Enum", "Specimen", "Specimen_log" }, this.Listed(true));
            // *_l*g matches only Specimen_log, so removing it leaves the other two checked.
            this.Text("RemoveFromSelection", "*_l*g");
            this.Click("buttonRemoveFromSelection");
            Assert.Equal(new[] { "Kind_Enum", "Specimen" }, this.Listed(true));
            this.Click("checkBoxDocuTableListAll");
            Assert.Equal(this.Listed(), this.Listed(true));
        }

        [Fact]
        public void RequeryReadsContextsAndWithoutEntityTablesCommentsDescribe()
        {
            Assert.Equal(new[] { "General", "Mobile" }, this.Combo("Context").Items.Cast<string>());
            Assert.Equal(new[] { "de", "en" }, this.Combo("MediaWikiContextLanguage").Items.Cast<string>());
            // The French Print row is only visible to the form after the requery.
            TestDatabase.Execute(this.Connection, "INSERT INTO \"EntityRepresentation\" VALUES ('Specimen', 'fr', 'Print', 'Spécimen', NULL)");
            this.Click("buttonRequeryEntity");
            Assert.Equal(new[] { "General", "Mobile", "Print" }, this.Combo("MediaWikiContext").Items.Cast<string>());
            Assert.Equal(new[] { "de", "en", "fr" }, this.Combo("HtmlLanguage").Items.Cast<string>());
            // Without the entity tables the context and language combos empty, and the column
            // comment from COMMENT ON COLUMN becomes the description, even with HtmlContext
            // checked.
            TestDatabase.Execute(this.Connection, "DROP TABLE \"EntityUsage\", \"EntityRepresentation\", \"Entity\"");
            this.Click("buttonRequeryEntity");
            Assert.Empty(this.Combo("Context").Items);
            Assert.Empty(this.Combo("HtmlLanguage").Items);
            this.Select("Specimen");
            this.Set(true, "HtmlContext");
            this.Click("buttonDocuWikiCreate");
            Assert.Contains("| AccessionNumber | character varying(50) | Number given on accession", this.Text("DocuWiki"));
        }

        [Fact]
        public void HtmlDocumentHoldsCheckedObjectsAsOptionsSay()
        {
            this.Set(true, "IncludeViews", "IncludeRoles");
            this.Click("buttonDocuFillTable");
            // This checks Specimen, Specimen_log, SpecimenList and docu_tests_editor, but not
            // Collection; hence Collection</h2> must be missing.
            this.Select("Specimen*", "docu*");
            this.Set(true, "IncludeNullable", "IncludeLookupRelations", "IncludeDefinition", "Index", "HtmlContext", "IncludeUsageNotes", "HtmlIncludeTableColorCode");
            // Columns ending in _cache or _none are suppressed, which drops Row_cache; xx_Temp is
            // dropped by SuppressSpecialColumns, which starts checked.
            this.Text("SuppressSpecialColumnsEnding", "_cache|_none");
            this.Combo("HtmlLanguage").SelectedItem = "de";
            // Red is expected both on the Notes row, which is hidden in General, and on the hidden
            // row of the colour code table. The Updated row gets #FFFFE0, a colour this test never
            // sets.
            this.Get<UserControls.UserControlColorSettings>("userControlColorSettings").ColorHidden = Color.Red;
            this.Click("buttonDocuHtmlCreate");
            string Html = this.Doc("html");
            // The German General texts describe the objects. The primary key is bold and
            // underlined, the view definition is HTML-encoded, and role grants list tables in
            // order with privileges joined as INSERT, SELECT.
            foreach (string Part in new[] { "<li><a href=\"#Specimen\">Specimen</a></li>", "<h2 id=\"Specimen\">Table Specimen</h2>\r\n<p>Ein Beleg einer Sammlung</p>",
                "<tr><th>Column</th><th>Type</th><th>Null</th><th>Description</th><th>Relation</th><th>Usage notes</th></tr>",
                "<tr><td><b><u>SpecimenID</u></b></td><td>integer</td><td>NOT NULL</td><td></td><td></td><td></td></tr>",
                "<td>AccessionNumber</td><td>character varying(50)</td><td>NOT NULL</td><td>Eingangsnummer</td>",
                "<tr style=\"background-color:#FF0000\"><td>Notes</td>", "<tr style=\"background-color:#FF0000\"><td>hidden</td></tr>",
                "<tr style=\"background-color:#FFFFE0\"><td>Updated</td>", "<td>Set by trigger</td></tr>",
                "<p>Dependent objects:</p>\r\n<ul>\r\n<li>SpecimenList</li>\r\n<li>trgUpdated</li>\r\n</ul>",
                "<h2 id=\"SpecimenList\">View SpecimenList</h2>\r\n<table", "JOIN &quot;Collection&quot; c",
                "<tr><td>Kind_Enum</td><td>SELECT</td></tr>\r\n<tr><td>Specimen</td><td>INSERT, SELECT</td></tr>\r\n<tr><td>Specimen_log</td><td>SELECT</td></tr>" })
                Assert.Contains(Part, Html);
            foreach (string Missing in new[] { "xx_Temp", "Row_cache", "Collection</h2>" })
                Assert.DoesNotContain(Missing, Html);
            // With these options off only Column and Type remain, suppressed columns come back in
            // table order, and no usage colour, description, view definition or dependent list is
            // written.
            this.Set(false, "IncludeDescription", "IncludeNullable", "IncludeLookupRelations", "IncludeDefinition", "Index", "HtmlContext", "ExcludeSystemObjects", "SuppressSpecialColumns", "SuppressSpecialColumnsEnding");
            this.Click("buttonDocuHtmlCreate");
            Html = this.Doc("html");
            Assert.Contains("<tr><th>Column</th><th>Type</th></tr>", Html);
            Assert.Contains("<tr><td>Notes</td><td>text</td></tr>\r\n<tr><td>Row_cache</td><td>text</td></tr>\r\n<tr><td>xx_Temp</td><td>integer</td></tr>", Html);
            Assert.Contains("<tr><td>Specimen</td><td>INSERT, SELECT</td></tr>\r\n</table>", Html);
            foreach (string Missing in new[] { "<ul>", "Ein Beleg", "Kind_Enum", "Dependent", "background-color", "JOIN" })
                Assert.DoesNotContain(Missing, Html);
        }

        [Fact]
        public void MediaWikiMarkupHonoursItsOptions()
        {
            this.Select("Specimen", "Collection");
            // Ui.Answer clicks the button and answers the colour dialog with OK, which leaves its
            // preset colour, expected here as #D3D3D3.
            Ui.Answer(() => this.Click("buttonMediaWikiColor"), "OK");
            Assert.Equal("#D3D3D3", this.Text("MediaWikiColor"));
            this.Text("MediaWikiColorTableBack", "#FFFF00");
            this.Get<NumericUpDown>("numericUpDownMediaWikiBorder").Value = 2;
            this.Get<NumericUpDown>("numericUpDownMediaWikiCellpadding").Value = 4;
            this.Get<NumericUpDown>("numericUpDownMediaWikiTableHeaederWeight").Value = 4;
            // The header colour from the dialog, the table colour, border and cellpadding values
            // appear in the table opening line below.
            this.Set(true, "MediaWikiPKbold", "MediaWikiIncludeRequired", "MediaWikiIncludeContraints", "MediaWikiIncludeIndex", "MediaWikiIncludeRelation", "MediaWikiUseContext", "MediaWikiShowVisibility", "MediaWikiCreateColorCodeTable");
            // Context Mobile with English replaces the description of AccessionNumber by 'Number
            // on the label' and shows Notes as visible.
            this.Combo("MediaWikiContext").SelectedItem = "Mobile";
            this.Combo("MediaWikiContextLanguage").SelectedItem = "en";
            this.Text("MediaWikiSuppressColumns", "xx_|Row");
            this.Click("buttonDocuMediaWikiCreate");
            string Wiki = this.Text("MediaWiki");
            // The second data row, CollectionID, gets #F5F5F5 while the first has no style. The
            // CHECK constraint shows under the name PostgreSQL gave it, and the index as its
            // CREATE INDEX statement.
            foreach (string Part in new[] { "=== Database docu_tests ===", "==== Table Collection ====\r\nCollections of specimens\r\n",
                "==== Table Specimen ====\r\n{| border=\"2\" cellpadding=\"4\" style=\"border-collapse:collapse; background-color:#FFFF00\"\r\n|- style=\"background-color:#D3D3D3\"\r\n! Column !! Type !! Null !! Description !! Relation !! Visibility",
                "|-\r\n| '''<u>SpecimenID</u>''' || integer || NOT NULL ||  ||  || \r\n|- style=\"background-color:#F5F5F5\"\r\n| CollectionID || integer || NULL ||  || Collection.CollectionID || ",
                "| AccessionNumber || character varying(50) || NOT NULL || Number on the label", "| Notes || text || NULL ||  ||  || visible",
                "|- style=\"background-color:#D3D3D3\"\r\n| hidden\r\n", "* Specimen_AccessionNumber_check: CHECK", "Indices:\r\n\r\n* CREATE INDEX \"IX_Accession\"" })
                Assert.Contains(Part, Wiki);
            // Replacing Row_cache by xx_ lets one check cover both suppression patterns, xx_ and
            // Row.
            Assert.DoesNotContain("xx_", Wiki.Replace("Row_cache", "xx_"));
            // With the context off the column comment describes AccessionNumber again, and
            // SpecimenID is written plain.
            this.Set(false, "MediaWikiPKbold", "MediaWikiPKunderlined", "MediaWikiIncludeRequired", "MediaWikiIncludeContraints", "MediaWikiIncludeIndex", "MediaWikiIncludeRelation", "MediaWikiUseContext");
            this.Click("buttonDocuMediaWikiCreate");
            Wiki = this.Text("MediaWiki");
            Assert.Contains("! Column !! Type !! Description\r\n|-\r\n| SpecimenID || integer || \r\n", Wiki);
            Assert.Contains("| AccessionNumber || character varying(50) || Number given on accession", Wiki);
            foreach (string Missing in new[] { "NOT NULL", "CHECK", "INDEX", "Relation", "| hidden" })
                Assert.DoesNotContain(Missing, Wiki);
        }

        [Fact]
        public void JspWikiMarkupUsesCssPrefix()
        {
            this.Select("Collection");
            this.Text("DocuWikiCSSPrefix", "dwb");
            this.Click("buttonDocuWikiCreate");
            // The whole text is compared. The prefix dwb is put before the Description and Table
            // styles, the primary key is wrapped in double underscores, and xx_Old is left out.
            Assert.Equal("!!! Database docu_tests\r\n!! Table Collection\r\n%%dwbDescription\r\nCollections of specimens\r\n/%\r\n%%dwbTable\r\n|| Column || Type || Description\r\n"
                + "| __CollectionID__ | integer | \r\n| Name | character varying(100) | Name of the collection\r\n/%\r\n", this.Text("DocuWiki"));
        }

        [Fact]
        public void SemanticMediaWikiPagesAsTextOrImportFile()
        {
            this.Select("Collection");
            // P_ goes before page names and S_ before property and category names.
            this.Text("SMWikiPrefix", "P_");
            this.Text("SMWikiScheme", "S_");
            // Italic shows the primary key label as ''CollectionID''.
            this.Get<RadioButton>("radioButtonSMWikiItalic").Checked = true;
            this.Click("buttonSMWikiCreateDocu");
            string Pages = this.Text("SMWikiDocu");
            Assert.StartsWith("Page: P_Collection\r\n[[S_Description::Collections of specimens]]\r\n* [[S_Column::P_Collection.CollectionID|''CollectionID'']]\r\n* [[S_Column::P_Collection.Name|Name]]\r\n[[Category:S_Table]]\r\n", Pages);
            Assert.Contains("Page: P_Collection.Name\r\n[[S_Table::P_Collection]]\r\n[[S_Type::character varying(100)]]\r\n[[S_Description::Name of the collection]]\r\n[[S_PrimaryKey::False]]\r\n[[S_Nullable::False]]\r\n[[Category:S_Column]]", Pages);
            // xx_Old is left out while SMWikiSuppressColumns keeps its starting checked state.
            Assert.DoesNotContain("xx_Old", Pages);
            this.Set(false, "SMWikiSuppressColumns");
            this.Combo("SMWikiTarget").SelectedItem = "XML";
            this.Click("buttonSMWikiCreateDocu");
            // The XML target gives an import file with one page per table and per column. Its
            // elements carry the namespace of the root, so names are built from it.
            XElement Import = XElement.Parse(this.Text("SMWikiDocu"));
            XNamespace N = Import.Name.Namespace;
            Assert.Equal(new[] { "P_Collection", "P_Collection.CollectionID", "P_Collection.Name", "P_Collection.xx_Old" }, Import.Elements(N + "page").Select(P => (string)P.Element(N + "title")));
            // The last page is the one for the integer column xx_Old.
            Assert.Contains("[[S_Type::integer]]", (string)Import.Elements(N + "page").Last().Element(N + "revision").Element(N + "text"));
        }

        [Fact]
        public void XmlDocumentIsWrittenAsOptionsSay()
        {
            this.Set(true, "IncludeTrigger");
            this.Click("buttonDocuFillTable");
            // The trigger is listed only because IncludeTrigger was checked and the list refilled.
            this.Select("Specimen", "trg*");
            this.Text("XML_SupressColumnsEnding", "_cache");
            this.Set(true, "XML_IncludeNull", "XML_IncludeRelations", "XML_IncludeIndex");
            this.Click("buttonCreateXML");
            XElement Xml = XElement.Parse(this.Doc("xml"));
            // The Index element names each checked object in the order of the list.
            Assert.Equal(new[] { "Specimen", "trgUpdated" }, Xml.Element("Index").Elements().Select(E => E.Value));
            XElement Table = Xml.Element("Table");
            // Row_cache is suppressed by its ending and xx_Temp by the starting suppression, which
            // starts checked.
            Assert.Equal(new[] { "SpecimenID", "CollectionID", "AccessionNumber", "Updated", "Notes" }, Table.Elements("Column").Select(C => (string)C.Attribute("Name")));
            Assert.Equal("<Column Name=\"CollectionID\" Type=\"integer\" Nullable=\"true\" References=\"Collection.CollectionID\" />", Table.Elements("Column").ElementAt(1).ToString());
            Assert.Equal("Number given on accession", Table.Elements("Column").ElementAt(2).Element("Description").Value);
            Assert.Contains("BEFORE UPDATE ON \"Specimen\"", Xml.Element("Trigger").Element("Definition").Value);
            // With the starting suppression off, xx_Temp comes back as the last column; the Index
            // element and all descriptions, nullability and references are gone.
            this.Set(false, "XML_IncludeDescription", "XML_IncludeNull", "XML_IncludeRelations", "XML_IncludeIndex", "XML_SupressColumnsStarting");
            this.Click("buttonCreateXML");
            Xml = XElement.Parse(this.Doc("xml"));
            Assert.Null(Xml.Element("Index"));
            Assert.Equal("xx_Temp", (string)Xml.Element("Table").Elements("Column").Last().Attribute("Name"));
            Assert.DoesNotContain(Xml.Descendants(), E => E.Name == "Description" || E.Name == "DependentObject" || E.Attribute("Nullable") != null || E.Attribute("References") != null);
        }

        [Fact]
        public void FeedbackMailsCommentWithScreenshot()
        {
            // The mail is read back as a file from this folder. The names that exist beforehand
            // are stored, so Assert.Single requires exactly one new file from this click.
            string Pickup = "/tmp/DiversityWorkbench.Tests.Feedback";
            Directory.CreateDirectory(Pickup);
            string[] Before = Directory.GetFiles(Pickup);
            Properties.Settings.Default.FeedbackAddress = "feedback@example.org";
            Ui.Show(this.Form);
            // Half of the form is moved below the screen, and the screenshot must still hold some
            // image content.
            this.Form.Top = Screen.PrimaryScreen.Bounds.Height - this.Form.Height / 2;
            // Ui.Answer clicks the button and gives the prompt it opens the comment text.
            Ui.Answer(() => this.Get<Button>("buttonFeedback").PerformClick(), "Send feedback:The index is missing");
            string Mail = File.ReadAllText(Assert.Single(Directory.GetFiles(Pickup).Except(Before)));
            foreach (string Part in new[] { "feedback@example.org", "Feedback: Documentation (FormDocumentation)", "The index is missing", "image/png" })
                Assert.Contains(Part, Mail);
            // The attachment is the base64 block after the blank line that ends the Screenshot.png
            // part headers. It must decode to a PNG with at least one pixel unlike the top-left
            // one, so a plain single-colour image fails.
            using (Bitmap Shot = new Bitmap(new MemoryStream(Convert.FromBase64String(Mail.Substring(Mail.IndexOf("filename=Screenshot.png")).Split(new[] { "\r\n\r\n" }, StringSplitOptions.None)[1]))))
                Assert.Contains(Enumerable.Range(0, Shot.Width * Shot.Height), I => Shot.GetPixel(I % Shot.Width, I / Shot.Width) != Shot.GetPixel(0, 0));
        }
    }
}
