/*
 * Gives an S7HmiAlarmSMsg object a DeviceProxy-shaped face. Every instance property and event
 * reads, writes or subscribes straight on the wrapped object, and the proxy keeps no data of its
 * own besides a typed reference to it. The constructor and the BaseHmiObject setter keep that
 * typed reference in step with the base class's copy. Component-model attributes on some
 * properties choose how a property grid groups, hides, converts and edits them. The static members
 * return fixed values or forward static limits of S7HmiAlarmSMsg.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;

using Siemens.Welrator.Hmi.Utah.TIA.Synchronizer.Image;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Text;
using Siemens.Welrator.Hmi.Utah.Message;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_TIA_Synchronizer_Image_S7HmiAlarmSMsg : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
	{
		/// <summary>
		/// Holds the same object as base.BaseHmiObject, already typed, so each forwarding member
		/// can reach S7HmiAlarmSMsg members without a cast.
		/// </summary>
		private S7HmiAlarmSMsg baseHmiObject = default(S7HmiAlarmSMsg);

		/// <summary>
		/// The object goes to the base class and is also kept typed here. Every forwarding member
		/// dereferences the field directly, so the object passed in must not be null.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_TIA_Synchronizer_Image_S7HmiAlarmSMsg(S7HmiAlarmSMsg BaseHmiObject) : base(BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}

		#region "Properties"

		public override IHmiObject BaseHmiObject {
			get { return base.BaseHmiObject; }
			// The base is updated first and then the typed field. Because of the `as` cast,
			// assigning anything other than an S7HmiAlarmSMsg leaves the field null while the base
			// still holds the object, and the forwarding members then fail.
			set {
				base.BaseHmiObject = value;
				baseHmiObject = value as S7HmiAlarmSMsg;
			}
		}

		public static Hashtable ES2RT_Event {
			// Always returns null, so callers reading it get no table from this type.
			get { return null; }
		}
		public static string ES2RT_GeneratorAssembly {
			// A fixed string that is the same for every instance and does not depend on the
			// wrapped object.
			get { return "ProTool1"; }
		}
		public static int MaxTextLength0 {
			// Forwards the static limit so its value is defined only on S7HmiAlarmSMsg.
			// MaxTextLength1 below works the same way.
			get { return S7HmiAlarmSMsg.MaxTextLength0; }
		}

		public static int MaxTextLength1 {
			get { return S7HmiAlarmSMsg.MaxTextLength1; }
		}

		/// <summary>
		/// This and the Can* flags have no setter here, so the proxy only reports what the wrapped
		/// object decides.
		/// </summary>
		public bool AddToParent {
			get { return baseHmiObject.AddToParent; }
		}

		public uint AlarmSNumber {
			get { return baseHmiObject.AlarmSNumber; }
			set { baseHmiObject.AlarmSNumber = value; }
		}

		public bool CanCopy {
			get { return baseHmiObject.CanCopy; }
		}

		public bool CanCut {
			get { return baseHmiObject.CanCut; }
		}
		public bool CanDelete {
			get { return baseHmiObject.CanDelete; }
		}

		public bool CanPaste {
			get { return baseHmiObject.CanPaste; }
		}

		public bool CanReplace {
			get { return baseHmiObject.CanReplace; }
		}

		/// <summary>
		/// Browsable(false) keeps this read-only handle out of the property grid. Code can still
		/// read it.
		/// </summary>
		[Browsable(false)]
		[NoCompare]
		[IgnoreReference]
		public HmiObjectHandle ChildContainer{
			get { return baseHmiObject.ChildContainer; }
		}

		public HmiObjectHandle ConnectionH {
			get { return baseHmiObject.ConnectionH; }
			set { baseHmiObject.ConnectionH = value; }
		}

		[Browsable(false)]
		[NoCompare]
		[IgnoreReference]
		public HmiObjectHandle Container {
			get { return baseHmiObject.Container; }
		}
		public int CreatorId {
			get { return baseHmiObject.CreatorId; }
			set { baseHmiObject.CreatorId = value; }
		}

		public IDictionary CurrentState {
			get { return baseHmiObject.CurrentState; }
			set { baseHmiObject.CurrentState = value; }
		}

		public string DefaultFolderName {
			get { return baseHmiObject.DefaultFolderName; }
		}

		/// <summary>
		/// Edited in place with the formatted-text editor under the "General" category. The editor
		/// and converter are named by type-name strings, so they are resolved by name at design
		/// time instead of being referenced from this file.
		/// </summary>
		[TextObjectProperties(TextTypeId = 256, IsFormattedText = true)]
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter, Common.Base.TypeConverters")]
		[ApplicableTypes(".Text.HmiText", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter", "", true)]
		[Category("General")]
		[Description("Message text (& fields & formatting)")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor, Startup", typeof(UITypeEditor))]
		public HmiObjectHandle DefaultText {
			get { return baseHmiObject.DefaultText; }
			set { baseHmiObject.DefaultText = value; }
		}

		public Guid DeviceId {
			get { return baseHmiObject.DeviceId; }
			set { baseHmiObject.DeviceId = value; }
		}

		public string DeviceIdAndAlarmSNumber {
			get { return baseHmiObject.DeviceIdAndAlarmSNumber; }
			set { baseHmiObject.DeviceIdAndAlarmSNumber = value; }
		}
		/// <summary>
		/// Hidden from the grid and read-only, so the number can only change on the wrapped object.
		/// </summary>
		[Browsable(false)]
		public int DeviceNumber {
			get { return baseHmiObject.DeviceNumber; }
		}

		public byte DiagRange {
			get { return baseHmiObject.DiagRange; }
			set { baseHmiObject.DiagRange = value; }
		}

		public int DisplayGroup {
			get { return baseHmiObject.DisplayGroup; }
			set { baseHmiObject.DisplayGroup = value; }
		}

		public string DisplayNameLocalized {
			get { return baseHmiObject.DisplayNameLocalized; }
			set { baseHmiObject.DisplayNameLocalized = value; }
		}

		/// <summary>
		/// Hidden from the grid, read-only, and returns whatever list the wrapped object hands out.
		/// </summary>
		[Browsable(false)]
		[NotCloned]
		public IList Es2rtMessageTexts {
			get { return baseHmiObject.Es2rtMessageTexts; }
		}

		public IList GeneratorAssemblies {
			get { return baseHmiObject.GeneratorAssemblies; }
		}

		public int GenInfoTextId {
			get { return baseHmiObject.GenInfoTextId; }
			set { baseHmiObject.GenInfoTextId = value; }
		}

		public bool HasUniqueNames {
			get { return baseHmiObject.HasUniqueNames; }
		}

		public string HmiTypeName {
			get { return baseHmiObject.HmiTypeName; }
		}

		public string HmiTypeNamePlural {
			get { return baseHmiObject.HmiTypeNamePlural; }
		}

		/// <summary>
		/// Set up like DefaultText but with a different text type id, the multiline flag and the
		/// "Infotext" category.
		/// </summary>
		[TextObjectProperties(TextTypeId = 512, IsFormattedText = true, IsMultiline = true)]//let's treat InfoText as a normal multi line formatted text.
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter, Common.Base.TypeConverters")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor, Startup", typeof(UITypeEditor))]
		[Category("Infotext")]
		[Description("Message info text (& fields & formatting)")]
		[ApplicableTypes(".Text.HmiText", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter", "", true)]
		public HmiObjectHandle InfoText {
			get { return baseHmiObject.InfoText; }
			set { baseHmiObject.InfoText = value; }
		}

		/// <summary>
		/// MergableProperty(false) removes this property from the grid when several objects are
		/// selected together.
		/// </summary>
		[MergableProperty(false)]
		public string InternalName {
			get { return baseHmiObject.InternalName; }
		}

		public bool IsDiagMsg {
			get { return baseHmiObject.IsDiagMsg; }
			set { baseHmiObject.IsDiagMsg = value; }
		}

		public bool IsUnflushed {
			get { return baseHmiObject.IsUnflushed; }
		}

		public DateTime LastModified {
			get { return baseHmiObject.LastModified; }
			set { baseHmiObject.LastModified = value; }
		}

		public int MeldeQuit {
			get { return baseHmiObject.MeldeQuit; }
			set { baseHmiObject.MeldeQuit = value; }
		}
  
        /// <summary>
        /// RefreshProperties.All makes the grid re-read every property after a new message class is
        /// picked, since other shown values may depend on it.
        /// </summary>
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.MessageClassTypeConverter, Common.Base.TypeConverters")]
		[RefreshProperties(RefreshProperties.All)]
		[ApplicableTypes(".Message.HmiMessageClass", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "", true, false, true)]
		[Category("(General)")]
		[Description("Message Class")]
		public HmiObjectHandle MessageClass {
			get { return baseHmiObject.MessageClass; }
			set { baseHmiObject.MessageClass = value; }
		}

		 
        /// <summary>
        /// Unlike MessageClass, the converter here is given as a type and not a name string, so
        /// MessageGroupTypeConverter must be reachable when this file is compiled.
        /// </summary>
        [Description("Message Group")]
        [ApplicableTypes(".Message.HmiMessageGroup")]
				[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        [TypeConverter(typeof(MessageGroupTypeConverter))]
        [Category("(General)")]
        public HmiObjectHandle MessageGroup {
            get { return baseHmiObject.MessageGroup; }
            set { baseHmiObject.MessageGroup = value; }
        }

		/// <summary>
		/// A spin editor with a uint converter is used for editing. MergableProperty(false) keeps a
		/// multi-selection from writing one number to many messages, which matters because the
		/// description calls the number unique.
		/// </summary>
		[Category("(General)")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Startup", typeof(UITypeEditor))]
		[TypeConverter(typeof(UintTypeConverter))]
		[Description("Unique message number for identication")]
		[MergableProperty(false)]
		public uint MessageNumber {
			get { return baseHmiObject.MessageNumber; }
			set { baseHmiObject.MessageNumber = value; }
		}
  
		public int NameCacheSize {
			get { return baseHmiObject.NameCacheSize; }
		}

		/// <summary>
		/// Hidden from the grid but settable in code. The write goes straight to the wrapped
		/// object's Parent.
		/// </summary>
		[Browsable(false)]
		[NoCompare]
		public HmiObjectHandle Parent {
			get { return baseHmiObject.Parent; }
			set { baseHmiObject.Parent = value; }
		}

		public Guid PartnerId {
			get { return baseHmiObject.PartnerId; }
			set { baseHmiObject.PartnerId = value; }
		}

		public byte Prio {
			get { return baseHmiObject.Prio; }
			set { baseHmiObject.Prio = value; }
		}

		public int Producer {
			get { return baseHmiObject.Producer; }
			set { baseHmiObject.Producer = value; }
		}

		public byte Protocol {
			get { return baseHmiObject.Protocol; }
			set { baseHmiObject.Protocol = value; }
		}

		public byte PTChannelIndex {
			get { return baseHmiObject.PTChannelIndex; }
			set { baseHmiObject.PTChannelIndex = value; }
		}

		public byte QuitGroup {
			get { return baseHmiObject.QuitGroup; }
			set { baseHmiObject.QuitGroup = value; }
		}

		/// <summary>
		/// Shown under "Process" with a boolean converter and editor, so the grid offers a yes/no
		/// choice.
		/// </summary>
		[Category("Process")]
		[TypeConverter(typeof(BooleanTypeConverter))]
		[Description("Reported yes/no")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor))]
		public bool Reported {
			get { return baseHmiObject.Reported; }
			set { baseHmiObject.Reported = value; }
		}

		/// <summary>
		/// Passes through a long, apart from the DateTime LastModified. Nothing here converts
		/// between the two.
		/// </summary>
		public long S7LastModified {
			get { return baseHmiObject.S7LastModified; }
			set { baseHmiObject.S7LastModified = value; }
		}

		/// <summary>
		/// TextId1, TextId2 and TextLexId1 to 4 all pass through unchanged, and no check is made on
		/// their values here.
		/// </summary>
		public int TextId1 {
			get { return baseHmiObject.TextId1; }
			set { baseHmiObject.TextId1 = value; }
		}

		public int TextId2 {
			get { return baseHmiObject.TextId2; }
			set { baseHmiObject.TextId2 = value; }
		}

		public int TextLexId1 {
			get { return baseHmiObject.TextLexId1; }
			set { baseHmiObject.TextLexId1 = value; }
		}

		public int TextLexId2 {
			get { return baseHmiObject.TextLexId2; }
			set { baseHmiObject.TextLexId2 = value; }
		}

		public int TextLexId3 {
			get { return baseHmiObject.TextLexId3; }
			set { baseHmiObject.TextLexId3 = value; }
		}

		public int TextLexId4 {
			get { return baseHmiObject.TextLexId4; }
			set { baseHmiObject.TextLexId4 = value; }
		}

		public Guid TOInstanceId {
			get { return baseHmiObject.TOInstanceId; }
			set { baseHmiObject.TOInstanceId = value; }
		}

		public int TORtId {
			get { return baseHmiObject.TORtId; }
			set { baseHmiObject.TORtId = value; }
		}

		public Guid TOTypeId {
			get { return baseHmiObject.TOTypeId; }
			set { baseHmiObject.TOTypeId = value; }
		}

		#endregion //Properties
  
		/// <summary>
		/// Event accessors store handlers on the wrapped object, not on the proxy. A handler added
		/// here stays on the old object if BaseHmiObject is later replaced, and it can be removed
		/// through any proxy of that same object.
		/// </summary>
		[UtahIgnore()]
		public event CopyPropertiesEventHandler CopyPropertiesEvent {
			add { baseHmiObject.CopyPropertiesEvent += value; }
			remove { baseHmiObject.CopyPropertiesEvent -= value; }
		}

		[UtahIgnore()]
		public event CreateEventHandler CreateEvent {
			add { baseHmiObject.CreateEvent += value; }
			remove { baseHmiObject.CreateEvent -= value; }
		}

		[UtahIgnore()]
		public new event EventHandler DestroyEvent {
			add { baseHmiObject.DestroyEvent += value; }
			remove { baseHmiObject.DestroyEvent -= value; }
		}

		[UtahIgnore()]
		[NotCloned()]
		public event ObjectChangedEventHandler ObjectChangedEvent {
			// Any number of proxies can add handlers to the same wrapped object, and each gets the
			// notifications that object raises.
			add { baseHmiObject.ObjectChangedEvent += value; }
			remove { baseHmiObject.ObjectChangedEvent -= value; }
		}

		[UtahIgnore()]
		[NotCloned()]
		public event HmiObjectEventHandler ObjectDeletedEvent {
			add { baseHmiObject.ObjectDeletedEvent += value; }
			remove { baseHmiObject.ObjectDeletedEvent -= value; }
		}

		[UtahIgnore()]
		[NotCloned()]
		public event ObjectChangedEventHandler ObjectES2RTChangedEvent {
			add { baseHmiObject.ObjectES2RTChangedEvent += value; }
			remove { baseHmiObject.ObjectES2RTChangedEvent -= value; }
		}

		[UtahIgnore()]
		[NotCloned()]
		public event ObjectLockedEventHandler ObjectLockedEvent {
			// Lock, modify, rename and undelete notifications are forwarded the same way, with no
			// filtering or reordering by the proxy.
			add { baseHmiObject.ObjectLockedEvent += value; }
			remove { baseHmiObject.ObjectLockedEvent -= value; }
		}

		[UtahIgnore()]
		[NotCloned()]
		public event HmiObjectEventHandler ObjectModifiedEvent {
			add { baseHmiObject.ObjectModifiedEvent += value; }
			remove { baseHmiObject.ObjectModifiedEvent -= value; }
		}

		[UtahIgnore()]
		[NotCloned()]
		public event ObjectRenamedEventHandler ObjectRenamedEvent {
			add { baseHmiObject.ObjectRenamedEvent += value; }
			remove { baseHmiObject.ObjectRenamedEvent -= value; }
		}

		[UtahIgnore()]
		[NotCloned()]
		public event HmiObjectEventHandler ObjectUnDeletedEvent {
			add { baseHmiObject.ObjectUnDeletedEvent += value; }
			remove { baseHmiObject.ObjectUnDeletedEvent -= value; }
		}
	}
}
