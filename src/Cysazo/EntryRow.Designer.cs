namespace Cysazo
{
    partial class EntryRow
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.lblValue = new System.Windows.Forms.Label();
            this.lblCaption = new System.Windows.Forms.Label();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.selImpact = new System.Windows.Forms.ComboBox();
            this.txtOtherCauses = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblValue
            // 
            this.lblValue.AutoSize = true;
            this.lblValue.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValue.Location = new System.Drawing.Point(440, 13);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new System.Drawing.Size(41, 14);
            this.lblValue.TabIndex = 50;
            this.lblValue.Text = "value";
            this.lblValue.Visible = false;
            // 
            // lblCaption
            // 
            this.lblCaption.AutoSize = true;
            this.lblCaption.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaption.Location = new System.Drawing.Point(13, 5);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(92, 16);
            this.lblCaption.TabIndex = 49;
            this.lblCaption.Text = "Forest cover";
            // 
            // txtDescription
            // 
            this.txtDescription.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescription.Location = new System.Drawing.Point(420, 4);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(225, 23);
            this.txtDescription.TabIndex = 2;
            // 
            // selImpact
            // 
            this.selImpact.BackColor = System.Drawing.SystemColors.Window;
            this.selImpact.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selImpact.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.selImpact.FormattingEnabled = true;
            this.selImpact.Location = new System.Drawing.Point(246, 5);
            this.selImpact.Name = "selImpact";
            this.selImpact.Size = new System.Drawing.Size(161, 21);
            this.selImpact.TabIndex = 1;
            this.selImpact.SelectedIndexChanged += new System.EventHandler(this.selImpact_SelectedIndexChanged);
            // 
            // txtOtherCauses
            // 
            this.txtOtherCauses.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherCauses.Location = new System.Drawing.Point(657, 4);
            this.txtOtherCauses.Name = "txtOtherCauses";
            this.txtOtherCauses.Size = new System.Drawing.Size(220, 23);
            this.txtOtherCauses.TabIndex = 51;
            // 
            // EntryRow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtOtherCauses);
            this.Controls.Add(this.selImpact);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lblValue);
            this.Controls.Add(this.lblCaption);
            this.Name = "EntryRow";
            this.Size = new System.Drawing.Size(899, 32);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
