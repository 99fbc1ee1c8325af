using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DiversityWorkbench
{
    /// <summary>
    /// Base of the webservice units: a unit queries a service, reads the values of a record and displays them
    /// </summary>
    public abstract class Webservice
    {
        #region Parameter

        /// <summary>
        /// The URI of the HTML page of the record read last
        /// </summary>
        public static string UriCurrentHtmlRecord = "";

        /// <summary>
        /// The values of the unit read last, e.g. by getItemResults
        /// </summary>
        protected Dictionary<string, string> _UnitValues;

        #endregion

        #region Service

        public abstract string ServiceName();

        public abstract string BaseURI();

        public abstract string ServiceURI();

        /// <summary>
        /// The URI of the WebPage showing the unit: the address of the browser, else the record read last
        /// </summary>
        /// <param name="WebBrowser">The WebBrowser displaying the data</param>
        public virtual string SourceURI(WebBrowser WebBrowser)
        {
            // The browser address wins only when it is not empty; else the record read last by any
            // unit, as this field is static.
            if (WebBrowser != null && WebBrowser.Url != null && WebBrowser.Url.ToString().Length > 0)
                return WebBrowser.Url.ToString();
            return Webservice.UriCurrentHtmlRecord;
        }

        public abstract bool IsAnyServiceAvailable();

        public abstract void setServerConnection(ServerConnection ServerConnection);

        public abstract ServerConnection getServerConnection();

        public abstract string MainTable();

        public abstract List<DatabaseService> DatabaseServices();

        public abstract Dictionary<string, string> DataBaseURIs();

        public abstract List<string> DatabaseList();

        public abstract Dictionary<string, string> DatabaseAndServiceURIs();

        #endregion

        #region Query

        public abstract string _URI();

        public abstract string _DisplayText();

        public abstract string TitleQueryField();

        public abstract List<QueryCondition> QueryConditions();

        public abstract string Restriction(List<QueryCondition> QueryConditions);

        public abstract void getQueryResults(string QueryRestriction, int MaxRecords, ref DataTable dtQuery);

        public abstract void getItemResults(string URI, ref DataTable dtQuery);

        public abstract List<string> QueryDisplayColumnList();

        public abstract QueryDisplayColumn[] QueryDisplayColumns();

        /// <summary>
        /// Prepares a table for the results: the columns _URI, _DisplayText and those of QueryDisplayColumnList()
        /// </summary>
        /// <param name="DT">The table</param>
        protected void initTable(DataTable DT)
        {
            // _URI and _DisplayText always come first, followed by the display columns in list
            // order, all as text.
            List<string> Columns = new List<string>() { "_URI", "_DisplayText" };
            Columns.AddRange(this.QueryDisplayColumnList());
            foreach (string C in Columns)
            {
                // Columns already present are skipped, so a table can be prepared again or a
                // display list may repeat these names.
                if (!DT.Columns.Contains(C))
                    DT.Columns.Add(new DataColumn(C, typeof(string)));
            }
        }

        #endregion

        #region Unit values

        public abstract Dictionary<string, string> UriValues(string URI);

        public abstract Dictionary<string, string> UnitValues();

        public abstract Dictionary<string, string> UnitValues(int ID);

        public abstract void SetUnitValues(Dictionary<string, string> UnitValues);

        public abstract bool DoesExist(int ID);

        public abstract Dictionary<string, Control> AdditionalControls(DataRowView R);

        #endregion
    }
}
