// A plain stand-in for a map renderer: the points of the sheet drawn on a blank panel scaled to their extent,
// each value of the symbol column with its own colour and shape, and a legend of the values.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DiversityWorkbench.Spreadsheet
{
	/// <summary>
	/// The points of a sheet (longitude, latitude) with symbols by the values of a column and a legend
	/// </summary>
	public class FormSpreadsheetMap : Form
	{
		#region Parameter

		/// <summary>
		/// Eight colours, then shapes by the block of eight: indices 0-7 circles, 8-15 squares,
		/// 16-23 triangles; index 24 repeats index 0, so more than 24 values share symbols.
		/// </summary>
		private static readonly Color[] SymbolColors = { Color.Red, Color.Blue, Color.Green, Color.Orange, Color.Purple, Color.Brown, Color.Magenta, Color.Teal };

		/// <summary>
		/// The points (X = longitude, Y = latitude) and the value setting the symbol of each
		/// </summary>
		public List<PointF> Points = new List<PointF>();
		/// <summary>
		/// Parallel to Points: Values[i] sets the symbol of Points[i], and OnPaint reads both by
		/// the same index.
		/// </summary>
		public List<string> Values = new List<string>();
		/// <summary>
		/// The distinct values in the order of their symbols
		/// </summary>
		public List<string> Legend = new List<string>();
		public bool ShowLegend = false;

		#endregion

		public FormSpreadsheetMap()
		{
			this.Text = "Map";
			this.ClientSize = new Size(600, 450);
			this.BackColor = Color.White;
			this.DoubleBuffered = true;
			this.ResizeRedraw = true;
		}

		#region Points

		/// <summary>
		/// The centre of a TK25 sheet NNMM (row NN, column MM) or of its quadrant NNMM/Q (1 NW, 2 NE, 3 SW, 4 SE)
		/// </summary>
		public static PointF? TK25Centre(string TK25)
		{
			// Accepts e.g. "4624" or "4624/2" with spaces around; anything else, and null, gives
			// null.
			Match M = Regex.Match(TK25 ?? "", @"^\s*(\d\d)(\d\d)\s*(?:/\s*([1-4]))?\s*$");
			if (!M.Success)
				return null;
			// Sheets span 6' of latitude and 10' of longitude from 56°N, 5°50'E; row 46 gives Top
			// 56 - 45*6/60 = 51.5, column 24 gives Left 5.8333 + 23*10/60 = 9.6667.
			double Top = 56 - (int.Parse(M.Groups[1].Value) - 1) * 6 / 60.0, Left = 5 + 50 / 60.0 + (int.Parse(M.Groups[2].Value) - 1) * 10 / 60.0;
			// Offsets in minutes from the NW corner: the sheet centre lies 5' east and 3' south.
			double X = 5, Y = 3;
			if (M.Groups[3].Success)
			{
				int Q = int.Parse(M.Groups[3].Value);
				// Odd quadrants (1, 3) are the western half, 1 and 2 the northern; 4624/2 gives
				// 9.6667 + 7.5/60 = 9.7917, 51.5 - 1.5/60 = 51.475.
				X = Q % 2 == 1 ? 2.5 : 7.5;
				Y = Q <= 2 ? 1.5 : 4.5;
			}
			return new PointF((float)(Left + X / 60), (float)(Top - Y / 60));
		}

		/// <summary>
		/// The point of a geography given as WKT, e.g. POINT(11.5 48.1)
		/// </summary>
		public static PointF? WktPoint(string WKT)
		{
			// Not anchored, so the first POINT in the text is taken; the match is loose and
			// float.Parse throws on a matched text that is no number.
			Match M = Regex.Match(WKT ?? "", @"POINT\s*\(\s*([-+\d.eE]+)\s+([-+\d.eE]+)\s*\)", RegexOptions.IgnoreCase);
			if (!M.Success)
				return null;
			// Invariant culture so the decimal point is read as such whatever the user's locale.
			return new PointF(float.Parse(M.Groups[1].Value, CultureInfo.InvariantCulture), float.Parse(M.Groups[2].Value, CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Sets the points and the values setting their symbols
		/// </summary>
		public void SetPoints(List<PointF> Points, List<string> Values)
		{
			// The lists are kept, not copied; Values needs at least as many entries as Points,
			// since OnPaint indexes Values by each point.
			this.Points = Points;
			this.Values = Values;
			// Legend order is the order of first appearance, and a value's position in it is its
			// symbol index.
			this.Legend = Values.Distinct().ToList();
			this.Text = "Map: " + Points.Count + " points";
			this.Invalidate();
		}

		#endregion

		#region Drawing

		private void DrawSymbol(Graphics G, int Index, float X, float Y)
		{
			using (Brush B = new SolidBrush(SymbolColors[Index % SymbolColors.Length]))
			{
				// E.g. index 10: colour 10 % 8 = 2 (green), shape 10 / 8 % 3 = 1 (square).
				switch (Index / SymbolColors.Length % 3)
				{
					case 0: G.FillEllipse(B, X - 4, Y - 4, 8, 8); break;
					case 1: G.FillRectangle(B, X - 4, Y - 4, 8, 8); break;
					default: G.FillPolygon(B, new[] { new PointF(X, Y - 5), new PointF(X + 5, Y + 4), new PointF(X - 5, Y + 4) }); break;
				}
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (this.Points.Count == 0)
				return;
			// Extent of the points; the drawing is scaled to it, not to fixed coordinates.
			float MinX = this.Points.Min(P => P.X), MaxX = this.Points.Max(P => P.X), MinY = this.Points.Min(P => P.Y), MaxY = this.Points.Max(P => P.Y);
			// One scale for both axes keeps the proportions; 20 px margin on each side, and the
			// 1e-6 floor avoids dividing by zero when all points share a coordinate, e.g. a single
			// point.
			float Scale = Math.Min((this.ClientSize.Width - 40) / Math.Max(MaxX - MinX, 1e-6f), (this.ClientSize.Height - 40) / Math.Max(MaxY - MinY, 1e-6f));
			for (int i = 0; i < this.Points.Count; i++)
				this.DrawSymbol(e.Graphics, this.Legend.IndexOf(this.Values[i]), 20 + (this.Points[i].X - MinX) * Scale, this.ClientSize.Height - 20 - (this.Points[i].Y - MinY) * Scale);
			if (!this.ShowLegend)
				return;
			for (int i = 0; i < this.Legend.Count; i++)
			{
				this.DrawSymbol(e.Graphics, i, this.ClientSize.Width - 150, 15 + i * 16);
				// Text top is 7 px above the symbol centre to line up with the 8 px symbol; an
				// empty value is shown as "(empty)".
				e.Graphics.DrawString(this.Legend[i].Length > 0 ? this.Legend[i] : "(empty)", this.Font, Brushes.Black, this.ClientSize.Width - 140, 8 + i * 16);
			}
		}

		#endregion
	}
}
