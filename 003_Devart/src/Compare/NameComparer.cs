using System;
using System.Collections.Generic;
using Devart.Shell;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// Decides whether two object names of the compared sides name the same object. Without
	/// explicit <see cref="ValidateOptions"/> the comparison follows the group's IgnoreCase option
	/// and otherwise the server's name rules (an unquoted name is folded, a quoted one is not).
	/// </summary>
	public class NameComparer
	{
		private readonly ISchemaObjectNameConverter nameConverter;
		private readonly IOptionGroup options;

		public NameComparer(ISchemaObjectNameConverter nameConverter, IOptionGroup options)
		{
			this.nameConverter = nameConverter;
			this.options = options;
		}

		/// <summary>
		/// IgnoreCase compares the unquoted names regardless of case; IgnoreNameConversion compares
		/// them exactly as written.
		/// </summary>
		public ValidateOptions ValidateOptions { get; set; }

		public bool AreNamesEqual(string name1, string name2)
		{
			if (name1 == null || name2 == null)
				return name1 == name2;
			if (IgnoreCase)
				return string.Equals(ClearQuotes(name1), ClearQuotes(name2), StringComparison.OrdinalIgnoreCase);
			if ((ValidateOptions & ValidateOptions.IgnoreNameConversion) != 0 || nameConverter == null)
				return string.Equals(name1, name2, StringComparison.Ordinal);
			return nameConverter.Compare(name1, name2) == 0;
		}

		/// <summary>
		/// 0 when the column names name the same column, else their ordinal order.
		/// </summary>
		public int CompareColumnNames(string name1, string name2)
		{
			return AreNamesEqual(name1, name2) ? 0 : string.CompareOrdinal(name1, name2);
		}

		private bool IgnoreCase
		{
			get
			{
				if ((ValidateOptions & ValidateOptions.IgnoreCase) != 0)
					return true;
				if (ValidateOptions != ValidateOptions.None || options == null || !options.IsOptionSupported("IgnoreCase"))
					return false;
				return options.GetValue<bool>("IgnoreCase");
			}
		}

		private string ClearQuotes(string name)
		{
			return nameConverter != null ? nameConverter.ClearQuotes(name) : name;
		}
	}

	/// <summary>
	/// Makes an <see cref="IEqualityComparer{T}"/> of two functions.
	/// </summary>
	public static class EqualityComparerBuilder
	{
		public static IEqualityComparer<T> Create<T>(Func<T, T, bool> equals, Func<T, int> getHashCode)
		{
			return new DelegateEqualityComparer<T>(equals, getHashCode);
		}

		private sealed class DelegateEqualityComparer<T> : IEqualityComparer<T>
		{
			private readonly Func<T, T, bool> equals;
			private readonly Func<T, int> getHashCode;

			public DelegateEqualityComparer(Func<T, T, bool> equals, Func<T, int> getHashCode)
			{
				this.equals = equals;
				this.getHashCode = getHashCode;
			}

			public bool Equals(T x, T y)
			{
				return equals(x, y);
			}

			public int GetHashCode(T obj)
			{
				return getHashCode(obj);
			}
		}
	}
}
