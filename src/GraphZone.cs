/*
 * Hosts the graph editor surface. Vertex child controls sit on it, and edges are painted from the
 * engine's adjacency lists. Mouse clicks on either are routed by the current tool into selection,
 * moving, creation, deletion or weight edits. The engine comes in through GraphEngine and the side
 * windows through RegistredWindows; after each engine change the code repaints and refreshes
 * whichever matrix windows are open. Edges are picked by reading the pixel under the cursor and
 * asking the engine for the edge with that color. Running an algorithm saves the graph to a
 * temporary file, keeps a copy for grey underlay drawing and blocks editing until a click or tool
 * change reloads the saved graph.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace VisualGraph._3._5
{
    /// <summary>
    /// Drawing area that shows the graph and handles the editing tools.
    /// </summary>
    internal partial class GraphZone : UserControl
    {
        /// <summary>
        /// Device context of this control's window, taken once in the constructor and read by
        /// GetPixel when an edge is picked.
        /// </summary>
        private IntPtr hdc;
        public PnButtons currentTool;
        public List<Vertex> Vertexes;
        /// <summary>
        /// Set by BlockWindow and while an algorithm result is shown; while true, clicks on
        /// vertices and on the zone do no editing.
        /// </summary>
        private bool Blocked;
        /// <summary>
        /// True between showAlgorythmA/B and returnGraph; drawLines then paints the saved graph in
        /// grey under the result.
        /// </summary>
        private bool AlgorithmShown;
        private InfoWindow infoVertexes;
        private LinesInfoWindow infoLines;
        private GraphInfoWindow infoGraph;
        private SimpleAdditionMenu simpleAdditionMenu1;
        private MatrixShower smMatrixWindow;
        private MatrixShower initMatrixWindow;
        private GraphNS.Graph graphEngine;
        private List<int> poolIds;
        /// <summary>
        /// ActiveVertex is the selected vertex or the first line end, ActiveVertex2 the second line
        /// end, and ActiveLine the highlighted edge.
        /// </summary>
        public Vertex ActiveVertex;
        public Vertex ActiveVertex2;
        public GraphNS.Edge ActiveLine;
        /// <summary>
        /// Copy loaded from the temporary file when an algorithm runs, drawn grey behind the
        /// result.
        /// </summary>
        private GraphNS.Graph originalGraph;
        /// <summary>
        /// Mouse offset inside the vertex when the cursor tool selected it, subtracted on the drop
        /// so the vertex keeps the same point under the cursor.
        /// </summary>
        private int grabX;
        private int grabY;

        /// <summary>
        /// Returns the color of one pixel in the device context; the result is matched against edge
        /// colors.
        /// </summary>
        [DllImport("gdi32.dll", EntryPoint = "GetPixel")]
        private static extern uint GetPixel(IntPtr hdc, int nXPos, int nYPos);

        [DllImport("user32.dll", EntryPoint = "GetDC")]
        private static extern IntPtr GetDC(IntPtr hwnd);

        /// <summary>
        /// Write-only; must be set before editing tools are used, as most methods call the engine
        /// without a null check.
        /// </summary>
        public GraphNS.Graph GraphEngine
        {
            set
            {
                graphEngine = value;
            }
        }

        /// <summary>
        /// Hands out edge colors; because picking matches pixel color to an edge, the pool is
        /// recreated whenever the view is cleared or reloaded.
        /// </summary>
        public ColorPooler colorPool = new ColorPooler(180, 154, 10);

        public GraphZone()
        {
            InitializeComponent();
            originalGraph = new GraphNS.Graph(false);
            Vertexes = new List<Vertex>();
            poolIds = new List<int>();
            smMatrixWindow = new MatrixShower();
            initMatrixWindow = new MatrixShower();
            smMatrixWindow.Visible = false;
            initMatrixWindow.Visible = false;
            // GetDC needs the window handle, and reading Handle here creates it if it does not
            // exist yet.
            hdc = GetDC(this.Handle);
        }

        private void drawLines(PaintEventArgs e)
        {
            GraphNS.Vertex vertex;
            GraphNS.Edge edge;
            // With an algorithm result shown, the saved full graph is painted first in grey so the
            // result edges land on top of it.
            if (AlgorithmShown)
            {
                for (vertex = originalGraph._FirstVertex; vertex != null; vertex = vertex.NextVertex)
                {
                    for (edge = vertex.FirstEdge; edge != null; edge = edge.NextEdge)
                        drawLine(e, vertex, edge, false, true);
                }
            }
            for (vertex = graphEngine._FirstVertex; vertex != null; vertex = vertex.NextVertex)
            {
                for (edge = vertex.FirstEdge; edge != null; edge = edge.NextEdge)
                    drawLine(e, vertex, edge, AlgorithmShown, false);
            }
        }

        private void drawLine(PaintEventArgs e, GraphNS.Vertex Vertex, GraphNS.Edge Line, bool algorithmResult, bool grey)
        {
            Pen pen;
            // Pen precedence: the selected edge is green and 6 wide even inside a result, result
            // edges are 10 wide, the underlay is grey, and ordinary edges use their stored color,
            // which is what pixel picking reads back.
            if (Line == ActiveLine)
                pen = new Pen(Color.Green, 6f);
            else if (algorithmResult)
                pen = new Pen(Color.GreenYellow, 10f);
            else if (grey)
                pen = new Pen(Color.Gray, 3f);
            else
                pen = new Pen(Color.FromArgb(Line.Color), 3f);
            // Lines join points offset by 15 from each vertex's top-left corner; vertices at (100,
            // 40) and (300, 40) give a line from (115, 55) to (315, 55).
            e.Graphics.DrawLine(pen, Vertex.X + 15, Vertex.Y + 15, Line.IncidentVertex.X + 15, Line.IncidentVertex.Y + 15);
            // The weight is drawn beside the cursor only for the active edge when getType() is
            // false and the line tool is not current; when getType() is true, initInfoLine shows
            // it instead.
            if (!graphEngine.getType() && Line == ActiveLine && currentTool != PnButtons.BTN_LINE)
            {
                Point cursor = this.PointToClient(Cursor.Position);
                using (Font font = new Font("Arial", 12f))
                using (SolidBrush brush = new SolidBrush(Color.OrangeRed))
                    e.Graphics.DrawString(Line.Weight.ToString(), font, brush, cursor.X + 5, cursor.Y + 5);
            }
            pen.Dispose();
        }

        /// <summary>
        /// Builds one control per engine vertex by index, using the engine's stored id and
        /// position.
        /// </summary>
        private void createVertexes()
        {
            GraphNS.Vertex vertex;
            for (int i = 0; i < graphEngine.GetNumVertex(); i++)
            {
                vertex = graphEngine.getVertexXYbyN(i);
                Point pos = new Point(vertex.X, vertex.Y);
                loadVertex(vertex.Id, pos);
            }
        }

        /// <summary>
        /// Rebuilds the view from the engine without removing existing vertex controls, so
        /// returnGraph calls Clear first. The fresh pool is then advanced GetNumEdge() plus one
        /// times; with 4 edges, five colors are used up before CreateLine takes the next.
        /// </summary>
        public void loadGraph()
        {
            if (graphEngine == null) return;
            colorPool = new ColorPooler(180, 154, 10);
            createVertexes();
            reDraw();
            reloadMatrix();
            for (int i = 0; i < graphEngine.GetNumEdge() + 1; i++)
                colorPool.getNextColor();
        }

        public void reDraw()
        {
            this.Invalidate();
        }

        /// <summary>
        /// Only edges are painted here; vertices are child controls and draw themselves.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (graphEngine != null)
                drawLines(e);
        }

        /// <summary>
        /// Wires the new control's click to All_MouseClick and records it in Vertexes, so Clear and
        /// deleteVertex can dispose it later.
        /// </summary>
        public void loadVertex(int id, Point pos)
        {
            Vertex vertex = new Vertex(id);
            vertex.Location = pos;
            vertex.MouseClick += new MouseEventHandler(All_MouseClick);
            this.Controls.Add(vertex);
            Vertexes.Add(vertex);
            reDraw();
        }

        public void createNewVertex(Point pos)
        {
            // The engine assigns the id, so it is read back from _LastVertex right after
            // AddVertex.
            graphEngine.AddVertex(pos.X, pos.Y);
            loadVertex(graphEngine._LastVertex.Id, pos);
            reloadMatrix();
        }

        /// <summary>
        /// Click on a vertex control; e.X and e.Y are relative to that vertex, which is why they
        /// serve as the grab offset.
        /// </summary>
        private void All_MouseClick(object sender, MouseEventArgs e)
        {
            if (Blocked || e.Button != MouseButtons.Left) return;
            // Cursor tool: selects the vertex, drops any selected edge, remembers the grab offset
            // and lists the vertex's links.
            if (currentTool == PnButtons.BTN_CURSOR)
            {
                grabX = e.X;
                grabY = e.Y;
                resetActiveV((Vertex)sender, 1);
                resetActiveL(null);
                initInfo();
                reDraw();
            }
            // Vertex tool: selects the vertex and opens a menu with a delete button.
            if (currentTool == PnButtons.BTN_VERTEX)
            {
                resetActiveV((Vertex)sender, 1);
                createSMPMenuDeleteVertex();
            }
            // The line tool works over clicks: the first picks ActiveVertex, a click on another
            // vertex sets ActiveVertex2, and a click when both are set starts over from the
            // clicked vertex.
            if (currentTool == PnButtons.BTN_LINE)
            {
                if (ActiveVertex != null && ActiveVertex2 != null)
                {
                    // resetAll clears both ends, so the following call makes the clicked vertex
                    // the new first end.
                    resetAll();
                    resetActiveV((Vertex)sender, 2);
                    infoLines.Visible = false;
                    return;
                }
                if (ActiveVertex != null && ActiveVertex != (Vertex)sender)
                {
                    resetActiveV2((Vertex)sender, 2);
                    // If the two ends already share an edge, it is selected and a modify/delete
                    // menu opens; otherwise a create menu asks for a weight, prefilled with 1.
                    GraphNS.Edge edge = graphEngine.ExistEdge(ActiveVertex.ID, ActiveVertex2.ID);
                    if (edge == null)
                    {
                        createSMPMenuCreateLine();
                        return;
                    }
                    resetActiveL(edge);
                    if (graphEngine.getType())
                        initInfoLine();
                    reDraw();
                    createSMPMenuDeleteAndModifyLine();
                    return;
                }
                // Reached on the first click, or when the first end is clicked again, which leaves
                // it selected.
                resetActiveV((Vertex)sender, 2);
            }
        }

        private void createSMPMenuCreateLine()
        {
            simpleAdditionMenu1.clear();
            // The menu sits 310 right and 45 down of the second vertex; a vertex at (100, 60) puts
            // it at (410, 105).
            simpleAdditionMenu1.Location = new Point(ActiveVertex2.Location.X + 310, ActiveVertex2.Location.Y + 45);
            // The second argument tags the button: 0 here, 1 and 2 for modify and delete, and 3
            // for vertex delete.
            simpleAdditionMenu1.addButton(Properties.Resources.op_create, 0);
            simpleAdditionMenu1.ActivateTextBox("1");
            simpleAdditionMenu1.AddButtonOk();
            simpleAdditionMenu1.Visible = true;
        }

        private void createSMPMenuDeleteAndModifyLine()
        {
            simpleAdditionMenu1.clear();
            simpleAdditionMenu1.Location = new Point(ActiveVertex2.Location.X + 310, ActiveVertex2.Location.Y + 45);
            simpleAdditionMenu1.addButton(Properties.Resources.op_modify, 1);
            simpleAdditionMenu1.addButton(Properties.Resources.op_delete, 2);
            // The text box starts with the edge's current weight.
            simpleAdditionMenu1.ActivateTextBox(ActiveLine.Weight.ToString());
            simpleAdditionMenu1.AddButtonOk();
            simpleAdditionMenu1.Visible = true;
        }

        private void createSMPMenuDeleteVertex()
        {
            simpleAdditionMenu1.clear();
            simpleAdditionMenu1.Location = new Point(ActiveVertex.Location.X + 310, ActiveVertex.Location.Y + 45);
            simpleAdditionMenu1.addButton(Properties.Resources.op_delete, 3);
            simpleAdditionMenu1.Visible = true;
        }

        public void BlockWindow(bool bl)
        {
            Blocked = bl;
        }

        /// <summary>
        /// Shows the active edge and, if an edge runs the other way between the same vertices, that
        /// edge's weight as a second row. The ends come from the selected vertices when the line
        /// tool picked the edge, or from the engine when the cursor tool picked it by color.
        /// </summary>
        private void initInfoLine()
        {
            if (infoVertexes.Visible)
                infoVertexes.Visible = false;
            infoLines.clear();
            infoLines.Visible = true;
            GraphNS.Edge backEdge;
            int begin = -1;
            int end = -1;
            if (ActiveVertex != null)
            {
                begin = ActiveVertex.ID;
                end = ActiveVertex2.ID;
                backEdge = graphEngine.ExistEdge(end, begin);
            }
            else
            {
                begin = graphEngine.GetPtrBeginVertex(ActiveLine).Id;
                end = ActiveLine.IncidentVertex.Id;
                if (begin != -1 || end != -1)
                    backEdge = graphEngine.ExistEdge(end, begin);
                else
                    backEdge = null;
            }
            // Both rows are labelled begin to end; only the navigation flag switches the reverse
            // row to the back arrow.
            infoLines.addLink(begin, end, ActiveLine.Weight, true);
            if (backEdge != null)
                infoLines.addLink(begin, end, backEdge.Weight, false);
        }

        /// <summary>
        /// Moves the highlight. The old vertex gets image 0 and the new one image type; null clears
        /// the selection, and reselecting the same vertex changes nothing.
        /// </summary>
        private void resetActiveV(Vertex newA, int type)
        {
            if (newA == null)
            {
                if (ActiveVertex == null) return;
                ActiveVertex.changeImg(0);
                ActiveVertex = null;
                return;
            }
            if (ActiveVertex == null)
            {
                ActiveVertex = newA;
                ActiveVertex.changeImg(type);
                return;
            }
            if (ActiveVertex == newA) return;
            ActiveVertex.changeImg(0);
            ActiveVertex = newA;
            ActiveVertex.changeImg(type);
        }

        /// <summary>
        /// Same rules as resetActiveV, applied to the second line end.
        /// </summary>
        private void resetActiveV2(Vertex newA, int type)
        {
            if (newA == null)
            {
                if (ActiveVertex2 == null) return;
                ActiveVertex2.changeImg(0);
                ActiveVertex2 = null;
                return;
            }
            if (ActiveVertex2 == null)
            {
                ActiveVertex2 = newA;
                ActiveVertex2.changeImg(type);
                return;
            }
            if (ActiveVertex2 == newA) return;
            ActiveVertex2.changeImg(0);
            ActiveVertex2 = newA;
            ActiveVertex2.changeImg(type);
        }

        /// <summary>
        /// Repaints only when the selected edge actually changes, so drawLine applies or removes
        /// the green pen.
        /// </summary>
        private void resetActiveL(GraphNS.Edge newL)
        {
            if (newL == null)
            {
                if (ActiveLine == null) return;
                ActiveLine = null;
            }
            else if (ActiveLine == null)
            {
                ActiveLine = newL;
            }
            else
            {
                if (ActiveLine == newL) return;
                ActiveLine = newL;
            }
            reDraw();
        }

        /// <summary>
        /// Hides every side window and clears all selections; needs RegistredWindows to have run
        /// first.
        /// </summary>
        public void resetAll()
        {
            infoVertexes.Visible = false;
            infoLines.Visible = false;
            simpleAdditionMenu1.Visible = false;
            infoGraph.Visible = false;
            resetActiveV(null, 0);
            resetActiveV2(null, 0);
            resetActiveL(null);
            reDraw();
        }

        /// <summary>
        /// Click on the empty zone: the right button clears everything, and the left button acts by
        /// tool. While blocked with a result shown, any click restores the graph.
        /// </summary>
        private void GraphZone_MouseClick(object sender, MouseEventArgs e)
        {
            if (!Blocked)
            {
                if (e.Button == MouseButtons.Right)
                {
                    resetAll();
                    return;
                }
                if (e.Button == MouseButtons.Left)
                {
                    if (currentTool == PnButtons.BTN_CURSOR)
                    {
                        if (ActiveVertex != null)
                        {
                            // Cursor.Position is in screen coordinates, and the grab offset is
                            // subtracted before PointToClient. With a grab of (10, 12) and the
                            // cursor at (500, 300), the screen point is (490, 288).
                            Point target = new Point(Cursor.Position.X - grabX, Cursor.Position.Y - grabY);
                            ActiveVertex.Location = this.PointToClient(target);
                            GraphNS.Vertex vertex = graphEngine.getVertexXYbyID(ActiveVertex.ID);
                            if (vertex != null)
                            {
                                // The engine position is updated too, because lines are drawn from
                                // engine coordinates.
                                vertex.X = ActiveVertex.Location.X;
                                vertex.Y = ActiveVertex.Location.Y;
                            }
                            reDraw();
                        }
                        else
                        {
                            // No vertex selected: the pixel color under the cursor is matched to
                            // an edge's stored color, and if no edge matches nothing changes.
                            Point clientPoint = this.PointToClient(Cursor.Position);
                            GraphNS.Edge edge = graphEngine.getEdgebyColor((int)GetPixel(hdc, clientPoint.X, clientPoint.Y));
                            if (edge != null)
                            {
                                resetActiveL(edge);
                                if (graphEngine.getType())
                                    initInfoLine();
                                reDraw();
                            }
                        }
                    }
                    if (currentTool == PnButtons.BTN_VERTEX)
                    {
                        // A click while a menu is open only closes it, so dismissing a menu does
                        // not also add a vertex.
                        if (simpleAdditionMenu1.Visible)
                        {
                            simpleAdditionMenu1.Visible = false;
                            return;
                        }
                        createNewVertex(this.PointToClient(Cursor.Position));
                    }
                }
            }
            else if (AlgorithmShown)
            {
                returnGraph();
            }
        }

        public void killAllThreads()
        {
            simpleAdditionMenu1.deleteThread();
        }

        /// <summary>
        /// Must run before clicks or tool changes, since those use the windows without null checks;
        /// it also gives the menu a back reference to this zone.
        /// </summary>
        public void RegistredWindows(InfoWindow infoVertexes, LinesInfoWindow infoLines, GraphInfoWindow infoGraph, SimpleAdditionMenu simpleAdditionMenu1)
        {
            this.infoVertexes = infoVertexes;
            this.infoLines = infoLines;
            this.infoGraph = infoGraph;
            this.simpleAdditionMenu1 = simpleAdditionMenu1;
            simpleAdditionMenu1.setFather(this);
        }

        /// <summary>
        /// Shows the selected vertex and adds each pair returned by getAllLinks as a row.
        /// </summary>
        private void initInfo()
        {
            if (infoLines.Visible)
                infoLines.Visible = false;
            infoVertexes.clear();
            infoVertexes.setVertex(ActiveVertex.ID);
            infoVertexes.Visible = true;
            List<Pair> links = graphEngine.getAllLinks(ActiveVertex.ID);
            if (links.Count != 0)
            {
                for (int i = 0; i < links.Count; i++)
                    infoVertexes.addLink(links[i].x, links[i].y);
            }
        }

        /// <summary>
        /// Any algorithm display is undone before the new tool acts, so BTN_ALG_A and BTN_ALG_B
        /// always start from the saved full graph.
        /// </summary>
        public void changeTool(PnButtons btn)
        {
            currentTool = btn;
            resetAll();
            if (AlgorithmShown)
                returnGraph();
            if (currentTool == PnButtons.BTN_INFO)
            {
                infoGraph.setData(graphEngine.getType(), graphEngine.GetNumVertex(), graphEngine.GetNumEdge(), graphEngine.GetWeightGraph(), graphEngine.Connected());
                infoGraph.Visible = true;
            }
            if (currentTool == PnButtons.BTN_ALG_A)
                showAlgorythmA();
            if (currentTool == PnButtons.BTN_ALG_B)
                showAlgorythmB();
        }

        /// <summary>
        /// Order matters: the engine reloads the saved file, Clear disposes the old vertex controls
        /// and resets the pool, and loadGraph rebuilds the controls from the reloaded engine before
        /// editing is unblocked.
        /// </summary>
        private void returnGraph()
        {
            originalGraph.Clear();
            graphEngine.LoadGraph("_00.vg_temp");
            Clear();
            loadGraph();
            resetAll();
            AlgorithmShown = false;
            Blocked = false;
        }

        /// <summary>
        /// Removes the vertex from the engine first, then disposes its control, which also detaches
        /// it from the zone.
        /// </summary>
        public void deleteVertex()
        {
            if (ActiveVertex == null) return;
            graphEngine.DelVertex(ActiveVertex.ID);
            Vertexes.Remove(ActiveVertex);
            ActiveVertex.Dispose();
            resetAll();
            reloadMatrix();
        }

        /// <summary>
        /// Deletes the edge between the two selected vertices.
        /// </summary>
        public void deleteLine()
        {
            if (ActiveLine == null) return;
            graphEngine.DelEdge(ActiveVertex.ID, ActiveVertex2.ID);
            resetAll();
            reloadMatrix();
        }

        public void CreateLine(string p)
        {
            if (ActiveVertex == null || ActiveVertex2 == null) return;
            int weight = 0;
            try
            {
                weight = int.Parse(p);
            }
            catch
            {
                VGErrorProvider.ErrorProvider.showEr(VGErrorProvider.Errors.VALUE_ERROR);
                weight = 1;
            }
            // Text that fails to parse is reported above, weights below 1 here; each is reported
            // once and forced to 1, so "0" or "abc" both give weight 1.
            if (weight < 1)
            {
                VGErrorProvider.ErrorProvider.showEr(VGErrorProvider.Errors.VALUE_ERROR);
                weight = 1;
            }
            // The new edge takes the next pool color, which then identifies it when edges are
            // picked by pixel color.
            graphEngine.AddEdge(ActiveVertex.ID, ActiveVertex2.ID, weight, colorPool.getNextColor());
            resetAll();
            reloadMatrix();
        }

        /// <summary>
        /// Same validation as CreateLine: text that fails to parse, or a weight below 1, is
        /// reported and becomes 1 before the weight of the edge between the selected ends changes.
        /// </summary>
        public void ModifyLine(string p)
        {
            if (ActiveVertex == null || ActiveVertex2 == null) return;
            int weight = 1;
            try
            {
                weight = int.Parse(p);
            }
            catch
            {
                VGErrorProvider.ErrorProvider.showEr(VGErrorProvider.Errors.VALUE_ERROR);
                weight = 1;
            }
            if (weight < 1)
            {
                VGErrorProvider.ErrorProvider.showEr(VGErrorProvider.Errors.VALUE_ERROR);
                weight = 1;
            }
            graphEngine.ChangeWeight(ActiveVertex.ID, ActiveVertex2.ID, weight);
            resetAll();
            reloadMatrix();
        }

        /// <summary>
        /// Clears only the view; the engine graph is kept.
        /// </summary>
        public void Clear()
        {
            resetAll();
            foreach (Vertex vertex in Vertexes)
                vertex.Dispose();
            Vertexes.Clear();
            colorPool = new ColorPooler(180, 154, 10);
            reloadMatrix();
        }

        /// <summary>
        /// Refreshes only the matrix windows that are open; showMatrixSM and showMatrixINIT redraw
        /// a matrix when its window is opened.
        /// </summary>
        public void reloadMatrix()
        {
            if (smMatrixWindow.Visible)
                smMatrixWindow.drawMatrix(graphEngine.GetAdjacency(), "Матрица смежности");
            if (initMatrixWindow.Visible)
                initMatrixWindow.drawMatrix(graphEngine.GetIncidence(), "Матрица инцидентности");
        }

        public void closeMatrixSM()
        {
            smMatrixWindow.Visible = false;
            smMatrixWindow.Hide();
        }

        public void showMatrixINIT()
        {
            if (graphEngine != null)
                initMatrixWindow.drawMatrix(graphEngine.GetIncidence(), "Матрица инцидентности");
            initMatrixWindow.Visible = true;
            initMatrixWindow.Show();
        }

        public void closeMatrixIN()
        {
            initMatrixWindow.Visible = false;
            initMatrixWindow.Hide();
        }

        public void showMatrixSM()
        {
            if (graphEngine != null)
                smMatrixWindow.drawMatrix(graphEngine.GetAdjacency(), "Матрица смежности");
            smMatrixWindow.Visible = true;
            smMatrixWindow.Show();
        }

        public void showAlgorythmA()
        {
            // The current graph is saved to a temporary file before the algorithm changes the
            // engine in place; originalGraph loads it for grey drawing and returnGraph reloads it.
            graphEngine.SaveGraph("_00.vg_temp");
            originalGraph.LoadGraph("_00.vg_temp");
            // The engine is then changed in place to the result, and Blocked stops editing until
            // returnGraph restores the graph.
            graphEngine.AlgYarnik();
            Blocked = true;
            AlgorithmShown = true;
            infoGraph.setData(graphEngine.getType(), graphEngine.GetNumVertex(), graphEngine.GetNumEdge(), graphEngine.GetWeightGraph(), graphEngine.Connected());
            infoGraph.Visible = true;
            reloadMatrix();
        }

        /// <summary>
        /// Same steps as showAlgorythmA, but runs AlgKraskal.
        /// </summary>
        public void showAlgorythmB()
        {
            graphEngine.SaveGraph("_00.vg_temp");
            originalGraph.LoadGraph("_00.vg_temp");
            graphEngine.AlgKraskal();
            Blocked = true;
            AlgorithmShown = true;
            infoGraph.setData(graphEngine.getType(), graphEngine.GetNumVertex(), graphEngine.GetNumEdge(), graphEngine.GetWeightGraph(), graphEngine.Connected());
            infoGraph.Visible = true;
            reloadMatrix();
        }
    }
}
