using System.Windows.Forms;

namespace VisualGraph._3._5
{
    /// <summary>
    /// Shows edge's information.
    /// </summary>
    /// <remarks>
    /// Can show two edges.
    /// </remarks>
    public partial class LinesInfoWindow : UserControl
    {
        /// <summary>
        /// Count of rows added since clear; only the first two are shown.
        /// </summary>
        private int links;
        private string linkFormat = "{0} {2} {1}";
        private string forwardArrow = " --> ";
        private string backArrow = " <-- ";

        /// <summary>
        /// Initialize UI.
        /// </summary>
        public LinesInfoWindow()
        {
            InitializeComponent();
        }
    
        /// <summary>
        /// Just clear.
        /// </summary>
        public void clear()
        {
            links = 0;
            lb_link2.Visible = false;          
            vertex_lbl2.Visible = false;
            label3.Visible = false;
        }

        /// <summary>
        /// Add link to window.
        /// </summary>
        /// <param name="x">index of the first vertex</param>
        /// <param name="y">index of the second vertex</param>
        /// <param name="weight">edge weight</param>
        /// <param name="navigation">navigation type</param>
        public void addLink(int x, int y, int weight, bool navigation)
        {
            // The count goes up before the limit check, so calls after the second do nothing until
            // clear is called.
            links++;
            string arrow = " ";
            if (links > 2) return;
            if (navigation)
                arrow = forwardArrow;
            else
                arrow = backArrow;
            if (links == 1)
            {
                vertex_lbl.Text = weight.ToString();
                // Vertices are shown 1-based: ids 0 and 2 with "-->" give "1 --> 3".
                lb_link1.Text = string.Format(linkFormat, x + 1, y + 1, arrow);
            }
            if (links == 2)
            {
                vertex_lbl2.Text = weight.ToString();
                lb_link2.Visible = true;          
                vertex_lbl2.Visible = true;
                label3.Visible = true;
                lb_link2.Text = string.Format(linkFormat, x + 1, y + 1, arrow);
            }
        }
    }
}
