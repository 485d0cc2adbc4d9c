namespace VisualGraph._3._5 {
    partial class SimpleAdditionMenu {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent() {
            this.sample_btn = new System.Windows.Forms.Button();
            this.simple_btn2 = new System.Windows.Forms.Button();
            this.sample_txb = new System.Windows.Forms.TextBox();
            this.ok_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // sample_btn
            // 
            this.sample_btn.BackgroundImage = global::VisualGraph._3._5.Properties.Resources.op_create;
            this.sample_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sample_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sample_btn.Location = new System.Drawing.Point(10, 8);
            this.sample_btn.Name = "sample_btn";
            this.sample_btn.Size = new System.Drawing.Size(24, 24);
            this.sample_btn.TabIndex = 1;
            this.sample_btn.UseVisualStyleBackColor = true;
            this.sample_btn.Visible = false;
            // 
            // simple_btn2
            // 
            this.simple_btn2.BackgroundImage = global::VisualGraph._3._5.Properties.Resources.op_create;
            this.simple_btn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.simple_btn2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.simple_btn2.Location = new System.Drawing.Point(40, 8);
            this.simple_btn2.Name = "simple_btn2";
            this.simple_btn2.Size = new System.Drawing.Size(24, 24);
            this.simple_btn2.TabIndex = 2;
            this.simple_btn2.UseVisualStyleBackColor = true;
            this.simple_btn2.Visible = false;
            // 
            // sample_txb
            // 
            this.sample_txb.BackColor = System.Drawing.SystemColors.ControlDark;
            this.sample_txb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sample_txb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.sample_txb.ForeColor = System.Drawing.Color.Black;
            this.sample_txb.Location = new System.Drawing.Point(11, 41);
            this.sample_txb.Name = "sample_txb";
            this.sample_txb.Size = new System.Drawing.Size(52, 21);
            this.sample_txb.TabIndex = 3;
            this.sample_txb.Visible = false;
            // 
            // ok_btn
            // 
            this.ok_btn.BackgroundImage = global::VisualGraph._3._5.Properties.Resources.op_ok;
            this.ok_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ok_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ok_btn.Location = new System.Drawing.Point(12, 64);
            this.ok_btn.Name = "ok_btn";
            this.ok_btn.Size = new System.Drawing.Size(24, 24);
            this.ok_btn.TabIndex = 5;
            this.ok_btn.UseVisualStyleBackColor = true;
            this.ok_btn.Visible = false;
            // 
            // SimpleAdditionMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = global::VisualGraph._3._5.Properties.Resources.OpinionWindow;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.ok_btn);
            this.Controls.Add(this.sample_txb);
            this.Controls.Add(this.simple_btn2);
            this.Controls.Add(this.sample_btn);
            this.DoubleBuffered = true;
            this.Name = "SimpleAdditionMenu";
            this.Size = new System.Drawing.Size(44, 40);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button sample_btn;
        private System.Windows.Forms.Button simple_btn2;
        private System.Windows.Forms.TextBox sample_txb;
        private System.Windows.Forms.Button ok_btn;
    }
}
