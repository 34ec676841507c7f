// Stand-in for the Utah engineering system (the host): its HMI objects.
using System;
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Text
{
	public class HmiDeviceLanguageFontSetting : HmiObject
	{
		public System.Drawing.Font DefaultFont { get; set; }
	}

	public class HmiFontList : HmiObject
	{
		public Hashtable LanguageFont { get; set; }

		public Hashtable LanguageFontsForES2RT { get; set; }

		public Siemens.Welrator.Hmi.Utah.Text.IProjectLanguageManager ProjectLanguageManager { get; set; }
	}

	public class HmiImage : HmiObject
	{
		public System.Drawing.Image Image { get; set; }

		public Hashtable InternalImages { get; set; }
	}

	public class HmiImageList : HmiTextImageList
	{
	}

	public class HmiImageRange : HmiTextImageRange
	{
	}

	public class HmiOnlineLanguage : HmiObject
	{
		public int DownloadOrder { get; set; }
	}

	public class HmiProjectLanguage : HmiObject
	{
	}

	public class HmiProjectLanguageSettings : BaseLanguageSettings
	{
		public event EventHandler EditingLanguageChanging;
	}

	public class HmiText : BaseText
	{
	}

	public class HmiTextImageRange : HmiObject
	{
		public System.Collections.IDictionary CurrentState { get; set; }

		public HmiObjectHandle EntryHandle { get; set; }

		public Siemens.Welrator.Hmi.Utah.Text.IRange RangeValue { get; set; }
	}

	public class HmiTextList : HmiTextImageList
	{
	}

	public class HmiTextRange : HmiTextImageRange
	{
	}

	public class HmiUIText : BaseText
	{
	}

	public class HmiUiLanguage : HmiObject
	{
	}

	public class HmiUiLanguageSettings : BaseLanguageSettings
	{
	}

	public class BaseText : HmiObject
	{
		public System.Collections.Hashtable FormattedTextHashtable { get; set; }

		public bool IsFormattedText { get; set; }

		public bool IsHiddenText { get; set; }

		public bool IsMultiline { get; set; }

		public bool IsSystemMessageText { get; set; }

		public int MaxLength { get; set; }

		public System.Collections.Hashtable PlainTextHashtable { get; set; }

		public string TextType { get; set; }
	}

	public class HmiTextImageList : HmiObject
	{
		public string Comment { get; set; }

		public IHmiObject DisplayedObject { get; set; }

		public System.Collections.IList ListEntries { get; set; }

		public Siemens.Welrator.Hmi.Utah.Text.ListRange ListRange { get; set; }

		public Siemens.Welrator.Hmi.Utah.Text.ListType ListType { get; set; }

		public System.Collections.IList UnSortedListEntries { get; set; }
	}

	public class BaseLanguageSettings : HmiObject
	{
		public string EditingLanguageName { get; set; }

		public string ReferenceLanguageName { get; set; }
	}
}
