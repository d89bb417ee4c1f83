// Stand-in for the System.Drawing.PieChart control library, which can't be had here: draws the
// slices of Values with a gradual 3D shadow and shows each slice's tooltip, with only the members
// that PritaLix calls.
using System.Windows.Forms;

namespace System.Drawing.PieChart
{
	public enum ShadowStyle
	{
		NoShadow,
		GradualShadow
	}

	public class PieChartControl : Control
	{
		public Color[] Colors;
		/// <summary>
		/// How far each slice is pushed out from the centre, as a share of the radius.
		/// </summary>
		public float[] SliceRelativeDisplacements;
		public string[] ToolTips;
		public float LeftMargin;
		public float RightMargin;
		public float TopMargin;
		public float BottomMargin;
		/// <summary>
		/// The pie's thickness as a share of its height, drawn as the shadow.
		/// </summary>
		public float SliceRelativeHeight;
		/// <summary>
		/// Degrees clockwise from three o'clock where the first slice starts.
		/// </summary>
		public float InitialAngle;
		public ShadowStyle ShadowStyle;
		public float EdgeLineWidth = 1f;

		private decimal[] values;
		private RectangleF[] sliceBounds = new RectangleF[0];
		private float[] sliceStarts;
		private float[] sliceSweeps;
		private ToolTip toolTip = new ToolTip();
		private string shownTip;

		public PieChartControl()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		public decimal[] Values
		{
			get { return values; }
			set { values = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (values == null)
				return;
			decimal total = 0;
			foreach (decimal value in values)
				total += Math.Max(value, 0);
			if (total == 0)
				return;
			float displacement = 0;
			if (SliceRelativeDisplacements != null)
				foreach (float d in SliceRelativeDisplacements)
					displacement = Math.Max(displacement, d);
			float areaHeight = Height - TopMargin - BottomMargin;
			float depth = ShadowStyle == ShadowStyle.NoShadow ? 0 : areaHeight * SliceRelativeHeight;
			float width = (Width - LeftMargin - RightMargin) / (1 + 2 * displacement);
			float height = (areaHeight - depth) / (1 + 2 * displacement);
			float centerX = LeftMargin + (Width - LeftMargin - RightMargin) / 2;
			float centerY = TopMargin + (areaHeight - depth) / 2;
			e.Graphics.SmoothingMode = Drawing2D.SmoothingMode.AntiAlias;
			sliceBounds = new RectangleF[values.Length];
			sliceStarts = new float[values.Length];
			sliceSweeps = new float[values.Length];
			float angle = InitialAngle;
			for (int i = 0; i < values.Length; i++)
			{
				float sweep = (float)(Math.Max(values[i], 0) / total * 360);
				float d = SliceRelativeDisplacements != null && i < SliceRelativeDisplacements.Length ? SliceRelativeDisplacements[i] : 0;
				double middle = (angle + sweep / 2) * Math.PI / 180;
				sliceBounds[i] = new RectangleF(centerX - width / 2 + (float)Math.Cos(middle) * d * width / 2, centerY - height / 2 + (float)Math.Sin(middle) * d * height / 2, width, height);
				sliceStarts[i] = angle;
				sliceSweeps[i] = sweep;
				angle += sweep;
			}
			// Shadows first, deepest layer darkest, so that no slice's side covers another's top.
			for (int layer = (int)depth; layer > 0; layer--)
				for (int i = 0; i < values.Length; i++)
					using (Brush brush = new SolidBrush(ControlPaint.Dark(SliceColor(i), 0.2f + 0.5f * layer / depth)))
						e.Graphics.FillPie(brush, sliceBounds[i].X, sliceBounds[i].Y + layer, width, height, sliceStarts[i], sliceSweeps[i]);
			for (int i = 0; i < values.Length; i++)
			{
				using (Brush brush = new SolidBrush(SliceColor(i)))
					e.Graphics.FillPie(brush, sliceBounds[i].X, sliceBounds[i].Y, width, height, sliceStarts[i], sliceSweeps[i]);
				if (EdgeLineWidth > 0)
					using (Pen pen = new Pen(ControlPaint.Dark(SliceColor(i)), EdgeLineWidth))
						e.Graphics.DrawPie(pen, sliceBounds[i].X, sliceBounds[i].Y, width, height, sliceStarts[i], sliceSweeps[i]);
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			string tip = null;
			for (int i = 0; i < sliceBounds.Length; i++)
			{
				RectangleF r = sliceBounds[i];
				double x = (e.X - (r.X + r.Width / 2)) / (r.Width / 2);
				double y = (e.Y - (r.Y + r.Height / 2)) / (r.Height / 2);
				double angle = Math.Atan2(y, x) * 180 / Math.PI - sliceStarts[i];
				angle = ((angle % 360) + 360) % 360;
				if (x * x + y * y <= 1 && angle < sliceSweeps[i] && ToolTips != null && i < ToolTips.Length)
					tip = ToolTips[i];
			}
			if (tip != shownTip)
			{
				shownTip = tip;
				toolTip.SetToolTip(this, tip);
			}
		}

		private Color SliceColor(int i)
		{
			return Colors != null && Colors.Length > 0 ? Colors[i % Colors.Length] : Color.Gray;
		}
	}
}
