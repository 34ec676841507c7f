// Stand-in for the Utah engineering system (the host): event delegates.
using System;

namespace Siemens.Welrator.Hmi.Utah.GraphX
{
	public delegate void CollectionInHmiScreenChangeEventHandler(object sender, EventArgs e);

	public delegate void HmiScreenSizeChangedEventHandler(object sender, EventArgs e);
}
