using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace VisualGraph._3._5
{
    /// <summary>
    /// Window for the adjacency or incidence matrix. It has no close box: the toolbar button that
    /// opened it hides it again.
    /// </summary>
    class MatrixShower : Form
    {
        private Label matrix_lbl;

        public MatrixShower()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.matrix_lbl = new Label();
            this.SuspendLayout();
            // 
            // matrix_lbl
            // 
            this.matrix_lbl.AutoSize = true;
            this.matrix_lbl.Font = new Font(FontFamily.GenericMonospace, 10F);
            this.matrix_lbl.Location = new Point(5, 5);
            this.matrix_lbl.Name = "matrix_lbl";
            // 
            // MatrixShower
            // 
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.ClientSize = new Size(320, 240);
            this.ControlBox = false;
            this.Controls.Add(this.matrix_lbl);
            this.Name = "MatrixShower";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Shows every cell, with rows and columns numbered from 1, and the title in the caption.
        /// </summary>
        public void drawMatrix(int[,] matrix, string title)
        {
            StringBuilder text = new StringBuilder("    ");
            for (int j = 0; j < matrix.GetLength(1); j++)
                text.AppendFormat("{0,4}", j + 1);
            for (int i = 0; i < matrix.GetLength(0); i++)
            {
                text.AppendLine().AppendFormat("{0,4}", i + 1);
                for (int j = 0; j < matrix.GetLength(1); j++)
                    text.AppendFormat("{0,4}", matrix[i, j]);
            }
            Text = title;
            matrix_lbl.Text = text.ToString();
        }
    }
}
