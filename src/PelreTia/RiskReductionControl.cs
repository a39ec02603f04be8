using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Cysazo;

namespace PelreTia
{
    /// <summary>
    /// A modified threat control. Its accessors allow it to reflect
    /// values from its parent.
    /// </summary>
    public class RiskReductionControl : UserControl
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used. RefreshTitle allows for that, but
        /// IsInfrastructure does not.
        /// </summary>
        private ConservationValueControl _parent;

        /// <summary>
        /// If the parent has been removed, this risk-reduction control should be
        /// removed as well. This event is fired to have the original
        /// event handler remove this control.
        /// </summary>
        public EventHandler ParentRemoved;

        private System.ComponentModel.IContainer components;
        public CheckedListBox chkRRCategories;
        public Label lblCombinedImpacts;
        public CheckedListBox chkCORiskList;
        public Label lblConservationObject;

        /// <summary>
        /// For controls to call when their parent has been removed.
        /// </summary>
        public void ParentRemovedHandler(object source, EventArgs e)
        {
            if (ParentRemoved != null)
            {
                ParentRemoved(this, null);
            }
        }

        /// <summary>
        /// Leaves _parent null, so IsInfrastructure must not be called on a control built this way.
        /// </summary>
        public RiskReductionControl()
        {
            InitializeComponent();
        }

        public bool IsInfrastructure
        {
            get { return _parent.IsInfrastructure; }
        }

        /// <summary>
        /// Counts CheckedIndices, the same checked items that GetSelectedIndexes reads.
        /// </summary>
        public bool CategoriesSelected
        {
            get
            {
                return (chkRRCategories.CheckedIndices.Count > 0);
            }
        }

        /// <summary>
        /// Refreshes the display to show the Conservation Value and Threat
        /// names
        /// </summary>
        public void RefreshTitle()
        {
            // Set the label and title bar properties for the conservation value, threat, and parameter.

            if (_parent == null)
                return;

            //the conservation object name
            string cname = _parent.txtName.Text;

            // A blank or whitespace-only name shows as "-" so the label is never empty.
            if( cname.Trim().Length == 0 )
                    cname = "-";

            //set the display text
            lblConservationObject.Text = cname;
            lblCombinedImpacts.Text = "[combined impacts]";
        }

        /// <summary>
        /// Checks to see if the indexes in a list match the selected indexes
        /// in this risk reduction box.
        /// </summary>
        /// <param name="indexes">A list of indexes to check</param>
        /// <returns>Returns true if any of the selected indexes match</returns>
        public bool DoesIndexListMatch(List<int> indexes)
        {
            // Matching is by checked position, not by item text. For example, checked {2, 5} and
            // indexes {5, 9} gives true. An empty list gives false.
            List<int> selectedIndexes = GetSelectedIndexes();
            foreach (int index in indexes)
            {
                if (selectedIndexes.Contains(index))
                    return true;
            }
            return false;
        }

        private List<int> GetSelectedIndexes()
        {
            List<int> indexList = new List<int>();
            // These positions only mean anything while the order of the items stays the same.
            for (int i = 0; i < chkRRCategories.Items.Count; i++)
            {
                if (chkRRCategories.GetItemChecked(i))
                    indexList.Add(i);
            }
            return indexList;
        }

        public void ResetRiskReductionItems()
        {
            // The direct Parent must be a Form. If the control sits inside another container, the
            // cast throws.
            RiskReductionFixer.FixBox(Localizer.GetCurrentLanguage((Form)this.Parent), chkRRCategories);
        }

        public RiskReductionControl(ConservationValueControl c)
        {
            InitializeComponent();
            _parent = c;
            // Removing the parent conservation value raises ParentRemoved from this control.
            c.ConservationValueRemoved += new EventHandler(ParentRemovedHandler);
            RefreshTitle();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RiskReductionControl));
            this.lblCombinedImpacts = new Label();
            this.chkRRCategories = new CheckedListBox();
            this.chkCORiskList = new CheckedListBox();
            this.lblConservationObject = new Label();
            this.SuspendLayout();
            // 
            // lblCombinedImpacts
            // 
            resources.ApplyResources(this.lblCombinedImpacts, "lblCombinedImpacts");
            this.lblCombinedImpacts.Name = "lblCombinedImpacts";
            // 
            // chkRRCategories
            // 
            this.chkRRCategories.FormattingEnabled = true;
            this.chkRRCategories.Items.AddRange(new object[] {
            resources.GetString("chkRRCategories.Items"),
            resources.GetString("chkRRCategories.Items1"),
            resources.GetString("chkRRCategories.Items2"),
            resources.GetString("chkRRCategories.Items3"),
            resources.GetString("chkRRCategories.Items4"),
            resources.GetString("chkRRCategories.Items5"),
            resources.GetString("chkRRCategories.Items6"),
            resources.GetString("chkRRCategories.Items7"),
            resources.GetString("chkRRCategories.Items8"),
            resources.GetString("chkRRCategories.Items9"),
            resources.GetString("chkRRCategories.Items10"),
            resources.GetString("chkRRCategories.Items11"),
            resources.GetString("chkRRCategories.Items12"),
            resources.GetString("chkRRCategories.Items13"),
            resources.GetString("chkRRCategories.Items14"),
            resources.GetString("chkRRCategories.Items15")});
            resources.ApplyResources(this.chkRRCategories, "chkRRCategories");
            this.chkRRCategories.Name = "chkRRCategories";
            // 
            // chkCORiskList
            // 
            this.chkCORiskList.FormattingEnabled = true;
            this.chkCORiskList.Items.AddRange(new object[] {
            resources.GetString("chkCORiskList.Items"),
            resources.GetString("chkCORiskList.Items1"),
            resources.GetString("chkCORiskList.Items2"),
            resources.GetString("chkCORiskList.Items3"),
            resources.GetString("chkCORiskList.Items4"),
            resources.GetString("chkCORiskList.Items5"),
            resources.GetString("chkCORiskList.Items6"),
            resources.GetString("chkCORiskList.Items7"),
            resources.GetString("chkCORiskList.Items8"),
            resources.GetString("chkCORiskList.Items9"),
            resources.GetString("chkCORiskList.Items10"),
            resources.GetString("chkCORiskList.Items11"),
            resources.GetString("chkCORiskList.Items12"),
            resources.GetString("chkCORiskList.Items13"),
            resources.GetString("chkCORiskList.Items14"),
            resources.GetString("chkCORiskList.Items15")});
            resources.ApplyResources(this.chkCORiskList, "chkCORiskList");
            this.chkCORiskList.Name = "chkCORiskList";
            // 
            // lblConservationObject
            // 
            resources.ApplyResources(this.lblConservationObject, "lblConservationObject");
            this.lblConservationObject.Name = "lblConservationObject";
            // 
            // RiskReductionControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.lblConservationObject);
            this.Controls.Add(this.chkCORiskList);
            this.Controls.Add(this.chkRRCategories);
            this.Controls.Add(this.lblCombinedImpacts);
            this.Name = "RiskReductionControl";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
