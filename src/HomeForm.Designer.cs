namespace SimulateurSmartHouse
{
    partial class HomeForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HomeForm));
            this.panelTVs = new System.Windows.Forms.Panel();
            this.labelTV = new System.Windows.Forms.Label();
            this.dataGridViewTV = new System.Windows.Forms.DataGridView();
            this.panelClimatiseurs = new System.Windows.Forms.Panel();
            this.labelClimatiseurs = new System.Windows.Forms.Label();
            this.dataGridViewClimatiseurs = new System.Windows.Forms.DataGridView();
            this.panelIncendie = new System.Windows.Forms.Panel();
            this.labelIncendies = new System.Windows.Forms.Label();
            this.dataGridViewIncendie = new System.Windows.Forms.DataGridView();
            this.panelLumiere = new System.Windows.Forms.Panel();
            this.labelLumieres = new System.Windows.Forms.Label();
            this.dataGridViewLumiere = new System.Windows.Forms.DataGridView();
            this.panelCamera = new System.Windows.Forms.Panel();
            this.labelCamera = new System.Windows.Forms.Label();
            this.dataGridViewCamera = new System.Windows.Forms.DataGridView();
            this.panelAlarme = new System.Windows.Forms.Panel();
            this.labelAlarmes = new System.Windows.Forms.Label();
            this.dataGridViewAlarmes = new System.Windows.Forms.DataGridView();
            this.timerCheck = new System.Windows.Forms.Timer(this.components);
            this.timerAlarme = new System.Windows.Forms.Timer(this.components);
            this.timerIncendie = new System.Windows.Forms.Timer(this.components);
            this.panelTVs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTV)).BeginInit();
            this.panelClimatiseurs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewClimatiseurs)).BeginInit();
            this.panelIncendie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewIncendie)).BeginInit();
            this.panelLumiere.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLumiere)).BeginInit();
            this.panelCamera.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCamera)).BeginInit();
            this.panelAlarme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAlarmes)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTVs
            // 
            this.panelTVs.Controls.Add(this.labelTV);
            this.panelTVs.Controls.Add(this.dataGridViewTV);
            this.panelTVs.Location = new System.Drawing.Point(13, 13);
            this.panelTVs.Name = "panelTVs";
            this.panelTVs.Size = new System.Drawing.Size(383, 317);
            this.panelTVs.TabIndex = 0;
            // 
            // labelTV
            // 
            this.labelTV.AutoSize = true;
            this.labelTV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTV.Location = new System.Drawing.Point(147, 10);
            this.labelTV.Name = "labelTV";
            this.labelTV.Size = new System.Drawing.Size(80, 16);
            this.labelTV.TabIndex = 7;
            this.labelTV.Text = "Smart TVs";
            // 
            // dataGridViewTV
            // 
            this.dataGridViewTV.AllowUserToAddRows = false;
            this.dataGridViewTV.AllowUserToDeleteRows = false;
            this.dataGridViewTV.AllowUserToResizeColumns = false;
            this.dataGridViewTV.AllowUserToResizeRows = false;
            this.dataGridViewTV.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dataGridViewTV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridViewTV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewTV.ColumnHeadersVisible = false;
            this.dataGridViewTV.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dataGridViewTV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewTV.Location = new System.Drawing.Point(3, 29);
            this.dataGridViewTV.MultiSelect = false;
            this.dataGridViewTV.Name = "dataGridViewTV";
            this.dataGridViewTV.ReadOnly = true;
            this.dataGridViewTV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewTV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridViewTV.Size = new System.Drawing.Size(377, 284);
            this.dataGridViewTV.TabIndex = 0;
            // 
            // panelClimatiseurs
            // 
            this.panelClimatiseurs.Controls.Add(this.labelClimatiseurs);
            this.panelClimatiseurs.Controls.Add(this.dataGridViewClimatiseurs);
            this.panelClimatiseurs.Location = new System.Drawing.Point(408, 12);
            this.panelClimatiseurs.Name = "panelClimatiseurs";
            this.panelClimatiseurs.Size = new System.Drawing.Size(383, 317);
            this.panelClimatiseurs.TabIndex = 1;
            // 
            // labelClimatiseurs
            // 
            this.labelClimatiseurs.AutoSize = true;
            this.labelClimatiseurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelClimatiseurs.Location = new System.Drawing.Point(145, 11);
            this.labelClimatiseurs.Name = "labelClimatiseurs";
            this.labelClimatiseurs.Size = new System.Drawing.Size(93, 16);
            this.labelClimatiseurs.TabIndex = 7;
            this.labelClimatiseurs.Text = "Climatiseurs";
            // 
            // dataGridViewClimatiseurs
            // 
            this.dataGridViewClimatiseurs.AllowUserToAddRows = false;
            this.dataGridViewClimatiseurs.AllowUserToDeleteRows = false;
            this.dataGridViewClimatiseurs.AllowUserToResizeColumns = false;
            this.dataGridViewClimatiseurs.AllowUserToResizeRows = false;
            this.dataGridViewClimatiseurs.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dataGridViewClimatiseurs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridViewClimatiseurs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewClimatiseurs.ColumnHeadersVisible = false;
            this.dataGridViewClimatiseurs.Location = new System.Drawing.Point(3, 30);
            this.dataGridViewClimatiseurs.Name = "dataGridViewClimatiseurs";
            this.dataGridViewClimatiseurs.ReadOnly = true;
            this.dataGridViewClimatiseurs.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewClimatiseurs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridViewClimatiseurs.Size = new System.Drawing.Size(377, 284);
            this.dataGridViewClimatiseurs.TabIndex = 1;
            // 
            // panelIncendie
            // 
            this.panelIncendie.Controls.Add(this.labelIncendies);
            this.panelIncendie.Controls.Add(this.dataGridViewIncendie);
            this.panelIncendie.Location = new System.Drawing.Point(13, 347);
            this.panelIncendie.Name = "panelIncendie";
            this.panelIncendie.Size = new System.Drawing.Size(383, 317);
            this.panelIncendie.TabIndex = 1;
            // 
            // labelIncendies
            // 
            this.labelIncendies.AutoSize = true;
            this.labelIncendies.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelIncendies.Location = new System.Drawing.Point(111, 17);
            this.labelIncendies.Name = "labelIncendies";
            this.labelIncendies.Size = new System.Drawing.Size(154, 16);
            this.labelIncendies.TabIndex = 6;
            this.labelIncendies.Text = "Capteurs d\'incendies";
            // 
            // dataGridViewIncendie
            // 
            this.dataGridViewIncendie.AllowUserToAddRows = false;
            this.dataGridViewIncendie.AllowUserToDeleteRows = false;
            this.dataGridViewIncendie.AllowUserToResizeColumns = false;
            this.dataGridViewIncendie.AllowUserToResizeRows = false;
            this.dataGridViewIncendie.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dataGridViewIncendie.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridViewIncendie.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewIncendie.ColumnHeadersVisible = false;
            this.dataGridViewIncendie.Location = new System.Drawing.Point(3, 36);
            this.dataGridViewIncendie.Name = "dataGridViewIncendie";
            this.dataGridViewIncendie.ReadOnly = true;
            this.dataGridViewIncendie.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewIncendie.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridViewIncendie.Size = new System.Drawing.Size(377, 278);
            this.dataGridViewIncendie.TabIndex = 5;
            // 
            // panelLumiere
            // 
            this.panelLumiere.Controls.Add(this.labelLumieres);
            this.panelLumiere.Controls.Add(this.dataGridViewLumiere);
            this.panelLumiere.Location = new System.Drawing.Point(408, 347);
            this.panelLumiere.Name = "panelLumiere";
            this.panelLumiere.Size = new System.Drawing.Size(383, 317);
            this.panelLumiere.TabIndex = 2;
            // 
            // labelLumieres
            // 
            this.labelLumieres.AutoSize = true;
            this.labelLumieres.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLumieres.Location = new System.Drawing.Point(154, 17);
            this.labelLumieres.Name = "labelLumieres";
            this.labelLumieres.Size = new System.Drawing.Size(63, 16);
            this.labelLumieres.TabIndex = 9;
            this.labelLumieres.Text = "Lampes";
            // 
            // dataGridViewLumiere
            // 
            this.dataGridViewLumiere.AllowUserToAddRows = false;
            this.dataGridViewLumiere.AllowUserToDeleteRows = false;
            this.dataGridViewLumiere.AllowUserToResizeColumns = false;
            this.dataGridViewLumiere.AllowUserToResizeRows = false;
            this.dataGridViewLumiere.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dataGridViewLumiere.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridViewLumiere.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewLumiere.ColumnHeadersVisible = false;
            this.dataGridViewLumiere.Location = new System.Drawing.Point(3, 36);
            this.dataGridViewLumiere.Name = "dataGridViewLumiere";
            this.dataGridViewLumiere.ReadOnly = true;
            this.dataGridViewLumiere.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewLumiere.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridViewLumiere.Size = new System.Drawing.Size(377, 278);
            this.dataGridViewLumiere.TabIndex = 4;
            // 
            // panelCamera
            // 
            this.panelCamera.Controls.Add(this.labelCamera);
            this.panelCamera.Controls.Add(this.dataGridViewCamera);
            this.panelCamera.Location = new System.Drawing.Point(811, 13);
            this.panelCamera.Name = "panelCamera";
            this.panelCamera.Size = new System.Drawing.Size(383, 317);
            this.panelCamera.TabIndex = 2;
            // 
            // labelCamera
            // 
            this.labelCamera.AutoSize = true;
            this.labelCamera.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCamera.Location = new System.Drawing.Point(154, 10);
            this.labelCamera.Name = "labelCamera";
            this.labelCamera.Size = new System.Drawing.Size(70, 16);
            this.labelCamera.TabIndex = 8;
            this.labelCamera.Text = "Cameras";
            // 
            // dataGridViewCamera
            // 
            this.dataGridViewCamera.AllowUserToAddRows = false;
            this.dataGridViewCamera.AllowUserToDeleteRows = false;
            this.dataGridViewCamera.AllowUserToResizeColumns = false;
            this.dataGridViewCamera.AllowUserToResizeRows = false;
            this.dataGridViewCamera.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dataGridViewCamera.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridViewCamera.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewCamera.ColumnHeadersVisible = false;
            this.dataGridViewCamera.Location = new System.Drawing.Point(3, 29);
            this.dataGridViewCamera.Name = "dataGridViewCamera";
            this.dataGridViewCamera.ReadOnly = true;
            this.dataGridViewCamera.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewCamera.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridViewCamera.Size = new System.Drawing.Size(377, 285);
            this.dataGridViewCamera.TabIndex = 2;
            // 
            // panelAlarme
            // 
            this.panelAlarme.Controls.Add(this.labelAlarmes);
            this.panelAlarme.Controls.Add(this.dataGridViewAlarmes);
            this.panelAlarme.Location = new System.Drawing.Point(811, 347);
            this.panelAlarme.Name = "panelAlarme";
            this.panelAlarme.Size = new System.Drawing.Size(383, 317);
            this.panelAlarme.TabIndex = 2;
            // 
            // labelAlarmes
            // 
            this.labelAlarmes.AutoSize = true;
            this.labelAlarmes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAlarmes.Location = new System.Drawing.Point(154, 17);
            this.labelAlarmes.Name = "labelAlarmes";
            this.labelAlarmes.Size = new System.Drawing.Size(65, 16);
            this.labelAlarmes.TabIndex = 9;
            this.labelAlarmes.Text = "Alarmes";
            // 
            // dataGridViewAlarmes
            // 
            this.dataGridViewAlarmes.AllowUserToAddRows = false;
            this.dataGridViewAlarmes.AllowUserToDeleteRows = false;
            this.dataGridViewAlarmes.AllowUserToResizeColumns = false;
            this.dataGridViewAlarmes.AllowUserToResizeRows = false;
            this.dataGridViewAlarmes.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dataGridViewAlarmes.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridViewAlarmes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewAlarmes.ColumnHeadersVisible = false;
            this.dataGridViewAlarmes.Location = new System.Drawing.Point(3, 36);
            this.dataGridViewAlarmes.Name = "dataGridViewAlarmes";
            this.dataGridViewAlarmes.ReadOnly = true;
            this.dataGridViewAlarmes.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewAlarmes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridViewAlarmes.Size = new System.Drawing.Size(377, 278);
            this.dataGridViewAlarmes.TabIndex = 3;
            // 
            // timerCheck
            // 
            this.timerCheck.Interval = 5000;
            this.timerCheck.Tick += new System.EventHandler(this.timerCheck_Tick);
            // 
            // timerAlarme
            // 
            this.timerAlarme.Interval = 120000;
            this.timerAlarme.Tick += new System.EventHandler(this.timerAlarme_Tick);
            // 
            // timerIncendie
            // 
            this.timerIncendie.Interval = 150000;
            this.timerIncendie.Tick += new System.EventHandler(this.timerIncendie_Tick);
            // 
            // HomeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1203, 673);
            this.Controls.Add(this.panelAlarme);
            this.Controls.Add(this.panelCamera);
            this.Controls.Add(this.panelLumiere);
            this.Controls.Add(this.panelIncendie);
            this.Controls.Add(this.panelClimatiseurs);
            this.Controls.Add(this.panelTVs);
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(1219, 711);
            this.MinimumSize = new System.Drawing.Size(1219, 711);
            this.Name = "HomeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Smart House";
            this.Load += new System.EventHandler(this.HomeForm_Load);
            this.panelTVs.ResumeLayout(false);
            this.panelTVs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTV)).EndInit();
            this.panelClimatiseurs.ResumeLayout(false);
            this.panelClimatiseurs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewClimatiseurs)).EndInit();
            this.panelIncendie.ResumeLayout(false);
            this.panelIncendie.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewIncendie)).EndInit();
            this.panelLumiere.ResumeLayout(false);
            this.panelLumiere.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLumiere)).EndInit();
            this.panelCamera.ResumeLayout(false);
            this.panelCamera.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCamera)).EndInit();
            this.panelAlarme.ResumeLayout(false);
            this.panelAlarme.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAlarmes)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTVs;
        private System.Windows.Forms.Panel panelClimatiseurs;
        private System.Windows.Forms.Panel panelIncendie;
        private System.Windows.Forms.Panel panelLumiere;
        private System.Windows.Forms.Panel panelCamera;
        private System.Windows.Forms.Panel panelAlarme;
        private System.Windows.Forms.DataGridView dataGridViewTV;
        private System.Windows.Forms.DataGridView dataGridViewClimatiseurs;
        private System.Windows.Forms.DataGridView dataGridViewIncendie;
        private System.Windows.Forms.DataGridView dataGridViewLumiere;
        private System.Windows.Forms.DataGridView dataGridViewCamera;
        private System.Windows.Forms.DataGridView dataGridViewAlarmes;
        private System.Windows.Forms.Label labelIncendies;
        private System.Windows.Forms.Label labelTV;
        private System.Windows.Forms.Label labelClimatiseurs;
        private System.Windows.Forms.Label labelCamera;
        private System.Windows.Forms.Label labelAlarmes;
        private System.Windows.Forms.Label labelLumieres;
        private System.Windows.Forms.Timer timerCheck;
        private System.Windows.Forms.Timer timerAlarme;
        private System.Windows.Forms.Timer timerIncendie;
    }
}
