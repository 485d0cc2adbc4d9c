/*
 * Drives the editor's main form as a user would and checks both the controls on screen and the
 * graph model behind them. ShowMainForm shows a new MainForm before each test, finds its GraphZone
 * and reads the form's private graph by reflection. The form, zone and graph fields are shared by
 * every helper, so the helpers are only usable between SetUp and TearDown. Actions go through
 * protected event methods, tool changes and the zone's public calls. Answered closes any modal
 * windows an action opens, and Pump waits for animations while keeping the message loop running on
 * the test thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;
using VisualGraph._3._5;
using VisualGraph._3._5.GraphNS;

namespace VisualGraph.Tests
{
    /// <summary>
    /// The editor's jobs, through the main form as the program starts it. Needs an X display.
    /// </summary>
    [TestFixture]
    public class JobTests
    {
        /// <summary>
        /// Set anew by ShowMainForm before each test and left pointing at the closed form
        /// afterwards.
        /// </summary>
        private MainForm form;
        private GraphZone zone;
        private Graph graph;

        [SetUp]
        public void ShowMainForm()
        {
            // As .NET does under a debugger: a control touched off the thread that made it throws.
            Control.CheckForIllegalCrossThreadCalls = true;
            form = new MainForm();
            form.Show();
            // Single throws if the form has no GraphZone among its direct controls, or more than
            // one, so a layout change fails in SetUp.
            zone = form.Controls.OfType<GraphZone>().Single();
            // Reads the non-public instance field named graph; if no such field exists, GetField
            // returns null and SetUp throws.
            graph = (Graph)typeof(MainForm).GetField("graph", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            // Handles the pending show and layout messages before a test acts on the form.
            Application.DoEvents();
        }

        [TearDown]
        public void CloseMainForm()
        {
            // The exit test has already closed and disposed the form, so Close is skipped for it.
            if (!form.IsDisposed)
                form.Close();
            // Processes the messages that Close posts before the next test builds its own form.
            Application.DoEvents();
        }

        private Control Find(string name)
        {
            // Searches nested controls by Name as well; Single throws when none or several share
            // the name.
            return form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Raises a protected event method, as a click or a hover from the user would.
        /// </summary>
        private static void Raise(Control control, string method, EventArgs args)
        {
            // Picks the overload whose one parameter is exactly the runtime type of args: a
            // MouseEventArgs selects OnMouseClick(MouseEventArgs) and EventArgs.Empty selects
            // OnClick(EventArgs). With no such overload GetMethod returns null and the call
            // throws.
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { args.GetType() }, null).Invoke(control, new object[] { args });
        }

        private static void Click(Control control)
        {
            // Raises both methods, because MouseClick and Click handlers are reached separately;
            // (5, 5) is in the control's own coordinates.
            Raise(control, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Raise(control, "OnClick", EventArgs.Empty);
        }

        /// <summary>
        /// A left click on the graph area at p, with the mouse pointer there.
        /// </summary>
        private void ClickArea(Point p)
        {
            // Moves the real pointer to the same spot first, so code reading Cursor.Position sees
            // the click's place; DoEvents handles the resulting pointer messages before the click.
            Cursor.Position = zone.PointToScreen(p);
            Application.DoEvents();
            Raise(zone, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0));
        }

        private static bool Pump(Func<bool> done)
        {
            // Checks done at most 301 times, with a 10 ms sleep between checks, so the wait is
            // about three seconds at most. The final check is the result.
            for (int i = 0; i < 300 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }

        /// <summary>
        /// Runs the action, answering every modal window it opens; gives how many there were.
        /// </summary>
        private static int Answered(Action action)
        {
            int answered = 0;
            // A Windows Forms timer ticks on the UI thread through the message loop a modal form
            // runs, so it can close the form while action is still blocked inside it.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                // ToList takes a copy first, because closing a form changes Application.OpenForms
                // during the loop.
                foreach (Form modal in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    modal.Close();
                    answered++;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // The timer is disposed even when action throws, so it cannot tick into a later
                // test.
                timer.Dispose();
            }
            return answered;
        }

        private List<VisualGraph._3._5.Vertex> AddVertices(params int[] xy)
        {
            // Each pair xy[i], xy[i+1] is one point. For example, (40, 50, 200, 60) creates
            // vertices at (40, 50) and (200, 60); an odd count reads past the end and throws.
            zone.changeTool(PnButtons.BTN_VERTEX);
            for (int i = 0; i < xy.Length; i += 2)
                zone.createNewVertex(new Point(xy[i], xy[i + 1]));
            return zone.Vertexes;
        }

        /// <summary>
        /// Line tool, the two vertices, then the create menu's weight.
        /// </summary>
        private void AddEdge(VisualGraph._3._5.Vertex a, VisualGraph._3._5.Vertex b, string weight)
        {
            // With the line tool, clicking a and then b chooses the edge's ends; CreateLine then
            // applies the weight text as the creation menu would.
            zone.changeTool(PnButtons.BTN_LINE);
            Click(a);
            Click(b);
            zone.CreateLine(weight);
        }

        [Test]
        public void AddVertexThenDeleteIt()
        {
            var vertices = AddVertices(40, 50, 200, 60);
            Assert.AreEqual(new[] { 0, 1 }, vertices.Select(v => v.ID).ToArray());
            Assert.AreEqual(50, graph.getVertexXYbyID(0).Y);

            // In the menu that a vertex click opens, sample_btn deletes that vertex; the remaining
            // vertex keeps ID 1 and is not renumbered.
            Click(vertices[0]);
            Assert.IsTrue(Find("simpleAdditionMenu").Visible);
            Click(Find("sample_btn"));
            Assert.AreEqual(1, graph.GetNumVertex());
            Assert.AreEqual(1, zone.Vertexes.Single().ID);
            Assert.AreEqual(1, zone.Controls.OfType<VisualGraph._3._5.Vertex>().Count());
        }

        [Test]
        public void CreateEdgeWithItsWeight()
        {
            var vertices = AddVertices(40, 50, 200, 60, 100, 200);
            AddEdge(vertices[0], vertices[1], "4");
            // The lookup ignores order: ExistEdge(1, 0) finds the edge made from vertex 0 to
            // vertex 1.
            Assert.AreEqual(4, graph.ExistEdge(1, 0).Weight);

            // A weight that is not a number opens exactly one modal window, and the edge is still
            // created with weight 1.
            int reported = Answered(() => AddEdge(vertices[0], vertices[2], "abc"));
            Assert.AreEqual(1, reported);
            Assert.AreEqual(1, graph.ExistEdge(0, 2).Weight);

            // The line tool is still active from AddEdge. sample_btn opens the weight entry, and
            // Pump waits until the menu has grown to 100 pixels high before typing into it.
            Click(vertices[1]);
            Click(vertices[2]);
            Click(Find("sample_btn"));
            Assert.IsTrue(Pump(() => Find("simpleAdditionMenu").Height == 100));
            Find("sample_txb").Text = "5";
            Click(Find("ok_btn"));
            Assert.AreEqual(5, graph.ExistEdge(1, 2).Weight);
        }

        [Test]
        public void ChangeAnEdgesWeightThenDeleteIt()
        {
            var vertices = AddVertices(40, 50, 200, 60);
            AddEdge(vertices[0], vertices[1], "4");

            // Clicking both ends of an existing edge selects that edge: ActiveLine is the same
            // object the graph returns.
            Click(vertices[1]);
            Click(vertices[0]);
            Assert.AreSame(graph.ExistEdge(1, 0), zone.ActiveLine);
            zone.ModifyLine("6");
            Assert.AreEqual(6, graph.ExistEdge(0, 1).Weight);

            Click(vertices[1]);
            Click(vertices[0]);
            // A weight of 0 opens at least one modal window and leaves the weight at 1 rather than
            // 6. The edge is selected again before each call.
            Assert.Greater(Answered(() => zone.ModifyLine("0")), 0);
            Assert.AreEqual(1, graph.ExistEdge(0, 1).Weight);

            Click(vertices[1]);
            Click(vertices[0]);
            zone.deleteLine();
            Assert.IsNull(graph.ExistEdge(0, 1));
            Assert.AreEqual(0, graph.GetNumEdge());
        }

        [Test]
        public void SelectAVertexToSeeItsLinksThenMoveIt()
        {
            var vertices = AddVertices(40, 50, 200, 60);
            AddEdge(vertices[0], vertices[1], "3");
            // Under the cursor tool, lb_link1 shows the neighbour as 2 (its ID 1 plus one)
            // together with the weight 3.
            zone.changeTool(PnButtons.BTN_CURSOR);

            Click(vertices[0]);
            Assert.IsTrue(Find("infoWindow").Visible);
            Assert.AreEqual("-> 2 (Вес: 3)", Find("infoWindow").Controls.Find("lb_link1", true)[0].Text);

            // With the vertex selected, clicking the area at (300, 200) moves the vertex to (295,
            // 195), five pixels up and left, and the graph's stored coordinates follow.
            ClickArea(new Point(300, 200));
            Assert.AreEqual(new Point(295, 195), vertices[0].Location);
            Assert.AreEqual(295, graph.getVertexXYbyID(0).X);
            Assert.AreEqual(195, graph.getVertexXYbyID(0).Y);
        }

        [Test]
        public void SelectAnEdgeByClickingOnIt()
        {
            var vertices = AddVertices(100, 100, 300, 100);
            AddEdge(vertices[0], vertices[1], "5");
            zone.changeTool(PnButtons.BTN_CURSOR);
            // Paints the zone at once before the clicks. A click at (150, 300), far from the line,
            // selects nothing; a click at (215, 115), between the vertices placed at (100, 100)
            // and (300, 100), selects the edge.
            zone.Refresh();

            ClickArea(new Point(150, 300));
            Assert.IsNull(zone.ActiveLine);
            ClickArea(new Point(215, 115));
            Assert.AreEqual(5, zone.ActiveLine.Weight);
        }

        [Test]
        public void MatrixWindowsFollowTheGraph()
        {
            var vertices = AddVertices(40, 50, 200, 60);
            AddEdge(vertices[0], vertices[1], "4");
            // Each toolbar button opens one matrix window. Sorting by title puts the incidence
            // matrix first: one edge column, and a 1 in the rows for vertices 1 and 2.
            Click(Find("pnb_matrSM"));
            Click(Find("pnb_matrINIT"));
            var windows = Application.OpenForms.OfType<MatrixShower>().Where(f => f.Visible).OrderBy(f => f.Text).ToList();
            Assert.AreEqual(new[] { "Матрица инцидентности", "Матрица смежности" }, windows.Select(w => w.Text).ToArray());
            Assert.AreEqual("       1\r\n   1   1\r\n   2   1".Replace("\r\n", Environment.NewLine), windows[0].Controls[0].Text);

            // The open adjacency window follows the graph without being reopened. It grows to
            // three columns, and the new vertex's row and column are all zeros.
            AddVertices(100, 200);
            Assert.AreEqual("       1   2   3\r\n   1   0   4   0\r\n   2   4   0   0\r\n   3   0   0   0".Replace("\r\n", Environment.NewLine), windows[1].Controls[0].Text);

            // Clicking the same two buttons again hides both windows.
            Click(Find("pnb_matrSM"));
            Click(Find("pnb_matrINIT"));
            Assert.IsFalse(windows[0].Visible || windows[1].Visible);
        }

        [Test]
        public void InfoToolShowsTheGraphsFacts()
        {
            var vertices = AddVertices(40, 50, 200, 60, 100, 200);
            AddEdge(vertices[0], vertices[1], "4");
            AddEdge(vertices[1], vertices[2], "2");
            Click(Find("pnb_info"));

            Control info = Find("graphInfoWindow");
            Assert.IsTrue(info.Visible);
            // Expected: undirected, 3 vertices, 2 edges, total weight 6 (4 + 2), connected.
            Assert.AreEqual(new[] { "Не ориентированный", "3", "2", "6", "Связанный" },
                new[] { "lb_orNo", "vertex_lbl", "edge_lbl", "Lb_weight", "lb_connected" }.Select(n => info.Controls.Find(n, true)[0].Text).ToArray());
        }

        [TestCase("pnb_alg1")]
        [TestCase("pnb_alg2")]
        public void AlgorithmShowsTheTreeUntilTheAreaIsClicked(string button)
        {
            // Four vertices and five edges, with total weight 7 + 3 + 2 + 4 + 5 = 21.
            var v = AddVertices(40, 50, 200, 60, 100, 200, 300, 250);
            AddEdge(v[0], v[1], "7");
            AddEdge(v[1], v[3], "3");
            AddEdge(v[0], v[2], "2");
            AddEdge(v[2], v[3], "4");
            AddEdge(v[0], v[3], "5");

            Click(Find(button));
            // Both algorithms keep the three edges 0–2, 1–3 and 2–3, which join all four vertices
            // with weight 2 + 3 + 4 = 9. The info window shows that total.
            Assert.AreEqual(new[] { 3, 9 }, new[] { graph.GetNumEdge(), graph.GetWeightGraph() });
            Assert.AreEqual("9", Find("graphInfoWindow").Controls.Find("Lb_weight", true)[0].Text);
            // While the result is shown, clicking a vertex selects nothing.
            Click(v[1]);
            Assert.IsNull(zone.ActiveVertex);

            // Clicking an empty spot brings back all five edges and the weight of 21; the vertex
            // count is unchanged.
            ClickArea(new Point(500, 350));
            Assert.AreEqual(new[] { 5, 21 }, new[] { graph.GetNumEdge(), graph.GetWeightGraph() });
            Assert.AreEqual(4, zone.Vertexes.Count);
        }

        [Test]
        public void OpenSaveAndNewGraphFromTheMainMenu()
        {
            // Saving from the menu opens a modal window both when the graph is empty and when it
            // is not. The test therefore writes the file itself through SaveGraph.
            Assert.Greater(Answered(() => Click(Find("lb_saveFile"))), 0);

            var vertices = AddVertices(40, 50, 200, 60);
            AddEdge(vertices[0], vertices[1], "4");
            Assert.Greater(Answered(() => Click(Find("lb_saveFile"))), 0);
            string path = Path.GetTempFileName();
            graph.SaveGraph(path);

            // lb_clear empties both the model and the zone's vertex list.
            Click(Find("lb_clear"));
            Assert.AreEqual(0, graph.GetNumVertex());
            Assert.IsEmpty(zone.Vertexes);

            form.openGraph(path);
            Assert.AreEqual(new[] { 0, 1 }, zone.Vertexes.Select(v => v.ID).ToArray());
            Assert.AreEqual(4, graph.ExistEdge(1, 0).Weight);

            // A file that cannot be read opens a modal window and leaves the current two-vertex
            // graph in place.
            File.WriteAllText(path, "not a graph");
            Assert.Greater(Answered(() => form.openGraph(path)), 0);
            Assert.AreEqual(2, zone.Vertexes.Count);
            File.Delete(path);
        }

        [Test]
        public void ToolbarButtonSlidesUpWithItsLabelOnHover()
        {
            Control button = Find("pnb_Line");
            Control label = Find("lb_line");
            int rest = button.Top;
            // The hover animation runs asynchronously: the button rises 5 pixels and its label
            // appears, and leaving reverses both, so Pump waits for each state.
            Raise(button, "OnMouseEnter", EventArgs.Empty);
            Assert.IsTrue(Pump(() => label.Visible && button.Top == rest - 5));
            Raise(button, "OnMouseLeave", EventArgs.Empty);
            Assert.IsTrue(Pump(() => !label.Visible && button.Top == rest));

            // Every ten seconds a button away from its rest position is put back there.
            button.Top = rest + 30;
            // Waits just past the ten-second period, then allows Pump's roughly three seconds for
            // the button to return.
            Thread.Sleep(10200);
            Assert.IsTrue(Pump(() => button.Top == rest));
        }

        [Test]
        public void ExitClosesTheFormAndStopsEveryThread()
        {
            Control panel = Find("panel");
            // Hovering gives a PanelButton something to run before the exit click.
            Raise(Find("pnb_Cursor"), "OnMouseEnter", EventArgs.Empty);
            Click(Find("lb_exit"));
            Assert.IsTrue(Pump(() => form.IsDisposed));
            FieldInfo[] threads = new[] { "Protector", "startUp", "startDown" }.Select(n => typeof(PanelButton).GetField(n, BindingFlags.NonPublic | BindingFlags.Instance)).ToArray();
            foreach (Control button in panel.Controls)
                foreach (FieldInfo field in threads)
                {
                    Thread thread = (Thread)field.GetValue(button);
                    // Each of the three thread fields must be null or end within two seconds of
                    // the form closing; the field name is the failure message.
                    Assert.IsTrue(thread == null || thread.Join(2000), field.Name);
                }
        }
    }
}
