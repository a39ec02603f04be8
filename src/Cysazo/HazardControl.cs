/*
 * Holds the inputs for one hazard: a name box, frequency and intensity lists limited to their
 * fixed items, and a multiline future evolution box. Every edit of the name raises TitleChanged,
 * and clicking Remove raises HazardRemoved. The actual removal is left to whoever listens: the
 * hazards step and the per-hazard controls on other steps use these events to keep their labels
 * and lists in step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cysazo
{
    /// <summary>
    /// One hazard: its name, frequency, intensity and future evolution, with a button that
    /// removes it.
    /// </summary>
    public class HazardControl : UserControl
    {
        private readonly TextBox txtName = new TextBox { Left = 150, Top = 8, Width = 400 };
        /// <summary>
        /// With the DropDownList style, Text is either empty, when nothing is chosen, or one of the
        /// items added below, so Frequency and Intensity can return empty strings.
        /// </summary>
        private readonly ComboBox selFrequency = new ComboBox { Left = 150, Top = 36, Width = 200, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly ComboBox selIntensity = new ComboBox { Left = 550, Top = 36, Width = 200, DropDownStyle = ComboBoxStyle.DropDownList };
        public TextBox txtFutureEvolution = new TextBox { Left = 150, Top = 64, Width = 800, Height = 50, Multiline = true };

        public event EventHandler TitleChanged;
        public event EventHandler HazardRemoved;

        public HazardControl()
        {
            Size = new Size(1000, 125);
            selFrequency.Items.AddRange(new object[] { "Rare", "Occasional", "Frequent", "Very frequent" });
            selIntensity.Items.AddRange(new object[] { "Low", "Medium", "High", "Very high" });
            var btnRemove = new Button { Text = "Remove", Left = 880, Top = 6, AutoSize = true };
            // The control does not take itself off its form; listeners such as HazardsForm remove
            // it from their lists and controls.
            btnRemove.Click += delegate { if (HazardRemoved != null) HazardRemoved(this, EventArgs.Empty); };
            txtName.TextChanged += delegate { if (TitleChanged != null) TitleChanged(this, EventArgs.Empty); };
            Controls.AddRange(new Control[] {
                new Label { Text = "Hazard", Left = 10, Top = 11, AutoSize = true }, txtName,
                new Label { Text = "Frequency", Left = 10, Top = 39, AutoSize = true }, selFrequency,
                new Label { Text = "Intensity", Left = 400, Top = 39, AutoSize = true }, selIntensity,
                new Label { Text = "Future evolution", Left = 10, Top = 67, AutoSize = true }, txtFutureEvolution,
                btnRemove });
        }

        public string HazardName
        {
            get { return txtName.Text; }
            set { txtName.Text = value; }
        }

        public string Frequency
        {
            get { return selFrequency.Text; }
        }

        public string Intensity
        {
            get { return selIntensity.Text; }
        }

        /// <summary>
        /// The hazard's name, or the "not entered" text when it is blank.
        /// </summary>
        public string GetReferenceTitle()
        {
            string title = txtName.Text.Trim();
            // Trimming makes a name of only spaces count as blank, so "  " yields the "not
            // entered" message while " Fire " yields "Fire".
            return title.Length > 0 ? title : PelreTia.Messages.GetMessage("not entered", ParentForm);
        }
    }
}
