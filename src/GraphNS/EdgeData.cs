/*
 * Serializable edge record: endpoint vertex Ids, weight and color.
 */
using System;

namespace VisualGraph._3._5.GraphNS {
    [Serializable]
    class EdgeData {
        public Int32 BeginVertexId;
        public Int32 EndVertexId;
        public Int32 Weight;
        public Int32 Color;
    }
}
