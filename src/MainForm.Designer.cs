namespace VisualGraph._3._5
{
    partial class MainForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.graphZone = new VisualGraph._3._5.GraphZone();
            this.panel = new VisualGraph._3._5.Panel();
            this.mainMenu = new VisualGraph._3._5.MainMenu();
            this.infoWindow = new VisualGraph._3._5.InfoWindow();
            this.linesInfoWindow = new VisualGraph._3._5.LinesInfoWindow();
            this.graphInfoWindow = new VisualGraph._3._5.GraphInfoWindow();
            this.simpleAdditionMenu = new VisualGraph._3._5.SimpleAdditionMenu();
            this.lb_cursor = new System.Windows.Forms.Label();
            this.lb_vertex = new System.Windows.Forms.Label();
            this.lb_line = new System.Windows.Forms.Label();
            this.lb_matrixSM = new System.Windows.Forms.Label();
            this.lb_matrixINIT = new System.Windows.Forms.Label();
            this.lb_info = new System.Windows.Forms.Label();
            this.lb_algA = new System.Windows.Forms.Label();
            this.lb_algB = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // graphZone
            // 
            this.graphZone.Location = new System.Drawing.Point(280, 15);
            this.graphZone.Name = "graphZone";
            this.graphZone.TabIndex = 0;
            // 
            // panel
            // 
            this.panel.Location = new System.Drawing.Point(110, 435);
            this.panel.Name = "panel";
            this.panel.TabIndex = 1;
            // 
            // mainMenu
            // 
            this.mainMenu.Location = new System.Drawing.Point(30, 15);
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.TabIndex = 2;
            // 
            // infoWindow
            // 
            this.infoWindow.Location = new System.Drawing.Point(890, 15);
            this.infoWindow.Name = "infoWindow";
            this.infoWindow.TabIndex = 3;
            this.infoWindow.Visible = false;
            // 
            // linesInfoWindow
            // 
            this.linesInfoWindow.Location = new System.Drawing.Point(890, 15);
            this.linesInfoWindow.Name = "linesInfoWindow";
            this.linesInfoWindow.TabIndex = 4;
            this.linesInfoWindow.Visible = false;
            // 
            // graphInfoWindow
            // 
            this.graphInfoWindow.Location = new System.Drawing.Point(890, 15);
            this.graphInfoWindow.Name = "graphInfoWindow";
            this.graphInfoWindow.TabIndex = 5;
            this.graphInfoWindow.Visible = false;
            // 
            // simpleAdditionMenu
            // 
            this.simpleAdditionMenu.Location = new System.Drawing.Point(590, 60);
            this.simpleAdditionMenu.Name = "simpleAdditionMenu";
            this.simpleAdditionMenu.TabIndex = 6;
            this.simpleAdditionMenu.Visible = false;
            // 
            // lb_cursor
            // 
            this.lb_cursor.AutoSize = true;
            this.lb_cursor.BackColor = System.Drawing.Color.Transparent;
            this.lb_cursor.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lb_cursor.ForeColor = System.Drawing.Color.OrangeRed;
            this.lb_cursor.Name = "lb_cursor";
            this.lb_cursor.TabIndex = 7;
            this.lb_cursor.Text = "Курсор";
            this.lb_cursor.Visible = false;
            // 
            // lb_vertex
            // 
            this.lb_vertex.AutoSize = true;
            this.lb_vertex.BackColor = System.Drawing.Color.Transparent;
            this.lb_vertex.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lb_vertex.ForeColor = System.Drawing.Color.OrangeRed;
            this.lb_vertex.Name = "lb_vertex";
            this.lb_vertex.TabIndex = 8;
            this.lb_vertex.Text = "Вершина";
            this.lb_vertex.Visible = false;
            // 
            // lb_line
            // 
            this.lb_line.AutoSize = true;
            this.lb_line.BackColor = System.Drawing.Color.Transparent;
            this.lb_line.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lb_line.ForeColor = System.Drawing.Color.OrangeRed;
            this.lb_line.Name = "lb_line";
            this.lb_line.TabIndex = 9;
            this.lb_line.Text = "Ребро";
            this.lb_line.Visible = false;
            // 
            // lb_matrixSM
            // 
            this.lb_matrixSM.AutoSize = true;
            this.lb_matrixSM.BackColor = System.Drawing.Color.Transparent;
            this.lb_matrixSM.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lb_matrixSM.ForeColor = System.Drawing.Color.OrangeRed;
            this.lb_matrixSM.Name = "lb_matrixSM";
            this.lb_matrixSM.TabIndex = 10;
            this.lb_matrixSM.Text = "Матрица смежности";
            this.lb_matrixSM.Visible = false;
            // 
            // lb_matrixINIT
            // 
            this.lb_matrixINIT.AutoSize = true;
            this.lb_matrixINIT.BackColor = System.Drawing.Color.Transparent;
            this.lb_matrixINIT.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lb_matrixINIT.ForeColor = System.Drawing.Color.OrangeRed;
            this.lb_matrixINIT.Name = "lb_matrixINIT";
            this.lb_matrixINIT.TabIndex = 11;
            this.lb_matrixINIT.Text = "Матрица инцидентности";
            this.lb_matrixINIT.Visible = false;
            // 
            // lb_info
            // 
            this.lb_info.AutoSize = true;
            this.lb_info.BackColor = System.Drawing.Color.Transparent;
            this.lb_info.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lb_info.ForeColor = System.Drawing.Color.OrangeRed;
            this.lb_info.Name = "lb_info";
            this.lb_info.TabIndex = 12;
            this.lb_info.Text = "Информация";
            this.lb_info.Visible = false;
            // 
            // lb_algA
            // 
            this.lb_algA.AutoSize = true;
            this.lb_algA.BackColor = System.Drawing.Color.Transparent;
            this.lb_algA.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lb_algA.ForeColor = System.Drawing.Color.OrangeRed;
            this.lb_algA.Name = "lb_algA";
            this.lb_algA.TabIndex = 13;
            this.lb_algA.Text = "Алгоритм Ярника";
            this.lb_algA.Visible = false;
            // 
            // lb_algB
            // 
            this.lb_algB.AutoSize = true;
            this.lb_algB.BackColor = System.Drawing.Color.Transparent;
            this.lb_algB.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lb_algB.ForeColor = System.Drawing.Color.OrangeRed;
            this.lb_algB.Name = "lb_algB";
            this.lb_algB.TabIndex = 14;
            this.lb_algB.Text = "Алгоритм Краскала";
            this.lb_algB.Visible = false;
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::VisualGraph._3._5.Properties.Resources.FormBackImMain;
            this.ClientSize = new System.Drawing.Size(1110, 530);
            this.Controls.Add(this.lb_cursor);
            this.Controls.Add(this.lb_vertex);
            this.Controls.Add(this.lb_line);
            this.Controls.Add(this.lb_matrixSM);
            this.Controls.Add(this.lb_matrixINIT);
            this.Controls.Add(this.lb_info);
            this.Controls.Add(this.lb_algA);
            this.Controls.Add(this.lb_algB);
            this.Controls.Add(this.simpleAdditionMenu);
            this.Controls.Add(this.infoWindow);
            this.Controls.Add(this.linesInfoWindow);
            this.Controls.Add(this.graphInfoWindow);
            this.Controls.Add(this.mainMenu);
            this.Controls.Add(this.panel);
            this.Controls.Add(this.graphZone);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = global::VisualGraph._3._5.Properties.Resources.Icon;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Visual Graph";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private VisualGraph._3._5.GraphZone graphZone;
        private VisualGraph._3._5.Panel panel;
        private VisualGraph._3._5.MainMenu mainMenu;
        private VisualGraph._3._5.InfoWindow infoWindow;
        private VisualGraph._3._5.LinesInfoWindow linesInfoWindow;
        private VisualGraph._3._5.GraphInfoWindow graphInfoWindow;
        private VisualGraph._3._5.SimpleAdditionMenu simpleAdditionMenu;
        private System.Windows.Forms.Label lb_cursor;
        private System.Windows.Forms.Label lb_vertex;
        private System.Windows.Forms.Label lb_line;
        private System.Windows.Forms.Label lb_matrixSM;
        private System.Windows.Forms.Label lb_matrixINIT;
        private System.Windows.Forms.Label lb_info;
        private System.Windows.Forms.Label lb_algA;
        private System.Windows.Forms.Label lb_algB;
    }
}
