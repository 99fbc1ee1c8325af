using System;
using System.Drawing;
using System.Windows.Forms;

namespace DiversityWorkbench.UserControls
{
    /// <summary>
    /// The colours that mark columns by their usage in the documentation
    /// </summary>
    public partial class UserControlColorSettings : UserControl
    {
        public UserControlColorSettings()
        {
            InitializeComponent();
        }

        #region Colors

        /// <summary>
        /// The colour of hidden columns
        /// </summary>
        public Color ColorHidden
        {
            get { return this.buttonHidden.BackColor; }
            set { this.buttonHidden.BackColor = value; }
        }

        /// <summary>
        /// The colour of read only columns
        /// </summary>
        public Color ColorReadOnly
        {
            get { return this.buttonReadOnly.BackColor; }
            set { this.buttonReadOnly.BackColor = value; }
        }

        /// <summary>
        /// The colour of calculated columns
        /// </summary>
        public Color ColorCalculated
        {
            get { return this.buttonCalculated.BackColor; }
            set { this.buttonCalculated.BackColor = value; }
        }

        private void buttonColor_Click(object sender, EventArgs e)
        {
            Button Button = (Button)sender;
            this.colorDialog.Color = Button.BackColor;
            if (this.colorDialog.ShowDialog() == DialogResult.OK)
                Button.BackColor = this.colorDialog.Color;
        }

        #endregion
    }
}
