/*
 * Stores a graph as a doubly linked list of gVertex nodes kept in insertion order. Each vertex
 * owns a singly linked chain of gLine edges to its targets. addVertex appends to the tail and
 * increments vCount. addLine, getLine and getAllLinks turn keys into vertices with toWRef and then
 * walk the start vertex's edge chain. Every lookup walks from head for at most vCount nodes.
 * ColorPooler hands out a run of ARGB ints and compares pixels with their red and blue channels
 * swapped.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

namespace VisualGraph._3._5
{
    // Формат отклика
    public delegate void HelperToCall(bool state);
    public delegate void HelperToCallLL(Point local);
    public delegate void HelperToCallOpm(Size pos);

    internal enum PnButtons { BTN_CURSOR = 0, BTN_VERTEX, BTN_LINE, BTN_MATRIX_SM, BTN_MATRIX_INIT, BTN_INFO, BTN_ALG_A, BTN_ALG_B };

    /// <summary>
    /// Класс определяющий узел
    /// </summary>
    class gVertex
    {
        public int key;         // Ключ
        public int x, y;        // Позиции
        /// <summary>
        /// With pred, these fields keep insertion order; the head's pred and the tail's next stay
        /// null.
        /// </summary>
        public gVertex next;    // Ссылки на следующий элемент
        public gVertex pred;    // Ссылки на предыдущий элемен 
        /// <summary>
        /// Stays null until the first addLine from this vertex, then points to the first edge in
        /// its outgoing chain.
        /// </summary>
        public gLine trail;     // Тропа узла

        public gVertex(int key, int x, int y)
        {
            this.key = key;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Класс определяющий линию (Дорогу)
    /// </summary>
    class gLine
    {
        public int weight;      // Вес
        /// <summary>
        /// The target vertex of this edge, filled in by the first setNextVertex call on this node.
        /// </summary>
        public gVertex id;       // Часть той за которой следить линия
        public gLine next;      // Сегмент следующей инфорации об линии

        public gLine(int weight) { this.weight = weight; }

        /// <summary>
        /// The first call on a fresh node fills its id. Each later call recurses to the end of the
        /// chain and appends a new node with weight w. Repeated edges to the same target are
        /// appended, not merged.
        /// </summary>
        public void setNextVertex(gVertex nextW, int w)
        {
            if (id == null) id = nextW;
            else
                if (next == null)
                {
                    next = new gLine(w);
                    next.setNextVertex(nextW, w);
                }
                else next.setNextVertex(nextW, w);
        }
    }

    /// <summary>
    /// getAllLinks uses x for the target vertex key and y for the edge weight.
    /// </summary>
    class Pair
    {
        public int x;
        public int y;

        public Pair(int X, int Y)
        {
            x = X;
            y = Y;
        }
    }

    /// <summary>
    /// Класс инициализирующий основной граф
    /// </summary>
    class GraphEngine
    {
        /// <summary>
        /// Bounds every list walk. addVertex is the only method shown that changes it, so head and
        /// tail must not be relinked by hand.
        /// </summary>
        public int vCount;

        public gVertex head;
        public gVertex tail;

        public bool isEmpty() { return (vCount == 0); }

        /// <summary>
        /// Keys are not checked for uniqueness; lookups by key return the first vertex with that
        /// key.
        /// </summary>
        public void addVertex(int a, int x, int y)
        {
            var buf = new gVertex(a, x, y);

            if (isEmpty()) head = tail = buf;
            else { tail.next = buf; buf.pred = tail; tail = buf; }

            vCount += 1;
        }

        /// <summary>
        /// start must name an existing vertex, because s is dereferenced without a check. Edges are
        /// directed: only start's chain gets the new node.
        /// </summary>
        public void addLine(int start, int end, int weight)
        {
            var s = toWRef(start);

            // This passes whenever at least one vertex exists. With one vertex, head equals tail,
            // but !isEmpty() already holds.
            if (!isEmpty() || head != tail)            
                if (s.trail == null)
                {
                    gLine buf = new gLine(weight);
                    s.trail = buf;
                    buf.setNextVertex(toWRef(end), weight);
                }
                else s.trail.setNextVertex(toWRef(end), weight);
        }

        /// <summary>
        /// Returns an empty list for an empty graph or a vertex with no edges. Otherwise it lists
        /// targets in the order they were added, for example [(3, 5), (7, 2)] after addLine(v,3,5)
        /// and addLine(v,7,2).
        /// </summary>
        public List<Pair> getAllLinks(int vertex)
        {
            List<Pair> buf = new List<Pair>();
            gVertex start = toWRef(vertex);
            gLine data;
            
            if (!isEmpty() || head != tail)
            {
                if (start.trail != null)
                {
                    buf.Add(new Pair(start.trail.id.key, start.trail.weight));

                    for (data = start.trail.next; data != null; data = data.next)
                    {
                        buf.Add(new Pair(data.id.key, data.weight));
                    }
                }
            }

            return buf;
        }

        /// <summary>
        /// Returns the first edge from start whose target is end's vertex, or null if none is
        /// found.
        /// </summary>
        public gLine getLine(int start, int end)
        {
            var s = toWRef(start);
            var e = toWRef(end);

            if (!isEmpty() || head != tail)
            {
                if (s.trail == null) return null;
                if (s.trail.id == null) return null;
                if (s.trail.id == e) return s.trail;

                for (var snd = s.trail.next; snd != null; snd = snd.next)
                {
                    if (snd.id == e) return snd;
                }
            }

            return null;
        }

        /// <summary>
        /// Linear search by key. It returns null for an empty graph or an unknown key.
        /// getVertexXYbyID behaves the same way.
        /// </summary>
        public gVertex toWRef(int key)
        {
            if (isEmpty()) return null;

            gVertex buf = head;

            for (int i = 0; i < vCount; i++)
            {
                if (key == buf.key) return buf;
                buf = buf.next;
            }

            return null;
        }

        /// <summary>
        /// Hit test against a square, not a circle. A vertex matches when both |vertex.x - x| and
        /// |vertex.y - y| are at most r / 2 (integer division, so r = 25 allows 12). The first
        /// match in list order wins.
        /// </summary>
        public gVertex getVertexXYbyXYR(int x, int y, int r)
        {
            if (isEmpty()) return null;

            gVertex buf = head;

            for (int i = 0; i < vCount; i++)
            {
                if (TempHelper.inRange(buf.x, x, x + r / 2) || TempHelper.inRange(buf.x, x - r / 2, x))
                    if (TempHelper.inRange(buf.y, y, y + r / 2) || TempHelper.inRange(buf.y, y - r / 2, y))
                        return buf;

                buf = buf.next;
            }

            return null;
        }

        /// <summary>
        /// n is a zero-based position in insertion order. A negative n or n &gt;= vCount gives
        /// null.
        /// </summary>
        public gVertex getVertexXYbyN(int n)
        {
            if (isEmpty()) return null;

            gVertex buf = head;

            for (int i = 0; i < vCount; i++)
            {
                if (i == n) return buf;

                buf = buf.next;
            }

            return null;
        }

        public gVertex getVertexXYbyID(int id)
        {
            if (isEmpty()) return null;

            gVertex buf = head;

            for (int i = 0; i < vCount; i++)
            {
                if (buf.key == id) return buf;

                buf = buf.next;
            }

            return null;
        }   
    }

    static class TempHelper
    {
        /// <summary>
        /// Inclusive on both ends, so inRange(5, 5, 5) is true. If x &gt; y, nothing matches.
        /// </summary>
        public static bool inRange(int a, int x, int y)
        {
            if (a >= x && a <= y) return true;
            return false;
        }
    }

    /// <summary>
    /// R1, G1 and B1 expose the current components, which getNextColor advances.
    /// </summary>
    class ColorPooler
    {
        private int R;
        private int G;
        private int B;

        public int R1
        {
            get { return R; }
        }
        
        public int G1
        {
            get { return G; }
        }
        
        public int B1
        {
            get { return B; }
        }

        public ColorPooler(int a, int b, int c)
        {
            R = a;
            G = b;
            B = c;
        }

        /// <summary>
        /// Raises R while it is in 1..244, then G, then B, so components top out at 245. Starting
        /// from (244, 1, 1), the calls give (245,1,1), then (245,2,1), and so on. A component that
        /// starts at 0 is never raised and its stage is skipped. Alpha is always 255 and no
        /// component reaches 255, so a real result can never equal 0xFFFFFFFF. That makes -1 an
        /// unambiguous sign that the pool is used up.
        /// </summary>
        public int getNextColor()
        {
            if (TempHelper.inRange(R, 1, 244))
            {
                R++;
                return Color.FromArgb(R, G, B).ToArgb();
            }
            else
                if (TempHelper.inRange(G, 1, 244))
                {
                    G++;
                    return Color.FromArgb(R, G, B).ToArgb();
                }
                else
                    if (TempHelper.inRange(B, 1, 244))
                    {
                        B++;

                        return Color.FromArgb(R, G, B).ToArgb();
                    }
                    else return (-1);
        }

        /// <summary>
        /// Red and blue of pixel are swapped before comparing with color, so pixel (R=10, G=20,
        /// B=30) matches color (R=30, G=20, B=10). The alpha of pixel is dropped and rebuilt as
        /// 255, so color must be opaque to match.
        /// </summary>
        public static bool compareColor(Color pixel, Color color)
        {
            return Color.FromArgb(pixel.B, pixel.G, pixel.R).ToArgb() == color.ToArgb(); //RGB->BGR
        }

        /// <summary>
        /// Same red and blue swap on packed ARGB ints. The alpha of pixel is ignored and color must
        /// carry alpha 255.
        /// </summary>
        public static bool compareColor(int pixel, int color)
        {
            Color packed = Color.FromArgb(pixel);
            return Color.FromArgb(packed.B, packed.G, packed.R).ToArgb() == color; //RGB->BGR
        }
    }
}
