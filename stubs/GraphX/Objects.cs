// Stand-in for the Utah engineering system (the host): its HMI objects.
using System;
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.GraphX
{
	public class Bar : HmiScreenItem
	{
	}

	public class Button : HmiScreenItem
	{
	}

	public class Circle : HmiScreenItem
	{
	}

	public class DateTimeField : HmiScreenItem
	{
	}

	public class Ellipse : HmiScreenItem
	{
	}

	public class GraphicIOField : HmiScreenItem
	{
	}

	public class GraphicView : HmiScreenItem
	{
	}

	public class HmiScreen : HmiObject, IPropertyAccess
	{
		public enum EventType
		{
			ClearScreen,
			GenerateScreen,
		}

		public event Siemens.Welrator.Hmi.Utah.GraphX.CollectionInHmiScreenChangeEventHandler CollectionChanged;

		public ArrayList[] ES2RTLayerBlob { get; set; }

		public event EventHandler HmiScreenItemChanged;

		public event Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenSizeChangedEventHandler HmiScreenScreenSizeChanged;

		public string HmiSubType { get; set; }

		public ArrayList[] LayerBlob { get; set; }
	}

	public class HmiScreenItem : HmiObject, IPropertyAccess
	{
		public enum EventType
		{
			KeyDown,
			KeyUp,
		}

		public IHmiObjectHandleList Dynamics { get; set; }

		public ArrayList ES2RTHmiScreenItems { get; set; }

		public event ObjectChangedEventHandler HmiScreenItemChildObjectChanged;

		public string HmiSubType { get; set; }
	}

	public class IOField : HmiScreenItem
	{
	}

	public class Line : HmiScreenItem
	{
	}

	public class OverView : HmiScreen
	{
	}

	public class Polygon : HmiScreenItem
	{
	}

	public class Polyline : HmiScreenItem
	{
	}

	public class Rectangle : HmiScreenItem
	{
	}

	public class ScreenView : HmiScreen
	{
	}

	public class Softkey : HmiScreenItem
	{
	}

	public class Switch : HmiScreenItem
	{
	}

	public class SymbolicIOField : HmiScreenItem
	{
	}

	public class Template : HmiScreen
	{
	}

	public class TextField : HmiScreenItem
	{
	}

	public class TrendView : HmiScreenItem
	{
	}

	public class UserView : HmiScreenItem
	{
	}
}
