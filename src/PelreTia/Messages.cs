using Cysazo;
using System.Windows.Forms;

namespace PelreTia
{
    public class Messages
    {
        /// <summary>
        /// The text for key in the language of the form's MainForm; keys without a translation
        /// come back as given.
        /// </summary>
        public static string GetMessage(string key, Form f)
        {
            bool spanish = Localizer.GetCurrentLanguage(f) == LanguageEnum.Spanish;
            switch (key)
            {
                case "not entered": return spanish ? "no ingresado" : "not entered";
                case "infrastructure": return spanish ? "infraestructura" : "infrastructure";
                case "Infrastructure Types": return spanish ? "Tipos de infraestructura" : "Infrastructure Types";
                case "Revised Activities": return spanish ? "Actividades revisadas" : "Revised Activities";
            }
            return key;
        }
    }
}
