/*
 * A step form with one question label and one large answer box at fixed positions, added in the
 * constructor. AppendReport writes the form's title and then the question with its answer as one
 * text block.
 */
using Cysazo;
using PelreTia;
using System.Windows.Forms;

namespace Quarevel
{
    /// <summary>
    /// Step form for planning and implementing the new activities.
    /// </summary>
    public class PlanningAndImplementationForm : StepForm, IHasReport
    {
        private readonly Label lblPlan = new Label { Text = "How, when and by whom will the chosen activities be carried out?", Left = CysazoTools.LeftMargin, Top = 60, AutoSize = true };
        /// <summary>
        /// Only a vertical scroll bar is needed, because the multiline box wraps lines across its
        /// 900-pixel width.
        /// </summary>
        public readonly TextBox txtPlan = new TextBox { Left = CysazoTools.LeftMargin, Top = 85, Width = 900, Height = 300, Multiline = true, ScrollBars = ScrollBars.Vertical };

        public PlanningAndImplementationForm() : base("Planning and implementation")
        {
            Controls.Add(lblPlan);
            Controls.Add(txtPlan);
        }

        public void AppendReport(CysazoReportBuilder bld)
        {
            bld.AddMainTitle(labelTitle);
            bld.AddTextBlock(lblPlan, txtPlan);
        }
    }
}
