using System;

namespace Devart.SytaTor
{
	/// <summary>Where a file filter of a document factory is offered.</summary>
	[Flags]
	public enum FilterUsages
	{
		None = 0,
		Open = 1,
		NewFile = 2,
		All = Open | NewFile
	}

	/// <summary>
	/// Marks a document factory with its id; a feature, when given, must be available for it to be used.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public class DocumentFactoryAttribute : Attribute
	{
		public DocumentFactoryAttribute(string id)
		{
			Id = new Guid(id);
		}

		public Guid Id { get; }

		public string Feature { get; set; }
	}

	/// <summary>
	/// A file filter of the open and new file dialogs; its text is the property named <see cref="Name"/> of
	/// the <see cref="Resource"/> class.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public class DocumentFactoryFilterAttribute : Attribute
	{
		public string Name { get; set; }

		public Type Resource { get; set; }

		public int Order { get; set; }

		public FilterUsages Usage { get; set; } = FilterUsages.All;

		public string GetText()
		{
			return ResourceText.Get(Resource, Name);
		}
	}

	/// <summary>
	/// A file extension the factory opens; the lowest order wins when several factories take one.
	/// "." stands for files of any extension.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public class DocumentFactoryExtensionAttribute : Attribute
	{
		public string Extension { get; set; }

		public int Order { get; set; }

		/// <summary>Whether the file name has this extension ("sql" and ".sql" are the same).</summary>
		public bool Matches(string fileName)
		{
			if (Extension == ".")
				return true;
			string extension = System.IO.Path.GetExtension(fileName ?? string.Empty).TrimStart('.');
			return string.Equals(extension, (Extension ?? string.Empty).TrimStart('.'), StringComparison.OrdinalIgnoreCase);
		}
	}

	/// <summary>
	/// An item of the new file dialog: a document the factory makes, in a category.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public class NewFileDialogItemAttribute : Attribute
	{
		public string Name { get; set; }

		public string Description { get; set; }

		public Type Resource { get; set; }

		public int Order { get; set; }

		public string Feature { get; set; }

		public string IconLarge { get; set; }

		public string IconSmall { get; set; }

		public string InitialView { get; set; }

		/// <summary>The start of the new document's name ("SQL" gives SQL1.sql…).</summary>
		public string NamePattern { get; set; }

		/// <summary>When given, <see cref="NamePattern"/> is the name of a text of this class.</summary>
		public Type NamePatternResource { get; set; }

		public string Category { get; set; }

		public string ExtensionPattern { get; set; }

		public string GetName() => ResourceText.Get(Resource, Name);

		public string GetDescription() => ResourceText.Get(Resource, Description);

		public string GetNamePattern() => NamePatternResource != null ? ResourceText.Get(NamePatternResource, NamePattern) : NamePattern;
	}

	/// <summary>
	/// A category of the new file dialog.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public class NewFileDialogCategoryAttribute : Attribute
	{
		public NewFileDialogCategoryAttribute(string id)
		{
			Id = id;
		}

		public string Id { get; }

		public string Name { get; set; }

		public string Description { get; set; }

		public Type Resource { get; set; }

		public int Order { get; set; }

		public string GetName() => ResourceText.Get(Resource, Name);
	}

	/// <summary>
	/// Reads a text of a resource class: its static property or field of the name; the name itself
	/// when the class has none.
	/// </summary>
	public static class ResourceText
	{
		public static string Get(Type resource, string name)
		{
			if (resource == null || string.IsNullOrEmpty(name))
				return name;
			const System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
			var property = resource.GetProperty(name, flags);
			if (property != null)
				return property.GetValue(null, null) as string ?? name;
			var field = resource.GetField(name, flags);
			return field?.GetValue(null) as string ?? name;
		}
	}
}
