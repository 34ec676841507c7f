// Stand-in for the Utah engineering system (the host): types.
using System;

namespace Siemens.Welrator.Hmi.Utah.Text
{
	public interface IHmiTextImageList
	{
	}

	public interface IRange
	{
	}

	public interface IProjectLanguageManager
	{
	}
}
