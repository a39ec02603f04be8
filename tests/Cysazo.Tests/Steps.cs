/*
 * Provides the Ui helpers that the test classes use to drive the program, together with tests of
 * single steps. Parallel runs are turned off for the whole assembly, so tests from every class run
 * one after another, each with its own form. Start shows a form, Find and Button locate controls,
 * DismissMessages closes message boxes while an action runs, and Raise calls a private handler by
 * name.
 */
using Cysazo;
using PelreTia;
using Quarevel;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Cysazo.Tests
{
    /// <summary>
    /// Helpers that drive the program the way a person does: a shown MainForm, its steps and
    /// the controls' own click handlers.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Show runs the form's Load. DoEvents then handles the messages still queued, so the form
        /// has settled before a test touches it.
        /// </summary>
        public static MainForm Start()
        {
            var mf = new MainForm();
            mf.Show();
            Application.DoEvents();
            return mf;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches every descendant of parent, not just direct children. First throws if no
            // control has the name.
            return (T)parent.Controls.Find(name, true).First();
        }

        public static Button Button(Control parent, string text)
        {
            // Only direct children are searched, and the text must match exactly, so the lookup
            // depends on the current language of the button captions.
            return parent.Controls.OfType<Button>().First(b => b.Text == text);
        }

        /// <summary>
        /// Runs the action, closing each message box it shows; returns how many it showed.
        /// </summary>
        public static int DismissMessages(Action action)
        {
            // This is a WinForms timer, so its Tick runs on the UI thread while a modal message
            // box is pumping messages, and the box can be closed from there.
            int seen = 0;
            var timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                // ToArray copies the open forms, because closing one changes Application.OpenForms
                // during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    // A message box is only found if it shows up in OpenForms with MessageBox in
                    // its type name.
                    if (f.GetType().Name.Contains("MessageBox")) { seen++; f.Close(); }
                }
            };
            timer.Start();
            // finally stops the timer even when the action throws, so no ticks carry over into the
            // next test.
            try { action(); } finally { timer.Stop(); }
            return seen;
        }

        /// <summary>Calls a control's own private event handler, as its click would.</summary>
        public static void Raise(object target, string handler)
        {
            MethodInfo method = null;
            // GetMethod with NonPublic skips private methods declared on base types, so the loop
            // walks up the type chain. If no type has the handler, type becomes null and the next
            // lookup throws.
            for (var type = target.GetType(); method == null; type = type.BaseType)
            {
                method = type.GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
            }
            // The target is passed as sender together with EventArgs.Empty, so the handler must
            // take exactly these two arguments.
            method.Invoke(target, new object[] { target, EventArgs.Empty });
        }
    }

    public class StepTests
    {
        [Fact]
        public void ForestCharacteristicsRowShowsPickedImpact()
        {
            var mf = Ui.Start();
            mf.ShowStep(mf.frmForestCharacteristics);
            var rows = mf.frmForestCharacteristics.GetEntryRows();
            // There is one row per ForestCharacteristicEnum value, in the order of the enum.
            Assert.Equal(Enum.GetValues(typeof(ForestCharacteristicEnum)).Cast<ForestCharacteristicEnum>().ToArray(), rows.Select(r => r.ForestCharacteristicType).ToArray());
            var row = rows[1];
            Assert.False(Ui.Find<TextBox>(row, "txtDescription").Visible);
            // Picking -2 colours the box maroon and shows the description and other-causes boxes,
            // which stay hidden while no impact is set.
            row.SetImpact(-2);
            Assert.Equal(System.Drawing.Color.Maroon, Ui.Find<ComboBox>(row, "selImpact").ForeColor);
            Assert.True(Ui.Find<TextBox>(row, "txtDescription").Visible);
            Assert.True(Ui.Find<TextBox>(row, "txtOtherCauses").Visible);
            mf.Close();
        }

        [Fact]
        public void ProjectActivitiesAreAddedReportedAndRemoved()
        {
            var mf = Ui.Start();
            var step = mf.frmPlanningFramework;
            mf.ShowStep(step);
            Ui.Button(step, "Add activity").PerformClick();
            Ui.Button(step, "Add activity").PerformClick();
            var controls = step.GetActivityControls();
            Assert.Equal(2, controls.Count);
            // Added controls are stacked downward, each one starting below the previous one.
            Assert.True(controls[1].Top > controls[0].Bottom);
            // The flag is cleared first, so the check below proves that the edits set it.
            mf.DataChanged = false;
            controls[0].Activity = "Patrols";
            controls[0].Description = "Keep loggers out";
            controls[1].Activity = "Trails";
            Assert.True(mf.DataChanged);
            Assert.Equal(new[] { "Patrols", "Trails" }, step.GetProjectDetails().Select(d => d.Title));
            Assert.Equal("Keep loggers out", step.GetProjectDetails()[0].Description);

            var bld = new CysazoReportBuilder();
            step.AddReport(bld);
            // AddReport writes the step title as an h1 before the activities.
            Assert.Contains("<h1 class='step-title'>Project activities</h1>", bld.ToString());
            Assert.Contains("<p>Trails</p>", bld.ToString());

            var first = controls[0];
            int firstTop = first.Top;
            // Closing the first activity removes it from the step and moves the next one up into
            // its position.
            Ui.Raise(first, "CloseControl_Click");
            Assert.Equal("Trails", step.GetProjectDetails().Single().Title);
            Assert.Equal(firstTop, step.GetActivityControls()[0].Top);
            Assert.DoesNotContain(first, step.Controls.Cast<Control>());
            mf.Close();
        }

        [Fact]
        public void SpanishReachesEveryStep()
        {
            var mf = Ui.Start();
            mf.SetLanguage(LanguageEnum.Spanish);
            // SetLanguage reaches each step. GetMessage translates a key it knows and returns any
            // unknown key unchanged, and a null control reads as English.
            Assert.Equal(LanguageEnum.Spanish, Localizer.GetCurrentLanguage(mf.frmPlanningFramework));
            Assert.Equal("no ingresado", Messages.GetMessage("not entered", mf.frmForestCharacteristics));
            Assert.Equal("other key", Messages.GetMessage("other key", mf.frmForestCharacteristics));
            Assert.Equal(LanguageEnum.English, Localizer.GetCurrentLanguage(null));
            mf.Close();
        }
    }
}
