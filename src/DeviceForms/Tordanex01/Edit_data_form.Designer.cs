namespace Client.DeviceForms.Tordanex01
{
    partial class Edit_data_form
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.Group_Box = new System.Windows.Forms.GroupBox();
            this.Save_but = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Cancel_but = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Group_Box
            // 
            this.Group_Box.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Group_Box.Location = new System.Drawing.Point(0, 6);
            this.Group_Box.Name = "Group_Box";
            this.Group_Box.Size = new System.Drawing.Size(385, 227);
            this.Group_Box.TabIndex = 6;
            this.Group_Box.TabStop = false;
            this.Group_Box.Text = "groupBox1";
            // 
            // Save_but
            // 
            this.Save_but.Location = new System.Drawing.Point(21, 6);
            this.Save_but.Name = "Save_but";
            this.Save_but.Size = new System.Drawing.Size(116, 23);
            this.Save_but.TabIndex = 1;
            this.Save_but.Text = "Внести изменения";
            this.Save_but.UseVisualStyleBackColor = true;
            this.Save_but.Click += new System.EventHandler(this.Save_but_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Cancel_but);
            this.panel1.Controls.Add(this.Save_but);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 233);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(385, 34);
            this.panel1.TabIndex = 5;
            // 
            // Cancel_but
            // 
            this.Cancel_but.Location = new System.Drawing.Point(228, 6);
            this.Cancel_but.Name = "Cancel_but";
            this.Cancel_but.Size = new System.Drawing.Size(116, 23);
            this.Cancel_but.TabIndex = 2;
            this.Cancel_but.Text = "Отмена";
            this.Cancel_but.UseVisualStyleBackColor = true;
            this.Cancel_but.Click += new System.EventHandler(this.Cancel_but_Click);
            // 
            // Edit_data_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(385, 267);
            this.Controls.Add(this.Group_Box);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Edit_data_form";
            this.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Редактировать";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox Group_Box;
        private System.Windows.Forms.Button Save_but;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button Cancel_but;
    }
}
