namespace Quarevel
{
	partial class ActivityScoreRow
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
				components.Dispose();

			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( ActivityScoreRow ) );
			this.lblResourceName = new System.Windows.Forms.Label();
			this.lblScore1 = new System.Windows.Forms.Label();
			this.lblScore2 = new System.Windows.Forms.Label();
			this.lblScore3 = new System.Windows.Forms.Label();
			this.lblScore4 = new System.Windows.Forms.Label();
			this.lblScore5 = new System.Windows.Forms.Label();
			this.lblScore6 = new System.Windows.Forms.Label();
			this.lblScore7 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lblResourceName
			// 
			resources.ApplyResources( this.lblResourceName, "lblResourceName" );
			this.lblResourceName.Name = "lblResourceName";
			// 
			// lblScore1
			// 
			resources.ApplyResources( this.lblScore1, "lblScore1" );
			this.lblScore1.ForeColor = System.Drawing.Color.DarkRed;
			this.lblScore1.Name = "lblScore1";
			// 
			// lblScore2
			// 
			resources.ApplyResources( this.lblScore2, "lblScore2" );
			this.lblScore2.ForeColor = System.Drawing.Color.DarkRed;
			this.lblScore2.Name = "lblScore2";
			// 
			// lblScore3
			// 
			resources.ApplyResources( this.lblScore3, "lblScore3" );
			this.lblScore3.ForeColor = System.Drawing.Color.DarkRed;
			this.lblScore3.Name = "lblScore3";
			// 
			// lblScore4
			// 
			resources.ApplyResources( this.lblScore4, "lblScore4" );
			this.lblScore4.ForeColor = System.Drawing.Color.DarkRed;
			this.lblScore4.Name = "lblScore4";
			// 
			// lblScore5
			// 
			resources.ApplyResources( this.lblScore5, "lblScore5" );
			this.lblScore5.ForeColor = System.Drawing.Color.DarkRed;
			this.lblScore5.Name = "lblScore5";
			// 
			// lblScore6
			// 
			resources.ApplyResources( this.lblScore6, "lblScore6" );
			this.lblScore6.ForeColor = System.Drawing.Color.DarkRed;
			this.lblScore6.Name = "lblScore6";
			// 
			// lblScore7
			// 
			resources.ApplyResources( this.lblScore7, "lblScore7" );
			this.lblScore7.ForeColor = System.Drawing.Color.DarkRed;
			this.lblScore7.Name = "lblScore7";
			// 
			// ActivityScoreRow
			// 
			resources.ApplyResources( this, "$this" );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add( this.lblScore7 );
			this.Controls.Add( this.lblScore6 );
			this.Controls.Add( this.lblScore5 );
			this.Controls.Add( this.lblScore4 );
			this.Controls.Add( this.lblScore3 );
			this.Controls.Add( this.lblScore2 );
			this.Controls.Add( this.lblScore1 );
			this.Controls.Add( this.lblResourceName );
			this.Name = "ActivityScoreRow";
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		private System.Windows.Forms.Label lblResourceName;
		private System.Windows.Forms.Label lblScore1;
		private System.Windows.Forms.Label lblScore2;
		private System.Windows.Forms.Label lblScore3;
		private System.Windows.Forms.Label lblScore4;
		private System.Windows.Forms.Label lblScore5;
		private System.Windows.Forms.Label lblScore6;
		private System.Windows.Forms.Label lblScore7;
	}
}
