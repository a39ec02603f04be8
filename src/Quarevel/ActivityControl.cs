/*
 * A user control for editing one activity. It exposes its text boxes, category check boxes and
 * drop-downs as properties, and relays control events outward as its own events, always with null
 * event arguments. Text edits raise a specific event followed by DetailsChanged. AppendReport
 * writes the fields into a report builder.
 */
using PelreTia;
using Microsoft.VisualBasic.PowerPacks;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Quarevel
{
	public partial class ActivityControl : UserControl, IHasReport
	{
		/// <summary>
		/// Copies of the close picture's Image and of its ErrorImage, which serves as the hover
		/// image; the mouse enter and leave handlers swap them in.
		/// </summary>
		Image iNormal, iHover;


		public event EventHandler TitleChanged;
		public event EventHandler DescriptionChanged;
		public event EventHandler DetailsChanged;
		public event EventHandler ActivityRemoved;
		public event EventHandler CarryForwardChanged;
		public event EventHandler RelevantChanged;


		public ActivityControl()
		{
			Initialize();
			// This runs before any caller can subscribe, so no RelevantChanged reaches outside
			// code.
			chkRelevant.Checked = false;
		}



		public bool Relevant
		{
			get { return chkRelevant.Checked; }
			set { chkRelevant.Checked = value; }
		}


		public void SetNewActivity()
		{
			selCategoryNew.Visible = true;
			selCategoryNew.Left = selCategory.Left;
			selCategory.Visible = false;
		}


		/// <summary>
		/// Joins the texts of checked boxes with newlines, in box order, and returns an empty
		/// string when none is checked. For example, if chk1 and chk3 are checked, the result is
		/// chk1's text, a newline, then chk3's text.
		/// </summary>
		public string GetSelectedCategories()
		{
			CheckBox[] boxes = new[] { chk1, chk2, chk3, chk4, chk5, chk6 };

			string cat = "";

			foreach ( CheckBox c in boxes )
				if ( c.Checked )
				{
					if ( cat.Length > 0 ) cat += "\n";
					cat += c.Text;
				}

			return cat;
		}


		public string ActivityLabel
		{
			get { return labelMyActivityCaption.Text; }
			set { labelMyActivityCaption.Text = value; }
		}

		/// <summary>
		/// Reads are trimmed but writes are not, and a write raises TitleChanged and DetailsChanged
		/// through the TextChanged handler.
		/// </summary>
		public string Activity
		{
			get { return txtActivity.Text.Trim(); }
			set { txtActivity.Text = value; }
		}

		public string Description
		{
			get { return txtDescription.Text.Trim(); }
			set { txtDescription.Text = value; }
		}

		public string DescriptionCaption
		{
			get { return lblObjective.Text; }
			set { lblObjective.Text = value; }
		}

		public bool ShowDivider
		{
			get { return lineDivider.Visible; }
			set
			{
				lineDivider.Visible = value;
				lineDivider.Y1 = lineDivider.Y2 = txtDescription.Bottom + 15;
				RefreshDivider();
			}
		}

		public void Initialize()
		{
			InitializeComponent();

			// Both images must be set in the designer resources, or Clone is called on null.
			iNormal = (Image)CloseControl.Image.Clone();
			iHover = (Image)CloseControl.ErrorImage.Clone();
			CloseControl.Image = iNormal;
		}



		private void CloseControl_MouseEnter(object sender, EventArgs e)
		{
			CloseControl.Image = iHover;
		}

		private void CloseControl_MouseLeave(object sender, EventArgs e)
		{
			CloseControl.Image = iNormal;
		}



		private void CloseControl_Click(object sender, EventArgs e)
		{
			if ( ActivityRemoved != null )
				ActivityRemoved( this, null );
		}



		private void txtActivity_TextChanged(object sender, EventArgs e)
		{
			if ( TitleChanged != null )
				TitleChanged( this, null );

			TriggerDetailChangeEvent();
		}



		private void txtDescription_TextChanged(object sender, EventArgs e)
		{
			if ( DescriptionChanged != null )
				DescriptionChanged( this, null );

			TriggerDetailChangeEvent();
		}



		private void selCategory_SelectedIndexChanged(object sender, EventArgs e)
		{
			TriggerDetailChangeEvent();
		}



		private void TriggerDetailChangeEvent()
		{
			if ( DetailsChanged != null )
				DetailsChanged( this, null );
		}



		private void ActivityControl_Load(object sender, EventArgs e)
		{
		}



		private void lblObjective_Click(object sender, EventArgs e)
		{
		}



		public void AppendReport(CysazoReportBuilder bld)
		{
			// A temporary box pairs the typed free text with chk6's checked state, so the report
			// shows that text in sixth place instead of chk6's caption.
			var other = new CheckBox { Text = txtOther.Text, Checked = chk6.Checked };

			bld.AddTextBlock( labelMyActivityCaption, txtActivity );
			bld.AddTextBlock( lblActions, txtAction1 );
			bld.AddTextBlock( label2, new CheckBox[] { chk1, chk2, chk3, chk4, chk5, other } );
			bld.AddTextBlock( lblObjective, txtDescription );
		}



		private void selCarryForward_SelectedIndexChanged(object sender, EventArgs e)
		{
			if ( CarryForwardChanged != null )
				CarryForwardChanged( this, null );
		}



		private void chkRelevant_CheckedChanged(object sender, EventArgs e)
		{
			if ( RelevantChanged != null )
				RelevantChanged( this, null );
		}



		public bool OtherChecked
		{
			get { return chk6.Checked; }
		}



		public void RefreshControls()
		{
			// This runs on every chk6 change, so the free-text box is visible only while chk6 is
			// checked.
			txtOther.Visible = OtherChecked;
		}



		private void chk6_CheckedChanged(object sender, EventArgs e)
		{
			RefreshControls();
		}

		public void RefreshDivider()
		{
			lineDivider.X2 = 986;
		}

		private void lineDivider_Click(object sender, EventArgs e)
		{
		}



	}

}
