/*
 * Wraps an int with implicit conversions both ways, so Cantidad and int interchange freely.
 */
namespace JALBETRO

{
	public class Cantidad
	{
		int valor;
		public Cantidad(int valor)
		{
			this.valor = valor;
		}
		public static implicit operator Cantidad(int valor)
		{
			return new Cantidad(valor);
		}
		public static implicit operator int(Cantidad c)
		{
			return c.valor;
		}
	}
}
