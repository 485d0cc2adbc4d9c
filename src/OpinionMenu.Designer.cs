namespace VisualGraph._3._5 {
    partial class OpinionMenu {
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
            this.sample_txb = new System.Windows.Forms.TextBox();
            this.sample_btn2 = new System.Windows.Forms.Button();
            this.sample_btn3 = new System.Windows.Forms.Button();
            this.down_bnt1 = new System.Windows.Forms.Button();
            this.down_bnt2 = new System.Windows.Forms.Button();
            this.down_bnt3 = new System.Windows.Forms.Button();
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
            this.sample_btn.TabIndex = 0;
            this.sample_btn.UseVisualStyleBackColor = true;
            this.sample_btn.Visible = false;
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
            this.sample_txb.TabIndex = 1;
            this.sample_txb.Visible = false;
            this.sample_txb.TextChanged += new System.EventHandler(this.sample_txb_TextChanged);
            // 
            // sample_btn2
            // 
            this.sample_btn2.BackgroundImage = global::VisualGraph._3._5.Properties.Resources.op_create;
            this.sample_btn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sample_btn2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sample_btn2.Location = new System.Drawing.Point(40, 8);
            this.sample_btn2.Name = "sample_btn2";
            this.sample_btn2.Size = new System.Drawing.Size(24, 24);
            this.sample_btn2.TabIndex = 2;
            this.sample_btn2.UseVisualStyleBackColor = true;
            this.sample_btn2.Visible = false;
            // 
            // sample_btn3
            // 
            this.sample_btn3.BackgroundImage = global::VisualGraph._3._5.Properties.Resources.op_create;
            this.sample_btn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sample_btn3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sample_btn3.Location = new System.Drawing.Point(70, 8);
            this.sample_btn3.Name = "sample_btn3";
            this.sample_btn3.Size = new System.Drawing.Size(24, 24);
            this.sample_btn3.TabIndex = 3;
            this.sample_btn3.UseVisualStyleBackColor = true;
            this.sample_btn3.Visible = false;
            // 
            // down_bnt1
            // 
            this.down_bnt1.BackgroundImage = global::VisualGraph._3._5.Properties.Resources.op_create;
            this.down_bnt1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.down_bnt1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.down_bnt1.Location = new System.Drawing.Point(11, 67);
            this.down_bnt1.Name = "down_bnt1";
            this.down_bnt1.Size = new System.Drawing.Size(24, 24);
            this.down_bnt1.TabIndex = 4;
            this.down_bnt1.UseVisualStyleBackColor = true;
            this.down_bnt1.Visible = false;
            // 
            // down_bnt2
            // 
            this.down_bnt2.BackgroundImage = global::VisualGraph._3._5.Properties.Resources.op_create;
            this.down_bnt2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.down_bnt2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.down_bnt2.Location = new System.Drawing.Point(40, 66);
            this.down_bnt2.Name = "down_bnt2";
            this.down_bnt2.Size = new System.Drawing.Size(24, 24);
            this.down_bnt2.TabIndex = 5;
            this.down_bnt2.UseVisualStyleBackColor = true;
            this.down_bnt2.Visible = false;
            // 
            // down_bnt3
            // 
            this.down_bnt3.BackgroundImage = global::VisualGraph._3._5.Properties.Resources.op_create;
            this.down_bnt3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.down_bnt3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.down_bnt3.Location = new System.Drawing.Point(70, 66);
            this.down_bnt3.Name = "down_bnt3";
            this.down_bnt3.Size = new System.Drawing.Size(24, 24);
            this.down_bnt3.TabIndex = 6;
            this.down_bnt3.UseVisualStyleBackColor = true;
            this.down_bnt3.Visible = false;
            // 
            // OpinionMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = global::VisualGraph._3._5.Properties.Resources.OpinionWindow;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.down_bnt3);
            this.Controls.Add(this.down_bnt2);
            this.Controls.Add(this.down_bnt1);
            this.Controls.Add(this.sample_btn3);
            this.Controls.Add(this.sample_btn2);
            this.Controls.Add(this.sample_txb);
            this.Controls.Add(this.sample_btn);
            this.DoubleBuffered = true;
            this.Name = "OpinionMenu";
            this.Size = new System.Drawing.Size(76, 40);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button sample_btn;
        private System.Windows.Forms.TextBox sample_txb;
        private System.Windows.Forms.Button sample_btn2;
        private System.Windows.Forms.Button sample_btn3;
        private System.Windows.Forms.Button down_bnt1;
        private System.Windows.Forms.Button down_bnt2;
        private System.Windows.Forms.Button down_bnt3;
    }
}
