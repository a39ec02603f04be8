using System;
using System.Diagnostics;
using System.IO;

namespace Cysazo
{
    public class OpenBrowser
    {
        /// <summary>
        /// Opens help/&lt;en|es&gt;/&lt;section&gt;.html beside the program in the system's browser.
        /// </summary>
        public static void OpenHelp(string section, LanguageEnum language)
        {
            string page = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "help",
                language == LanguageEnum.Spanish ? "es" : "en", section + ".html");
            // Mono cannot open a document by itself on Linux; xdg-open hands it to the browser.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", "\"" + page + "\"");
            else
                Process.Start(page);
        }
    }
}
