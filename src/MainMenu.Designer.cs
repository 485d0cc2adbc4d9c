namespace VisualGraph._3._5
{
    partial class MainMenu
    {
        /// <summary> 
        /// Требуется переменная конструктора.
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

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Обязательный метод для поддержки конструктора - не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_open = new System.Windows.Forms.PictureBox();
            this.btn_save = new System.Windows.Forms.PictureBox();
            this.btn_clear = new System.Windows.Forms.PictureBox();
            this.btn_exit = new System.Windows.Forms.PictureBox();
            this.lb_openFile = new System.Windows.Forms.Label();
            this.lb_saveFile = new System.Windows.Forms.Label();
            this.lb_clear = new System.Windows.Forms.Label();
            this.lb_exit = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.btn_open)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_save)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_clear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_exit)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_open
            // 
            this.btn_open.Image = global::VisualGraph._3._5.Properties.Resources.mmButton_open_00;
            this.btn_open.Location = new System.Drawing.Point(33, 141);
            this.btn_open.Name = "btn_open";
            this.btn_open.Size = new System.Drawing.Size(45, 45);
            this.btn_open.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btn_open.TabIndex = 0;
            this.btn_open.TabStop = false;
            this.btn_open.MouseEnter += new System.EventHandler(this.btn_open_MouseEnter);
            this.btn_open.MouseLeave += new System.EventHandler(this.btn_open_MouseLeave);
            // 
            // btn_save
            // 
            this.btn_save.Image = global::VisualGraph._3._5.Properties.Resources.mmButton_save_00;
            this.btn_save.Location = new System.Drawing.Point(33, 90);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(45, 45);
            this.btn_save.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btn_save.TabIndex = 1;
            this.btn_save.TabStop = false;
            this.btn_save.MouseEnter += new System.EventHandler(this.btn_save_MouseEnter);
            this.btn_save.MouseLeave += new System.EventHandler(this.btn_save_MouseLeave);
            // 
            // btn_clear
            // 
            this.btn_clear.Image = global::VisualGraph._3._5.Properties.Resources.mmButton_clear_00;
            this.btn_clear.Location = new System.Drawing.Point(33, 39);
            this.btn_clear.Name = "btn_clear";
            this.btn_clear.Size = new System.Drawing.Size(45, 45);
            this.btn_clear.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btn_clear.TabIndex = 2;
            this.btn_clear.TabStop = false;
            this.btn_clear.MouseEnter += new System.EventHandler(this.btn_clear_MouseEnter);
            this.btn_clear.MouseLeave += new System.EventHandler(this.btn_clear_MouseLeave);
            // 
            // btn_exit
            // 
            this.btn_exit.Image = global::VisualGraph._3._5.Properties.Resources.mmButton_exit_00;
            this.btn_exit.Location = new System.Drawing.Point(33, 192);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(45, 45);
            this.btn_exit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btn_exit.TabIndex = 3;
            this.btn_exit.TabStop = false;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            this.btn_exit.MouseEnter += new System.EventHandler(this.btn_exit_MouseEnter);
            this.btn_exit.MouseLeave += new System.EventHandler(this.btn_exit_MouseLeave);
            // 
            // lb_openFile
            // 
            this.lb_openFile.AutoSize = true;
            this.lb_openFile.BackColor = System.Drawing.Color.Transparent;
            this.lb_openFile.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_openFile.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lb_openFile.Location = new System.Drawing.Point(94, 152);
            this.lb_openFile.Name = "lb_openFile";
            this.lb_openFile.Size = new System.Drawing.Size(98, 20);
            this.lb_openFile.TabIndex = 4;
            this.lb_openFile.Text = "Открыть граф";
            this.lb_openFile.MouseEnter += new System.EventHandler(this.btn_open_MouseEnter);
            this.lb_openFile.MouseLeave += new System.EventHandler(this.btn_open_MouseLeave);
            // 
            // lb_saveFile
            // 
            this.lb_saveFile.AutoSize = true;
            this.lb_saveFile.BackColor = System.Drawing.Color.Transparent;
            this.lb_saveFile.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_saveFile.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lb_saveFile.Location = new System.Drawing.Point(94, 105);
            this.lb_saveFile.Name = "lb_saveFile";
            this.lb_saveFile.Size = new System.Drawing.Size(110, 20);
            this.lb_saveFile.TabIndex = 5;
            this.lb_saveFile.Text = "Сохранить граф";
            this.lb_saveFile.MouseEnter += new System.EventHandler(this.btn_save_MouseEnter);
            this.lb_saveFile.MouseLeave += new System.EventHandler(this.btn_save_MouseLeave);
            // 
            // lb_clear
            // 
            this.lb_clear.AutoSize = true;
            this.lb_clear.BackColor = System.Drawing.Color.Transparent;
            this.lb_clear.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_clear.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lb_clear.Location = new System.Drawing.Point(94, 52);
            this.lb_clear.Name = "lb_clear";
            this.lb_clear.Size = new System.Drawing.Size(87, 20);
            this.lb_clear.TabIndex = 6;
            this.lb_clear.Text = "Новый граф";
            this.lb_clear.MouseEnter += new System.EventHandler(this.btn_clear_MouseEnter);
            this.lb_clear.MouseLeave += new System.EventHandler(this.btn_clear_MouseLeave);
            // 
            // lb_exit
            // 
            this.lb_exit.AutoSize = true;
            this.lb_exit.BackColor = System.Drawing.Color.Transparent;
            this.lb_exit.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_exit.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lb_exit.Location = new System.Drawing.Point(94, 204);
            this.lb_exit.Name = "lb_exit";
            this.lb_exit.Size = new System.Drawing.Size(51, 20);
            this.lb_exit.TabIndex = 7;
            this.lb_exit.Text = "Выход";
            this.lb_exit.Click += new System.EventHandler(this.btn_exit_Click);
            this.lb_exit.MouseEnter += new System.EventHandler(this.btn_exit_MouseEnter);
            this.lb_exit.MouseLeave += new System.EventHandler(this.btn_exit_MouseLeave);
            // 
            // MainMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = global::VisualGraph._3._5.Properties.Resources.MainMenuBorders;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.lb_exit);
            this.Controls.Add(this.lb_clear);
            this.Controls.Add(this.lb_saveFile);
            this.Controls.Add(this.lb_openFile);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.btn_clear);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_open);
            this.DoubleBuffered = true;
            this.Name = "MainMenu";
            this.Size = new System.Drawing.Size(227, 269);
            ((System.ComponentModel.ISupportInitialize)(this.btn_open)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_save)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_clear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_exit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox btn_open;
        private System.Windows.Forms.PictureBox btn_save;
        private System.Windows.Forms.PictureBox btn_clear;
        private System.Windows.Forms.PictureBox btn_exit;
        private System.Windows.Forms.Label lb_openFile;
        private System.Windows.Forms.Label lb_saveFile;
        private System.Windows.Forms.Label lb_clear;
        private System.Windows.Forms.Label lb_exit;

    }
}
