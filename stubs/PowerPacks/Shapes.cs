// Stand-in for Microsoft.VisualBasic.PowerPacks (ShapeContainer, Shape, LineShape), which no package
// registry serves: only the members the program calls. The container draws its lines for real.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public abstract class Shape
    {
        private bool _visible = true;

        public event EventHandler Click;

        public string Name { get; set; }

        public ShapeContainer Parent { get; internal set; }

        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; Invalidate(); }
        }

        protected void Invalidate()
        {
            if (Parent != null) Parent.FitShapes();
        }

        internal abstract void Draw(Graphics g);

        internal abstract Rectangle Bounds { get; }

        internal abstract bool HitTest(Point p);

        internal void RaiseClick()
        {
            if (Click != null) Click(this, EventArgs.Empty);
        }
    }

    public class LineShape : Shape
    {
        private int _x1, _x2, _y1, _y2;

        public int X1 { get { return _x1; } set { _x1 = value; Invalidate(); } }
        public int X2 { get { return _x2; } set { _x2 = value; Invalidate(); } }
        public int Y1 { get { return _y1; } set { _y1 = value; Invalidate(); } }
        public int Y2 { get { return _y2; } set { _y2 = value; Invalidate(); } }

        internal override void Draw(Graphics g)
        {
            // Always draws one pixel wide in the ControlDark system colour. In PowerPacks, a
            // LineShape's BorderColor and BorderWidth properties set these, and this stub has
            // neither property.
            g.DrawLine(SystemPens.ControlDark, _x1, _y1, _x2, _y2);
        }

        internal override Rectangle Bounds
        {
            get { return Rectangle.FromLTRB(Math.Min(_x1, _x2), Math.Min(_y1, _y2), Math.Max(_x1, _x2) + 1, Math.Max(_y1, _y2) + 1); }
        }

        internal override bool HitTest(Point p)
        {
            // Within three pixels of the segment.
            double dx = _x2 - _x1, dy = _y2 - _y1;
            double len2 = dx * dx + dy * dy;
            double t = len2 == 0 ? 0 : Math.Max(0, Math.Min(1, ((p.X - _x1) * dx + (p.Y - _y1) * dy) / len2));
            double ex = _x1 + t * dx - p.X, ey = _y1 + t * dy - p.Y;
            return ex * ex + ey * ey <= 9;
        }
    }

    public class ShapeCollection
    {
        private readonly List<Shape> _shapes = new List<Shape>();
        private readonly ShapeContainer _owner;

        internal ShapeCollection(ShapeContainer owner)
        {
            _owner = owner;
        }

        internal IEnumerable<Shape> Items
        {
            get { return _shapes; }
        }

        public void AddRange(Shape[] shapes)
        {
            foreach (Shape s in shapes)
            {
                s.Parent = _owner;
                _shapes.Add(s);
            }
            _owner.FitShapes();
        }
    }

    /// <summary>
    /// Draws its shapes, given in its parent's coordinates. It covers only the shapes' bounds,
    /// so the parent's other controls, in front of it or behind, stay in view.
    /// </summary>
    public class ShapeContainer : UserControl
    {
        private Point origin;

        public ShapeContainer()
        {
            Shapes = new ShapeCollection(this);
            Margin = new Padding(0);
            DoubleBuffered = true;
            Size = Size.Empty;
        }

        public ShapeCollection Shapes { get; private set; }

        internal void FitShapes()
        {
            Rectangle area = Rectangle.Empty;
            foreach (Shape s in Shapes.Items)
                if (s.Visible) area = area.IsEmpty ? s.Bounds : Rectangle.Union(area, s.Bounds);
            origin = area.Location;
            Bounds = area;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.TranslateTransform(-origin.X, -origin.Y);
            foreach (Shape s in Shapes.Items)
                if (s.Visible) s.Draw(e.Graphics);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            var p = new Point(e.X + origin.X, e.Y + origin.Y);
            foreach (Shape s in Shapes.Items)
                if (s.Visible && s.HitTest(p)) s.RaiseClick();
        }
    }
}
