/*
 * Guard helpers that return the checked argument or throw ArgumentNullException with the given
 * parameter name, so a check can sit inside an assignment.
 */
using System;
using System.Collections.Generic;

namespace Devart.ComponentModel
{
    public static class Argument
    {
        public static T VerifyNotNull<T>(T value, string name) where T : class
        {
            if (value == null)
                throw new ArgumentNullException(name);
            else
                return value;
        }

        /// <summary>
        /// For a nullable struct the unwrapped value is returned, so a null int? throws instead of
        /// becoming zero.
        /// </summary>
        public static T VerifyNotNull<T>(Nullable<T> value, string name) where T : struct
        {
            if (value == null)
                throw new ArgumentNullException(name);
            else
                return value.GetValueOrDefault();
        }
    }
}
