/*
 * Wraps HMI model objects in device proxies that expose their properties and events to the
 * designer. The template proxy reads each property through the base class's GetIndexedValue by
 * property name and writes it through the string indexer of the IPropertyAccess it stores. The
 * scripting proxies forward their gets, sets and event subscriptions straight to a typed copy of
 * the wrapped object. Each proxy keeps that typed copy beside the base class's reference, and its
 * BaseHmiObject setter updates both from the same value. The function list proxy also builds a
 * static list of allowed system function GUIDs on first request, from a fixed table plus add-in
 * types and XML files, and holds it in a weak cache that is rebuilt after collection.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections;
using System.Drawing;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// the proxy class of HmiXxxx
	/// </summary>
	[Designer(typeof(Siemens.Welrator.Hmi.Utah.GraphX.TemplateRootDesigner),typeof(IRootDesigner))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Template:DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen
	{
		/// <summary>
		/// Typed handle on the wrapped object, used only by the setters below to write values
		/// through its string indexer; reads go through GetIndexedValue instead, so this field must
		/// stay in step with base.BaseHmiObject.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;
		/// <summary>
		/// The base constructor receives the argument cast to HmiScreen, so an object that does not
		/// derive from that type throws InvalidCastException before the field is assigned; a null
		/// argument passes the cast and is stored as null.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Template(
			Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess BaseHmiObject)
			:base((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen)BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}


		#region HmiXxxxObj

		#region BaseHmiObject
		/// <summary>
		/// get or set the IHmiObject
		/// </summary>
		override public IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				// Both references are updated from the same value, so the setters below write to
				// the object the base class now holds rather than to the one passed to the
				// constructor.
				base.BaseHmiObject = value;
				// The as-cast leaves the field null when the new object does not implement
				// IPropertyAccess, and every property setter in this class then throws
				// NullReferenceException.
				this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess;
			}
		}
		#endregion BaseHmiObject
		#endregion HmiXxxxObj


		#region ActiveLayer
		/// <summary>
		/// property: ActiveLayer
		/// </summary>
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Layer")]
		public System.Int32 ActiveLayer
		{
			get
			{
				// The key string must match the one the setter writes. The result is unboxed to
				// Int32, so a null from GetIndexedValue throws NullReferenceException and a boxed
				// value of another type throws InvalidCastException.
				return (System.Int32)this.GetIndexedValue("ActiveLayer", typeof(System.Int32));
			}
			set
			{
				// Writes the boxed value under the same key the getter reads; this class does no
				// range check of its own before the write.
				this.baseHmiObject["ActiveLayer"] = value;
			}
		}
		#endregion ActiveLayer

		#region BackColor
		/// <summary>
		/// property: BackColor
		/// </summary>
		[DefaultValue(typeof(System.Drawing.Color), "0xC0C0C0")]
		[TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[Category("UTAH_Appearance")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public System.Drawing.Color BackColor
		{
			get
			{
				// The stored colour is unboxed and passed through GetNearestColor before it is
				// returned, while the setter stores the value unchanged, so a read after a write
				// returns what GetNearestColor derives from the written colour.
				return GetNearestColor((System.Drawing.Color)this.GetIndexedValue("BackColor", typeof(System.Drawing.Color)));
			}
			set
			{
				this.baseHmiObject["BackColor"] = value;
			}
		}
		#endregion BackColor

		#region Cursor
		/// <summary>
		/// property: Cursor
		/// </summary>
		public System.Windows.Forms.Cursor Cursor
		{
			get
			{
				// Read-only, with no setter here; the as-cast returns null instead of throwing
				// when the stored value is missing or is not a Cursor.
				return this.GetIndexedValue("Cursor", typeof(System.Windows.Forms.Cursor)) as System.Windows.Forms.Cursor;
			}
		}
		#endregion Cursor

		#region ForeColor
		/// <summary>
		/// property: ForeColor
		/// </summary>
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(System.Drawing.Color), "Black")]
		[TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public System.Drawing.Color ForeColor
		{
			get
			{
				// Same read path as BackColor: unbox the stored colour, then hand it to
				// GetNearestColor.
				return GetNearestColor((System.Drawing.Color)this.GetIndexedValue("ForeColor", typeof(System.Drawing.Color)));
			}
			set
			{
				this.baseHmiObject["ForeColor"] = value;
			}
		}
		#endregion ForeColor

		#region Grid
		/// <summary>
		/// property: Grid
		/// </summary>
		[DefaultValue(typeof(System.Boolean), "true")]
		[Category("UTAH_Layout")]
		public System.Boolean Grid
		{
			get
			{
				// Unboxing cast: a missing value throws here and does not fall back to the
				// DefaultValue attribute, which only informs the designer and supplies no value at
				// run time.
				return (System.Boolean)this.GetIndexedValue("Grid", typeof(System.Boolean));
			}
			set
			{
				this.baseHmiObject["Grid"] = value;
			}
		}
		#endregion Grid

		#region GridSize
		/// <summary>
		/// property: GridSize
		/// </summary>
		[Category("UTAH_Layout")]
		[DefaultValue(typeof(System.Drawing.Size), "8,8")]
		public System.Drawing.Size GridSize
		{
			get
			{
				// Unboxed as a Size struct, so the stored value must be a boxed Size; the "8,8"
				// default is designer metadata only.
				return (System.Drawing.Size)this.GetIndexedValue("GridSize", typeof(System.Drawing.Size));
			}
			set
			{
				this.baseHmiObject["GridSize"] = value;
			}
		}
		#endregion GridSize

		#region HelpText
		/// <summary>
		/// property: HelpText
		/// </summary>
		[MaxTextLength(MaxTextLength = 500)]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[TextObjectProperties(LanguageDependent=true, WordWrap=true)]
		[Category("Help")]
		public System.String HelpText
		{
			get
			{
				// The as-cast makes a missing value read as null rather than throw; the
				// 500-character limit named in the attribute is not checked by this getter or
				// setter.
				return this.GetIndexedValue("HelpText", typeof(System.String)) as System.String;
			}
			set
			{
				this.baseHmiObject["HelpText"] = value;
			}
		}
		#endregion HelpText

		#region LayerVisible
		/// <summary>
		/// property: LayerVisible
		/// </summary>
		[TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.GraphX.LayerVisibleTypeConverter))]
		[Browsable(true)]
		public System.Boolean[] LayerVisible
		{
			get
			{
				// Returns whatever GetIndexedValue yields if it is a Boolean array and null
				// otherwise; the setter stores the array reference it is given.
				return this.GetIndexedValue("LayerVisible", typeof(System.Boolean[])) as System.Boolean[];
			}
			set
			{
				this.baseHmiObject["LayerVisible"] = value;
			}
		}
		#endregion LayerVisible

		#region Number
		/// <summary>
		/// property: Number
		/// </summary>
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("(General)")]
		[MergableProperty(false)]
		public System.Int32 Number
		{
			get
			{
				// Unboxed to Int32 like ActiveLayer, so a null or non-integer stored value throws.
				return (System.Int32)this.GetIndexedValue("Number", typeof(System.Int32));
			}
			set
			{
				this.baseHmiObject["Number"] = value;
			}
		}
		#endregion Number

		#region SetTabOrderInFront
		/// <summary>
		/// property: SetTabOrderInFront
		/// </summary>
		[DefaultValue(typeof(System.Boolean), "true")]
		[Category("(General)")]
		public System.Boolean SetTabOrderInFront
		{
			get
			{
				return (System.Boolean)this.GetIndexedValue("SetTabOrderInFront", typeof(System.Boolean));
			}
			set
			{
				this.baseHmiObject["SetTabOrderInFront"] = value;
			}
		}
		#endregion SetTabOrderInFront

		#region Size
		/// <summary>
		/// property: Size
		/// </summary>
		[Category("UTAH_Layout")]
		[Browsable(false)]
		public System.Drawing.Size Size
		{
			get
			{
				return (System.Drawing.Size)this.GetIndexedValue("Size", typeof(System.Drawing.Size));
			}
			set
			{
				this.baseHmiObject["Size"] = value;
			}
		}
		#endregion Size

		#region UpdateCycle
		/// <summary>
		/// property: UpdateCycle
		/// </summary>
		[Category("(General)")]
		[ApplicableTypes(".Cycles.HmiCycle")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverterAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter, Common.Base.TypeConverters")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle UpdateCycle
		{
			get
			{
				// Cast to HmiObjectHandle, so a stored value of any other type throws
				// InvalidCastException.
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("UpdateCycle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["UpdateCycle"] = value;
			}
		}
		#endregion UpdateCycle

		#region UsingTemplate
		/// <summary>
		/// property: UsingTemplate
		/// </summary>
		[DefaultValue(typeof(System.Boolean), "true")]
		[Category("UTAH_Layout")]
		public System.Boolean UsingTemplate
		{
			get
			{
				return (System.Boolean)this.GetIndexedValue("UsingTemplate", typeof(System.Boolean));
			}
			set
			{
				this.baseHmiObject["UsingTemplate"] = value;
			}
		}
		#endregion UsingTemplate

		#region ViewZoom
		/// <summary>
		/// property: ViewZoom
		/// </summary>
		[Category("UTAH_Layout")]
		[DefaultValue(typeof(System.Single), "1.0")]
		public System.Single ViewZoom
		{
			get
			{
				// Unboxed as Single: a value boxed as Double or another numeric type would throw
				// InvalidCastException rather than convert, which is why the setter's float must
				// be what is stored.
				return (System.Single)this.GetIndexedValue("ViewZoom", typeof(System.Single));
			}
			set
			{
				this.baseHmiObject["ViewZoom"] = value;
			}
		}
		#endregion ViewZoom

		#region Visible
		/// <summary>
		/// property: Visible
		/// </summary>
		[DefaultValue(typeof(System.Boolean), "true")]
		[Category("General")]
		public System.Boolean Visible
		{
			get
			{
				return (System.Boolean)this.GetIndexedValue("Visible", typeof(System.Boolean));
			}
			set
			{
				this.baseHmiObject["Visible"] = value;
			}
		}
		#endregion Visible

		#region ClearScreenEventHandler
		/// <summary>
		/// event: ClearScreenEventHandler
		/// </summary>
		[ScriptEvent(1)]
		public new event System.EventHandler ClearScreen
		{
			// Both accessors are empty, so handlers passed to add are discarded and never called
			// through this proxy; the new modifier hides the base class's ClearScreen event for
			// callers typed as this class.
			add
			{
			}
			remove
			{
			}
		}
		#endregion ClearScreenEventHandler

		#region GenerateScreenEventHandler
		/// <summary>
		/// event: GenerateScreenEventHandler
		/// </summary>
		[ScriptEvent(0)]
		public new event System.EventHandler GenerateScreen
		{
			// Same empty pattern as ClearScreen: GenerateScreen handlers added through this type
			// are dropped and remove has nothing to undo.
			add
			{
			}
			remove
			{
			}
		}
		#endregion GenerateScreenEventHandler

		#region ScaleChangedEventHandler
		/// <summary>
		/// event: ScaleChangedEventHandler
		/// </summary>
		public new event System.EventHandler ScaleChanged
		{
			// Empty accessors again; subscribing to ScaleChanged through this type has no effect.
			add
			{
			}
			remove
			{
			}
		}
		#endregion ScaleChangedEventHandler
	}

	/// <summary>
	/// The proxy class of the HmiObject.
	/// </summary>
	[NonReusable]
	[ComparisonStyleAttribute(ComparisonStyles.Default, "")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList:DeviceProxy
	{
		/// <summary>
		/// Static weak cache shared by all instances; the garbage collector may reclaim the GUID
		/// array once nothing else holds it, after which AllowedSystemFunctions rebuilds it.
		/// </summary>
		private static System.WeakReference cacheAllowedSystemFunctions;

		/// <summary>
		/// Typed copy of the wrapped function list; the two delayed events below forward their
		/// subscriptions to it.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList baseHmiObject;
		/// <summary>
		/// The typed argument is passed to the base as IHmiObject and kept here in its own type for
		/// the event forwarding.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList(Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList BaseHmiObject)
			:base((Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject) BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		#region HmiXxxxObj

		#region BaseHmiObject
		/// <summary>
		/// property: BaseHmiObject
		/// </summary>
		override public IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				// The as-cast leaves the field null for an object that is not an HmiFunctionList,
				// and the event accessors would then throw NullReferenceException.
				this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList;
			}
		}
		#endregion BaseHmiObject

		#region AllowedSystemFunctions
		/// <summary>
		/// Returns the cached array while it is still alive and otherwise rebuilds it. Callers get
		/// the shared cached array itself, so writing to its elements changes what later callers
		/// see until the array is collected.
		/// </summary>
		public static System.Guid[] AllowedSystemFunctions
		{
			get
			{
				// fetch info from the cache, and/or, initialize the cache

				Guid[] allowedSysFunctions =null;
				// On the first call the WeakReference is still null; on later calls its Target is
				// read, and it is null once the array has been collected.
				if (cacheAllowedSystemFunctions!=null )
				{
					allowedSysFunctions =(Guid[]) cacheAllowedSystemFunctions.Target;
				}
				// Reached both on the first call and after collection; each time the full list is
				// rebuilt, including a new scan of add-in types and XML files.
				if (allowedSysFunctions==null)
				{
					//Initial
					allowedSysFunctions=GetAllowedSystemFunctionsRaw();
					// The WeakReference is created once, and afterwards only its Target is
					// replaced, so the same reference object serves every rebuild.
					if (cacheAllowedSystemFunctions==null)
					{
						cacheAllowedSystemFunctions=new WeakReference(allowedSysFunctions);
					}
					else
					{
						cacheAllowedSystemFunctions.Target=allowedSysFunctions;
					}
				}
				//End
				return allowedSysFunctions ;
			}
		}

		/// <summary>
		/// Concatenates the fixed table with whatever add-ins contribute; the fixed entries come
		/// first and duplicates are kept.
		/// </summary>
		private static System.Guid[] GetAllowedSystemFunctionsRaw()
		{
			System.Guid[] deviceSpecificValues =new Guid[]{
															  new System.Guid("{DB8E2A77-EE8D-4FD8-AA75-7BF63EEBF1AD}"),
															  new System.Guid("{A4CE63E1-0AFC-4AF9-B32F-79199FD5F3EF}"),
															  new System.Guid("{D17FCAB2-D886-4AF7-82B1-EB5EA4BB22D4}"),
															  new System.Guid("{E70732B7-82CB-4174-A6BA-EE6732A75F25}"),
															  new System.Guid("{EFD93A16-2665-4B85-BCB9-25EDDCB7B6F3}"),
															  new System.Guid("{B9778AC7-AE4C-4E6b-9CDA-197400954317}"),
															  new System.Guid("{A7EDCE4E-8F0E-4c79-BEF2-6A36365DC15B}"),
															  new System.Guid("{BEC8F1E5-2AB1-45F6-AD91-1D37C469EB91}"),
															  new System.Guid("{ACD163FA-EE86-4170-88DA-C8D9EC58660C}"),
															  new System.Guid("{CC93CBD2-8DC0-4382-A480-D643931612DB}"),
															  new System.Guid("{D9204949-984C-48D2-91CB-B7459C6627E2}"),
															  new System.Guid("{DF3472B5-71BB-475A-98E4-7C3A3DE7F87F}"),
															  new System.Guid("{D651F514-D321-4048-92A3-386FFEA466AB}"),
															  new System.Guid("{EE5B8808-8ED1-4E16-885B-61BD1A07F157}"),
															  new System.Guid("{F101FD67-A5C7-4288-94FD-D77A9C4C8ED1}"),
															  new System.Guid("{BC3E350C-339B-4596-B568-9ECC0D9F715C}"),
															  new System.Guid("{A0EC91C2-A4F4-435A-A7F3-770AB6ED260C}"),
															  new System.Guid("{E14CD482-9204-4000-9343-32C37C49FB2B}"),
															  new System.Guid("{DCC94856-2D3D-4B64-87BB-A8A9EB0EB88E}"),
															  new System.Guid("{B586F04A-CA39-4876-B300-967A8A8A1149}"),
															  new System.Guid("{B9B71300-3D7C-4EA7-A8DA-A34453F93D40}"),
															  new System.Guid("{CBBC2FC1-4696-421A-97B4-46A748B4D57F}"),
															  new System.Guid("{EF1C7579-6B2F-4C7B-8035-AC090B56227F}"),
															  new System.Guid("{BF8A3C87-D3EA-4CD0-95BE-9EF65825493E}"),
															  new System.Guid("{EA909784-FD5E-432B-895E-3BFA560D94CB}"),
															  new System.Guid("{E3805DC2-9F70-4FEE-A00C-FE753E993034}"),
															  new System.Guid("{F53C7611-4674-473A-B95C-8DEBF4A65E61}"),
															  new System.Guid("{B69F32DE-EB4A-430B-9C83-57A53887F157}"),
															  new System.Guid("{B456AAD1-67FB-4DCF-B0EA-25BE387511EC}"),
															  new System.Guid("{E1AB61DE-E5A2-437B-97C4-ABDA991A3A2E}"),
															  new System.Guid("{E0FB1B3A-BE37-4C95-A4BE-D179819EE462}"),
															  new System.Guid("{F41C6F6C-971D-4734-9362-16D81AC70597}"),
															  new System.Guid("{D44FC2C3-0E99-497E-B06C-F5C1233F8DFD}"),
															  new System.Guid("{D07D1D9A-8F3A-4AC0-88F5-D7F385EBD09F}"),
															  new System.Guid("{E3503463-9695-4616-9150-F0952762B4EB}"),
															  new System.Guid("{FC54AF7A-C2EE-4772-9AB0-D60412A70E10}"),
															  new System.Guid("{DD21B452-1F19-4D0E-A51A-DE6B38EE1367}"),
															  new System.Guid("{A01E434C-FD94-421D-884B-28B79908BA72}"),
															  new System.Guid("{CD43EF6D-4AF9-40C6-AA76-7BAAF5848E36}"),
															  new System.Guid("{C82F6F27-C560-49F9-90E8-01E0A088B2A2}"),
															  new System.Guid("{DBE01993-061A-4AB6-8649-507B0FB29A42}"),
															  new System.Guid("{B431313B-D6B5-4A28-B630-23A386EF7180}"),
															  new System.Guid("{F23EF4C9-C646-4629-BC3A-B05A43100A43}"),
															  new System.Guid("{A9B89908-C625-4370-AD53-4EBFB8D097D7}"),
															  new System.Guid("{F34A74F3-D31B-4296-86B5-1683C7C3A991}"),
															  new System.Guid("{D46637D8-C844-4BD3-8243-CA8B32BD91C4}"),
															  new System.Guid("{D200D4DF-A669-40B9-845D-A755505B5AE2}"),
															  new System.Guid("{F98D16B7-7FD0-4A7E-AD54-E3CABF1F3ABF}"),
															  new System.Guid("{E70C17C5-71C6-4CC0-B2AC-80948CAC1AB4}"),
															  new System.Guid("{BE763222-7655-4BFD-B47C-404C20E3FADA}"),
															  new System.Guid("{B9843780-1346-4E68-B811-7EBC9A83D4BF}"),
															  new System.Guid("{A042F326-4E20-49B2-B9F9-B94D7C930F34}"),
															  new System.Guid("{E44ADF99-1073-4D67-96D8-BC62E9C2B574}"),
															  new System.Guid("{C44EBD25-724E-4BA9-8CA1-D1BFC94BF621}"),
															  new System.Guid("{D30D1640-315E-4FC9-BFF8-1C538D37E2B2}"),
															  new System.Guid("{F5CDEC3F-FC55-46BF-83F3-1B88191A2BBD}"),
															  new System.Guid("{DFD4DB11-21DF-46CE-9EB1-39D943637244}"),
															  new System.Guid("{AC24277F-C04C-42F0-AD33-378773A052CE}"),
															  new System.Guid("{D55D51D1-9C93-469F-973E-78AE207AD85D}"),
															  new System.Guid("{BA4A540D-53B0-4AC1-B936-9246BADA9F70}"),
															  new System.Guid("{F753A70D-C0E0-4B7F-AD41-06626B1F67A1}"),
															  new System.Guid("{A9B64E44-CF37-45EF-AFDC-C4664F65DCD8}"),
															  new System.Guid("{F38BA6B2-0C13-4A6F-ACAB-73F2FDE9BAEA}"),
															  new System.Guid("{A6665627-4200-498A-B001-EC4161BE01BA}"),
															  new System.Guid("{F26567F4-9C92-4E0E-A154-F97BBAB3B53B}"),
															  new System.Guid("{B8B2EBE3-0D59-448D-8DBD-60E20EBBD487}"),
															  new System.Guid("{B22ACB07-2295-4E6D-8011-9975C249A1B7}"),

															  new System.Guid("{AB4490E7-D0C5-4477-8AEE-5D237C4ACE83}"),
															  new System.Guid("{DB265680-6104-4A2A-BB94-41FFDC16BE82}"),
															  new System.Guid("{B3F726E6-29A4-42BE-94C9-18D0293921BA}"),
															  new System.Guid("{B14E0DD5-D5AC-4851-B162-F881B0D95344}"),
															  new System.Guid("{FA7AA378-4A35-4E14-9F78-ABAB793E6FF7}"),
															  new System.Guid("{BBF3FE93-B767-4371-B131-79CE6C3BC56C}"),
															  new System.Guid("{EBA64363-2936-407C-9A7C-00964FB48E05}") ,
															  new System.Guid("{BB44B551-0C52-43AC-8962-769397EE9E2F}"),
															  new System.Guid("{FB9197E8-A610-468B-B8CE-8B860FB05564}"),
															  new System.Guid("{EAAFF9D1-BE35-4523-8C06-CCFF46DEE399}"),
															  new System.Guid("{B21D3EAF-4E31-425C-AD1A-BA4E4002CACC}"),
															  new System.Guid("{EF3F5D25-2B76-4CDA-87A8-ABD73C366D16}"),
															  new System.Guid("{A2A04561-0BA7-4F96-B746-01A85C22997C}"),
															  new System.Guid("{F66BB5B7-377F-43CA-BDD7-EA9FB8A8AC90}"),
															  new System.Guid("{BFDE4B54-0DB7-4817-8032-87127BF19BB9}"),
															  new System.Guid("{F9C01323-3804-4392-ADF9-C9B93FDAE677}"),
															  new System.Guid("{EA2E0C7C-99DB-47D0-86FA-57D3F372998D}"),
															  new System.Guid("{DE9337DA-6D66-4F05-8045-A054064F8E7C}"),
															  new System.Guid("{B4E726F8-18C1-4BCF-B377-DA99C5B05BD6}"),
															  new System.Guid("{B22ECFCD-F982-4A7B-8DB0-02265CA493DC}"),
															  new System.Guid("{F48C2799-3DA5-49A0-81BA-88317CDABAEB}"),
															  new System.Guid("{A16A7CB4-0D51-4128-84AD-11AC6027E01D}"),
															  new System.Guid("{C7513061-714E-4036-BDAC-9F3A0BFCBC09}"),
															  new System.Guid("{C2CE674D-5FCB-438D-B6F9-DDFF147C47BD}"),
															  new System.Guid("{F26FF0EC-6B6C-4F2D-B973-BE44B4499EBC}"),
															  new System.Guid("{A3FBDC78-5E74-4413-8590-36271F57FC9C}"),
															  new System.Guid("{E0F5D53A-3877-4A89-84BF-795A9CC02EE1}"),
															  new System.Guid("{F5E3716B-6466-4F38-9179-607727CBD1BB}")
																												};
			// Looks up add-in contributions registered under the given class name and the property
			// name AllowedSystemFunctions for the given device key.
			Guid[] allowedSysFunctionsAdd_In = AddIn_AllowedSystemFunctions("", "DeviceProxy_Siemens_Welrator_Hmi_Utah_AllowedSystemFunctions", "AllowedSystemFunctions", "HH170I06_V1");
			Guid[] allowedSysFunctions = null;

			if (allowedSysFunctionsAdd_In != null)
			{
				// One array is sized for both parts: for example 4 fixed and 2 add-in entries give
				// 6 slots, with the fixed ones at indexes 0 to 3 and the add-ins at 4 and 5. With
				// no add-in entries the result equals the fixed table.
				allowedSysFunctions = new Guid[deviceSpecificValues.Length + allowedSysFunctionsAdd_In.Length];
				deviceSpecificValues.CopyTo(allowedSysFunctions, 0);
				allowedSysFunctionsAdd_In.CopyTo(allowedSysFunctions, deviceSpecificValues.Length);
			}
			else allowedSysFunctions = deviceSpecificValues;
			return allowedSysFunctions;
	}

		#region AddIn_AllowedSystemFunctions

		/// <summary>
		/// Collects add-in GUIDs in two passes, first from static properties of loaded add-in types
		/// and then from XML files, appending each batch in the order found. It starts from an
		/// empty array, so it returns an empty array rather than null when nothing is found, and
		/// there is no try/catch, so errors from reflection, parsing or ProxyManager reach the
		/// caller.
		/// </summary>
		private static Guid[] AddIn_AllowedSystemFunctions(string assemblyName, string className, string propertyName, string deviceName)
		{
			// Root name handed to ProxyManager when it locates the add-in XML files.
			string applicationRoot = "Script";
			System.Guid[] allSystemFunctions01 = new Guid[0];
			System.Guid[] allSystemFunctions02 = new Guid[0];

			//1. collect the values from the add-in types loaded for the device
			System.Collections.ArrayList typeArray = ProxyManager.GetLoadedTypeList(deviceName, className, propertyName);

			// A null type list means there are no add-in types, and this pass is skipped.
			if (typeArray != null)
			{
				// foreach casts each list element to Type, so a list entry of any other type
				// throws InvalidCastException.
				foreach (Type translatorType in typeArray)
				{
					// Reads the property named propertyName by reflection; for a static property
					// the object argument is ignored, so passing the Type has no effect. If a type
					// has no public property of that name, GetProperty returns null and this line
					// throws NullReferenceException.
					allSystemFunctions02 = translatorType.GetProperty(propertyName).GetValue(translatorType, null) as System.Guid[];
					// A value that is null or is not a Guid array comes out of the as-cast as null
					// and is skipped.
					if (allSystemFunctions02 != null)
					{
						allSystemFunctions01 = appendGuidListArray(allSystemFunctions01, allSystemFunctions02);	
					}
				}
			}

			//2. initialise the function list with the add in information from the xml files
			System.Collections.ArrayList xmlFiles = ProxyManager.getAddInXmlFiles(applicationRoot, propertyName);

			if (xmlFiles != null)
			{
				foreach (string xmlFileHandle in xmlFiles)
				{
					// Each XML file handle is queried for values stored under the same device and
					// property names used in the type pass.
					System.Collections.ArrayList myGuidValues = ProxyManager.getAddInDevValuesFromXmlFlat(
						xmlFileHandle, deviceName, propertyName);

					if (myGuidValues != null)
					{
						int i = 0;
						// The array is sized to the value count, so the running index i fills each
						// slot exactly once.
						System.Guid[] systemFunctions = new System.Guid[myGuidValues.Count];
						foreach (object myGuidValue in myGuidValues)
						{
							// Each value is turned into its string form and parsed as a GUID; a
							// string that is not a valid GUID throws FormatException, and a null
							// element throws NullReferenceException at ToString.
							systemFunctions[i++] = new Guid(myGuidValue.ToString());
						}
						// Appends after all earlier batches: for example a type batch [g1]
						// followed by an XML batch [g2, g3] yields [g1, g2, g3].
						allSystemFunctions01 = appendGuidListArray(allSystemFunctions01, systemFunctions);
					}
				}
			}

			return allSystemFunctions01;
		}


		/// <summary>
		/// Returns a new array holding initArray followed by appendArray; neither input is changed
		/// and both must be non-null, since their Length is read. Each call copies the whole
		/// growing array, so the cost rises with every batch appended.
		/// </summary>
		private static Guid[] appendGuidListArray(Guid[] initArray, Guid[] appendArray)
		{
			System.Guid[] allSystemFunctions = new Guid[0];
			allSystemFunctions = new Guid[initArray.Length + appendArray.Length];
			initArray.CopyTo(allSystemFunctions, 0);
			// Copying at offset initArray.Length places the appended entries directly after the
			// existing ones, for example [a, b] plus [c] gives c at index 2.
			appendArray.CopyTo(allSystemFunctions, initArray.Length);
			return allSystemFunctions;
		}
		#endregion AddIn_AllowedSystemFunctions

		#endregion AllowedSystemFunctions

		#region ES2RT_Event


		public static System.Collections.Hashtable ES2RT_Event
		{
			get
			{
				// This proxy type returns null here on every call.
				return null;
			}
		} // get
		#endregion ES2RT_Event

		#region ES2RT_GeneratorAssembly

		public static System.String ES2RT_GeneratorAssembly
		{
			get
			{
				// The same constant string is returned on every call, independent of any instance.
				return "ProTool1";
			}
		} // get

		#endregion ES2RT_GeneratorAssembly
		#endregion HmiXxxxObj

		#region DelayedEvents
		/// <summary>
		/// event: DelayedRebuildEvent
		/// </summary>
		public event Siemens.Welrator.Hmi.Utah.Common.Services.RecordDelayEventHandler DelayedRebuildEvent
		{
			// Subscriptions are forwarded to the wrapped function list, so handlers live on that
			// object, not on the proxy. If BaseHmiObject is replaced later, handlers added before
			// stay on the old object and a remove is sent to the new one.
			add
			{
				this.baseHmiObject.DelayedRebuildEvent += value;
			}
			remove
			{
				this.baseHmiObject.DelayedRebuildEvent -= value;
			}
		}

		/// <summary>
		/// event: DelayedRedrawEvent
		/// </summary>
		public event Siemens.Welrator.Hmi.Utah.Common.Services.RecordDelayEventHandler DelayedRedrawEvent
		{
			// Same forwarding as DelayedRebuildEvent, with the same dependence on which object is
			// wrapped at the time of add and remove.
			add
			{
				this.baseHmiObject.DelayedRedrawEvent += value;
			}
			remove
			{
				this.baseHmiObject.DelayedRedrawEvent -= value;
			}
		}
		#endregion DelayedEvents

	} // end class

	/// <summary>
	/// The proxy class of the HmiObject.
	/// </summary>
	[NonReusable]
	[ComparisonStyleAttribute(ComparisonStyles.Default, "")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionListEntry:DeviceProxy
	{

		/// <summary>
		/// Typed copy of the wrapped entry; Function and Position read and write its members
		/// directly.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionListEntry baseHmiObject;
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionListEntry(Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionListEntry BaseHmiObject)
			:base((Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject) BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		#region HmiXxxxObj

		#region BaseHmiObject
		/// <summary>
		/// property: BaseHmiObject
		/// </summary>
		override public IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				// The as-cast leaves the field null for an object that is not an
				// HmiFunctionListEntry, and Function and Position would then throw
				// NullReferenceException.
				this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionListEntry;
			}
		}
		#endregion BaseHmiObject
		#region ES2RT


		public static System.Collections.Hashtable ES2RT_Event
		{
			get
			{
				return null;
			}
		} // get


		public static System.String ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		} // get
		#endregion ES2RT

		/// <summary>
		/// Static and constant at 16, so it depends on neither an instance nor the wrapped object.
		/// </summary>
		public static int MaxNrOfInstances
		{
			get
			{
				return 16;
			}
		}

		#endregion HmiXxxxObj


		#region Function
		/// <summary>
		/// property: Function
		/// </summary>
		[NoCompare]
		[TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		public HmiObjectHandle Function
		{
			get
			{
				// Passes straight through to the wrapped entry without the indexed lookup the
				// template proxy uses, so the entry's own property logic applies unchanged.
				return this.baseHmiObject.Function;
			}
			set
			{
				this.baseHmiObject.Function = value;
			}
		}
		#endregion Function

		#region Position
		/// <summary>
		/// property: Position
		/// </summary>
		[NoCompare]
		public System.Int32 Position
		{
			get
			{
				// Direct pass-through to the wrapped entry's Position, both for reading and
				// writing.
				return this.baseHmiObject.Position;
			}
			set
			{
				this.baseHmiObject.Position = value;
			}
		}
		#endregion Position
	}//end class

	///<summary>
	/// The proxy class of the HmiScriptFunction.
	/// </summary>
	[NonReusable]
	[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter))]
	[ExcludeFromAudit]
	[ComparisonStyleAttribute(ComparisonStyles.Default, "")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiParameterInstance:DeviceProxy
	{

		/// <summary>
		/// Typed copy of the wrapped parameter instance; every property below forwards to it.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Scripting.HmiParameterInstance baseHmiObject;
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiParameterInstance(Siemens.Welrator.Hmi.Utah.Scripting.HmiParameterInstance BaseHmiObject)
			:base((Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject) BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		#region HmiXxxxObj

		#region BaseHmiObject
		/// <summary>
		/// property: BaseHmiObject
		/// </summary>
		override public IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				// The as-cast leaves the field null when the new object is not an
				// HmiParameterInstance, so every property below would throw
				// NullReferenceException.
				this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Scripting.HmiParameterInstance;
			}
		}
		#endregion BaseHmiObject
		#region ES2RT


		public static System.Collections.Hashtable ES2RT_Event
		{
			get
			{
				return null;
			}
		} // get


		public static System.String ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		} // get
		#endregion ES2RT
		#endregion HmiXxxxObj


		#region HmiObjectValue
		/// <summary>
		/// property: HmiObjectValue
		/// </summary>
		[NoCompare]
		[TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		public HmiObjectHandle HmiObjectValue
		{
			get
			{
				// Forwards to the wrapped instance; the handle is neither converted nor checked
				// here.
				return this.baseHmiObject.HmiObjectValue;
			}
			set
			{
				this.baseHmiObject.HmiObjectValue = value;
			}
		}
		#endregion HmiObjectValue

		#region IsFromSelection
		/// <summary>
		/// property: IsFromSelection
		/// </summary>
		[NoCompare]
		public System.Boolean IsFromSelection
		{
			get
			{
				return this.baseHmiObject.IsFromSelection;
			}
			set
			{
				this.baseHmiObject.IsFromSelection = value;
			}
		}
		#endregion IsFromSelection

		#region NativeValue
		/// <summary>
		/// property: NativeValue
		/// </summary>
		[NoCompare]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Scripting.ParameterInstanceTypeConverter))]
		public System.Object NativeValue
		{
			get
			{
				// Returns the wrapped instance's value as object; any conversion is left to the
				// ParameterInstanceTypeConverter named on the property.
				return this.baseHmiObject.NativeValue;
			}
			set
			{
				// Any object is passed on unchanged, so type checking of the value is left to
				// HmiParameterInstance.
				this.baseHmiObject.NativeValue = value;
			}
		}
		#endregion NativeValue

		#region Position
		/// <summary>
		/// property: Position
		/// </summary>
		[NoCompare]
		public System.Int32 Position
		{
			get
			{
				// Direct pass-through to the wrapped instance's Position.
				return this.baseHmiObject.Position;
			}
			set
			{
				this.baseHmiObject.Position = value;
			}
		}
		#endregion Position
	}//end class

	/// <summary>
	/// the proxy class of HmiSystemFunction
	/// </summary>
	[NoReplace]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiSystemFunction:DeviceProxy
	{

		/// <summary>
		/// Typed copy of the wrapped system function; Filters and ScriptName read from it.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Scripting.HmiSystemFunction baseHmiObject;
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiSystemFunction(Siemens.Welrator.Hmi.Utah.Scripting.HmiSystemFunction BaseHmiObject)
			:base((Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject) BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		#region HmiXxxxObj

		#region BaseHmiObject
		/// <summary>
		/// property: BaseHmiObject
		/// </summary>
		override public IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				// The as-cast leaves the field null for an object that is not an
				// HmiSystemFunction, and Filters and ScriptName would then throw
				// NullReferenceException.
				this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Scripting.HmiSystemFunction;
			}
		}
		#endregion BaseHmiObject
		#region ES2RT


		public static System.Collections.Hashtable ES2RT_Event
		{
			get
			{
				return null;
			}
		} // get


		public static System.String ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		} // get
		#endregion ES2RT
		#endregion HmiXxxxObj


		#region Filters
		/// <summary>
		/// property: Filters
		/// </summary>
		public System.String[] Filters
		{
			get
			{
				// Read-only here: returns the array the wrapped function returns, and the proxy
				// offers no setter.
				return this.baseHmiObject.Filters;
			}
		}
		#endregion Filters

		#region ScriptName
		/// <summary>
		/// property: ScriptName
		/// </summary>
		public System.String ScriptName
		{
			get
			{
				// Read-only pass-through of the wrapped function's script name.
				return this.baseHmiObject.ScriptName;
			}
		}
		#endregion ScriptName
	}//end class


} // end namespace
