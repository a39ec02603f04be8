using PelreTia;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Cysazo
{
    /// <summary>
    /// The main window: an MDI parent with the step list down the left and one step form shown
    /// at a time.
    /// </summary>
    public class MainForm : Form
    {
        private LanguageEnum language = LanguageEnum.English;
        private readonly ListBox lstSteps = new ListBox();
        private readonly List<Form> steps = new List<Form>();

        public bool DataChanged;

        public ForestCharacteristicsForm frmForestCharacteristics;
        public Quarevel.PlanningFrameworkForm frmPlanningFramework;

        public MainForm()
        {
            Text = "Climate risk review";
            IsMdiContainer = true;
            ClientSize = new Size(1280, 800);

            var menu = new MenuStrip();
            var languageMenu = new ToolStripMenuItem("Language");
            languageMenu.DropDownItems.Add("English", null, delegate { SetLanguage(LanguageEnum.English); });
            languageMenu.DropDownItems.Add("Español", null, delegate { SetLanguage(LanguageEnum.Spanish); });
            menu.Items.Add(languageMenu);
            MainMenuStrip = menu;

            lstSteps.Dock = DockStyle.Left;
            lstSteps.Width = 220;
            lstSteps.IntegralHeight = false;
            lstSteps.Font = new Font("Verdana", 9.75F);
            Controls.Add(lstSteps);
            Controls.Add(menu);

            AddStep("Forest characteristics", frmForestCharacteristics = new ForestCharacteristicsForm());
            AddStep("Project activities", frmPlanningFramework = new Quarevel.PlanningFrameworkForm());

            lstSteps.SelectedIndexChanged += delegate { ShowStep(lstSteps.SelectedIndex); };
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            lstSteps.SelectedIndex = 0;
        }

        private void AddStep(string title, Form step)
        {
            step.MdiParent = this;
            step.FormBorderStyle = FormBorderStyle.None;
            step.AutoScroll = true;
            steps.Add(step);
            lstSteps.Items.Add(title);
        }

        /// <summary>
        /// Hides every other step and shows this one maximized; showing raises its VisibleChanged.
        /// </summary>
        public void ShowStep(int index)
        {
            for (int i = 0; i < steps.Count; i++)
            {
                if (i != index) steps[i].Hide();
            }
            steps[index].Show();
            steps[index].WindowState = FormWindowState.Maximized;
            if (lstSteps.SelectedIndex != index) lstSteps.SelectedIndex = index;
        }

        public LanguageEnum GetCurrentLanguage()
        {
            return language;
        }

        public void SetLanguage(LanguageEnum l)
        {
            language = l;
            var args = new LanguageEventArgs(l);
            foreach (Form step in steps)
            {
                CallLanguageChosen(step, args);
            }
        }

        private void CallLanguageChosen(Control c, LanguageEventArgs args)
        {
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
