/*
 * Stores each mouse-down position in gp and repaints; the paint handler redraws a small circle at
 * every stored point, so dots survive repaints.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using JALBETRO;


namespace ENquabeNix

{
	public class puntos : Form
	{
		public puntos()
		{
			Paint += new PaintEventHandler(pintor);
			MouseDown += new MouseEventHandler(señalar);
		}
		
		public ArrayList gp = new ArrayList();
		[STAThread]static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new puntos());
		}
		
		public virtual void señalar(object emisor, MouseEventArgs e)
		{
			Point a = new Point(e.X, e.Y);
			gp.Add(a);
			Refresh();
		}
		public virtual void pintor(object emisor, PaintEventArgs e)
		{
			Cantidad a = new Cantidad(0);
			for (a = 0; a <= gp.Count - 1; a += 1) 
            {
				Point b;
				b =(Point) gp[a];
				// The point is the bounding box's top-left corner, so each 3-pixel circle sits
				// below and right of the click.
				e.Graphics.DrawEllipse(Pens.Black, b.X, b.Y, 3, 3);
			}
		}
	}
}
