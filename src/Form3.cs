/*
 * Displays an impedance curve and lets the user set the Y-axis limits and compare two points on
 * it. Keystrokes in the limit boxes are filtered by key_chk. Leaving a limit box or pressing its
 * OK button parses the text into the axis maximum or minimum, and restores the last good value if
 * the text is not a number. A chart click marks the point under the cursor as the first or second
 * marker, depending on RadioButton3. It then shows the frequency and value differences between the
 * two markers.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace raltalor
{
    public partial class Form3 : Form
	{
		public double sar;
		double disp_hi_level;
		double disp_low_level;
		/// <summary>
		/// Rs and Re hold the latest hits. Rs_save and Re_save keep the previously marked points so
		/// their markers can be cleared when a new point is picked.
		/// </summary>
		HitTestResult Rs = new HitTestResult();
		HitTestResult Re = new HitTestResult();
		HitTestResult Rs_save = new HitTestResult();
		HitTestResult Re_save = new HitTestResult();
		public Form3()
		{
			Load += new EventHandler(Form3_Load);

			// These defaults match the designer's Y-axis range of 0 to 1000, and Form3_Load copies
			// them into the limit boxes.
			sar = 10;
			disp_hi_level = 1000;
			disp_low_level = 0;
			InitializeComponent();
		}
		public void key_chk(ref KeyPressEventArgs e)
		{

			// Digits pass and other printable keys are blocked, with '-' and control keys such as
			// backspace let back in. For example, '7' and '-' pass, while 'a' and '.' are
			// rejected.
			if (e.KeyChar < '0' | e.KeyChar > '9')
				e.Handled = true;
			if (e.KeyChar == '-' | e.KeyChar < ' ')
				e.Handled = false;


		}

		private void Button1_Click(object sender, EventArgs e)
		{
			try
			{
				disp_hi_level = Conversions.ToDouble(TextBox1.Text);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);

				Interaction.MsgBox("数値を入れてください");
				TextBox1.Text = Conversions.ToString(disp_hi_level);
				ProjectData.ClearProjectError();
			}

			Chart1.ChartAreas[0].AxisY.Maximum = disp_hi_level;
		}

		private void Form3_Load(object sender, EventArgs e)
		{
			TextBox1.Text = Conversions.ToString(disp_hi_level);
			TextBox2.Text = Conversions.ToString(disp_low_level);

		}
		private void Button2_Click(object sender, EventArgs e)
		{
			try
			{
				disp_low_level = Conversions.ToDouble(TextBox2.Text);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);

				Interaction.MsgBox("数値を入れてください");
				TextBox2.Text = Conversions.ToString(disp_low_level);
				ProjectData.ClearProjectError();
			}

			Chart1.ChartAreas[0].AxisY.Minimum = disp_low_level;
		}
		private void TextBox1_KeyPress(object sender, KeyPressEventArgs e)
		{
			key_chk(ref e);
		}

		private void TextBox2_KeyPress(object sender, KeyPressEventArgs e)
		{
			key_chk(ref e);
		}

		private void TextBox6_KeyPress(object sender, KeyPressEventArgs e)
		{
			key_chk(ref e);
		}
		private void Chart1_MouseClick(object sender, MouseEventArgs e)
		{
			try
			{

				double f;
				double val;
				if (RadioButton3.Checked == true)
				{
					Rs = Chart1.HitTest(e.X, e.Y);
					// A click away from any data point makes this lookup throw, and the catch
					// below ignores it, so the markers and boxes stay as they were.
					f = Rs.Series.Points[Rs.PointIndex].XValue;
					val = Rs.Series.Points[Rs.PointIndex].YValues[0];

					if (Rs_save.PointIndex > -1)
						Rs_save.Series.Points[Rs_save.PointIndex].MarkerStyle = MarkerStyle.None;
					Rs_save = Rs;
					Rs.Series.Points[Rs.PointIndex].MarkerStyle = MarkerStyle.Circle;

					TextBox3.Text = f.ToString("F");
					TextBox6.Text = val.ToString("F");
				}
				else
				{
					Re = Chart1.HitTest(e.X, e.Y);
					f = Re.Series.Points[Re.PointIndex].XValue;
					val = Re.Series.Points[Re.PointIndex].YValues[0];

					if (Re_save.PointIndex > -1)
						Re_save.Series.Points[Re_save.PointIndex].MarkerStyle = MarkerStyle.None;
					Re_save = Re;
					Re.Series.Points[Re.PointIndex].MarkerStyle = MarkerStyle.Cross;

					TextBox4.Text = f.ToString("F");
					TextBox7.Text = val.ToString("F");
				}
				// This throws until both markers have text, so no difference is shown before then.
				// For example, markers at 30 and 45.5 give 15.5.
				TextBox5.Text = Conversions.ToString(Math.Abs(Conversions.ToDouble(TextBox3.Text) - Conversions.ToDouble(TextBox4.Text)));
				TextBox8.Text = Conversions.ToString(Math.Abs(Conversions.ToDouble(TextBox6.Text) - Conversions.ToDouble(TextBox7.Text)));

			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}

		}

	}
}
