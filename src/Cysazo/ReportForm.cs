/*
 * Lets the user pick a report from a combo box, builds the HTML for it, and shows it in an
 * embedded WebBrowser that can also be printed. All report data is read from sibling forms reached
 * by casting MdiParent to MainForm, so this form must be an MDI child of a MainForm. Choosing an
 * item runs comboReport_SelectedIndexChanged, which calls GetReport. GetReport either feeds a
 * CysazoReportBuilder through each sibling form's AppendReport, or builds a page by hand from
 * AppendHeadSection's stylesheet and GetReportBody. The hand-built path uses Append* helpers that
 * all write into one StringBuilder, with captions localized through GetCaption and
 * GetErrorMessage. original_selected_items records the combo items at construction so that
 * ReRenderComboReport can rebuild the list with some of them hidden.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using Quarevel;

namespace Cysazo
{
	/// <summary>
	/// Renders all of the reports in the application. Does not
	/// extend the wizardform class.
	/// </summary>
	public partial class ReportForm : Form
	{
		/// <summary>
		/// Holds the combo's item texts in designer order, captured once in the constructor. The
		/// indices given to ReRenderComboReport are positions in this list, not in the combo as it
		/// is currently filled.
		/// </summary>
		public List<string> original_selected_items = new List<string>();

		/// <summary>
		/// Throws InvalidCastException if the parent is not a MainForm. With no MDI parent the cast
		/// yields null, and the caller's next member access then fails.
		/// </summary>
		MainForm GetMainForm()
		{
			return (MainForm)MdiParent;
		}

		/// <summary>
		/// Writes the question as an h3 heading and the value as a paragraph below it. A value that
		/// is empty or only whitespace shows the localized "(not entered)" instead. Otherwise
		/// HTMLFormat trims the value and turns its newlines into breaks, so "a\nb" becomes
		/// "&lt;p&gt;a&lt;br /&gt;b&lt;/p&gt;".
		/// </summary>
		private void AppendQuestion(StringBuilder bld, string question, string value)
		{
			string notentered = GetCaption("not entered");

			bld.Append("<h3>" + question + "</h3>");
			if (value.Trim().Length == 0)
			{
				bld.Append("<p>(" + notentered + ")</p>");
				return;
			}
			bld.Append("<p>" + HTMLFormat(value) + "</p>");
		}

		/// <summary>
		/// Works like AppendQuestion, with one addition: when optional is true and the value is
		/// blank, nothing is written, not even the heading. When optional is false, a blank value
		/// still gets its heading and "(not entered)".
		/// </summary>
		private void AppendTitleItem(StringBuilder bld, string caption, string value, bool optional)
		{
			if (optional && value.Trim().Length == 0)
			{
				return;
			}

			string notentered = GetCaption("not entered");

			bld.Append("<h3>" + caption + "</h3>");
			if (value.Trim().Length == 0)
			{
				bld.Append("<p>(" + notentered + ")</p>");
				return;
			}
			bld.Append("<p>" + HTMLFormat(value) + "</p>");
		}

		/// <summary>
		/// Writes a bold caption, then each non-blank item from list[start] through list[end], each
		/// followed by a break. end is inclusive, so start 0 and end 2 reads three items, and every
		/// index in that range must exist in the list. If no item has text, or start is greater
		/// than end, "(none entered)" is shown instead.
		/// </summary>
		private string GetServiceList(string caption, List<string> list, int start, int end)
		{
			string s = "<br /><span style='font-weight: bold;'>" + caption + "</span><br />";
			string contents = "";
			for (int i = start; i <= end; i++)
			{
				string listitem = list[i].Trim();
				if (listitem.Length > 0)
				{
					contents += string.Format("{0}<br />", listitem);
				}
			}
			string noneentered = GetCaption("none entered");
			if (contents.Length == 0)
			{
				contents = "(" + noneentered + ")";
			}
			s += contents;
			return s;
		}

		/// <summary>
		/// Writes one table for each relevant mitigation control whose revised flag matches the
		/// revised argument. The "Mitigation" heading is added only when at least one table was
		/// produced.
		/// </summary>
		private void AppendMitigation(StringBuilder bld, bool revised)
		{
			// The form is refreshed and its controls repositioned before the list is read.
			// GetMitigationReport runs the same two calls in the same order before reading the
			// list.
			MitigationForm mitigationform = ((MainForm)MdiParent).frmMitigation;
			mitigationform.RefreshData();
			mitigationform.PositionControls();
			List<MitigationControl> mlist = mitigationform.GetMitigationControls();
			StringBuilder list = new StringBuilder();

			foreach (var mitigation in mlist)
			{
				// && binds tighter than ||, so this reads (revised && IsRevisedActivity) ||
				// (!revised && !IsRevisedActivity), which holds when the two flags are equal.
				// Relevant must also be true. For example, revised false keeps only controls that
				// are not revised activities.
				if ((revised && mitigation.IsRevisedActivity || (!revised && !mitigation.IsRevisedActivity)) && mitigation.Relevant)
				{
					list.Append("<h5>" + mitigation.labelTitle.Text + "</h5>");
					
					list.Append("<table class='mitigation' cellpadding='0' cellspacing='0'>");

					list.Append("<tr><td class='mitigation-header mitigation-header-activity'>Activity</td>" +
						"<td class='mitigation-header'>Sources of GHG emissions</td>" +
						"<td class='mitigation-header'>Is this activity increasing and/or maintaining GHG emissions?</td>" +
						"<td class='mitigation-header'>Details where the answer is 'yes'.</td></tr>");

					// Each array holds the category label, the source text, the yes/no answer and
					// the details, in that order, which is the order of the row cells. The order
					// of the four arrays in categories sets the row order.
					string[] energy = new string[] { "Energy generation and use", mitigation.txtSource1.Text, mitigation.combo1.Text, mitigation.txtDetail1.Text };
					string[] agriculture = new string[] { "Agriculture and Livestock", mitigation.txtSource2.Text, mitigation.combo2.Text, mitigation.txtDetail2.Text };
					string[] forest = new string[] { "Forest", mitigation.txtSource3.Text, mitigation.combo3.Text, mitigation.txtDetail3.Text };
					string[] waste = new string[] { "Waste", mitigation.txtSource4.Text, mitigation.combo4.Text, mitigation.txtDetail4.Text };
					var categories = new string[][] { energy, agriculture, forest, waste };

					for (int i = 0; i < categories.Length; i++)
					{
						list.Append("<tr>");
						var row = categories[i];
						// Blank revised-activity text shows as "-". This value is used only on the
						// first row.
						string revisedactivity = mitigation.txtRevisedActivity.Text;
						if (revisedactivity.Trim().Length == 0)
						{
							revisedactivity = "-";
						}
						if (i == 0)
						{							
							// The rowspan must equal the number of rows in categories, because the
							// revised-activity cell is written only with the first row. Adding a
							// category means changing both.
							list.Append(string.Format("<td rowspan='4' style='text-align: vertical;'>{0}</td>",
								revisedactivity));
						}

						string source = row[1].Trim();
						string answer = row[2].Trim();
						string detail = row[3].Trim();

						// Blank fields become "-" so that every cell shows some content.
						if (source.Length == 0) { source = "-"; }
						if (answer.Length == 0) { answer = "-"; }
						if (detail.Length == 0) { detail = "-"; }

						// The category label is underlined above its source text, both in one
						// cell. These fields are written as entered, without HTMLFormat, so their
						// newlines are not turned into breaks.
						list.Append(string.Format("<td><span style='border-bottom: 1px solid #e3e3e3;'>{0}</span><br /><br />{1}</td>", row[0], source));
						list.Append(string.Format("<td>{0}</td>", answer));
						list.Append(string.Format("<td>{0}</td>", detail));
						list.Append("</tr>");
					}

					string finalrevisions = mitigation.txtFinalRevisions.Text;
					if (finalrevisions.Trim().Length == 0)
					{
						finalrevisions = "-";
					}

					// Both closing rows span four columns, which matches the four header cells.
					list.Append("<tr><td class='mitigation-header' colspan='4'>Suggestions to address mitigation</td></tr>");
					list.Append("<tr><td colspan='4'>" + finalrevisions + "</td></tr>");

					list.Append("</table>");
				}
			}
			// Rows are collected in a separate builder so that the section heading is written only
			// when there is something under it.
			if (list.Length > 0)
			{
				AddHeader(bld, "Mitigation");
				bld.Append(list.ToString());
			}
		}

		/// <summary>
		/// Builds a grid with one column per project activity from the planning framework and one
		/// row per relevant resource from the revise form. A final row holds the revised activity
		/// text for each column. The heading and the column header row are always written, even
		/// when both lists are empty.
		/// </summary>
		private void AppendRevisedActivities(StringBuilder bld)
		{
			MainForm mainform = (MainForm)this.MdiParent;
			string revisedActivities = PelreTia.Messages.GetMessage("Revised Activities", this);
			AddHeader(bld, revisedActivities);
			
			bld.Append("<br />");

			// build the revised activity table header
			List<ProjectDetails> projectDetailsList = mainform.frmPlanningFramework.GetProjectDetails();
			List<ReviseActivitiesRow> revisionsList = mainform.frmReviseProjectActivities.GetActivityRows();
			bld.Append("<table cellpadding='0' cellspacing='0'>");

			// This count bounds both inner loops. Each resource row's GetDescription and GetScore
			// are called with indices 0 to count-1, so they must cover that many activities.
			int projectactivitycount = projectDetailsList.Count;
			int i = 0;

			// build header with resource name followed by proj activities
			bld.Append("<tr><td>&nbsp;</td>");
			foreach (ProjectDetails details in projectDetailsList)
			{
				bld.Append("<td style='padding-right: 20px; font-weight: bold;'>" + details.Title + "</td>");
			}
			bld.Append("</tr>");

			// list out all resources
			foreach (ReviseActivitiesRow rev in revisionsList)
			{
				// Rows marked not relevant are left out entirely.
				if (!rev.Relevant)
					continue;

				bld.Append("<tr>");
				bld.Append("<td style='padding-right: 10px;'>" + rev.ResourceName + "</td>");

				// list all the activities
				for (i = 0; i < projectactivitycount; i++)
				{
					// Each cell reads "(score)&nbsp;description". Spaces inside the score become
					// &nbsp; so it stays on one line; a score text "a b" gives "(a&nbsp;b)".
					var value = string.Format("({1})&nbsp;{0}", rev.GetDescription(i), rev.GetScore(i).ToString().Replace(" ", "&nbsp;"));
					bld.Append("<td style='padding-right: 10px;'>" + value + "</td>");
				}
				
				bld.Append("</tr>");
			}

			// any extra revised activities required.
			bld.Append("<tr><td colspan='" + (projectDetailsList.Count + 1).ToString() + "'>&nbsp;</td></tr>");

			// revisionlist must hold at least projectactivitycount entries, one per activity
			// column. Blank entries show "&nbsp;-".
			List<string> revisionlist = mainform.frmReviseProjectActivities.revisionRow.GetRevisions();

			bld.Append("<tr>");
			// The label cell reuses the localized "Revised Activities" heading text with a colon
			// appended.
			bld.Append("<td style='padding-right: 10px; vertical-align: top;'>" + revisedActivities + ":</td>");
			for (i = 0; i < projectactivitycount; i++)
			{
				string value = revisionlist[i].Trim();
				if (value.Length == 0)
				{
					value = "&nbsp;-";
				}

				bld.Append("<td style='vertical-align: top;'>" + value + "</td>");
			}
			bld.Append("</tr>");

			bld.Append("</table>");
		}

		/// <summary>
		/// Writes a numbered list of project activities: each title in bold, then a dash, then the
		/// description. When the list has no entries, "(none entered)" is written in place of the
		/// list.
		/// </summary>
		private void AppendProjectActivities(StringBuilder bld)
		{
			MainForm mainform = (MainForm)MdiParent;
			List<ProjectDetails> details = mainform.frmPlanningFramework.GetProjectDetails();

			string activityListCaption = GetCaption("Project Activities");
			string emptyCaption = "(" + GetCaption("none entered") + ")";

			AddHeader(bld, activityListCaption);

			if (details.Count == 0)
			{
				bld.Append(emptyCaption);
				return;
			}

			bld.Append("<ol>");
			foreach (var item in details)
			{
				string title = HTMLFormat(item.Title);
				string desc = HTMLFormat(item.Description);
				if (title.Trim().Length > 0)
				{
					string spacer = "-";
					// HTMLFormat turns an empty description into "&nbsp;", so that is stripped
					// before deciding whether to drop the dash.
					if (desc.Replace("&nbsp;", "").Trim().Length == 0)
					{
						spacer = "";
					}
					// With title "Patrols" and description "Daily" this gives
					// "<li><strong>Patrols</strong> - Daily</li>". With a blank description the
					// spacer is empty, so the output ends in "</strong>  &nbsp;</li>".
					bld.Append(string.Format("<li><strong>{0}</strong> {2} {1}</li>", title, desc, spacer));
				}
			}
			bld.Append("</ol>");
		}

		/// <summary>
		/// Returns 0 for blank input and for any text int.Parse rejects, such as "12a" or a number
		/// outside the int range. Otherwise it returns the parsed value, so " 42 " gives 42.
		/// </summary>
		private int ParseInt(string value)
		{
			if (value.Trim().Length == 0)
			{
				return 0;
			}

			int bestguess = 0;
			try
			{
				bestguess = int.Parse(value);
			}
			catch { }
			return bestguess;
		}

		/// <summary>
		/// Blank fields show "-". Anything else goes through HTMLFormat, which trims it and
		/// converts its newlines.
		/// </summary>
		private string OpportunityFormat(string value)
		{
			if (value.Trim().Length == 0)
			{
				return "-";
			}
			return HTMLFormat(value);
		}

		/// <summary>
		/// Writes a four-column table with localized headers. The "no opportunities" message
		/// follows the table only when the list has no rows. A list whose rows are all blank
		/// produces a table with just its header row and no message.
		/// </summary>
		private void AppendOpportunitiesTable(StringBuilder bld, List<OpportunitiesAndBarriersRow> list)
		{
			string Activity = GetCaption("Activity");
			string Opportunities = GetCaption("Opportunities");
			string Barriers = GetCaption("Barriers");
			string Implications = GetCaption("Implications");

			bld.Append("<table class='opportunities-and-barriers-table' cellpadding='0' cellspacing='0'>");
			bld.Append("<tr><td class='opportunity-header'>" + Activity + "</td>" +
				"<td class='opportunity-header border-left'>" + Opportunities + "</td>" +
				"<td class='opportunity-header border-left'>" + Barriers + "</td>" +
				"<td class='opportunity-header'>" + Implications + "</td></tr>");

			foreach (OpportunitiesAndBarriersRow row in list)
			{
				string o = OpportunityFormat(row.Opportunity);
				string b = OpportunityFormat(row.Barriers);
				string i = OpportunityFormat(row.Implication);

				// A row is written only when at least one of its four fields has text. The
				// activity name is written as entered, while the other three cells go through
				// OpportunityFormat.
				if ((row.Opportunity + row.Barriers + row.Implication + row.Activity).Trim().Length > 0)
				{
					bld.Append(string.Format("<tr><td class=''>{0}</td><td class='border-left'>{1}</td><td class='border-left'>{2}</td>" +
						"<td class='border-left'>{3}</td></tr>",
						row.Activity, o, b, i));
				}
			}
			bld.Append("</table>");

			string noopportunities = GetErrorMessage("opportunities-error");

			if (list.Count == 0)
			{
				bld.Append(noopportunities);
			}
		}

		/// <summary>
		/// Keeps only the rows whose position in GetNewList appears in selected_indexes, in their
		/// original order. With four rows and selected {0, 2}, the first and third rows are kept.
		/// The heading is chosen here by language rather than through GetCaption.
		/// </summary>
		private void AppendNewOpportunities(StringBuilder bld, List<int> selected_indexes)
		{
			List<OpportunitiesAndBarriersRow> list = ((MainForm)MdiParent).frmOpportunitiesAndBarriers.GetNewList();
			List<OpportunitiesAndBarriersRow> selectedlist = new List<OpportunitiesAndBarriersRow>();

			// filter on selected
			for (int i = 0; i < list.Count; i++)
			{
				if (selected_indexes.Contains(i))
				{
					selectedlist.Add(list[i]);
				}
			}

			string content = "Opportunities and Barriers for New Project Activities";
			if (Localizer.GetCurrentLanguage(this) == LanguageEnum.Spanish)
			{
				content = "Oportunidades y obstáculos para las nuevas actividades del proyecto";
			}

			AddHeader(bld, content);
			AppendOpportunitiesTable(bld, selectedlist);
		}

		/// <summary>
		/// Uses every row of the revised list without any filtering, under a language-chosen
		/// heading.
		/// </summary>
		private void AppendRevisedOpportunities(StringBuilder bld)
		{
			List<OpportunitiesAndBarriersRow> list = ((MainForm)MdiParent).frmOpportunitiesAndBarriers.GetRevisedList();

			string content = "Opportunities and Barriers for Revised Project Activities";
			if (Localizer.GetCurrentLanguage(this) == LanguageEnum.Spanish)
			{
				content = "Oportunidades y obstáculos para las actividades revisadas del proyecto";
			}

			AddHeader(bld, content);
			AppendOpportunitiesTable(bld, list);
		}

		/// <summary>
		/// Writes a numbered list of the active revised rows, each as "activity - opportunity",
		/// with "[not entered]" for a blank opportunity. The index counter records whether any row
		/// was active; if none was, the fixed English message is written after an empty list.
		/// </summary>
		private void AppendRevisedOpportunitiesOLD(StringBuilder bld)
		{
			List<OpportunitiesAndBarriersRow> list = ((MainForm)MdiParent).frmOpportunitiesAndBarriers.GetRevisedList();

			bld.Append("<h3>Opportunities and Barriers for Revised Project Activities</h3>");

			int index = 0;
			bld.Append("<ol>");
			foreach (OpportunitiesAndBarriersRow row in list)
			{
				if (row.IsActive)
				{
					index++;
					string op = row.Opportunity;
					if (op.Trim().Length == 0)
					{
						op = "[not entered]";
					}
					bld.Append(string.Format("<li><strong>{0}</strong> - {1}</li>",
						row.Activity, HTMLFormat(op)));
				}
			}
			bld.Append("</ol>");
			if (index == 0)
			{
				bld.Append("There were no revisions.");
			}
		}

		/// <summary>
		/// Assembles the screening report in this order: protected area name, project activities,
		/// revised activities grid, revised mitigation, revised opportunities. The name is passed
		/// as not optional, so a blank name still shows "(not entered)".
		/// </summary>
		private string GetProjectScreeningReport()
		{
			StringBuilder bld = new StringBuilder();
			var form = GetMainForm().frmProjectInformation;

			string prompt = "Protected Area Name";
			if (Localizer.GetCurrentLanguage(this) == LanguageEnum.Spanish)
			{
				prompt = "Nombre del AP";
			}

			AppendTitleItem(bld, prompt, form.txtProjectName.Text, false);

			AppendProjectActivities(bld);
			AppendRevisedActivities(bld);
			AppendMitigation(bld, true);
			AppendRevisedOpportunities(bld);

			return bld.ToString();
		}

		/// <summary>
		/// Trims the text, then turns each "\n" into "&lt;br /&gt;". In Windows "\r\n" line endings
		/// the "\r" stays in front of the break, where HTML treats it as whitespace. Blank text
		/// becomes "&amp;nbsp;", which keeps table cells from collapsing.
		/// </summary>
		private string HTMLFormat(string text)
		{
			string output = text.Trim().Replace("\n", "<br />");
			if (output.Length == 0)
			{
				return "&nbsp;";
			}
			return output;
		}

		/// <summary>
		/// Opens a "synergy" table and writes its header row, with each header written as given.
		/// Callers add rows with AppendTableRow and close the table with AppendTableEnd.
		/// </summary>
		private void AppendTableStart(StringBuilder bld, string[] headers)
		{
			bld.Append("<table class='synergy' cellpadding='0' cellspacing='0'>");
			bld.Append("<tr class='header'>");
			foreach (string item in headers)
			{
				bld.Append("<td>");
				bld.Append(item);
				bld.Append("</td>");
			}
			bld.Append("</tr>");
		}

		/// <summary>
		/// Writes one row, passing every cell through HTMLFormat, so a blank cell shows
		/// "&amp;nbsp;".
		/// </summary>
		private void AppendTableRow(StringBuilder bld, string[] contents)
		{
			bld.Append("<tr class='synergy-row'>");
			foreach (string item in contents)
			{
				bld.Append("<td>" + HTMLFormat(item) + "</td>");
			}
			bld.Append("</tr>");
		}

		private void AppendTableEnd(StringBuilder bld)
		{
			bld.Append("</table>");
		}

		private string GetClimateRiskAnalysisReport()
		{
			return "";
		}

		/// <summary>
		/// Writes a criteria table with localized headers and one row per criterion: its name, its
		/// weight, and its notes, with "-" for blank notes. The empty table name gives the class
		/// "-table report-table".
		/// </summary>
		private void AppendEvaluationCriteria(StringBuilder bld)
		{
			string activityevaluation = "Evaluation Criteria";
			if (Localizer.GetCurrentLanguage(this) == LanguageEnum.Spanish)
			{
				activityevaluation = "Criterios de evaluación";
			}

			AddHeader(bld, activityevaluation);
			StartReportTable(bld, "");
			bld.Append(string.Format("<tr><td><strong>{0}</strong></td><td><strong>{1}</strong></td><td><strong>{2}</strong></td></tr>",
				GetCaption("Selected Criteria"),
				GetCaption("Weight"),
				GetCaption("Notes")));
			List<EvaluationCriteriaRow> criterialist = ((MainForm)this.MdiParent).frmEvaluateNewActivities1.GetCriteriaList();
			foreach (var criteria in criterialist)
			{
				bld.Append("<tr>");

				string notes = criteria.Notes.Trim();
				if (notes.Length == 0)
				{
					notes = "-";
				}

				bld.Append(string.Format("<td>{0}</td><td>{1}</td><td>{2}</td>",
					criteria.Criteria, criteria.Weight.ToString(), notes));
				bld.Append("</tr>");
			}

			EndReportTable(bld);
		}

		/// <summary>
		/// Writes a numbered list of new activities taken from the new-activities form. The dash
		/// between name and description is dropped when the description is blank. The description
		/// is written as entered, without HTMLFormat. An empty list leaves an empty &lt;ol&gt;
		/// followed by the localized "no new activities" message.
		/// </summary>
		private void AppendNewActivities(StringBuilder bld)
		{
			string heading = "New Activities";
			if (Localizer.GetCurrentLanguage(this) == LanguageEnum.Spanish)
			{
				heading = "Actividades nuevas";
			}

			string emptydetails = GetErrorMessage("new-activities-error");

			AddHeader(bld, heading);

			Quarevel.NewActivitiesForm frmNewActivities = ((MainForm)this.MdiParent).frmNewActivities;
			List<PelreTia.AdaptationStrategy> list = frmNewActivities.GetActivityControls();
			bld.Append("<ol>");

			for (int i = 0; i < list.Count; i++)
			{
				var act = list[i];
				string spacer = "-";
				if (act.Description.Trim().Length == 0)
				{
					spacer = "";
				}

				bld.Append(string.Format("<li><strong>{0}</strong> {2} {1}</li>",
					act.Activity, act.Description, spacer));
			}
			bld.Append("</ol>");
			if (list.Count == 0)
			{
				bld.Append(emptydetails);
			}
		}

		/// <summary>
		/// The class is built from the table name. For example, "evaluate-activities" gives
		/// "evaluate-activities-table report-table", which matches the
		/// table.evaluate-activities-table rule in AppendHeadSection.
		/// </summary>
		private void StartReportTable(StringBuilder bld, string tablename)
		{
			bld.Append(string.Format("<table class='{0}-table report-table' cellpadding='0' cellspacing='0'>", tablename));
		}

		/// <summary>
		/// css_extra is read at each caption's index, so it must be at least as long as captions or
		/// an IndexOutOfRangeException is thrown. An empty extra class leaves a trailing space in
		/// the class attribute. Spaces in the captions are kept as they are, unlike in the other
		/// overload.
		/// </summary>
		private void AddReportCaptions(StringBuilder bld, string tablename, string[] captions, string[] css_extra)
		{
			bld.Append("<tr>");
			for (int i = 0; i < captions.Length; i++)
			{
				string value = captions[i];
				string extra = css_extra[i];
				bld.Append(string.Format("<td class='{0}-header report-table-header {2}'>{1}</td>", 
					tablename, value, extra));
			}
			bld.Append("</tr>");
		}

		private void AddReportCaptions(StringBuilder bld, string tablename, string[] captions)
		{
			bld.Append("<tr>");
			foreach (string item in captions)
			{
				// added nbsp to prevent ugly line breaks
				bld.Append(string.Format("<td class='{0}-header report-table-header'>{1}</td>", 
					tablename, item.Replace(" ", "&nbsp;")));
			}
			bld.Append("</tr>");
		}

		private void EndReportTable(StringBuilder bld)
		{
			bld.Append("</table>");
		}

		/// <summary>
		/// The inline style gives the same bottom rule as the h2.hasrule class in the stylesheet.
		/// </summary>
		private void AddHeader(StringBuilder bld, string title)
		{
			bld.Append("<h2 style='border-bottom: 1px solid #888; padding-bottom: 2px;'>" + title + "</h2>");
		}

		private void AppendEvaluateActivities1(StringBuilder bld)
		{
		}

		/// <summary>
		/// Writes one row per evaluation row: the resource name, its weight, and then one
		/// "(unweighted score) impact" cell per activity. For example, a score of 3 with impact
		/// "High" gives "(3) High". Both lists the row returns must hold at least activitycount
		/// entries.
		/// </summary>
		private void AppendEvaluationRows(StringBuilder bld, List<EvaluateActivityRow> list, int activitycount, List<int> selected_indexes)
		{
			foreach (EvaluateActivityRow evrow in list)
			{
				bld.Append("<tr>");
				bld.Append("<td>" + evrow.ResourceName + "</td>");
				bld.Append("<td>" + evrow.Weight.ToString() + "</td>");

				List<string> impactvalues = evrow.GetImpactValues();
				List<int> unweightedscores = evrow.GetUnWeightedScores();

				for (int i = 0; i < activitycount; i++)
				{
					bld.Append(string.Format("<td>({0}) {1}</td>",
						unweightedscores[i].ToString(), HTMLFormat(impactvalues[i])));
				}

				bld.Append("</tr>");
			}
		}

		/// <summary>
		/// Writes a "yes" or "no" cell per activity column, depending on whether that index is in
		/// selected_indexes. With three activities and selected {1} the cells read no, yes, no.
		/// When there are no activities nothing is written.
		/// </summary>
		private void AppendEvaluationSelectedRow(StringBuilder bld, List<EvaluateActivityRow> list, int activitycount, List<int> selected_indexes)
		{
			if (activitycount == 0)
			{
				return;
			}

			bld.Append("<tr><td class='evaluation-score' style='border-top: none;'>Selected:</td><td class='evaluation-score' style='border-top: none;'>&nbsp;</td>");

			for (int i = 0; i < activitycount; i++)
			{
				string answer = "";
				if (selected_indexes.Contains(i))
				{
					answer = "yes";
				}
				else
				{
					answer = "no";
				}
				
				bld.Append("<td class='evaluation-score' style='border-top: none;'>" + answer + "</td>");
			}
			bld.Append("</tr>");
		}

		/// <summary>
		/// Adds up the weighted scores in each activity column across all rows. Two rows with
		/// scores [2, 5] and [3, 1] give totals 5 and 6. Every row must return at least
		/// activitycount weighted scores.
		/// </summary>
		private void AppendEvaluationScoreRow(StringBuilder bld, List<EvaluateActivityRow> list, int activitycount, List<int> selected_indexes)
		{
			if (activitycount == 0)
			{
				return;
			}

			int[] scores = new int[activitycount];

			foreach (EvaluateActivityRow evrow in list)
			{
				List<int> weightedscores = evrow.GetWeightedScores();
				for (int i = 0; i < activitycount; i++)
				{
					scores[i] += weightedscores[i];
				}
			}

			bld.Append("<tr><td class='evaluation-score'>TOTAL:</td><td class='evaluation-score'>-</td>");
			for (int i = 0; i < activitycount; i++)
			{
				bld.Append("<td class='evaluation-score'>" + scores[i].ToString() + "</td>");
			}
			bld.Append("</tr>");
		}

		private List<ProjectDetails> GetFilteredProjectDetails(List<ProjectDetails> list, List<int> selected_indexes)
		{
			List<ProjectDetails> newlist = new List<ProjectDetails>();
			for (int i = 0; i < list.Count; i++)
			{
				if (selected_indexes.Contains(i))
				{
				}
				newlist.Add(list[i]);
			}

			return newlist;
		}

		/// <summary>
		/// Looks up a fixed message by key and the current language. An unknown key, or a language
		/// other than English or Spanish, falls through the switch and returns the key itself.
		/// </summary>
		private string GetErrorMessage(string key)
		{
			LanguageEnum language = Localizer.GetCurrentLanguage(this);
			switch (key)
			{
				case "new-activities-error":
					if (language == LanguageEnum.English)
					{
						return "No new project activities were selected.";
					}
					if (language == LanguageEnum.Spanish)
					{
						return "Aún no se ha registrado ninguna actividad nueva.";
					}
					break;
				case "monitoring-error":
					if (language == LanguageEnum.English)
					{
						return "No outcome statements or key contextual factors were identified.";
					}
					if (language == LanguageEnum.Spanish)
					{
						return "No se han identificado declaraciones de resultados ni factores contextuales.";
					}
					break;
				case "opportunities-error":
					if (language == LanguageEnum.English)
					{
						return "No opportunities or barriers were identified.";
					}
					if (language == LanguageEnum.Spanish)
					{
						return "No se han identificado oportunidades ni obstáculos.";
					}
					break;
			}
			return key;
		}

		/// <summary>
		/// English returns the key unchanged, so each key doubles as its English caption. Any other
		/// language gets the Spanish text for the keys listed here. A key with no case, such as
		/// "Priority Resources", is returned as it is.
		/// </summary>
		private string GetCaption(string key)
		{
			LanguageEnum lang = Localizer.GetCurrentLanguage(this);

			if (lang == LanguageEnum.English)
			{
				return key;
			}


			switch (key)
			{
				case "Evaluation of New Activities":
					return "Evaluación de nuevas actividades";
				case "Weight":
					return "Importancia";
				case "Selected Criteria":
					return "Criterios seleccionados";
				case "Temperature":
					return "Temperatura";
				case "Rainfall":
					return "Precipitación";
				case "Other":
					return "Fenómenos extremos u otros";
				case "Activity":
					return "Actividad";
				case "Opportunities":
					return "Oportunidades";
				case "Barriers":
					return "Obstáculos";
				case "Implications":
					return "Implicaciones";
				case "Outcome Statements":
					return "Declaraciones de resultados";
				case "Key Contextual Factors":
					return "Factores contextuales clave";
				case "Resource":
					return "Recurso";
				case "Revisions":
					return "Revisiones";
				case "Notes":
					return "Notas";
				case "Project Activities":
					return "Actividades del proyecto";
				case "not entered":
					return "ninguna entrada";
				case "none entered":
					return "ninguna entrada";
			}
			return key;
		}

		/// <summary>
		/// Writes the "Evaluation of New Activities" heading, then one table with a resource
		/// section and a criteria section. Each section is written only when its list has rows, and
		/// each has captions, score rows, a total row and a selected row. The activity columns come
		/// from the new-activities form's details. When both lists are empty, only the heading is
		/// written.
		/// </summary>
		private void AppendEvaluateActivities2(StringBuilder bld, List<int> selected_indexes)
		{
			MainForm form = (MainForm)MdiParent;
			EvaluateNewActivities2 frm = form.frmEvaluateNewActivities2;
			List<ProjectDetails> projectDetailsList = form.frmNewActivities.GetActivityDetails();

			AddHeader(bld, GetCaption("Evaluation of New Activities"));

			List<EvaluateActivityRow> reslist = frm.GetResourceList();
			List<EvaluateActivityRow> critlist = frm.GetCriteriaList();

			if (reslist.Count == 0 && critlist.Count == 0)
			{
				return;
			}

			List<string> headers = new List<string>(new string[] { GetCaption("Priority Resources"), GetCaption("Weight") });
			List<string> criteriaheaders = new List<string>(new string[] { GetCaption("Selected Criteria"), GetCaption("Weight") });
			// cssextra runs parallel to both header lists: two empty entries for the name and
			// weight columns, then one caption class per activity column. This keeps its length
			// equal to theirs, as AddReportCaptions requires.
			List<string> cssextra = new List<string>();
			cssextra.Add("");
			cssextra.Add("");
			foreach (var item in projectDetailsList)
			{
				headers.Add(item.Title);
				criteriaheaders.Add(item.Title);
				cssextra.Add("evaluate-activity-caption");
			}

			StartReportTable(bld, "evaluate-activities");

			// build the resource rows
			if (reslist.Count > 0)
			{
				AddReportCaptions(bld, "evaluate-activities", headers.ToArray(), cssextra.ToArray());
				AppendEvaluationRows(bld, reslist, projectDetailsList.Count, selected_indexes);
				AppendEvaluationScoreRow(bld, reslist, projectDetailsList.Count, selected_indexes);
				AppendEvaluationSelectedRow(bld, reslist, projectDetailsList.Count, selected_indexes);
			}

			// build the criteria rows
			if (critlist.Count > 0)
			{
				AddReportCaptions(bld, "evaluate-activities", criteriaheaders.ToArray(), cssextra.ToArray());
				AppendEvaluationRows(bld, critlist, projectDetailsList.Count, selected_indexes);
				AppendEvaluationScoreRow(bld, critlist, projectDetailsList.Count, selected_indexes);
				AppendEvaluationSelectedRow(bld, reslist, projectDetailsList.Count, selected_indexes);
			}

			EndReportTable(bld);
		}

		/// <summary>
		/// Sections are written in this order: new activities, evaluation criteria, then the
		/// evaluation table, non-revised mitigation, and new opportunities. The evaluation table
		/// and the new opportunities are added only when at least one activity is checked. The
		/// mitigation section is always attempted.
		/// </summary>
		private string GetNewActivitiesReport()
		{
			StringBuilder bld = new StringBuilder();
			EvaluateNewActivities2 frm = ((MainForm)this.MdiParent).frmEvaluateNewActivities2;

			AppendNewActivities(bld);
			AppendEvaluationCriteria(bld);
			AppendEvaluateActivities1(bld);

			List<int> selected_indexes = frm.selectActivitiesRow.GetCheckedActivities();
			bool noevaluation = selected_indexes.Count == 0;

			if (!noevaluation)
			{
				AppendEvaluateActivities2(bld, selected_indexes);
			}

			AppendMitigation(bld, false);

			if (!noevaluation)
			{
				AppendNewOpportunities(bld, selected_indexes);
			}

			return bld.ToString();
		}

		/// <summary>
		/// Wraps the value in a div and converts its newlines without trimming it. A blank value
		/// gets the "(not entered)" span, followed by the blank value itself.
		/// </summary>
		private void AppendText(StringBuilder bld, string value)
		{
			bld.Append("<div style='margin-top: 5px;'>");
			if (value.Trim().Length == 0)
			{
				bld.Append("<span style='text-decoration:italic;'>(" + GetCaption("not entered") + ")</span>");
			}
			bld.Append(value.Replace("\n", "<br />"));
			bld.Append("</div>");
		}

		/// <summary>
		/// Unlike HTMLFormat, this does not trim the text it returns, so "  a\n" gives "  a&lt;br
		/// /&gt;". Whitespace-only input still gives "&amp;nbsp;".
		/// </summary>
		private static string FixText(string value)
		{
			string output = value.Replace("\n", "<br />");
			if (output.Trim().Length == 0)
			{
				return "&nbsp;";
			}
			return output;
		}

		/// <summary>
		/// Writes one section per relevant mitigation control. report_type "revised" selects the
		/// revised activities, and any other string selects the rest. Each section has the activity
		/// name, the control's source text and four question blocks. Sections after the first are
		/// preceded by a thin divider. A trailing break is added only when some output exists, so
		/// an empty selection returns "".
		/// </summary>
		private string GetMitigationReport(string report_type)
		{
			StringBuilder bld = new StringBuilder();
			MainForm mainform = (MainForm)MdiParent;
			mainform.frmMitigation.RefreshData();
			mainform.frmMitigation.PositionControls();
			bool revised = report_type == "revised";
			List<MitigationControl> mlist = mainform.frmMitigation.GetMitigationControls();
			List<MitigationControl> selectedlist = new List<MitigationControl>();

			foreach (var mitigation in mlist)
			{
				if ((revised && mitigation.IsRevisedActivity || (!revised && !mitigation.IsRevisedActivity))
					&& mitigation.Relevant)
				{
					selectedlist.Add(mitigation);
				}
			}

			for (int j = 0; j < selectedlist.Count; j++)
			{
				MitigationControl mitigation = selectedlist[j];
				if (j > 0)
				{
					bld.Append("<div style='border-bottom: 1px solid #e3e3e3;'>&nbsp;</div>");
				}
				bld.Append("<h2>" + mitigation.ActivityName + "</h2>");
				bld.Append(mitigation.GetSourceText());
				AppendQuestion(bld, "Revised activity", mitigation.RevisedActivity);
				AppendQuestion(bld, "Final revisions of the activity", mitigation.FinalRevisions);
				AppendQuestion(bld, "Needed new activities beyond the scope of the analysed project", mitigation.NewActivities);
				AppendQuestion(bld, "Details about the new activities", mitigation.NewActivityDetails);
			}

			string output = bld.ToString();

			if (output.Length > 0)
			{
				output += "<br />";
			}

			return output;
		}

		private string GetREDDReport()
		{
			return "";
		}

		/// <summary>
		/// Maps the combo index to a hand-built body. Index 1 gives the screening report, index 2
		/// the new-activities report, and every other index an empty body.
		/// </summary>
		private string GetReportBody()
		{
			switch (comboReport.SelectedIndex)
			{
				case 0:
					return "";
				case 1:
					return GetProjectScreeningReport();
				case 2:
					return GetNewActivitiesReport();
				default:
					return "";
			}
		}

		/// <summary>
		/// InitializeComponent fills the combo from the form's resources. The item texts are then
		/// captured before any call to ReRenderComboReport can remove items.
		/// </summary>
		public ReportForm()
		{
			InitializeComponent();

			foreach (object item in comboReport.Items)
			{
				original_selected_items.Add(item.ToString());
			}
		}

		/// <summary>
		/// Rebuilds the combo from the captured list, leaving out the hidden positions but keeping
		/// the original order. With nine items and {2, 3} hidden, seven remain, and original item 4
		/// now sits at index 2. Clearing the items also drops the current selection.
		/// </summary>
		public void ReRenderComboReport(List<int> indices_to_hide)
		{
			comboReport.Items.Clear();
			for (int i = 0; i < original_selected_items.Count; i++)
			{
				if (!indices_to_hide.Contains(i))
				{
					comboReport.Items.Add(original_selected_items[i]);
				}
			}
		}

		/// <summary>
		/// Returns a complete page holding only the stylesheet and the localized "General Context
		/// Report" heading.
		/// </summary>
		public string GetContextReportHTML()
		{
			StringBuilder bld = new StringBuilder();
			bld.Append("<html>");
			AppendHeadSection(bld);

			string heading = "General Context Report";
			if (Localizer.GetCurrentLanguage(this) == LanguageEnum.Spanish)
			{
				heading = "Reporte general del contexto";
			}

			bld.Append("<body>");
			bld.Append("<h2>" + heading + "</h2>");
			bld.Append("</body>");
			bld.Append("</html>");
			return bld.ToString();
		}

		/// <summary>
		/// This shared stylesheet supplies the classes the helpers in this form emit, such as
		/// synergy, report-table, evaluation-score, opportunity-header and mitigation. The
		/// print-only style removes the body border and scales the text down to 80%.
		/// </summary>
		private static void AppendHeadSection(StringBuilder bld)
		{
			bld.Append("<head>");
			bld.Append("<style>");
			bld.Append(" body, td, p { font-family: verdana; font-size: 12px; line-height: 18px; } ");
			bld.Append(" p { margin-top: 0; margin-bottom: 10px; } ");
			bld.Append(" h2 { font-size: 16px; margin-bottom: 2px; font-family: arial; } ");
			bld.Append(" h3 { font-size: 13px; margin-bottom: 2px; } ");

			bld.Append(" body { border: 1px solid #e3e3e3; }");
			bld.Append(" td.caption { font-weight: normal; padding-right: 5px; color: #555;} ");
			bld.Append(" td.top-caption { font-weight: normal; padding-top: 5px; padding-bottom: 5px; }");

			bld.Append(" tr.header { background-color: #f0f0f0; font-weight: bold; } ");
			bld.Append(" tr.header td { padding: 8px 5px 8px 5px; } ");
			bld.Append(" h4 { font-size: 12px; margin-bottom: 2px; }");

			bld.Append(" table.synergy { border: 1px solid #e3e3e3; border-right: none; border-bottom: none; } ");
			bld.Append(" table.synergy td { border-right: 1px solid #e3e3e3; border-bottom: 1px solid #e3e3e3; } ");
			bld.Append(" tr.synergy-row td { padding: 8px 5px 8px 5px; vertical-align: top; } ");
			bld.Append(" h2.future-risk-header { border-top: 1px solid #e3e3e3; margin-top: 20px; padding-top: 20px; }");
			bld.Append(" div.banner { margin-top: 20px; font-weight: bold; } ");

			bld.Append(" table.basic-table { border: 1px solid #e3e3e3; border-right: none; border-bottom: none; } ");
			bld.Append(" table.basic-table td { border-right: 1px solid #e3e3e3; border-bottom: 1px solid #e3e3e3; } ");
			bld.Append(" table.basic-table tr.entry-row td { padding: 8px 5px 8px 5px; vertical-align: top; } ");
			bld.Append(" table.basic-table tr.header td { font-weight: normal !important; }");
			bld.Append(" table.basic-table td.caption { width: 200px !important; }");

			bld.Append(" table.ghg-activities { border: 1px solid #e3e3e3; border-right: none; border-bottom: none; margin-top: 10px; } ");
			bld.Append(" table.ghg-activities td { border-right: 1px solid #e3e3e3; border-bottom: 1px solid #e3e3e3; } ");
			bld.Append(" table.ghg-activities tr.entry-row td { padding: 8px 5px 8px 5px; vertical-align: top; } ");

			bld.Append(" table#revised-activity-table td { padding: 5px; padding-right: 25px; vertical-align: top; } ");
			bld.Append(" td.revised-activity-header { font-weight: bold; padding-bottom: 2px !important; border-bottom: 1px solid #e3e3e3;} ");

			bld.Append(" table.report-table td { padding: 5px; padding-right: 25px; } ");
			bld.Append(" td.report-table-header { font-weight: bold; padding-bottom: 2px !important; } ");

			bld.Append(" h2.hasrule { border-bottom: 1px solid #888; padding-bottom: 2px; } ");

			bld.Append(" table.evaluate-activities-table td { vertical-align: top; } ");

			bld.Append(" table.future-changes { border: 1px solid #e3e3e3; } ");
			bld.Append(" table.future-changes td { padding: 5px; width: 250px; text-align: left; border: 1px solid #e3e3e3; vertical-align: top; } ");
			bld.Append(" table.future-changes tr.header td { background-color: #f0f0f0; } ");

			bld.Append(" td.evaluation-score { border-top: 1px solid #aaa; padding-top: 2px;  } ");
			bld.Append(" td.evaluate-activity-caption { max-width: 80px !important; }");
			bld.Append(" table.opportunities-and-barriers-table { margin-top: 12px; }");
			bld.Append(" table.opportunities-and-barriers-table td { padding: 5px 20px 2px 0px; width: 200px; vertical-align: top; }");
			bld.Append(" .opportunity-header { font-weight: bold; border-bottom: 1px solid #e3e3e3; } ");
			bld.Append(" ol li { padding-bottom: 10px; } ");

			bld.Append(" td.mitigation-header { width: 250px; background-color: #f0f0f0; } ");
			bld.Append(" td.mitigation-header-activity { width: 150px !important; } ");
			bld.Append(" table.mitigation    { border-top: 1px solid #e3e3e3; border-left: 1px solid #e3e3e3; } ");
			bld.Append(" table.mitigation td { vertical-align: top; padding: 5px 2px 5px 5px; border-right: 1px solid #e3e3e3; border-bottom: 1px solid #e3e3e3; } ");
			
			bld.Append("</style>");
			bld.Append("<style media='print'> body { border: none; font-size: 80%; } </style>");
			bld.Append("</head>");
		}

		/// <summary>
		/// Chooses the report by SelectedIndex, which is a position in the combo as it is currently
		/// filled. After ReRenderComboReport hides items, the same index can name a different
		/// report. Indexes 0, 1 and 4 to 8 are built by CysazoReportBuilder. Any other index falls
		/// through to the hand-built page, and title is used only there.
		/// </summary>
		private string GetReport(string title)
		{
			int index = comboReport.SelectedIndex;
			MainForm mainform = (MainForm)MdiParent;
			if (index == 0)
			{
				PelreTia.CysazoReportBuilder bld = new PelreTia.CysazoReportBuilder();
				if (Localizer.GetCurrentLanguage(this) == LanguageEnum.Spanish)
				{
					bld.setReportLanguage("Spanish");
				}
				bld.AddMasterTitle(comboReport.Text);

				mainform.frmPlanningFramework.AddReport(bld);
				mainform.frmProjectImplications.AppendReport(bld);
				mainform.frmReviseProjectActivities.AppendReport(bld);
				// hide is a field on the shared form. Each branch therefore sets it before calling
				// AppendReport, instead of relying on the value a previous report left behind.
				mainform.frmOpportunitiesAndBarriers.hide = "new";
				mainform.frmOpportunitiesAndBarriers.AppendReport(bld);
				mainform.frmMonitoringAndEvaluation.hide = "new";
				mainform.frmMonitoringAndEvaluation.AppendReport(bld);
				return bld.GetHTML();
			}
			if (index == 1)
			{
				PelreTia.CysazoReportBuilder bld = new PelreTia.CysazoReportBuilder();
				if (Localizer.GetCurrentLanguage(this) == LanguageEnum.Spanish)
				{
					bld.setReportLanguage("Spanish");
				}
				bld.AddMasterTitle(comboReport.Text);

				mainform.frmNewActivities.AppendReport(bld);
				mainform.frmEvaluateNewActivities1.AppendReport(bld);
				mainform.frmEvaluateNewActivities2.AppendReport(bld);
				mainform.frmOpportunitiesAndBarriers.hide = "revised";
				mainform.frmOpportunitiesAndBarriers.AppendReport(bld);
				mainform.frmPlanningAndImplementation.AppendReport(bld);
				mainform.frmMonitoringAndEvaluation.hide = "revised";
				mainform.frmMonitoringAndEvaluation.AppendReport(bld);

				return bld.GetHTML();
			}
			// Indexes 4 to 8 build single-section reports, without a master title or a language
			// setting on the builder.
			if (index == 4)
			{
				// evaluate new activities 1
				PelreTia.CysazoReportBuilder bld = new PelreTia.CysazoReportBuilder();

				mainform.frmEvaluateNewActivities1.AppendReport(bld);
				return bld.GetHTML();
			}
			if (index == 5)
			{
				// evaluate new activities 2
				PelreTia.CysazoReportBuilder bld = new PelreTia.CysazoReportBuilder();

				mainform.frmEvaluateNewActivities2.AppendReport(bld);
				return bld.GetHTML();
			}
			if (index == 6)
			{
				// new opp and barriers
				PelreTia.CysazoReportBuilder bld = new PelreTia.CysazoReportBuilder();
				mainform.frmOpportunitiesAndBarriers.hide = "revised";
				mainform.frmOpportunitiesAndBarriers.AppendReport(bld);
				return bld.GetHTML();
			}
			if (index == 7)
			{
				// new planning
				PelreTia.CysazoReportBuilder bld = new PelreTia.CysazoReportBuilder();
				mainform.frmPlanningAndImplementation.AppendReport(bld);
				return bld.GetHTML();
			}
			if (index == 8)
			{
				// monitoring and evaluation
				PelreTia.CysazoReportBuilder bld = new PelreTia.CysazoReportBuilder();
				mainform.frmMonitoringAndEvaluation.hide = "revised";
				mainform.frmMonitoringAndEvaluation.AppendReport(bld);
				return bld.GetHTML();
			}

			// The fallback page combines the stylesheet, the title passed in as a heading, and
			// whatever body GetReportBody returns for the current index.
			StringBuilder page = new StringBuilder();
			page.Append("<html>");
			AppendHeadSection(page);
			page.Append("<body>");
			page.Append("<h2>" + title + "</h2>");

			page.Append(GetReportBody());

			page.Append("</body>");
			page.Append("</html>");
			return page.ToString();
		}

		private void ReportForm_Resize(object sender, EventArgs e)
		{
			// Keeps the browser stretched down to 20 pixels above the form's bottom edge. Form
			// Height is the outer height, so it includes the border and the caption bar.
			webBrowser1.Height = this.Height - webBrowser1.Top - 20;
		}

		private void comboReport_SelectedIndexChanged(object sender, EventArgs e)
		{
			// SelectedItem is null after VisibleChanged sets the index to -1 or after the items
			// are cleared. Returning here means no report is built for those changes.
			if (comboReport.SelectedItem == null)
			{
				return;
			}

			string reportname = comboReport.SelectedItem.ToString();
			string output = GetReport(reportname);

			webBrowser1.Visible = true;
			// OpenNew(true) starts a fresh document that replaces the current history entry. Write
			// then loads the generated HTML into it.
			webBrowser1.Document.OpenNew(true);
			webBrowser1.Document.Write(output);
		}

		private void btnPrint_Click(object sender, EventArgs e)
		{
			// Prints the document currently loaded in the browser, after the user confirms the
			// print dialog.
			webBrowser1.ShowPrintDialog();
		}

		private void ReportForm_Load(object sender, EventArgs e)
		{
		}

		private void ReportForm_VisibleChanged(object sender, EventArgs e)
		{
			// This runs on every visibility change, both showing and hiding. The selection is
			// cleared and the browser hidden, so the form starts blank each time until a report is
			// chosen.
			comboReport.SelectedIndex = -1;
			webBrowser1.Visible = false;
		}

		private void label1_Click(object sender, EventArgs e)
		{
		}

		private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
		{

		}

	}
}
