// Stand-in for the Utah engineering system (the host): its HMI objects.
using System;
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Recipe
{
	public class HmiRecipe : HmiObject
	{
		public HmiObjectHandle Connection { get; set; }

		public int DataLen { get; set; }

		public HmiObjectHandle DisplayName { get; set; }

		public HmiObjectHandle InfoText { get; set; }

		public static int MaxRecipeNumber { get; set; }

		public int Number { get; set; }

		public bool Offline { get; set; }

		public string PathName { get; set; }

		public StorageMedia StoreLocation { get; set; }

		public bool SyncTags { get; set; }

		public bool SyncTransfer { get; set; }

		public string Version { get; set; }
	}

	public class HmiRecipeData : HmiObject
	{
		public string Comment { get; set; }

		public int DataLen { get; set; }

		public HmiObjectHandle DisplayName { get; set; }

		public Hashtable EntryHashtable { get; set; }

		public int Number { get; set; }
	}

	public class HmiRecipeEntry : HmiObject
	{
		public int DecimalPlaces { get; set; }

		public string DefaultValue { get; set; }

		public HmiObjectHandle DisplayName { get; set; }

		public HmiObjectHandle InfoText { get; set; }

		public int RecipeIndex { get; set; }

		public HmiObjectHandle Tag { get; set; }

		public HmiObjectHandle TextList { get; set; }
	}

	public class RecipeView : Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem
	{
	}
}
