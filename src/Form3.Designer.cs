using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace raltalor
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form3 : System.Windows.Forms.Form
	{

		//フォームがコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}

		//: Windows フォーム デザイナで必要です。
		private System.ComponentModel.IContainer components;
		//メモ: 以下のプロシージャは Windows フォーム デザイナで必要です。
		//Windows フォーム デザイナを使用して変更できます。
		//コード エディタを使って変更しないでください。
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            ChartArea ChartArea1 = new ChartArea();
            Series Series1 = new Series();
            DataPoint DataPoint1 = new DataPoint(0d, -100d);
            DataPoint DataPoint2 = new DataPoint(0d, -100d);
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Button2 = new System.Windows.Forms.Button();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.Chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this.TextBox5 = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.RadioButton3 = new System.Windows.Forms.RadioButton();
            this.RadioButton4 = new System.Windows.Forms.RadioButton();
            this.TextBox6 = new System.Windows.Forms.TextBox();
            this.TextBox7 = new System.Windows.Forms.TextBox();
            this.TextBox8 = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Chart1)).BeginInit();
            this.SuspendLayout();
            //
            //TextBox1
            //
            this.TextBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.TextBox1.Location = new System.Drawing.Point(56, 465);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(100, 19);
            this.TextBox1.TabIndex = 1;
            //
            //Label1
            //
            this.Label1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(54, 450);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(68, 12);
            this.Label1.TabIndex = 3;
            this.Label1.Text = "Y軸上限(Ω)";
            //
            //Label2
            //
            this.Label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(54, 493);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(68, 12);
            this.Label2.TabIndex = 6;
            this.Label2.Text = "Y軸下限(Ω)";
            //
            //Button2
            //
            this.Button2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Button2.Location = new System.Drawing.Point(162, 506);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(32, 21);
            this.Button2.TabIndex = 5;
            this.Button2.Text = "OK";
            this.Button2.UseVisualStyleBackColor = true;
            //
            //TextBox2
            //
            this.TextBox2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.TextBox2.Location = new System.Drawing.Point(56, 508);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(100, 19);
            this.TextBox2.TabIndex = 4;
            //
            //Button1
            //
            this.Button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Button1.Location = new System.Drawing.Point(162, 463);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(32, 21);
            this.Button1.TabIndex = 2;
            this.Button1.Text = "OK";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //Chart1
            //
            this.Chart1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ChartArea1.AxisX.Enabled = AxisEnabled.True;
            ChartArea1.AxisX.Interval = 10;
            ChartArea1.AxisX.Maximum = 160;
            ChartArea1.AxisX.Minimum = 0;
            ChartArea1.AxisX.Title = "MHz";
            ChartArea1.AxisY.Enabled = AxisEnabled.True;
            ChartArea1.AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
            ChartArea1.AxisY.Maximum = 1000;
            ChartArea1.AxisY.Minimum = 0;
            ChartArea1.AxisY.Title = "Z";
            ChartArea1.AxisY2.Enabled = AxisEnabled.False;
            ChartArea1.AxisY2.Interval = 10;
            ChartArea1.AxisY2.Maximum = 0;
            ChartArea1.AxisY2.Minimum = -80;
            ChartArea1.AxisY2.Title = "Z";
            ChartArea1.Name = "ChartArea1";
            this.Chart1.ChartAreas.Add(ChartArea1);
            this.Chart1.Location = new System.Drawing.Point(-2, 0);
            this.Chart1.Name = "Chart1";
            Series1.BorderWidth = 2;
            Series1.ChartArea = "ChartArea1";
            Series1.ChartType = SeriesChartType.Line;
            Series1.MarkerColor = Color.Red;
            Series1.MarkerSize = 10;
            Series1.Name = "Series1";
            Series1.Points.Add(DataPoint1);
            Series1.Points.Add(DataPoint2);
            this.Chart1.Series.Add(Series1);
            this.Chart1.Size = new System.Drawing.Size(792, 436);
            this.Chart1.TabIndex = 28;
            this.Chart1.Text = "Chart1";
            //
            //TextBox3
            //
            this.TextBox3.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.TextBox3.Location = new System.Drawing.Point(306, 469);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new System.Drawing.Size(100, 19);
            this.TextBox3.TabIndex = 29;
            //
            //TextBox4
            //
            this.TextBox4.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.TextBox4.Location = new System.Drawing.Point(463, 469);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new System.Drawing.Size(100, 19);
            this.TextBox4.TabIndex = 30;
            //
            //TextBox5
            //
            this.TextBox5.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.TextBox5.Location = new System.Drawing.Point(617, 469);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new System.Drawing.Size(100, 19);
            this.TextBox5.TabIndex = 31;
            //
            //Label3
            //
            this.Label3.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(587, 497);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(29, 12);
            this.Label3.TabIndex = 32;
            this.Label3.Text = "ΔΩ";
            //
            //RadioButton3
            //
            this.RadioButton3.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Checked = true;
            this.RadioButton3.Location = new System.Drawing.Point(286, 485);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new System.Drawing.Size(14, 13);
            this.RadioButton3.TabIndex = 33;
            this.RadioButton3.TabStop = true;
            this.RadioButton3.UseVisualStyleBackColor = true;
            //
            //RadioButton4
            //
            this.RadioButton4.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Location = new System.Drawing.Point(443, 485);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new System.Drawing.Size(14, 13);
            this.RadioButton4.TabIndex = 34;
            this.RadioButton4.UseVisualStyleBackColor = true;
            //
            //TextBox6
            //
            this.TextBox6.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.TextBox6.Location = new System.Drawing.Point(306, 494);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new System.Drawing.Size(100, 19);
            this.TextBox6.TabIndex = 36;
            //
            //TextBox7
            //
            this.TextBox7.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.TextBox7.Location = new System.Drawing.Point(463, 494);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Size = new System.Drawing.Size(100, 19);
            this.TextBox7.TabIndex = 37;
            //
            //TextBox8
            //
            this.TextBox8.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.TextBox8.Location = new System.Drawing.Point(617, 494);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new System.Drawing.Size(100, 19);
            this.TextBox8.TabIndex = 38;
            //
            //Label4
            //
            this.Label4.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(587, 472);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(30, 12);
            this.Label4.TabIndex = 39;
            this.Label4.Text = "ΔHz";
            //
            //Form3
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 12.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(791, 555);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.TextBox8);
            this.Controls.Add(this.TextBox7);
            this.Controls.Add(this.TextBox6);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.TextBox5);
            this.Controls.Add(this.RadioButton3);
            this.Controls.Add(this.RadioButton4);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.Chart1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox1);
            this.Name = "Form3";
            this.Text = "インピーダンス";
            ((System.ComponentModel.ISupportInitialize)(this.Chart1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		private System.Windows.Forms.TextBox _TextBox1;

		internal virtual System.Windows.Forms.TextBox TextBox1
		{
			get { return _TextBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				KeyPressEventHandler eventHandler1 = TextBox1_KeyPress;
				if (_TextBox1 != null)
				{
					_TextBox1.Leave -= eventHandler;
					_TextBox1.KeyPress -= eventHandler1;
				}
				_TextBox1 = value;
				if (_TextBox1 != null)
				{
					_TextBox1.Leave += eventHandler;
					_TextBox1.KeyPress += eventHandler1;
				}
			}
		}
		private System.Windows.Forms.Label _Label1;

		internal virtual System.Windows.Forms.Label Label1
		{
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}
		private System.Windows.Forms.Label _Label2;

		internal virtual System.Windows.Forms.Label Label2
		{
			get { return _Label2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}
		private System.Windows.Forms.Button _Button2;

		internal virtual System.Windows.Forms.Button Button2
		{
			get { return _Button2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button2_Click;
				if (_Button2 != null)
				{
					_Button2.Click -= eventHandler;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.TextBox _TextBox2;

		internal virtual System.Windows.Forms.TextBox TextBox2
		{
			get { return _TextBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button2_Click;
				KeyPressEventHandler eventHandler1 = TextBox2_KeyPress;
				if (_TextBox2 != null)
				{
					_TextBox2.Leave -= eventHandler;
					_TextBox2.KeyPress -= eventHandler1;
				}
				_TextBox2 = value;
				if (_TextBox2 != null)
				{
					_TextBox2.Leave += eventHandler;
					_TextBox2.KeyPress += eventHandler1;
				}
			}
		}
		private System.Windows.Forms.Button _Button1;

		internal virtual System.Windows.Forms.Button Button1
		{
			get { return _Button1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				if (_Button1 != null)
				{
					_Button1.Click -= eventHandler;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.DataVisualization.Charting.Chart _Chart1;

		internal virtual System.Windows.Forms.DataVisualization.Charting.Chart Chart1
		{
			get { return _Chart1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler eventHandler = Chart1_MouseClick;
				if (_Chart1 != null)
				{
					_Chart1.MouseClick -= eventHandler;
				}
				_Chart1 = value;
				if (_Chart1 != null)
				{
					_Chart1.MouseClick += eventHandler;
				}
			}
		}
		private System.Windows.Forms.TextBox _TextBox3;

		internal virtual System.Windows.Forms.TextBox TextBox3
		{
			get { return _TextBox3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox3 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox4;

		internal virtual System.Windows.Forms.TextBox TextBox4
		{
			get { return _TextBox4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox4 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox5;

		internal virtual System.Windows.Forms.TextBox TextBox5
		{
			get { return _TextBox5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox5 = value; }
		}
		private System.Windows.Forms.Label _Label3;

		internal virtual System.Windows.Forms.Label Label3
		{
			get { return _Label3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label3 = value; }
		}
		private System.Windows.Forms.RadioButton _RadioButton3;

		internal virtual System.Windows.Forms.RadioButton RadioButton3
		{
			get { return _RadioButton3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RadioButton3 = value; }
		}
		private System.Windows.Forms.RadioButton _RadioButton4;

		internal virtual System.Windows.Forms.RadioButton RadioButton4
		{
			get { return _RadioButton4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RadioButton4 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox6;

		internal virtual System.Windows.Forms.TextBox TextBox6
		{
			get { return _TextBox6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler eventHandler = TextBox6_KeyPress;
				if (_TextBox6 != null)
				{
					_TextBox6.KeyPress -= eventHandler;
				}
				_TextBox6 = value;
				if (_TextBox6 != null)
				{
					_TextBox6.KeyPress += eventHandler;
				}
			}
		}
		private System.Windows.Forms.TextBox _TextBox7;

		internal virtual System.Windows.Forms.TextBox TextBox7
		{
			get { return _TextBox7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox7 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox8;

		internal virtual System.Windows.Forms.TextBox TextBox8
		{
			get { return _TextBox8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox8 = value; }
		}
		private System.Windows.Forms.Label _Label4;

		internal virtual System.Windows.Forms.Label Label4
		{
			get { return _Label4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label4 = value; }
		}
	}
}
