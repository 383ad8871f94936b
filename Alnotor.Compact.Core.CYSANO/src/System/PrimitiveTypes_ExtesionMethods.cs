using System;

namespace System
{
    /// <summary>
    /// Declared in namespace System, so these extensions are available wherever System is imported.
    /// </summary>
    public static class PrimitiveTypes_ExtesionMethods
    {
        /// <summary>
        /// Возвращает дробную часть числа.
        /// </summary>
        /// <param name="value">Число.</param>
        /// <returns>Дробная часть числа.</returns>
        public static double GetFract(this double value)
        {
            // Uses Floor, so a negative number gives its distance above the floor: -2.3 gives
            // about 0.7, not -0.3.
            return value - Math.Floor(value);
        }

        /// <summary>
        /// Возвращает дробную часть числа.
        /// </summary>
        /// <param name="value">Число.</param>
        /// <returns>Дробная часть числа.</returns>
        public static float GetFract(this float value)
        {
            return value - (float)Math.Floor(value);
        }

        /// <summary>
        /// Возвращает дробную часть числа.
        /// </summary>
        /// <param name="value">Число.</param>
        /// <returns>Дробная часть числа.</returns>
        public static decimal GetFract(this decimal value)
        {
            return value - Math.Floor(value);
        }

        /// <summary>
        /// Возвращает целую дробную часть числа.
        /// </summary>
        /// <param name="value">Число.</param>
        /// <param name="n">Количество символов после запятой, задающее длину дробной части.</param>
        /// <returns>Целая дробная часть числа.</returns>
        public static int GetFract(this double value, int n)
        {
            // The fraction is scaled by 10^n and rounded half to even: 0.125 with n = 2 gives 12.
            // 0.996 with n = 2 gives 100, so the result can reach 10^n.
            return (int)Math.Round(value.GetFract() * Math.Pow(10, n));
        }

        /// <summary>
        /// Возвращает целую дробную часть числа.
        /// </summary>
        /// <param name="value">Число.</param>
        /// <param name="n">Количество символов после запятой, задающее длину дробной части.</param>
        /// <returns>Целая дробная часть числа.</returns>
        public static int GetFract(this float value, int n)
        {
            // The float fraction is widened to double, so float rounding error carries into the
            // digits.
            return (int)Math.Round(value.GetFract() * Math.Pow(10, n));
        }

        /// <summary>
        /// Возвращает целую дробную часть числа.
        /// </summary>
        /// <param name="value">Число.</param>
        /// <param name="n">Количество символов после запятой, задающее длину дробной части.</param>
        /// <returns>Целая дробная часть числа.</returns>
        public static int GetFract(this decimal value, int n)
        {
            // The decimal fraction is converted to double before scaling, so its digits pass
            // through double precision.
            return (int)Math.Round((double)value.GetFract() * Math.Pow(10, n));
        }
    }  
}
