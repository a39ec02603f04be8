/*
 * A Windows Forms grid that scores conservation values (rows) against livelihoods (columns)
 * through combo boxes named "score{row}_{col}". In those boxes, no selection or "n/a" counts as
 * the sentinel 999. UpdateDisplay lays out the headers, body and total row, stores the lists it
 * was given, and recomputes averages. After that, each combo box found directly in Controls reruns
 * UpdateScores through ScoreChanged when its selection changes, writing row averages into the
 * lblScore labels and column averages into the lblTotal labels. GetCVAverages re-reads row
 * averages for the row count held by the owning MDI form, CombineSensitivityScores merges two such
 * controls, and AppendReport turns the stored lists into a report table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Cysazo;
using Microsoft.VisualBasic.PowerPacks;

namespace PelreTia
{
    public partial class CVBenefitsRanking : UserControl, Ilocalizable, IHasReport
    {
        /// <summary>
        /// Loop bounds for every row and column scan; they match the eleven lblScore/lblCV rows and
        /// twelve l/lblTotal columns named in this class.
        /// </summary>
        private int max_rows = 11;
        private int max_cols = 12;
        /// <summary>
        /// Set by UpdateTitles to the livelihood count, then read by GetCVAverages and
        /// lblScore1_Click as the number of columns to average.
        /// </summary>
        private int _active_columns;
        public int ActiveColumns
        {
            get
            {
                return _active_columns;
            }
            set
            {
                _active_columns = value;
            }
        }

        #region Cumulative scores
        /// <summary>
        /// Adds in int, then divides in decimal and rounds; decimal Math.Round breaks ties to even,
        /// so 2 and 3 give 2 while 3 and 4 give 4.
        /// </summary>
        private static int GetIntAverage(int i1, int i2)
        {
            decimal d = (decimal)(i1 + i2);
            return (int)Math.Round(d / 2, 0);
        }

        /// <summary>
        /// Merges the two controls' averages index by index over r1's count, so r2 must yield at
        /// least as many entries or indexing throws. Both scored gives their rounded mean, one
        /// scored gives that value, and neither (both 999) gives 0. For example, 2 and 999 give 2,
        /// and 999 and 999 give 0.
        /// </summary>
        public static List<int> CombineSensitivityScores(
            CVBenefitsRanking r1, CVBenefitsRanking r2)
        {
            List<int> cv_values1 = r1.GetCVAverages();
            List<int> cv_values2 = r2.GetCVAverages();
            List<int> cv_combined = new List<int>();
            for (int i = 0; i < cv_values1.Count; i++)
            {
                int value1 = cv_values1[i];
                int value2 = cv_values2[i];
                bool b1 = value1 != 999;
                bool b2 = value2 != 999;
                int combined = 0;
                if (b1 && b2)
                {
                    combined = CVBenefitsRanking.GetIntAverage(value1, value2);
                }
                else
                {
                    if (b1)
                    {
                        combined = cv_values1[i];
                    }
                    else
                    {
                        if (b2)
                        {
                            combined = cv_values2[i];
                        }
                    }
                }
                cv_combined.Add(combined);
            }
            return cv_combined;
        }
        #endregion

        #region control helpers

        /// <summary>
        /// Searches direct children only and returns null when nothing matches; a match that is not
        /// a Label throws on the cast. Callers use the result without a null check.
        /// </summary>
        private Label GetLabel(String name)
        {
            Control[] found = this.Controls.Find(name, false);
            if (found.Length == 0)
            {
                return null;
            }
            else
            {
                return (Label)found[0];
            }
        }

        #endregion

        #region Title and language properties
        private String _display_title = "";
        /// <summary>
        /// The setter always redisplays the English title, so whichever of the two title setters
        /// runs last decides what labelTitle shows.
        /// </summary>
        public String DisplayTitle
        {
            get { return _display_title; }
            set
            {
                _display_title = value;
                RefreshTitle(LanguageEnum.English);
            }
        }
        private String _display_title_es = "";
        public String DisplayTitleES
        {
            get { return _display_title_es; }
            set
            {
                _display_title_es = value;
                RefreshTitle(LanguageEnum.Spanish);
            }
        }

        /// <summary>
        /// Any value other than English shows the Spanish title.
        /// </summary>
        public void RefreshTitle(LanguageEnum e)
        {
            if (e == LanguageEnum.English)
            {
                this.labelTitle.Text = this._display_title;
            }
            else
            {
                this.labelTitle.Text = this._display_title_es;
            }
        }
        #endregion

        #region Scores

        private int GetActiveRowCount()
        {
            // Requires this control's Parent to be a Form whose MdiParent is a MainForm; otherwise
            // the casts throw.
            MainForm mainForm = (MainForm)((Form)this.Parent).MdiParent;
            return mainForm.frmConservationValues.GetConservationValues().Count;
        }

        /// <summary>
        /// row_number is zero-based and converted to the one-based control names. Cells scoring 999
        /// are skipped, and the row returns 999 only when no cell was counted. For example, 1, n/a
        /// and 2 give sum 3 over 2, so 1.5 rounds to 2. All-zero scores give 0 through GetAverage,
        /// not 999.
        /// </summary>
        private int GetRowAverage(int row_number, int column_count)
        {
            int ssum = 0;
            int count = 0;
            for (int i = 0; i < column_count; i++)
            {
                int col_num = i + 1;
                int row_num = row_number + 1;
                string name = "score" + row_num.ToString() + "_" + col_num.ToString();
                ComboBox c = GetComboBox(name);
                int iscore = GetScore(c);
                if (iscore != 999)
                {
                    ssum += iscore;
                    count = count + 1;
                }
            }
            int avg = GetAverage(ssum, count);
            if (count == 0)
            {
                return 999;
            }
            return avg;
        }

        public List<int> GetCVAverages()
        {
            // The row count comes from the MDI form's conservation values, not from cv_rows, so
            // the two can differ if the form changed since the last UpdateDisplay.
            int row_count = GetActiveRowCount();
            int column_count = this._active_columns;
            List<int> averages = new List<int>();
            for (int row_number = 0; row_number < row_count; row_number++)
            {
                int avg = GetRowAverage(row_number, column_count);
                averages.Add(avg);
            }
            return averages;
        }

        /// <summary>
        /// Reads the displayed row totals instead of the combo boxes and always returns eleven
        /// values; any label text that fails to parse becomes 0.
        /// </summary>
        public List<int> GetCVAveragesOLD()
        {
            Label[] labels = new Label[]{ 
                    this.lblScore1,this.lblScore2,this.lblScore3,
                    this.lblScore4,this.lblScore5,this.lblScore6,this.lblScore7,
                    this.lblScore8,this.lblScore9,this.lblScore10,this.lblScore11
                };
            List<int> list = new List<int>();
            foreach (Label label in labels)
            {
                int val = 0;
                try
                {
                    val = int.Parse(label.Text);
                }
                catch
                {
                }
                list.Add(val);
            }
            return list;
        }



        private ComboBox GetComboBox(string name)
        {
            // Searches nested containers too (searchAllChildren true), unlike GetLabel and
            // GetControl; it returns null when absent.
            Control[] found = this.Controls.Find(name, true);
            if (found.Length == 0)
            {
                return null;
            }
            else
            {
                return (ComboBox)found[0];
            }
        }

        /// <summary>
        /// Shows one header label per livelihood, up to twelve, and writes "-" for blank names. The
        /// total header is then placed 127 px right of the last visible header, or at 177 when the
        /// list is empty.
        /// </summary>
        private void UpdateTitles(string[] livelihood_list)
        {
            // Set the columns.
            int max_right = 50;
            // Counts every livelihood, even beyond the twelve header labels.
            this._active_columns = livelihood_list.Length;
            for (int i = 0; i < this.max_cols; i++)
            {
                int n = i + 1;
                Label l=this.GetLabel("l" + n);
                bool visible = (i < livelihood_list.Length);
                l.Visible = visible;
                if (visible)
                {
                    String t = livelihood_list[i].Trim();
                    if (t.Length == 0)
                    {
                        t = "-";
                    }
                    l.Text = t;
                    max_right = l.Left;
                }
            }
            // place title of total column
            Label total = GetLabel("lblTotalTop");
            total.Left = max_right + 127;
        }

        /// <summary>
        /// Moves the totals caption and all twelve column totals 20 px below bottom, showing only
        /// the first livelihood_count. The control height is then set to bottom + 50; for example,
        /// bottom 300 puts totals at 320 and height at 350.
        /// </summary>
        private void PositionTotalRow(int bottom, int livelihood_count)
        {
            String[] totals = new String[]{ 
                    "lblTotal1","lblTotal2","lblTotal3","lblTotal4","lblTotal5",
                    "lblTotal6","lblTotal7","lblTotal8","lblTotal9","lblTotal10",
                    "lblTotal11","lblTotal12"
                };
            int vspace = 20;
            this.lblTotal.Top = bottom + vspace;
            for (int i = 0; i < totals.Length; i++)
            {
                Label label = GetLabel(totals[i]);
                label.Visible = (i < livelihood_count);
                label.Top = bottom + vspace;
            }
            this.Height = bottom + vspace + 30;
        }

        /// <summary>
        /// Counts visible combo boxes in the first row, which UpdateBody keeps equal to
        /// min(livelihood count, 12) whenever that row is shown.
        /// </summary>
        private int GetVisibleColumns()
        {
            int visible = 0;
            for (int i = 0; i < max_cols; i++)
            {
                int n = i + 1;
                string name = string.Format("score1_{0}", n.ToString());
                ComboBox c = this.GetComboBox(name);
                if (c.Visible)
                {
                    visible = visible + 1;
                }
            }
            return visible;
        }

        /// <summary>
        /// True in exactly the two cases where GetScore returns 999.
        /// </summary>
        private bool NoComboScore(ComboBox c)
        {
            if (c.SelectedItem == null) { return true; }
            if (c.SelectedItem.ToString() == "n/a") { return true; }
            return false;
        }

        // scores
        private void UpdateScores()
        {
            // Per-column running sums of scored cells and counts of visible unscored cells; hidden
            // combo boxes add to neither.
            int[] totals = new int[max_cols];
            int[] negatives = new int[max_cols];
            for (int row = 0; row < max_rows; row++)
            {
                int r_show = row + 1;
                int row_sum = 0;
                int row_denominator = 0;
                for (int col = 0; col < max_cols; col++)
                {
                    int c_show = col + 1;
                    String combo_name = string.Format("score{0}_{1}", r_show.ToString(), c_show.ToString());
                    ComboBox c = GetComboBox(combo_name);
                    if (c.Visible)
                    {
                        int score = this.GetScore(c);
                        if (NoComboScore(c))
                        {
                            negatives[col] = negatives[col] + 1;
                        }
                        else
                        {
                            row_denominator = row_denominator + 1;
                            row_sum = row_sum + score;
                            totals[col] = totals[col] + score;
                        }
                    }
                }
                // A row with no scored visible cell shows 0 rather than 999.
                int row_average = 0;
                if (row_denominator != 0)
                {
                    row_average = GetAverage(row_sum, row_denominator);
                }

                Label l = this.GetLabel("lblScore" + r_show);
                l.Text = row_average.ToString();
                ColourTool.SetScoreColour(l, row_average);
            }
            // Each column's divisor is the number of CV rows from the last UpdateBody minus that
            // column's unscored cells, so UpdateBody must run first. For example, with 4 rows,
            // scores 2 and 3, and two n/a, the divisor is 2 and the result is 2.5, which rounds to
            // 2. A hidden column sums to 0 and shows 0.
            int old_denom = cv_rows;
            for (int col = 0; col < max_cols; col++)
            {
                int c_show = col + 1;
                Label l = GetLabel("lblTotal" + c_show);
                int total = 0;
                int new_denom = old_denom - negatives[col];
                if (old_denom != 0)
                {
                    total = GetAverage(totals[col], new_denom);
                }
                l.Text = total.ToString();
                ColourTool.SetScoreColour(l, total);
            }
        }

        /// <summary>
        /// Zero numerator or zero denominator gives 0; otherwise decimal division is rounded to the
        /// nearest integer with ties to even, so 7/3 gives 2 and 5/2 gives 2.
        /// </summary>
        private int GetAverage(int numerator, int denominator)
        {
            if (numerator == 0)
            {
                return 0;
            }
            if (denominator == 0)
            {
                return 0;
            }
            return (int)Math.Round((decimal)numerator / denominator, 0);
        }

        /// <summary>
        /// Flags a column true when any of the eleven rows, hidden ones included, has no selection
        /// or "n/a" there. Once a column is flagged, its remaining rows are skipped.
        /// </summary>
        public List<bool> GetActiveColumns()
        {
            bool[] not_applicable = new bool[max_cols];
            for (int col = 0; col < max_cols; col++)
            {
                for (int n = 0; n < max_rows; n++)
                {
                    if (!not_applicable[col])
                    {
                        int n_show = n + 1;
                        int c_show = col + 1;
                        String combo_name = "score" + n_show.ToString() + "_" + c_show.ToString();
                        ComboBox c = GetComboBox(combo_name);
                        not_applicable[col] = NoComboScore(c);
                    }
                }
            }
            return new List<bool>(not_applicable);
        }
        #endregion
        
        /// <summary>
        /// Number of CV rows from the last UpdateBody; UpdateScores uses it as the starting divisor
        /// for column averages.
        /// </summary>
        private int cv_rows;
        private void UpdateBody(int livelihood_count, string[] cv_list)
        {
            // bottom_cv becomes the last visible CV label's Bottom + 20 and feeds
            // PositionTotalRow; max_right tracks the widest row total for sizing.
            int bottom_cv = 20;
            int max_cv_y = -1;
            int max_right = 700;
            cv_rows = cv_list.Length;
            for (int i = 0; i < this.max_rows; i++)
            {
                bool visible = (i < cv_list.Length);
                int n = i + 1;
                Label l = this.GetLabel("lblCV" + n);
                l.Visible = visible;
                if (visible)
                {
                    // The first visible label keeps its designer Top; each later one sits 50 px
                    // below the previous.
                    if (max_cv_y != -1)
                    {
                        l.Top = max_cv_y + 50;
                    }
                    max_cv_y = l.Top;
                    String t = cv_list[i].Trim();
                    if (t.Length == 0)
                    {
                        t = "-";
                    }
                    l.Text = t;
                    bottom_cv = l.Bottom + 20;
                }
                // Starts from the CV label's right edge and moves to the right edge of the last
                // visible combo in this row, which anchors the row total.
                int max_cols_x = l.Right;
                // loop
                for (int col = 0; col < max_cols; col++)
                {
                    int c_show = col + 1;
                    bool combo_visible = visible && (col < livelihood_count);
                    string combo_name = string.Format("score{0}_{1}", n.ToString(), c_show.ToString());
                    ComboBox c = this.GetComboBox(combo_name);
                    // Combos of hidden rows are still aligned to their label's Top but hidden.
                    c.Top = l.Top;
                    c.Visible = combo_visible;
                    // position
                    if (combo_visible)
                    {
                        max_cols_x = c.Right;
                    }
                }
                // total
                Label total_l = GetLabel("lblScore" + n);
                total_l.Visible = visible;
                if (visible)
                {
                    // max_cv_y holds this row's label Top here, so the total lines up with its
                    // row.
                    total_l.Top = max_cv_y;
                    total_l.Left = max_cols_x + 60;
                    max_right = total_l.Right + 50;
                }
            }
            PositionTotalRow(bottom_cv, livelihood_count);
            // resize width
            {
                // Width is at least 1600 (1500 + 100). The top line then ends as far from the
                // right edge as it starts from the left; for example, Width 1600 gives X2 = 1600 -
                // X1.
                int min_width = 1500;
                if (max_right < min_width)
                {
                    max_right = min_width;
                }
                this.Width = max_right + 100;
                this.lineTop.X2 = this.Width-this.lineTop.X1;
            }
        }

        public void ScoreChanged(object source, EventArgs e)
        {
            UpdateScores();
        }

        #region Score helpers
        /// <summary>
        /// Non-numeric items other than "n/a" make Int32.Parse throw FormatException.
        /// </summary>
        private int GetScore(ComboBox c)
        {
            if (c.SelectedItem == null)
            {
                return 999;
            }
            string item = c.SelectedItem.ToString();
            if (item == "n/a")
            {
                return 999;
            }
            return Int32.Parse(item);
        }
        #endregion

        /// <summary>
        /// Index 0 is the total header, so row_count 3 shows lblTotalTop, lblScore1 and lblScore2
        /// and hides the rest.
        /// </summary>
        private void UpdateTotalColumn(int row_count)
        {
            string[] total_score = new string[] { 
                    "lblTotalTop",
                    "lblScore1","lblScore2","lblScore3","lblScore4","lblScore5",
                    "lblScore6","lblScore7","lblScore8","lblScore9","lblScore10",
                    "lblScore11"
                };
            for (int i = 0; i < total_score.Length; i++)
            {
                Label l = GetLabel(total_score[i]);
                l.Visible = (i < row_count);
            }
        }

        /// <summary>
        /// Kept from the last UpdateDisplay so AppendReport reports that layout.
        /// </summary>
        private string[] _last_livelihood_list = new string[0];
        private string[] _last_cv_list = new string[0];

        public void UpdateDisplay(string[] livelihood_list, string[] cv_list)
        {
            // UpdateTitles sets _active_columns, and UpdateBody sets cv_rows and combo visibility;
            // UpdateScores depends on both, so this order matters.
            this.UpdateTitles(livelihood_list);
            this.UpdateBody(livelihood_list.Length, cv_list);
            this.UpdateScores();
            this._last_livelihood_list = livelihood_list;
            this._last_cv_list = cv_list;
        }

        /// <summary>
        /// Replaces the choices with n/a and 0 to 3, which leaves no item selected until the user
        /// picks one.
        /// </summary>
        private void RemoveNegatives(ComboBox c)
        {
            c.Items.Clear();
            c.Items.Add("n/a");
            c.Items.Add("0");
            c.Items.Add("1");
            c.Items.Add("2");
            c.Items.Add("3");
        }

        public void RemoveNegatives()
        {
            // Covers only combo boxes that are direct children, unlike GetComboBox, which also
            // finds nested ones.
            foreach (Control c in this.Controls)
            {
                if (c is ComboBox)
                {
                    ComboBox combo = (ComboBox)c;
                    RemoveNegatives(combo);
                }
            }
        }

        public void AddScoreChangeEvents(){
            foreach (Control c in this.Controls)
            {
                if (c is ComboBox)
                {
                    ComboBox combo = (ComboBox)c;
                    // The selection is set before the handler is attached, so this initial change
                    // does not call UpdateScores. Each combo must already hold an item, or index 0
                    // throws; calling the method twice would attach the handler twice.
                    combo.SelectedIndex = 0;
                    combo.SelectedIndexChanged +=
                        new EventHandler(ScoreChanged);
                }
            }
        }

        /// <summary>
        /// Create a new instance
        /// </summary>
        public CVBenefitsRanking()
        {
            // InitializeComponent must create the combo boxes before AddScoreChangeEvents selects
            // and wires them.
            InitializeComponent();
            AddScoreChangeEvents();
        }

        /// <summary>
        /// Does nothing, so the title language changes only through RefreshTitle or the title
        /// setters.
        /// </summary>
        void Ilocalizable.LanguageChosen(object sender, LanguageEventArgs e)
        {
        }

        #region Report

        /// <summary>
        /// Direct children only; returns null when no control has the name.
        /// </summary>
        private Control GetControl(string name)
        {
            Control[] found = this.Controls.Find(name, false);
            if (found.Length == 0)
            {
                return null;
            }
            else
            {
                return found[0];
            }
        }

        /// <summary>
        /// Builds the header from a blank cell followed by the stored livelihood names. Each row
        /// holds the CV label followed by that row's combo boxes, taken from the stored lists
        /// rather than from current visibility. One style string is passed with the table.
        /// </summary>
        public void AppendReport(CysazoReportBuilder bld)
        {
            bld.AddSubtitle(this.labelTitle);

            // build headers
            List<Label> header_labels = new List<Label>();
            // Blank header cell above the CV name column.
            header_labels.Add(new Label());
            foreach (String l in this._last_livelihood_list)
            {
                Label x = new Label();
                x.Text = l;
                header_labels.Add(x);
            }
            Label[] header_array = header_labels.ToArray();

            // build rows
            List<List<object>> rows = new List<List<object>>();
            for (int i = 0; i < this._last_cv_list.Length; i++)
            {
                int n = i + 1;
                List<object> row = new List<object>();
                row.Add(GetControl("lblCV" + n));
                for (int c = 0; c < _last_livelihood_list.Length; c++)
                {
                    int col_num = c + 1;
                    string name = "score" + n + "_" + col_num;
                    ComboBox control = (ComboBox)GetControl(name);
                    row.Add(control);
                }
                rows.Add(row);
            }

            // build css
            List<string> styles = new List<string>(new string[] { "width: 150px;" });

            bld.AddControlTable(header_array, rows, styles);
        }
        #endregion

        /// <summary>
        /// Recomputes row 1 from its combo boxes, so it shows 999 when nothing in the row is
        /// scored.
        /// </summary>
        private void lblScore1_Click(object sender, EventArgs e)
        {
            int column_count = _active_columns;
            MessageBox.Show(this.GetRowAverage(0, column_count).ToString());
        }

        #region Controls

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The designer components container is disposed only on explicit disposal, not from a
        /// finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
