/*
 * Declares a class whose constructor and Uku_Pacha method do nothing.
 */
namespace JALBETRO

{
	public class Xibalbá
	{
		public Xibalbá()
		{
		}
        public void Uku_Pacha(string instrucciones)
        {
        }
	}
}
