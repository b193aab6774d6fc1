/*
 * Adapts a pair of delegates to IEqualityComparer<T>. Equals calls the required equality delegate
 * and GetHashCode calls the optional hash delegate.
 */
namespace Devart.ComponentModel.Collections.Generic
{
    using System;
    using System.Collections.Generic;

    public class FuncEqualityComparer<T> : IEqualityComparer<T>
    {
        private readonly Func<T, T, bool> _equalityGetter;
        private readonly Func<T, int> _hashCodeGetter;

        public FuncEqualityComparer(Func<T, T, bool> equalityGetter, Func<T, int> hashCodeGetter = null)
        {
            this._equalityGetter = Argument.VerifyNotNull(equalityGetter, nameof(equalityGetter));
            // Without a hash delegate every object hashes to 0, so hashed collections still work
            // but place all items in one bucket.
            this._hashCodeGetter = hashCodeGetter ?? (o => 0);
        }

        public bool Equals(T x, T y)
        {
            return this._equalityGetter(x, y);
        }

        public int GetHashCode(T obj)
        {
            return this._hashCodeGetter(obj);
        }
    }
}
