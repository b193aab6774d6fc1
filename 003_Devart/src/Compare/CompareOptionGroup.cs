using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Devart.Shell;
using Microsoft.Win32;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// Base of the comparison and synchronization option groups. An option is a public property or
	/// a public field of the group; the derived groups change how single options are read, written
	/// and whether they are supported, so these members are virtual and the group answers the
	/// <see cref="IOptionGroup"/> calls through them.
	/// </summary>
	public abstract class CompareOptionGroup : OptionGroup, IOptionGroup
	{
		protected CompareOptionGroup()
		{
		}

		/// <summary>
		/// True when the group has the option and the provider supports it.
		/// </summary>
		public virtual bool IsOptionSupported(string optionName)
		{
			return FindOption(optionName) != null;
		}

		public new virtual object GetValue(string optionName)
		{
			MemberInfo member = FindOption(optionName) ?? throw new ArgumentException(string.Format("The option group {0} has no option {1}.", Name, optionName), nameof(optionName));
			return member is PropertyInfo property ? property.GetValue(this, null) : ((FieldInfo)member).GetValue(this);
		}

		public new T GetValue<T>(string optionName)
		{
			return (T)ConvertValue(GetValue(optionName), typeof(T));
		}

		public new virtual void SetValue(string optionName, object value)
		{
			MemberInfo member = FindOption(optionName) ?? throw new ArgumentException(string.Format("The option group {0} has no option {1}.", Name, optionName), nameof(optionName));
			if (member is PropertyInfo property)
				property.SetValue(this, ConvertValue(value, property.PropertyType), null);
			else
				((FieldInfo)member).SetValue(this, ConvertValue(value, ((FieldInfo)member).FieldType));
		}

		object IOptionGroup.GetValue(string name)
		{
			return GetValue(name);
		}

		T IOptionGroup.GetValue<T>(string name)
		{
			return GetValue<T>(name);
		}

		void IOptionGroup.SetValue(string name, object value)
		{
			SetValue(name, value);
		}

		/// <summary>
		/// Reads the persistent options from the registry key; a value the key lacks keeps its current setting.
		/// </summary>
		public virtual void Load(RegistryKey key)
		{
			if (key == null)
				return;
			foreach (MemberInfo member in PersistentOptions())
			{
				object value = key.GetValue(member.Name);
				if (value != null)
					SetValue(member.Name, value is string text ? ParseValue(text, OptionType(member)) : value);
			}
		}

		/// <summary>
		/// Writes the persistent options to the registry key.
		/// </summary>
		public virtual void Save(RegistryKey key)
		{
			foreach (MemberInfo member in PersistentOptions())
			{
				object value = GetValue(member.Name);
				if (value != null)
					key.SetValue(member.Name, Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		/// <summary>A copy of the group with the same option values (all are values or strings).</summary>
		public CompareOptionGroup Clone()
		{
			return (CompareOptionGroup)MemberwiseClone();
		}

		/// <summary>
		/// Two groups of the same type are equal when all their options have equal values.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || obj.GetType() != GetType())
				return false;
			var other = (CompareOptionGroup)obj;
			return OptionMembers().All(m => Equals(GetValue(m.Name), other.GetValue(m.Name)));
		}

		public override int GetHashCode()
		{
			int hash = GetType().GetHashCode();
			foreach (MemberInfo member in OptionMembers())
				hash = hash * 31 + (GetValue(member.Name)?.GetHashCode() ?? 0);
			return hash;
		}

		MemberInfo FindOption(string optionName)
		{
			return (MemberInfo)GetType().GetProperty(optionName, BindingFlags.Instance | BindingFlags.Public)
				?? GetType().GetField(optionName, BindingFlags.Instance | BindingFlags.Public);
		}

		System.Collections.Generic.IEnumerable<MemberInfo> OptionMembers()
		{
			return GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public)
				.Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && p.DeclaringType != typeof(OptionGroup))
				.Cast<MemberInfo>()
				.Concat(GetType().GetFields(BindingFlags.Instance | BindingFlags.Public));
		}

		System.Collections.Generic.IEnumerable<MemberInfo> PersistentOptions()
		{
			return OptionMembers().Where(m => Attribute.IsDefined(m, typeof(PersistentAttribute), true));
		}

		static Type OptionType(MemberInfo member)
		{
			return member is PropertyInfo property ? property.PropertyType : ((FieldInfo)member).FieldType;
		}

		static object ParseValue(string text, Type type)
		{
			if (type == typeof(string))
				return text;
			if (type.IsEnum)
				return Enum.Parse(type, text);
			return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(text);
		}

		static object ConvertValue(object value, Type type)
		{
			if (value == null || type.IsInstanceOfType(value))
				return value;
			if (type.IsEnum)
				return value is string s ? Enum.Parse(type, s) : Enum.ToObject(type, value);
			return Convert.ChangeType(value, Nullable.GetUnderlyingType(type) ?? type, System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
