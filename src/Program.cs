/*
 * Builds four sample matrices and a polynomial from a coefficient array, prints the polynomial,
 * then asks it for its roots and writes each complex root to the console.
 */
using MatrixPolynominal;
using System.Numerics;


namespace NM_Console
{
    class Program
    {
        static void Main(string[] args)
        {
            Matrix A = new Matrix(new double[,]{{1,2,7},{3,4,1},{-1,3,1}});

            Matrix B = new Matrix(new double[,] { { 2, 1 }, { -1, 0 } });

            Matrix C = new Matrix(new double[,]{{1,0,2},{-1,3,1}});

            Matrix D = new Matrix(new double[,] { { 3, 1 }, { 2, 1 }, { 1, 0 } });


            Polynominal p= new Polynominal(new double[] { -3, -3, 3, 1 });


            p.Print();

            // The roots come back as Complex values, so complex-conjugate roots can be returned as
            // well as real ones.
            Complex[] koreni = p.Roots(2, 0.0001);

            // Each root goes on its own line in Complex's default text form.
            foreach (Complex k in koreni)
            {
                System.Console.WriteLine(k);
            }
        }
    }
}
