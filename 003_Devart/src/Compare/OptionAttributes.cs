using System;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// Names the controller that shows an option group in the options dialog.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class OptionGroupControllerAttribute : Attribute
	{
		public OptionGroupControllerAttribute(string controllerName)
		{
			ControllerName = controllerName;
		}

		public string ControllerName { get; }
	}

	/// <summary>
	/// Base of the attributes that take a text from a resource class by its entry name.
	/// </summary>
	public abstract class ResourceTextAttribute : Attribute
	{
		protected ResourceTextAttribute(Type resourceType, string resourceName)
		{
			ResourceType = resourceType;
			ResourceName = resourceName;
		}

		public Type ResourceType { get; }

		public string ResourceName { get; }

		/// <summary>
		/// The resource text, or the entry name when the resource class has no such entry.
		/// </summary>
		public string Text => CompareSR.GetString(ResourceType, ResourceName) ?? ResourceName;
	}

	/// <summary>
	/// The caption of an option.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class StringResourceAttribute : ResourceTextAttribute
	{
		public StringResourceAttribute(Type resourceType, string resourceName) : base(resourceType, resourceName)
		{
		}
	}

	/// <summary>
	/// The caption of an option; the same as <see cref="StringResourceAttribute"/>, used by the newer groups.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class NameAttribute : ResourceTextAttribute
	{
		public NameAttribute(Type resourceType, string resourceName) : base(resourceType, resourceName)
		{
		}
	}

	/// <summary>
	/// The long description of an option shown under the option list.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class FullDescriptionAttribute : ResourceTextAttribute
	{
		public FullDescriptionAttribute(Type resourceType, string resourceName) : base(resourceType, resourceName)
		{
		}
	}

	/// <summary>
	/// Position of an option within its category; lower comes first.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class SortOrderAttribute : Attribute
	{
		public SortOrderAttribute(int order)
		{
			Order = order;
		}

		public int Order { get; }
	}

	/// <summary>
	/// Caption, description, image and position of an option category of a group.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class CategoryInfoAttribute : Attribute
	{
		public CategoryInfoAttribute(string category, Type resourceType, string captionName, string descriptionName, int imageIndex, int order)
		{
			Category = category;
			ResourceType = resourceType;
			CaptionName = captionName;
			DescriptionName = descriptionName;
			ImageIndex = imageIndex;
			Order = order;
		}

		public string Category { get; }

		public Type ResourceType { get; }

		public string CaptionName { get; }

		public string DescriptionName { get; }

		public int ImageIndex { get; }

		public int Order { get; }

		public string Caption => CompareSR.GetString(ResourceType, CaptionName) ?? Category;

		public string Description => CompareSR.GetString(ResourceType, DescriptionName) ?? string.Empty;
	}
}
