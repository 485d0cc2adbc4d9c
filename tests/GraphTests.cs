/*
 * Checks the graph engine through its public calls on small undirected and directed graphs built
 * by three helpers. Each test builds fresh graphs, so no state passes between tests. Expected
 * counts, weights and matrices are worked out by hand from the helpers' edges, and both
 * spanning-tree algorithms run through one test, once per method name.
 */
using System;
using System.IO;
using NUnit.Framework;
using VisualGraph._3._5;
using VisualGraph._3._5.GraphNS;

namespace VisualGraph.Tests
{
    /// <summary>
    /// The rules of the graph engine that the editor's jobs rest on.
    /// </summary>
    [TestFixture]
    public class GraphTests
    {
        /// <summary>
        /// Vertices 0..3 and the edges 0-1:7, 1-3:3, 0-2:2, 2-3:4, 0-3:5, whose minimum spanning
        /// tree is 0-2, 1-3, 2-3, of weight 9.
        /// </summary>
        private static Graph Square()
        {
            Graph graph = new Graph(false);
            for (int i = 0; i < 4; i++)
                graph.AddVertex(10 * i, 20 * i);
            graph.AddEdge(0, 1, 7, 1);
            graph.AddEdge(1, 3, 3, 2);
            graph.AddEdge(0, 2, 2, 3);
            graph.AddEdge(2, 3, 4, 4);
            graph.AddEdge(0, 3, 5, 5);
            return graph;
        }

        /// <summary>
        /// A triangle 0-1:1, 1-2:2, 0-2:3 and, apart, the edge 3-4:4.
        /// </summary>
        private static Graph TwoParts()
        {
            Graph graph = new Graph(false);
            for (int i = 0; i < 5; i++)
                graph.AddVertex(i, i);
            graph.AddEdge(0, 1, 1, 1);
            graph.AddEdge(1, 2, 2, 2);
            graph.AddEdge(0, 2, 3, 3);
            graph.AddEdge(3, 4, 4, 4);
            return graph;
        }

        /// <summary>
        /// One edge 0-1 of weight 5 and colour 9; undirected it is kept at both ends, directed only
        /// at vertex 0.
        /// </summary>
        private static Graph OneEdge(bool directed)
        {
            Graph graph = new Graph(directed);
            graph.AddVertex(0, 0);
            graph.AddVertex(5, 5);
            graph.AddEdge(0, 1, 5, 9);
            return graph;
        }

        [Test]
        public void UndirectedEdgeAnswersInBothOrders()
        {
            Graph graph = OneEdge(false);

            // Vertex 1's copy answers though the edge was added from 0, and ChangeWeight from that
            // side still reaches the copy at 0.
            Assert.IsNotNull(graph.ExistEdge(1, 0));
            Assert.AreEqual(0, graph.getAllLinks(1)[0].x);
            graph.ChangeWeight(1, 0, 8);
            Assert.AreEqual(8, graph.ExistEdge(0, 1).Weight);
            Assert.AreEqual(new[,] { { 0, 8 }, { 8, 0 } }, graph.GetAdjacency());
            // One column only: GetIncidence takes each undirected edge once, from its lower id.
            Assert.AreEqual(new[,] { { 1 }, { 1 } }, graph.GetIncidence());
            graph.DelEdge(1, 0);
            Assert.IsNull(graph.ExistEdge(0, 1));
            Assert.AreEqual(0, graph.GetNumEdge());
        }

        [Test]
        public void DirectedEdgeAnswersFromItsBeginningOnly()
        {
            Graph graph = OneEdge(true);

            Assert.IsNull(graph.ExistEdge(1, 0));
            Assert.IsEmpty(graph.getAllLinks(1));
            // Neither call finds an edge beginning at 1, so the weight stays 5 and the edge stays.
            graph.ChangeWeight(1, 0, 8);
            graph.DelEdge(1, 0);
            Assert.AreEqual(5, graph.ExistEdge(0, 1).Weight);
            Assert.AreEqual(new[,] { { 1 }, { -1 } }, graph.GetIncidence());
        }

        [Test]
        public void DeletedVertexTakesItsEdgesAndIdsStayUnique()
        {
            Graph graph = Square();
            // Each of Square's five edges touches 0 or 3, so both deletions leave vertices 1 and 2
            // with no edges.
            graph.DelVertex(0);
            graph.DelVertex(3);
            Assert.AreEqual(1, graph._FirstVertex.Id);
            Assert.AreEqual(2, graph._LastVertex.Id);
            Assert.AreEqual(0, graph.GetNumEdge());
            Assert.IsEmpty(graph.getAllLinks(2));

            // The new id is one past the last, 2, so 3 comes back; it clashes with no living
            // vertex.
            graph.AddVertex(1, 1);
            Assert.AreEqual(3, graph._LastVertex.Id);
            Assert.AreEqual(2, graph.getVertexXYbyN(1).Id);
            Assert.IsNull(graph.getVertexXYbyN(3));
            Assert.IsNull(graph.getVertexXYbyID(0));
        }

