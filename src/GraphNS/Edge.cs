/*
 * Node of a singly linked edge list, chained by NextEdge, with weight, labels and color.
 */
using System;

namespace VisualGraph._3._5.GraphNS {
    class Edge {
        public Vertex IncidentVertex;
        public Edge NextEdge;
        public Int32 Weight;
        public Int32 Label;
        public Int32 LabelToPaint;
        public Int32 Color;
    }
}
