/*
 * Shows a graph's summary in a user control: the designer part lays out fixed labels, and setData
 * overwrites their text with the values passed in.
 */
using System.Windows.Forms;

namespace VisualGraph._3._5
{
    /// <summary>
    ///  Контроллер отображения информации о графе
    ///  </summary>
    partial class GraphInfoWindow : UserControl
    {

        public GraphInfoWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// or picks the directed or undirected caption and cn the connected or not connected
        /// caption; vc, ec and we are written out as plain integers.
        /// </summary>
        public void setData(bool or, int vc, int ec, int we,bool cn)
        {
            if (or)
                lb_orNo.Text = "Ориентированный";
            else
                lb_orNo.Text = "Не ориентированный";


            
            if (cn)
            {
                lb_connected.Text = "Связанный";
            }
            else
            {
                lb_connected.Text = "Не связанный";
            }

            vertex_lbl.Text = vc.ToString();
            edge_lbl.Text = ec.ToString();
            Lb_weight.Text = we.ToString();
        }
    }

}
