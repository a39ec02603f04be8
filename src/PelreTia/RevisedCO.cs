using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Cysazo;


namespace PelreTia
{
    /// <summary>
    /// A modified control that displays the rest of the upper left
    /// hand corner of the wizard form, showing the name of the
    /// conservation value and its attributes.
    /// </summary>
    public class RevisedCO : UserControl
    {
        /// <summary>
        /// The displayed name and attributes are copied from this parent. The labels change only
        /// when RefreshNames is called; they do not follow later edits on their own.
        /// </summary>
        private ConservationValueControl _parent;

        /// <summary>
        /// If the parent conservation value control is removed, this
        /// control is removed too; this event is fired so the initial
        /// control can remove this one as well.
        /// </summary>
        public EventHandler ParentRemoved;

        private System.ComponentModel.IContainer components;
        private Label lblCV1;
        public TextBox txtCV1;
        private Label lblSub1;
        private Label lblSub2;
        private Label lblSub3;
        private Label lblSub4;
        public TextBox txtSub1;
        public TextBox txtSub2;
        public TextBox txtSub3;
        public TextBox txtSub4;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.LineShape divider1;

        //accessors that allow these returns to reflect the parent's information
        public bool IsInfrastructure
        {
            get { return _parent.IsInfrastructure; }
        }

        //the parent CO has been removed, so this one is removed as well
        /// <summary>
        /// If the parent conservation value has been removed, this
        /// conservation value should be removed as well.
        /// </summary>
        public void ParentRemovedHandler(object source, EventArgs e)
        {
            // With no subscriber, the parent's removal leaves this control in place.
            if (ParentRemoved != null)
            {
                // The sender is this control rather than the parent, so the handler knows which
                // control to take out. The event args are null, so handlers must not read them.
                ParentRemoved(this, null);
            }
        }

        /// <summary>
        /// A conservation value and its attributes in the upper left hand corner.
        /// </summary>
        /// <param name="c">the parent conservation value control</param>
        public RevisedCO(ConservationValueControl c)
        {
            InitializeComponent();
            _parent = c;
            // This subscription is what ties this control's removal to the parent's removal.
            c.ConservationValueRemoved += new EventHandler(ParentRemovedHandler);
            RefreshNames();
        }

        /// <summary>
        /// Adds four rows of two cells each. The first row pairs txtCV1 with txtSub1. The other
        /// rows put a blank label in the first column so that txtSub2 to txtSub4 line up under
        /// txtSub1.
        /// </summary>
        public void AppendReport(Label[] captions, CysazoReportBuilder bld)
        {
            Label spacer = new Label();
            List<List<Object>> rows = new List<List<object>>();
            List<Object> row1 = new List<object>();
            List<Object> row2 = new List<object>();
            List<Object> row3 = new List<object>();
            List<Object> row4 = new List<object>();
            row1.AddRange(new Object[] { txtCV1, txtSub1 });
            row2.AddRange(new Object[] { spacer, txtSub2 });
            row3.AddRange(new Object[] { spacer, txtSub3 });
            row4.AddRange(new Object[] { spacer, txtSub4 });
            rows.Add(row1);
            rows.Add(row2);
            rows.Add(row3);
            rows.Add(row4);
            bld.AddControlTable(captions, rows);
        }

        /// <summary>
        /// Should the divider under the conservation value display?
        /// </summary>
        public bool ShowDivider
        {
            set
            {
                divider1.Visible = value;
            }
        }

        /// <summary>
        /// Appends the index to the name of the conservation value
        /// before displaying it.
        /// </summary>
        /// <param name="index"></param>
        public void RefreshNames(int index)
        {
            // The index is zero-based, so index 0 shows as "1. " followed by the name.
            lblCV1.Text = (index+1).ToString() + ". " + _parent.txtName.Text;
            lblSub1.Text = _parent.txtAttributes.Text;
            lblSub2.Text = _parent.txtAttribute2.Text;
            lblSub3.Text = _parent.txtAttribute3.Text;
            lblSub4.Text = _parent.txtAttribute4.Text;
        }

