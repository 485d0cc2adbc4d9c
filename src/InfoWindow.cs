/*
 * Shows details for one selected vertex: its number and a list of its links with their weights.
 * Callers call clear, then setVertex, then addLink once for each link. The first four links fill
 * the labels built in InitializeComponent, and each later link gets a new label placed below them
 * in the scrolling panel. Vertex indices arrive zero-based and are shown one-based.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;

namespace VisualGraph._3._5
{
    class InfoWindow : UserControl
    {
        /// <summary>
        /// Labels created for links after the fourth. This control owns them, and clear disposes
        /// them.
        /// </summary>
        private List<Label> extraLabels = new List<Label>();
        /// <summary>
        /// Number of links added since the last clear. addLink uses it to choose which label
        /// receives the next link.
        /// </summary>
        private int nLinks;
        /// <summary>
        /// {0} is the one-based target vertex and {1} is the weight.
        /// </summary>
        private string linkFormat = "-> {0} (Вес: {1})";

        private int vert;

        private IContainer components = null;
        private Label label1;
        private Label vertex_lbl;
        private Label label2;
        private System.Windows.Forms.Panel panel1;
        private Label lb_link4;
        private Label lb_link3;
        private Label lb_link2;
        private Label lb_link1;

        public InfoWindow()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.vertex_lbl = new Label();
            this.label2 = new Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lb_link4 = new Label();
            this.lb_link3 = new Label();
            this.lb_link2 = new Label();
            this.lb_link1 = new Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = Color.LightSeaGreen;
            this.label1.Location = new Point(15, 55);
            this.label1.Name = "label1";
            this.label1.Size = new Size(108, 22);
            this.label1.TabIndex = 0;
            this.label1.Text = "Вершина: ";
            // 
            // vertex_lbl
            // 
            this.vertex_lbl.AutoSize = true;
            this.vertex_lbl.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.vertex_lbl.ForeColor = Color.DarkRed;
            this.vertex_lbl.Location = new Point(126, 55);
            this.vertex_lbl.Name = "vertex_lbl";
            this.vertex_lbl.Size = new Size(23, 22);
            this.vertex_lbl.TabIndex = 1;
            this.vertex_lbl.Text = "X";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Arial", 12.25F, FontStyle.Bold);
            this.label2.ForeColor = Color.LightSeaGreen;
            this.label2.Location = new Point(15, 93);
            this.label2.Name = "label2";
            this.label2.Size = new Size(112, 19);
            this.label2.TabIndex = 2;
            this.label2.Text = "Связанна с: ";
            this.label2.Visible = false;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.lb_link4);
            this.panel1.Controls.Add(this.lb_link3);
            this.panel1.Controls.Add(this.lb_link2);
            this.panel1.Controls.Add(this.lb_link1);
            this.panel1.Location = new Point(20, 120);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(163, 120);
            this.panel1.TabIndex = 3;
            // 
            // lb_link4
            // 
            this.lb_link4.AutoSize = true;
            this.lb_link4.Font = new Font("Arial", 12.25F, FontStyle.Bold);
            this.lb_link4.ForeColor = Color.SpringGreen;
            this.lb_link4.Location = new Point(4, 95);
            this.lb_link4.Name = "lb_link4";
            this.lb_link4.Size = new Size(123, 19);
            this.lb_link4.TabIndex = 7;
            this.lb_link4.Text = "X -> Y (Вес: Z)";
            this.lb_link4.Visible = false;
            // 
            // lb_link3
            // 
            this.lb_link3.AutoSize = true;
            this.lb_link3.Font = new Font("Arial", 12.25F, FontStyle.Bold);
            this.lb_link3.ForeColor = Color.SpringGreen;
            this.lb_link3.Location = new Point(3, 65);
            this.lb_link3.Name = "lb_link3";
            this.lb_link3.Size = new Size(123, 19);
            this.lb_link3.TabIndex = 6;
            this.lb_link3.Text = "X -> Y (Вес: Z)";
            this.lb_link3.Visible = false;
            // 
            // lb_link2
            // 
            this.lb_link2.AutoSize = true;
            this.lb_link2.Font = new Font("Arial", 12.25F, FontStyle.Bold);
            this.lb_link2.ForeColor = Color.SpringGreen;
            this.lb_link2.Location = new Point(4, 35);
            this.lb_link2.Name = "lb_link2";
            this.lb_link2.Size = new Size(123, 19);
            this.lb_link2.TabIndex = 5;
            this.lb_link2.Text = "X -> Y (Вес: Z)";
            this.lb_link2.Visible = false;
            // 
            // lb_link1
            // 
            this.lb_link1.AutoSize = true;
            this.lb_link1.Font = new Font("Arial", 12.25F, FontStyle.Bold);
            this.lb_link1.ForeColor = Color.SpringGreen;
            this.lb_link1.Location = new Point(4, 5);
            this.lb_link1.Name = "lb_link1";
            this.lb_link1.Size = new Size(123, 19);
            this.lb_link1.TabIndex = 4;
            this.lb_link1.Text = "X -> Y (Вес: Z)";
            this.lb_link1.Visible = false;
            // 
            // InfoWindow
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.BackgroundImage = Properties.Resources.InfoWindow;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.vertex_lbl);
            this.Controls.Add(this.label1);
            this.DoubleBuffered = true;
            this.Name = "InfoWindow";
            this.Size = new Size(206, 274);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Prepares the control for a new vertex. Resetting nLinks matters: without it, the next
        /// addLink would skip the fixed labels and create a new label.
        /// </summary>
        public void clear()
        {
            nLinks = 0;
            label2.Visible = false;
            lb_link1.Visible = false;
            lb_link2.Visible = false;
            lb_link3.Visible = false;
            lb_link4.Visible = false;
            for (int i = 0; i < extraLabels.Count; i++)
            {
                extraLabels[i].Dispose();
            }
            extraLabels.Clear();
        }

        public void setVertex(int x)
        {
            // A zero-based index is shown one-based, so setVertex(0) displays "1".
            vert = x + 1;
            vertex_lbl.Text = vert.ToString();
        }

        public void addLink(int y, int weight)
        {
            // The counter is incremented before the switch, so the first call after clear lands in
            // case 1.
            nLinks++;
            switch (nLinks)
            {
                case 1: 
                    // The heading appears only when a first link is added, so a vertex with no
                    // links shows no heading at all.
                    label2.Visible = true;
                    setVsbl(lb_link1, y, weight);
                    break;
                case 2: setVsbl(lb_link2, y, weight);
                    break;
                case 3: setVsbl(lb_link3, y, weight);
                    break;
                case 4: setVsbl(lb_link4, y, weight);
                    break;
                default: createLbl(y, weight);
                    break;
            }
        }


        private void createLbl(int y, int weight)
        {
            Label label = new Label();
            label.Font = lb_link1.Font;
            label.ForeColor = lb_link1.ForeColor;
            label.AutoSize = true;

            // The fixed labels sit 30 pixels apart (Y = 5, 35, 65, 95), and extra labels continue
            // that step below lb_link4. For the fifth link, nLinks is 5, so Y = 95 + 30*1 = 125;
            // the sixth gets 155. panel1 is 120 high with AutoScroll, so these labels are reached
            // by scrolling.
            label.Location = new Point(lb_link1.Location.X, lb_link4.Location.Y + 30*(nLinks-4));
            label.Size = lb_link1.Size;
            label.Visible = true;

            label.Text = String.Format(linkFormat, y + 1, weight);

            // The label goes into panel1 so it scrolls with the fixed labels. It is also kept in
            // extraLabels so clear can dispose it.
            this.panel1.Controls.Add(label);
            extraLabels.Add(label);
        }

        private void setVsbl(Label lb_link, int y, int weight)
        {
            lb_link.Visible = true;
            lb_link.Text = String.Format(linkFormat, y + 1, weight);
        }
    }
}
