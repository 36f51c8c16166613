namespace Client.DeviceForms.Tordanex03
{
    partial class DeviceTordanex03_InformationForm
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
            this.InformationGroupBox = new System.Windows.Forms.GroupBox();
            this.InformationView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.StatusGroupBox = new System.Windows.Forms.GroupBox();
            this.StatusView = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.InformationGroupBox.SuspendLayout();
            this.StatusGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // InformationGroupBox
            // 
            this.InformationGroupBox.Controls.Add(this.InformationView);
            this.InformationGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.InformationGroupBox.Location = new System.Drawing.Point(0, 0);
            this.InformationGroupBox.Name = "InformationGroupBox";
            this.InformationGroupBox.Size = new System.Drawing.Size(962, 190);
            this.InformationGroupBox.TabIndex = 0;
            this.InformationGroupBox.TabStop = false;
            this.InformationGroupBox.Text = "Идентификация прибора";
            // 
            // InformationView
            // 
            this.InformationView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.InformationView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InformationView.FullRowSelect = true;
            this.InformationView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.InformationView.HideSelection = false;
            this.InformationView.Location = new System.Drawing.Point(3, 16);
            this.InformationView.MultiSelect = false;
            this.InformationView.Name = "InformationView";
            this.InformationView.Size = new System.Drawing.Size(956, 171);
            this.InformationView.TabIndex = 0;
            this.InformationView.UseCompatibleStateImageBehavior = false;
            this.InformationView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 22;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Параметр";
            this.columnHeader2.Width = 260;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Значение";
            this.columnHeader3.Width = 300;
            // 
            // StatusGroupBox
            // 
            this.StatusGroupBox.Controls.Add(this.StatusView);
            this.StatusGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StatusGroupBox.Location = new System.Drawing.Point(0, 190);
            this.StatusGroupBox.Name = "StatusGroupBox";
            this.StatusGroupBox.Size = new System.Drawing.Size(962, 320);
            this.StatusGroupBox.TabIndex = 1;
            this.StatusGroupBox.TabStop = false;
            this.StatusGroupBox.Text = "Состояние прибора";
            // 
            // StatusView
            // 
            this.StatusView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.StatusView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StatusView.FullRowSelect = true;
            this.StatusView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.StatusView.HideSelection = false;
            this.StatusView.Location = new System.Drawing.Point(3, 16);
            this.StatusView.MultiSelect = false;
            this.StatusView.Name = "StatusView";
            this.StatusView.Size = new System.Drawing.Size(956, 301);
            this.StatusView.TabIndex = 0;
            this.StatusView.UseCompatibleStateImageBehavior = false;
            this.StatusView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "";
            this.columnHeader4.Width = 22;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Параметр";
            this.columnHeader5.Width = 260;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Значение";
            this.columnHeader6.Width = 300;
            // 
            // DeviceTordanex03_InformationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(962, 510);
            this.Controls.Add(this.StatusGroupBox);
            this.Controls.Add(this.InformationGroupBox);
            this.Name = "DeviceTordanex03_InformationForm";
            this.Text = "DeviceTordanex03_InformationForm";
            this.InformationGroupBox.ResumeLayout(false);
            this.StatusGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox InformationGroupBox;
        public System.Windows.Forms.ListView InformationView;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.GroupBox StatusGroupBox;
        public System.Windows.Forms.ListView StatusView;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
    }
}