        /// <summary>
        /// Refreshes the display of the names of this conservation value
        /// and its attributes.
        /// </summary>
        public void RefreshNames()
        {
            // This shows the name with no number prefix. Calling it after RefreshNames(int)
            // removes the number.
            lblCV1.Text = _parent.txtName.Text;
            lblSub1.Text = _parent.txtAttributes.Text;
            lblSub2.Text = _parent.txtAttribute2.Text;
            lblSub3.Text = _parent.txtAttribute3.Text;
            lblSub4.Text = _parent.txtAttribute4.Text;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RevisedCO));
            this.lblCV1 = new Label();
            this.txtCV1 = new TextBox();
            this.lblSub1 = new Label();
            this.lblSub2 = new Label();
            this.lblSub3 = new Label();
            this.lblSub4 = new Label();
            this.txtSub1 = new TextBox();
            this.txtSub2 = new TextBox();
            this.txtSub3 = new TextBox();
            this.txtSub4 = new TextBox();
            this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.divider1 = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.SuspendLayout();
            // 
            // lblCV1
            // 
            resources.ApplyResources(this.lblCV1, "lblCV1");
            this.lblCV1.Name = "lblCV1";
            // 
            // txtCV1
            // 
            resources.ApplyResources(this.txtCV1, "txtCV1");
            this.txtCV1.Name = "txtCV1";
            // 
            // lblSub1
            // 
            resources.ApplyResources(this.lblSub1, "lblSub1");
            this.lblSub1.BorderStyle = BorderStyle.FixedSingle;
            this.lblSub1.Name = "lblSub1";
            // 
            // lblSub2
            // 
            resources.ApplyResources(this.lblSub2, "lblSub2");
            this.lblSub2.BorderStyle = BorderStyle.FixedSingle;
            this.lblSub2.Name = "lblSub2";
            // 
            // lblSub3
            // 
            resources.ApplyResources(this.lblSub3, "lblSub3");
            this.lblSub3.BorderStyle = BorderStyle.FixedSingle;
            this.lblSub3.Name = "lblSub3";
            // 
            // lblSub4
            // 
            resources.ApplyResources(this.lblSub4, "lblSub4");
            this.lblSub4.BorderStyle = BorderStyle.FixedSingle;
            this.lblSub4.Name = "lblSub4";
            // 
            // txtSub1
            // 
            resources.ApplyResources(this.txtSub1, "txtSub1");
            this.txtSub1.Name = "txtSub1";
            // 
            // txtSub2
            // 
            resources.ApplyResources(this.txtSub2, "txtSub2");
            this.txtSub2.Name = "txtSub2";
            // 
            // txtSub3
            // 
            resources.ApplyResources(this.txtSub3, "txtSub3");
            this.txtSub3.Name = "txtSub3";
            // 
            // txtSub4
            // 
            resources.ApplyResources(this.txtSub4, "txtSub4");
            this.txtSub4.Name = "txtSub4";
            // 
            // shapeContainer1
            // 
            resources.ApplyResources(this.shapeContainer1, "shapeContainer1");
            this.shapeContainer1.Name = "shapeContainer1";
            this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] { this.divider1 });
            this.shapeContainer1.TabStop = false;
            // 
            // divider1
            // 
            resources.ApplyResources(this.divider1, "divider1");
            this.divider1.Name = "divider1";
            // 
            // RevisedCO
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.txtSub4);
            this.Controls.Add(this.txtSub3);
            this.Controls.Add(this.txtSub2);
            this.Controls.Add(this.txtSub1);
            this.Controls.Add(this.lblSub4);
            this.Controls.Add(this.lblSub3);
            this.Controls.Add(this.lblSub2);
            this.Controls.Add(this.lblSub1);
            this.Controls.Add(this.txtCV1);
            this.Controls.Add(this.lblCV1);
            this.Controls.Add(this.shapeContainer1);
            this.Name = "RevisedCO";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
