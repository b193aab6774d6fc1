/*
 * Compares T1 objects by a T2 key that the key delegate takes from each one, so two objects are
 * equal when object.Equals holds for their keys.
 */
namespace Devart.ComponentModel.Collections.Generic
{
    using System;
    using System.Collections.Generic;

    public class KeyEqualityComparer<T1, T2> : IEqualityComparer<T1>
    {
        private readonly Func<T1, T2> _keyGetter;

        public KeyEqualityComparer(Func<T1, T2> keyGetter)
        {
            this._keyGetter = Argument.VerifyNotNull(keyGetter, nameof(keyGetter));
        }

        public bool Equals(T1 x, T1 y)
        {
            return object.Equals(this._keyGetter(x), this._keyGetter(y));
        }

        public int GetHashCode(T1 obj)
        {
            T2 t2 = this._keyGetter(obj);
            // A null key hashes to 0, which matches object.Equals treating two null keys as equal.
            if (t2 == null)
                return 0;

            return t2.GetHashCode();
        }
    }
}
