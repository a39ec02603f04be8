namespace Cysazo
{
    partial class GeographicDemarcations
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        System.Windows.Forms.Label label18;
        System.Windows.Forms.Label label12;
        public System.Windows.Forms.TextBox txtActivity5;
        System.Windows.Forms.Label label13;
        public System.Windows.Forms.TextBox txtDescription5;
        System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox txtActivity4;
        System.Windows.Forms.Label label9;
        public System.Windows.Forms.TextBox txtDescription4;
        System.Windows.Forms.Label label10;
        public System.Windows.Forms.TextBox txtActivity3;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.LineShape lineTop;
        System.Windows.Forms.Label label11;
        public System.Windows.Forms.TextBox txtDescription3;
        System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox txtActivity2;
        System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox txtDescription2;
        System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox txtActivity1;
        System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox txtDescription1;
        System.Windows.Forms.Label label16;
        public System.Windows.Forms.TextBox txtProjectName;

        System.Windows.Forms.Button btnAdd;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeographicDemarcations));
            this.label18 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtActivity5 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtDescription5 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtActivity4 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtDescription4 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtActivity3 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtDescription3 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtActivity2 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtDescription2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtActivity1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtDescription1 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.btnAdd = new System.Windows.Forms.Button();
            this.txtProjectName = new System.Windows.Forms.TextBox();
            this.lineTop = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.SuspendLayout();
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Name = "label18";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Name = "label12";
            // 
            // txtActivity5
            // 
            resources.ApplyResources(this.txtActivity5, "txtActivity5");
            this.txtActivity5.Name = "txtActivity5";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Name = "label13";
            // 
            // txtDescription5
            // 
            resources.ApplyResources(this.txtDescription5, "txtDescription5");
            this.txtDescription5.Name = "txtDescription5";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Name = "label8";
            // 
            // txtActivity4
            // 
            resources.ApplyResources(this.txtActivity4, "txtActivity4");
            this.txtActivity4.Name = "txtActivity4";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Name = "label9";
            // 
            // txtDescription4
            // 
            resources.ApplyResources(this.txtDescription4, "txtDescription4");
            this.txtDescription4.Name = "txtDescription4";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Name = "label10";
            // 
            // txtActivity3
            // 
            resources.ApplyResources(this.txtActivity3, "txtActivity3");
            this.txtActivity3.Name = "txtActivity3";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Name = "label11";
            // 
            // txtDescription3
            // 
            resources.ApplyResources(this.txtDescription3, "txtDescription3");
            this.txtDescription3.Name = "txtDescription3";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Name = "label6";
            // 
            // txtActivity2
            // 
            resources.ApplyResources(this.txtActivity2, "txtActivity2");
            this.txtActivity2.Name = "txtActivity2";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Name = "label7";
            // 
            // txtDescription2
            // 
            resources.ApplyResources(this.txtDescription2, "txtDescription2");
            this.txtDescription2.Name = "txtDescription2";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Name = "label4";
            // 
            // txtActivity1
            // 
            resources.ApplyResources(this.txtActivity1, "txtActivity1");
            this.txtActivity1.Name = "txtActivity1";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Name = "label5";
            // 
            // txtDescription1
            // 
            resources.ApplyResources(this.txtDescription1, "txtDescription1");
            this.txtDescription1.Name = "txtDescription1";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Name = "label16";
            // 
            // txtProjectName
            // 
            resources.ApplyResources(this.txtProjectName, "txtProjectName");
            this.txtProjectName.Name = "txtProjectName";
            // 
            // btnAdd
            // 
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lineTop
            // 
            this.lineTop.Name = "lineTop";
            resources.ApplyResources(this.lineTop, "lineTop");
            // 
            // shapeContainer1
            // 
            resources.ApplyResources(this.shapeContainer1, "shapeContainer1");
            this.shapeContainer1.Name = "shapeContainer1";
            this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.lineTop});
            this.shapeContainer1.TabStop = false;
            // 
            // GeographicDemarcations
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtProjectName);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtActivity5);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtDescription5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtActivity4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtDescription4);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtActivity3);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtDescription3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtActivity2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtDescription2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtActivity1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtDescription1);
            this.Controls.Add(this.shapeContainer1);
            this.Name = "GeographicDemarcations";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
