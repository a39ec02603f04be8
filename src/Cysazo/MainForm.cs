/*
 * Builds the application window: a language menu, a step list docked on the left, and one
 * borderless, scrolling MDI child per step. The steps are kept in a list whose order matches the
 * list box rows, so a selected index maps straight to its form. Each step is also kept in a public
 * field, which the steps reach through their Main property to read one another's data. New
 * conservation values and hazards are fanned out from here to the steps that mirror them, and a
 * language choice is pushed down every step's control tree. Any watched edit sets DataChanged.
 */
using PelreTia;
using Quarevel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cysazo
{
    /// <summary>
    /// The main window: an MDI parent with the step list down the left and one step form shown
    /// at a time.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// Read back by Localizer.GetCurrentLanguage for any form under this window; it stays
        /// English until SetLanguage runs.
        /// </summary>
        private LanguageEnum language = LanguageEnum.English;
        private readonly ListBox lstSteps = new ListBox();
        private readonly List<Form> steps = new List<Form>();

        /// <summary>
        /// Set true by any watched edit and by removals on the steps; nothing in this class sets it
        /// back to false.
        /// </summary>
        public bool DataChanged;

        public GeographicDemarcations frmProjectInformation;
        public ConservationValuesForm frmConservationValues;
        public LivelihoodResourcesForm frmLivelihoodResources;
        public ForestCharacteristicsForm frmForestCharacteristics;
        public ParkLivelihoodsForm frmParkLivelihoods;
        public BenefitsRankingForm frmBenefitsRanking;
        public HazardsForm frmHazards;
        public CombinedRiskForm frmCombinedRisk;
        public ExistingResponsesForm frmExistingResponses;
        public HazardRiskReductionForm frmHazardRiskReduction;
        public RiskReductionByValueForm frmRiskReductionByValue;
        public PriorityConservationValuesForm frmPriorityConservationValues;
        public Quarevel.PlanningFrameworkForm frmPlanningFramework;
        public ProjectImplicationsForm frmProjectImplications;
        public ReviseProjectActivitiesForm frmReviseProjectActivities;
        public NewActivitiesForm frmNewActivities;
        public EvaluateNewActivities1 frmEvaluateNewActivities1;
        public EvaluateNewActivities2 frmEvaluateNewActivities2;
        public OpportunitiesAndBarriersForm frmOpportunitiesAndBarriers;
        public PlanningAndImplementationForm frmPlanningAndImplementation;
        public MonitoringAndEvaluationForm frmMonitoringAndEvaluation;
        public MitigationForm frmMitigation;
        public ReportForm frmReports;

        public MainForm()
        {
            Text = "Climate risk review";
            IsMdiContainer = true;
            ClientSize = new Size(1280, 800);
            WindowState = FormWindowState.Maximized;

            var menu = new MenuStrip();
            var languageMenu = new ToolStripMenuItem("Language");
            languageMenu.DropDownItems.Add("English", null, delegate { SetLanguage(LanguageEnum.English); });
            languageMenu.DropDownItems.Add("Español", null, delegate { SetLanguage(LanguageEnum.Spanish); });
            menu.Items.Add(languageMenu);
            MainMenuStrip = menu;

            lstSteps.Dock = DockStyle.Left;
            lstSteps.Width = 260;
            lstSteps.IntegralHeight = false;
            lstSteps.Font = new Font("Verdana", 9.75F);
            Controls.Add(lstSteps);
            Controls.Add(menu);

            // Each form is stored in its field and made an MDI child inside the call, so its Main
            // property works from then on; the order of these calls is the order of the step list.
            AddStep("Project information", frmProjectInformation = new GeographicDemarcations());
            AddStep("Conservation values", frmConservationValues = new ConservationValuesForm());
            AddStep("Livelihood resources", frmLivelihoodResources = new LivelihoodResourcesForm());
            AddStep("Forest characteristics", frmForestCharacteristics = new ForestCharacteristicsForm());
            AddStep("Contributions", frmParkLivelihoods = new ParkLivelihoodsForm());
            AddStep("Benefits ranking", frmBenefitsRanking = new BenefitsRankingForm());
            AddStep("Hazards", frmHazards = new HazardsForm());
            AddStep("Combined risk", frmCombinedRisk = new CombinedRiskForm());
            AddStep("Existing responses", frmExistingResponses = new ExistingResponsesForm());
            AddStep("Risk reduction", frmHazardRiskReduction = new HazardRiskReductionForm());
            AddStep("Risk reduction by conservation value", frmRiskReductionByValue = new RiskReductionByValueForm());
            AddStep("Priority conservation values", frmPriorityConservationValues = new PriorityConservationValuesForm());
            AddStep("Project activities", frmPlanningFramework = new Quarevel.PlanningFrameworkForm());
            AddStep("Project implications", frmProjectImplications = new ProjectImplicationsForm());
            AddStep("Revise project activities", frmReviseProjectActivities = new ReviseProjectActivitiesForm());
            AddStep("New activities", frmNewActivities = new NewActivitiesForm());
            AddStep("Evaluation criteria", frmEvaluateNewActivities1 = new EvaluateNewActivities1());
            AddStep("Evaluate new activities", frmEvaluateNewActivities2 = new EvaluateNewActivities2());
            AddStep("Opportunities and barriers", frmOpportunitiesAndBarriers = new OpportunitiesAndBarriersForm());
            AddStep("Planning and implementation", frmPlanningAndImplementation = new PlanningAndImplementationForm());
            AddStep("Monitoring and evaluation", frmMonitoringAndEvaluation = new MonitoringAndEvaluationForm());
            AddStep("Mitigation", frmMitigation = new MitigationForm());
            AddStep("Reports", frmReports = new ReportForm());
            // The handlers reach their target steps through the fields set above.
            frmConservationValues.ConservationValueAdded += ConservationValueAdded;
            frmHazards.HazardAdded += HazardAdded;

            // A row index is also an index into steps, because AddStep appends to both together.
            lstSteps.SelectedIndexChanged += delegate { ShowStep(steps[lstSteps.SelectedIndex]); };
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Selecting the first row here runs the handler above, which shows Project information
            // when the window first loads.
            lstSteps.SelectedIndex = 0;
        }

        /// <summary>
        /// Hands a new conservation value to each step that keeps a control per value.
        /// </summary>
        private void ConservationValueAdded(object sender, EventArgs e)
        {
            // The same control object goes to all four steps, so each follows its later renames
            // and its removal rather than holding a copy.
            var cv = (ConservationValueControl)sender;
            frmParkLivelihoods.AddConservationValue(cv);
            frmRiskReductionByValue.AddConservationValue(cv);
            frmPriorityConservationValues.AddConservationValue(cv);
            frmReviseProjectActivities.AddActivityRow(cv);
        }

        /// <summary>
        /// Hands a new hazard to each step that keeps a control per hazard.
        /// </summary>
        private void HazardAdded(object sender, EventArgs e)
        {
            // Each hazard is appended to all three steps at once, which keeps their per-hazard
            // lists in the same order for HazardRiskReductionForm's pairing by index.
            var hazard = (HazardControl)sender;
            frmCombinedRisk.AddHazard(hazard);
            frmExistingResponses.AddHazard(hazard);
            frmHazardRiskReduction.AddHazard(hazard);
        }

        public List<ConservationValueControl> GetPriorityEcosystems()
        {
            return frmPriorityConservationValues.GetChosenConservationValues();
        }

        public List<int> GetPriorityEcosystemIndexes()
        {
            // Indexes are positions among the priority step's check boxes, which follow the order
            // in which the values were added.
            return frmPriorityConservationValues.GetChosenIndexes();
        }

        /// <summary>
        /// The names of the new activities ticked for evaluation.
        /// </summary>
        public List<string> GetChosenNewActivityNames()
        {
            var details = frmNewActivities.GetActivityDetails();
            // Checked indexes at or beyond the number of new activities are dropped before lookup,
            // so with 2 activities and ticks at 0 and 3, only the first title comes back.
            return frmEvaluateNewActivities2.selectActivitiesRow.GetCheckedActivities().FindAll(i => i < details.Count).ConvertAll(i => details[i].Title);
        }

        /// <summary>
        /// The revised activities written in the revision row of step "Revise project activities".
        /// </summary>
        public List<string> GetRevisedActivityNames()
        {
            // At most 10 revisions are read, and no more than there are project activities: 12
            // activities give a count of 10. Blank entries are left out, so the result can be
            // shorter and positions are not kept.
            int count = Math.Min(frmPlanningFramework.GetProjectDetails().Count, 10);
            var row = frmReviseProjectActivities.GetRevisionRow();
            return Enumerable.Range(0, count).Select(i => row.GetDescription(i).Trim()).Where(r => r.Length > 0).ToList();
        }

        private void AddStep(string title, Form step)
        {
            // Setting MdiParent is what gives the step's Main property its value.
            step.MdiParent = this;
            step.FormBorderStyle = FormBorderStyle.None;
            step.AutoScroll = true;
            // A close by the user only hides the step, so its controls and entered data stay alive
            // for later viewing; closes for other reasons, such as the main window closing, go
            // ahead.
            step.FormClosing += (s, e) => { if (e.CloseReason == CloseReason.UserClosing) { e.Cancel = true; step.Hide(); } };
            steps.Add(step);
            lstSteps.Items.Add(title);
        }

        /// <summary>
        /// Hides every other step and shows this one maximized; showing raises its VisibleChanged.
        /// </summary>
        public void ShowStep(Form step)
        {
            foreach (Form other in steps)
            {
                // Hiding each other step first means at most one step is visible at a time.
                if (other != step) other.Hide();
            }
            step.Show();
            step.WindowState = FormWindowState.Maximized;
            // Keeps the list selection in line when a step is shown from code rather than by
            // clicking a row.
            lstSteps.SelectedIndex = steps.IndexOf(step);
        }

        public LanguageEnum GetCurrentLanguage()
        {
            return language;
        }

        public void SetLanguage(LanguageEnum l)
        {
            language = l;
            var args = new LanguageEventArgs(l);
            // Only the step forms and what they contain are told of the change, not the main
            // window's own menu or step list.
            foreach (Form step in steps)
            {
                CallLanguageChosen(step, args);
            }
        }

        private void CallLanguageChosen(Control c, LanguageEventArgs args)
        {
            // Recurses depth first through every nested control, calling LanguageChosen on each
            // one that implements Ilocalizable, parents before their children.
            if (c is Ilocalizable) ((Ilocalizable)c).LanguageChosen(this, args);
            foreach (Control child in c.Controls)
            {
                CallLanguageChosen(child, args);
            }
        }

        /// <summary>
        /// A text, selection or tick changed in the control or any control inside it sets
        /// DataChanged.
        /// </summary>
        public void AddDataChangeEvent(Control c)
        {
            // Only controls present at the time of the call are wired; handlers are added and
            // never removed, and controls created later need their own path to a watched event.
            c.TextChanged += SetDataChanged;
            if (c is ComboBox) ((ComboBox)c).SelectedIndexChanged += SetDataChanged;
            if (c is ListBox) ((ListBox)c).SelectedIndexChanged += SetDataChanged;
            if (c is CheckBox) ((CheckBox)c).CheckedChanged += SetDataChanged;
            foreach (Control child in c.Controls)
            {
                AddDataChangeEvent(child);
            }
        }

        private void SetDataChanged(object sender, EventArgs e)
        {
            DataChanged = true;
        }
    }
}
