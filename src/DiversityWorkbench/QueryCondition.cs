using System;

namespace DiversityWorkbench
{
    /// <summary>
    /// A condition of a query, e.g. the title of a publication
    /// </summary>
    public class QueryCondition
    {
        /// <summary>
        /// Only the first condition with ShowCondition set receives the text typed into the
        /// spreadsheet's replace box.
        /// </summary>
        public bool ShowCondition;
        public string Column;
        /// <summary>
        /// The text identifying the condition
        /// </summary>
        public string DisplayText;
        public string Description;
        /// <summary>
        /// The value of the condition
        /// </summary>
        public string Value = "";
        /// <summary>
        /// The upper value of a range, e.g. of years
        /// </summary>
        public string UpperValue = "";

        /// <summary>
        /// Value and UpperValue start empty rather than null, so callers may read their Length
        /// without a check.
        /// </summary>
        public QueryCondition(bool ShowCondition, string Column, string DisplayText, string Description)
        {
            this.ShowCondition = ShowCondition;
            this.Column = Column;
            this.DisplayText = DisplayText;
            this.Description = Description;
        }
    }

    /// <summary>
    /// A column shown in a table of query results
    /// </summary>
    public struct QueryDisplayColumn
    {
        /// <summary>
        /// As a struct, both fields are null until set.
        /// </summary>
        public string DisplayColumn;
        public string DisplayText;
    }
}
