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
		public bool AddToParent { get; set; }

		public bool CanCopy { get; set; }

		public bool CanCut { get; set; }

		public bool CanDelete { get; set; }

		public bool CanPaste { get; set; }

		public bool CanReplace { get; set; }

		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ChildContainer { get; set; }

		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Container { get; set; }

		public int CreatorId { get; set; }

		public System.Collections.IDictionary CurrentState { get; set; }

		public string DefaultFolderName { get; set; }

		public int DeviceNumber { get; set; }

		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle EntryHandle { get; set; }

		public System.Collections.IList GeneratorAssemblies { get; set; }

		public string HmiTypeName { get; set; }

		public string HmiTypeNamePlural { get; set; }

		public string InternalName { get; set; }

		public bool IsUnflushed { get; set; }

		public System.DateTime LastModified { get; set; }

		public int NameCacheSize { get; set; }

		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Parent { get; set; }

		public Siemens.Welrator.Hmi.Utah.Text.IRange RangeValue { get; set; }

		public event Siemens.Welrator.Hmi.Utah.Common.Base.CopyPropertiesEventHandler CopyPropertiesEvent;

		public event Siemens.Welrator.Hmi.Utah.Common.Base.CreateEventHandler CreateEvent;

		public event System.EventHandler DestroyEvent;

		public event Siemens.Welrator.Hmi.Utah.Common.Base.ObjectChangedEventHandler ObjectChangedEvent;

		public event Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectEventHandler ObjectDeletedEvent;

		public event Siemens.Welrator.Hmi.Utah.Common.Base.ObjectChangedEventHandler ObjectES2RTChangedEvent;

		public event Siemens.Welrator.Hmi.Utah.Common.Base.ObjectLockedEventHandler ObjectLockedEvent;

		public event Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectEventHandler ObjectModifiedEvent;

		public event Siemens.Welrator.Hmi.Utah.Common.Base.ObjectRenamedEventHandler ObjectRenamedEvent;

		public event Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectEventHandler ObjectUnDeletedEvent;
	}

	public class HmiTextList : HmiTextImageList
	{
	}

	public class HmiTextRange : HmiTextImageRange
	{
		public System.Collections.IList GeneratorAssemblies { get; set; }

		public System.DateTime LastModified { get; set; }

		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Parent { get; set; }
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

		public Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject DisplayedObject { get; set; }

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
