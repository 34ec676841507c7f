/*
 * Tests two things the generated proxies share. GetDefaultValue reports a default together with a
 * PropertyResults flag. A handle-typed property converts to the name of the object it points at
 * and is checked for validity.
 */
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Recipe;
using Siemens.Welrator.Hmi.Utah.Tag;
using Xunit;

namespace Siemens.Welrator.Hmi.Utah.Tests
{
	/// <summary>The project's own bases, through the proxies that rest on them.</summary>
	public class DeviceProxyTests
	{
		/// <summary>
		/// Layer has a declared default of 1, so GetDefaultValue gives 1 with Success. Height and
		/// an unknown name both give null with Fail. The Height property itself still reads 0, the
		/// int default, and Authorization reads null.
		/// </summary>
		[Fact]
		public void DefaultsComeFromTheDeclarationElseFailAndTheTypesDefault()
		{
			var rectangle = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Rectangle(new GraphX.Rectangle());
			PropertyResults result;
			Assert.Equal(1, rectangle.GetDefaultValue("Layer", out result));
			Assert.Equal(PropertyResults.Success, result);
			Assert.Null(rectangle.GetDefaultValue("Height", out result));
			Assert.Equal(PropertyResults.Fail, result);
			Assert.Null(rectangle.GetDefaultValue("NoSuchProperty", out result));
			Assert.Equal(PropertyResults.Fail, result);

			Assert.Equal(1, rectangle.Layer);
			Assert.Equal(0, rectangle.Height);
			Assert.Null(rectangle.Authorization);

			// A default declared as another type is given as the property's type.
			Assert.Equal((ViewTypeEs)1, new DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_RecipeView(new RecipeView()).SimpleView);
		}

		/// <summary>
		/// A handle converts to its target's Name, here "Bool", and a null handle converts to null.
		/// DataType counts as invalid both for a null handle and for a handle whose target is null.
		/// </summary>
		[Fact]
		public void HandlesConvertToTheNameOfTheirObject()
		{
			var tag = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag(new HmiTag());
			Assert.Equal("Bool", tag.HmiObjectHandle_Convert("DataType", new HmiObjectHandle(new HmiObject { Name = "Bool" })));
			Assert.Null(tag.HmiObjectHandle_Convert("DataType", null));
			Assert.False(tag.DataType_IsValid(null));
			Assert.False(tag.DataType_IsValid(new HmiObjectHandle(null)));
		}
	}
}
