// Stand-in for the Utah engineering system (the host): enumerations.
using System;

namespace Siemens.Welrator.Hmi.Utah.Common.Base
{
	public enum ComparisonStyles
	{
		Default = 0,
		Dynamic = 1,
		Properties = 2,
		IgnorePattern = 3,
	}

	public enum CopyModes
	{
		NoDRC = 0,
		EngineeringDataOnly = 1,
		Copy = 2,
	}

	[Flags]
	public enum FieldTypes
	{
		Value = 1,
		BitArea = 2,
		ftText = 4,
	}

	[Flags]
	public enum Formats
	{
		Hexadecimal = 1,
		Decimal = 2,
		Binary = 4,
		FloatingPoint = 8,
		tLong = 16,
		tSigned = 32,
		tFloating = 64,
		tHex = 128,
	}

	public enum PropertyDirections
	{
		Output = 0,
		Input = 1,
		InOut = 2,
		In = 3,
		ReadWrite = 4,
		Read = 5,
	}

	[Flags]
	public enum ValidationStyle
	{
		Assignable = 1,
		TextList = 2,
		Device = 4,
		UseApplicableTypes = 8,
		LazyOne = 16,
		Shallow = 32,
		Strict = 64,
		FindHmiObject = 128,
		Outgoing = 256,
		DeviceAddress = 512,
		DeviceConnection = 1024,
		Custom = 2048,
		Pick = 4096,
		Select = 8192,
		NotTextDevice = 16384,
		InvalidIfConstValueMissing = 32768,
		AllowEmpty = 65536,
		HmiObjectPicker = 131072,
		Full = 262144,
		Validation = 524288,
		Reference = 1048576,
	}

	public enum ScriptEvent
	{
		SelectEvent = 0,
		Leave = 1,
	}
}
