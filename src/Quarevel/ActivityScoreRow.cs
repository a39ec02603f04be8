/*
 * One row of a resource name and seven score labels. Callers set the scores, hide trailing
 * columns, and call PositionLabels again to close the gaps.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using PelreTia;

namespace Quarevel
{
	public partial class ActivityScoreRow : UserControl
	{
		public ActivityScoreRow()
		{
			InitializeComponent();
			PositionLabels();
		}



		Label[] GetLabels()
		{
			return new Label[] { lblScore1, lblScore2, lblScore3, lblScore4, lblScore5, lblScore6, lblScore7 };
		}



		public List<PelreTia.CTCell> GetReportRow( int columns )
		{
			Label[] labels = GetLabels();
			List<PelreTia.CTCell> row = new List<PelreTia.CTCell>();

			row.Add( new CTCell( lblResourceName ) );

			// Adds the name cell, then the first min(columns, 7) score cells; with columns 3, that
			// makes four cells.
			for ( int i = 0 ; i < columns && i < labels.Length ; i++ )
				row.Add( new CTCell( labels[i] ) );

			return row;
		}



		public void UpdateScores( List<int> scores )
		{
			Label[] labels = GetLabels();

			// The list needs at least seven scores, or indexing fails.
			for ( int i = 0 ; i < labels.Length ; i++ )
				labels[i].Text = scores[i].ToString();
		}



		public void SetColumnVisibility( int count )
		{
			Label[] labels = GetLabels();

			for ( int i = 0 ; i < labels.Length ; i++ )
				labels[i].Visible = ( i < count );
		}



		public void PositionLabels()
		{
			Label[] labels = GetLabels();

			int left = 238;

			foreach ( Label l in labels )
			{
				// Each visible label sits 238 pixels after the previous one, plus 2 after
				// lblScore5 and 4 after lblScore6. With all seven visible, lblScore7 lands at 1672
				// and the width is 1920.
				if ( !l.Visible ) continue;

				l.Left = left;

				left += 238;

				if ( l.Name == "lblScore5" ) 
					left += 2;

				if ( l.Name == "lblScore6" )
					left += 4;
			}
			this.Width = left + 10;
		}
	}
}
