namespace Cysazo
{
    partial class EcosystemServiceControl
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.PictureBox CloseButton;
        private System.Windows.Forms.Label labelNumber;

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EcosystemServiceControl));
            this.txtResource = new System.Windows.Forms.TextBox();
            this.comboResourceType = new System.Windows.Forms.ComboBox();
            this.CloseButton = new System.Windows.Forms.PictureBox();
            this.labelNumber = new System.Windows.Forms.Label();
            this.chkScore1 = new System.Windows.Forms.ComboBox();
            this.chkScore2 = new System.Windows.Forms.ComboBox();
            this.chkScore3 = new System.Windows.Forms.ComboBox();
            this.chkScore4 = new System.Windows.Forms.ComboBox();
            this.chkScore5 = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.CloseButton)).BeginInit();
            this.SuspendLayout();
            // 
            // txtResource
            // 
            this.txtResource.Location = new System.Drawing.Point(26, 3);
            this.txtResource.Multiline = true;
            this.txtResource.Name = "txtResource";
            this.txtResource.Size = new System.Drawing.Size(165, 24);
            this.txtResource.TabIndex = 1;
            this.txtResource.TextChanged += new System.EventHandler(this.ResourceValueChanged);
            // 
            // comboResourceType
            // 
            this.comboResourceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboResourceType.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboResourceType.FormattingEnabled = true;
            this.comboResourceType.Items.AddRange(new object[] {
            "Provisioning",
            "Regulating",
            "Cultural"});
            this.comboResourceType.Location = new System.Drawing.Point(197, 3);
            this.comboResourceType.Name = "comboResourceType";
            this.comboResourceType.Size = new System.Drawing.Size(100, 21);
            this.comboResourceType.TabIndex = 2;
            // 
            // CloseButton
            // 
            this.CloseButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CloseButton.ErrorImage = ((System.Drawing.Image)(resources.GetObject("CloseButton.ErrorImage")));
            this.CloseButton.Image = ((System.Drawing.Image)(resources.GetObject("CloseButton.Image")));
            this.CloseButton.Location = new System.Drawing.Point(997, 3);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(30, 28);
            this.CloseButton.TabIndex = 202;
            this.CloseButton.TabStop = false;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            this.CloseButton.MouseEnter += new System.EventHandler(this.CloseButton_MouseEnter);
            this.CloseButton.MouseLeave += new System.EventHandler(this.CloseButton_MouseLeave);
            // 
            // labelNumber
            // 
            this.labelNumber.AutoSize = true;
            this.labelNumber.Location = new System.Drawing.Point(4, 7);
            this.labelNumber.Name = "labelNumber";
            this.labelNumber.Size = new System.Drawing.Size(16, 13);
            this.labelNumber.TabIndex = 203;
            this.labelNumber.Text = "1.";
            // 
            // chkScore1
            // 
            this.chkScore1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkScore1.FormattingEnabled = true;
            this.chkScore1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.chkScore1.Location = new System.Drawing.Point(329, 3);
            this.chkScore1.Name = "chkScore1";
            this.chkScore1.Size = new System.Drawing.Size(47, 21);
            this.chkScore1.TabIndex = 204;
            // 
            // chkScore2
            // 
            this.chkScore2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkScore2.FormattingEnabled = true;
            this.chkScore2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.chkScore2.Location = new System.Drawing.Point(430, 2);
            this.chkScore2.Name = "chkScore2";
            this.chkScore2.Size = new System.Drawing.Size(47, 21);
            this.chkScore2.TabIndex = 205;
            // 
            // chkScore3
            // 
            this.chkScore3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkScore3.FormattingEnabled = true;
            this.chkScore3.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.chkScore3.Location = new System.Drawing.Point(504, 2);
            this.chkScore3.Name = "chkScore3";
            this.chkScore3.Size = new System.Drawing.Size(47, 21);
            this.chkScore3.TabIndex = 206;
            // 
            // chkScore4
            // 
            this.chkScore4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkScore4.FormattingEnabled = true;
            this.chkScore4.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.chkScore4.Location = new System.Drawing.Point(583, 2);
            this.chkScore4.Name = "chkScore4";
            this.chkScore4.Size = new System.Drawing.Size(47, 21);
            this.chkScore4.TabIndex = 207;
            // 
            // chkScore5
            // 
            this.chkScore5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkScore5.FormattingEnabled = true;
            this.chkScore5.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.chkScore5.Location = new System.Drawing.Point(668, 2);
            this.chkScore5.Name = "chkScore5";
            this.chkScore5.Size = new System.Drawing.Size(47, 21);
            this.chkScore5.TabIndex = 208;
            // 
            // EcosystemServiceControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkScore5);
            this.Controls.Add(this.chkScore4);
            this.Controls.Add(this.chkScore3);
            this.Controls.Add(this.chkScore2);
            this.Controls.Add(this.chkScore1);
            this.Controls.Add(this.labelNumber);
            this.Controls.Add(this.CloseButton);
            this.Controls.Add(this.comboResourceType);
            this.Controls.Add(this.txtResource);
            this.Name = "EcosystemServiceControl";
            this.Size = new System.Drawing.Size(1041, 39);
            ((System.ComponentModel.ISupportInitialize)(this.CloseButton)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public System.Windows.Forms.TextBox txtResource;
        public System.Windows.Forms.ComboBox comboResourceType;
        System.Windows.Forms.ComboBox chkScore1;
        System.Windows.Forms.ComboBox chkScore2;
        System.Windows.Forms.ComboBox chkScore3;
        System.Windows.Forms.ComboBox chkScore4;
        System.Windows.Forms.ComboBox chkScore5;
    }
}
