using System;
using System.Collections.Generic;
using System.Data;

namespace DiversityWorkbench
{
    /// <summary>
    /// A module or service providing units, e.g. taxa or terms, that a caller queries and links to
    /// </summary>
    public interface IWorkbenchUnit
    {
        /// <summary>
        /// The name under which the unit is offered.
        /// </summary>
        string ServiceName();

        List<QueryCondition> QueryConditions();

        /// <summary>
        /// The spreadsheet sets the Value of the first condition with ShowCondition before it calls
        /// this.
        /// </summary>
        string Restriction(List<QueryCondition> QueryConditions);

        /// <summary>
        /// Fills dtQuery with at most MaxRecords rows. The spreadsheet reads the columns
        /// _DisplayText and _URI of each row.
        /// </summary>
        void getQueryResults(string QueryRestriction, int MaxRecords, ref DataTable dtQuery);

        List<string> QueryDisplayColumnList();

        QueryDisplayColumn[] QueryDisplayColumns();

        Dictionary<string, string> UnitValues();

        Dictionary<string, string> UnitValues(int ID);

        Dictionary<string, string> UriValues(string URI);

        /// <summary>
        /// Key = database or service, Value = its service
        /// </summary>
        Dictionary<string, string> AccessibleDatabasesAndServicesOfModule();
    }

    /// <summary>
    /// A unit provided by a webservice
    /// </summary>
    public interface IWebservice
    {
        string BaseURI();

        string ServiceURI();

        void getItemResults(string URI, ref DataTable dtQuery);
    }
}
