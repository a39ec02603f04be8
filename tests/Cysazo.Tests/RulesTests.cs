/*
 * Tests single controls and helpers without a MainForm: impact and serialization of EntryRow,
 * categories and the report block of ActivityControl, the text blocks and tables of
 * CysazoReportBuilder, and the colours from ColourTool. Each test builds its own objects, so no
 * state is shared.
 */
using PelreTia;
using Quarevel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Cysazo.Tests
{
    public class RulesTests
    {
        [Fact]
        public void EntryRowImpactValuesAndRelevance()
        {
            // A new row has impact 0 and is not relevant. Setting 2 colours the impact box green
            // but still leaves the row not relevant, while -3 makes it relevant. Setting 7
            // afterwards leaves the value at -3.
            var row = new EntryRow();
            Assert.Equal(0, row.GetImpactValue());
            Assert.False(row.Relevant);
            row.SetImpact(2);
            Assert.Equal(Color.Green, Ui.Find<ComboBox>(row, "selImpact").ForeColor);
            Assert.False(row.Relevant);
            row.SetImpact(-3);
            Assert.True(row.Relevant);
            row.SetImpact(7);
            Assert.Equal(-3, row.GetImpactValue());
            row.Characteristic = "cover";
            row.Description = "dry";
            row.OtherCauses = "grazing";
            // Impact and characteristic become attributes. Description and other causes are
            // wrapped in CDATA.
            Assert.Equal("<entryrow name='EntryRow' impact='-3' characteristic='cover'><![CDATA[dry]]><othercauses><![CDATA[grazing]]></othercauses></entryrow>", row.Serialize());
        }

        [Fact]
        public void ActivityControlCategoriesAndReportBlock()
        {
            var c = new ActivityControl();
            Assert.Equal("", c.GetSelectedCategories());
            // The boxes are ticked in the order 4, 1, 6, but the names come back in a fixed order,
            // not the order of ticking. Ticking box 6 shows txtOther.
            c.chk4.Checked = true;
            c.chk1.Checked = true;
            c.chk6.Checked = true;
            Assert.True(c.txtOther.Visible);
            c.txtOther.Text = "Fencing";
            Assert.Equal("Protection\nInfrastructure\nOther", c.GetSelectedCategories());

            var bld = new CysazoReportBuilder();
            c.AppendReport(bld);
            string html = bld.ToString();
            // In the report, the typed text Fencing takes the place of Other. Fields left empty
            // get the English placeholder.
            Assert.Contains("<ul><li>Protection</li><li>Infrastructure</li><li>Fencing</li></ul>", html);
            Assert.Contains("<p>No information</p>", html);
            c.chk6.Checked = false;
            Assert.False(c.txtOther.Visible);
            Ui.Raise(c, "CloseControl_Click");
        }

        [Fact]
        public void ReportBuilderPlaceholdersAndTables()
        {
            var bld = new CysazoReportBuilder();
            var caption = new Label { Text = " Notes " };
            // The caption is trimmed to Notes, and a newline becomes <br />. With several text
            // boxes, empty ones are skipped and the rest form a list.
            bld.AddTextBlock(caption, new TextBox { Text = "a\nb" });
            bld.AddTextBlock(caption, new TextBox(), new TextBox { Text = "x" });
            // A list with no ticked check box writes the placeholder. After switching to Spanish,
            // a box holding only spaces writes "-" instead of "No information".
            bld.AddTextBlock(caption, new List<CheckBox> { new CheckBox { Text = "Fire" } });
            bld.setReportLanguage("Spanish");
            bld.AddTextBlock(caption, new TextBox { Text = "  " });
            Assert.Equal("<h4>Notes</h4>\n<p>a<br />b</p>\n<h4>Notes</h4>\n<ul><li>x</li></ul>\n<h4>Notes</h4>\n<p>No information</p>\n<h4>Notes</h4>\n<p>-</p>\n", bld.ToString());

            var table = new CysazoReportBuilder();
            var combo = new ComboBox();
            // A combo box with no selection writes "-" and an empty text box writes &nbsp;. A
            // ColourLabel writes a span with its own style plus fixed padding, width and centring.
            // The third column has no style entry and gets a plain td.
            table.AddControlTable(new[] { new Label { Text = "A" }, new Label { Text = "B" }, new Label { Text = "C" } },
                new List<List<object>> { new List<object> { combo, new TextBox(), new ColourLabel("2", "color: red;") } },
                new List<string> { "width: 1px;'", "" });
            Assert.Equal("<table cellpadding='0' cellspacing='0'>\n<tr class='header'>\n<td style='width: 1px;' >A</td><td style='' >B</td><td>C</td></tr>\n"
                + "<tr><td style='width: 1px;'' >-</td><td>&nbsp;</td><td><span style='color: red; padding: 4px; width: 25px; text-align: center;'>2</span></td></tr>\n</table>\n", table.ToString());

            var basic = new CysazoReportBuilder();
            // Rows sets rowspan and Style sets the style attribute. Unlike AddControlTable, the
            // basic table puts no newlines between its tags.
            basic.AddBasicTable(new[] { new Label { Text = "H" } }, new List<List<CTCell>> { new List<CTCell> { new CTCell("x\ny") { Rows = 2, Style = "s" } } });
            Assert.Equal("<table cellpadding='0' cellspacing='0'><tr class='header'><td>H</td></tr><tr><td  style='s'  rowspan='2'>x<br />y</td></tr></table>", basic.ToString());
            // GetHTML wraps the collected body in a full html document.
            Assert.StartsWith("<html>", basic.GetHTML());
        }

        [Fact]
        public void ColourToolColours()
        {
            var l = new Label();
            // -3 gives red with no border. Null gives white with a single border. 2 gives light
            // green with white text. The impact scale is separate: 5 gives red, and 9 gives white
            // with black text.
            ColourTool.SetScoreColour(l, -3);
            Assert.Equal(Color.Red, l.BackColor);
            Assert.Equal(BorderStyle.None, l.BorderStyle);
            ColourTool.SetScoreColour(l, (int?)null);
            Assert.Equal(Color.White, l.BackColor);
            Assert.Equal(BorderStyle.FixedSingle, l.BorderStyle);
            ColourTool.SetScoreColour(l, 2);
            Assert.Equal(Color.LightGreen, l.BackColor);
            Assert.Equal(Color.White, l.ForeColor);
            ColourTool.SetImpactScoreColour(l, 5);
            Assert.Equal(Color.Red, l.BackColor);
            ColourTool.SetImpactScoreColour(l, 9);
            Assert.Equal(Color.White, l.BackColor);
            Assert.Equal(Color.Black, l.ForeColor);
        }
    }
}
