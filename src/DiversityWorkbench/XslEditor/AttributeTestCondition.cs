/*
 * Pairs a boolean operator string with a condition string in one value.
 */
using System.Xml.Xsl;
using System.Windows.Forms;

namespace DiversityWorkbench.XslEditor
{
    public struct AttributeTestCondition
    {
        public string BoolOperator;
        public string Condition;
    }
}
