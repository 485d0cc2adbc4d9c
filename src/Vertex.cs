/*
 * Vertex picture of fixed 30x30 size that paints its one-based number on top of one of three
 * images. changeImg picks the image: 1 and 2 select the alternatives, and any other value restores
 * the default.
 */
using System.Drawing;
using System.Windows.Forms;

namespace VisualGraph._3._5
{
    class Vertex : PictureBox
    {

        private Image img0 = Properties.Resources.Vertex;
        private Image img1 = Properties.Resources.Vertex_01;
        private Image img2 = Properties.Resources.Vertex_02;


        public Vertex()
            : this(0)
        {
        }

        public int ID;
        public Vertex(int id)
        {
            ID = id;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // VertexImg
            // 
            this.Image = this.img0;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Size = new System.Drawing.Size(30, 30);
            this.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.VertexImg_Paint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            
        }

        private void VertexImg_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // Runs after the image is drawn, so the number appears on top. ID 0 is drawn as "1".
            // The font and brush are created and disposed on every paint.
            using (Font font = new Font("Arial", 12))
            using (SolidBrush brush = new SolidBrush(Color.Black))
                e.Graphics.DrawString((ID+1).ToString(), font, brush, 5, 5);
        }

        public void changeImg(int i)
        {
            // Any value other than 1 or 2 falls to default; for example, changeImg(0) and
            // changeImg(7) both restore img0.
            switch(i)
            {
                case 1:
                    this.Image = img1;
                    break;
                case 2:
                    this.Image = img2;
                    break;
                default:
                    this.Image = img0;
                    break;
            }
        }

        

    }//class Vertex
}
