/*
 * A WinForms row control with a name label and up to ten columns, each pairing a weight dropdown
 * (-2 to 2) with a multiline text box. A row is tied to a ConservationValueControl, following its
 * renames and removal, or turned into a revision row, which hides every weight and stretches each
 * text box over its dropdown's space. Callers choose how many columns show with SetVisibleColumns,
 * read text and scores by 0-based position, and export report cells with GetReportRow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Cysazo;
using PelreTia;

namespace Quarevel {
	public class ReviseActivitiesRow : UserControl {
		public event EventHandler ParentRemoved;
		/// <summary>
		/// When true, SetVisibleColumns leaves dropdown visibility alone, so dropdowns hidden by
		/// MakeRevisionRow stay hidden.
		/// </summary>
		private bool _revision_row;
		private bool _infrastructure = false;
		private bool _relevant = true;
		private bool _chosen = false;

		private IContainer components = null;
		private Label lblResourceName;
		public ComboBox comboWeight1;
		public TextBox txtRevision1;
		public TextBox txtRevision2;
		public ComboBox comboWeight2;
		public TextBox txtRevision3;
		public ComboBox comboWeight3;
		public TextBox txtRevision4;
		public ComboBox comboWeight4;
		public TextBox txtRevision5;
		public ComboBox comboWeight5;
		public TextBox txtRevision8;
		public ComboBox comboWeight8;
		public TextBox txtRevision7;
		public ComboBox comboWeight7;
		public TextBox txtRevision6;
		public ComboBox comboWeight6;
		public TextBox txtRevision10;
		public ComboBox comboWeight10;
		public TextBox txtRevision9;
		public ComboBox comboWeight9;

		#region properties
		/// <summary>
		/// Write-only; it sets the same label colour as SetColourScore, so whichever runs last
		/// decides the colour.
		/// </summary>
		public bool Risky {
			set {
				if (value) lblResourceName.ForeColor = Color.Red;
				else lblResourceName.ForeColor = Color.Black;
			}
		}

		public bool Chosen {
			get { return _chosen; }
			set { _chosen = value; }
		}

		public bool IsInfrastructure { get { return _infrastructure; } set { _infrastructure = value; } }
		public bool Relevant { get { return _relevant; } set { _relevant = value; } }

		#endregion properties

		public ReviseActivitiesRow(String name) {
			InitializeComponent();
			lblResourceName.Text = name;
		}

		/// <summary>
		/// Scores 0 to 4 run from red to dark green; any other value, such as 5 or -1, keeps the
		/// black default.
		/// </summary>
		public void SetColourScore(int score) {
			Color c = Color.Black;
			switch (score) {
				case 0: c = Color.Red;
					break;
				case 1: c = Color.Orange;
					break;
				case 2: c = Color.Black;
					break;
				case 3: c = Color.Green;
					break;
				case 4: c = Color.DarkGreen;
					break;
			}
			lblResourceName.ForeColor = c;
		}

		/// <summary>
		/// Shows the first size column pairs and hides the rest, then sizes the row 10 px past the
		/// last shown text box. For example, size 3 ends at txtRevision3's right edge, 553 + 122 =
		/// 675, so the width is 685; size 0 gives 10, and sizes above 10 show all ten.
		/// </summary>
		public void SetVisibleColumns(int size) {
			var combos = new Control[] {
											comboWeight1,
											comboWeight2,
											comboWeight3,
											comboWeight4,
											comboWeight5,
											comboWeight6,
											comboWeight7,
											comboWeight8,
											comboWeight9,
											comboWeight10
			                           };
			var boxes = new Control[] {
									txtRevision1,
									txtRevision2,
									txtRevision3,
									txtRevision4,
									txtRevision5,
									txtRevision6,
									txtRevision7,
									txtRevision8,
									txtRevision9,
									txtRevision10
									};
			int lastRight = 0;
			for (int i = 0; i < combos.Length; i++) {
				var visible = i < size;
				if (!_revision_row) combos[i].Visible = visible;
				boxes[i].Visible = visible;
				if (visible) lastRight = boxes[i].Right; // find the position of the rightmost textbox so we can set the width of the line
			}
			Width = lastRight + 10;
		}

		/// <summary>
		/// Reads only the first five text boxes, so the list always has five trimmed entries
		/// whatever SetVisibleColumns shows.
		/// </summary>
		public List<String> GetRevisions() {

			var boxes = new TextBox[] {
									txtRevision1,
									txtRevision2,
									txtRevision3,
									txtRevision4,
									txtRevision5
			                          };
			List<String> revisions = new List<string>();
			foreach (var txt in boxes) {
				revisions.Add(txt.Text.Trim());
			}
			return revisions;
		}

		public String ResourceName {
			get { return lblResourceName.Text; }
			set { lblResourceName.Text = value; }
		}

		public bool RevisionRow {
			get { return _revision_row; }
		}

		/// <summary>
		/// Keeps each box's right edge and moves its left edge to its dropdown's left edge. Column
		/// 1 goes from 197..319 to left 153, width 166.
		/// </summary>
		private void AdjustRevisionRowTextBoxes() {
			var combos = new Control[] {
											comboWeight1,
											comboWeight2,
											comboWeight3,
											comboWeight4,
											comboWeight5,
											comboWeight6,
											comboWeight7,
											comboWeight8,
											comboWeight9,
											comboWeight10
			                           };
			var boxes = new Control[] {
									txtRevision1,
									txtRevision2,
									txtRevision3,
									txtRevision4,
									txtRevision5,
									txtRevision6,
									txtRevision7,
									txtRevision8,
									txtRevision9,
									txtRevision10
									};

			for (int i = 0; i < combos.Length; i++) {
				int right = boxes[i].Right;
				int left = combos[i].Left;
				int width = right - left;
				boxes[i].Left = left;
				boxes[i].Width = width;
			}

		}
		/// <summary>
		/// Position is 0-based, 0 to 9; the text is returned untrimmed, unlike GetRevisions.
		/// </summary>
		public string GetDescription(int position) {
			var boxes = new List<TextBox> {txtRevision1,txtRevision2,txtRevision3,txtRevision4,txtRevision5,txtRevision6,txtRevision7,txtRevision8,txtRevision9,txtRevision10};
			return boxes[position].Text;
		}

		/// <summary>
		/// Returns 0 when nothing is selected, the parse fails or the position is out of range,
		/// because the empty catch absorbs all of these; a real selection of "0" looks the same.
		/// </summary>
		public int GetScore(int position) {
			var weights = new List<ComboBox> {comboWeight1,comboWeight2,comboWeight3,comboWeight4,comboWeight5,comboWeight6,comboWeight7,comboWeight8,comboWeight9,comboWeight10};
			int score = 0;
			try {
				score = Int32.Parse(weights[position].SelectedItem.ToString());
			}
			catch { }
			return score;
		}

		/// <summary>
		/// The cast needs Parent to be a Form or null. The flag is set before the dropdowns are
		/// hidden so later SetVisibleColumns calls keep them hidden, and the resize runs last,
		/// using the dropdowns' positions.
		/// </summary>
		public void MakeRevisionRow() {
			if (Localizer.GetCurrentLanguage((Form)Parent) == LanguageEnum.English) {
				ResourceName = "REVISED ACTIVITIES";
			}
			else {
				ResourceName = "ACTIVIDADES REVISADAS";
			}
			_revision_row = true;
			comboWeight2.Visible = comboWeight3.Visible = comboWeight4.Visible = comboWeight5.Visible = comboWeight1.Visible = false;
			comboWeight6.Visible = comboWeight7.Visible = comboWeight8.Visible = comboWeight9.Visible = comboWeight10.Visible = false;
			AdjustRevisionRowTextBoxes();
		}

		// The CV has changed its name. Make this label match the new name
		public void NameChanged(Object source, EventArgs e) {
			// Throws InvalidCastException if the sender is not a ConservationValueControl.
			var cv = (ConservationValueControl)source;
			ResourceName = cv.ResourceName;
		}

		private void ParentEcosystemRemoved(Object source, EventArgs e) {
			ParentRemoved(this, null);
		}

		#region constructors
		/// <summary>
		/// Subscribing makes c's events hold references to this row. The initial label text comes
		/// from c.Name, while later renames use ResourceName.
		/// </summary>
		public ReviseActivitiesRow(ConservationValueControl c) {
			InitializeComponent();
			_infrastructure = c.IsInfrastructure;
			ResourceName = c.Name;
			c.ConservationValueRemoved += new EventHandler(ParentEcosystemRemoved);
			c.DetailsChanged += new EventHandler(NameChanged);
		}

		/// <summary>
		/// Only sets the flag; no dropdowns are hidden here.
		/// </summary>
		public ReviseActivitiesRow(bool revision_row) {
			_revision_row = revision_row;
			InitializeComponent();
		}

		public ReviseActivitiesRow() {
			InitializeComponent();
		}
		#endregion constructors

		private void ReviseActivitiesRow_Click(object sender, EventArgs e) {
		}

		/// <summary>
		/// The label cell comes first, then one cell per column; columns above 10 throws
		/// IndexOutOfRangeException. A selected weight is prefixed with its sign, so weight 2 and
		/// text "dig" give "+2 dig", and -1 gives "-1 dig".
		/// </summary>
		public List<CTCell> GetReportRow(int columns) {
			List<CTCell> row = new List<CTCell>();
			row.Add(new CTCell(lblResourceName));
			var boxes = new TextBox[] { txtRevision1, txtRevision2, txtRevision3, txtRevision4, txtRevision5, txtRevision6, txtRevision7, txtRevision8, txtRevision9, txtRevision10 };
			var weights = new ComboBox[] { comboWeight1, comboWeight2, comboWeight3, comboWeight4, comboWeight5, comboWeight6, comboWeight7, comboWeight8, comboWeight9, comboWeight10 };
			for (var i = 0; i < columns; i++) {
				if (weights[i].SelectedItem != null) {
					// DropDownList style keeps Text equal to one of the listed numbers, so the
					// conversion gets a valid integer.
					int weight = Convert.ToInt32(weights[i].Text);
					row.Add(new CTCell(GetWeightWithSymbol(weight) + " " + boxes[i].Text));
				}
				else {
					row.Add(new CTCell(boxes[i].Text));
				}
			}
			return row;
		}

		private string GetWeightWithSymbol(int weight) {
			// Only positive weights get a "+"; zero and negatives keep their own form.
			if (weight > 0) return "+" + weight.ToString();
			return weight.ToString();
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// The columns sit about 178 px apart, and every dropdown offers only "-2" to "2", which
		/// GetScore and GetReportRow parse as integers.
		/// </summary>
		private void InitializeComponent() {
			this.lblResourceName = new System.Windows.Forms.Label();
			this.comboWeight1 = new System.Windows.Forms.ComboBox();
			this.txtRevision1 = new System.Windows.Forms.TextBox();
			this.txtRevision2 = new System.Windows.Forms.TextBox();
			this.comboWeight2 = new System.Windows.Forms.ComboBox();
			this.txtRevision3 = new System.Windows.Forms.TextBox();
			this.comboWeight3 = new System.Windows.Forms.ComboBox();
			this.txtRevision4 = new System.Windows.Forms.TextBox();
			this.comboWeight4 = new System.Windows.Forms.ComboBox();
			this.txtRevision5 = new System.Windows.Forms.TextBox();
			this.comboWeight5 = new System.Windows.Forms.ComboBox();
			this.txtRevision8 = new System.Windows.Forms.TextBox();
			this.comboWeight8 = new System.Windows.Forms.ComboBox();
			this.txtRevision7 = new System.Windows.Forms.TextBox();
			this.comboWeight7 = new System.Windows.Forms.ComboBox();
			this.txtRevision6 = new System.Windows.Forms.TextBox();
			this.comboWeight6 = new System.Windows.Forms.ComboBox();
			this.txtRevision10 = new System.Windows.Forms.TextBox();
			this.comboWeight10 = new System.Windows.Forms.ComboBox();
			this.txtRevision9 = new System.Windows.Forms.TextBox();
			this.comboWeight9 = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// lblResourceName
			// 
			this.lblResourceName.AutoSize = true;
			this.lblResourceName.Location = new System.Drawing.Point(1, 6);
			this.lblResourceName.MaximumSize = new System.Drawing.Size(130, 400);
			this.lblResourceName.Name = "lblResourceName";
			this.lblResourceName.Size = new System.Drawing.Size(82, 13);
			this.lblResourceName.TabIndex = 0;
			this.lblResourceName.Text = "Resource name";
			// 
			// comboWeight1
			// 
			this.comboWeight1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboWeight1.FormattingEnabled = true;
			this.comboWeight1.Items.AddRange(new object[] { "-2", "-1", "0", "1", "2" });
			this.comboWeight1.Location = new System.Drawing.Point(153, 6);
			this.comboWeight1.Name = "comboWeight1";
			this.comboWeight1.Size = new System.Drawing.Size(38, 21);
			this.comboWeight1.TabIndex = 1;
			// 
			// txtRevision1
			// 
			this.txtRevision1.Location = new System.Drawing.Point(197, 3);
			this.txtRevision1.Multiline = true;
			this.txtRevision1.Name = "txtRevision1";
			this.txtRevision1.Size = new System.Drawing.Size(122, 70);
			this.txtRevision1.TabIndex = 2;
			// 
			// txtRevision2
			// 
			this.txtRevision2.Location = new System.Drawing.Point(376, 3);
			this.txtRevision2.Multiline = true;
			this.txtRevision2.Name = "txtRevision2";
			this.txtRevision2.Size = new System.Drawing.Size(122, 70);
			this.txtRevision2.TabIndex = 4;
			// 
			// comboWeight2
			// 
			this.comboWeight2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboWeight2.FormattingEnabled = true;
			this.comboWeight2.Items.AddRange(new object[] { "-2", "-1", "0", "1", "2" });
			this.comboWeight2.Location = new System.Drawing.Point(332, 6);
			this.comboWeight2.Name = "comboWeight2";
			this.comboWeight2.Size = new System.Drawing.Size(38, 21);
			this.comboWeight2.TabIndex = 3;
			// 
			// txtRevision3
			// 
			this.txtRevision3.Location = new System.Drawing.Point(553, 3);
			this.txtRevision3.Multiline = true;
			this.txtRevision3.Name = "txtRevision3";
			this.txtRevision3.Size = new System.Drawing.Size(122, 70);
			this.txtRevision3.TabIndex = 6;
			// 
			// comboWeight3
			// 
			this.comboWeight3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboWeight3.FormattingEnabled = true;
			this.comboWeight3.Items.AddRange(new object[] { "-2", "-1", "0", "1", "2" });
			this.comboWeight3.Location = new System.Drawing.Point(509, 6);
			this.comboWeight3.Name = "comboWeight3";
			this.comboWeight3.Size = new System.Drawing.Size(38, 21);
			this.comboWeight3.TabIndex = 5;
			// 
			// txtRevision4
			// 
			this.txtRevision4.Location = new System.Drawing.Point(731, 3);
			this.txtRevision4.Multiline = true;
			this.txtRevision4.Name = "txtRevision4";
			this.txtRevision4.Size = new System.Drawing.Size(122, 70);
			this.txtRevision4.TabIndex = 8;
			// 
			// comboWeight4
			// 
			this.comboWeight4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboWeight4.FormattingEnabled = true;
			this.comboWeight4.Items.AddRange(new object[] { "-2", "-1", "0", "1", "2" });
			this.comboWeight4.Location = new System.Drawing.Point(687, 6);
			this.comboWeight4.Name = "comboWeight4";
			this.comboWeight4.Size = new System.Drawing.Size(38, 21);
			this.comboWeight4.TabIndex = 7;
			// 
			// txtRevision5
			// 
			this.txtRevision5.Location = new System.Drawing.Point(911, 3);
			this.txtRevision5.Multiline = true;
			this.txtRevision5.Name = "txtRevision5";
			this.txtRevision5.Size = new System.Drawing.Size(122, 70);
			this.txtRevision5.TabIndex = 10;
			// 
			// comboWeight5
			// 
			this.comboWeight5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboWeight5.FormattingEnabled = true;
			this.comboWeight5.Items.AddRange(new object[] { "-2", "-1", "0", "1", "2" });
			this.comboWeight5.Location = new System.Drawing.Point(867, 6);
			this.comboWeight5.Name = "comboWeight5";
			this.comboWeight5.Size = new System.Drawing.Size(38, 21);
			this.comboWeight5.TabIndex = 9;
			// 
			// txtRevision8
			// 
			this.txtRevision8.Location = new System.Drawing.Point(1448, 3);
			this.txtRevision8.Multiline = true;
			this.txtRevision8.Name = "txtRevision8";
			this.txtRevision8.Size = new System.Drawing.Size(122, 70);
			this.txtRevision8.TabIndex = 16;
			// 
			// comboWeight8
			// 
			this.comboWeight8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboWeight8.FormattingEnabled = true;
			this.comboWeight8.Items.AddRange(new object[] { "-2", "-1", "0", "1", "2" });
			this.comboWeight8.Location = new System.Drawing.Point(1404, 3);
			this.comboWeight8.Name = "comboWeight8";
			this.comboWeight8.Size = new System.Drawing.Size(38, 21);
			this.comboWeight8.TabIndex = 15;
			// 
			// txtRevision7
			// 
			this.txtRevision7.Location = new System.Drawing.Point(1271, 3);
			this.txtRevision7.Multiline = true;
			this.txtRevision7.Name = "txtRevision7";
			this.txtRevision7.Size = new System.Drawing.Size(122, 70);
			this.txtRevision7.TabIndex = 14;
			// 
			// comboWeight7
			// 
			this.comboWeight7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboWeight7.FormattingEnabled = true;
			this.comboWeight7.Items.AddRange(new object[] { "-2", "-1", "0", "1", "2" });
			this.comboWeight7.Location = new System.Drawing.Point(1227, 3);
			this.comboWeight7.Name = "comboWeight7";
			this.comboWeight7.Size = new System.Drawing.Size(38, 21);
			this.comboWeight7.TabIndex = 13;
			// 
			// txtRevision6
			// 
			this.txtRevision6.Location = new System.Drawing.Point(1092, 3);
			this.txtRevision6.Multiline = true;
			this.txtRevision6.Name = "txtRevision6";
			this.txtRevision6.Size = new System.Drawing.Size(122, 70);
			this.txtRevision6.TabIndex = 12;
			// 
			// comboWeight6
			// 
			this.comboWeight6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboWeight6.FormattingEnabled = true;
			this.comboWeight6.Items.AddRange(new object[] { "-2", "-1", "0", "1", "2" });
			this.comboWeight6.Location = new System.Drawing.Point(1048, 3);
			this.comboWeight6.Name = "comboWeight6";
			this.comboWeight6.Size = new System.Drawing.Size(38, 21);
			this.comboWeight6.TabIndex = 11;
			// 
			// txtRevision10
			// 
			this.txtRevision10.Location = new System.Drawing.Point(1799, 3);
			this.txtRevision10.Multiline = true;
			this.txtRevision10.Name = "txtRevision10";
			this.txtRevision10.Size = new System.Drawing.Size(122, 70);
			this.txtRevision10.TabIndex = 20;
			// 
			// comboWeight10
			// 
			this.comboWeight10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboWeight10.FormattingEnabled = true;
			this.comboWeight10.Items.AddRange(new object[] { "-2", "-1", "0", "1", "2" });
			this.comboWeight10.Location = new System.Drawing.Point(1755, 3);
			this.comboWeight10.Name = "comboWeight10";
			this.comboWeight10.Size = new System.Drawing.Size(38, 21);
			this.comboWeight10.TabIndex = 19;
			// 
			// txtRevision9
			// 
			this.txtRevision9.Location = new System.Drawing.Point(1622, 3);
			this.txtRevision9.Multiline = true;
			this.txtRevision9.Name = "txtRevision9";
			this.txtRevision9.Size = new System.Drawing.Size(122, 70);
			this.txtRevision9.TabIndex = 18;
			// 
			// comboWeight9
			// 
			this.comboWeight9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboWeight9.FormattingEnabled = true;
			this.comboWeight9.Items.AddRange(new object[] { "-2", "-1", "0", "1", "2" });
			this.comboWeight9.Location = new System.Drawing.Point(1578, 3);
			this.comboWeight9.Name = "comboWeight9";
			this.comboWeight9.Size = new System.Drawing.Size(38, 21);
			this.comboWeight9.TabIndex = 17;
			// 
			// ReviseActivitiesRow
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.txtRevision10);
			this.Controls.Add(this.comboWeight10);
			this.Controls.Add(this.txtRevision9);
			this.Controls.Add(this.comboWeight9);
			this.Controls.Add(this.txtRevision8);
			this.Controls.Add(this.comboWeight8);
			this.Controls.Add(this.txtRevision7);
			this.Controls.Add(this.comboWeight7);
			this.Controls.Add(this.txtRevision6);
			this.Controls.Add(this.comboWeight6);
			this.Controls.Add(this.txtRevision5);
			this.Controls.Add(this.comboWeight5);
			this.Controls.Add(this.txtRevision4);
			this.Controls.Add(this.comboWeight4);
			this.Controls.Add(this.txtRevision3);
			this.Controls.Add(this.comboWeight3);
			this.Controls.Add(this.txtRevision2);
			this.Controls.Add(this.comboWeight2);
			this.Controls.Add(this.txtRevision1);
			this.Controls.Add(this.comboWeight1);
			this.Controls.Add(this.lblResourceName);
			this.Name = "ReviseActivitiesRow";
			this.Size = new System.Drawing.Size(1945, 85);
			this.Click += new System.EventHandler(this.ReviseActivitiesRow_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
