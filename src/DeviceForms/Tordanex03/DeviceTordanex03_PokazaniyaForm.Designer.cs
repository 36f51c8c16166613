namespace Client.DeviceForms.Tordanex03
{
    partial class DeviceTordanex03_PokazaniyaForm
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
            this.TekyshieGroupBox = new System.Windows.Forms.GroupBox();
            this.TekyshieNoDataLabel = new System.Windows.Forms.Label();
            this.TekyshieView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.SummarnueGroupBox = new System.Windows.Forms.GroupBox();
            this.SummarnueNoDataLabel = new System.Windows.Forms.Label();
            this.SummarnueView = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.TekyshieGroupBox.SuspendLayout();
            this.SummarnueGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // TekyshieGroupBox
            // 
            this.TekyshieGroupBox.Controls.Add(this.TekyshieNoDataLabel);
            this.TekyshieGroupBox.Controls.Add(this.TekyshieView);
            this.TekyshieGroupBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.TekyshieGroupBox.Location = new System.Drawing.Point(0, 0);
            this.TekyshieGroupBox.Name = "TekyshieGroupBox";
            this.TekyshieGroupBox.Size = new System.Drawing.Size(480, 510);
            this.TekyshieGroupBox.TabIndex = 0;
            this.TekyshieGroupBox.TabStop = false;
            this.TekyshieGroupBox.Text = "Текущие показания";
            // 
            // TekyshieNoDataLabel
            // 
            this.TekyshieNoDataLabel.BackColor = System.Drawing.SystemColors.Window;
            this.TekyshieNoDataLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TekyshieNoDataLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.TekyshieNoDataLabel.Location = new System.Drawing.Point(3, 16);
            this.TekyshieNoDataLabel.Name = "TekyshieNoDataLabel";
            this.TekyshieNoDataLabel.Size = new System.Drawing.Size(474, 491);
            this.TekyshieNoDataLabel.TabIndex = 1;
            this.TekyshieNoDataLabel.Text = "Нет данных";
            this.TekyshieNoDataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TekyshieView
            // 
            this.TekyshieView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.TekyshieView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TekyshieView.FullRowSelect = true;
            this.TekyshieView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.TekyshieView.HideSelection = false;
            this.TekyshieView.Location = new System.Drawing.Point(3, 16);
            this.TekyshieView.MultiSelect = false;
            this.TekyshieView.Name = "TekyshieView";
            this.TekyshieView.Size = new System.Drawing.Size(474, 491);
            this.TekyshieView.TabIndex = 0;
            this.TekyshieView.UseCompatibleStateImageBehavior = false;
            this.TekyshieView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 22;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Имя";
            this.columnHeader2.Width = 150;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Значение";
            this.columnHeader3.Width = 150;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Единица измерения";
            this.columnHeader4.Width = 130;
            // 
            // SummarnueGroupBox
            // 
            this.SummarnueGroupBox.Controls.Add(this.SummarnueNoDataLabel);
            this.SummarnueGroupBox.Controls.Add(this.SummarnueView);
            this.SummarnueGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SummarnueGroupBox.Location = new System.Drawing.Point(480, 0);
            this.SummarnueGroupBox.Name = "SummarnueGroupBox";
            this.SummarnueGroupBox.Size = new System.Drawing.Size(482, 510);
            this.SummarnueGroupBox.TabIndex = 1;
            this.SummarnueGroupBox.TabStop = false;
            this.SummarnueGroupBox.Text = "Суммарные показания";
            // 
            // SummarnueNoDataLabel
            // 
            this.SummarnueNoDataLabel.BackColor = System.Drawing.SystemColors.Window;
            this.SummarnueNoDataLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SummarnueNoDataLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.SummarnueNoDataLabel.Location = new System.Drawing.Point(3, 16);
            this.SummarnueNoDataLabel.Name = "SummarnueNoDataLabel";
            this.SummarnueNoDataLabel.Size = new System.Drawing.Size(476, 491);
            this.SummarnueNoDataLabel.TabIndex = 1;
            this.SummarnueNoDataLabel.Text = "Нет данных";
            this.SummarnueNoDataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SummarnueView
            // 
            this.SummarnueView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
            this.SummarnueView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SummarnueView.FullRowSelect = true;
            this.SummarnueView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.SummarnueView.HideSelection = false;
            this.SummarnueView.Location = new System.Drawing.Point(3, 16);
            this.SummarnueView.MultiSelect = false;
            this.SummarnueView.Name = "SummarnueView";
            this.SummarnueView.Size = new System.Drawing.Size(476, 491);
            this.SummarnueView.TabIndex = 0;
            this.SummarnueView.UseCompatibleStateImageBehavior = false;
            this.SummarnueView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "";
            this.columnHeader5.Width = 22;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Имя";
            this.columnHeader6.Width = 150;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Значение";
            this.columnHeader7.Width = 150;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Единица измерения";
            this.columnHeader8.Width = 130;
            // 
            // DeviceTordanex03_PokazaniyaForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(962, 510);
            this.Controls.Add(this.SummarnueGroupBox);
            this.Controls.Add(this.TekyshieGroupBox);
            this.Name = "DeviceTordanex03_PokazaniyaForm";
            this.Text = "DeviceTordanex03_PokazaniyaForm";
            this.TekyshieGroupBox.ResumeLayout(false);
            this.SummarnueGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox TekyshieGroupBox;
        public System.Windows.Forms.Label TekyshieNoDataLabel;
        public System.Windows.Forms.ListView TekyshieView;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.GroupBox SummarnueGroupBox;
        public System.Windows.Forms.Label SummarnueNoDataLabel;
        public System.Windows.Forms.ListView SummarnueView;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
    }
}
