// Stand-in for Microsoft.VisualBasic.PowerPacks' line shapes (ShapeContainer, ShapeCollection, Shape, LineShape), which are
// neither served nor in Mono. The container is a see-through control that draws each line in its border color, end points
// in the container's client coordinates.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public abstract class Shape
    {
        private Color borderColor = SystemColors.WindowText;

        internal ShapeContainer Container { get; set; }

        public string Name { get; set; }

        /// <summary>Kept only; the stand-in does not move a shape when its container is resized.</summary>
        public AnchorStyles Anchor { get; set; }

        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; Redraw(); }
        }

        internal abstract void Draw(Graphics graphics);

        protected void Redraw()
        {
            if (Container != null)
                Container.Invalidate();
        }
    }

    public class LineShape : Shape
    {
        private int x1, y1, x2, y2;

        public int X1 { get { return x1; } set { x1 = value; Redraw(); } }

        public int Y1 { get { return y1; } set { y1 = value; Redraw(); } }

        public int X2 { get { return x2; } set { x2 = value; Redraw(); } }

        public int Y2 { get { return y2; } set { y2 = value; Redraw(); } }

        internal override void Draw(Graphics graphics)
        {
            using (Pen pen = new Pen(BorderColor))
            {
                graphics.DrawLine(pen, x1, y1, x2, y2);
            }
        }
    }

    public class ShapeCollection : Collection<Shape>
    {
        private readonly ShapeContainer container;

        internal ShapeCollection(ShapeContainer container)
        {
            this.container = container;
        }

        public void AddRange(Shape[] shapes)
        {
            foreach (Shape shape in shapes)
                Add(shape);
        }

        protected override void InsertItem(int index, Shape item)
        {
            base.InsertItem(index, item);
            item.Container = container;
            container.Invalidate();
        }
    }

    public class ShapeContainer : UserControl
    {
        public ShapeContainer()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.Transparent;
            Shapes = new ShapeCollection(this);
        }

        public ShapeCollection Shapes { get; private set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Shape shape in Shapes)
                shape.Draw(e.Graphics);
        }
    }
}
