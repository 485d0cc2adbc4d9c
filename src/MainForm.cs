using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace VisualGraph._3._5
{
    /// <summary>
    /// Main window: joins the graph area, its windows, the toolbar and the main menu.
    /// </summary>
    public partial class MainForm : Form
    {
        private const string graphFiles = "Граф (*.vg)|*.vg";
        private GraphNS.Graph graph;

        public MainForm()
        {
            try
            {
                // Under Mono the default font measures 7x14, not the 6x13 that the controls were laid
                // out in, and their AutoScaleMode.Font would push their contents past their edges. At
                // 7.5 pt it measures 6x13, so each control, scaled as it joins the form, gets back its
                // own designed size; that is why InitializeComponent gives them no size.
                if (Type.GetType("Mono.Runtime") != null)
                    Font = new Font(Font.FontFamily, 7.5F);
                InitializeComponent();
                graph = new GraphNS.Graph(false);
                graphZone.GraphEngine = graph;
                graphZone.RegistredWindows(infoWindow, linesInfoWindow, graphInfoWindow, simpleAdditionMenu);
                panel.RegistredView(graphZone);
                panel.RegistredButtons(new List<Label> { lb_cursor, lb_vertex, lb_line, lb_matrixSM, lb_matrixINIT, lb_info, lb_algA, lb_algB });
                foreach (PanelButton button in panel.buttons)
                    button.activeProtection(button.Location);
            }
            catch
            {
                VGErrorProvider.ErrorProvider.showEr(VGErrorProvider.Errors.APP_ERROR);
                Environment.Exit(1);
            }
            mainMenu.registerMethod(openGraph, 0);
            mainMenu.registerMethod(saveGraph, 1);
            mainMenu.registerMethod(newGraph, 2);
        }

        private void openGraph(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = graphFiles;
            if (dialog.ShowDialog() == DialogResult.OK)
                openGraph(dialog.FileName);
            else
                VGErrorProvider.ErrorProvider.showEr(VGErrorProvider.Errors.FILE_ERROR);
        }

        internal void openGraph(string path)
        {
            try
            {
                graph.LoadGraph(path);
            }
            catch
            {
                VGErrorProvider.ErrorProvider.showEr(VGErrorProvider.Errors.FILE_ERROR);
                return;
            }
            graphZone.Clear();
            graphZone.loadGraph();
        }

        private void saveGraph(object sender, EventArgs e)
        {
            if (graph.GetNumVertex() == 0)
            {
                VGErrorProvider.ErrorProvider.showEr(VGErrorProvider.Errors.GRAPH_NO);
                return;
            }
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = graphFiles;
            if (dialog.ShowDialog() == DialogResult.OK)
                graph.SaveGraph(dialog.FileName);
            else
                VGErrorProvider.ErrorProvider.showEr(VGErrorProvider.Errors.FILE_ERROR);
        }

        private void newGraph(object sender, EventArgs e)
        {
            graph.Clear();
            graphZone.Clear();
        }

        /// <summary>
        /// Stops the toolbar's and the menu's threads, which would keep the process alive.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            panel.killAllThreads();
            graphZone.killAllThreads();
        }
    }
}
