/*
 * Vertex in a NextVertex-linked list, owning an Edge list from FirstEdge to LastEdge.
 */
using System;

namespace VisualGraph._3._5.GraphNS {
    class Vertex {
        public Int32 Id;
        public Int32 X;
        public Int32 Y;
        public Int32 Label;
        public Vertex NextVertex;
        public Edge FirstEdge;
        public Edge LastEdge;
    }
}
