/*
 * Exposes arithmetic, comparison, bitwise and logical operations on untyped operands by handing
 * each call to one GenericMath instance shared across all Math objects. Most methods pass both
 * operands through unchanged, with two exceptions: Multiply short-circuits on null, and
 * IsLowerThan is derived by swapping operands.
 */
using System;

namespace Alnotor.MobileSMARTS
{
    class Math : IMath
    {
        public Math()
        {

        }

        /// <summary>
        /// Static, so every Math instance delegates to the same GenericMath object.
        /// </summary>
        static GenericMath genMath = new GenericMath();

        public object Add(object left, object right)
        {
            return genMath.Add(left, right);
        }

        public object Substract(object left, object right)
        {
            return genMath.Substract(left, right);
        }

        public object Multiply(object left, object right)
        {
            // Either operand being null yields null without calling GenericMath, e.g.
            // Multiply(null, 5) returns null.
            if (left == null) return null;
            if (right == null) return null;
            return genMath.Multiply(left, right);
        }

        public object Divide(object left, object right)
        {
            return genMath.Divide(left, right);
        }

        public object Mod(object left, object right)
        {
            return genMath.Mod(left, right);
        }

        /// <summary>
        /// This instance method has the same signature as the inherited static object.Equals, so it
        /// hides it and returns the GenericMath result typed as object.
        /// </summary>
        public object Equals(object left, object right)
        {
            return genMath.Equals(left, right);
        }

        public object NotEquals(object left, object right)
        {
            return genMath.NotEquals(left, right);
        }

        public object IsGreaterThan(object left, object right)
        {
            return genMath.IsGreaterThan(left, right);
        }

        public object IsGreaterOrEquals(object left, object right)
        {
            return genMath.IsGreaterOrEquals(left, right);
        }

        public object IsLowerThan(object left, object right)
        {
            // left < right is computed as right > left, so IsLowerThan(2, 5) asks GenericMath
            // whether 5 is greater than 2.
            return genMath.IsGreaterThan(right, left);
        }

        public object IsLowerOrEquals(object left, object right)
        {
            return genMath.IsLowerOrEquals(left, right);
        }

        public object BinaryOr(object left, object right)
        {
            return genMath.BinaryOr(left, right);
        }

        public object BinaryAnd(object left, object right)
        {
            return genMath.BinaryAnd(left, right);
        }

        /// <summary>
        /// Reported straight from GenericMath; LogicalAnd and LogicalOr delegate the same way.
        /// </summary>
        public bool LogicImplemented { get { return genMath.LogicImplemented; } }

        /// <summary>
        /// Логическое И
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public object LogicalAnd(object left, object right)
        {
            return genMath.LogicalAnd(left, right);
        }
        /// <summary>
        /// Логическое ИЛИ
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public object LogicalOr(object left, object right)
        {
            return genMath.LogicalOr(left, right);
        }
    }
}
