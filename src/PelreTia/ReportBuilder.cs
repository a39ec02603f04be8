/*
 * Builds an HTML report as a string by appending fragments for titles, label and value blocks, and
 * tables to one shared StringBuilder, reading text from Windows Forms controls or CTCell values.
 * Each Add method appends straight to the buffer, so the order of calls is the order of sections
 * in the output. Empty input is replaced by a language-dependent placeholder, a dash or a
 * non-breaking space, so no block or cell is left blank. GetHTML wraps the body in a fixed head
 * with screen and print styles built in the constructor, while ToString returns the body fragment
 * alone.
 */
using Cysazo;

namespace PelreTia
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// One table cell for AddBasicTable or AddControlTable, holding text, optional inline CSS and a
    /// row span that starts at 1.
    /// </summary>
    public class CTCell
    {
        private int _rows = 1;
        private string _content = "";
        private string _style = "";
        public CTCell(string s)
        {
            _content = s;
        }
        /// <summary>
        /// The Label and TextBox constructors trim the control text, while the string constructor
        /// stores its argument unchanged.
        /// </summary>
        public CTCell(Label l)
        {
            _content = l.Text.Trim();
        }
        public CTCell(TextBox t)
        {
            _content = t.Text.Trim();
        }
        public string Content
        {
            set { _content = value; }
            get { return _content; }
        }
        public string Style
        {
            set { _style = value; }
            get { return _style; }
        }
        /// <summary>
        /// Any value other than 1 makes AddBasicTable emit a rowspan attribute; AddControlTable
        /// never reads it.
        /// </summary>
        public int Rows
        {
            set { _rows = value; }
            get { return _rows; }
        }
    }

    /// <summary>
    /// A Label carrying CSS that AddControlTable puts on a span around the cell text; the style can
    /// only be set through the constructor.
    /// </summary>
    public class ColourLabel : Label
    {
        public string Style
        {
            get
            {
                return _style;
            }
        }
        private string _style = "";
        public ColourLabel(string text, string style)
        {
            Text = text;
            _style = style;
        }

    }

    public class CysazoReportBuilder
    {
        /// <summary>
        /// Used by the text block methods, so their fragments end in a newline, unlike fragments
        /// from the table and title methods.
        /// </summary>
        private void AddLine(string s)
        {
            _bld.Append(s + "\n");
        }

        public void AddDivider()
        {
            _bld.Append("<div style='border-bottom: 1px solid #e3e3e3'>&nbsp;</div>");
        }

        public void AddMasterTitle(string title)
        {
            _bld.Append(String.Format("<h1 class='master-title'>{0}</h1>", title));
        }

        /// <summary>
        /// The body buffer that every Add method writes to; it is never cleared, so one instance
        /// accumulates one report.
        /// </summary>
        private StringBuilder _bld = new StringBuilder();

        /// <summary>
        /// Only the value "Spanish" changes output, through noInformationText.
        /// </summary>
        private string language = "English";
        private string _header = "";
        /// <summary>
        /// Only the head is built here; GetHTML adds the body and closing tags. The second style
        /// block, marked media='print', overrides the sizes when the page is printed.
        /// </summary>
        public CysazoReportBuilder()
        {
            _header = "<html>\n<head>\n";
            _header += "<style>\n";
            _header += "body { font-family: verdana; font-size: 12px; border: 1px solid #e3e3e3; margin: 10px; line-height: 18px; } \n";


            _header += " h1 { font-size: 18px; }";
            _header += "h1, h2, h3, h4 { font-family: arial; } \n";
            _header += "h2 { text-decoration: underline; width: 700px; font-size: 16px; } \n";
            _header += "h2.subtitle { text-decoration: none; width: 100%; font-size: 15px; } \n";
            _header += "h4 { font-size: 14px; margin-bottom: 0 } \n";
            _header += "p  { padding-left: 0px; margin-top: 2px; } \n";
            _header += "table { border-collapse: collapse; }";
            _header += "table, th, td { border: 1px solid  #e3e3e3; }";
            _header += "tr.header { background-color: #f0f0f0; }";
            _header += "td.pa-col { width: 300px; max-width: 400px; }";
            _header += "tr.header td { font-weight: bold; border-bottom: 1px solid #e3e3e3; } \n";
            _header += "td  { padding: 10px; font-size: 12px; vertical-align: top; line-height: 18px; } \n";
            _header += "ul  { margin-top: 5px; margin-left: 0;  } \n";

            _header += " h1.step-title { text-decoration: underline; width: 700px; font-size: 16px; }";
            _header += " h1.master-title { }";
            _header += "</style> \n";

            _header += "<style media='print'> ";
            _header += " body { border: none; font-size: 80%; font-size: 11px; line-height: 17px; } ";
            _header += " h2 { font-size: 15px; } ";
            _header += " h4 { font-size: 13px; } ";
            _header += " td { font-size: 11px; line-height: 17px; } ";
            _header += "</style>";

            _header += "</head> \n";
        }
        /// <summary>
        /// Exposes the live buffer, so callers can append or read directly without the helper
        /// methods.
        /// </summary>
        public StringBuilder Builder
        {
            get { return _bld; }
        }
        public void Append(string s)
        {
            _bld.Append(s);
        }
        /// <summary>
        /// The step-title class is styled in the head like h2: underlined, 16px and 700px wide.
        /// </summary>
        public void AddMainTitle(Label l)
        {
            _bld.Append(String.Format("<h1 class='step-title'>{0}</h1>", l.Text));
        }
        public void AddBreak()
        {
            _bld.Append("<br />");
        }
        public void AddTitle(Label l)
        {
            _bld.Append(String.Format("<h2>{0}</h2>", l.Text));
        }

        public void AddSubtitle(Label l)
        {
            AddSubtitle(l.Text);
        }

        public void AddSubtitle(string s)
        {
            _bld.Append(String.Format("<h2 class='subtitle'>{0}</h2>", s));
        }

        /// <summary>
        /// Emits the label as an h4 heading and the combo text as a paragraph; whitespace-only text
        /// becomes the placeholder, and newlines become breaks, so "a\nb" gives "&lt;p&gt;a&lt;br
        /// /&gt;b&lt;/p&gt;".
        /// </summary>
        public void AddTextBlock(Label l, ComboBox t)
        {
            AddLine(String.Format("<h4>{0}</h4>", l.Text.Trim()));
            string txt = t.Text;
            if (txt.Trim().Length == 0)
            {
                txt = noInformationText();
            }
            txt = txt.Replace("\n", "<br />");
            AddLine(String.Format("<p>{0}</p>", txt));
        }

        /// <summary>
        /// With inline set, label and value share one paragraph, e.g.
        /// "&lt;p&gt;&lt;b&gt;Name&lt;/b&gt;: x&lt;/p&gt;"; when false it falls back to the heading
        /// form.
        /// </summary>
        public void AddTextBlock(Label l, ComboBox t, bool inline = true)
        {
            if (inline)
            {
                string labelText = String.Format("<b>{0}</b>", l.Text.Trim());
                string txt = t.Text;

                if (txt.Trim().Length == 0)
                {
                    txt = noInformationText();
                }
                txt = txt.Replace("\n", "<br />");
                AddLine(String.Format("<p>{0}</p>", labelText + ": " + txt));
            }
            else
            {
                AddTextBlock(l, t);
            }
        }

        public void AddTextBlock(Label l, Label t)
        {
            AddLine(String.Format("<h4>{0}</h4>", l.Text.Trim()));
            string txt = t.Text;
            if (txt.Trim().Length == 0)
            {
                txt = noInformationText();
            }
            txt = txt.Replace("\n", "<br />");
            AddLine(String.Format("<p>{0}</p>", txt));
        }

        /// <summary>
        /// Joins the texts of checked boxes with ", " in list order: with A checked, B unchecked
        /// and C checked the paragraph is "A, C"; with none checked it shows the placeholder.
        /// </summary>
        public void AddTextBlock(Label l, List<CheckBox> boxes)
        {
            AddLine(String.Format("<h4>{0}</h4>", l.Text.Trim()));
            
            string txt = "";
            foreach (CheckBox box in boxes)
            {
                if (box.Checked)
                {
                    if (txt.Length > 0)
                    {
                        txt += ", ";
                    }
                    txt += box.Text;
                }
            }
            
            if (txt.Trim().Length == 0)
            {
                txt = noInformationText();
            }
            else
            { 
                txt = txt.Replace("\n", "<br />");
            }
            AddLine(String.Format("<p>{0}</p>", txt));
        }

        public void AddTextBlock(Label l, TextBox t)
        {
            AddLine(String.Format("<h4>{0}</h4>", l.Text.Trim()));
            string txt = t.Text;
            if (txt.Trim().Length == 0)
            {
                txt = noInformationText();
            }
            txt = txt.Replace("\n", "<br />");
            AddLine(String.Format("<p>{0}</p>", txt));
        }

        /// <summary>
        /// Each box with non-blank text becomes one list item, with its text left untrimmed; if
        /// every box is blank, a placeholder paragraph is written instead of an empty list.
        /// </summary>
        public void AddTextBlock(Label l, params TextBox[] boxes)
        {
            AddLine(String.Format("<h4>{0}</h4>", l.Text.Trim()));
            string txt = "";
            foreach (TextBox tb in boxes)
            {
                if (tb.Text.Trim().Length > 0)
                {
                    txt += "<li>" + tb.Text + "</li>";
                }
            }
            if (txt.Length > 0)
            {
                txt = "<ul>" + txt + "</ul>";
                AddLine(txt);
            }
            else
            {
                AddLine("<p>" + noInformationText() + "</p>");
            }
        }

        /// <summary>
        /// Same shape as the TextBox form, but an item is written for each checked box.
        /// </summary>
        public void AddTextBlock(Label l, params CheckBox[] boxes)
        {
            AddLine(String.Format("<h4>{0}</h4>", l.Text.Trim()));
            string txt = "";
            foreach (CheckBox box in boxes)
            {
                if (box.Checked)
                {
                    txt += "<li>" + box.Text + "</li>";
                }
            }
            if (txt.Length > 0)
            {
                txt = "<ul>" + txt + "</ul>";
                AddLine(txt);
            }
            else
            {
                AddLine("<p>" + noInformationText() + "</p>");
            }
        }

        /// <summary>
        /// Writes a header row from the labels, then one row for each inner list; rows may differ
        /// in length and nothing is padded to match the header.
        /// </summary>
        public void AddBasicTable(Label[] labels, List<List<CTCell>> cells)
        {
            _bld.Append("<table cellpadding='0' cellspacing='0'>");
            _bld.Append("<tr class='header'>");
            foreach (Label l in labels)
            {
                _bld.Append("<td>" + l.Text + "</td>");
            }
            _bld.Append("</tr>");
            foreach (List<CTCell> row in cells)
            {
                _bld.Append("<tr>");
                foreach (CTCell cell in row)
                {
                    string styleString = "";
                    if (cell.Style.Length > 0)
                    {
                        styleString = " style='" + cell.Style + "' ";
                    }
                    // A rowspan is emitted only when Rows is not 1; rows below must then leave out
                    // the cells the span covers.
                    if (cell.Rows == 1)
                    {
                        _bld.Append("<td" + styleString + ">");
                    }
                    else
                    {
                        _bld.Append("<td " + styleString + " rowspan='" + cell.Rows.ToString() + "'>");
                    }
                    string txt = cell.Content;
                    txt = txt.Replace("\n", "<br />");
                    _bld.Append(txt);
                    _bld.Append("</td>");
                }
                _bld.Append("</tr>");
            }
            _bld.Append("</table>");
        }

        public void AddControlTable(Label[] labels, List<List<Object>> controls)
        {
            AddControlTable(labels, controls, new List<string>());
        }

        /// <summary>
        /// Joins the ToString text of checked items with ", ", or returns "-" when none is checked.
        /// </summary>
        private string GetCheckedListText(CheckedListBox c)
        {
            string txt = "";
            for (int i = 0; i < c.Items.Count; i++)
            {
                if (c.GetItemChecked(i))
                {
                    if (txt.Length > 0)
                    {
                        txt += ", ";
                    }
                    txt += c.Items[i].ToString();
                }
            }
            if (txt.Length == 0)
            {
                txt = "-";
            }
            return txt;
        }

        /// <summary>
        /// styles is indexed by column position: entry i styles header cell i, with single quotes
        /// removed, and is appended to the style of every body cell in column i; columns past the
        /// end of the list get no extra style.
        /// </summary>
        public void AddControlTable(Label[] labels, List<List<Object>> controls, List<string> styles)
        {
            _bld.Append("<table cellpadding='0' cellspacing='0'>\n");
            _bld.Append("<tr class='header'>\n");
            int i = 0;
            foreach (Label l in labels)
            {
                string styleAdd = "";
                if (styles.Count > i)
                {
                    string style = styles[i].Replace("'", "");
                    styleAdd = " style='" + style + "' ";
                }
                _bld.Append("<td" + styleAdd + ">" + l.Text + "</td>");
                i++;
            }
            _bld.Append("</tr>\n");
            foreach (List<Object> row in controls)
            {
                // Reset for each row so i counts the column within the row.
                i = 0;
                _bld.Append("<tr>");
                foreach (Object o in row)
                {
                    string txt = "";
                    string style = "";
                    string styleString = "";
                    // These checks are separate ifs, so for a type matching several the last match
                    // sets the text; a ColourLabel takes its text from the Label branch, and an
                    // object of any other type yields empty text.
                    if (o is CTCell)
                    {
                        txt = ((CTCell)o).Content;
                        style = ((CTCell)o).Style;
                    }
                    if (o is TextBox)
                    {
                        txt = ((TextBox)o).Text;
                    }
                    if (o is Label)
                    {
                        txt = ((Label)o).Text;
                    }
                    if (o is CheckBox)
                    {
                        txt = ((CheckBox)o).Text;
                    }
                    // Each checked box contributes its text followed by a break, so two checked
                    // boxes appear on two lines.
                    if (o is CheckBox[])
                    {
                        txt = "";
                        foreach (CheckBox cb in ((CheckBox[])o))
                        {
                            if (cb.Checked)
                            {
                                txt += cb.Text + "<br>";
                            }
                        }
                    }
                    if (o is ComboBox)
                    {
                        txt = ((ComboBox)o).Text;
                    }
                    if (o is CheckedListBox)
                    {
                        txt = GetCheckedListText((CheckedListBox)o);
                    }
                    // A blank ComboBox cell shows "-", while any other blank cell gets a
                    // non-breaking space so it still has content.
                    if (txt.Trim().Length == 0)
                    {
                        if (o is ComboBox)
                        {
                            txt = "-";
                        }
                        else
                        {
                            txt = "&nbsp;";
                        }
                    }
                    txt = txt.Replace("\n", "<br />");
                    // A CTCell style comes first, then the column style: "color:red;" and
                    // "width:50px" combine to "color:red;width:50px".
                    if (i < styles.Count)
                    {
                        style += styles[i];
                    }
                    if (style.Length > 0)
                    {
                        styleString = " style='" + style + "' ";
                    }
                    _bld.Append("<td" + styleString + ">");
                    // The label style is placed before the fixed padding, width and alignment, so
                    // it should end in a semicolon for the combined declarations to parse.
                    if (o is ColourLabel)
                    {
                        _bld.Append("<span style='" + ((ColourLabel)o).Style + " padding: 4px; width: 25px; text-align: center;'>");
                    }
                    _bld.Append(txt);
                    if (o is ColourLabel)
                    {
                        _bld.Append("</span>");
                    }
                    _bld.Append("</td>");
                    i++;
                }
                _bld.Append("</tr>\n");
            }
            _bld.Append("</table>\n");
        }
        /// <summary>
        /// Builds a two-row table of labels over the trimmed text of the box at the same index;
        /// boxes must have at least as many entries as labels, extra boxes are ignored, and blank
        /// values show "-".
        /// </summary>
        public void AddPATable(Label[] labels, TextBox[] boxes)
        {
            string header = "";
            string values = "";
            for (int i = 0; i < labels.Length; i++)
            {
                header += String.Format("<td class='pa-col'>{0}</td>", labels[i].Text);
                string value = boxes[i].Text.Trim();
                if (value.Length == 0)
                {
                    value = "-";
                }
                value = value.Replace("\n", "<br />");
                values += String.Format("<td class='pa-col'>{0}</td>", value);
            }
            header = "<tr class='header pa-header'>" + header + "</tr>";
            values = "<tr>" + values + "</tr>";
            _bld.Append("<table cellpadding='0' cellspacing='0'>");
            _bld.Append(header);
            _bld.Append(values);
            _bld.Append("</table>");
        }

        /// <summary>
        /// Reads the buffer without changing it, so it can be called again after more content is
        /// added.
        /// </summary>
        public string GetHTML()
        {
            return _header + "<body>" + _bld.ToString() + "</body></html>";
        }

        public override string ToString()
        {
            return _bld.ToString();
        }

        public void setReportLanguage(string language)
        {
            this.language = language;
        }

        /// <summary>
        /// Returns "-" for Spanish and "No information" for any other language value.
        /// </summary>
        private string noInformationText()
        {
            if (language == "Spanish")
            {
                return "-";
            }
            return "No information";
        }
        
    }
}
