using System.Runtime.Serialization;

namespace Devart.SytaTor.Provider.Plink
{
	/// <summary>
	/// The settings of a tunnel run through an external SSH client (plink): the client's path and its
	/// arguments.
	/// </summary>
	public class PlinkArgument
	{
		public string Path { get; set; }

		public string Arguments { get; set; }

		public override bool Equals(object obj)
		{
			return obj is PlinkArgument other && other.Path == Path && other.Arguments == Arguments;
		}

		public override int GetHashCode()
		{
			return (Path ?? string.Empty).GetHashCode() ^ (Arguments ?? string.Empty).GetHashCode();
		}
	}

	/// <summary>
	/// The saved form of <see cref="PlinkArgument"/>.
	/// </summary>
	[DataContract]
	public class PlinkArgumentSerializationModel
	{
		public PlinkArgumentSerializationModel()
		{
		}

		public PlinkArgumentSerializationModel(PlinkArgument plinkArgument)
		{
			Path = plinkArgument.Path;
			Arguments = plinkArgument.Arguments;
		}

		[DataMember(EmitDefaultValue = false)]
		public string Path { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Arguments { get; set; }

		public PlinkArgument ToPlinkArgument()
		{
			return new PlinkArgument { Path = Path, Arguments = Arguments };
		}
	}
}
