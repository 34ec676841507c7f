// Stand-in for the Utah engineering system (the host): event delegates.
using System;

namespace Siemens.Welrator.Hmi.Utah.Common.Services
{
	public delegate void RecordDelayEventHandler(object sender, EventArgs e);
}
