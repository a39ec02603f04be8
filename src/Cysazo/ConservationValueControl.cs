using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Cysazo
{
    /**
     * @file ConservationValueControl.cs
     * @brief This file creates the Conservation Values pane on the left hand side of the CYSAZO tool.
     * It contains all the Conservation Values content that have been added by the user as well as the
     * ability to add and remove Conservation Values.
     * 
     */
    public partial class ConservationValueControl : UserControl, PelreTia.IHasReport, Quarevel.IHasToolTip
    {
        // Normal Close Button Image
        private Image iNormal;
        // Hover Close Button Image
        private Image iHover;
        // Tracks if this ConservationValue is being used as an infrastructure element
        bool _infrastructure;
        // Tooltip shown on the close button
        private ToolTip closeToolTip;

        public event EventHandler CloseClicked;
        public event EventHandler ResourceChanged;
        public event EventHandler DetailsChanged;
        public event EventHandler ConservationValueRemoved;

        // Gets the name of the conservation feature/value
        public string Name
        {
            get
            {
                // This hides Control.Name only for references typed as this class. Code that reads
                // Name through Control, like the loop in SetupInfrastructure, still gets the
                // designer name.
                return this.txtName.Text.Trim();
            }
        }

        // Gets the number of the conservation feature/value
        public string NumberCaption
        {
            get
            {
                return this.labelNumber.Text;
            }
            set
            {
                this.labelNumber.Text = value;
            }
        }

        /*
         * This method gets the numeric cound of conservation objects
         *
         */
        private int GetCOCount()
        {
            // This is the fallback when txtSubCount is empty, non-numeric or out of int range.
            // int.Parse throws in those cases and the catch keeps 4, so all rows are shown.
            int count = 4;
            try
            {
                count = int.Parse(this.txtSubCount.Text);
            }
            catch { }
            return count;
        }
        /*
        * This method sets the numeric cound of conservation objects
        *
        */
        private void SetCOCount(int count)
        {
            this.txtSubCount.Text = count.ToString();
        }

        /**
         *
         * @note Though it is called GetAttributeDisplay(), it is actually the
         * group of conservation objects (i.e. all the boxes at the top for the attributes), so 'Attribute' actually refers to the conservation object
         *
         */
        /*
         * This method gets all the attributes in the boxes at the top (aka. conservation objects)
         * from each of the 4 conservation objects
         *
         */
        private string GetAttributeDisplay()
        {
            List<string> attributes = new List<string>();
            foreach (TextBox t in new TextBox[] { this.txtAttributes, this.txtAttribute2, this.txtAttribute3, this.txtAttribute4 }) // because there are only 4 attribute spots
            {
                if (t.Text.Trim().Length > 0) // if it has any attributes saved
                {
                    attributes.Add(t.Text.Trim()); // because there can be less than 4, so add only the saved ones
                }
            }

            // Numbering follows only the filled boxes, so a gap is closed up. If box 2 is blank
            // and boxes 1 and 3 hold "A" and "C", the result is "1. A\n2. C".
            string s = "";
            for (int i = 0; i < attributes.Count; i++) // for each attribute found in conservation structure
            {
                int pos = i + 1; // increment the listing of the attribute
                // Entries are separated by "\n" without a trailing newline. With nothing filled
                // in, the result is an empty string.
                if (i > 0) // 0-indexed, so if i is not 0, add a new line
                {
                    s += "\n";
                }
                s += pos.ToString() + ". " + attributes[i]; // add the "num. attribute(i.e. conservation object)" to the list
            }
            return s;
        }

        // This is an activator for the event that saves the name or just the general ResourceChanged without the name.
        public void ResourceValueChanged(object source, EventArgs e)
        {
            // Subscribers receive this control as the sender and null as EventArgs, whatever
            // source was passed in.
            if (this.ResourceChanged != null)
                this.ResourceChanged(this, null);
        }

        // Gets the name of the conservation feature/value
        public string ReferenceName
        {
            get
            {
                string s = this.txtName.Text.Trim();
                if (s.Length == 0)
                {
                    // A blank or whitespace-only name is replaced by the "not entered" message for
                    // the parent form.
                    s = PelreTia.Messages.GetMessage("not entered", this.ParentForm);
                }
                return s;
            }
        }

        // Gets the numbered list of conservation objects
        public string AttributeReferenceName
        {
            get
            {
                string s = GetAttributeDisplay();
                if (s.Length == 0)
                {
                    // With no sub-objects filled in, the "not entered" message is used instead of
                    // an empty list.
                    s = PelreTia.Messages.GetMessage("not entered", this.ParentForm);
                }
                return s;
            }
        }

        // Gets the name of the conservation feature/value
        public string ResourceName
        {
            get
            {
                // Unlike Name and ReferenceName, this returns the text untrimmed.
                return this.txtName.Text;
            }
            set
            {
                this.txtName.Text = value;
            }
        }

        /*
         * We are using ConservationValue as an infrastructure type.
         * We must hide the fields we don't care about.
         */
        public void SetupInfrastructure()
        {
            // Hide everything we don't need for Infrastructure
            foreach (Control c in this.Controls)
            {
                // Keeps only the sub-object boxes and a few labels visible.
                // StartsWith("txtAttribute") matches txtAttributes as well as txtAttribute2 to
                // txtAttribute4. lblInfrastructure is hidden here and shown again below.
                bool showControl = c.Name.StartsWith("txtAttribute") || (c.Name == "label1") || (c.Name == "labelNumber") || (c.Name == "tipAttributes") || (c.Name == "tipInfra");
                c.Visible = showControl;
            }
            // Setting txtName.Text raises TextChanged, so NameChanged fires DetailsChanged to any
            // subscriber.
            this.txtName.Text = this.lblInfrastructure.Text = PelreTia.Messages.GetMessage("infrastructure", (Form)this.Parent);
            this.label1.Text = PelreTia.Messages.GetMessage("Infrastructure Types", this.ParentForm);
            this.lblInfrastructure.Visible = true;
            // The label sits over the disabled name box, 5 pixels lower, so the fixed caption
            // shows where the name would be.
            this.lblInfrastructure.Left = this.txtName.Left;
            this.lblInfrastructure.Top = this.txtName.Top + 5;
            this.tipInfra.Top = this.label1.Top - 3;
            this.tipInfra.Left = this.label1.Right + 2;
            this.txtName.Enabled = false;
        }

        /*
        * This method removes the tooltip. It called when the user changes an element. The purpose of this
        * is to make sure the tooltip won't pop up after a certain period exceeding 30 seconds.
        * 
        */
        public void RemoveToolTip()
        {
            // This clears every tip set on toolTip1, including the help icons. The separate
            // closeToolTip on the close button is not affected.
            toolTip1.RemoveAll();
        }

        // Determines if this conservation value is being used as an infrastructure value
        public bool IsInfrastructure
        {
            get
            {
                return false;
            }
            set
            {
                this.chkIsInfrastructure.Checked = false;
            }
        }

        //Performs initialization tasks
        public void Initialize()
        {
            // Create the component
            InitializeComponent();

            // Get a Normal Close Button Image
            iNormal = (Image)this.CloseButton.Image.Clone();
            //Get a Hover Close Button Image
            iHover = (Image)this.CloseButton.ErrorImage.Clone();

            // Set the Normal Close Button to show the Normal Image
            this.CloseButton.Image = iNormal;
        }

        public void LabelClicked(object o, EventArgs e)
        {
        }

        public ConservationValueControl()
        {
            Initialize();
        }

        public ConservationValueControl(string resource, string resourcetype)
        {
            Initialize();
            // Setting the name here raises TextChanged, but no DetailsChanged subscriber exists
            // yet during construction.
            this.txtName.Text = resource;
        }

        private void CloseCO_MouseEnter(object sender, EventArgs e)
        {
            ((PictureBox)sender).Image = this.iHover;
        }
        private void CloseCO_MouseLeave(object sender, EventArgs e)
        {
            ((PictureBox)sender).Image = this.iNormal;
        }

        private void CloseButton_MouseEnter(object sender, EventArgs e)
        {
            // The close-button tooltip is created once, on the first hover, and reused afterwards.
            if (this.closeToolTip == null)
            {
                this.closeToolTip = new ToolTip();
                this.closeToolTip.SetToolTip(this.CloseButton, "Remove conservation value");
            }
            this.CloseButton.Image = this.iHover;
        }

        private void CloseButton_MouseLeave(object sender, EventArgs e)
        {
            this.CloseButton.Image = this.iNormal;
        }

        /// <summary>
        /// CloseClicked is raised before ConservationValueRemoved. Both are sent with null
        /// EventArgs.
        /// </summary>
        private void CloseButton_Click(object sender, EventArgs e)
        {
            if (this.CloseClicked != null)
                this.CloseClicked(this, null);
            if (this.ConservationValueRemoved != null)
                this.ConservationValueRemoved(this, null);
        }
        /*
         * This method will assign the change detection
         * to the name of the conservation object which is the first thing you store when you create one.
         * 
         */
        private void NameChanged(object sender, EventArgs e)
        {
            if (this.DetailsChanged != null)
                this.DetailsChanged(this, null);
        }
        /*
         * This method will assign the change detection
         * to the conservation objects.
         * 
         */
        private void txtAttributes_TextChanged(object sender, EventArgs e)
        {
            if (this.DetailsChanged != null)
                this.DetailsChanged(this, null);
        }

        // Gets a list of the control rows whose conservation object is filled in
        private List<List<object>> GetControlRows()
        {
            List<List<object>> rows = new List<List<object>>();
            foreach (Control[] cc in new Control[][] {
                new Control[] { this.txtAttributes, this.selBaseline1, this.txtExistingThreats1, this.txtTrends1, this.txtTarget1 },
                new Control[] { this.txtAttribute2, this.selBaseline2, this.txtExistingThreats2, this.txtTrends2, this.txtTarget2 },
                new Control[] { this.txtAttribute3, this.selBaseline3, this.txtExistingThreats3, this.txtTrends3, this.txtTarget3 },
                new Control[] { this.txtAttribute4, this.selBaseline4, this.txtExistingThreats4, this.txtTrends4, this.txtTarget4 }
            }
            )
            {
                // A row goes into the report only when its sub-object box is filled in. Threats,
                // trends or targets in a row with a blank sub-object are left out.
                if (cc[0].Text.Trim().Length > 0)
                {
                    List<object> currentRow = new List<object>();
                    foreach (Control c in cc)
                    {
                        currentRow.Add(c);
                    }
                    rows.Add(currentRow);
                }
            }

            return rows;
        }

        // Add this ConservationValue to the report
        public void AppendReport(PelreTia.CysazoReportBuilder bld)
        {
            // Resource Heading
            bld.Builder.Append("<h4 style='margin-bottom: 10px;'>" + System.Net.WebUtility.HtmlEncode(this.txtName.Text) + "</h4>");
            // Add baseline text block
            bld.AddTextBlock(this.lblBaseline, this.selBaseline, true);
            // The header order must match the column order in GetControlRows: sub-object,
            // baseline, threats, trends, target.
            Label[] labelHeader = { this.label1, this.lblActivity1, this.lblActivity2, this.lblActivity3, this.lblActivity4 };
            List<List<object>> controls = GetControlRows();
            bld.AddControlTable(labelHeader, controls);
        }

        private void ConservationValueControl_Load(object sender, EventArgs e)
        {

        }

        // Performs tasks that might need to be done after certain events occur
        public void RefreshControls()
        {
            // The "other" text box is visible only while category 5 is checked.
            this.txtOther.Visible = this.chkCategory5.Checked;
        }

        // Return the Tooltip used on PelreTia Controls
        public ToolTip GetToolTip()
        {
            return this.toolTip1;
        }

        private void chkCategory5_CheckedChanged(object sender, EventArgs e)
        {
            RefreshControls();
        }

        // Deletes a row in the conervation objects column
        private void DeleteSubRow(int index)
        {
            int count = GetCOCount();
            // At least one row always stays. Removing the last one is refused with a message.
            if (count == 1)
            {
                MessageBox.Show("There must be at least one sub-conservation object.");
                return;
            }
            TextBox[] attributelist = new TextBox[] { this.txtAttributes, this.txtAttribute2, this.txtAttribute3, this.txtAttribute4 };
            ComboBox[] baselinelist = new ComboBox[] { this.selBaseline1, this.selBaseline2, this.selBaseline3, this.selBaseline4 };
            TextBox[] existinglist = new TextBox[] { this.txtExistingThreats1, this.txtExistingThreats2, this.txtExistingThreats3, this.txtExistingThreats4 };
            TextBox[] trendslist = new TextBox[] { this.txtTrends1, this.txtTrends2, this.txtTrends3, this.txtTrends4 };
            TextBox[] targetlist = new TextBox[] { this.txtTarget1, this.txtTarget2, this.txtTarget3, this.txtTarget4 };
            // Each row from index onward takes the contents of the row below, and the last row is
            // then cleared. For example, deleting index 1 moves row 3 to row 2 and row 4 to row 3,
            // then blanks row 4. All four rows are shifted whatever the current count is.
            for (int i = index; i < attributelist.Length - 1; i++)
            {
                attributelist[i].Text = attributelist[i + 1].Text;
                // The combos are DropDownList, so the selected index is copied rather than the
                // text.
                baselinelist[i].SelectedIndex = baselinelist[i + 1].SelectedIndex;
                existinglist[i].Text = existinglist[i + 1].Text;
                trendslist[i].Text = trendslist[i + 1].Text;
                targetlist[i].Text = targetlist[i + 1].Text;
            }
            // Clear the last row, whose content has moved up
            int last = attributelist.Length - 1;
            attributelist[last].Text = "";
            // -1 leaves the combo with no selection.
            baselinelist[last].SelectedIndex = -1;
            existinglist[last].Text = "";
            trendslist[last].Text = "";
            targetlist[last].Text = "";
            count--;
            SetCOCount(count);
            SetVisibleCOList();
        }

        public void ScanCOList()
        {
            TextBox[] attributelist = new TextBox[] { this.txtAttributes, this.txtAttribute2, this.txtAttribute3, this.txtAttribute4 };
            int count = 0;
            for (int i = 0; i < attributelist.Length; i++)
            {
                if (attributelist[i].Text.Trim().Length > 0)
                {
                    // The count covers every row up to the last non-blank one, so blank rows in
                    // between stay visible. For example, if rows 1 and 3 are filled, the count is
                    // 3.
                    count = i + 1; // Track the last non-blank entry. Then, display as many as that index.
                }
            }
            if (count == 0)
            {
                // With every row blank, one row is still shown.
                count = 1;
            }
            SetCOCount(count);
            SetVisibleCOList();
        }

        /*
         * This method is used to ensure the proper amount of Conservation Object
         * textboxes are shown. The user can add up to four subobjects. This method
         * is used when the user adds or remove a conservation value. 
         * 
         */
        public void SetVisibleCOList()
        {
            TextBox[] attributelist = new TextBox[] { this.txtAttributes, this.txtAttribute2, this.txtAttribute3, this.txtAttribute4 };
            ComboBox[] baselinelist = new ComboBox[] { this.selBaseline1, this.selBaseline2, this.selBaseline3, this.selBaseline4 };
            TextBox[] existinglist = new TextBox[] { this.txtExistingThreats1, this.txtExistingThreats2, this.txtExistingThreats3, this.txtExistingThreats4 };
            TextBox[] trendslist = new TextBox[] { this.txtTrends1, this.txtTrends2, this.txtTrends3, this.txtTrends4 };
            TextBox[] targetlist = new TextBox[] { this.txtTarget1, this.txtTarget2, this.txtTarget3, this.txtTarget4 };
            PictureBox[] removelist = new PictureBox[] { this.RemoveCO1, this.RemoveCO2, this.RemoveCO3, this.RemoveCO4 };
            int count = GetCOCount();
            int size = 0;
            for (int i = 0; i < attributelist.Length; i++)
            {
                bool vis = i < count;
                // Every control in row i shares one visibility, so a row is shown or hidden as a
                // unit.
                attributelist[i].Visible = baselinelist[i].Visible = existinglist[i].Visible = trendslist[i].Visible = targetlist[i].Visible = removelist[i].Visible = vis;
                if (vis)
                {
                    // size ends as the bottom of the last visible row, and the add button is
                    // placed 10 pixels below it.
                    size = attributelist[i].Bottom;
                }
            }
            this.btnAddSubCO.Top = size + 10;
            // Four is the row limit, matching the four control sets.
            this.btnAddSubCO.Enabled = (count < 4);
        }

        // Removes the first Sub Conservation Object when the 'Minus' symbol is clicked along that row
        private void RemoveCO1_Click(object sender, EventArgs e)
        {
            DeleteSubRow(0);
        }
        // Removes the second Sub Conservation Object when the 'Minus' symbol is clicked along that row
        private void RemoveCO2_Click(object sender, EventArgs e)
        {
            DeleteSubRow(1);
        }
        // Removes the third Sub Conservation Object when the 'Minus' symbol is clicked along that row
        private void RemoveCO3_Click(object sender, EventArgs e)
        {
            DeleteSubRow(2);
        }
        // Removes the fourth Sub Conservation Object when the 'Minus' symbol is clicked along that row
        private void RemoveCO4_Click(object sender, EventArgs e)
        {
            DeleteSubRow(3);
        }
        // Adds a new Sub Conservation Object and the 'Minus' symbol to remove it
        private void btnAddSubCO_Click(object sender, EventArgs e)
        {
            int count = GetCOCount();
            // The button is normally already disabled at 4. This check also covers a click at that
            // count.
            if (count == 4)
            {
                MessageBox.Show("A maximum of 4 sub-conservation objects can be added.");
                return;
            }
            // txtSubCount is the single store of the row count, so it must be updated before
            // SetVisibleCOList reads it.
            SetCOCount(1 + count);
            SetVisibleCOList();
        }

        private void tipThreats_Click(object sender, EventArgs e)
        {

        }
    }
}
