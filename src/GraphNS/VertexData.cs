/*
 * Serializable vertex record: Id and X, Y position, without edges or label.
 */
using System;

namespace VisualGraph._3._5.GraphNS {
    [Serializable]
    class VertexData {
        public Int32 Id;
        public Int32 X;
        public Int32 Y;
    }
}
