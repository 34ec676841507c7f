// Stand-in for the Utah engineering system (the host): attributes that its property grids read.
using System;

namespace Siemens.Welrator.Hmi.Utah.Common.Base
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class AnimationBackColorAttribute : Attribute
	{
		public AnimationBackColorAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class AnimationBrowsableAttribute : Attribute
	{
		public AnimationBrowsableAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class AnimationForeColorAttribute : Attribute
	{
		public AnimationForeColorAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ApplicableTypesAttribute : Attribute
	{
		public ApplicableTypesAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
		public int Active { get; set; }
		public int IsArray { get; set; }
		public int UseMultiplexing { get; set; }
		public int Visible { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class AvailableDataTypeAttribute : Attribute
	{
		public AvailableDataTypeAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ColorPropertyNamesAttribute : Attribute
	{
		public ColorPropertyNamesAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
		public string BackColor { get; set; }
		public string LineColor { get; set; }
		public string LineStyle { get; set; }
		public string LineWidth { get; set; }
		public string TextColor { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ComparisonStyleAttribute : Attribute
	{
		public ComparisonStyleAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CopyCompareAttribute : Attribute
	{
		public CopyCompareAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class DeepCopyAttribute : Attribute
	{
		public DeepCopyAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class DefaultEventListAttribute : Attribute
	{
		public DefaultEventListAttribute(params object[] values) { this.Values = values; }
		public DefaultEventListAttribute(string[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class DirectionAttribute : Attribute
	{
		public DirectionAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class DoNotSaveInBlobAttribute : Attribute
	{
		public DoNotSaveInBlobAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class DynamicAttribute : Attribute
	{
		public DynamicAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ExcludeFromAuditAttribute : Attribute
	{
		public ExcludeFromAuditAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class FlatCopyAttribute : Attribute
	{
		public FlatCopyAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class FontPropertyNameAttribute : Attribute
	{
		public FontPropertyNameAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
		public string FontPropertyName { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class HandleAsAttribute : Attribute
	{
		public HandleAsAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class IgnoreReferenceAttribute : Attribute
	{
		public IgnoreReferenceAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class MaxTextLengthAttribute : Attribute
	{
		public MaxTextLengthAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
		public int MaxTextLength { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class NoCompareAttribute : Attribute
	{
		public NoCompareAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class NoLanguagePropertyAttribute : Attribute
	{
		public NoLanguagePropertyAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class NoReplaceAttribute : Attribute
	{
		public NoReplaceAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class NonReusableAttribute : Attribute
	{
		public NonReusableAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class NotClonedAttribute : Attribute
	{
		public NotClonedAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class OpenReferenceCopyAttribute : Attribute
	{
		public OpenReferenceCopyAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class RangeAttribute : Attribute
	{
		public RangeAttribute(params object[] values) { this.Values = values; }
		public RangeAttribute(string[] values) { this.Values = values; }
		public object[] Values { get; private set; }
		public int MaxValue { get; set; }
		public int MinValue { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ReusableAttribute : Attribute
	{
		public ReusableAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ScriptEventAttribute : Attribute
	{
		public enum StoreCondition
		{
			WhenChanged,
			InEverySaveAction,
		}

		public ScriptEventAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ScriptEventGroupAttribute : Attribute
	{
		public ScriptEventGroupAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class TextObjectPropertiesAttribute : Attribute
	{
		public TextObjectPropertiesAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
		public string FontPropertyName { get; set; }
		public bool IsFormattedText { get; set; }
		public bool IsMultiline { get; set; }
		public bool LanguageDependent { get; set; }
		public int MaxLength { get; set; }
		public int TextTypeId { get; set; }
		public bool UseTab { get; set; }
		public bool WordWrap { get; set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class UnsortedEnumDisplayAttribute : Attribute
	{
		public UnsortedEnumDisplayAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class UtahIgnoreAttribute : Attribute
	{
		public UtahIgnoreAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class VisiblePropertiesAttribute : Attribute
	{
		public VisiblePropertiesAttribute(params object[] values) { this.Values = values; }
		public VisiblePropertiesAttribute(string[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}
}
