using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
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
            // GetField does not find private fields declared on base types; a missing field ends
            // in a NullReferenceException.
            return (T)Dialog.GetType().GetField(Field, Flags).GetValue(Dialog);
        }

        /// <summary>
        /// Calls the handler of the dialog, e.g. "buttonStart_Click", with the event arguments (default EventArgs.Empty)
        /// </summary>
        public static void Call(object Dialog, string Handler, EventArgs E = null)
        {
            // The handler must take a sender and an event argument, as designer-joined handlers
            // do.
            MethodInfo M = Dialog.GetType().GetMethod(Handler, Flags);
            try
            {
                M.Invoke(Dialog, new object[] { Dialog, E ?? EventArgs.Empty });
            }
            catch (TargetInvocationException Ex)
            {
                // Rethrows the handler's own exception so tests see it rather than the reflection
                // wrapper.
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

        /// <summary>
        /// Clicks (Clicks 2: double-clicks) the left mouse button at a point of the control: the pointer is moved there and each press
        /// and release goes, as the windowing system sends them, to the control shown under the pointer
        /// </summary>
        public static void Click(Control Control, Point Point, int Clicks = 1)
        {
            Point Screen = Control.PointToScreen(Point);
            Cursor.Position = Screen;
            for (int i = 0; i < Clicks; i++)
            {
                Control Target = Control;
                // Calling WndProc directly skips the windowing system's routing, so the deepest
                // visible child under the point is found by hand.
                for (Control C = Target; C != null; C = C.GetChildAtPoint(C.PointToClient(Screen), GetChildAtPointSkip.Invisible))
                    Target = C;
                Point P = Target.PointToClient(Screen);
                // 0x201 and 0x203 are the left button press and double-click messages, 0x202 its
                // release; the second click of a double-click sends 0x203.
                foreach (int Message in new[] { i == 0 ? 0x201 : 0x203, 0x202 })
                    typeof(Control).GetMethod("WndProc", Flags).Invoke(Target, new object[] { System.Windows.Forms.Message.Create(Target.Handle, Message, (IntPtr)(Message == 0x202 ? 0 : 1), (IntPtr)((P.Y << 16) | P.X)) });
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Does the action answering the modal dialogs it opens in turn with the buttons of these texts, with a text typed
        /// first into its file name or text box ("Save:/tmp/x.xml"); returns the messages of the message boxes
        /// </summary>
        public static string Answer(Action Action, params string[] Buttons)
        {
            Buttons = Buttons.Length == 0 ? new[] { "OK" } : Buttons;
            List<string> Messages = new List<string>();
            HashSet<Form> Answered = new HashSet<Form>();
            // A Windows Forms timer ticks on the UI thread, so it also fires inside the message
            // loop of a modal dialog opened by Action.
            using (Timer T = new Timer { Interval = 50 })
            {
                T.Tick += (s, e) =>
                {
                    Form Modal = Application.OpenForms.Cast<Form>().LastOrDefault(M => M.Modal && M.Visible && !Answered.Contains(M));
                    // Dialogs beyond the answers given are left alone.
                    if (Modal == null || Messages.Count == Buttons.Length)
                        return;
                    // Recorded first, so a dialog still closing on a later tick is not answered
                    // twice.
                    Answered.Add(Modal);
                    // Message boxes keep their text in the private field msgbox_text; other
                    // dialogs report their title.
                    FieldInfo Text = Modal.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    Messages.Add(Text == null ? Modal.Text : (string)Text.GetValue(Modal));
                    // Split at the first colon only, so a path that contains colons stays whole.
                    string[] Button = Buttons[Messages.Count - 1].Split(new[] { ':' }, 2);
                    if (Button.Length > 1)
                        (All(Modal).FirstOrDefault(C => C.GetType() == typeof(ComboBox) && ((ComboBox)C).DropDownStyle == ComboBoxStyle.DropDown) ?? All(Modal).OfType<TextBox>().First()).Text = Button[1];
                    // The ampersand of a mnemonic is dropped before comparing button texts.
                    All(Modal).OfType<Button>().First(B => B.Text.Replace("&", "") == Button[0]).PerformClick();
                };
                T.Start();
                Action();
            }
            // Fails when the action returned before every expected dialog appeared.
            Assert.True(Messages.Count == Buttons.Length, Messages.Count + " of " + Buttons.Length + " dialogs shown");
            return string.Join("\n", Messages);
        }

        static IEnumerable<Control> All(Control C)
        {
            // Depth first, each control before its own children.
            return C.Controls.Cast<Control>().SelectMany(X => new[] { X }.Concat(All(X)));
        }
    }
}
