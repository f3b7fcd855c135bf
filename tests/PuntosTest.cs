/*
 * Tests that señalar records each click's coordinates in gp in click order and that pintor then
 * draws over each recorded point.
 */
using System.Drawing;
using System.Windows.Forms;
using ENquabeNix;
using Xunit;

public class PuntosTest
{
	[Fact]
	public void SeñalarGuardaYPintorDibujaCadaPunto()
	{
		puntos p = new puntos();
		p.señalar(p, new MouseEventArgs(MouseButtons.Left, 1, 10, 20, 0));
		p.señalar(p, new MouseEventArgs(MouseButtons.Left, 1, 40, 30, 0));
		Assert.Equal(new object[] { new Point(10, 20), new Point(40, 30) }, p.gp.ToArray());
		Bitmap bmp = new Bitmap(60, 60);
		using (Graphics g = Graphics.FromImage(bmp))
		{
			p.pintor(p, new PaintEventArgs(g, new Rectangle(0, 0, 60, 60)));
		}
		// A new Bitmap starts transparent, so alpha 255 marks pixels pintor drew; (25,25) lies
		// between the points and stays empty.
		Assert.Equal(255, bmp.GetPixel(10, 21).A);
		Assert.Equal(255, bmp.GetPixel(40, 31).A);
		Assert.Equal(0, bmp.GetPixel(25, 25).A);
	}
}
