/*
 * Lays out a table of revision rows, one per conservation value added through AddActivityRow,
 * under a caption bar built from the activity names of the MDI parent's project implications form,
 * followed by one revision row and a zone review control. ResetControls is the central refresh. It
 * marks rows relevant by position, then PositionControls moves infrastructure rows to the end,
 * copies chosen flags and caption colours, and stacks rows downward. SetVisibleControls then picks
 * between the table and the no-activities label, and SetSensitiveTitles flags risky captions. The
 * refresh runs when the form becomes visible, when a language is chosen and before a report is
 * appended.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using PelreTia;
using Microsoft.VisualBasic.PowerPacks;

namespace Quarevel
{
    public class ReviseProjectActivitiesForm : System.Windows.Forms.Form, PelreTia.Ilocalizable, IHasToolTip, Cysazo.IHasHelpEntry
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelIntro;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Panel panelSpacer;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.LineShape lineTop;
        private ReviseExistingActivitiesTitle titleBar;
        public ReviseActivitiesRow revisionRow;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Label lblNoActivities;
        private System.Windows.Forms.Panel panelReview;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtCompromise;
        private System.Windows.Forms.Label lblZoningImplications;
        private System.Windows.Forms.TextBox txtZoningImplications;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.PictureBox TipQ2;
        private System.Windows.Forms.PictureBox TipQ1;

        /// <summary>
        /// Rows in display order. MoveInfrastructureToEnd replaces this with a new list, so a
        /// reference taken earlier from GetActivityRows keeps the older order.
        /// </summary>
        private System.Collections.Generic.List<ReviseActivitiesRow>
            list_rows = new List<ReviseActivitiesRow>();


        public PelreTia.ZoneReviewControl ZoneReview;

        public ReviseProjectActivitiesForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stable partition that keeps relative order within each group, e.g. A(infrastructure), B,
        /// C(infrastructure), D becomes B, D, A, C.
        /// </summary>
        private void MoveInfrastructureToEnd()
        {


            List<ReviseActivitiesRow> ordered = new List<ReviseActivitiesRow>();
            List<ReviseActivitiesRow> infrastructure_rows = new List<ReviseActivitiesRow>();
            foreach (ReviseActivitiesRow arow in list_rows)
            {
                if (arow.IsInfrastructure)
                {
                    infrastructure_rows.Add(arow);
                }
                else
                {
                    ordered.Add(arow);
                }
            }
            ordered.AddRange(infrastructure_rows);
            list_rows = ordered;
        }

        public List<ReviseActivitiesRow> GetActivityRows()
        {
            return list_rows;
        }

        public ReviseActivitiesRow GetRevisionRow()
        {
            return revisionRow;
        }

        /// <summary>
        /// Ignores the event arguments; each ResetControls call rebuilds relevance, chosen flags,
        /// colours, layout, visibility and risky captions.
        /// </summary>
        public void LanguageChosen(object sender, Cysazo.LanguageEventArgs e)
        {
            ResetControls();

            ResetControls();
            ResetControls();
            ResetControls();
        }

        public void ClearActivityRows()
        {
            // Enumerates a ToArray copy because removing from list_rows while enumerating it
            // directly would throw InvalidOperationException.
            foreach (ReviseActivitiesRow ar in list_rows.ToArray())
            {
                list_rows.Remove(ar);
                Controls.Remove(ar);
            }
        }

        public void ParentRemoved(object source, EventArgs e)
        {
            // Subscribed in AddActivityRow, so source is the row raising the event; any other
            // sender type makes this cast throw.
            ReviseActivitiesRow ar = (ReviseActivitiesRow)source;
            Controls.Remove(ar);
            list_rows.Remove(ar);

        }

        /// <summary>
        /// The new row goes to the end of list_rows and gets no position until the next
        /// PositionControls pass; MdiParent must be a MainForm for the data-change hookup.
        /// </summary>
        public void AddActivityRow(Cysazo.ConservationValueControl c)
        {
            ReviseActivitiesRow arow = new ReviseActivitiesRow(c);
            ((Cysazo.MainForm)this.MdiParent).AddDataChangeEvent(arow);
            Controls.Add(arow);
            list_rows.Add(arow);
            arow.ParentRemoved += new EventHandler(ParentRemoved);
        }

        private void PositionControl(Control c, int left, int top)
        {
            // AutoScrollPosition is zero or negative, so adding it maps unscrolled coordinates
            // onto the scrolled client area, e.g. left 10 with scroll X -30 gives Left -20.
            c.Left = this.AutoScrollPosition.X + left;
            c.Top = this.AutoScrollPosition.Y + top;
        }

        private System.Collections.Generic.List<Cysazo.ProjectDetails>
            ActivitiesToDetails(List<string> activity_list)
        {
            List<Cysazo.ProjectDetails> details_list = new List<Cysazo.ProjectDetails>();

            foreach (var str in activity_list)
            {
                // Only the name is filled; the other three ProjectDetails fields are empty
                // strings.
                details_list.Add(new Cysazo.ProjectDetails(str, "", "", ""));
            }

            return details_list;
        }

        private System.Collections.Generic.List<Cysazo.ProjectDetails>
            ActivitiesToDetailsWithActions(List<List<string>> activity_list)
        {
            List<Cysazo.ProjectDetails> details_list = new List<Cysazo.ProjectDetails>();

            foreach ( List<string> item in activity_list)
            {
                // Every inner list needs at least two entries, or indexing item[1] throws
                // ArgumentOutOfRangeException.
                details_list.Add(new Cysazo.ProjectDetails(item[0], item[1], "", "")); // assume ai_name\naction
            }

            return details_list;
        }

        private Cysazo.LanguageEnum GetCurrentLanguage() {
            return ((Cysazo.MainForm)this.MdiParent).GetCurrentLanguage();
        }

        private void PositionControls()
        {

            // Reordering comes before UpdateChosenAttributes, so chosen indexes are matched
            // against the reordered list, while ResetControls set Relevant against the order
            // before this move.
            MoveInfrastructureToEnd();
            UpdateChosenAttributes();

            this.UpdateColours();
            labelTitle.Top = 9 + this.AutoScrollPosition.Y;
            labelTitle.Left = 13 + AutoScrollPosition.X;
            labelIntro.Top = 45 + AutoScrollPosition.Y;
            labelIntro.Left = 14 + AutoScrollPosition.X;

            // The table starts 178 px down in scrolled coordinates; screeny is then advanced to
            // the bottom of each placed control.
            var screeny = 178 + AutoScrollPosition.Y;

            const int gap = 8;

            var mainForm = (Cysazo.MainForm)this.MdiParent;
            var ai_names = mainForm.frmProjectImplications.GetActivityNames();
            List<List<string>> ai_names_and_actions =
                mainForm.frmProjectImplications.GetActivityNamesAndActions();

            var caption_details = ActivitiesToDetailsWithActions(ai_names_and_actions);
            titleBar.PositionControls(caption_details);

            titleBar.Top = screeny;
            titleBar.Left = lineTop.X1 - 5;
            screeny = titleBar.Bottom;

            foreach (ReviseActivitiesRow row in list_rows)
            {

                // Hidden rows take no vertical space, e.g. 40 px rows from y 200 with the second
                // unchosen put the first at 200 and the third at 240. Every row still gets the
                // column count, so columns match the captions.
                var visible = row.Chosen;
                row.Visible = visible;


                if (visible)
                {
                    row.Left = gap;
                    row.Top = screeny;
                    screeny = row.Bottom;

                }

                row.SetVisibleColumns(ai_names.Count);
            }

            revisionRow.MakeRevisionRow();
             revisionRow.SetVisibleColumns(ai_names.Count);

             // Sits 20 px below the last visible row, or below the caption bar when no row is
             // shown.
             revisionRow.Top = screeny + 20;


            revisionRow.Left = gap + AutoScrollPosition.X + 12;

            // Visibility here depends only on the row count; SetVisibleControls, run next in
            // ResetControls, overrides it.
            revisionRow.Visible = list_rows.Count > 0;



            titleBar.Visible = list_rows.Count > 0;

            ZoneReview.Top = revisionRow.Bottom + 10;
            ZoneReview.Left = this.AutoScrollPosition.X + 10;
            RefreshZones();

        }


        public List<string> GetRevisedZones()
        {
            // Refreshes first so the zone rows match the current demarcation names before
            // revisions are read.
            RefreshZones();
            return ZoneReview.GetRevisions();
        }

    

        private void RefreshZones()
        {
            var mainForm = (Cysazo.MainForm)this.ParentForm;
            var demarcations = mainForm.frmProjectInformation.GetGeographicDemarcations();
            List<string> list = new List<string>();
            foreach (DemarcationControl c in demarcations)
            {
                String name = c.txtName.Text.Trim();
                if (name.Length == 0)
                {
                    // Blank or whitespace-only names become "-" so each demarcation still yields
                    // exactly one zone row.
                    name = "-";
                }
                list.Add(name);
            }
            this.ZoneReview.RefreshRows(list);
        }


        public List<String> GetRevisions()
        {
            return revisionRow.GetRevisions();
        }

        private int CountRelevantRows()
        {
            var count = 0;
            foreach (ReviseActivitiesRow row in list_rows)
            {
                if (row.Relevant)
                {
                    count += 1;
                }
            }
            return count;
        }

        private void SetVisibleControls()
        {
            var mainForm = (Cysazo.MainForm)this.MdiParent;



            var screeny = lineTop.Y1 + AutoScrollPosition.Y;

            var ai_names = mainForm.frmProjectImplications.GetActivityNames();


            // The table shows only when at least one row is relevant and at least one activity
            // name exists; otherwise the no-activities label replaces it.
            var show_table = (CountRelevantRows() > 0 && ai_names.Count > 0);


            foreach (ReviseActivitiesRow row in list_rows)
            {
                // This is stricter than PositionControls, which tests only Chosen, so a chosen but
                // irrelevant row keeps its slot in the layout while hidden.
                row.Visible = row.Relevant && row.Chosen;
            }
            titleBar.Visible = show_table;
            revisionRow.Visible = show_table;



            lblNoActivities.Visible = !show_table;
            lblNoActivities.Top = screeny + 15;

        }
    

        public void  ResetControls()
        {
         var parent = (Cysazo.MainForm)this.MdiParent;

        List<int> indexes = parent.GetPriorityEcosystemIndexes();

        for (int n = 0; n < list_rows.Count; n++)
        {
            // Row n is relevant only when n appears in the priority ecosystem indexes; indexes
            // beyond the row count have no effect.
            list_rows[n].Relevant = indexes.Contains(n);
        }
        


        // Layout must precede visibility so SetVisibleControls has the last word on which rows,
        // title bar and revision row show.
        PositionControls();

        SetVisibleControls();


        SetSensitiveTitles();
    }

        private void SetSensitiveTitles() {

            // Unlike the other refresh steps, this one tolerates a form with no MDI parent by
            // doing nothing.
            if (this.MdiParent == null) {
                return;
            }
        Cysazo.MainForm mainForm = (Cysazo.MainForm)this.MdiParent;
        var list_ai = mainForm.frmProjectImplications.GetRelevantAIControls();
        List<int> risky_indexes = new List<int>();

        for (int n = 0; n < list_ai.Count; n++)
        {
            if (list_ai[n].Risky)
            {
                // Indexes are positions in the relevant AI control list, e.g. Risky flags false,
                // true, true give [1, 2].
                risky_indexes.Add(n);
            }
        }
        titleBar.SetSensitiveActivities(risky_indexes);
    }



    private void ReviseProjectActivitiesForm_VisibleChanged(object sender, EventArgs e)
    {
        // Only becoming visible triggers a refresh; hiding the form does nothing.
        if (!this.Visible) { return; }
            ResetControls();

        }

        public String HelpSection
        {
            // Fixed help entry key; the help button opens a separate "project-revision" topic in
            // the form's current language.
            get { return "step-14"; }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            Cysazo.OpenBrowser.OpenHelp("project-revision",Cysazo.Localizer.GetCurrentLanguage(this));
        
        }

        private void ReviseProjectActivitiesForm_Load(object sender, EventArgs e) {
        }

        ToolTip IHasToolTip.GetToolTip() {
            return toolTip1;
        }

        public void UpdateChosenAttributes()
        {
            var mainForm = (Cysazo.MainForm)this.MdiParent;
            var chosen_indexes = mainForm.frmPriorityConservationValues.GetChosenIndexes();
            for (int n = 0; n < list_rows.Count; n++)
            {
                // Row n is chosen only when n is among the priority conservation value form's
                // chosen indexes.
                list_rows[n].Chosen = chosen_indexes.Contains(n);
            }
        }

        private void UpdateColours()
        {
            var mainForm = (Cysazo.MainForm)this.MdiParent;
            var list_ai = mainForm.frmProjectImplications.GetActivityImplications();
            // The loop runs over the implications list, not the rows, so caption n takes the
            // ColourScore of implication n.
            for (int n = 0; n < list_ai.Count; n++)
            {

                int score = list_ai[n].ColourScore;
                titleBar.SetCaptionScore(n, score);
            }
        }

        public void AppendReport(CysazoReportBuilder bld)
        {

            // Refreshes first so the visible column count and captions reflect current data before
            // the table is built.
            ResetControls();
          
            bld.AddMainTitle(labelTitle);

            List<List<CTCell>> table = new List<List<CTCell>>();

            int cols = titleBar.VisibleColumns;

            Label[] captions = titleBar.GetReportCaptions();

            // Every row in list_rows is written, including hidden ones, then the revision row
            // last, each cut to the caption bar's visible column count.
            foreach (ReviseActivitiesRow row in list_rows)
            {
                table.Add(row.GetReportRow(cols));
            }
            table.Add(revisionRow.GetReportRow(cols));

            bld.AddBasicTable(captions, table);
            bld.AddTextBlock(lblZoningImplications, txtZoningImplications);
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip, so disposing it releases tooltip resources along with
            // the form's controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Texts, sizes and positions come from the form's resources. ZoneCaption is set literally,
        /// and the tooltips stay up for 30 seconds after a 500 ms delay.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReviseProjectActivitiesForm));
            this.labelIntro = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.btnNext = new System.Windows.Forms.Button();
            this.panelSpacer = new System.Windows.Forms.Panel();
            this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.lineTop = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.btnHelp = new System.Windows.Forms.Button();
            this.lblNoActivities = new System.Windows.Forms.Label();
            this.panelReview = new System.Windows.Forms.Panel();
            this.TipQ2 = new System.Windows.Forms.PictureBox();
            this.TipQ1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCompromise = new System.Windows.Forms.TextBox();
            this.lblZoningImplications = new System.Windows.Forms.Label();
            this.txtZoningImplications = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ZoneReview = new PelreTia.ZoneReviewControl();
            this.titleBar = new ReviseExistingActivitiesTitle();
            this.revisionRow = new ReviseActivitiesRow();
            this.panelReview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TipQ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipQ1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelIntro
            // 
            resources.ApplyResources(this.labelIntro, "labelIntro");
            this.labelIntro.BackColor = System.Drawing.Color.Transparent;
            this.labelIntro.Name = "labelIntro";
            this.toolTip1.SetToolTip(this.labelIntro, resources.GetString("labelIntro.ToolTip"));
            // 
            // labelTitle
            // 
            resources.ApplyResources(this.labelTitle, "labelTitle");
            this.labelTitle.ForeColor = System.Drawing.Color.Black;
            this.labelTitle.Name = "labelTitle";
            this.toolTip1.SetToolTip(this.labelTitle, resources.GetString("labelTitle.ToolTip"));
            // 
            // btnNext
            // 
            resources.ApplyResources(this.btnNext, "btnNext");
            this.btnNext.Name = "btnNext";
            this.toolTip1.SetToolTip(this.btnNext, resources.GetString("btnNext.ToolTip"));
            this.btnNext.UseVisualStyleBackColor = true;
            // 
            // panelSpacer
            // 
            resources.ApplyResources(this.panelSpacer, "panelSpacer");
            this.panelSpacer.BackColor = System.Drawing.Color.Maroon;
            this.panelSpacer.Name = "panelSpacer";
            this.toolTip1.SetToolTip(this.panelSpacer, resources.GetString("panelSpacer.ToolTip"));
            // 
            // shapeContainer1
            // 
            resources.ApplyResources(this.shapeContainer1, "shapeContainer1");
            this.shapeContainer1.Name = "shapeContainer1";
            this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.lineTop});
            this.shapeContainer1.TabStop = false;
            this.toolTip1.SetToolTip(this.shapeContainer1, resources.GetString("shapeContainer1.ToolTip"));
            // 
            // lineTop
            // 
            resources.ApplyResources(this.lineTop, "lineTop");
            this.lineTop.Name = "lineTop";
            // 
            // btnHelp
            // 
            resources.ApplyResources(this.btnHelp, "btnHelp");
            this.btnHelp.BackColor = System.Drawing.Color.GreenYellow;
            this.btnHelp.ForeColor = System.Drawing.Color.Black;
            this.btnHelp.Name = "btnHelp";
            this.toolTip1.SetToolTip(this.btnHelp, resources.GetString("btnHelp.ToolTip"));
            this.btnHelp.UseVisualStyleBackColor = false;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // lblNoActivities
            // 
            resources.ApplyResources(this.lblNoActivities, "lblNoActivities");
            this.lblNoActivities.Name = "lblNoActivities";
            this.toolTip1.SetToolTip(this.lblNoActivities, resources.GetString("lblNoActivities.ToolTip"));
            // 
            // panelReview
            // 
            resources.ApplyResources(this.panelReview, "panelReview");
            this.panelReview.Controls.Add(this.TipQ2);
            this.panelReview.Controls.Add(this.TipQ1);
            this.panelReview.Controls.Add(this.label1);
            this.panelReview.Controls.Add(this.txtCompromise);
            this.panelReview.Controls.Add(this.lblZoningImplications);
            this.panelReview.Controls.Add(this.txtZoningImplications);
            this.panelReview.Name = "panelReview";
            this.toolTip1.SetToolTip(this.panelReview, resources.GetString("panelReview.ToolTip"));
            // 
            // TipQ2
            // 
            resources.ApplyResources(this.TipQ2, "TipQ2");
            this.TipQ2.Cursor = System.Windows.Forms.Cursors.Help;
            this.TipQ2.Name = "TipQ2";
            this.TipQ2.TabStop = false;
            this.toolTip1.SetToolTip(this.TipQ2, resources.GetString("TipQ2.ToolTip"));
            // 
            // TipQ1
            // 
            resources.ApplyResources(this.TipQ1, "TipQ1");
            this.TipQ1.Cursor = System.Windows.Forms.Cursors.Help;
            this.TipQ1.Name = "TipQ1";
            this.TipQ1.TabStop = false;
            this.toolTip1.SetToolTip(this.TipQ1, resources.GetString("TipQ1.ToolTip"));
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Name = "label1";
            this.toolTip1.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
            // 
            // txtCompromise
            // 
            resources.ApplyResources(this.txtCompromise, "txtCompromise");
            this.txtCompromise.Name = "txtCompromise";
            this.toolTip1.SetToolTip(this.txtCompromise, resources.GetString("txtCompromise.ToolTip"));
            // 
            // lblZoningImplications
            // 
            resources.ApplyResources(this.lblZoningImplications, "lblZoningImplications");
            this.lblZoningImplications.ForeColor = System.Drawing.Color.Black;
            this.lblZoningImplications.Name = "lblZoningImplications";
            this.toolTip1.SetToolTip(this.lblZoningImplications, resources.GetString("lblZoningImplications.ToolTip"));
            // 
            // txtZoningImplications
            // 
            resources.ApplyResources(this.txtZoningImplications, "txtZoningImplications");
            this.txtZoningImplications.Name = "txtZoningImplications";
            this.toolTip1.SetToolTip(this.txtZoningImplications, resources.GetString("txtZoningImplications.ToolTip"));
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 30000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // ZoneReview
            // 
            resources.ApplyResources(this.ZoneReview, "ZoneReview");
            this.ZoneReview.Name = "ZoneReview";
            this.toolTip1.SetToolTip(this.ZoneReview, resources.GetString("ZoneReview.ToolTip"));
            this.ZoneReview.ZoneCaption = "If climate risk analysis has implications for your zoning, please review it here.";
            // 
            // titleBar
            // 
            resources.ApplyResources(this.titleBar, "titleBar");
            this.titleBar.Name = "titleBar";
            this.toolTip1.SetToolTip(this.titleBar, resources.GetString("titleBar.ToolTip"));
            this.titleBar.VisibleColumns = 0;
            // 
            // revisionRow
            // 
            resources.ApplyResources(this.revisionRow, "revisionRow");
            this.revisionRow.BackColor = System.Drawing.Color.Transparent;
            this.revisionRow.Chosen = false;
            this.revisionRow.IsInfrastructure = false;
            this.revisionRow.Name = "revisionRow";
            this.revisionRow.Relevant = true;
            this.revisionRow.ResourceName = "Resource name";
            this.toolTip1.SetToolTip(this.revisionRow, resources.GetString("revisionRow.ToolTip"));
            // 
            // ReviseProjectActivitiesForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ZoneReview);
            this.Controls.Add(this.panelReview);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.titleBar);
            this.Controls.Add(this.lblNoActivities);
            this.Controls.Add(this.revisionRow);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.panelSpacer);
            this.Controls.Add(this.labelIntro);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.shapeContainer1);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ReviseProjectActivitiesForm";
            this.toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.Load += new System.EventHandler(this.ReviseProjectActivitiesForm_Load);
            this.VisibleChanged += new System.EventHandler(this.ReviseProjectActivitiesForm_VisibleChanged);
            this.panelReview.ResumeLayout(false);
            this.panelReview.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TipQ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TipQ1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
