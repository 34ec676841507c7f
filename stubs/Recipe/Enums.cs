// Stand-in for the Utah engineering system (the host): enumerations.
using System;

namespace Siemens.Welrator.Hmi.Utah.Recipe
{
	public enum RecipeViewEntryValuePos
	{
		Top = 0,
	}

	public enum StorageMedia
	{
		File = 0,
		StorageCard = 1,
	}

	public enum ViewTypeEs
	{
	}
}
