// Stand-in for the Utah engineering system (the host): its HMI objects.
using System;
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.ScreenNavigation
{
	public class NavControlSettings : HmiObject
	{
	}

	public class NavigationButton : Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem
	{
	}

	public class NavigationControl : Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem
	{
	}

	public class ScreenNavNode : HmiObject
	{
		public event EventHandler ActiveCategoryChanged;

		public bool AddNavigationBar { get; set; }

		public Siemens.Welrator.Hmi.Utah.ScreenNavigation.ControlInclusion ButtonIncluded { get; set; }

		public bool Collapsed { get; set; }

		public HmiObjectHandle FirstNodeHandle { get; set; }

		public Siemens.Welrator.Hmi.Utah.ScreenNavigation.ScreenNavNode NextNode { get; set; }

		public HmiObjectHandle NextScreenHandle { get; set; }

		public HmiObjectHandle PrevScreenHandle { get; set; }

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		public HmiObjectHandle ScreenObjectHandle { get; set; }

		public bool ViewDirectConnection { get; set; }
	}

	public class ScreenNavObject : HmiObject
	{
		public bool AdaptSoftKeys { get; set; }

		public bool AddNavigationControl { get; set; }

		public int ButtonPadding { get; set; }

		public int Columns { get; set; }

		public System.Windows.Forms.DockStyle Dock { get; set; }

		public Siemens.Welrator.Hmi.Utah.GraphX.ButtonType FirstChildButtonMode { get; set; }

		public HmiObjectHandle FirstChildButtonText { get; set; }

		public HmiObjectHandle FirstChildPictureOff { get; set; }

		public Siemens.Welrator.Hmi.Utah.GraphX.ButtonType LeftButtonMode { get; set; }

		public HmiObjectHandle LeftButtonText { get; set; }

		public HmiObjectHandle LeftPictureOff { get; set; }

		public System.Collections.ArrayList OrderedList { get; set; }

		public Siemens.Welrator.Hmi.Utah.ScreenNavigation.Orientation Orientation { get; set; }

		public Siemens.Welrator.Hmi.Utah.GraphX.ButtonType ParentButtonMode { get; set; }

		public HmiObjectHandle ParentButtonText { get; set; }

		public HmiObjectHandle ParentPictureOff { get; set; }

		public Siemens.Welrator.Hmi.Utah.GraphX.ButtonType RightButtonMode { get; set; }

		public HmiObjectHandle RightButtonText { get; set; }

		public HmiObjectHandle RightPictureOff { get; set; }

		public Siemens.Welrator.Hmi.Utah.GraphX.ButtonType RootButtonMode { get; set; }

		public HmiObjectHandle RootButtonText { get; set; }

		public HmiObjectHandle RootPictureOff { get; set; }

		public int Rows { get; set; }

		public bool ShowAllChild { get; set; }

		public bool ShowFirstChild { get; set; }

		public bool ShowLeftRight { get; set; }

		public bool ShowParent { get; set; }

		public bool ShowRoot { get; set; }

		public HmiObjectHandle StartScreen { get; set; }
	}
}