        [Test]
        public void CountsWeightAndConnectedness()
        {
            Graph square = Square();
            // Square's weights add to 7+3+2+4+5 = 21; TwoParts' to 1+2+3+4 = 10, with 3-4 cut off
            // from the triangle.
            Assert.AreEqual(new[] { 4, 5, 21 }, new[] { square.GetNumVertex(), square.GetNumEdge(), square.GetWeightGraph() });
            Assert.IsTrue(square.Connected());

            Graph parts = TwoParts();
            Assert.AreEqual(new[] { 5, 4, 10 }, new[] { parts.GetNumVertex(), parts.GetNumEdge(), parts.GetWeightGraph() });
            Assert.IsFalse(parts.Connected());
        }

        [Test]
        public void SaveThenLoadGivesTheSameGraph()
        {
            Graph graph = Square();
            // Removing 1 takes 0-1 and 1-3 and leaves ids 0, 2, 3, whose gap the load must keep.
            graph.DelVertex(1);
            string path = Path.GetTempFileName();
            graph.SaveGraph(path);
            Graph loaded = new Graph(false);
            loaded.AddVertex(99, 99);
            loaded.LoadGraph(path);

            Assert.AreEqual(new[] { 0, 2, 3 }, new[] { loaded.getVertexXYbyN(0).Id, loaded.getVertexXYbyN(1).Id, loaded.getVertexXYbyN(2).Id });
            Assert.AreEqual(40, loaded.getVertexXYbyID(2).Y);
            Assert.AreEqual(graph.GetAdjacency(), loaded.GetAdjacency());
            // The copy at 3 is rebuilt on load from the saved 0-3, with its colour 5.
            Assert.AreEqual(5, loaded.ExistEdge(3, 0).Color);

            File.WriteAllText(path, "not a graph");
            // Deserialization fails before Clear, so the three loaded vertices survive.
            Assert.Throws(Is.InstanceOf<Exception>(), () => loaded.LoadGraph(path));
            Assert.AreEqual(3, loaded.GetNumVertex());
            File.Delete(path);
        }

        [Test]
        public void EdgeIsFoundByTheColorRefOfItsColour()
        {
            ColorPooler pool = new ColorPooler(180, 154, 10);
            int color = pool.getNextColor();
            Graph graph = Square();
            graph.AddVertex(0, 0);
            // Vertex 4 gets id 4, so this edge of weight 6 carries the pool's colour and the
            // weight check tells it from Square's edges.
            graph.AddEdge(4, 1, 6, color);

            // A COLORREF is 0x00BBGGRR: (181, 154, 10) reads back as 0x0A9AB5.
            Edge edge = graph.getEdgebyColor(0x0A9AB5);
            Assert.AreEqual(color, edge.Color);
            Assert.AreEqual(6, edge.Weight);
            // The graph area's background, (246, 246, 242), is no edge.
            Assert.IsNull(graph.getEdgebyColor(0xF2F6F6));
        }

        [TestCase("AlgYarnik")]
        [TestCase("AlgKraskal")]
        public void AlgorithmLeavesTheMinimumSpanningForest(string algorithm)
        {
            Graph square = Square();
            // The method is found by name, so renaming either algorithm breaks this test only at
            // run time.
            typeof(Graph).GetMethod(algorithm).Invoke(square, null);
            Assert.AreEqual(new[] { 4, 3, 9 }, new[] { square.GetNumVertex(), square.GetNumEdge(), square.GetWeightGraph() });
            // 0-3 of weight 5 closes a cycle once 2-3 and 1-3 are in; 3-1 is asked from vertex 3
            // to show both copies stay.
            Assert.IsNull(square.ExistEdge(0, 3));
            Assert.IsNotNull(square.ExistEdge(3, 1));

            Graph parts = TwoParts();
            typeof(Graph).GetMethod(algorithm).Invoke(parts, null);
            // The triangle loses 0-2 of weight 3 and 3-4 stays on its own, so 1+2+4 = 7.
            Assert.AreEqual(new[] { 5, 3, 7 }, new[] { parts.GetNumVertex(), parts.GetNumEdge(), parts.GetWeightGraph() });
        }
    }
}
