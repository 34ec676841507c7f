/*
 * Exposes a screen navigation settings object as typed properties by forwarding each getter and
 * setter to the object's own member of the same name. The members come in groups: layout numbers
 * (Rows, Columns, ButtonPadding), Dock and Orientation, the Show visibility flags, and for each of
 * the root, parent, first-child, left and right buttons a mode, a text handle and a picture
 * handle. Dock is the only property that checks what it reads, mapping sides outside Left, Right
 * and Bottom to a default. The BaseHmiObject override keeps the typed field in step with the base
 * reference. XmlRoot names the root element TreeStructure when XmlSerializer writes this type as a
 * document root.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// This class represent the properties of the class ScreenNavObject.
    /// </summary>
	[global::Siemens.Welrator.Hmi.Utah.Common.Base.CopyCompare(global::Siemens.Welrator.Hmi.Utah.Common.Base.CopyModes.EngineeringDataOnly)]
	[global::Siemens.Welrator.Hmi.Utah.Common.Base.NoReplace()]
	[global::System.Xml.Serialization.XmlRoot("TreeStructure", IsNullable=false, Namespace="Siemens.Welrator.Hmi")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_ScreenNavObject: DeviceProxy 
	{
        /// <summary>
        /// Typed reference to the wrapped object. Every accessor uses it without a null check, and
        /// DisplayNameLocalized also casts it to HmiObject.
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.ScreenNavigation.ScreenNavObject baseHmiObject;
        /// <summary>
        /// The argument goes to the base as an IHmiObject and into the field under its concrete
        /// ScreenNavObject type.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_ScreenNavObject(Siemens.Welrator.Hmi.Utah.ScreenNavigation.ScreenNavObject BaseHmiObject)
            : base(BaseHmiObject as Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject)
        {
            this.baseHmiObject = BaseHmiObject as Siemens.Welrator.Hmi.Utah.ScreenNavigation.ScreenNavObject;
        }

        /// <summary>
        /// Replacing the wrapped object updates both references. A value of another type leaves the
        /// field null while the base still holds it.
        /// </summary>
        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject 
        { 
		    get 
		    { 
                return base.BaseHmiObject;
		    }
    		
		    set 
		    { 
                base.BaseHmiObject = value;
                this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.ScreenNavigation.ScreenNavObject; 
		    }
	    }

        /// <summary>
        /// Static and constant: always null, shared by all instances.
        /// </summary>
        public static System.Collections.Hashtable ES2RT_Event
        { 
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Static and constant: a fixed string that does not depend on the wrapped object.
        /// </summary>
        public static string ES2RT_GeneratorAssembly
        { 
            get
            {
                return "ProTool1";
            }
        }
		                /// <summary>
		                /// AdaptSoftKeys and AddNavigationControl declare a default of true. That
		                /// attribute only tells the designer which value counts as unchanged; the
		                /// actual current value always comes from the wrapped object.
		                /// </summary>
		                [global::System.ComponentModel.DefaultValue(typeof(bool), "true")]
                public bool AdaptSoftKeys
                {
                    get
                    {
                        return this.baseHmiObject.AdaptSoftKeys;
                    }
                    set
                    {
                        this.baseHmiObject.AdaptSoftKeys = value;
                    }
                }

                [global::System.ComponentModel.DefaultValue(typeof(bool), "true")]
                public bool AddNavigationControl
                {
                    get
                    {
                        return this.baseHmiObject.AddNavigationControl;
                    }
                    set
                    {
                        this.baseHmiObject.AddNavigationControl = value;
                    }
                }

                /// <summary>
                /// The declared defaults, 1 here and 10 for Columns, equal those on the
                /// NavigationControl proxy's properties of the same names, but nothing in this
                /// class copies values between the two. Each setter stores the number as given,
                /// with no range check.
                /// </summary>
                [global::System.ComponentModel.DefaultValue(typeof(int), "1")]
                public int ButtonPadding
                {
                    get
                    {
                        return this.baseHmiObject.ButtonPadding;
                    }
                    set
                    {
                        this.baseHmiObject.ButtonPadding = value;
                    }
                }

                [global::System.ComponentModel.DefaultValue(typeof(int), "10")]
                public int Columns
                {
                    get
                    {
                        return this.baseHmiObject.Columns;
                    }
                    set
                    {
                        this.baseHmiObject.Columns = value;
                    }
                }

                /// <summary>
                /// The only member that reaches the wrapped object through a direct cast to
                /// HmiObject. The cast throws InvalidCastException if the object is not an
                /// HmiObject; the getter and setter read and write the same field.
                /// </summary>
                public string DisplayNameLocalized
                {
                    get
                    {
                        return ((Siemens.Welrator.Hmi.Utah.Common.Base.HmiObject)baseHmiObject).DisplayNameLocalized;
                    }
                    set
                    {
                        ((Siemens.Welrator.Hmi.Utah.Common.Base.HmiObject)this.baseHmiObject).DisplayNameLocalized = value;
                    }
                }

                /// <summary>
                /// The Range attribute lists only Left, Right and Bottom, so Top is excluded,
                /// unlike on the NavigationControl proxy. The editor type is named by a string and
                /// is loaded by name only when the grid opens it.
                /// </summary>
                [global::System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.ScreenNavigation.UIScreenNavDockEditor, ScreenNavigation.ScreenNavigationSnapIn", typeof(global::System.Drawing.Design.UITypeEditor))]
                [global::System.ComponentModel.DefaultValue(typeof(global::System.Windows.Forms.DockStyle), "Bottom")]
                [Siemens.Welrator.Hmi.Utah.Common.Base.Range(new object[] { global::System.Windows.Forms.DockStyle.Left, global::System.Windows.Forms.DockStyle.Right, global::System.Windows.Forms.DockStyle.Bottom })]
                [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
                public global::System.Windows.Forms.DockStyle Dock
                {
                    // The getter reads the object's Dock value. When Dock_IsValid rejects that
                    // value, it substitutes what GetDefaultValue returns. For example, a stored
                    // Top fails the check and is replaced, but if the lookup reports NO_REFERENCE
                    // the Top value is returned as stored.
                    get
                    {
                        System.Windows.Forms.DockStyle _value = baseHmiObject.Dock;
                        Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults _result;
                        if (!Dock_IsValid(_value))
                        {
                            object backup = GetDefaultValue("Dock", out _result);
                            if (_result != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.NO_REFERENCE)
                            {
                                _value = (System.Windows.Forms.DockStyle)backup;
                            }
                        }
                        return _value;
                    }
                    // Writing does not validate: Top or Fill is stored on the object, and only
                    // later reads substitute the default.
                    set
                    {
                        this.baseHmiObject.Dock = value;
                    }
                }
                /// <summary>
                /// Returns true only for Left, Right or Bottom. For example,
                /// Dock_IsValid(DockStyle.Top) is false here, though the NavigationControl proxy
                /// accepts Top. The Range attribute above lists the same three sides and must be
                /// kept in step with this check.
                /// </summary>
                public bool Dock_IsValid(global::System.Windows.Forms.DockStyle currentValue)
                {
                   if(currentValue != System.Windows.Forms.DockStyle.Left && currentValue != System.Windows.Forms.DockStyle.Right && currentValue != System.Windows.Forms.DockStyle.Bottom)
                   {
                       return false;
                   }
                   return true;
                }

                /// <summary>
                /// Begins the first-child button triplet. The mode is a ButtonType with a declared
                /// default of Graphic, the text is an object handle converted by
                /// HmiTextTypeConverter, and the picture is a handle converted by
                /// HmiImageTypeConverter.
                /// </summary>
                [global::System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.ButtonType), "Graphic")]
                public Siemens.Welrator.Hmi.Utah.GraphX.ButtonType FirstChildButtonMode
                {
                    get
                    {
                        return this.baseHmiObject.FirstChildButtonMode;
                    }
                    set
                    {
                        this.baseHmiObject.FirstChildButtonMode = value;
                    }
                }

                /// <summary>
                /// The text is held as an object handle rather than a string. HmiTextTypeConverter
                /// turns it into text for display and editing in the grid.
                /// </summary>
                [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter))]
                public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle FirstChildButtonText
                {
                    get
                    {
                        return this.baseHmiObject.FirstChildButtonText;
                    }
                    set
                    {
                        this.baseHmiObject.FirstChildButtonText = value;
                    }
                }

                /// <summary>
                /// The picture is held as a handle and converted by HmiImageTypeConverter. It has
                /// no editor attribute, so, unlike RootPictureOff, it gets no image browser.
                /// </summary>
                [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiImageTypeConverter))]
                public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle FirstChildPictureOff
                {
                    get
                    {
                        return this.baseHmiObject.FirstChildPictureOff;
                    }
                    set
                    {
                        this.baseHmiObject.FirstChildPictureOff = value;
                    }
                }

                /// <summary>
                /// Like every mode property here, it declares Graphic as the default, and its
                /// setter accepts any ButtonType value unchanged.
                /// </summary>
                [global::System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.ButtonType), "Graphic")]
                public Siemens.Welrator.Hmi.Utah.GraphX.ButtonType LeftButtonMode
                {
                    get
                    {
                        return this.baseHmiObject.LeftButtonMode;
                    }
                    set
                    {
                        this.baseHmiObject.LeftButtonMode = value;
                    }
                }

                [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter))]
                public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle LeftButtonText
                {
                    get
                    {
                        return this.baseHmiObject.LeftButtonText;
                    }
                    set
                    {
                        this.baseHmiObject.LeftButtonText = value;
                    }
                }

                [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiImageTypeConverter))]
                public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle LeftPictureOff
                {
                    get
                    {
                        return this.baseHmiObject.LeftPictureOff;
                    }
                    set
                    {
                        this.baseHmiObject.LeftPictureOff = value;
                    }
                }

                /// <summary>
                /// Getter only: it returns the list reference that the object provides. The proxy
                /// offers no setter for replacing the list.
                /// </summary>
                public System.Collections.ArrayList OrderedList
                {
                    get
                    {
                        return this.baseHmiObject.OrderedList;
                    }
                }

                /// <summary>
                /// Has no DefaultValue attribute, so the designer has no declared default to
                /// compare against or reset to.
                /// </summary>
                public Siemens.Welrator.Hmi.Utah.ScreenNavigation.Orientation Orientation
                {
                    get
                    {
                        return this.baseHmiObject.Orientation;
                    }
                    set
                    {
                        this.baseHmiObject.Orientation = value;
                    }
                }

                [global::System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.ButtonType), "Graphic")]
                public Siemens.Welrator.Hmi.Utah.GraphX.ButtonType ParentButtonMode
                {
                    get
                    {
                        return this.baseHmiObject.ParentButtonMode;
                    }
                    set
                    {
                        this.baseHmiObject.ParentButtonMode = value;
                    }
                }

                [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter))]
                public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ParentButtonText
                {
                    get
                    {
                        return this.baseHmiObject.ParentButtonText;
                    }
                    set
                    {
                        this.baseHmiObject.ParentButtonText = value;
                    }
                }

                [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiImageTypeConverter))]
                public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ParentPictureOff
                {
                    get
                    {
                        return this.baseHmiObject.ParentPictureOff;
                    }
                    set
                    {
                        this.baseHmiObject.ParentPictureOff = value;
                    }
                }

                /// <summary>
                /// Right-button mode; it forwards like the left and parent modes, with no link to
                /// the ShowLeftRight flag in this class.
                /// </summary>
                [global::System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.ButtonType), "Graphic")]
                public Siemens.Welrator.Hmi.Utah.GraphX.ButtonType RightButtonMode
                {
                    get
                    {
                        return this.baseHmiObject.RightButtonMode;
                    }
                    set
                    {
                        this.baseHmiObject.RightButtonMode = value;
                    }
                }

                [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter))]
                public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle RightButtonText
                {
                    get
                    {
                        return this.baseHmiObject.RightButtonText;
                    }
                    set
                    {
                        this.baseHmiObject.RightButtonText = value;
                    }
                }

                [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiImageTypeConverter))]
                public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle RightPictureOff
                {
                    get
                    {
                        return this.baseHmiObject.RightPictureOff;
                    }
                    set
                    {
                        this.baseHmiObject.RightPictureOff = value;
                    }
                }

                [global::System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.ButtonType), "Graphic")]
                public Siemens.Welrator.Hmi.Utah.GraphX.ButtonType RootButtonMode
                {
                    get
                    {
                        return this.baseHmiObject.RootButtonMode;
                    }
                    set
                    {
                        this.baseHmiObject.RootButtonMode = value;
                    }
                }

                [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter))]
                public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle RootButtonText
                {
                    get
                    {
                        return this.baseHmiObject.RootButtonText;
                    }
                    set
                    {
                        this.baseHmiObject.RootButtonText = value;
                    }
                }

                /// <summary>
                /// The only picture property with an editor attribute, which gives the grid an
                /// image browser; the other PictureOff properties rely on their converter alone.
                /// </summary>
                [global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIImageBrowserEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
                [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiImageTypeConverter))]
                public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle RootPictureOff
                {
                    get
                    {
                        return this.baseHmiObject.RootPictureOff;
                    }
                    set
                    {
                        this.baseHmiObject.RootPictureOff = value;
                    }
                }

                /// <summary>
                /// Declared default 1. The setter passes any integer through to the object
                /// unchanged.
                /// </summary>
                [global::System.ComponentModel.DefaultValue(typeof(int), "1")]
                public int Rows
                {
                    get
                    {
                        return this.baseHmiObject.Rows;
                    }
                    set
                    {
                        this.baseHmiObject.Rows = value;
                    }
                }

                /// <summary>
                /// The Show flags all declare a default of true and are plain pass-throughs. This
                /// proxy does not tie them to the matching button mode, text and picture
                /// properties.
                /// </summary>
                [global::System.ComponentModel.DefaultValue(typeof(bool), "true")]
                public bool ShowAllChild
                {
                    get
                    {
                        return this.baseHmiObject.ShowAllChild;
                    }
                    set
                    {
                        this.baseHmiObject.ShowAllChild = value;
                    }
                }

                [global::System.ComponentModel.DefaultValue(typeof(bool), "true")]
                public bool ShowFirstChild
                {
                    get
                    {
                        return this.baseHmiObject.ShowFirstChild;
                    }
                    set
                    {
                        this.baseHmiObject.ShowFirstChild = value;
                    }
                }

                [global::System.ComponentModel.DefaultValue(typeof(bool), "true")]
                public bool ShowLeftRight
                {
                    get
                    {
                        return this.baseHmiObject.ShowLeftRight;
                    }
                    set
                    {
                        this.baseHmiObject.ShowLeftRight = value;
                    }
                }

                [global::System.ComponentModel.DefaultValue(typeof(bool), "true")]
                public bool ShowParent
                {
                    get
                    {
                        return this.baseHmiObject.ShowParent;
                    }
                    set
                    {
                        this.baseHmiObject.ShowParent = value;
                    }
                }

                [global::System.ComponentModel.DefaultValue(typeof(bool), "true")]
                public bool ShowRoot
                {
                    get
                    {
                        return this.baseHmiObject.ShowRoot;
                    }
                    set
                    {
                        this.baseHmiObject.ShowRoot = value;
                    }
                }

                /// <summary>
                /// Holds a handle to a screen rather than the screen object. It is converted for
                /// display and editing by HmiObjectHandleTypeConverter.
                /// </summary>
                [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
                public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle StartScreen
                {
                    get
                    {
                        return this.baseHmiObject.StartScreen;
                    }
                    set
                    {
                        this.baseHmiObject.StartScreen = value;
                    }
                }
    }
}
