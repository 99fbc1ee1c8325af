/*
 * Builds documentation of a PostgreSQL database's tables, views, triggers, functions and roles in
 * five output forms: an HTML file, MediaWiki text, JSPWiki text, Semantic MediaWiki pages (as
 * plain text or a MediaWiki XML export) and an XML file. The checked list box is filled from
 * catalog queries, and its checked objects are read in full by ReadObjects, which adds columns,
 * keys, dependents and permissions. When a display context is chosen, ReadObjects also adds
 * descriptions and usage from the optional EntityRepresentation and EntityUsage tables, which
 * ReadEntities caches. Compose then walks those objects once and passes every part to a DocuWriter
 * subclass, which writes it in its own markup. The XML and Semantic MediaWiki outputs skip Compose
 * and build their text straight from ReadObjects' result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using Npgsql;

namespace DiversityWorkbench.Forms
{
    public partial class FormDocumentation : Form
    {
        #region Parameter

        /// <summary>
        /// Supplies the connection string and the database name used in headings, file names and
        /// XML attributes.
        /// </summary>
        private ServerConnection _ServerConnection;
        /// <summary>
        /// Cached rows of EntityRepresentation: entity, language, context, display text,
        /// description, with nulls turned into empty strings; left empty when the table is missing.
        /// </summary>
        private DataTable _EntityRepresentation = new DataTable();
        /// <summary>
        /// Cached rows of EntityUsage: entity, context, then visibility, accessibility,
        /// determination and usage notes from column 2 on.
        /// </summary>
        private DataTable _EntityUsage = new DataTable();
        /// <summary>
        /// Set only by the context combo box handler; HtmlOptions uses it when the HTML context box
        /// is checked.
        /// </summary>
        private string _Context = "";
        private string _Language = "";
        private string _MediaWikiContext = "";

        /// <summary>
        /// Indexed by the kind number that each ListSql query returns in its first column (0 table
        /// to 4 role), so the order must match ListSql's rows and the include check boxes in
        /// ListObjects.
        /// </summary>
        private static readonly string[] Kinds = { "Table", "View", "Trigger", "Function", "Role" };
        /// <summary>
        /// Same order as DocuColumn.Usage, DocuOptions.Usage and EntityUsage columns 2 to 5, so
        /// header names line up with the values.
        /// </summary>
        private static readonly string[] Usages = { "Visibility", "Accessibility", "Determination", "Usage notes" };
        /// <summary>
        /// Compared with the first three usage values (visibility, accessibility, determination) in
        /// that order, and paired by index with the colour arrays in DocuOptions.
        /// </summary>
        private static readonly string[] Markings = { "hidden", "read only", "calculated" };

        /// <summary>
        /// Leaves out objects in the catalog schemas and objects owned by an extension (dependency
        /// type 'e'); {0} is filled with the oid expression of the query it is appended to.
        /// </summary>
        private const string NotSystem = " AND n.nspname NOT IN ('pg_catalog', 'information_schema') AND NOT EXISTS (SELECT 1 FROM pg_depend e WHERE e.objid = {0} AND e.deptype = 'e')";

        // per kind: the listing (kind, oid, name, comment, definition) and the condition leaving out system objects
        private static readonly string[,] ListSql = {
            { "SELECT 0, c.oid, c.relname::text, obj_description(c.oid, 'pg_class'), '' FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace WHERE c.relkind IN ('r', 'p') AND n.nspname = @Schema", string.Format(NotSystem, "c.oid") },
            { "SELECT 1, c.oid, c.relname::text, obj_description(c.oid, 'pg_class'), pg_get_viewdef(c.oid, true) FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace WHERE c.relkind IN ('v', 'm') AND n.nspname = @Schema", string.Format(NotSystem, "c.oid") },
            { "SELECT 2, t.oid, t.tgname::text, obj_description(t.oid, 'pg_trigger'), pg_get_triggerdef(t.oid, true) FROM pg_trigger t JOIN pg_class c ON c.oid = t.tgrelid JOIN pg_namespace n ON n.oid = c.relnamespace WHERE n.nspname = @Schema", " AND NOT t.tgisinternal" + string.Format(NotSystem, "c.oid") },
            { "SELECT 3, p.oid, p.proname::text, obj_description(p.oid, 'pg_proc'), pg_get_functiondef(p.oid) FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace WHERE p.prokind IN ('f', 'p') AND n.nspname = @Schema", string.Format(NotSystem, "p.oid") },
            { "SELECT 4, r.oid, r.rolname::text, shobj_description(r.oid, 'pg_authid'), '' FROM pg_roles r WHERE true", " AND r.rolname NOT LIKE 'pg\\_%'" } };

        /// <summary>
        /// One row per user column of relation {0}: name, formatted type, not-null flag, comment,
        /// whether it is part of the primary key, and the referenced "table.column" pairs of its
        /// foreign keys joined by commas. attnum &gt; 0 drops system columns, and unnest over
        /// conkey and confkey pairs each local key column with its referenced column.
        /// </summary>
        private const string ColumnSql = "SELECT a.attname::text, format_type(a.atttypid, a.atttypmod), a.attnotnull, COALESCE(col_description(a.attrelid, a.attnum), ''), " +
            "EXISTS (SELECT 1 FROM pg_constraint p WHERE p.conrelid = a.attrelid AND p.contype = 'p' AND a.attnum = ANY (p.conkey)), " +
            "COALESCE((SELECT string_agg(r.relname || '.' || b.attname, ', ') FROM pg_constraint f, unnest(f.conkey, f.confkey) k (c1, c2), pg_class r, pg_attribute b " +
            "WHERE f.conrelid = a.attrelid AND f.contype = 'f' AND k.c1 = a.attnum AND r.oid = f.confrelid AND b.attrelid = r.oid AND b.attnum = k.c2), '') " +
            "FROM pg_attribute a WHERE a.attrelid = {0} AND a.attnum > 0 AND NOT a.attisdropped ORDER BY a.attnum";
        /// <summary>
        /// Constraint list of relation {0} as "name: definition", sorted by that text.
        /// </summary>
        private const string ConstraintSql = "SELECT conname || ': ' || pg_get_constraintdef(oid) FROM pg_constraint WHERE conrelid = {0} ORDER BY 1";
        /// <summary>
        /// Index definitions of relation {0} as CREATE INDEX statements.
        /// </summary>
        private const string IndexSql = "SELECT pg_get_indexdef(indexrelid) FROM pg_index WHERE indrelid = {0} ORDER BY 1";
        /// <summary>
        /// Names of views whose rewrite rules use relation {0}, of other tables with foreign keys
        /// to it, and of its own non-internal triggers, merged without duplicates by UNION and
        /// sorted.
        /// </summary>
        private const string DependentSql = "SELECT v.relname::text FROM pg_depend d JOIN pg_rewrite w ON w.oid = d.objid JOIN pg_class v ON v.oid = w.ev_class WHERE d.refobjid = {0} AND v.oid <> {0} " +
            "UNION SELECT r.relname::text FROM pg_constraint c JOIN pg_class r ON r.oid = c.conrelid WHERE c.confrelid = {0} AND c.contype = 'f' AND c.conrelid <> {0} " +
            "UNION SELECT tgname::text FROM pg_trigger WHERE tgrelid = {0} AND NOT tgisinternal ORDER BY 1";
        /// <summary>
        /// Privileges granted to role {0} on tables, views and materialized views, one row per
        /// relation after ReadObjects appends GROUP BY. The relation is qualified with its schema
        /// only when it lies outside the selected schema.
        /// </summary>
        private const string PermissionSql = "SELECT CASE WHEN n.nspname = @Schema THEN c.relname::text ELSE n.nspname || '.' || c.relname END, string_agg(a.privilege_type, ', ' ORDER BY a.privilege_type) " +
            "FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace, aclexplode(c.relacl) a WHERE a.grantee = {0} AND c.relkind IN ('r', 'v', 'm', 'p')";

        #endregion

        #region Construction

        /// <summary>
        /// The documentation of the database of the connection
        /// </summary>
        /// <param name="ServerConnection">The connection to the database</param>
        public FormDocumentation(ServerConnection ServerConnection)
        {
            // The designer controls must exist before any query, since Query reads the schema
            // combo box.
            InitializeComponent();
            this._ServerConnection = ServerConnection;
            // Chooses the first entry of the Semantic MediaWiki target list, whose text decides
            // between XML and plain output.
            this.comboBoxSMWikiTarget.SelectedIndex = 0;
            try
            {
                // The schema list is read while no schema is selected yet, so Query falls back to
                // the combo box text for its Schema parameter. Toast and temporary schemas are
                // left out; "\\_" escapes the underscore in LIKE.
                foreach (DataRow R in this.Query("SELECT nspname::text FROM pg_namespace WHERE nspname NOT LIKE 'pg\\_toast%' AND nspname NOT LIKE 'pg\\_temp%' ORDER BY 1").Rows)
                    this.comboBoxSchema.Items.Add(R[0].ToString());
                // If no schema named "public" exists, the selection stays empty and later queries
                // use the combo box text.
                this.comboBoxSchema.SelectedItem = "public";
            }
            catch (Exception E) { ExceptionHandling.WriteToErrorLogFile(E); }
            // Entities are read before objects are listed, so contexts and languages are in place
            // when the list is first filled.
            this.ReadEntities();
            this.ListObjects();
        }

        #endregion

        #region Database

        private DataTable Query(string Sql, uint Oid = 0)
        {
            DataTable Dt = new DataTable();
            using (NpgsqlConnection C = new NpgsqlConnection(this._ServerConnection.ConnectionString))
            using (NpgsqlDataAdapter A = new NpgsqlDataAdapter(string.Format(Sql, Oid), C))
            {
                // Falls back to the typed text when nothing is selected from the list.
                A.SelectCommand.Parameters.AddWithValue("Schema", (this.comboBoxSchema.SelectedItem ?? this.comboBoxSchema.Text).ToString());
                A.Fill(Dt);
            }
            return Dt;
        }

        /// <summary>
        /// Writes the error to the log and shows it
        /// </summary>
        private void ShowError(Exception E)
        {
            ExceptionHandling.WriteToErrorLogFile(E);
            MessageBox.Show(E.Message, "Documentation", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// First column of each row as text, for the constraint, index and dependent lists.
        /// </summary>
        private List<string> Strings(string Sql, uint Oid)
        {
            return this.Query(Sql, Oid).Rows.Cast<DataRow>().Select(R => R[0].ToString()).ToList();
        }

        /// <summary>
        /// Rebuilds the checked list from one UNION ALL query over the kinds whose include box is
        /// checked, sorted by kind and then name. If no kind is checked, no query runs and the list
        /// stays empty.
        /// </summary>
        private void ListObjects()
        {
            this.checkedListBoxDocuTables.Items.Clear();
            // Same order as Kinds and ListSql, so Include[i] switches the query for kind i.
            CheckBox[] Include = { this.checkBoxIncludeTables, this.checkBoxIncludeViews, this.checkBoxIncludeTrigger, this.checkBoxIncludeFunctions, this.checkBoxIncludeRoles };
            List<string> Parts = new List<string>();
            for (int i = 0; i < Kinds.Length; i++)
                if (Include[i].Checked)
                    Parts.Add(ListSql[i, 0] + (this.checkBoxExcludeSystemObjects.Checked ? ListSql[i, 1] : ""));
            try
            {
                // Each item is a DocuObject whose ToString gives its name, which is what the list
                // shows and what CheckMatching compares.
                if (Parts.Count > 0)
                    foreach (DataRow R in this.Query(string.Join(" UNION ALL ", Parts) + " ORDER BY 1, 3").Rows)
                        this.checkedListBoxDocuTables.Items.Add(new DocuObject { Kind = (int)R[0], Oid = (uint)R[1], Name = R[2].ToString(), Comment = R[3].ToString(), Definition = R[4].ToString() });
            }
            catch (Exception E) { this.ShowError(E); }
            // The all and none boxes appear only while there is something to check.
            this.checkBoxDocuTableListAll.Visible = this.checkBoxDocuTableListNone.Visible = this.checkedListBoxDocuTables.Items.Count > 0;
            // A fresh list starts with everything checked, so earlier selections are not kept.
            this.CheckAll(true);
        }

        /// <summary>
        /// Checks or clears every item and sets the all and none boxes to opposite states, so
        /// exactly one of them appears checked.
        /// </summary>
        private void CheckAll(bool Check)
        {
            for (int i = 0; i < this.checkedListBoxDocuTables.Items.Count; i++)
                this.checkedListBoxDocuTables.SetItemChecked(i, Check);
            this.checkBoxDocuTableListAll.Checked = Check;
            this.checkBoxDocuTableListNone.Checked = !Check;
        }

        /// <summary>
        /// Checks or clears the items whose name fits a pattern where * stands for any text and all
        /// else is literal, compared case-insensitively over the whole name. Example: "Coll*"
        /// becomes ^Coll.*$, which matches "Collection" and "collector" but not "SubCollection". An
        /// empty filter becomes ^$ and matches no named item.
        /// </summary>
        private void CheckMatching(string Filter, bool Check)
        {
            // Regex.Escape turns * into \*, which the Replace then turns into .*; other regex
            // characters stay escaped.
            Regex Match = new Regex("^" + Regex.Escape(Filter).Replace("\\*", ".*") + "$", RegexOptions.IgnoreCase);
            for (int i = 0; i < this.checkedListBoxDocuTables.Items.Count; i++)
                if (Match.IsMatch(this.checkedListBoxDocuTables.Items[i].ToString()))
                    this.checkedListBoxDocuTables.SetItemChecked(i, Check);
        }

        /// <summary>
        /// Reloads the entity caches and refills the context and language combo boxes from them.
        /// When either table does not exist, both caches stay empty and the boxes are left without
        /// items.
        /// </summary>
        private void ReadEntities()
        {
            this._EntityRepresentation = new DataTable();
            this._EntityUsage = new DataTable();
            try
            {
                // to_regclass returns null for a missing table instead of failing, so the check
                // itself succeeds in databases without these tables.
                if ((bool)this.Query("SELECT to_regclass('\"EntityRepresentation\"') IS NOT NULL AND to_regclass('\"EntityUsage\"') IS NOT NULL").Rows[0][0])
                {
                    this._EntityRepresentation = this.Query("SELECT \"Entity\", \"LanguageCode\", \"DisplayContext\", COALESCE(\"DisplayText\", ''), COALESCE(\"Description\", '') FROM \"EntityRepresentation\"");
                    this._EntityUsage = this.Query("SELECT \"Entity\", \"DisplayContext\", COALESCE(\"Visibility\", ''), COALESCE(\"Accessibility\", ''), COALESCE(\"Determination\", ''), COALESCE(\"UsageNotes\", '') FROM \"EntityUsage\"");
                }
            }
            catch (Exception E) { ExceptionHandling.WriteToErrorLogFile(E); }
            // Contexts come from both tables, in DisplayContext columns 2 and 1, merged, without
            // duplicates and sorted; languages come only from EntityRepresentation.
            object[] Contexts = this._EntityRepresentation.Rows.Cast<DataRow>().Select(R => R[2]).Concat(this._EntityUsage.Rows.Cast<DataRow>().Select(R => R[1])).Select(C => C.ToString()).Distinct().OrderBy(C => C).ToArray();
            object[] Languages = this._EntityRepresentation.Rows.Cast<DataRow>().Select(R => R[1].ToString()).Distinct().OrderBy(L => L).ToArray();
            foreach (ComboBox Box in new[] { this.comboBoxContext, this.comboBoxMediaWikiContext, this.comboBoxHtmlLanguage, this.comboBoxMediaWikiContextLanguage })
            {
                Box.Items.Clear();
                // The two context boxes get the contexts and the two language boxes the languages.
                Box.Items.AddRange(Box == this.comboBoxContext || Box == this.comboBoxMediaWikiContext ? Contexts : Languages);
                if (Box.Items.Count > 0)
                    Box.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Reads the checked objects with their columns, keys, relations, definitions and permissions
        /// </summary>
        private List<DocuObject> ReadObjects(DocuOptions O)
        {
            // Works on the very DocuObject instances held by the list box, so each read overwrites
            // what an earlier read stored in them.
            List<DocuObject> Objects = this.checkedListBoxDocuTables.CheckedItems.Cast<DocuObject>().ToList();
            foreach (DocuObject D in Objects)
            {
                // The object's own usage values are not wanted, so a throwaway array takes them.
                D.Description = this.EntityText(D.Name, O, D.Comment, new string[4]);
                D.Columns = new List<DocuColumn>();
                // Only tables (0) and views (1) have columns read.
                if (D.Kind < 2)
                    foreach (DataRow R in this.Query(ColumnSql, D.Oid).Rows)
                    {
                        string Name = R[0].ToString();
                        // Starting and Ending hold prefixes and suffixes separated by "|".
                        // Example: Starting "Log|Row" skips "LogDate" and "RowGUID". Empty pieces
                        // are ignored, so an empty option skips nothing. Matching is
                        // case-sensitive.
                        if (O.Starting.Split('|').Any(S => S != "" && Name.StartsWith(S)) || O.Ending.Split('|').Any(S => S != "" && Name.EndsWith(S)))
                            continue;
                        DocuColumn C = new DocuColumn { Name = Name, Type = R[1].ToString(), NotNull = (bool)R[2], Key = (bool)R[4], Reference = R[5].ToString() };
                        // Column entities are looked up as "Table.Column", and the usage values
                        // are written into C.Usage.
                        C.Description = this.EntityText(D.Name + "." + Name, O, R[3].ToString(), C.Usage);
                        D.Columns.Add(C);
                    }
                // Constraints and indices are read for tables only, dependents for tables and
                // views.
                D.Constraints = D.Kind == 0 ? this.Strings(ConstraintSql, D.Oid) : new List<string>();
                D.Indices = D.Kind == 0 ? this.Strings(IndexSql, D.Oid) : new List<string>();
                D.Dependents = D.Kind < 2 ? this.Strings(DependentSql, D.Oid) : new List<string>();
                // Only roles (kind 4) get a permission list; every other kind gets an empty one,
                // so Compose writes no permission table for them. The appended condition depends
                // on the system object option.
                D.Permissions = D.Kind < 4 ? new List<string[]>() : this.Query(PermissionSql + (O.ExcludeSystem ? " AND n.nspname NOT IN ('pg_catalog', 'information_schema')" : " AND c.relname NOT LIKE '%\\_Enum' AND c.relname NOT LIKE '%\\_log'") + " GROUP BY 1 ORDER BY 1", D.Oid)
                    .Rows.Cast<DataRow>().Select(R => new[] { R[0].ToString(), R[1].ToString() }).ToList();
            }
            return Objects;
        }

        /// <summary>
        /// The text of a table or column in the context and language of the options (else its comment), its usage written into Usage
        /// </summary>
        private string EntityText(string Entity, DocuOptions O, string Comment, string[] Usage)
        {
            // Without a context there is no usage row, and the loop below clears all four usage
            // values to empty strings.
            DataRow U = O.Context == "" ? null : this._EntityUsage.Rows.Cast<DataRow>().FirstOrDefault(R => R[0].ToString() == Entity && R[1].ToString() == O.Context);
            for (int i = 0; i < Usage.Length; i++)
                Usage[i] = U == null ? "" : U[i + 2].ToString();
            // The representation must match entity and context, and the language too unless no
            // language is set, in which case the first row of any language is used.
            DataRow T = O.Context == "" ? null : this._EntityRepresentation.Rows.Cast<DataRow>().FirstOrDefault(R => R[0].ToString() == Entity && R[2].ToString() == O.Context && (O.Language == "" || R[1].ToString() == O.Language));
            if (T == null)
                return Comment;
            // Prefers the description and falls back to the display text. Example: Description ""
            // and DisplayText "Name of the collection" gives "Name of the collection". With no
            // matching row the database comment is returned.
            return T[4].ToString() != "" ? T[4].ToString() : T[3].ToString();
        }

        #endregion

        #region Documents

        /// <summary>
        /// An object of the database as the documentation reads it
        /// </summary>
        private class DocuObject
        {
            /// <summary>
            /// Index into Kinds, taken from the first column of the listing query.
            /// </summary>
            public int Kind;
            public uint Oid;
            /// <summary>
            /// Definition is empty for tables and roles, whose listing queries select ''.
            /// </summary>
            public string Name, Comment, Definition, Description = "";
            public List<DocuColumn> Columns = new List<DocuColumn>();
            /// <summary>
            /// Stay null until ReadObjects fills them; Compose and the XML output read them only
            /// after that.
            /// </summary>
            public List<string> Constraints, Indices, Dependents;
            public List<string[]> Permissions;

            public override string ToString()
            {
                return this.Name;
            }
        }

        /// <summary>
        /// One column of a table or view as ReadObjects reads it; Key marks a primary key column
        /// and Reference lists its foreign key targets.
        /// </summary>
        private class DocuColumn
        {
            public string Name, Type, Description, Reference;
            public bool NotNull, Key;
            /// <summary>
            /// Visibility, accessibility, determination and usage notes, in the order of Usages;
            /// filled by EntityText.
            /// </summary>
            public string[] Usage = new string[4];

            /// <summary>
            /// The colour marking the column by its usage (hidden, read only, calculated), else empty
            /// </summary>
            public Color Marking(Color[] Colors)
            {
                // The first usage that equals its marking wins. Example: visibility "Hidden"
                // returns Colors[0] even if accessibility is "read only". Usage notes are never
                // compared.
                for (int i = 0; i < Markings.Length; i++)
                    if (string.Equals(this.Usage[i], Markings[i], StringComparison.OrdinalIgnoreCase))
                        return Colors[i];
                return Color.Empty;
            }
        }

        /// <summary>
        /// What a document holds
        /// </summary>
        private class DocuOptions
        {
            /// <summary>
            /// Constraints and Indices are set only by the MediaWiki handler; every other output
            /// leaves them false.
            /// </summary>
            public bool Description = true, Nullable, Relations, Definition = true, Index, Constraints, Indices, Legend, ExcludeSystem = true;
            public bool[] Usage = new bool[4];
            public string Context = "", Language = "", Starting = "", Ending = "";
            /// <summary>
            /// Hidden, read only and calculated colours, in the order of Markings.
            /// </summary>
            public Color[] Colors;
        }

        /// <summary>
        /// Reads the HTML tab's settings; the JSPWiki, Semantic MediaWiki and XML outputs start
        /// from them and change some fields.
        /// </summary>
        private DocuOptions HtmlOptions()
        {
            return new DocuOptions
            {
                Description = this.checkBoxIncludeDescription.Checked,
                Nullable = this.checkBoxIncludeNullable.Checked,
                Relations = this.checkBoxIncludeLookupRelations.Checked,
                Definition = this.checkBoxIncludeDefinition.Checked,
                Index = this.checkBoxIndex.Checked,
                ExcludeSystem = this.checkBoxExcludeSystemObjects.Checked,
                Context = this.checkBoxHtmlContext.Checked ? this._Context : "",
                Language = this._Language,
                Usage = new[] { this.checkBoxIncludeUsageVisibility.Checked, this.checkBoxHtmlIncludeAccessibility.Checked, this.checkBoxHtmlIncludeDetermination.Checked, this.checkBoxIncludeUsageNotes.Checked },
                Legend = this.checkBoxHtmlIncludeTableColorCode.Checked,
                Colors = new[] { this.userControlColorSettings.ColorHidden, this.userControlColorSettings.ColorReadOnly, this.userControlColorSettings.ColorCalculated },
                Starting = this.checkBoxSuppressSpecialColumns.Checked ? this.textBoxSuppressSpecialColumns.Text : "",
                Ending = this.checkBoxSuppressSpecialColumnsEnding.Checked ? this.textBoxSuppressSpecialColumnsEnding.Text : ""
            };
        }

        /// <summary>
        /// Writes the checked objects into the document of the writer
        /// </summary>
        private string Compose(DocuWriter W, DocuOptions O)
        {
            // The database is read first; the writer receives only the results.
            List<DocuObject> Objects = this.ReadObjects(O);
            W.Heading(1, "Database " + this._ServerConnection.DatabaseName, null);
            if (O.Index)
                W.List(Objects.Select(D => D.Name), true);
            // The colour legend only makes sense with a context, since markings come from the
            // usage of that context.
            if (O.Legend && O.Context != "")
            {
                W.Table(new[] { "Color code" });
                for (int i = 0; i < Markings.Length; i++)
                    W.Row(new[] { Markings[i] }, O.Colors[i], false);
                W.EndTable();
            }
            foreach (DocuObject D in Objects)
            {
                W.Heading(2, Kinds[D.Kind] + " " + D.Name, D.Name);
                if (O.Description && D.Description != "")
                    W.Paragraph(D.Description);
                if (D.Columns.Count > 0)
                {
                    // Header and cell lists are built under the same conditions and in the same
                    // order, so each cell stays under its header.
                    List<string> Headers = new List<string> { "Column", "Type" };
                    if (O.Nullable) Headers.Add("Null");
                    if (O.Description) Headers.Add("Description");
                    if (O.Relations) Headers.Add("Relation");
                    // Usage columns are shown only with a context, and only those whose option is
                    // on.
                    Headers.AddRange(Usages.Where((U, i) => O.Usage[i] && O.Context != ""));
                    W.Table(Headers.ToArray());
                    foreach (DocuColumn C in D.Columns)
                    {
                        List<string> Cells = new List<string> { C.Name, C.Type };
                        if (O.Nullable) Cells.Add(C.NotNull ? "NOT NULL" : "NULL");
                        if (O.Description) Cells.Add(C.Description);
                        if (O.Relations) Cells.Add(C.Reference);
                        Cells.AddRange(C.Usage.Where((U, i) => O.Usage[i] && O.Context != ""));
                        // Without a context rows get no colour; C.Key makes the writer emphasize
                        // the first cell.
                        W.Row(Cells.ToArray(), O.Context == "" ? Color.Empty : C.Marking(O.Colors), C.Key);
                    }
                    W.EndTable();
                }
                Section("Dependent objects", O.Relations, D.Dependents);
                Section("Constraints", O.Constraints, D.Constraints);
                Section("Indices", O.Indices, D.Indices);
                if (O.Definition && D.Definition != "")
                    W.Pre(D.Definition);
                // Only roles have permissions, so only their sections get this table.
                if (D.Permissions.Count > 0)
                {
                    W.Table(new[] { "Object", "Permissions" });
                    foreach (string[] P in D.Permissions)
                        W.Row(P, Color.Empty, false);
                    W.EndTable();
                }
            }
            return W.End();

            // Writes a titled list only when the option is on and the list has entries.
            void Section(string Title, bool Include, List<string> Items)
            {
                if (Include && Items.Count > 0)
                {
                    W.Paragraph(Title + ":");
                    W.List(Items, false);
                }
            }
        }

        /// <summary>
        /// Colour as "#RRGGBB"; the mask drops alpha. Example: Color.Red gives 0xFFFF0000 &amp;
        /// 0xFFFFFF = 0xFF0000, so "#FF0000".
        /// </summary>
        private static string Hex(Color C)
        {
            return "#" + (C.ToArgb() & 0xFFFFFF).ToString("X6");
        }

        /// <summary>
        /// Writes the parts of a document in its markup
        /// </summary>
        private abstract class DocuWriter
        {
            /// <summary>
            /// Every call appends to this buffer, so one writer instance serves one document; End
            /// returns the whole text.
            /// </summary>
            protected StringBuilder Text = new StringBuilder();
            public abstract void Heading(int Level, string Title, string Anchor);
            public abstract void Paragraph(string Content);
            public abstract void List(IEnumerable<string> Items, bool Links);
            public abstract void Pre(string Content);
            public abstract void Table(string[] Headers);
            public abstract void Row(string[] Cells, Color Color, bool Key);
            public abstract void EndTable();
            public virtual string End() { return this.Text.ToString(); }
        }

        private class HtmlWriter : DocuWriter
        {
            /// <summary>
            /// Every text from the database passes through here before going into markup.
            /// </summary>
            private static string E(string S) { return WebUtility.HtmlEncode(S); }
            public HtmlWriter(string Title) { this.Text.Append("<html>\r\n<head><meta charset=\"utf-8\"/><title>" + E(Title) + "</title></head>\r\n<body>\r\n"); }
            public override void Heading(int Level, string Title, string Anchor) { this.Text.AppendFormat("<h{0}{1}>{2}</h{0}>\r\n", Level, Anchor == null ? "" : " id=\"" + E(Anchor) + "\"", E(Title)); }
            public override void Paragraph(string Content) { this.Text.Append("<p>" + E(Content) + "</p>\r\n"); }
            /// <summary>
            /// Link targets use the names as anchor ids, matching the ids that Heading writes.
            /// </summary>
            public override void List(IEnumerable<string> Items, bool Links) { this.Text.Append("<ul>\r\n" + string.Concat(Items.Select(I => "<li>" + (Links ? "<a href=\"#" + E(I) + "\">" + E(I) + "</a>" : E(I)) + "</li>\r\n")) + "</ul>\r\n"); }
            public override void Pre(string Content) { this.Text.Append("<pre>" + E(Content) + "</pre>\r\n"); }
            public override void Table(string[] Headers) { this.Text.Append("<table border=\"1\" cellspacing=\"0\" cellpadding=\"3\">\r\n<tr>" + string.Concat(Headers.Select(H => "<th>" + E(H) + "</th>")) + "</tr>\r\n"); }
            /// <summary>
            /// The key emphasis applies to the first cell only, which Compose fills with the column
            /// name.
            /// </summary>
            public override void Row(string[] Cells, Color Color, bool Key) { this.Text.Append("<tr" + (Color.IsEmpty ? "" : " style=\"background-color:" + Hex(Color) + "\"") + ">" + string.Concat(Cells.Select((C, i) => "<td>" + (i == 0 && Key ? "<b><u>" + E(C) + "</u></b>" : E(C)) + "</td>")) + "</tr>\r\n"); }
            public override void EndTable() { this.Text.Append("</table>\r\n"); }
            public override string End() { return this.Text.Append("</body>\r\n</html>\r\n").ToString(); }
        }

        private class MediaWikiWriter : DocuWriter
        {
            public int Border, Padding, Weight, Line;
            public Color Header, Back, Lines;
            public bool Bold, Underlined;
            /// <summary>
            /// The number of "=" is Weight + Level - 2, at least 1. Example: Weight 3 gives "=="
            /// for the database heading and "===" for each object; Weight 0 gives "=" for both.
            /// </summary>
            public override void Heading(int Level, string Title, string Anchor) { string H = new string('=', Math.Max(1, this.Weight + Level - 2)); this.Text.Append(H + " " + Title + " " + H + "\r\n"); }
            public override void Paragraph(string Content) { this.Text.Append(Content + "\r\n\r\n"); }
            public override void List(IEnumerable<string> Items, bool Links) { this.Text.Append(string.Concat(Items.Select(I => "* " + (Links ? "[[#" + I + "|" + I + "]]" : I) + "\r\n")) + "\r\n"); }
            public override void Pre(string Content) { this.Text.Append("<pre>" + WebUtility.HtmlEncode(Content) + "</pre>\r\n"); }
            public override void Table(string[] Headers)
            {
                // The stripe counter restarts at every table, so each table begins with an
                // unstriped row.
                this.Line = 0;
                // Headers go into one "!" line joined by "!!" and are not escaped.
                this.Text.AppendFormat("{{| border=\"{0}\" cellpadding=\"{1}\" style=\"border-collapse:collapse; background-color:{2}\"\r\n|- style=\"background-color:{3}\"\r\n! {4}\r\n", this.Border, this.Padding, Hex(this.Back), Hex(this.Header), string.Join(" !! ", Headers));
            }
            public override void Row(string[] Cells, Color Color, bool Key)
            {
                // A marking colour wins; otherwise every second unmarked row gets the stripe
                // colour. Marked rows do not advance the counter, because the ternary skips Line++
                // for them.
                Color = !Color.IsEmpty ? Color : this.Line++ % 2 == 1 ? this.Lines : Color.Empty;
                string First = Cells[0];
                if (Key && this.Underlined) First = "<u>" + First + "</u>";
                // Bold is applied after underline, giving '''<u>Id</u>'''.
                if (Key && this.Bold) First = "'''" + First + "'''";
                // Line breaks become spaces and "|" becomes &#124;, since a raw "|" would start a
                // new cell.
                this.Text.Append("|-" + (Color.IsEmpty ? "" : " style=\"background-color:" + Hex(Color) + "\"") + "\r\n| " + string.Join(" || ", new[] { First }.Concat(Cells.Skip(1)).Select(C => C.Replace("\r", "").Replace("\n", " ").Replace("|", "&#124;"))) + "\r\n");
            }
            public override void EndTable() { this.Text.Append("|}\r\n\r\n"); }
        }

        private class JspWikiWriter : DocuWriter
        {
            /// <summary>
            /// Put before each CSS class name, so the generated %% blocks can be styled per site.
            /// </summary>
            public string Prefix;
            private void Block(string Css, string Content) { this.Text.Append("%%" + this.Prefix + Css + "\r\n" + Content + "/%\r\n"); }
            private static string Cell(string S) { return S.Replace("\r", "").Replace("\n", " ").Replace("|", "~|"); }
            /// <summary>
            /// JSPWiki ranks "!!!" highest, so level 1 gives "!!!" and level 2 gives "!!"; the
            /// anchor is not used.
            /// </summary>
            public override void Heading(int Level, string Title, string Anchor) { this.Text.Append(new string('!', 4 - Level) + " " + Title + "\r\n"); }
            public override void Paragraph(string Content) { this.Block("Description", Content + "\r\n"); }
            /// <summary>
            /// The Links flag only picks the CSS class; items are written as plain text.
            /// </summary>
            public override void List(IEnumerable<string> Items, bool Links) { this.Block(Links ? "Index" : "List", string.Concat(Items.Select(I => "* " + I + "\r\n"))); }
            public override void Pre(string Content) { this.Block("Definition", "{{{\r\n" + Content + "\r\n}}}\r\n"); }
            /// <summary>
            /// Opens a %% block that EndTable closes with "/%"; cells from then on must not contain
            /// raw "|".
            /// </summary>
            public override void Table(string[] Headers) { this.Text.Append("%%" + this.Prefix + "Table\r\n|| " + string.Join(" || ", Headers.Select(Cell)) + "\r\n"); }
            /// <summary>
            /// A coloured row wraps each cell in its own background block; the key cell is wrapped
            /// in "__".
            /// </summary>
            public override void Row(string[] Cells, Color Color, bool Key) { this.Text.Append("| " + string.Join(" | ", Cells.Select((C, i) => string.Format(Color.IsEmpty ? "{1}" : "%%(background-color:{0}) {1} /%", Hex(Color), i == 0 && Key ? "__" + Cell(C) + "__" : Cell(C)))) + "\r\n"); }
            public override void EndTable() { this.Text.Append("/%\r\n"); }
        }

        /// <summary>
        /// The file is named after the database in the configured folder, or else in a folder under
        /// the user's application data, so each run overwrites the previous file of that type.
        /// </summary>
        private string DocumentationFile(string Extension)
        {
            string Folder = Properties.Settings.Default.DocumentationFolder;
            if (string.IsNullOrEmpty(Folder))
                Folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "DiversityWorkbench", "Documentation");
            Directory.CreateDirectory(Folder);
            return Path.Combine(Folder, this._ServerConnection.DatabaseName + "." + Extension);
        }

        /// <summary>
        /// The dialog opens on the box's current colour; on OK the box shows the colour and its hex
        /// text, which the MediaWiki handler later reads back with ColorTranslator.FromHtml.
        /// </summary>
        private void SetColor(TextBox Box)
        {
            this.colorDialog.Color = Box.BackColor;
            if (this.colorDialog.ShowDialog() == DialogResult.OK)
            {
                Box.BackColor = this.colorDialog.Color;
                Box.Text = Hex(this.colorDialog.Color);
            }
        }

        #endregion

        #region Handlers

        private void buttonDocuFillTable_Click(object sender, EventArgs e)
        {
            this.ListObjects();
        }

        private void checkBoxDocuTableListAll_Click(object sender, EventArgs e)
        {
            this.CheckAll(true);
        }

        private void checkBoxDocuTableListNone_Click(object sender, EventArgs e)
        {
            this.CheckAll(false);
        }

        private void buttonAddToSelection_Click(object sender, EventArgs e)
        {
            this.CheckMatching(this.textBoxAddToSelection.Text, true);
        }

        private void buttonRemoveFromSelection_Click(object sender, EventArgs e)
        {
            this.CheckMatching(this.textBoxRemoveFromSelection.Text, false);
        }

        private void buttonRequeryEntity_Click(object sender, EventArgs e)
        {
            this.ReadEntities();
        }

        /// <summary>
        /// Relists the objects when this include box changes, which also checks every item again.
        /// </summary>
        private void checkBoxIncludeTables_CheckedChanged(object sender, EventArgs e)
        {
            this.ListObjects();
        }

        private void comboBoxSchema_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.ListObjects();
        }

        private void buttonFeedback_Click(object sender, EventArgs e)
        {
            Feedback.SendFeedback(this);
        }

        /// <summary>
        /// The handler keeps _Context in step with the box, including the automatic selection made
        /// by ReadEntities.
        /// </summary>
        private void comboBoxContext_SelectedIndexChanged(object sender, EventArgs e)
        {
            this._Context = this.comboBoxContext.SelectedItem as string ?? "";
        }

        private void comboBoxHtmlLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            this._Language = this.comboBoxHtmlLanguage.SelectedItem as string ?? "";
        }

        /// <summary>
        /// Carries the nullable choice over to the MediaWiki and XML tabs; the reverse direction is
        /// not handled here.
        /// </summary>
        private void checkBoxIncludeNullable_CheckedChanged(object sender, EventArgs e)
        {
            this.checkBoxMediaWikiIncludeRequired.Checked = this.checkBoxXML_IncludeNull.Checked = this.checkBoxIncludeNullable.Checked;
        }

        private void checkBoxIncludeLookupRelations_CheckedChanged(object sender, EventArgs e)
        {
            this.checkBoxMediaWikiIncludeRelation.Checked = this.checkBoxXML_IncludeRelations.Checked = this.checkBoxIncludeLookupRelations.Checked;
        }

        private void buttonDocuHtmlCreate_Click(object sender, EventArgs e)
        {
            try
            {
                // The file is written first and then shown in the embedded browser.
                string File = this.DocumentationFile("html");
                System.IO.File.WriteAllText(File, this.Compose(new HtmlWriter(this._ServerConnection.DatabaseName), this.HtmlOptions()));
                this.webBrowserDocuHtml.Navigate(File);
            }
            catch (Exception E) { this.ShowError(E); }
        }

        private void buttonDocuMediaWikiCreate_Click(object sender, EventArgs e)
        {
            try
            {
                // Starts from defaults instead of HtmlOptions, so description and definition stay
                // on and the index is off, while constraints and indices come from this tab.
                DocuOptions O = new DocuOptions
                {
                    Nullable = this.checkBoxMediaWikiIncludeRequired.Checked,
                    Relations = this.checkBoxMediaWikiIncludeRelation.Checked,
                    Constraints = this.checkBoxMediaWikiIncludeContraints.Checked,
                    Indices = this.checkBoxMediaWikiIncludeIndex.Checked,
                    ExcludeSystem = this.checkBoxExcludeSystemObjects.Checked,
                    Context = this.checkBoxMediaWikiUseContext.Checked ? this._MediaWikiContext : "",
                    Language = this.comboBoxMediaWikiContextLanguage.SelectedItem as string ?? "",
                    Usage = new[] { this.checkBoxMediaWikiShowVisibility.Checked, this.checkBoxMediaWikiShowAccessibility.Checked, this.checkBoxMediaWikiShowDetermination.Checked, this.checkBoxMediaWikiShowUsageNotes.Checked },
                    Legend = this.checkBoxMediaWikiCreateColorCodeTable.Checked,
                    Colors = new[] { this.userControlColorSettingsMediaWiki.ColorHidden, this.userControlColorSettingsMediaWiki.ColorReadOnly, this.userControlColorSettingsMediaWiki.ColorCalculated },
                    Starting = this.checkBoxMediaWikiSuppressColumns.Checked ? this.textBoxMediaWikiSuppressColumns.Text : ""
                };
                // ColorTranslator.FromHtml throws on text it cannot read as a colour; the catch
                // below then shows the error and leaves the text box unchanged.
                this.textBoxMediaWiki.Text = this.Compose(new MediaWikiWriter
                {
                    Border = (int)this.numericUpDownMediaWikiBorder.Value,
                    Padding = (int)this.numericUpDownMediaWikiCellpadding.Value,
                    Weight = (int)this.numericUpDownMediaWikiTableHeaederWeight.Value,
                    Header = ColorTranslator.FromHtml(this.textBoxMediaWikiColor.Text),
                    Back = ColorTranslator.FromHtml(this.textBoxMediaWikiColorTableBack.Text),
                    Lines = ColorTranslator.FromHtml(this.textBoxMediaWikiColorTableLine.Text),
                    Bold = this.checkBoxMediaWikiPKbold.Checked,
                    Underlined = this.checkBoxMediaWikiPKunderlined.Checked
                }, O);
            }
            catch (Exception E) { this.ShowError(E); }
        }

        private void buttonMediaWikiColor_Click(object sender, EventArgs e)
        {
            this.SetColor(this.textBoxMediaWikiColor);
        }

        private void buttonMediaWikiColorTableBack_Click(object sender, EventArgs e)
        {
            this.SetColor(this.textBoxMediaWikiColorTableBack);
        }

        private void buttonMediaWikiColorTableLine_Click(object sender, EventArgs e)
        {
            this.SetColor(this.textBoxMediaWikiColorTableLine);
        }

        private void comboBoxMediaWikiContext_SelectedIndexChanged(object sender, EventArgs e)
        {
            this._MediaWikiContext = this.comboBoxMediaWikiContext.SelectedItem as string ?? "";
        }

        private void buttonDocuWikiCreate_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the HTML tab's options with only the CSS prefix added.
                this.textBoxDocuWiki.Text = this.Compose(new JspWikiWriter { Prefix = this.textBoxDocuWikiCSSPrefix.Text }, this.HtmlOptions());
            }
            catch (Exception E) { this.ShowError(E); }
        }

        private void buttonSMWikiCreateDocu_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the column suppression prefixes are taken from this tab; suffixes are
                // cleared.
                DocuOptions O = this.HtmlOptions();
                O.Starting = this.checkBoxSMWikiSuppressColumns.Checked ? this.textBoxSMWikiSuppressColumns.Text : "";
                O.Ending = "";
                string Prefix = this.textBoxSMWikiPrefix.Text, Scheme = this.textBoxSMWikiScheme.Text;
                // Pattern for primary key column names in the table pages: underlined, italic, or
                // plain.
                string Key = this.radioButtonSMWikiUnderline.Checked ? "<u>{0}</u>" : this.radioButtonSMWikiItalic.Checked ? "''{0}''" : "{0}";
                // Each entry is a page title and its text.
                List<string[]> Pages = new List<string[]>();
                // Only tables and views get pages.
                foreach (DocuObject D in this.ReadObjects(O).Where(D => D.Kind < 2))
                {
                    StringBuilder Page = new StringBuilder(string.Format("[[{0}Description::{1}]]\r\n", Scheme, D.Description));
                    // The table page is inserted at this position after its column pages are
                    // added, so it comes before them. Example: table A with columns x and y gives
                    // pages A, A.x, A.y.
                    int Position = Pages.Count;
                    foreach (DocuColumn C in D.Columns)
                    {
                        string Title = Prefix + D.Name + "." + C.Name;
                        Page.AppendFormat("* [[{0}Column::{1}|{2}]]\r\n", Scheme, Title, string.Format(C.Key ? Key : "{0}", C.Name));
                        // Each column page records table, type, description, key and nullability
                        // as semantic properties; Nullable is the inverse of the not-null flag.
                        Pages.Add(new[] { Title, string.Format("[[{0}Table::{1}]]\r\n[[{0}Type::{2}]]\r\n[[{0}Description::{3}]]\r\n[[{0}PrimaryKey::{4}]]\r\n[[{0}Nullable::{5}]]\r\n", Scheme, Prefix + D.Name, C.Type, C.Description, C.Key, !C.NotNull)
                            + (C.Reference == "" ? "" : string.Format("[[{0}References::{1}]]\r\n", Scheme, Prefix + C.Reference)) + string.Format("[[Category:{0}Column]]\r\n", Scheme) });
                    }
                    Pages.Insert(Position, new[] { Prefix + D.Name, Page.AppendFormat("[[Category:{0}{1}]]\r\n", Scheme, Kinds[D.Kind]).ToString() });
                }
                XNamespace N = "http://www.mediawiki.org/xml/export-0.10/";
                // "XML" yields a MediaWiki export document with one page element per entry, each
                // holding title and revision text; any other target yields "Page:" blocks of plain
                // text.
                this.textBoxSMWikiDocu.Text = this.comboBoxSMWikiTarget.Text == "XML"
                    ? new XElement(N + "mediawiki", new XAttribute("version", "0.10"), Pages.Select(P => new XElement(N + "page", new XElement(N + "title", P[0]), new XElement(N + "revision", new XElement(N + "text", P[1]))))).ToString()
                    : string.Concat(Pages.Select(P => "Page: " + P[0] + "\r\n" + P[1] + "\r\n"));
            }
            catch (Exception E) { this.ShowError(E); }
        }

        private void buttonCreateXML_Click(object sender, EventArgs e)
        {
            try
            {
                // Starts from the HTML options and replaces those this tab has its own boxes for.
                DocuOptions O = this.HtmlOptions();
                O.Description = this.checkBoxXML_IncludeDescription.Checked;
                O.Nullable = this.checkBoxXML_IncludeNull.Checked;
                O.Relations = this.checkBoxXML_IncludeRelations.Checked;
                O.ExcludeSystem = this.checkBoxXML_IncludePermissions.Checked;
                O.Index = this.checkBoxXML_IncludeIndex.Checked;
                O.Starting = this.checkBoxXML_SupressColumnsStarting.Checked ? this.textBoxXML_SupressColumnsStarting.Text : "";
                O.Ending = this.checkBoxXML_SupressColumnsEnding.Checked ? this.textBoxXML_SupressColumnsEnding.Text : "";
                List<DocuObject> Objects = this.ReadObjects(O);
                // XElement drops null content, so every option that is off just leaves its part
                // out. The kind names serve as element names and contain no spaces.
                XElement Document = new XElement("Database", new XAttribute("Name", this._ServerConnection.DatabaseName),
                    O.Index ? new XElement("Index", Objects.Select(D => new XElement(Kinds[D.Kind], D.Name))) : null,
                    Objects.Select(D => new XElement(Kinds[D.Kind], new XAttribute("Name", D.Name),
                        O.Description && D.Description != "" ? new XElement("Description", D.Description) : null,
                        D.Columns.Select(C => new XElement("Column", new XAttribute("Name", C.Name), new XAttribute("Type", C.Type),
                            C.Key ? new XAttribute("PrimaryKey", true) : null,
                            O.Nullable ? new XAttribute("Nullable", !C.NotNull) : null,
                            O.Relations && C.Reference != "" ? new XAttribute("References", C.Reference) : null,
                            O.Description && C.Description != "" ? new XElement("Description", C.Description) : null)),
                        O.Relations ? D.Dependents.Select(N => new XElement("DependentObject", N)) : null,
                        D.Definition != "" ? new XElement("Definition", D.Definition) : null,
                        D.Permissions.Select(P => new XElement("Permission", new XAttribute("Object", P[0]), new XAttribute("Privileges", P[1]))))));
                string File = this.DocumentationFile("xml");
                // Saved to the documentation folder, then shown in the embedded browser.
                Document.Save(File);
                this.webBrowserXML.Navigate(File);
            }
            catch (Exception E) { this.ShowError(E); }
        }

        #endregion
    }
}
