using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Under Mono a modal dialog disables the open forms of all tests: the tests run one after the other
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DiversityWorkbench.Tests
{
    /// <summary>
    /// Reaches the controls and handlers of a dialog as its designer joins them
    /// </summary>
    public static class Ui
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// The control or component in the field of the dialog
        /// </summary>
        public static T Get<T>(object Dialog, string Field)
        {
            return (T)Dialog.GetType().GetField(Field, Flags).GetValue(Dialog);
        }

        /// <summary>
        /// Calls the handler of the dialog, e.g. "buttonStart_Click", with the event arguments (default EventArgs.Empty)
        /// </summary>
        public static void Call(object Dialog, string Handler, EventArgs E = null)
        {
            MethodInfo M = Dialog.GetType().GetMethod(Handler, Flags);
            try
            {
                M.Invoke(Dialog, new object[] { Dialog, E ?? EventArgs.Empty });
            }
            catch (TargetInvocationException Ex)
            {
                throw Ex.InnerException;
            }
        }

        /// <summary>
        /// Shows the dialog and lets it lay out
        /// </summary>
        public static void Show(Form Dialog)
        {
            Dialog.Show();
            Application.DoEvents();
        }
    }
}
