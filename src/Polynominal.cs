/*
 * Stores polynomial coefficients indexed by power, prints them highest power first, and finds
 * complex roots one at a time by Newton iteration from x0, deflating a copy of the coefficients
 * after each root.
 */
using System;
using System.Numerics;

namespace MatrixPolynominal
{
	public class Polynominal
	{
		double[] a;
		public Polynominal(double[] a)
		{
			this.a = a;
		}
		public void Print()
		{
			string s = "";
			for (int i = a.Length - 1; i > 0; i--)
			{
				s += a[i] + "x^" + i + " + ";
			}
			Console.WriteLine(s + a[0]);
		}
		public Complex[] Roots(double x0, double eps)
		{
			Complex[] b = Array.ConvertAll(a, c => (Complex)c);
			Complex[] r = new Complex[b.Length - 1];
			for (int k = r.Length; k > 0; k--)
			{
				Complex x = x0;
				Complex d;
				do
				{
					Complex p = b[k];
					Complex q = 0;
					// Horner's scheme: p ends as the polynomial's value at x, q as its derivative.
					for (int i = k - 1; i >= 0; i--)
					{
						q = q * x + p;
						p = p * x + b[i];
					}
					d = p / q;
					x -= d;
				}
				while (d.Magnitude > eps);
				Complex c = b[k];
				// Dividing by (x minus the root) leaves the quotient in b[0..k-1]; the remainder
				// is dropped.
				for (int i = k - 1; i >= 0; i--)
				{
					Complex t = b[i];
					b[i] = c;
					c = t + x * c;
				}
				r[k - 1] = x;
			}
			return r;
		}
	}
}
