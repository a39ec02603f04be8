using System;
using System.Windows.Forms;

namespace Cysazo
{
    public class LanguageEventArgs : EventArgs
    {
        public LanguageEventArgs(LanguageEnum language)
        {
            Language = language;
        }

        public LanguageEnum Language { get; private set; }
    }

    public class Localizer
    {
        /// <summary>
        /// The language of the MainForm that the form is, or is the MDI child or ParentForm of;
        /// English when there is none.
        /// </summary>
        public static LanguageEnum GetCurrentLanguage(Form f)
        {
            while (f != null && !(f is MainForm))
            {
                f = f.MdiParent ?? f.ParentForm;
            }
            return f == null ? LanguageEnum.English : ((MainForm)f).GetCurrentLanguage();
        }
    }

    public class ProjectDetails
    {
        public ProjectDetails(string title, string description, string x, string y)
        {
            Title = title;
            Description = description;
        }

        public string Title { get; private set; }
        public string Description { get; private set; }
    }
}
