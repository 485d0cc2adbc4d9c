namespace VisualGraph._3._5
{
    partial class LinesInfoWindow
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.vertex_lbl = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.vertex_lbl2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lb_link2 = new System.Windows.Forms.Label();
            this.lb_link1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.label1.Location = new System.Drawing.Point(16, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(146, 22);
            this.label1.TabIndex = 1;
            this.label1.Text = "Информация: ";
            // 
            // vertex_lbl
            // 
            this.vertex_lbl.AutoSize = true;
            this.vertex_lbl.Font = new System.Drawing.Font("Arial", 12.25F, System.Drawing.FontStyle.Bold);
            this.vertex_lbl.ForeColor = System.Drawing.Color.DarkRed;
            this.vertex_lbl.Location = new System.Drawing.Point(135, 5);
            this.vertex_lbl.Name = "vertex_lbl";
            this.vertex_lbl.Size = new System.Drawing.Size(20, 19);
            this.vertex_lbl.TabIndex = 2;
            this.vertex_lbl.Text = "X";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 10.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.label2.Location = new System.Drawing.Point(84, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 16);
            this.label2.TabIndex = 3;
            this.label2.Text = "Вес: ";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.vertex_lbl2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.lb_link2);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.lb_link1);
            this.panel1.Controls.Add(this.vertex_lbl);
            this.panel1.Location = new System.Drawing.Point(20, 120);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(163, 120);
            this.panel1.TabIndex = 4;
            // 
            // vertex_lbl2
            // 
            this.vertex_lbl2.AutoSize = true;
            this.vertex_lbl2.Font = new System.Drawing.Font("Arial", 12.25F, System.Drawing.FontStyle.Bold);
            this.vertex_lbl2.ForeColor = System.Drawing.Color.DarkRed;
            this.vertex_lbl2.Location = new System.Drawing.Point(135, 31);
            this.vertex_lbl2.Name = "vertex_lbl2";
            this.vertex_lbl2.Size = new System.Drawing.Size(20, 19);
            this.vertex_lbl2.TabIndex = 7;
            this.vertex_lbl2.Text = "X";
            this.vertex_lbl2.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 10.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.label3.Location = new System.Drawing.Point(84, 34);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 16);
            this.label3.TabIndex = 6;
            this.label3.Text = "Вес: ";
            this.label3.Visible = false;
            // 
            // lb_link2
            // 
            this.lb_link2.AutoSize = true;
            this.lb_link2.Font = new System.Drawing.Font("Arial", 12.25F, System.Drawing.FontStyle.Bold);
            this.lb_link2.ForeColor = System.Drawing.Color.SpringGreen;
            this.lb_link2.Location = new System.Drawing.Point(4, 34);
            this.lb_link2.Name = "lb_link2";
            this.lb_link2.Size = new System.Drawing.Size(77, 19);
            this.lb_link2.TabIndex = 5;
            this.lb_link2.Text = "X <- -> Y";
            this.lb_link2.Visible = false;
            // 
            // lb_link1
            // 
            this.lb_link1.AutoSize = true;
            this.lb_link1.Font = new System.Drawing.Font("Arial", 12.25F, System.Drawing.FontStyle.Bold);
            this.lb_link1.ForeColor = System.Drawing.Color.SpringGreen;
            this.lb_link1.Location = new System.Drawing.Point(4, 5);
            this.lb_link1.Name = "lb_link1";
            this.lb_link1.Size = new System.Drawing.Size(77, 19);
            this.lb_link1.TabIndex = 4;
            this.lb_link1.Text = "X <- -> Y";
            // 
            // LinesInfoWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = global::VisualGraph._3._5.Properties.Resources.InfoWindow;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.DoubleBuffered = true;
            this.Name = "LinesInfoWindow";
            this.Size = new System.Drawing.Size(206, 274);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label vertex_lbl;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lb_link1;
        private System.Windows.Forms.Label vertex_lbl2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lb_link2;
    }
}
