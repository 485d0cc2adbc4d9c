namespace VisualGraph._3._5
{
    /// <summary>
    ///  Контроллер отображения информации о графе
    ///  </summary>
    partial class GraphInfoWindow
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Вывод в текст "Граф: "
        /// </summary>
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Вывод "Ориентированный" или "Не ориентированный"
        /// </summary>
        private System.Windows.Forms.Label lb_orNo;
        /// <summary>
        /// "Вершин: "
        /// </summary>
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// "Рёбер: "
        /// </summary>
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// численное значение вершин (из бек-энда)
        /// </summary>
        private System.Windows.Forms.Label vertex_lbl;
        /// <summary>
        /// численное значение рёбер (из бек-энда)
        /// </summary>
        private System.Windows.Forms.Label edge_lbl;
        /// <summary>
        /// Связанность графа
        /// </summary>
        private System.Windows.Forms.Label lb_connected;
        /// <summary>
        /// вывод в текст "Вес:"
        /// </summary>
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// численное значение веса
        /// </summary>
        private System.Windows.Forms.Label Lb_weight;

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

        #region Component Designer generated code
        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.lb_orNo = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.vertex_lbl = new System.Windows.Forms.Label();
            this.edge_lbl = new System.Windows.Forms.Label();
            this.lb_connected = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Lb_weight = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.label1.Location = new System.Drawing.Point(19, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 22);
            this.label1.TabIndex = 1;
            this.label1.Text = "Граф: ";
            // 
            // lb_orNo
            // 
            this.lb_orNo.AutoSize = true;
            this.lb_orNo.Font = new System.Drawing.Font("Arial", 10.25F, System.Drawing.FontStyle.Bold);
            this.lb_orNo.ForeColor = System.Drawing.Color.SpringGreen;
            this.lb_orNo.Location = new System.Drawing.Point(19, 78);
            this.lb_orNo.Name = "lb_orNo";
            this.lb_orNo.Size = new System.Drawing.Size(141, 16);
            this.lb_orNo.TabIndex = 5;
            this.lb_orNo.Text = "Ориентированный";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 12.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.label2.Location = new System.Drawing.Point(19, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 19);
            this.label2.TabIndex = 6;
            this.label2.Text = "Вершин: ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 12.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.label3.Location = new System.Drawing.Point(19, 138);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 19);
            this.label3.TabIndex = 7;
            this.label3.Text = "Рёбер: ";
            // 
            // vertex_lbl
            // 
            this.vertex_lbl.AutoSize = true;
            this.vertex_lbl.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.vertex_lbl.ForeColor = System.Drawing.Color.DarkRed;
            this.vertex_lbl.Location = new System.Drawing.Point(137, 110);
            this.vertex_lbl.Name = "vertex_lbl";
            this.vertex_lbl.Size = new System.Drawing.Size(23, 22);
            this.vertex_lbl.TabIndex = 8;
            this.vertex_lbl.Text = "X";
            // 
            // edge_lbl
            // 
            this.edge_lbl.AutoSize = true;
            this.edge_lbl.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.edge_lbl.ForeColor = System.Drawing.Color.DarkRed;
            this.edge_lbl.Location = new System.Drawing.Point(137, 135);
            this.edge_lbl.Name = "edge_lbl";
            this.edge_lbl.Size = new System.Drawing.Size(23, 22);
            this.edge_lbl.TabIndex = 9;
            this.edge_lbl.Text = "X";
            // 
            // lb_connected
            // 
            this.lb_connected.AutoSize = true;
            this.lb_connected.Font = new System.Drawing.Font("Arial", 12.25F, System.Drawing.FontStyle.Bold);
            this.lb_connected.ForeColor = System.Drawing.Color.Green;
            this.lb_connected.Location = new System.Drawing.Point(19, 173);
            this.lb_connected.Name = "lb_connected";
            this.lb_connected.Size = new System.Drawing.Size(107, 19);
            this.lb_connected.TabIndex = 10;
            this.lb_connected.Text = "Связанный ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 12.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.label4.Location = new System.Drawing.Point(21, 207);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 19);
            this.label4.TabIndex = 11;
            this.label4.Text = "Вес: ";
            // 
            // Lb_weight
            // 
            this.Lb_weight.AutoSize = true;
            this.Lb_weight.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Lb_weight.ForeColor = System.Drawing.Color.DarkRed;
            this.Lb_weight.Location = new System.Drawing.Point(137, 204);
            this.Lb_weight.Name = "Lb_weight";
            this.Lb_weight.Size = new System.Drawing.Size(23, 22);
            this.Lb_weight.TabIndex = 12;
            this.Lb_weight.Text = "X";
            // 
            // GraphInfoWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = global::VisualGraph._3._5.Properties.Resources.InfoWindow;
            this.Controls.Add(this.Lb_weight);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lb_connected);
            this.Controls.Add(this.edge_lbl);
            this.Controls.Add(this.vertex_lbl);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lb_orNo);
            this.Controls.Add(this.label1);
            this.Name = "GraphInfoWindow";
            this.Size = new System.Drawing.Size(206, 274);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
