namespace DiversityWorkbench.UserControls
{
    partial class UserControlColorSettings
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.labelColors = new System.Windows.Forms.Label();
            this.buttonHidden = new System.Windows.Forms.Button();
            this.buttonReadOnly = new System.Windows.Forms.Button();
            this.buttonCalculated = new System.Windows.Forms.Button();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.tableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 3;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel.Controls.Add(this.labelColors, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.buttonHidden, 0, 1);
            this.tableLayoutPanel.Controls.Add(this.buttonReadOnly, 1, 1);
            this.tableLayoutPanel.Controls.Add(this.buttonCalculated, 2, 1);
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 2;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(206, 49);
            this.tableLayoutPanel.TabIndex = 0;
            // 
            // labelColors
            // 
            this.tableLayoutPanel.SetColumnSpan(this.labelColors, 3);
            this.labelColors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelColors.Location = new System.Drawing.Point(3, 0);
            this.labelColors.Name = "labelColors";
            this.labelColors.Size = new System.Drawing.Size(200, 18);
            this.labelColors.TabIndex = 0;
            this.labelColors.Text = "Color of columns by usage:";
            this.labelColors.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonHidden
            // 
            this.buttonHidden.BackColor = System.Drawing.Color.LightGray;
            this.buttonHidden.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonHidden.Location = new System.Drawing.Point(1, 19);
            this.buttonHidden.Margin = new System.Windows.Forms.Padding(1);
            this.buttonHidden.Name = "buttonHidden";
            this.buttonHidden.Size = new System.Drawing.Size(66, 29);
            this.buttonHidden.TabIndex = 1;
            this.buttonHidden.Text = "hidden";
            this.buttonHidden.UseVisualStyleBackColor = false;
            this.buttonHidden.Click += new System.EventHandler(this.buttonColor_Click);
            // 
            // buttonReadOnly
            // 
            this.buttonReadOnly.BackColor = System.Drawing.Color.LightYellow;
            this.buttonReadOnly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadOnly.Location = new System.Drawing.Point(69, 19);
            this.buttonReadOnly.Margin = new System.Windows.Forms.Padding(1);
            this.buttonReadOnly.Name = "buttonReadOnly";
            this.buttonReadOnly.Size = new System.Drawing.Size(66, 29);
            this.buttonReadOnly.TabIndex = 2;
            this.buttonReadOnly.Text = "read only";
            this.buttonReadOnly.UseVisualStyleBackColor = false;
            this.buttonReadOnly.Click += new System.EventHandler(this.buttonColor_Click);
            // 
            // buttonCalculated
            // 
            this.buttonCalculated.BackColor = System.Drawing.Color.LightBlue;
            this.buttonCalculated.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonCalculated.Location = new System.Drawing.Point(137, 19);
            this.buttonCalculated.Margin = new System.Windows.Forms.Padding(1);
            this.buttonCalculated.Name = "buttonCalculated";
            this.buttonCalculated.Size = new System.Drawing.Size(68, 29);
            this.buttonCalculated.TabIndex = 3;
            this.buttonCalculated.Text = "calculated";
            this.buttonCalculated.UseVisualStyleBackColor = false;
            this.buttonCalculated.Click += new System.EventHandler(this.buttonColor_Click);
            // 
            // UserControlColorSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.Name = "UserControlColorSettings";
            this.Size = new System.Drawing.Size(206, 49);
            this.tableLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.Label labelColors;
        private System.Windows.Forms.Button buttonHidden;
        private System.Windows.Forms.Button buttonReadOnly;
        private System.Windows.Forms.Button buttonCalculated;
        private System.Windows.Forms.ColorDialog colorDialog;
    }
}
