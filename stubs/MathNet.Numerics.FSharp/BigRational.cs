// Stand-in for MathNet.Numerics.BigRational (MathNet.Numerics.FSharp), written from the project's
// callers: a reduced fraction of two BigIntegers with the members they use.
using System.Numerics;

namespace MathNet.Numerics
{
    public struct BigRational
    {
        private readonly BigInteger numerator;
        private readonly BigInteger denominator;

        private BigRational(BigInteger numerator, BigInteger denominator)
        {
            if (denominator.IsZero)
                throw new System.DivideByZeroException();
            if (denominator.Sign < 0)
            {
                numerator = -numerator;
                denominator = -denominator;
            }
            var gcd = BigInteger.GreatestCommonDivisor(numerator, denominator);
            if (gcd > BigInteger.One)
            {
                numerator /= gcd;
                denominator /= gcd;
            }
            this.numerator = numerator;
            this.denominator = denominator;
        }

        public static BigRational FromIntFraction(int numerator, int denominator) => new BigRational(numerator, denominator);

        public static BigRational Zero => new BigRational(BigInteger.Zero, BigInteger.One);

        public BigInteger Numerator => numerator;

        public BigInteger Denominator => denominator.IsZero ? BigInteger.One : denominator;

        public bool IsZero => numerator.IsZero;

        public bool IsOne => numerator == Denominator;

        /// <summary>
        /// "n/d", or "n" for a whole number.
        /// </summary>
        public override string ToString() => Denominator.IsOne ? numerator.ToString() : numerator + "/" + Denominator;
    }
}
