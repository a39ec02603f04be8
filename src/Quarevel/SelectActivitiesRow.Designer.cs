namespace Quarevel
{
    partial class SelectActivitiesRow
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectActivitiesRow));
            this.lblTitle = new System.Windows.Forms.Label();
            this.ProposedCriteriaToolTip = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.chkActivity1 = new System.Windows.Forms.CheckBox();
            this.chkActivity2 = new System.Windows.Forms.CheckBox();
            this.chkActivity3 = new System.Windows.Forms.CheckBox();
            this.chkActivity4 = new System.Windows.Forms.CheckBox();
            this.chkActivity5 = new System.Windows.Forms.CheckBox();
            this.chkActivity6 = new System.Windows.Forms.CheckBox();
            this.chkActivity7 = new System.Windows.Forms.CheckBox();
            this.chkActivity8 = new System.Windows.Forms.CheckBox();
            this.chkActivity9 = new System.Windows.Forms.CheckBox();
            this.chkActivity10 = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.ProposedCriteriaToolTip)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.Name = "lblTitle";
            this.toolTip1.SetToolTip(this.lblTitle, resources.GetString("lblTitle.ToolTip"));
            // 
            // ProposedCriteriaToolTip
            // 
            resources.ApplyResources(this.ProposedCriteriaToolTip, "ProposedCriteriaToolTip");
            this.ProposedCriteriaToolTip.Cursor = System.Windows.Forms.Cursors.Help;
            this.ProposedCriteriaToolTip.Name = "ProposedCriteriaToolTip";
            this.ProposedCriteriaToolTip.TabStop = false;
            this.toolTip1.SetToolTip(this.ProposedCriteriaToolTip, resources.GetString("ProposedCriteriaToolTip.ToolTip"));
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 30000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // chkActivity1
            // 
            resources.ApplyResources(this.chkActivity1, "chkActivity1");
            this.chkActivity1.AutoEllipsis = true;
            this.chkActivity1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkActivity1.Name = "chkActivity1";
            this.toolTip1.SetToolTip(this.chkActivity1, resources.GetString("chkActivity1.ToolTip"));
            this.chkActivity1.UseVisualStyleBackColor = true;
            this.chkActivity1.CheckedChanged += new System.EventHandler(this.chkCheckedChanged);
            // 
            // chkActivity2
            // 
            resources.ApplyResources(this.chkActivity2, "chkActivity2");
            this.chkActivity2.AutoEllipsis = true;
            this.chkActivity2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkActivity2.Name = "chkActivity2";
            this.toolTip1.SetToolTip(this.chkActivity2, resources.GetString("chkActivity2.ToolTip"));
            this.chkActivity2.UseVisualStyleBackColor = true;
            this.chkActivity2.CheckedChanged += new System.EventHandler(this.chkCheckedChanged);
            // 
            // chkActivity3
            // 
            resources.ApplyResources(this.chkActivity3, "chkActivity3");
            this.chkActivity3.AutoEllipsis = true;
            this.chkActivity3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkActivity3.Name = "chkActivity3";
            this.toolTip1.SetToolTip(this.chkActivity3, resources.GetString("chkActivity3.ToolTip"));
            this.chkActivity3.UseVisualStyleBackColor = true;
            this.chkActivity3.CheckedChanged += new System.EventHandler(this.chkCheckedChanged);
            // 
            // chkActivity4
            // 
            resources.ApplyResources(this.chkActivity4, "chkActivity4");
            this.chkActivity4.AutoEllipsis = true;
            this.chkActivity4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkActivity4.Name = "chkActivity4";
            this.toolTip1.SetToolTip(this.chkActivity4, resources.GetString("chkActivity4.ToolTip"));
            this.chkActivity4.UseVisualStyleBackColor = true;
            this.chkActivity4.CheckedChanged += new System.EventHandler(this.chkCheckedChanged);
            // 
            // chkActivity5
            // 
            resources.ApplyResources(this.chkActivity5, "chkActivity5");
            this.chkActivity5.AutoEllipsis = true;
            this.chkActivity5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkActivity5.Name = "chkActivity5";
            this.toolTip1.SetToolTip(this.chkActivity5, resources.GetString("chkActivity5.ToolTip"));
            this.chkActivity5.UseVisualStyleBackColor = true;
            this.chkActivity5.CheckedChanged += new System.EventHandler(this.chkCheckedChanged);
            // 
            // chkActivity6
            // 
            resources.ApplyResources(this.chkActivity6, "chkActivity6");
            this.chkActivity6.AutoEllipsis = true;
            this.chkActivity6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkActivity6.Name = "chkActivity6";
            this.toolTip1.SetToolTip(this.chkActivity6, resources.GetString("chkActivity6.ToolTip"));
            this.chkActivity6.UseVisualStyleBackColor = true;
            this.chkActivity6.CheckedChanged += new System.EventHandler(this.chkActivity6_CheckedChanged);
            // 
            // chkActivity7
            // 
            resources.ApplyResources(this.chkActivity7, "chkActivity7");
            this.chkActivity7.AutoEllipsis = true;
            this.chkActivity7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkActivity7.Name = "chkActivity7";
            this.toolTip1.SetToolTip(this.chkActivity7, resources.GetString("chkActivity7.ToolTip"));
            this.chkActivity7.UseVisualStyleBackColor = true;
            // 
            // chkActivity8
            // 
            resources.ApplyResources(this.chkActivity8, "chkActivity8");
            this.chkActivity8.AutoEllipsis = true;
            this.chkActivity8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkActivity8.Name = "chkActivity8";
            this.toolTip1.SetToolTip(this.chkActivity8, resources.GetString("chkActivity8.ToolTip"));
            this.chkActivity8.UseVisualStyleBackColor = true;
            // 
            // chkActivity9
            // 
            resources.ApplyResources(this.chkActivity9, "chkActivity9");
            this.chkActivity9.AutoEllipsis = true;
            this.chkActivity9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkActivity9.Name = "chkActivity9";
            this.toolTip1.SetToolTip(this.chkActivity9, resources.GetString("chkActivity9.ToolTip"));
            this.chkActivity9.UseVisualStyleBackColor = true;
            // 
            // chkActivity10
            // 
            resources.ApplyResources(this.chkActivity10, "chkActivity10");
            this.chkActivity10.AutoEllipsis = true;
            this.chkActivity10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkActivity10.Name = "chkActivity10";
            this.toolTip1.SetToolTip(this.chkActivity10, resources.GetString("chkActivity10.ToolTip"));
            this.chkActivity10.UseVisualStyleBackColor = true;
            // 
            // SelectActivitiesRow
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkActivity10);
            this.Controls.Add(this.chkActivity9);
            this.Controls.Add(this.chkActivity8);
            this.Controls.Add(this.chkActivity7);
            this.Controls.Add(this.chkActivity6);
            this.Controls.Add(this.chkActivity5);
            this.Controls.Add(this.chkActivity4);
            this.Controls.Add(this.chkActivity3);
            this.Controls.Add(this.chkActivity2);
            this.Controls.Add(this.chkActivity1);
            this.Controls.Add(this.ProposedCriteriaToolTip);
            this.Controls.Add(this.lblTitle);
            this.Name = "SelectActivitiesRow";
            this.toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
            ((System.ComponentModel.ISupportInitialize)(this.ProposedCriteriaToolTip)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.PictureBox ProposedCriteriaToolTip;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.CheckBox chkActivity3;
        public System.Windows.Forms.CheckBox chkActivity1;
        public System.Windows.Forms.CheckBox chkActivity2;
        public System.Windows.Forms.CheckBox chkActivity4;
        public System.Windows.Forms.CheckBox chkActivity5;
        public System.Windows.Forms.CheckBox chkActivity6;
        public System.Windows.Forms.CheckBox chkActivity7;
        public System.Windows.Forms.CheckBox chkActivity8;
        public System.Windows.Forms.CheckBox chkActivity9;
        public System.Windows.Forms.CheckBox chkActivity10;
    }
}
