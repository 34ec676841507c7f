/*
 * Wraps a navigation-control screen item so that its settings can be read and edited as typed
 * properties in a designer property grid. Each getter asks the inherited GetIndexedValue for a
 * named entry and casts the result to the declared type. Each setter writes straight into the
 * wrapped object's string indexer under the same name, so reads and writes reach the data by
 * different routes. The wrapped object is held twice: the base class receives it as a screen item,
 * and a private field holds it as the indexer interface. The BaseHmiObject override keeps these
 * two references in step. Dock is the only property that checks what it reads, mapping any value
 * outside its four allowed sides to the stored default.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// This class represent the properties of the class NavigationControl.
    /// </summary>
	[Siemens.Welrator.Hmi.Utah.GraphX.Design.Services.NoMassGenerationAllowed()]
	[global::System.ComponentModel.Designer(typeof(Siemens.Welrator.Hmi.Utah.ScreenNavigation.NavigationControlDesigner))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_NavigationControl: DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem 
	{
        /// <summary>
        /// Indexer view of the wrapped object, used by every setter; getters go through the
        /// inherited GetIndexedValue instead. It is filled by an as cast, so it is null when the
        /// object does not implement IPropertyAccess, and the setters need it to be non-null.
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;
        /// <summary>
        /// The same argument goes to the base constructor cast to HmiScreenItem and to the field
        /// cast to IPropertyAccess; each as cast yields null instead of throwing when the object
        /// lacks that type.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_NavigationControl(Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess BaseHmiObject)
            : base(BaseHmiObject as Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)
        {
            this.baseHmiObject = BaseHmiObject as Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess;
        }

        /// <summary>
        /// The getter only returns the base value. The setter also refreshes the private indexer
        /// reference; without that second assignment, setters would keep writing into the
        /// previously wrapped object.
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
                this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess; 
		    }
	    }

                /// <summary>
                /// Read-only and hidden from the grid, so it can only change through the wrapped
                /// object. The unboxing cast needs GetIndexedValue to return a boxed bool: a null
                /// result throws NullReferenceException and any other boxed type throws
                /// InvalidCastException.
                /// </summary>
                [global::System.ComponentModel.DefaultValue(typeof(bool), "true") , 
                global::System.ComponentModel.Browsable(false)]
                public bool AdaptToSoftkeys		
                { 
                    get 
                    { 
                        return (bool)GetIndexedValue("AdaptToSoftkeys", typeof(bool));     
                    }
                }

                /// <summary>
                /// Hidden from the grid but writable. Unlike the value-type properties, the read
                /// uses an as cast, so a missing entry or one of another type comes back as null
                /// instead of throwing.
                /// </summary>
                [global::System.ComponentModel.Browsable(false)]
                public global::System.Collections.ArrayList AllButtonsInfo		
                { 
                    get 
                    { 
                        return GetIndexedValue("AllButtonsInfo", typeof(global::System.Collections.ArrayList)) as global::System.Collections.ArrayList;     
                    }
				    set 
				    { 
				        this.baseHmiObject["AllButtonsInfo"] = value;
                    }
                }

                /// <summary>
                /// A checkbox in the NavigationControlLayout category. The DefaultValue of true
                /// tells the grid which value counts as unchanged, so that other values can be
                /// marked as modified and reset; it does not set the stored value.
                /// </summary>
                [global::System.ComponentModel.DefaultValue(typeof(bool), "true") , 
                global::System.ComponentModel.Category("NavigationControlLayout") , 
                global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
                public bool AllChildScreens		
                { 
                    get 
                    { 
                        return (bool)GetIndexedValue("AllChildScreens", typeof(bool));     
                    }
				    set 
				    { 
				        this.baseHmiObject["AllChildScreens"] = value;
                    }
                }

                /// <summary>
                /// Edited with a spin editor, declared default 1. The setter passes the number
                /// through as given, so zero or negative values reach the wrapped object; no range
                /// check happens in this class.
                /// </summary>
                [global::System.ComponentModel.DefaultValue(typeof(int), "1") , 
                global::System.ComponentModel.Category("NavigationControlLayout") , 
                global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
                public int ButtonPadding		
                { 
                    get 
                    { 
                        return (int)GetIndexedValue("ButtonPadding", typeof(int));     
                    }
				    set 
				    { 
				        this.baseHmiObject["ButtonPadding"] = value;
                    }
                }

                /// <summary>
                /// The five CanDock flags are read-only, hidden and declared false by default. Each
                /// one reads its own indexed entry, and none has a setter, so this proxy cannot
                /// change any of them.
                /// </summary>
                [global::System.ComponentModel.DefaultValue(typeof(bool), "false") , 
                global::System.ComponentModel.Browsable(false)]
                public bool CanDockBottom		
                { 
                    get 
                    { 
                        return (bool)GetIndexedValue("CanDockBottom", typeof(bool));     
                    }
                }

                [global::System.ComponentModel.DefaultValue(typeof(bool), "false") , 
                global::System.ComponentModel.Browsable(false)]
                public bool CanDockLeft		
                { 
                    get 
                    { 
                        return (bool)GetIndexedValue("CanDockLeft", typeof(bool));     
                    }
                }

                [global::System.ComponentModel.DefaultValue(typeof(bool), "false") , 
                global::System.ComponentModel.Browsable(false)]
                public bool CanDockNone		
                { 
                    get 
                    { 
                        return (bool)GetIndexedValue("CanDockNone", typeof(bool));     
                    }
                }

                [global::System.ComponentModel.DefaultValue(typeof(bool), "false") , 
                global::System.ComponentModel.Browsable(false)]
                public bool CanDockRight		
                { 
                    get 
                    { 
                        return (bool)GetIndexedValue("CanDockRight", typeof(bool));     
                    }
                }

                [global::System.ComponentModel.DefaultValue(typeof(bool), "false") , 
                global::System.ComponentModel.Browsable(false)]
                public bool CanDockTop		
                { 
                    get 
                    { 
                        return (bool)GetIndexedValue("CanDockTop", typeof(bool));     
                    }
                }

                /// <summary>
                /// Declared default 10. Like Rows and ButtonPadding, it is an integer spin-editor
                /// value that is stored without validation.
                /// </summary>
                [global::System.ComponentModel.DefaultValue(typeof(int), "10") , 
                global::System.ComponentModel.Category("NavigationControlLayout") , 
                global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
                public int Columns		
                { 
                    get 
                    { 
                        return (int)GetIndexedValue("Columns", typeof(int));     
                    }
				    set 
				    { 
				        this.baseHmiObject["Columns"] = value;
                    }
                }

                /// <summary>
                /// DirectRootScreen, FirstChild, LeftRight, ParentScreen and AllChildScreens all
                /// follow the same pattern: a layout checkbox with a declared default of true, read
                /// by name and written by name.
                /// </summary>
                [global::System.ComponentModel.DefaultValue(typeof(bool), "true") , 
                global::System.ComponentModel.Category("NavigationControlLayout") , 
                global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
                public bool DirectRootScreen		
                { 
                    get 
                    { 
                        return (bool)GetIndexedValue("DirectRootScreen", typeof(bool));     
                    }
				    set 
				    { 
				        this.baseHmiObject["DirectRootScreen"] = value;
                    }
                }

                /// <summary>
                /// The editor is named by an assembly-qualified string, so the type is loaded by
                /// name only when the grid opens the editor; a wrong name fails at that point, not
                /// at compile time. The Range attribute lists Left, Right, Top and Bottom, the same
                /// four sides that Dock_IsValid accepts, and the two lists must be kept in step.
                /// </summary>
                [global::System.ComponentModel.DefaultValue(typeof(global::System.Windows.Forms.DockStyle), "Bottom") , 
                global::System.ComponentModel.Category("NavigationControlLayout") , 
                global::System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.ScreenNavigation.UIScreenNavDockEditor, ScreenNavigation.ScreenNavigationSnapIn", typeof(global::System.Drawing.Design.UITypeEditor)) , 
                global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter)) , 
                Siemens.Welrator.Hmi.Utah.Common.Base.Range(new object[] { global::System.Windows.Forms.DockStyle.Left, global::System.Windows.Forms.DockStyle.Right, global::System.Windows.Forms.DockStyle.Top, global::System.Windows.Forms.DockStyle.Bottom })]
                public global::System.Windows.Forms.DockStyle Dock		
                { 
                    // Reading validates the stored value. A value outside the four sides, such as
                    // DockStyle.Fill or DockStyle.None, is replaced by whatever GetDefaultValue
                    // returns. If that lookup reports NO_REFERENCE, the invalid value is returned
                    // unchanged, so a caller can still see Fill or None.
                    get 
                    { 
                        System.Windows.Forms.DockStyle _value = (System.Windows.Forms.DockStyle)GetIndexedValue("Dock", typeof(System.Windows.Forms.DockStyle));
                        Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults _result;
                        if (!Dock_IsValid(_value))
                        {
                            // backup is unboxed to DockStyle only after the result check, so on
                            // NO_REFERENCE the fallback object is never cast.
                            object backup = GetDefaultValue("Dock", out _result);
                            if (_result != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.NO_REFERENCE)
                            {
                                _value = (System.Windows.Forms.DockStyle)backup;
                            }
                        }
                        return _value;    
                    }
				    // Writing does not validate: assigning Fill stores Fill, and only later reads
				    // map it to the default.
				    set 
				    { 
				        this.baseHmiObject["Dock"] = value;
                    }
                }
                /// <summary>
                /// Returns true only for Left, Right, Top or Bottom, and false for None and Fill.
                /// For example, Dock_IsValid(DockStyle.Top) is true here, whereas the
                /// ScreenNavObject proxy's own check rejects Top.
                /// </summary>
                public bool Dock_IsValid(global::System.Windows.Forms.DockStyle currentValue)
                {
                   if(currentValue != System.Windows.Forms.DockStyle.Left && currentValue != System.Windows.Forms.DockStyle.Right && currentValue != System.Windows.Forms.DockStyle.Top && currentValue != System.Windows.Forms.DockStyle.Bottom)
                   {
                       return false;
                   }
                   return true;
                }

                [global::System.ComponentModel.DefaultValue(typeof(bool), "true") , 
                global::System.ComponentModel.Category("NavigationControlLayout") , 
                global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
                public bool FirstChild		
                { 
                    get 
                    { 
                        return (bool)GetIndexedValue("FirstChild", typeof(bool));     
                    }
				    set 
				    { 
				        this.baseHmiObject["FirstChild"] = value;
                    }
                }

                /// <summary>
                /// A hidden handle shown as text through HmiObjectHandleTypeConverter. The cast
                /// requires the indexed entry to hold an HmiObjectHandle.
                /// </summary>
                [global::System.ComponentModel.Browsable(false) , 
                global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
                public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle HostScreenHandle		
                { 
                    get 
                    { 
                        return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)GetIndexedValue("HostScreenHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));     
                    }
				    set 
				    { 
				        this.baseHmiObject["HostScreenHandle"] = value;
                    }
                }

                [global::System.ComponentModel.DefaultValue(typeof(bool), "true") , 
                global::System.ComponentModel.Category("NavigationControlLayout") , 
                global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
                public bool LeftRight		
                { 
                    get 
                    { 
                        return (bool)GetIndexedValue("LeftRight", typeof(bool));     
                    }
				    set 
				    { 
				        this.baseHmiObject["LeftRight"] = value;
                    }
                }

                [global::System.ComponentModel.DefaultValue(typeof(bool), "true") , 
                global::System.ComponentModel.Category("NavigationControlLayout") , 
                global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
                public bool ParentScreen		
                { 
                    get 
                    { 
                        return (bool)GetIndexedValue("ParentScreen", typeof(bool));     
                    }
				    set 
				    { 
				        this.baseHmiObject["ParentScreen"] = value;
                    }
                }

                [global::System.ComponentModel.DefaultValue(typeof(int), "1") , 
                global::System.ComponentModel.Category("NavigationControlLayout") , 
                global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
                public int Rows		
                { 
                    get 
                    { 
                        return (int)GetIndexedValue("Rows", typeof(int));     
                    }
				    set 
				    { 
				        this.baseHmiObject["Rows"] = value;
                    }
                }

                /// <summary>
                /// Hidden and writable. The Guid cast is an unboxing cast, so a missing (null)
                /// entry throws instead of giving a default.
                /// </summary>
                [global::System.ComponentModel.DefaultValue(typeof(System.Guid), "00000000-0000-0000-0000-000000000000") , 
                global::System.ComponentModel.Browsable(false)]
                public System.Guid ScreenNavNodeGuid		
                { 
                    get 
                    { 
                        return (System.Guid)GetIndexedValue("ScreenNavNodeGuid", typeof(System.Guid));     
                    }
				    set 
				    { 
				        this.baseHmiObject["ScreenNavNodeGuid"] = value;
                    }
                }

                [global::System.ComponentModel.DefaultValue(typeof(int), "1") , 
                global::System.ComponentModel.Browsable(false)]
                public int TabIndex		
                { 
                    get 
                    { 
                        return (int)GetIndexedValue("TabIndex", typeof(int));     
                    }
				    set 
				    { 
				        this.baseHmiObject["TabIndex"] = value;
                    }
                }

                /// <summary>
                /// RefreshProperties.All makes the property grid re-read every property after this
                /// value changes, so other rows show any change the wrapped object makes in
                /// response.
                /// </summary>
                [global::System.ComponentModel.DefaultValue(typeof(bool), "true") , 
                global::System.ComponentModel.Category("NavigationControlLayout") , 
                global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor)) , 
                global::System.ComponentModel.RefreshProperties(global::System.ComponentModel.RefreshProperties.All)]
                public bool UseSoftKeys		
                { 
                    get 
                    { 
                        return (bool)GetIndexedValue("UseSoftKeys", typeof(bool));     
                    }
				    set 
				    { 
				        this.baseHmiObject["UseSoftKeys"] = value;
                    }
                }
    }
}
