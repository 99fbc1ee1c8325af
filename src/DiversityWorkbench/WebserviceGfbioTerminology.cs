/*
 * Queries a terminology web service whose replies are JSON objects holding a "results" array, and
 * turns the answers into a query table, a tree view or a dictionary of unit values.
 * readJsonInQueryTable builds a list address from the settings base, the restriction string and a
 * suffix, then fills a fixed set of string columns. getItemResults reads one record address into
 * _UnitValues and writes Distribution back into the matching query row. BuildUnitTree shows the
 * same fields as tree nodes, and ReadJson is the fetch-and-parse step all three share. State
 * carries over between calls: _CurrentTerm, _UnitValues and the static
 * Webservice.UriCurrentHtmlRecord keep what the last read set. Plain data classes mirroring the
 * term fields follow the service class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel;
using System.IO;
using System.Reflection;
using System.Net;
using System.Web.Services;
using System.Xml;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Web.Script.Serialization;
using System.Data.SqlClient;
using Npgsql;


namespace DiversityWorkbench
{
    /// <summary>
    /// Workbench unit for the terminology service; many of the interface members below return fixed
    /// empty, null or false values because the unit has no database connection of its own.
    /// </summary>
    public class WebserviceGfbioTerminology : Webservice, IWebservice, IWorkbenchUnit
    {
        #region Parameter

        #region Webservices

        /// <summary>
        /// Label of the term last shown; BuildUnitTree overwrites it once per result, and AddNode
        /// sets or extends it from XML name and author elements.
        /// </summary>
        protected string _CurrentTerm = "";
        public string CurrentTerm
        {
            // Turns a null field into "" and stores it back, so callers never get null even after
            // a derived class sets the field to null.
            get
            {
                if (this._CurrentTerm == null)
                    this._CurrentTerm = "";
                return this._CurrentTerm;
            }
        }
        protected WebserviceGfbioTerminology _WebserviceGfbioTerminology;
        /// <summary>
        /// Columns shown for query results; initOrderColumns replaces the list on every call, so
        /// any entries added here in between are lost.
        /// </summary>
        protected List<string> _OrderColumns;
        /// <summary>
        /// Prepended to each service uri before it is stored in the _URI and URL columns;
        /// getItemResults prepends the same prefix when it looks a row up again, so both places
        /// must stay in step.
        /// </summary>
        private string QueryListPrefix = "";
        /// <summary>
        /// Shared static font for underlined name leaves in AddNode; being static it lives for the
        /// whole process and is never disposed.
        /// </summary>
        private static readonly Font NameFont = new Font(FontFamily.GenericSansSerif, 8.25F, FontStyle.Underline);
        /// <summary>
        /// Same style as NameFont, kept separate for id leaves, which AddNode also colours blue.
        /// </summary>
        private static readonly Font idFont = new Font(FontFamily.GenericSansSerif, 8.25F, FontStyle.Underline);
        /// <summary>
        /// Sent as the "max" parameter by Restriction; getQueryResults overwrites it with
        /// MaxRecords, so a restriction built before the first query uses 50.
        /// </summary>
        public int MaxResults = 50;
        public WebserviceGfbioTerminology()
        {
        }

        /// <summary>
        /// Also used as both key and value in AccessibleDatabasesAndServicesOfModule.
        /// </summary>
        public override string ServiceName()
        {
            return "GfbioTerminology";
        }

        /// <summary>
        /// Base URI for the search in records
        /// </summary>
        /// <returns></returns>
        public virtual string UriHtmlRecord()
        {
            // Empty in this class, so the static UriBaseNamesRecord is also "".
            return "";
        }

        /// <summary>
        /// Base URI for the resource of a record
        /// </summary>
        /// <returns>Base URI</returns>
        public virtual string UriXmlRecord()
        {
            // Taken from application settings; AddAndBuildUnitTree appends a numeric ID to it
            // directly, and BaseURI returns the same value, which IdFromURI strips again.
            return Properties.Settings.Default.UriXmlRecord;
        }

        /// <summary>
        /// Base URI for the search for a list of records
        /// </summary>
        /// <returns></returns>
        public virtual string UriXmlList()
        {
            // readJsonInQueryTable appends the restriction string right after this value with no
            // separator, so the setting must already end with the characters that come before the
            // query parameters.
            return Properties.Settings.Default.UriXmlList;
        }

        /// <summary>
        /// Appended after the restriction; empty here, so the list address ends with the last
        /// parameter.
        /// </summary>
        public virtual string UriXmlSuffix()
        {
            return "";
        }

        /// <summary>
        /// Base URI for the display of a webpage for the reference id/webpage of the reference
        /// </summary>
        /// 
        public static string UriBaseNamesRecord
        {
            get
            {
                // Creates a fresh instance of this exact type, so an override of UriHtmlRecord in
                // a derived class does not change what this static property returns.
                return (new WebserviceGfbioTerminology()).UriHtmlRecord();
            }
        }

        /// <summary>
        /// Base URI for the webservice to be accessed in a GUI
        /// </summary>
        public static string UriBaseWeb
        {
            get
            {
                // Same pattern as UriBaseNamesRecord: a new base instance, so derived overrides of
                // UriXmlRecord are not seen here.
                return (new WebserviceGfbioTerminology()).UriXmlRecord();
            }
        }

        /// <summary>
        /// Columns to be displayed in the query table
        /// </summary>
        /// <returns></returns>
        public override List<string> QueryDisplayColumnList()
        {
            // The list is rebuilt before it is returned, so callers get a new list each time.
            initOrderColumns();
            return this._OrderColumns;
        }

        /// <summary>
        /// Base URI for the search in the underlying service
        /// </summary>
        /// <returns></returns>
        public override string BaseURI()
        {
            return UriXmlRecord();
        }

        /// <summary>
        /// Gray marks header nodes in AddNode; RemoveEmptyNodesFromTree compares against this
        /// colour to tell headers from value leaves.
        /// </summary>
        protected System.Drawing.Color NodeColorForHeaders
        {
            get { return System.Drawing.Color.Gray; }
        }
        #region Data from BioCase

        /// <summary>
        /// Adding a tree and list entry based on the ID in the search result
        /// </summary>
        /// <param name="ID">ID to add</param>
        /// <param name="TreeView">Treeview to display the reference</param>
        /// <param name="ListBox">Listbox for a sorted list</param>
        /// <param name="DtQuery">A table to store the IDs and titles</param>
        public virtual void AddAndBuildUnitTree(int ID, TreeView TreeView, ListBox ListBox, DataTable DtQuery)
        {
            // The record address is the settings base plus the ID, e.g. a base ending in "=" and
            // ID 42 gives that base followed by "42".
            string URI = this.UriXmlRecord() + ID.ToString();
            BuildUnitTree(URI, TreeView);

            // The table update needs at least two columns, the ID in the first and the text in the
            // second; a table with no columns skips the update and the list selection.
            if (DtQuery.Columns.Count > 0)
            {
                // Filter expression such as "_URI = 42", using the name of the first column; a row
                // is added only when no row matches, so repeated calls for one ID do not duplicate
                // it.
                string SearchString = DtQuery.Columns[0].ColumnName + " = " + ID.ToString();
                if (DtQuery.Select(SearchString).Length == 0)
                {
                    DataRow R = DtQuery.NewRow();
                    R[0] = ID;
                    // _CurrentTerm was just set by BuildUnitTree, so the new row gets the label of
                    // the last result read for this ID, or the earlier term if the read failed.
                    R[1] = this._CurrentTerm;
                    DtQuery.Rows.Add(R);
                }

                // Deselects first and then picks the list entry at the same position as the
                // matching row, which assumes the list box shows the table rows in table order.
                ListBox.SelectedIndex = -1;
                int i = 0;
                foreach (DataRow R in DtQuery.Rows)
                {
                    if (R[0].ToString() == ID.ToString())
                    {
                        ListBox.SelectedIndex = i;
                        break;
                    }
                    i++;
                }
            }
        }

        /// <summary>
        /// Display a reference based on its ID
        /// </summary>
        /// <param name="ID">ID of the reference in the underlying service</param>
        /// <param name="TreeView">Treeview to display the reference</param>
        public virtual void BuildUnitTree(int ID, TreeView TreeView)
        {
        }

        /// <summary>
        /// Display a reference based on its ServiceURI
        /// </summary>
        /// <param name="URI">The ServiceURI of the unit in the underlying service</param>
        /// <param name="TreeView">Treeview to display the unit</param>
        public virtual void BuildUnitTree(string URI, TreeView TreeView)
        {
            Font RootFont = new Font(FontFamily.GenericSansSerif, 8.25F, FontStyle.Bold);
            try
            {
                // Cleared before the read; nothing in this method sets it again, so after a tree
                // is built no HTML record address is current.
                Webservice.UriCurrentHtmlRecord = "";

                // ReadJson throws on a failed request or a reply without "results"; the catch
                // below logs it and leaves the existing tree untouched.
                object[] AllResults = this.ReadJson(URI);
                if (AllResults.Length > 0)
                {
                    // The tree is cleared only when at least one result came back, so an empty
                    // answer keeps the previous display.
                    TreeView.Nodes.Clear();
                    for(int i = 0; i < AllResults.Length; i ++)
                    {
                        // JavaScriptSerializer turns each JSON object into a Dictionary<string,
                        // object> and each JSON array into object[], which the casts here and
                        // below rely on.
                        System.Collections.Generic.Dictionary<string, object> JsonValues = (System.Collections.Generic.Dictionary<string, object>)AllResults[i];

                        // "label" is required: a result without it throws KeyNotFoundException,
                        // which ends the loop and skips any later results.
                        TreeNode RootNode = new TreeNode(JsonValues["label"].ToString());
                        // Overwritten for each result, so after the loop _CurrentTerm holds the
                        // label of the last one.
                        this._CurrentTerm = RootNode.Text;
                        TreeView.Nodes.Add(RootNode);
                        if (JsonValues.ContainsKey("kingdom"))
                        {
                            TreeNode TN = new TreeNode("Kingdom: " + JsonValues["kingdom"].ToString());
                            RootNode.Nodes.Add(TN);
                        }
                        if (JsonValues.ContainsKey("rank"))
                        {
                            TreeNode TN = new TreeNode("Rank: " + JsonValues["rank"].ToString());
                            RootNode.Nodes.Add(TN);
                        }
                        if (JsonValues.ContainsKey("status"))
                        {
                            TreeNode TN = new TreeNode("Status: " + JsonValues["status"].ToString());
                            RootNode.Nodes.Add(TN);
                        }
                        if (JsonValues.ContainsKey("externalID"))
                        {
                            TreeNode TN = new TreeNode("ExternalID: " + JsonValues["externalID"].ToString());
                            RootNode.Nodes.Add(TN);
                        }
                        if (JsonValues.ContainsKey("embeddedDatabase"))
                        {
                            TreeNode TN = new TreeNode("Database: " + JsonValues["embeddedDatabase"].ToString());
                            RootNode.Nodes.Add(TN);
                        }
                        // Common names become child nodes under a header node, one node per array
                        // element in array order.
                        if (JsonValues.ContainsKey("commonNames"))
                        {
                            TreeNode TN = new TreeNode("Common names:");
                            RootNode.Nodes.Add(TN);
                            object[] names = (object[])JsonValues["commonNames"];
                            foreach (var name in names)
                            {
                                TreeNode TNname = new TreeNode(name.ToString());
                                TN.Nodes.Add(TNname);
                            }
                        }
                        // Dictionary keys are case-sensitive, so only a field spelled exactly
                        // "Distribution" is shown.
                        if (JsonValues.ContainsKey("Distribution"))
                        {
                            TreeNode TNdist = new TreeNode("Distribution: ");
                            RootNode.Nodes.Add(TNdist);
                            object[] names = (object[])JsonValues["Distribution"];
                            foreach (var name in names)
                            {
                                TreeNode TNname = new TreeNode(name.ToString());
                                TNdist.Nodes.Add(TNname);
                            }
                        }
                        // Only the root is expanded; the common-name and distribution header nodes
                        // stay collapsed.
                        RootNode.Expand();
                    }
                }
            }
            catch (Exception E)
            {
                // Errors are only logged; a tree partly built before the failure stays visible.
                ExceptionHandling.WriteToErrorLogFile(E);
            }
        }

        /// <summary>
        /// Mirrors an XML element tree into tree nodes recursively: each child element gets a gray
        /// header node named after it, and each leaf text becomes a black node whose style and side
        /// effects depend on the names of its parent and grandparent elements.
        /// </summary>
        protected virtual void AddNode(XmlNode inXmlNode, TreeNode inTreeNode)
        {
            try
            {
                if (inXmlNode.HasChildNodes)
                {
                    XmlNodeList nodeList;
                    XmlNode CN;
                    TreeNode DtNode;
                    nodeList = inXmlNode.ChildNodes;
                    // Each child first gets a node named after it, and that node is then fetched
                    // by the same index i, so the pairing holds only while inTreeNode had no nodes
                    // before this loop.
                    for (int i = 0; i <= nodeList.Count - 1; i++)
                    {
                        CN = inXmlNode.ChildNodes[i];
                        inTreeNode.Nodes.Add(new TreeNode(CN.Name));
                        // Reaching a "result" element expands the current node and its parent so
                        // the result is visible.
                        if (CN.Name == "result")
                        {
                            if (inTreeNode.Parent != null)
                                inTreeNode.Parent.ExpandAll();
                            inTreeNode.ExpandAll();
                        }
                        if (i < inTreeNode.Nodes.Count)
                        {
                            DtNode = inTreeNode.Nodes[i];
                            DtNode.ForeColor = NodeColorForHeaders;
                            // Elements listed in NotShownColumns (here "name_html") keep their
                            // header node but their content is not added.
                            if (!this.NotShownColumns.Contains(CN.Name))
                                this.AddNode(CN, DtNode);
                        }
                        
                    }
                }
                else
                {
                    // A leaf takes the trimmed outer XML as its text; for a text node that is the
                    // text itself.
                    inTreeNode.Text = inXmlNode.OuterXml.Trim();
                    inTreeNode.ForeColor = System.Drawing.Color.Black;
                    // A name directly under result is the term itself: it is underlined, stored in
                    // _CurrentTerm and its three ancestor levels are expanded; a missing ancestor
                    // throws and the empty catch below swallows it.
                    if (inXmlNode.ParentNode.Name == "name" && inXmlNode.ParentNode.ParentNode.Name == "result")
                    {
                        inTreeNode.NodeFont = NameFont;
                        this._CurrentTerm = inXmlNode.Value;
                        inTreeNode.ExpandAll();
                        inTreeNode.Parent.ExpandAll();
                        inTreeNode.Parent.Parent.ExpandAll();
                    }
                    else if (inXmlNode.ParentNode.Name == "name" && inXmlNode.ParentNode.ParentNode.Name == "accepted_name")
                    {
                        inTreeNode.NodeFont = NameFont;
                        inTreeNode.Parent.ExpandAll();
                        inTreeNode.Parent.Parent.ExpandAll();
                    }

                    else if (inXmlNode.ParentNode.Name == "id" && inXmlNode.ParentNode.ParentNode.Name != "result")
                    {
                        inTreeNode.NodeFont = idFont;
                        inTreeNode.ForeColor = Color.Blue;
                        inTreeNode.Tag = inXmlNode.OuterXml.Trim();

                    }
                    else if (inXmlNode.ParentNode.Name == "url")
                    {
                        // A url or online_resource leaf becomes the current HTML record address;
                        // if several occur, the last one read wins.
                        Webservice.UriCurrentHtmlRecord = inXmlNode.Value;
                    }
                    else if (inXmlNode.ParentNode.Name == "online_resource")
                    {
                        Webservice.UriCurrentHtmlRecord = inXmlNode.Value;
                    }
                    else if (inXmlNode.ParentNode.Name == "author" && inXmlNode.ParentNode.ParentNode.Name == "result")
                    {
                        // Adds the author after the name, e.g. "Abies" plus "Mill." gives "Abies
                        // Mill." followed by padding spaces; the Trim removes that padding again
                        // before a further author is added.
                        this._CurrentTerm = this._CurrentTerm.Trim() + " " + inXmlNode.Value.ToString() + "             ";
                        inTreeNode.ExpandAll();
                        inTreeNode.Parent.ExpandAll();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Walks the tree depth-first, descending into nodes that have children or that are not
        /// gray header nodes; exceptions are swallowed.
        /// </summary>
        protected virtual void RemoveEmptyNodesFromTree(TreeNode Node)
        {
            try
            {
                foreach (TreeNode SubNode in Node.Nodes)
                {
                    if (SubNode.Nodes.Count != 0 || SubNode.ForeColor != this.NodeColorForHeaders)
                        this.RemoveEmptyNodesFromTree(SubNode);
                }
            }
            catch (Exception E)
            {
            }
        }

        #endregion Data from BioCase



        /// <summary>
        /// The URI of the service including any filter for the service
        /// </summary>
        public override string ServiceURI()
        {
            // Fixed browse address of the service, independent of the settings used for the record
            // and list addresses.
            return "https://terminologies.gfbio.org/browse/";
        }


        /// <summary>
        /// The URI of the WebPage showing the unit as it is shown on the WebBrowser
        /// </summary>
        /// <param name="WebBrowser">The WebBrowser displaying the data</param>
        /// <returns></returns>
        public override string SourceURI(WebBrowser WebBrowser)
        {
            return base.SourceURI(WebBrowser);
        }

        /// <summary>
        /// Name of the column containing the URI of records when using the table in a TablePrint command (based on reading a Semantic Mediawiki)
        /// </summary>
        /// <returns></returns>
        public override string _URI() { return "id"; }
        /// <summary>
        /// Name of the column containing the DisplayText of records when using the table in a TablePrint command (based on reading a Semantic Mediawiki)
        /// </summary>
        /// <returns></returns>
        public override string _DisplayText() { return "name"; }


        /// <summary>
        /// The title for the PreDefinedQuery to be used in the query mask in a GUI
        /// </summary>
        /// <returns></returns>
        public override string TitleQueryField()
        {
            // Title of the predefined query field shown in the query mask.
            return "Name";
        }

        /// <summary>
        /// Producing the string to restrict the search based on the parameters given as arguments AND on the defined set of standard webservice parameters
        /// </summary>
        /// <param name="QueryConditions">A list of basic conditions for the query</param>
        /// <returns>the string added to the URI of the webservice</returns>
        public override string Restriction(List<QueryCondition> QueryConditions)
        {
            // Builds the query string from five parameters that are all present, even when empty;
            // e.g. with MaxResults 50 and only Title "Abies" the result holds max=50, au=, fr=,
            // to= and t1=Abies joined by "&".
            string Restrict = "";
            Dictionary<string, string> QueryValues = new Dictionary<string, string>();
            QueryValues.Add("max", MaxResults.ToString());
            QueryValues.Add("au", "");
            QueryValues.Add("fr", "");
            QueryValues.Add("to", "");
            QueryValues.Add("t1", "");
            foreach (QueryCondition QC in QueryConditions)
            {
                // Matches the DisplayText values created in QueryConditions; conditions with any
                // other text are ignored.
                switch (QC.DisplayText)
                {
                    case "Title":
                        QueryValues["t1"] = QC.Value;
                        break;
                    case "Year":
                        // A year range fills only the bounds that were given, so a lower bound
                        // alone leaves "to" empty.
                        if (QC.Value.Length > 0)
                            QueryValues["fr"] = QC.Value;
                        if (QC.UpperValue.Length > 0)
                            QueryValues["to"] = QC.UpperValue;
                        break;
                    case "Authors":
                        QueryValues["au"] = QC.Value;
                        break;
                    default:
                        break;
                }
            }
            foreach (KeyValuePair<string, string> KV in QueryValues)
            {
                // Each value is percent-escaped with Uri.EscapeDataString, so spaces and
                // ampersands inside a value cannot split the parameter list.
                Restrict += "&" + KV.Key + "=" + Uri.EscapeDataString(KV.Value);
            }
            // "max" is added every time, so the string starts with "&" and the first character is
            // dropped.
            if (Restrict.StartsWith("&"))
                Restrict = Restrict.Substring(1);
            return Restrict;
        }

        /// <summary>
        /// Sending a result query to the webservice reading all results into a table
        /// </summary>
        /// <param name="QueryRestriction">The restriction of the query received by the Restriction method</param>
        /// <param name="MaxRecords">The maximum number of records</param>
        /// <param name="DtQuery">The table with the results</param>
        public override void getQueryResults(string QueryRestriction, int MaxRecords, ref DataTable dtQuery)
        {
            try
            {
                // Stored so that the next Restriction call sends the same limit as the "max"
                // parameter.
                this.MaxResults = MaxRecords;
                readJsonInQueryTable(QueryRestriction, MaxRecords, ref dtQuery);
            }
            catch (Exception E)
            {
                ExceptionHandling.WriteToErrorLogFile(E);
            }
        }

        /// <summary>
        /// Reading the results for a Uri into a datatable
        /// </summary>
        /// <param name="Uri">the uri of the result</param>
        /// <param name="dtQuery">The datatable</param>
        public override void getItemResults(string URI, ref DataTable dtQuery)
        {
            try
            {
                // The unit values are emptied on each call, so they describe only the record read
                // now.
                if (this._UnitValues == null)
                    this._UnitValues = new Dictionary<string, string>();
                this._UnitValues.Clear();
                // Every entry of the reply adds the same keys; a second result therefore throws
                // ArgumentException on "_URL", which is logged, and the values from the first
                // result remain.
                object[] AllResults = this.ReadJson(URI);
                for (int i = 0; i < AllResults.Length; i++)
                {
                    System.Collections.Generic.Dictionary<string, object> JsonValues = (System.Collections.Generic.Dictionary<string, object>)AllResults[i];

                    // The record address itself becomes the current HTML record address.
                    Webservice.UriCurrentHtmlRecord = URI;
                    // Builds the "_URL" entry from a fixed term-lookup address with the record's
                    // "uri" field appended as is, without escaping.
                    this._UnitValues.Add("_URL", "http://dev-gfbio.bgbm.org/api/terminologies/GfbioTerminology/term?uri=" + JsonValues["uri"].ToString());
                    this._UnitValues.Add("_DisplayText", JsonValues["label"].ToString());
                    // The label is stored twice, once as the display text and once under "Taxon".
                    this._UnitValues.Add("Taxon", JsonValues["label"].ToString());
                    if (JsonValues.ContainsKey("kingdom")) this._UnitValues.Add("Kingdom", JsonValues["kingdom"].ToString());
                    if (JsonValues.ContainsKey("rank")) this._UnitValues.Add("Rank", JsonValues["rank"].ToString());
                    if (JsonValues.ContainsKey("status")) this._UnitValues.Add("Status", JsonValues["status"].ToString());
                    if (JsonValues.ContainsKey("externalID")) this._UnitValues.Add("External ID", JsonValues["externalID"].ToString());
                    if (JsonValues.ContainsKey("embeddedDatabase")) this._UnitValues.Add("Database", JsonValues["embeddedDatabase"].ToString());
                    // Common names are joined with ", ", e.g. ["fir", "silver fir"] becomes "fir,
                    // silver fir"; an empty array gives "".
                    if (JsonValues.ContainsKey("commonNames"))
                    {
                        object[] names = (object[])JsonValues["commonNames"];
                        string Names = "";
                        for(int n = 0; n < names.Length; n++)
                        {
                            if (Names.Length > 0) Names += ", ";
                            Names += names[n].ToString();
                        }
                        this._UnitValues.Add("commonNames", Names);
                    }
                    if (JsonValues.ContainsKey("Distribution"))
                    {
                        object[] names = (object[])JsonValues["Distribution"];
                        string Distribution = "";
                        for (int n = 0; n < names.Length; n++)
                        {
                            if (Distribution.Length > 0) Distribution += ", ";
                            Distribution += names[n].ToString();
                        }
                        this._UnitValues.Add("Distribution", Distribution);
                        // Finds the query row by the same prefix plus uri that
                        // readJsonInQueryTable wrote into _URI; single quotes are doubled for the
                        // filter literal, e.g. O'Brien becomes 'O''Brien'.
                        DataRow[] Rows = dtQuery.Select("_URI = '" + (this.QueryListPrefix + JsonValues["uri"].ToString()).Replace("'", "''") +  "'", "");
                        // The row is updated only when exactly one row matches, and the table must
                        // have a "Distribution" column.
                        if (Rows.Length == 1)
                            Rows[0]["Distribution"] = Distribution;
                    }
                }
            }
            catch (Exception E)
            {
                ExceptionHandling.WriteToErrorLogFile(E);
            }

        }

        /// <summary>
        /// Adding all columns to the table to show all details for the unit
        /// </summary>
        /// <param name="DT"></param>
        private void AddItemColumns(ref DataTable DT)
        {
            // Adds fourteen string columns only when the table has fewer than three columns, so a
            // table that already has them is not extended a second time.
            if (DT.Columns.Count < 3)
            {
                DataColumn DcAuthors = new DataColumn("Authors", System.Type.GetType("System.String"));
                DT.Columns.Add(DcAuthors);

                DataColumn DcReference = new DataColumn("Database", System.Type.GetType("System.String"));
                DT.Columns.Add(DcReference);

                DataColumn DcPublicationType = new DataColumn("PublicationType", System.Type.GetType("System.String"));
                DT.Columns.Add(DcPublicationType);

                DataColumn DcYear = new DataColumn("Year", System.Type.GetType("System.String"));
                DT.Columns.Add(DcYear);

                DataColumn DcTitle = new DataColumn("Title", System.Type.GetType("System.String"));
                DT.Columns.Add(DcTitle);

                DataColumn DcJournal = new DataColumn("Journal", System.Type.GetType("System.String"));
                DT.Columns.Add(DcJournal);

                DataColumn DcVolume = new DataColumn("Volume", System.Type.GetType("System.String"));
                DT.Columns.Add(DcVolume);

                DataColumn DcPages = new DataColumn("Pages", System.Type.GetType("System.String"));
                DT.Columns.Add(DcPages);

                DataColumn DcPublisher = new DataColumn("Publisher", System.Type.GetType("System.String"));
                DT.Columns.Add(DcPublisher);

                DataColumn DcEditor = new DataColumn("Editor", System.Type.GetType("System.String"));
                DT.Columns.Add(DcEditor);

                DataColumn DcKeywords = new DataColumn("Keywords", System.Type.GetType("System.String"));
                DT.Columns.Add(DcKeywords);

                DataColumn DcAbstract = new DataColumn("Abstract", System.Type.GetType("System.String"));
                DT.Columns.Add(DcAbstract);

                DataColumn DcPaperUrl = new DataColumn("PaperUrl", System.Type.GetType("System.String"));
                DT.Columns.Add(DcPaperUrl);

                DataColumn DcJournalUrl = new DataColumn("JournalUrl", System.Type.GetType("System.String"));
                DT.Columns.Add(DcJournalUrl);
            }
        }

        /// <summary>
        /// The columns to be shown in an overall QueryResultsTable based on the ItemResults
        /// </summary>
        public override QueryDisplayColumn[] QueryDisplayColumns()
        {
            // One display column per order column; DisplayColumn and DisplayText get the same
            // name.
            initOrderColumns();
            QueryDisplayColumn[] QDCs = new QueryDisplayColumn[this._OrderColumns.Count];
            for (int i = 0; i < this._OrderColumns.Count; i++)
            {
                QDCs[i].DisplayColumn = this._OrderColumns[i];
                QDCs[i].DisplayText = this._OrderColumns[i];
            }
            return QDCs;
        }

        protected Dictionary<string, string> _UriValues = null;
        public override Dictionary<string, string> UriValues(string URI)
        {
            // The same dictionary instance is reused and cleared, so a dictionary returned by an
            // earlier call changes when this method runs again.
            if (this._UriValues == null)
                this._UriValues = new Dictionary<string, string>();
            else
                this._UriValues.Clear();
            // "URI" is added first; getItemResults adds no "URI" key, so the copy loop below
            // cannot collide with it.
            this._UriValues.Add("URI", URI);

            DataTable dtQuery = new DataTable();
            // A fresh table is passed, so the Distribution write-back in getItemResults only finds
            // a row if initTable puts one there.
            this.initTable(dtQuery);
            this.getItemResults(URI, ref dtQuery);
            // getItemResults always creates _UnitValues before it can fail, so the dictionary is
            // not null here even after a logged error.
            foreach (KeyValuePair<string, string> KV in this._UnitValues)
            {
                this._UriValues.Add(KV.Key, KV.Value);
            }
            return this._UriValues;
        }

        protected Dictionary<string, Control> _AdditionalControls = null;
        /// <summary>
        /// The row is ignored and the same empty dictionary is returned on every call.
        /// </summary>
        public override Dictionary<string, Control> AdditionalControls(DataRowView R)
        {
            if (this._AdditionalControls == null)
                this._AdditionalControls = new Dictionary<string, Control>();
        return this._AdditionalControls;
        }

        public override bool IsAnyServiceAvailable()
        {
            // Always false for this unit.
            return false;
        }


        public override void setServerConnection(ServerConnection ServerConnection)
        {
        }

        public override ServerConnection getServerConnection()
        {
            // No server connection exists for this unit; setServerConnection ignores its argument
            // accordingly.
            return null;
        }

        public override string MainTable()
        {
            return "";
        }

        /// <summary>
        /// The basic QueryConditions for simple queries of references based on title or authors or year
        /// </summary>
        private List<QueryCondition> _QueryConditions = null;
        /// <summary>
        /// Built once on first use and then reused, so changes callers make to the conditions
        /// persist; their DisplayTexts are the cases Restriction looks for.
        /// </summary>
        public override List<QueryCondition> QueryConditions()
        {
            if (this._QueryConditions == null)
            {
                this._QueryConditions = new List<QueryCondition>();
                QueryCondition QCTitle = new QueryCondition(true, "", "Title", "Title of the publication");
                this._QueryConditions.Add(QCTitle);
                QueryCondition QCYear = new QueryCondition(true, "", "Year", "Year of the publication");
                this._QueryConditions.Add(QCYear);
                QueryCondition QCAuthors = new QueryCondition(true, "", "Authors", "Authors of the publication");
                this._QueryConditions.Add(QCAuthors);
            }
            return this._QueryConditions;
        }


        /// <summary>
        /// The UnitValues of the webservice having been set in all activities before, e.g. reading items with getItemResults
        /// </summary>
        /// <returns></returns>
        public override Dictionary<string, string> UnitValues()
        {
            // Returns the live dictionary, so callers see later changes made by getItemResults or
            // SetUnitValues.
            if (this._UnitValues == null)
                this._UnitValues = new Dictionary<string, string>();
            return this._UnitValues;
        }

        /// <summary>
        /// The UnitValues of the webservice for a specific ID
        /// </summary>
        /// <param name="ID">ID of the record</param>
        /// <returns>A Dictionary of the UnitValues</returns>
        public override Dictionary<string, string> UnitValues(int ID)
        {
            // A new empty dictionary for any ID, since records here are addressed by URI.
            return new Dictionary<string, string>();
        }


        /// <summary>
        /// Test if a reference exists in the underlying table
        /// </summary>
        /// <param name="ID">The ID of the reference in the underlying table</param>
        /// <returns>true if the reference ID exists</returns>
        public override bool DoesExist(int ID)
        {
            // Always false, whatever the ID.
            return false;
        }

        /// <summary>
        /// Setting the UnitValues for the Webservice
        /// </summary>
        /// <param name="UnitValues">A dictionary for the DisplayTexts and the corresponding values</param>
        public override void SetUnitValues(Dictionary<string, string> UnitValues)
        {
            // Keeps the caller's dictionary itself; a missing "URI" key makes the next line throw
            // KeyNotFoundException after the values were already taken over.
            _UnitValues = UnitValues;
            Webservice.UriCurrentHtmlRecord = UnitValues["URI"];
            // Not necessary as no import to the Webservice
        }

        public override List<DatabaseService> DatabaseServices() { return null; }

        public override Dictionary<string, string> DataBaseURIs() { return null; }

        /// <summary>
        /// Default.Service Oinstance of the module in Databases of the Repating Module
        /// </summary>
        /// <returns></returns>
        public override List<string> DatabaseList()
        {
            return null;
        }

        /// <summary>
        /// Dictionary of the accessible datbases and their services of the module
        /// </summary>
        /// <returns></returns>
        public virtual Dictionary<string, string> AccessibleDatabasesAndServicesOfModule()
        {
            // One entry mapping the service name to itself.
            return new Dictionary<string, string> { { this.ServiceName(), this.ServiceName() } };
        }

        /// <summary>
        /// Key = Database, Value = Service or _Default.Service
        /// </summary>
        /// <returns></returns>
        public override Dictionary<string, string> DatabaseAndServiceURIs()
        {
            return new Dictionary<string, string>();
        }
        /// <summary>
        /// A purely numeric input comes back as its integer form, e.g. "007" becomes "7"; any other
        /// input loses a leading BaseURI, e.g. base plus "abc" becomes "abc", and is returned
        /// unchanged otherwise.
        /// </summary>
        private string IdFromURI(string URI)
        {
            int Id = 0;
            if (int.TryParse(URI, out Id))
            {
                return Id.ToString();
            }
            else
            {
                string S;
                if (URI.StartsWith(this.BaseURI()))
                    S = URI.Substring(this.BaseURI().Length);
                else
                    S = URI;
                return S;
            }
        }

        /// <summary>
        /// Initiating the list of columns to be shown in the results
        /// </summary>
        protected void initOrderColumns()
        {
            // A new list each call, holding only "_DisplayText".
            this._OrderColumns = new List<string>();
            this._OrderColumns.Add("_DisplayText");
        }

        /// <summary>
        /// Fetches a URI and returns the "results" array of its JSON reply; GetResponse sits
        /// outside the try, so request and HTTP errors reach the caller, while read errors are only
        /// logged.
        /// </summary>
        protected object[] ReadJson(string  URI)
        {
            var httpWebRequest = (HttpWebRequest)HttpWebRequest.Create(URI);

            var httpResponse = (HttpWebResponse)httpWebRequest.GetResponse();
            string Result = "";
            try
            {
                var myStream = httpResponse.GetResponseStream();
                // The body is decoded as UTF-8 whatever charset the response declares.
                Encoding enc = Encoding.GetEncoding("utf-8");
                StreamReader sr = new StreamReader(myStream, enc);

                // Reads the body in 256-character chunks; a read that fails halfway leaves only
                // the text read so far.
                Char[] read = new Char[256];
                int count = sr.Read(read, 0, read.Length);

                while (count > 0)
                {
                    Result += new String(read, 0, count);
                    count = sr.Read(read, 0, read.Length);
                }
            }
            catch(Exception E)
            {
                ExceptionHandling.WriteToErrorLogFile(E);
            }
            // Closed after reading even when reading failed; an exception from GetResponse skips
            // this line.
            httpResponse.Close();
                JavaScriptSerializer JS = new JavaScriptSerializer();
            // The reply must be a JSON object: another top-level value fails the cast, and a
            // missing "results" key throws KeyNotFoundException.
            Dictionary<string, object> Dict = (Dictionary<string, object>)JS.DeserializeObject(Result);
            return ((object[])Dict["results"]);
        }

        protected void readJsonInQueryTable(string QueryRestriction, int MaxRecords, ref DataTable dtQuery)
        {
            try
            {
                // Rows and columns are both removed, so the check below always succeeds and the
                // columns are rebuilt fresh on each query.
                dtQuery.Clear();
                dtQuery.Columns.Clear();
                if (dtQuery.Columns.Count == 0)
                {
                    // _URI and _DisplayText must stay at positions 0 and 1, because rows below are
                    // filled by index for them.
                    DataColumn DcUri = new DataColumn("_URI", System.Type.GetType("System.String"));
                    dtQuery.Columns.Add(DcUri);

                    DataColumn DcID = new DataColumn("_DisplayText", System.Type.GetType("System.String"));
                    dtQuery.Columns.Add(DcID);

                    DataColumn DcLabel = new DataColumn("label", System.Type.GetType("System.String"));
                    dtQuery.Columns.Add(DcLabel);

                    DataColumn DcURL = new DataColumn("URL", System.Type.GetType("System.String"));
                    dtQuery.Columns.Add(DcURL);

                    DataColumn DcRank = new DataColumn("rank", System.Type.GetType("System.String"));
                    dtQuery.Columns.Add(DcRank);

                    DataColumn DcKingdom = new DataColumn("Kingdom", System.Type.GetType("System.String"));
                    dtQuery.Columns.Add(DcKingdom);

                    DataColumn DcCommonNames = new DataColumn("commonNames", System.Type.GetType("System.String"));
                    dtQuery.Columns.Add(DcCommonNames);

                    DataColumn DcexternalID = new DataColumn("externalID", System.Type.GetType("System.String"));
                    dtQuery.Columns.Add(DcexternalID);

                    DataColumn DcsourceTerminology = new DataColumn("sourceTerminology", System.Type.GetType("System.String"));
                    dtQuery.Columns.Add(DcsourceTerminology);

                    DataColumn DcCitation = new DataColumn("Citation", System.Type.GetType("System.String"));
                    dtQuery.Columns.Add(DcCitation);

                    DataColumn DcDistribution = new DataColumn("Distribution", System.Type.GetType("System.String"));
                    dtQuery.Columns.Add(DcDistribution);

                }
                // The list address is base, restriction and suffix concatenated without
                // separators.
                string URI = UriXmlList() + QueryRestriction + UriXmlSuffix();


                object[] AllResults = this.ReadJson(URI);
                // Each element is cast to a dictionary as it is enumerated; a non-object element
                // throws, which is logged, and the rows added before it are kept.
                foreach (Dictionary<string, object> JsonValues in AllResults)
                {
                    // Stops at MaxRecords rows even if the service returned more, e.g. a limit of
                    // 10 keeps the first 10 entries that have a uri.
                    if (dtQuery.Rows.Count >= MaxRecords) break;
                    DataRow R = dtQuery.NewRow();
                    // Entries without "uri" add no row and do not count toward the limit; entries
                    // with a uri must also have "label" or the whole read stops.
                    if (JsonValues.ContainsKey("uri"))
                    {
                        R[0] = this.QueryListPrefix + JsonValues["uri"].ToString();
                        R[1] = JsonValues["label"].ToString();
                        R["URL"] = this.QueryListPrefix + JsonValues["uri"].ToString();
                        R["label"] = JsonValues["label"].ToString();
                        if (JsonValues.ContainsKey("kingdom"))
                        {
                            R["Kingdom"] = JsonValues["kingdom"].ToString();
                        }
                        if (JsonValues.ContainsKey("rank"))
                        {
                            R["rank"] = JsonValues["rank"].ToString();
                        }
                        // Each optional field is copied only when present, so missing fields leave
                        // DBNull in the row.
                        if (JsonValues.ContainsKey("externalID")) R["externalID"] = JsonValues["externalID"].ToString();
                        if (JsonValues.ContainsKey("sourceTerminology")) R["sourceTerminology"] = JsonValues["sourceTerminology"].ToString();
                        if (JsonValues.ContainsKey("Citation")) R["Citation"] = JsonValues["Citation"].ToString();
                        // Joined with ", " as in getItemResults, so the list cell and the unit
                        // values show the same text.
                        if (JsonValues.ContainsKey("commonNames"))
                        {
                            object[] names = (object[])JsonValues["commonNames"];
                            string Names = "";
                            for (int n = 0; n < names.Length; n++)
                            {
                                if (Names.Length > 0) Names += ", ";
                                Names += names[n].ToString();
                            }
                            R["commonNames"] = Names;
                        }
                        dtQuery.Rows.Add(R);
                    }
                }
            }
            catch (Exception E)
            {
                // Failures are logged and the table keeps whatever columns and rows were built
                // before the error.
                ExceptionHandling.WriteToErrorLogFile(E);
            }
        }

        protected void readXmlInQuerytable(string QueryRestriction, int MaxRecords, ref DataTable dtQuery)
        {
        }

        /// <summary>
        /// A new list on each access; AddNode checks element names against it.
        /// </summary>
        protected List<string> NotShownColumns
        {
            get { return new List<string>() {"name_html" }; }
        }
        #endregion

        #endregion

    }

    /// <summary>
    /// Property-based shape of a reply with a single term; its property names match the JSON keys
    /// read by the dictionary code above.
    /// </summary>
    public class JsonTermResults
    {
        public string request { get; set; }
        public string results { get; set; }
        public JsonTerm Term { get; set; }
        public string diagnostics { get; set; }
    }
    /// <summary>
    /// One term with every field typed as string, including commonNames and Distribution, which
    /// arrive as arrays in the replies read above.
    /// </summary>
    public class JsonTerm
    {
        public string label { get; set; }
        public string kingdom { get; set; }
        public string rank { get; set; }
        public string status { get; set; }
        public string uri { get; set; }
        public string externalID { get; set; }
        public string sourceTerminology { get; set; }
        public string commonNames { get; set; }
        public string Distribution { get; set; }
        public string Citation { get; set; }
    }

    /// <summary>
    /// Data contract for a reply as a whole; the JSON "results" array binds to the Taxa property.
    /// </summary>
    [DataContract]
    public class TermList
    {
        [DataMemberAttribute(Name = "results")]
        public Term[] Taxa { get; set; }
    }

    /// <summary>
    /// Data contract for one term; member names match the JSON keys exactly, including the
    /// capitalised "Distribution" and "Citation".
    /// </summary>
    [DataContract]
    public class Term
    {
        /// <summary>
        /// Marked required, so DataContractJsonSerializer fails deserialization when a term has no
        /// "label"; all other members are optional.
        /// </summary>
        [DataMemberAttribute(Name = "label", IsRequired = true)]
        public string label { get; set; }
        [DataMemberAttribute(Name = "kingdom", IsRequired = false)]
        public string kingdom { get; set; }
        [DataMemberAttribute(Name = "rank", IsRequired = false)]
        public string rank { get; set; }
        [DataMemberAttribute(Name = "uri", IsRequired = false)]
        public string uri { get; set; }
        [DataMemberAttribute(Name = "externalID", IsRequired = false)]
        public string externalID { get; set; }
        [DataMemberAttribute(Name = "sourceTerminology", IsRequired = false)]
        public string sourceTerminology { get; set; }
        [DataMemberAttribute(Name = "commonNames", IsRequired = false)]
        public string commonNames { get; set; }
        [DataMemberAttribute(Name = "Distribution", IsRequired = false)]
        public string Distribution { get; set; }
        [DataMemberAttribute(Name = "Citation", IsRequired = false)]
        public string Citation { get; set; }

    }

}
