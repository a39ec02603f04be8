/*
 * Declares contracts for holding activity controls, appending to a report builder and handling a
 * language choice, plus a visible/hidden state enum.
 */
using Cysazo;
using Quarevel;

namespace PelreTia
{
    internal interface IHasActivityControl
    {
        void AddActivityControl(ActivityControl c);
        void ClearControls();
    }

    public interface IHasReport
    {
        void AppendReport(CysazoReportBuilder bld);
    }

    public interface Ilocalizable
    {
        /// <summary>
        /// Takes the sender-and-args shape of a .NET event handler.
        /// </summary>
        void LanguageChosen(object sender, LanguageEventArgs e);
    }

    public enum VisibleStateEnum
    {
        Visible = 0,
        Hidden = 1,
    }
}
