// Stand-in for the Utah engineering system (the host): event delegates.
using System;

namespace Siemens.Welrator.Hmi.Utah.Common.Base
{
	public delegate void CopyPropertiesEventHandler(object sender, EventArgs e);

	public delegate void CreateEventHandler(object sender, EventArgs e);

	public delegate void HmiObjectEventHandler(object sender, EventArgs e);

	public delegate void ObjectChangedEventHandler(object sender, EventArgs e);

	public delegate void ObjectLockedEventHandler(object sender, EventArgs e);

	public delegate void ObjectRenamedEventHandler(object sender, EventArgs e);
}
