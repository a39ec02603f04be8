/*
 * Holds one criterion's text, a weight chooser from 1 to 5 that starts at 1, and notes. Its Remove
 * button only raises CriteriaRemoved, and the owning form acts on it. Criteria returns the trimmed
 * text, and ResourceTitle gives that same value for IHasWeight.
 */
using Cysazo;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Quarevel
{
    /// <summary>
    /// One evaluation criterion with its weight (1 to 5) and notes.
    /// </summary>
    public class EvaluationCriteriaRow : UserControl, IHasWeight
    {
        public readonly TextBox txtCriteria = new TextBox { Left = 0, Top = 0, Width = 300 };
        public readonly ComboBox selWeight = new ComboBox { Left = 310, Top = 0, Width = 60, DropDownStyle = ComboBoxStyle.DropDownList };
        public readonly TextBox txtNotes = new TextBox { Left = 380, Top = 0, Width = 480, Height = 40, Multiline = true };

        public event EventHandler CriteriaRemoved;

        public EvaluationCriteriaRow()
        {
            Size = new Size(960, 45);
            selWeight.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            selWeight.SelectedIndex = 0;
            var btnRemove = new Button { Text = "Remove", Left = 870, Top = 0, AutoSize = true };
            btnRemove.Click += delegate { if (CriteriaRemoved != null) CriteriaRemoved(this, EventArgs.Empty); };
            Controls.AddRange(new Control[] { txtCriteria, selWeight, txtNotes, btnRemove });
        }

        public string Criteria
        {
            // Trimmed, so "  Cost " and "Cost" read the same wherever this names a row.
            get { return txtCriteria.Text.Trim(); }
        }

        public int Weight
        {
            // Parses the picked item. The list holds only the digits 1 to 5, and the constructor
            // picks 1.
            get { return int.Parse(selWeight.Text); }
        }

        public string Notes
        {
            get { return txtNotes.Text; }
        }

        public string ResourceTitle
        {
            get { return Criteria; }
        }
    }
}
