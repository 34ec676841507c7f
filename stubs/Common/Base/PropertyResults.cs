// Stand-in for the Utah engineering system (the host): results of the property services.
namespace Siemens.Welrator.Hmi.Utah.Common.Base
{
	/// <summary>
	/// Result of a property service call. The proxies compare with several failure names;
	/// in this stand-in each is the one failure value.
	/// </summary>
	public enum PropertyResults
	{
		Success = 0,
		Fail = 1,
		DatabaseLayerError = Fail,
		DefaultPropertyValueFailedToGet = Fail,
		DefaultValueNotFound = Fail,
		Disregard = Fail,
		ErrorPropertyNotAvailable = Fail,
		Failed = Fail,
		InvalidDefault = Fail,
		IsInvalid = Fail,
		LocalNotSupportedProperty = Fail,
		NO_REFERENCE = Fail,
		NoDefault = Fail,
		NoDefaultAvailable = Fail,
		NoDefaultValue = Fail,
		NoMatch = Fail,
		NotAvailable = Fail,
		NotImplemented = Fail,
		PropertyInvalid = Fail,
		ReadOnly = Fail,
		Set = Fail,
		SuccessCacheInvalid = Fail,
		TryDefaultFail = Fail,
	}
}
