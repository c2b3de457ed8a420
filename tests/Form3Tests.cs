/*
 * Opens Form3 and drives it as a user would: it sets text boxes, clicks buttons and raises
 * protected On… handlers through reflection, then checks Chart1's first chart area and series.
 * Limits typed into TextBox1 and TextBox2 are expected on AxisY. Clicks that HitTest places on a
 * point are expected to move the circle or cross marker and fill the position and difference
 * boxes. Each test disposes its form when it ends.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace raltalor
{
	public class Form3Tests
	{
		static Form3 Open()
		{
			Form3 form = new Form3();
			// Show creates the window and raises Load, which the first test relies on to have
			// filled the limit boxes.
			form.Show();
			return form;
		}

		// Raises a control's event as Windows Forms does, through its protected On… method.
		static void Raise(Control control, string method, EventArgs e)
		{
			control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
		}

		[Fact]
		public void Load_fills_the_limit_boxes()
		{
			using (Form3 form = Open())
			{
				Assert.Equal("1000", form.TextBox1.Text);
				Assert.Equal("0", form.TextBox2.Text);
			}
		}

		[Fact]
		public void Upper_limit_is_set_by_OK_and_by_leaving_the_box()
		{
			using (Form3 form = Open())
			{
				form.TextBox1.Text = "500";
				form.Button1.PerformClick();
				Assert.Equal(500, form.Chart1.ChartAreas[0].AxisY.Maximum);
				form.TextBox1.Text = "700";
				// OnLeave runs only the handlers attached to Leave, with no real focus change, so
				// the new maximum must be applied by that handler alone.
				Raise(form.TextBox1, "OnLeave", EventArgs.Empty);
				Assert.Equal(700, form.Chart1.ChartAreas[0].AxisY.Maximum);
			}
		}

		[Fact]
		public void Lower_limit_is_set_by_OK()
		{
			using (Form3 form = Open())
			{
				form.TextBox2.Text = "-50";
				form.Button2.PerformClick();
				Assert.Equal(-50, form.Chart1.ChartAreas[0].AxisY.Minimum);
			}
		}

		[Fact]
		public void A_limit_that_is_no_number_is_refused_with_a_message()
		{
			using (Form3 form = Open())
			{
				form.TextBox1.Text = "500";
				form.Button1.PerformClick();
				bool asked = false;
				// A refusal that opens a modal window would block PerformClick. This timer ticks
				// inside that window's message loop, notes that another form is open and closes
				// every form but Form3, so the click returns.
				Timer timer = new Timer { Interval = 200 };
				timer.Tick += delegate
				{
					foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
						if (open != form)
						{
							asked = true;
							open.Close();
						}
				};
				timer.Start();
				form.TextBox1.Text = "abc";
				form.Button1.PerformClick();
				timer.Stop();
				Assert.True(asked);
				// The refused text is replaced by the last accepted limit, 500, and the axis keeps
				// that value.
				Assert.Equal("500", form.TextBox1.Text);
				Assert.Equal(500, form.Chart1.ChartAreas[0].AxisY.Maximum);
			}
		}

		[Fact]
		public void Number_boxes_take_only_digits_minus_and_control_keys()
		{
			using (Form3 form = Open())
			{
				foreach (TextBox box in new[] { form.TextBox1, form.TextBox2, form.TextBox6 })
				{
					foreach (char key in "5-\b")
					{
						KeyPressEventArgs pass = new KeyPressEventArgs(key);
						Raise(box, "OnKeyPress", pass);
						Assert.False(pass.Handled, box.Name + " stopped " + key);
					}
					KeyPressEventArgs letter = new KeyPressEventArgs('a');
					Raise(box, "OnKeyPress", letter);
					Assert.True(letter.Handled, box.Name + " let a letter through");
				}
			}
		}

		// A pixel of Chart1 on or near its series' point, found through HitTest as a click finds it.
		static Point PixelOf(Chart chart, int index)
		{
			// Scans column by column and returns the first pixel whose HitTest names the index,
			// which may lie up to the series' MarkerSize from the point itself. Any series that
			// matches counts.
			for (int x = 0; x < chart.Width; x++)
				for (int y = 0; y < chart.Height; y++)
					if (chart.HitTest(x, y).PointIndex == index)
						return new Point(x, y);
			throw new Xunit.Sdk.XunitException("point " + index + " is not drawn");
		}

		static void Click(Chart chart, Point at)
		{
			Raise(chart, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, at.X, at.Y, 0));
		}

		[Fact]
		public void Clicks_on_the_curve_set_the_two_markers_and_their_difference()
		{
			using (Form3 form = Open())
			{
				Series series = form.Chart1.Series[0];
				series.Points.Clear();
				series.Points.Add(new DataPoint(10, 800));
				series.Points.Add(new DataPoint(50, 100));
				series.Points.Add(new DataPoint(120, 600));
				Click(form.Chart1, PixelOf(form.Chart1, 0));
				Assert.Equal(MarkerStyle.Circle, series.Points[0].MarkerStyle);
				Click(form.Chart1, PixelOf(form.Chart1, 1));
				// The second click moves the circle from point 0 to point 1, and its X and Y
				// appear with two decimals.
				Assert.Equal("50.00", form.TextBox3.Text);
				Assert.Equal("100.00", form.TextBox6.Text);
				Assert.Equal(MarkerStyle.None, series.Points[0].MarkerStyle);
				Assert.Equal(MarkerStyle.Circle, series.Points[1].MarkerStyle);

				// With RadioButton4 checked, clicks place the cross instead, and the difference
				// boxes then hold 120 − 50 = 70 and 600 − 100 = 500.
				form.RadioButton4.Checked = true;
				Click(form.Chart1, PixelOf(form.Chart1, 2));
				Assert.Equal("120.00", form.TextBox4.Text);
				Assert.Equal("600.00", form.TextBox7.Text);
				Assert.Equal(MarkerStyle.Cross, series.Points[2].MarkerStyle);
				Assert.Equal("70", form.TextBox5.Text);
				Assert.Equal("500", form.TextBox8.Text);

				// Two pixels from the top lies above the plot, which starts 15 pixels down, so
				// HitTest finds no point and the cross and differences stay as they were.
				Click(form.Chart1, new Point(form.Chart1.Width - 2, 2));
				Assert.Equal("120.00", form.TextBox4.Text);
				Assert.Equal("500", form.TextBox8.Text);
			}
		}
	}
}
