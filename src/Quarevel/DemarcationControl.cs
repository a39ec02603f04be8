/*
 * Places one zone's label, name box, description box, a Remove button and a divider line in a
 * fixed 960 by 85 control. The Remove button only raises ActivityRemoved. The owner has to take
 * the control out of its list and the form, and set the label and the divider for its position.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Quarevel
{
    /// <summary>
    /// One management zone: its name and description, with a button that removes it and a
    /// divider line below.
    /// </summary>
    public class DemarcationControl : UserControl
    {
        private readonly Label lblZone = new Label { Left = 0, Top = 5, Width = 180 };
        public TextBox txtName = new TextBox { Left = 180, Top = 2, Width = 400 };
        private readonly TextBox txtDescription = new TextBox { Left = 180, Top = 30, Width = 700, Height = 40, Multiline = true };
        /// <summary>
        /// The divider sits at 80, inside the control's height of 85, so hiding it on the last zone
        /// leaves no line under the list.
        /// </summary>
        private readonly Panel divider = new Panel { Left = 0, Top = 80, Width = 960, Height = 1, BackColor = SystemColors.ControlDark };

        public event EventHandler ActivityRemoved;

        public DemarcationControl()
        {
            Size = new Size(960, 85);
            var btnRemove = new Button { Text = "Remove", Left = 880, Top = 0, AutoSize = true };
            // With no handler attached, the click does nothing.
            btnRemove.Click += delegate { if (ActivityRemoved != null) ActivityRemoved(this, EventArgs.Empty); };
            Controls.AddRange(new Control[] { lblZone, txtName, new Label { Text = "Description", Left = 0, Top = 33, Width = 180 }, txtDescription, btnRemove, divider });
        }

        public string AreaName
        {
            get { return txtName.Text; }
            set { txtName.Text = value; }
        }

        public string Description
        {
            get { return txtDescription.Text; }
            set { txtDescription.Text = value; }
        }

        public string Label
        {
            get { return lblZone.Text; }
            set { lblZone.Text = value; }
        }

        public bool ShowDivider
        {
            get { return divider.Visible; }
            set { divider.Visible = value; }
        }
    }
}
