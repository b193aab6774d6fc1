/*
 * Builds per-property change flags for a pair of PostgreSQL schema objects and offers helpers to
 * the difference creators that use them. A creator derived from PgSqlBaseDifferenceCreator calls
 * StartVisiting with the source, the target and the number of property slots. It then chains Visit
 * calls, each of which compares one property and marks its slot. Create finally hands both objects
 * and the filled state array to a difference constructor. ListsAreEqual compares ordered lists
 * element by element, so creators can feed list properties into the same comparisons.
 */
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.DbObjects;
using Devart.Shell;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Devart.SytaTor.Compare.PostgreSql.SchemaComparison
{
    /// <summary>
    /// A value type whose copies all share one state array, so returning this from each Visit keeps
    /// the chain writing into the same slots. Each index names one property slot and must be below
    /// the length given at construction, or the write throws IndexOutOfRangeException.
    /// </summary>
    internal struct DifferenceStatesVisitor<TDbObject>
        where TDbObject : IDbObject
    {
        private readonly TDbObject _source;
        private readonly TDbObject _target;
        private readonly DifferencePropertyStates[] _differenceStates;
        internal DifferenceStatesVisitor(TDbObject source, TDbObject target, int length)
        {
            _source = source;
            _target = target;
            _differenceStates = new DifferencePropertyStates[length];
        }
        internal DifferenceStatesVisitor<TDbObject> Visit(int index, Func<TDbObject, string> getter,
            Func<bool> validator = null)
        {
            return Visit(index, getter, validator, null);
        }
        internal DifferenceStatesVisitor<TDbObject> Visit(int index, Func<TDbObject, string> getter,
            Func<bool> validator, Func<bool> excluder = null)
        {
            // string.Compare is case-sensitive and culture-sensitive here. A null value sorts
            // before any string, and two nulls compare equal, so null on both sides does not count
            // as a change.
            return Visit(index, string.Compare(getter(_source), getter(_target)) != 0, validator, excluder);
        }
        internal DifferenceStatesVisitor<TDbObject> Visit(int index, Func<TDbObject, string> getter, ISchemaObjectNameConverter comparer,
            Func<bool> validator = null)
        {
            return Visit(index, getter, comparer, validator, null);
        }
        internal DifferenceStatesVisitor<TDbObject> Visit(int index, Func<TDbObject, string> getter, ISchemaObjectNameConverter comparer,
            Func<bool> validator, Func<bool> excluder = null)
        {
            // The supplied converter's Compare decides equality instead of string.Compare, so its
            // name rules settle whether the values differ.
            return Visit(index, comparer.Compare(getter(_source), getter(_target)) != 0, validator, excluder);
        }
        internal DifferenceStatesVisitor<TDbObject> Visit<TComparable>(int index, Func<TDbObject, TComparable> getter,
            Func<bool> validator = null) where TComparable : IEquatable<TComparable>
        {
            return Visit(index, getter, validator, null);
        }
        internal DifferenceStatesVisitor<TDbObject> Visit<TComparable>(int index, Func<TDbObject, TComparable> getter,
            Func<bool> validator, Func<bool> excluder = null) where TComparable : IEquatable<TComparable>
        {
            // The slot is marked Changed when the source value's Equals returns false for the
            // target value.
            return Visit(index, !getter(_source).Equals(getter(_target)), validator, excluder);
        }
        internal DifferenceStatesVisitor<TDbObject> Visit(int index, Func<TDbObject, TDbObject, bool> comparer,
            Func<bool> validator = null)
        {
            return Visit(index, comparer, validator, null);
        }
        internal DifferenceStatesVisitor<TDbObject> Visit(int index, Func<TDbObject, TDbObject, bool> comparer,
            Func<bool> validator, Func<bool> excluder = null)
        {
            // This delegate returns true when the two objects match, so its result is negated to
            // mean "changed".
            return Visit(index, !comparer(_source, _target), validator, excluder);
        }
        /// <summary>
        /// Every overload ends here. An equal property leaves its slot at the enum's default value.
        /// A different property becomes Changed, with Visible added when the validator returns true
        /// and Excluded added when the excluder returns true. For example, a differing property
        /// whose validator returns true and that has no excluder ends as Changed | Visible.
        /// </summary>
        private DifferenceStatesVisitor<TDbObject> Visit(int index, bool visitor,
            Func<bool> validator, Func<bool> excluder)
        {
            if (!visitor)
                return this;
            _differenceStates[index] = DifferencePropertyStates.Changed;
            if (validator != null && validator())
                _differenceStates[index] |= DifferencePropertyStates.Visible;
            if (excluder != null && excluder())
                _differenceStates[index] |= DifferencePropertyStates.Excluded;

            return this;
        }
        internal TDifference Create<TDifference>(Func<TDbObject, TDbObject, DifferencePropertyStates[], TDifference> creator) where TDifference : IDbDifference
        {
            // The creator receives the state array itself, not a copy.
            return creator(_source, _target, _differenceStates);
        }
    }
    abstract class PgSqlBaseDifferenceCreator : BaseDifferenceCreator
    {
        internal PgSqlBaseDifferenceCreator(IOptionGroup options)
            : base(Constants.PgSqlProviderId, options)
        {
        }
        /// <summary>
        /// Returns the given value when the flag is true, and the type's default (null for
        /// reference types) otherwise.
        /// </summary>
        protected TResult IfTrue<TResult>(TResult func, bool validator)
        {
            return validator ? func : default;
        }
        protected DifferenceStatesVisitor<TDbObject> StartVisiting<TDbObject>(IDbObject source, IDbObject target, int differenceConstructorParametersCount)
            where TDbObject : IDbObject
        {
            // Both casts throw InvalidCastException when an object is not a TDbObject.
            return new DifferenceStatesVisitor<TDbObject>((TDbObject)source, (TDbObject)target, differenceConstructorParametersCount);
        }
        protected bool ListsAreEqual(IList<string> sourceCollection, IList<string> targetCollection, ISchemaObjectNameConverter comparer)
        {
            return ListsAreEqual(sourceCollection, targetCollection, (s, t) => comparer.Compare(s, t) == 0);
        }
        protected bool ListsAreEqual<T>(IList<T> sourceCollection, IList<T> targetCollection, Func<T, T, int> comparer)
        {
            return ListsAreEqual(sourceCollection, targetCollection, (s, t) => comparer(s, t) == 0);
        }
        protected bool ListsAreEqual<TComparable>(IList<TComparable> sourceCollection, IList<TComparable> targetCollection)
            where TComparable : IEquatable<TComparable>
        {
            return ListsAreEqual(sourceCollection, targetCollection, (s, t) => s.Equals(t));
        }
        /// <summary>
        /// Lists are equal only when their counts match and every element matches the one at the
        /// same index. Order therefore matters, and two empty lists are equal. For example, [a, b]
        /// against [a, c] fails at index 1.
        /// </summary>
        protected bool ListsAreEqual<T>(IList<T> sourceCollection, IList<T> targetCollection, Func<T, T, bool> comparer)
        {
            return
                    sourceCollection.Count == targetCollection.Count &&
                    (sourceCollection.Count == 0 || sourceCollection.Where((t, i) => !comparer(t, targetCollection[i])).Any() == false);
        }
    }
}
