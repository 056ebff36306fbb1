/*
 * Holds a caller-supplied two-dimensional array of doubles.
 */
namespace MatrixPolynominal
{
	public class Matrix
	{
		double[,] a;
		public Matrix(double[,] a)
		{
			this.a = a;
		}
	}
}
