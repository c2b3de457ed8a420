// Stand-in for the chart of System.Windows.Forms.DataVisualization.Charting, whose Mono build throws
// NotImplementedException as soon as a chart area is added. It holds only what Form3 and the start use:
// it draws the axes and each series as a line with its markers, and HitTest finds the point under a pixel.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
	public enum AxisEnabled { True, False }
	public enum IntervalAutoMode { VariableCount }
	public enum SeriesChartType { Line }
	public enum MarkerStyle { None, Circle, Cross }

	public class ChartElement
	{
		internal object Parent;

		internal void Changed()
		{
			if (Parent is Control chart)
				chart.Invalidate();
			else
				(Parent as ChartElement)?.Changed();
		}
	}

	public class ElementCollection<T> : Collection<T> where T : ChartElement
	{
		readonly object owner;

		internal ElementCollection(object owner)
		{
			this.owner = owner;
		}

		protected override void InsertItem(int index, T item)
		{
			item.Parent = owner;
			base.InsertItem(index, item);
			item.Changed();
		}

		protected override void ClearItems()
		{
			if (Count > 0)
				this[0].Changed();
			base.ClearItems();
		}
	}

	public class Axis : ChartElement
	{
		/// <summary>
		/// Minimum and Maximum start at 0 here and change only when set, whereas the real Axis
		/// scales itself to the data until they are set.
		/// </summary>
		double maximum;
		double minimum;
		public AxisEnabled Enabled { get; set; }
		public double Interval { get; set; }
		public IntervalAutoMode IntervalAutoMode { get; set; }
		public string Title { get; set; }
		public double Maximum { get { return maximum; } set { maximum = value; Changed(); } }
		public double Minimum { get { return minimum; } set { minimum = value; Changed(); } }

		internal float ToPixel(double value, float from, float to)
		{
			return (float)(from + (value - Minimum) / (Maximum - Minimum) * (to - from));
		}
	}

	public class ChartArea : ChartElement
	{
		public ChartArea()
		{
			AxisX = new Axis { Parent = this };
			AxisY = new Axis { Parent = this };
			AxisY2 = new Axis { Parent = this };
		}

		public string Name { get; set; }
		public Axis AxisX { get; }
		public Axis AxisY { get; }
		public Axis AxisY2 { get; }
	}

	public class DataPoint : ChartElement
	{
		MarkerStyle markerStyle;

		public DataPoint(double x, double y)
		{
			XValue = x;
			YValues = new[] { y };
		}

		public double XValue { get; }
		public double[] YValues { get; }
		public MarkerStyle MarkerStyle { get { return markerStyle; } set { markerStyle = value; Changed(); } }
	}

	public class Series : ChartElement
	{
		public Series()
		{
			Points = new ElementCollection<DataPoint>(this);
		}

		public string Name { get; set; }
		public string ChartArea { get; set; }
		public SeriesChartType ChartType { get; set; }
		public int BorderWidth { get; set; } = 1;
		public Color MarkerColor { get; set; }
		public int MarkerSize { get; set; } = 5;
		public ElementCollection<DataPoint> Points { get; }
	}

	public class HitTestResult
	{
		public Series Series { get; internal set; }
		public int PointIndex { get; internal set; } = -1;
	}

	public class Chart : Control, ISupportInitialize
	{
		public Chart()
		{
			ChartAreas = new ElementCollection<ChartArea>(this);
			Series = new ElementCollection<Series>(this);
			BackColor = Color.White;
			DoubleBuffered = true;
			ResizeRedraw = true;
		}

		public ElementCollection<ChartArea> ChartAreas { get; }
		public ElementCollection<Series> Series { get; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		public HitTestResult HitTest(int x, int y)
		{
			HitTestResult result = new HitTestResult();
			double nearest = double.MaxValue;
			Rectangle plot = PlotArea();
			foreach (Series series in Series)
			{
				PointF[] pixels = Pixels(series, plot);
				for (int i = 0; i < pixels.Length; i++)
				{
					double distance = Math.Sqrt(Math.Pow(pixels[i].X - x, 2) + Math.Pow(pixels[i].Y - y, 2));
					if (distance <= series.MarkerSize && distance < nearest && plot.Contains(Point.Round(pixels[i])))
					{
						nearest = distance;
						result.Series = series;
						result.PointIndex = i;
					}
				}
			}
			return result;
		}

		Rectangle PlotArea()
		{
			// The plot keeps fixed margins of 70, 15, 20 and 45 pixels inside the control, whereas
			// the real chart sizes its areas to fit titles and labels.
			return new Rectangle(70, 15, ClientSize.Width - 90, ClientSize.Height - 60);
		}

		PointF[] Pixels(Series series, Rectangle plot)
		{
			ChartArea area = ChartAreas.FirstOrDefault(a => a.Name == series.ChartArea);
			if (area == null)
				return new PointF[0];
			return series.Points.Select(p => new PointF(area.AxisX.ToPixel(p.XValue, plot.Left, plot.Right), area.AxisY.ToPixel(p.YValues[0], plot.Bottom, plot.Top))).ToArray();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			Rectangle plot = PlotArea();
			foreach (ChartArea area in ChartAreas)
			{
				// Only AxisX and AxisY are drawn, so AxisY2 never shows in this stub, unlike the
				// real chart, which draws it when it is enabled.
				DrawAxis(g, area.AxisX, plot, false);
				DrawAxis(g, area.AxisY, plot, true);
			}
			g.DrawRectangle(Pens.Gray, plot);
			g.SetClip(plot);
			foreach (Series series in Series)
			{
				PointF[] pixels = Pixels(series, plot);
				if (pixels.Length > 1)
					g.DrawLines(new Pen(Color.RoyalBlue, series.BorderWidth), pixels);
				float r = series.MarkerSize / 2f;
				for (int i = 0; i < pixels.Length; i++)
				{
					PointF c = pixels[i];
					if (series.Points[i].MarkerStyle == MarkerStyle.Circle)
						g.FillEllipse(new SolidBrush(series.MarkerColor), c.X - r, c.Y - r, 2 * r, 2 * r);
					else if (series.Points[i].MarkerStyle == MarkerStyle.Cross)
					{
						Pen pen = new Pen(series.MarkerColor, 3);
						g.DrawLine(pen, c.X - r, c.Y, c.X + r, c.Y);
						g.DrawLine(pen, c.X, c.Y - r, c.X, c.Y + r);
					}
				}
			}
		}

		void DrawAxis(Graphics g, Axis axis, Rectangle plot, bool vertical)
		{
			if (axis.Enabled == AxisEnabled.False || axis.Maximum <= axis.Minimum)
				return;
			StringFormat format = new StringFormat { Alignment = vertical ? StringAlignment.Far : StringAlignment.Center };
			double step = axis.Interval > 0 ? axis.Interval : (axis.Maximum - axis.Minimum) / 10;
			for (double value = axis.Minimum; value <= axis.Maximum + step / 1000; value += step)
			{
				string label = value.ToString("G6");
				if (vertical)
				{
					float y = axis.ToPixel(value, plot.Bottom, plot.Top);
					g.DrawLine(Pens.LightGray, plot.Left, y, plot.Right, y);
					g.DrawString(label, Font, Brushes.Black, plot.Left - 3, y - 6, format);
				}
				else
				{
					float x = axis.ToPixel(value, plot.Left, plot.Right);
					g.DrawLine(Pens.LightGray, x, plot.Top, x, plot.Bottom);
					g.DrawString(label, Font, Brushes.Black, x, plot.Bottom + 3, format);
				}
			}
			if (vertical)
				g.DrawString(axis.Title, Font, Brushes.Black, 5, (plot.Top + plot.Bottom) / 2 - 6);
			else
				g.DrawString(axis.Title, Font, Brushes.Black, (plot.Left + plot.Right) / 2, plot.Bottom + 20, format);
		}
	}
}
