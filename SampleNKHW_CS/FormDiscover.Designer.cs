namespace SampleNKHW_CS
{
  public partial class FormDiscover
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

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
    {
      this.LblStatus = new System.Windows.Forms.Label();
      this.LvwEquipments = new System.Windows.Forms.ListView();
      this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
      this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
      this.SuspendLayout();
      // 
      // LblStatus
      // 
      this.LblStatus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.LblStatus.Dock = System.Windows.Forms.DockStyle.Top;
      this.LblStatus.Location = new System.Drawing.Point(0, 0);
      this.LblStatus.Margin = new System.Windows.Forms.Padding(0);
      this.LblStatus.Name = "LblStatus";
      this.LblStatus.Padding = new System.Windows.Forms.Padding(2);
      this.LblStatus.Size = new System.Drawing.Size(401, 22);
      this.LblStatus.TabIndex = 0;
      this.LblStatus.Text = "Discovering equipments...";
      // 
      // LvwEquipments
      // 
      this.LvwEquipments.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
      this.LvwEquipments.Dock = System.Windows.Forms.DockStyle.Fill;
      this.LvwEquipments.FullRowSelect = true;
      this.LvwEquipments.GridLines = true;
      this.LvwEquipments.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
      this.LvwEquipments.HideSelection = false;
      this.LvwEquipments.Location = new System.Drawing.Point(0, 22);
      this.LvwEquipments.MultiSelect = false;
      this.LvwEquipments.Name = "LvwEquipments";
      this.LvwEquipments.Size = new System.Drawing.Size(401, 340);
      this.LvwEquipments.TabIndex = 0;
      this.LvwEquipments.UseCompatibleStateImageBehavior = false;
      this.LvwEquipments.View = System.Windows.Forms.View.Details;
      this.LvwEquipments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LvwEquipments_KeyDown);
      this.LvwEquipments.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.LvwEquipments_KeyPress);
      this.LvwEquipments.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LvwEquipments_MouseClick);
      // 
      // columnHeader1
      // 
      this.columnHeader1.Text = "Serial number";
      this.columnHeader1.Width = 99;
      // 
      // columnHeader2
      // 
      this.columnHeader2.Text = "IP address";
      this.columnHeader2.Width = 113;
      // 
      // FormDiscover
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(401, 362);
      this.Controls.Add(this.LvwEquipments);
      this.Controls.Add(this.LblStatus);
      this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Name = "FormDiscover";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "FormDiscover";
      this.Deactivate += new System.EventHandler(this.FormDiscover_Deactivate);
      this.Shown += new System.EventHandler(this.FormDiscover_Shown);
      this.ResumeLayout(false);
    }

    #endregion

    private System.Windows.Forms.Label LblStatus;
    private System.Windows.Forms.ListView LvwEquipments;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ColumnHeader columnHeader2;
  } // end of class FormDiscover
} // end of namespace SampleNKHW_CS
