#pragma warning disable 1591

namespace VisualGraph._3._5 {
    partial class GraphZone {
        /// <summary> 
        /// Требуется переменная конструктора.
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
        /// Обязательный метод для поддержки конструктора - не изменяйте 
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent() {
            this.SuspendLayout();
            // 
            // GraphZone
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::VisualGraph._3._5.Properties.Resources.GraphBackImgMain;
            this.DoubleBuffered = true;
            this.Name = "GraphZone";
            this.Size = new System.Drawing.Size(600, 400);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GraphZone_MouseClick);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

#pragma warning restore 1591
