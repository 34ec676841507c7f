// Stand-in for the Utah engineering system (the host): types.
using System;

namespace Siemens.Welrator.Hmi.Utah.Communication
{
	public interface IConnectionParams
	{
	}

	/// <summary>An area pointer of a connection: its name, number and kind.</summary>
	public class Connection_Area
	{
		public Connection_Area(string name, int number, Connection_AreaType type)
		{
			this.Name = name;
			this.Number = number;
			this.Type = type;
		}

		public string Name { get; private set; }

		public int Number { get; private set; }

		public Connection_AreaType Type { get; private set; }
	}

	/// <summary>The sizes and flags of an area pointer's kind, as the device declares them.</summary>
	public class Connection_AreaType
	{
		public Connection_AreaType(params object[] values)
		{
			this.Values = values;
		}

		public object[] Values { get; private set; }
	}
}
