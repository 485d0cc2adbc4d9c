using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace VisualGraph._3._5.GraphNS {
    /// <summary>
    /// Graph kept as a list of vertices, each with the list of edges that begin at it. An
    /// undirected edge is kept in the lists of both its ends, with the same weight and colour.
    /// </summary>
    class Graph {
        public Vertex _FirstVertex;
        public Vertex _LastVertex;
        private bool directed;

        public Graph(bool directed) {
            this.directed = directed;
        }

        /// <summary>
        /// True for a directed graph.
        /// </summary>
        public bool getType() {
            return directed;
        }

        /// <summary>
        /// The new vertex takes the id one past the last vertex's, so ids stay unique after a
        /// deletion.
        /// </summary>
        public void AddVertex(int x, int y) {
            Vertex vertex = new Vertex();
            vertex.Id = _LastVertex == null ? 0 : _LastVertex.Id + 1;
            vertex.X = x;
            vertex.Y = y;
            if (_FirstVertex == null)
                _FirstVertex = vertex;
            else
                _LastVertex.NextVertex = vertex;
            _LastVertex = vertex;
        }

        public Vertex getVertexXYbyN(int n) {
            Vertex vertex = _FirstVertex;
            for (int i = 0; i < n && vertex != null; i++)
                vertex = vertex.NextVertex;
            return n < 0 ? null : vertex;
        }

        public Vertex getVertexXYbyID(int id) {
            for (Vertex vertex = _FirstVertex; vertex != null; vertex = vertex.NextVertex)
                if (vertex.Id == id) return vertex;
            return null;
        }

        public int GetNumVertex() {
            int count = 0;
            for (Vertex vertex = _FirstVertex; vertex != null; vertex = vertex.NextVertex)
                count++;
            return count;
        }

        public void AddEdge(int begin, int end, int weight, int color) {
            Vertex from = getVertexXYbyID(begin);
            Vertex to = getVertexXYbyID(end);
            Append(from, NewEdge(to, weight, color));
            if (!directed)
                Append(to, NewEdge(from, weight, color));
        }

        private static Edge NewEdge(Vertex to, int weight, int color) {
            Edge edge = new Edge();
            edge.IncidentVertex = to;
            edge.Weight = weight;
            edge.Color = color;
            return edge;
        }

        private static void Append(Vertex vertex, Edge edge) {
            edge.NextEdge = null;
            if (vertex.FirstEdge == null)
                vertex.FirstEdge = edge;
            else
                vertex.LastEdge.NextEdge = edge;
            vertex.LastEdge = edge;
        }

        /// <summary>
        /// The edge from begin to end, or null.
        /// </summary>
        public Edge ExistEdge(int begin, int end) {
            Vertex from = getVertexXYbyID(begin);
            for (Edge edge = from == null ? null : from.FirstEdge; edge != null; edge = edge.NextEdge)
                if (edge.IncidentVertex.Id == end) return edge;
            return null;
        }

        public void ChangeWeight(int begin, int end, int weight) {
            Edge edge = ExistEdge(begin, end);
            if (edge != null) edge.Weight = weight;
            if (!directed && (edge = ExistEdge(end, begin)) != null) edge.Weight = weight;
        }

        public void DelEdge(int begin, int end) {
            RemoveEdges(getVertexXYbyID(begin), edge => edge.IncidentVertex.Id == end);
            if (!directed)
                RemoveEdges(getVertexXYbyID(end), edge => edge.IncidentVertex.Id == begin);
        }

        private static void RemoveEdges(Vertex vertex, Predicate<Edge> match) {
            if (vertex == null) return;
            Edge edge = vertex.FirstEdge;
            vertex.FirstEdge = vertex.LastEdge = null;
            while (edge != null) {
                Edge next = edge.NextEdge;
                if (!match(edge))
                    Append(vertex, edge);
                edge = next;
            }
        }

        /// <summary>
        /// Takes the vertex out of the list together with every edge to or from it.
        /// </summary>
        public void DelVertex(int id) {
            Vertex removed = getVertexXYbyID(id);
            if (removed == null) return;
            Vertex previous = null;
            for (Vertex vertex = _FirstVertex; vertex != null; vertex = vertex.NextVertex) {
                if (vertex == removed) {
                    if (previous == null) _FirstVertex = vertex.NextVertex;
                    else previous.NextVertex = vertex.NextVertex;
                    if (_LastVertex == vertex) _LastVertex = previous;
                }
                else {
                    RemoveEdges(vertex, edge => edge.IncidentVertex == removed);
                    previous = vertex;
                }
            }
        }

        public void Clear() {
            _FirstVertex = _LastVertex = null;
        }

        /// <summary>
        /// x is the other end's id, y the weight, in the order the edges were added.
        /// </summary>
        public List<Pair> getAllLinks(int id) {
            List<Pair> links = new List<Pair>();
            Vertex vertex = getVertexXYbyID(id);
            for (Edge edge = vertex == null ? null : vertex.FirstEdge; edge != null; edge = edge.NextEdge)
                links.Add(new Pair(edge.IncidentVertex.Id, edge.Weight));
            return links;
        }

        /// <summary>
        /// The vertex whose list holds the edge, or null.
        /// </summary>
        public Vertex GetPtrBeginVertex(Edge edge) {
            foreach (Tuple<Vertex, Edge> pair in AllEdges(true))
                if (pair.Item2 == edge) return pair.Item1;
            return null;
        }

        /// <summary>
        /// pixel is a COLORREF (0x00BBGGRR) as GetPixel gives it. Of an undirected edge's two
        /// copies this gives the one drawn last, so that nothing is drawn over its highlight.
        /// </summary>
        public Edge getEdgebyColor(int pixel) {
            Edge found = null;
            foreach (Tuple<Vertex, Edge> pair in AllEdges(true))
                if (ColorPooler.compareColor(pixel, pair.Item2.Color)) found = pair.Item2;
            return found;
        }

        /// <summary>
        /// Every edge with the vertex whose list holds it; an undirected edge only once unless
        /// both copies are asked for. Each vertex's Label becomes its position in the list, and
        /// each edge's Label is reset to 0.
        /// </summary>
        private List<Tuple<Vertex, Edge>> AllEdges(bool bothCopies) {
            List<Tuple<Vertex, Edge>> edges = new List<Tuple<Vertex, Edge>>();
            int position = 0;
            for (Vertex vertex = _FirstVertex; vertex != null; vertex = vertex.NextVertex) {
                vertex.Label = position++;
                for (Edge edge = vertex.FirstEdge; edge != null; edge = edge.NextEdge) {
                    edge.Label = 0;
                    if (directed || bothCopies || vertex.Id < edge.IncidentVertex.Id)
                        edges.Add(Tuple.Create(vertex, edge));
                }
            }
            return edges;
        }

        public int GetNumEdge() {
            return AllEdges(false).Count;
        }

        public int GetWeightGraph() {
            int weight = 0;
            foreach (Tuple<Vertex, Edge> pair in AllEdges(false))
                weight += pair.Item2.Weight;
            return weight;
        }

        /// <summary>
        /// Whether every vertex can be reached from every other, whatever the edges' direction.
        /// </summary>
        public bool Connected() {
            int components = GetNumVertex();
            foreach (Tuple<Vertex, Edge> pair in AllEdges(false))
                if (Join(pair.Item1, pair.Item2.IncidentVertex)) components--;
            return components <= 1;
        }

        /// <summary>
        /// Vertices with the same Label are in one tree; puts b's tree into a's. False when they
        /// already were in one.
        /// </summary>
        private bool Join(Vertex a, Vertex b) {
            if (a.Label == b.Label) return false;
            int old = b.Label;
            for (Vertex vertex = _FirstVertex; vertex != null; vertex = vertex.NextVertex)
                if (vertex.Label == old) vertex.Label = a.Label;
            return true;
        }

        /// <summary>
        /// Rows and columns in list order; the weight where an edge is, 0 elsewhere.
        /// </summary>
        public int[,] GetAdjacency() {
            List<Tuple<Vertex, Edge>> edges = AllEdges(true);
            int count = GetNumVertex();
            int[,] matrix = new int[count, count];
            foreach (Tuple<Vertex, Edge> pair in edges)
                matrix[pair.Item1.Label, pair.Item2.IncidentVertex.Label] = pair.Item2.Weight;
            return matrix;
        }

        /// <summary>
        /// Vertices by edges: 1 at both ends of an undirected edge; 1 at the beginning and -1 at
        /// the end of a directed one.
        /// </summary>
        public int[,] GetIncidence() {
            List<Tuple<Vertex, Edge>> edges = AllEdges(false);
            int[,] matrix = new int[GetNumVertex(), edges.Count];
            for (int i = 0; i < edges.Count; i++) {
                matrix[edges[i].Item1.Label, i] = 1;
                matrix[edges[i].Item2.IncidentVertex.Label, i] = directed ? -1 : 1;
            }
            return matrix;
        }

        public void SaveGraph(string path) {
            List<VertexData> vertices = new List<VertexData>();
            List<EdgeData> edges = new List<EdgeData>();
            for (Vertex vertex = _FirstVertex; vertex != null; vertex = vertex.NextVertex)
                vertices.Add(new VertexData { Id = vertex.Id, X = vertex.X, Y = vertex.Y });
            foreach (Tuple<Vertex, Edge> pair in AllEdges(false))
                edges.Add(new EdgeData { BeginVertexId = pair.Item1.Id, EndVertexId = pair.Item2.IncidentVertex.Id, Weight = pair.Item2.Weight, Color = pair.Item2.Color });
            using (FileStream stream = new FileStream(path, FileMode.Create)) {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(stream, vertices);
                formatter.Serialize(stream, edges);
            }
        }

        /// <summary>
        /// Replaces the graph with the one saved in the file; throws, leaving the graph as it was,
        /// when the file holds no saved graph.
        /// </summary>
        public void LoadGraph(string path) {
            List<VertexData> vertices;
            List<EdgeData> edges;
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read)) {
                BinaryFormatter formatter = new BinaryFormatter();
                vertices = (List<VertexData>)formatter.Deserialize(stream);
                edges = (List<EdgeData>)formatter.Deserialize(stream);
            }
            Clear();
            foreach (VertexData data in vertices) {
                AddVertex(data.X, data.Y);
                _LastVertex.Id = data.Id;
            }
            foreach (EdgeData data in edges)
                AddEdge(data.BeginVertexId, data.EndVertexId, data.Weight, data.Color);
        }

        /// <summary>
        /// Marks the edge, and its copy at the other end, as one to keep.
        /// </summary>
        private void Keep(Vertex begin, Edge edge) {
            edge.Label = 1;
            if (!directed)
                ExistEdge(edge.IncidentVertex.Id, begin.Id).Label = 1;
        }

        private void DropUnkept() {
            for (Vertex vertex = _FirstVertex; vertex != null; vertex = vertex.NextVertex)
                RemoveEdges(vertex, edge => edge.Label == 0);
        }

        /// <summary>
        /// Jarník's algorithm: each tree grows from the first vertex not yet in one by the lightest
        /// edge that leaves it. Only the edges of the minimum spanning forest stay.
        /// </summary>
        public void AlgYarnik() {
            // Only for its labels: every vertex starts in a tree of its own, every edge unkept.
            AllEdges(false);
            for (Vertex root = _FirstVertex; root != null; root = root.NextVertex) {
                while (true) {
                    Vertex begin = null;
                    Edge lightest = null;
                    for (Vertex vertex = _FirstVertex; vertex != null; vertex = vertex.NextVertex) {
                        if (vertex.Label != root.Label) continue;
                        for (Edge edge = vertex.FirstEdge; edge != null; edge = edge.NextEdge)
                            if (edge.IncidentVertex.Label != root.Label && (lightest == null || edge.Weight < lightest.Weight)) {
                                begin = vertex;
                                lightest = edge;
                            }
                    }
                    if (lightest == null) break;
                    Keep(begin, lightest);
                    Join(begin, lightest.IncidentVertex);
                }
            }
            DropUnkept();
        }

        /// <summary>
        /// Kruskal's algorithm: edges from the lightest up, each kept when it joins two trees.
        /// Only the edges of the minimum spanning forest stay.
        /// </summary>
        public void AlgKraskal() {
            List<Tuple<Vertex, Edge>> edges = AllEdges(false);
            edges.Sort((a, b) => a.Item2.Weight.CompareTo(b.Item2.Weight));
            foreach (Tuple<Vertex, Edge> pair in edges)
                if (Join(pair.Item1, pair.Item2.IncidentVertex))
                    Keep(pair.Item1, pair.Item2);
            DropUnkept();
        }
    }
}
