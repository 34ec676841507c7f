using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Reflection;
using System.ComponentModel.Design;
using System.Drawing;
using SIHmiUtah = Siemens.Welrator.Hmi.Utah;
using SIHmiRTSecurity = Siemens.Welrator.Hmi.Utah.RTSecurity;
using SIHmiGraphX = Siemens.Welrator.Hmi.Utah.GraphX;
using SIHmiTagTags = Siemens.Welrator.Hmi.Utah.Tag;
using SIHmiText = Siemens.Welrator.Hmi.Utah.Text;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.RTSecurity;
using Siemens.Welrator.Hmi.Utah.GraphX;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// Represents the device proxy for the button
    /// </summary>
    [ToolboxBitmap(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Button), "Button.SmallImage")] 
    [DesignerCategory("None")]
    [ColorPropertyNamesAttribute(BackColor = "BackColor", TextColor = "ForeColor", LineColor = "BorderColor", LineStyle = "EdgeStyle")]
    [DefaultEventList("OnClick")]
    [FontPropertyNameAttribute(FontPropertyName = "Font")]
    [ScriptEventGroup("OCX.Button")]
    [Designer(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Design.ScreenItemViewButtonDesigner))]
    [DefaultMember("Item")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Button : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
        private IPropertyAccess baseHmiObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Button"/> class.
        /// </summary>
        /// <param name="BaseHmiObject">The base HMI object.</param>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Button(IPropertyAccess BaseHmiObject)
            : base((SIHmiGraphX.HmiScreenItem)BaseHmiObject)
        {
            this.baseHmiObject = BaseHmiObject;
        }
        /// <summary>
        /// Gets and sets the BaseHmiObject
        /// </summary>
        public override IHmiObject BaseHmiObject
        {
            get
            {
                return base.BaseHmiObject;
            }
            set
            {
                base.BaseHmiObject = value; 
                baseHmiObject = value as IPropertyAccess; 
            }
        }
        #region Properties
		/// <summary>
		/// The operator's authorization needed for the data entry.  If this property is blank, even an unlogged in operator may use the control.
		/// </summary>
		[Category("Security")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
        [Browsable(true)]
        [TypeConverter(typeof(SIHmiRTSecurity.HmiRTAuthorizationTypeConverter))]
		public SIHmiUtah.Common.Base.HmiObjectHandle Authorization
		{
			get
			{
                return  (SIHmiUtah.Common.Base.HmiObjectHandle) this.GetIndexedValue("Authorization", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["Authorization"] = value;
			}
		}

		/// <summary>
		/// Size of the control is automatically changed at runtime when changing the control's property text.
		/// </summary>
		[Category("UTAH_Appearance")]
		[Browsable(false)]
        [Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
		[DefaultValue(AutoSizingType.None)]
		public SIHmiUtah.GraphX.AutoSizingType AutoSizing
		{
			get
			{
                return  (SIHmiUtah.GraphX.AutoSizingType) this.GetIndexedValue("AutoSizing", typeof(Siemens.Welrator.Hmi.Utah.GraphX.AutoSizingType));
			}
			set
			{
				this.baseHmiObject["AutoSizing"] = value;
			}
		}

		/// <summary>
		/// Determines the background color of the control.
		/// </summary>
		[AnimationBackColorAttribute(true)]
		[Category("UTAH_Appearance")]
        [Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[DefaultValue(typeof(System.Drawing.Color),"0xE3E3E3")]
		public System.Drawing.Color BackColor
		{
			get
			{
				return base.GetNearestColor(this.GetIndexedValue("BackColor",typeof(System.Drawing.Color)));
			}
			set
			{
					this.baseHmiObject["BackColor"] = value;
			}
		}

		/// <summary>
		/// Sets the color of the control's background
		/// </summary>
		[Category("UTAH_Appearance")]
		[Browsable(false)]
		[RangeAttribute(FillStyle.Hollow, FillStyle.Solid)]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
		[DefaultValue(FillStyle.Solid)]
		public SIHmiUtah.GraphX.FillStyle BackFillStyle
		{
			get
			{
				FillStyle currentValue = (SIHmiUtah.GraphX.FillStyle) this.GetIndexedValue("BackFillStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FillStyle));
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults Result = default(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
				
				if (BackFillStyle_IsValid(currentValue) == false)
				{
					object defaultValue = this.GetDefaultValue("BackFillStyle", out Result);
					if (Result != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.NotImplemented)
					{
						currentValue = (FillStyle)defaultValue;
					}
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["BackFillStyle"] = value;
			}
		}

		/// <summary>
		/// Returns if the supplied parameter is valid
		/// </summary>
		public bool BackFillStyle_IsValid(SIHmiUtah.GraphX.FillStyle currentValue)
		{
			if (currentValue != SIHmiUtah.GraphX.FillStyle.Solid && currentValue != SIHmiUtah.GraphX.FillStyle.Hollow)
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Determines the standard color of the control when this is flashing.
		/// </summary>
		[Category("Flashing")]
		[Browsable(false)]
        [Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[DefaultValue(typeof(System.Drawing.Color),"Lime")]
		public System.Drawing.Color BackFlashingColorOff
		{
			get
			{
				return base.GetNearestColor(this.GetIndexedValue("BackFlashingColorOff",typeof(System.Drawing.Color)));
			}
			set
			{
					this.baseHmiObject["BackFlashingColorOff"] = value;
			}
		}

		/// <summary>
		/// Determines the color for flashing of the control.
		/// </summary>
		[Category("Flashing")]
		[Browsable(false)]
        [Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[DefaultValue(typeof(System.Drawing.Color),"Aqua")]
		public System.Drawing.Color BackFlashingColorOn
		{
			get
			{
				return base.GetNearestColor(this.GetIndexedValue("BackFlashingColorOn",typeof(System.Drawing.Color)));
			}
			set
			{
					this.baseHmiObject["BackFlashingColorOn"] = value;
			}
		}

		/// <summary>
		/// Determines whether the control may flash.
		/// </summary>
		[Category("Flashing")]
		[Browsable(false)]
		[DefaultValue(false)]
		public bool BackFlashingEnable
		{
			get
			{
				return (bool) this.GetIndexedValue("BackFlashingEnable", typeof(bool));
			}
			set
			{
				this.baseHmiObject["BackFlashingEnable"] = value;
			}
		}

		/// <summary>
		/// Determines the speed of flashing of the control. 
		/// </summary>
		[Category("Flashing")]
		[Browsable(false)]
		[DefaultValue(FlashingRate.Medium)]
		public SIHmiUtah.GraphX.FlashingRate BackFlashingRate
		{
			get
			{
                return  (SIHmiUtah.GraphX.FlashingRate) this.GetIndexedValue("BackFlashingRate", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate));
			}
			set
			{
				this.baseHmiObject["BackFlashingRate"] = value;
			}
		}

		/// <summary>
		/// Sets which bit of a group of bits in the datatype Word/DWord will be written to on pressing the button.
		/// </summary>
		[Category("General")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
		[RangeAttribute(MinValue=0,MaxValue=31)]
		[DefaultValue(typeof(int),"0")]
		public new int BitNumber
		{
			get
			{
				return (int) this.GetIndexedValue("BitNumber", typeof(int));
			}
			set
			{
					this.baseHmiObject["BitNumber"] = value;
			}
		}

		/// <summary>
		/// Returns if the supplied parameter is valid
		/// </summary>
		public bool BitNumber_IsValid(int currentValue)
		{
			if (currentValue < 0 || currentValue > 31)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Determines the color of the surrounding border. 
		/// </summary>
		[Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("UTAH_Appearance")]
		[Browsable(false)]
        [TypeConverter(typeof(ColorToRGBConverter))]
		[DefaultValue(typeof(System.Drawing.Color),"White")]
		public System.Drawing.Color BorderBackColor
		{
			get
			{
				return base.GetNearestColor(this.GetIndexedValue("BorderBackColor",typeof(System.Drawing.Color)));
			}
			set
			{
					this.baseHmiObject["BorderBackColor"] = value;
			}
		}

		/// <summary>
		/// Determines the brightest color of the control frame.
		/// </summary>
		[Category("UTAH_Appearance")]
		[Browsable(false)]
        [Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[DefaultValue(typeof(System.Drawing.Color),"Gray")]
		public System.Drawing.Color BorderBrightColor3D
		{
			get
			{
				return base.GetNearestColor(this.GetIndexedValue("BorderBrightColor3D",typeof(System.Drawing.Color)));
			}
			set
			{
					this.baseHmiObject["BorderBrightColor3D"] = value;
			}
		}

		/// <summary>
		/// Determines the basic color of the surrounding border in 3D-look.
		/// </summary>
		[Category("UTAH_Appearance")]
		[Browsable(false)]
        [Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[DefaultValue(typeof(System.Drawing.Color),"Black")]
		public System.Drawing.Color BorderColor
		{
			get
			{
				return base.GetNearestColor(this.GetIndexedValue("BorderColor",typeof(System.Drawing.Color)));
			}
			set
			{
					this.baseHmiObject["BorderColor"] = value;
			}
		}

		/// <summary>
		/// Determines the standard color of the control when the border is flashing.
		/// </summary>
		[Category("Flashing")]
		[Browsable(false)]
        [Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[DefaultValue(typeof(System.Drawing.Color),"Aqua")]
		public System.Drawing.Color BorderFlashingColorOff
		{
			get
			{
				return base.GetNearestColor(this.GetIndexedValue("BorderFlashingColorOff",typeof(System.Drawing.Color)));
			}
			set
			{
					this.baseHmiObject["BorderFlashingColorOff"] = value;
			}
		}

		/// <summary>
		/// Determines the color when the border is flashing.
		/// </summary>
		[Category("Flashing")]
		[Browsable(false)]
        [Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[DefaultValue(typeof(System.Drawing.Color),"Red")]
		public System.Drawing.Color BorderFlashingColorOn
		{
			get
			{
				return base.GetNearestColor(this.GetIndexedValue("BorderFlashingColorOn",typeof(System.Drawing.Color)));
			}
			set
			{
					this.baseHmiObject["BorderFlashingColorOn"] = value;
			}
		}

		/// <summary>
		/// Determines whether the control's border may flash.
		/// </summary>
		[Category("Flashing")]
		[Browsable(false)]
		[DefaultValue(false)]
		public bool BorderFlashingEnable
		{
			get
			{
				return (bool) this.GetIndexedValue("BorderFlashingEnable", typeof(bool));
			}
			set
			{
				this.baseHmiObject["BorderFlashingEnable"] = value;
			}
		}

		/// <summary>
		/// Determines the speed of flashing of the border. 
		/// </summary>
		[Category("Flashing")]
		[Browsable(false)]
		[DefaultValue(FlashingRate.Medium)]
		public SIHmiUtah.GraphX.FlashingRate BorderFlashingRate
		{
			get
			{
                return  (SIHmiUtah.GraphX.FlashingRate) this.GetIndexedValue("BorderFlashingRate", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate));
			}
			set
			{
				this.baseHmiObject["BorderFlashingRate"] = value;
			}
		}

		/// <summary>
		/// Determines the brightest color of the frame of the control in the "3D-look".
		/// </summary>
		[Category("UTAH_Appearance")]
		[Browsable(false)]
        [Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[DefaultValue(typeof(System.Drawing.Color),"White")]
		public System.Drawing.Color BorderShadeColor3D
		{
			get
			{
				return base.GetNearestColor(this.GetIndexedValue("BorderShadeColor3D",typeof(System.Drawing.Color)));
			}
			set
			{
					this.baseHmiObject["BorderShadeColor3D"] = value;
			}
		}

		/// <summary>
		/// Indicates whether the control will be displayed in 3D- (=true) or 2D-look (=false). 
		/// </summary>
		[Category("UTAH_Appearance")]
		[DefaultValue(true)]
		public bool BorderStyle3D
		{
			get
			{
				return (bool) this.GetIndexedValue("BorderStyle3D", typeof(bool));
			}
			set
			{
				this.baseHmiObject["BorderStyle3D"] = value;
			}
		}

		/// <summary>
		/// Indicates the width of the border frame /pixels.
		/// </summary>
		[Category("UTAH_Appearance")]
		[Browsable(false)]
		[RangeAttribute(MinValue=1,MaxValue=30)]
		[DefaultValue(typeof(int),"1")]
		public int BorderWidth
		{
			get
			{
				return (int) this.GetIndexedValue("BorderWidth", typeof(int));
			}
			set
			{
					this.baseHmiObject["BorderWidth"] = value;
			}
		}

		/// <summary>
		/// Returns if the supplied parameter is valid
		/// </summary>
		public bool BorderWidth_IsValid(int currentValue)
		{
			if (currentValue < 1 || currentValue > 30)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Indicates the width of the border in 3D-look /pixels.
		/// </summary>
		[Category("UTAH_Appearance")]
		[Browsable(false)]
		[RangeAttribute(MinValue=0,MaxValue=30)]
		[DefaultValue(typeof(int),"2")]
		public int BorderWidth3D
		{
			get
			{
				return (int) this.GetIndexedValue("BorderWidth3D", typeof(int));
			}
			set
			{
					this.baseHmiObject["BorderWidth3D"] = value;
			}
		}

		/// <summary>
		/// Returns if the supplied parameter is valid
		/// </summary>
		public bool BorderWidth3D_IsValid(int currentValue)
		{
			if (currentValue < 0 || currentValue > 30)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Determines whether the rectangle's corners are to be drawn round or sharp.
		/// </summary>
		[Category("UTAH_Appearance")]
		[Browsable(false)]
		[DefaultValue(CornerStyle.Round)]
		public SIHmiUtah.GraphX.CornerStyle Corners
		{
			get
			{
                return  (SIHmiUtah.GraphX.CornerStyle) this.GetIndexedValue("Corners", typeof(Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle));
			}
			set
			{
				this.baseHmiObject["Corners"] = value;
			}
		}

		/// <summary>
		/// Determines the border style used for the control.
		/// </summary>
		[Category("UTAH_Appearance")]
		[Browsable(false)]
        [Editor(typeof(UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
		[RangeAttribute(LineStyle.None, LineStyle.Solid)]
		[DefaultValue(LineStyle.Solid)]
		public SIHmiUtah.GraphX.LineStyle EdgeStyle
		{
			get
			{
				LineStyle currentValue = (SIHmiUtah.GraphX.LineStyle) this.GetIndexedValue("EdgeStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineStyle));
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults Result = default(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
				
				if (EdgeStyle_IsValid(currentValue) == false)
				{
					object defaultValue = this.GetDefaultValue("EdgeStyle", out Result);
					if (Result != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.NotImplemented)
					{
						currentValue = (LineStyle)defaultValue;
					}
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["EdgeStyle"] = value;
			}
		}

		/// <summary>
		/// Returns if the supplied parameter is valid
		/// </summary>
		public bool EdgeStyle_IsValid(SIHmiUtah.GraphX.LineStyle currentValue)
		{
			if (currentValue != SIHmiUtah.GraphX.LineStyle.Solid && currentValue != SIHmiUtah.GraphX.LineStyle.None)
			{
				return false;
			}
			return true;
		}
	
		/// <summary>
		/// Determines whether the Button may be operated.
		/// </summary>
		[Category("Security")]
		[DefaultValue(true)]
		public new bool Enabled
		{
			get
			{
				return (bool) this.GetIndexedValue("Enabled", typeof(bool));
			}
			set
			{
				this.baseHmiObject["Enabled"] = value;
			}
		}

		/// <summary>
		/// Determines the color of the fill pattern itself if a fill pattern is used.
		/// </summary>
		[Category("UTAH_Appearance")]
		[Browsable(false)]
        [Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[DefaultValue(typeof(System.Drawing.Color),"Lime")]
		public System.Drawing.Color FillPatternColor
		{
			get
			{
				return base.GetNearestColor(this.GetIndexedValue("FillPatternColor",typeof(System.Drawing.Color)));
			}
			set
			{
					this.baseHmiObject["FillPatternColor"] = value;
			}
		}

		/// <summary>
		/// Adjusts the control's height and width to the largest characters when the font is changed.
		/// </summary>
		[Category("UTAH_Layout")]
		[DefaultValue(false)]
		public bool FitToLargest
		{
			get
			{
				return (bool) this.GetIndexedValue("FitToLargest", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FitToLargest"] = value;
			}
		}

		/// <summary>
		/// Indicates whether the control border is flashing and the colour of the control border. 
		/// </summary>
		[Category("Flashing")]
        [Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
		[RangeAttribute(FlashingType.None, FlashingType.BorderColor)]
		[DefaultValue(FlashingType.None)]
		public SIHmiUtah.GraphX.FlashingType Flashing
		{
			get
			{
				FlashingType currentValue = (SIHmiUtah.GraphX.FlashingType) this.GetIndexedValue("Flashing", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType));
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults Result = default(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
				
				if (Flashing_IsValid(currentValue) == false)
				{
					object defaultValue = this.GetDefaultValue("Flashing", out Result);
					if (Result != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.NotImplemented)
					{
						currentValue = (FlashingType)defaultValue;
					}
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["Flashing"] = value;
			}
		}

		/// <summary>
		/// Returns if the supplied parameter is valid
		/// </summary>
		public bool Flashing_IsValid(SIHmiUtah.GraphX.FlashingType currentValue)
		{
			if (currentValue != SIHmiUtah.GraphX.FlashingType.None && currentValue != SIHmiUtah.GraphX.FlashingType.BorderColor)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Determines the standard color of the control when this is flashing.
		/// </summary>
		[Category("Flashing")]
		[Browsable(false)]
        [Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[DefaultValue(typeof(System.Drawing.Color),"Red")]
		public System.Drawing.Color FlashingColorOff
		{
			get
			{
				return base.GetNearestColor(this.GetIndexedValue("FlashingColorOff",typeof(System.Drawing.Color)));
			}
			set
			{
					this.baseHmiObject["FlashingColorOff"] = value;
			}
		}

		/// <summary>
		/// Determines the color for flashing of the control. 
		/// </summary>
		[Category("Flashing")]
		[Browsable(false)]
        [Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[DefaultValue(typeof(System.Drawing.Color),"Yellow")]
		public System.Drawing.Color FlashingColorOn
		{
			get
			{
				return base.GetNearestColor(this.GetIndexedValue("FlashingColorOn",typeof(System.Drawing.Color)));
			}
			set
			{
					this.baseHmiObject["FlashingColorOn"] = value;
			}
		}

		/// <summary>
		/// Determines whether the control may flash.
		/// </summary>
		[Category("Flashing")]
		[Browsable(false)]
		[DefaultValue(false)]
		public bool FlashingEnable
		{
			get
			{
				return (bool) this.GetIndexedValue("FlashingEnable", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FlashingEnable"] = value;
			}
		}

		/// <summary>
		/// Determines the speed of flashing of the control. 
		/// </summary>
		[Category("Flashing")]
		[Browsable(false)]
		[DefaultValue(FlashingRate.Medium)]
		public SIHmiUtah.GraphX.FlashingRate FlashingRate
		{
			get
			{
                return  (SIHmiUtah.GraphX.FlashingRate) this.GetIndexedValue("FlashingRate", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate));
			}
			set
			{
				this.baseHmiObject["FlashingRate"] = value;
			}
		}

		/// <summary>
		/// Determines the color of the focus rectangle of the control.
		/// </summary>
		[Category("UTAH_Appearance")]
        [Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[DefaultValue(typeof(System.Drawing.Color),"Black")]
		public System.Drawing.Color FocusColor
		{
			get
			{
				return base.GetNearestColor(this.GetIndexedValue("FocusColor",typeof(System.Drawing.Color)));
			}
			set
			{
					this.baseHmiObject["FocusColor"] = value;
			}
		}

		/// <summary>
		/// Determines the width of the focus rectangle of the control.
		/// </summary>
		[Category("UTAH_Appearance")]
		[Browsable(true)]
		[Editor(typeof(UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[RangeAttribute(MinValue=0,MaxValue=10)]
		[DefaultValue(typeof(int),"1")]
		public int FocusWidth
		{
			get
			{
				return (int) this.GetIndexedValue("FocusWidth", typeof(int));
			}
			set
			{
					this.baseHmiObject["FocusWidth"] = value;
			}
		}

		/// <summary>
		/// Returns if the supplied parameter is valid
		/// </summary>
		public bool FocusWidth_IsValid(int currentValue)
		{
			if (currentValue < 0 || currentValue > 10)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Displays the font used for the control
		/// </summary>
		[Category("UTAH_Text")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[DefaultValue(typeof(System.Drawing.Font),"Tahoma,10")]
		public System.Drawing.Font Font
		{
			get
			{
				return base.GetNearestFont(this.GetIndexedValue("Font",typeof(System.Drawing.Font)) as System.Drawing.Font);
			}
			set
			{
					this.baseHmiObject["Font"] = value;
			}
		}

		/// <summary>
		/// Determines the text color of the control.
		/// </summary>
		[AnimationForeColorAttribute(true)]
		[Category("UTAH_Appearance")]
        [Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[DefaultValue(typeof(System.Drawing.Color),"Black")]
		public System.Drawing.Color ForeColor
		{
			get
			{
				return base.GetNearestColor(this.GetIndexedValue("ForeColor",typeof(System.Drawing.Color)));
			}
			set
			{
					this.baseHmiObject["ForeColor"] = value;
			}
		}

		/// <summary>
		/// Indicates whether the control can be found using the TAB key ("TAB stop") or can only be activated by using shortcut keys. 
		/// </summary>
		[Category("General")]
		[Browsable(false)]
		[DefaultValue(true)]
		public new bool HasTabIndex
		{
			get
			{
				return (bool) this.GetIndexedValue("HasTabIndex", typeof(bool));
			}
			set
			{
				this.baseHmiObject["HasTabIndex"] = value;
			}
		}

		/// <summary>
		/// Enables vertical sizing of the control
		/// </summary>
		[Category("UTAH_Layout")]
		[RangeAttribute(MinValue=0,MaxValue=5000)]
		public new int Height
		{
			get
			{
				return (int) this.GetIndexedValue("Height", typeof(int));
			}
			set
			{
					this.baseHmiObject["Height"] = value;
			}
		}

		/// <summary>
		/// Returns if the supplied parameter is valid
		/// </summary>
		public bool Height_IsValid(int currentValue)
		{
			if (currentValue < 0 || currentValue > 5000)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Determines a help text for the control. If a help text is configured, it is displayed in the Help display ( Info Display) when the operator selects Help  in the Function menu. 
		/// </summary>
		[Category("Help")]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[Description("Help text")]
		[MaxTextLengthAttribute(MaxTextLength=500)]
		[TextObjectPropertiesAttribute(LanguageDependent=true, WordWrap = true)]
		public string HelpText
		{
			get
			{
				return this.GetIndexedValue("HelpText",typeof(string)) as string; 
			}
			set
			{
				this.baseHmiObject["HelpText"] = value;
			}
		}

		/// <summary>
		/// Determines the alignment of the control in horizontal direction.
		/// </summary>
		[Category("UTAH_Text")]
		[UnsortedEnumDisplay]
        [Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
		[DefaultValue(AlignmentHorizontal.Center)]
		public SIHmiUtah.GraphX.AlignmentHorizontal HorizontalAlignment
		{
			get
			{
                return  (SIHmiUtah.GraphX.AlignmentHorizontal) this.GetIndexedValue("HorizontalAlignment", typeof(Siemens.Welrator.Hmi.Utah.GraphX.AlignmentHorizontal));
			}
			set
			{
				this.baseHmiObject["HorizontalAlignment"] = value;
			}
		}

		/// <summary>
		/// Determines a hot key for the control, in order to scroll directly to the input element. 
		/// </summary>
		[Category("General")]
        [Editor(typeof(UIHotKeyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIHotKeyTypeConverter))]
		[DefaultValue(typeof(int),"0")]
		public new int HotKey
		{
			get
			{
				return (int) this.GetIndexedValue("HotKey", typeof(int));
			}
			set
			{
					this.baseHmiObject["HotKey"] = value;
			}
		}

		/// <summary>
		/// Indicates the layer to which this object is assigned
		/// </summary>
		[RangeAttribute(MinValue=0,MaxValue=31)]
		[DefaultValue(typeof(int),"1")]
		public int Layer
		{
			get
			{
				return (int) this.GetIndexedValue("Layer", typeof(int));
			}
			set
			{
					this.baseHmiObject["Layer"] = value;
			}
		}

		/// <summary>
		/// Returns if the supplied parameter is valid
		/// </summary>
		public bool Layer_IsValid(int currentValue)
		{
			if (currentValue < 0 || currentValue > 31)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Indicates the x-coordinate /pixels of the control referring to the upper left-hand corner of the picture.
		/// </summary>
		[Category("UTAH_Layout")]
		[RangeAttribute(MinValue=-32767,MaxValue=32767)]
		public int Left
		{
			get
			{
				return (int) this.GetIndexedValue("Left", typeof(int));
			}
			set
			{
					this.baseHmiObject["Left"] = value;
			}
		}

		/// <summary>
		/// Returns if the supplied parameter is valid
		/// </summary>
		public bool Left_IsValid(int currentValue)
		{
			if (currentValue < -32767 || currentValue > 32767)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Determines the shape of the line's end.
		/// </summary>
		[Category("UTAH_Appearance")]
		[Browsable(false)]
		[RangeAttribute(LineEndShapeStyle.Flat, LineEndShapeStyle.Round)]
		[DefaultValue(LineEndShapeStyle.Round)]
		public LineEndShapeStyle LineEndShape
		{
			get
			{
				LineEndShapeStyle currentValue = (SIHmiUtah.GraphX.LineEndShapeStyle) this.GetIndexedValue("LineEndShape", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle));
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults Result = default(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
				
				if (LineEndShape_IsValid(currentValue) == false)
				{
					object defaultValue = this.GetDefaultValue("LineEndShape", out Result);
					if (Result != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.NotImplemented)
					{
						currentValue = (LineEndShapeStyle)defaultValue;
					}
				}
				return currentValue;
			}
			set
			{
				this.baseHmiObject["LineEndShape"] = value;
			}
		}

		/// <summary>
		/// Returns if the supplied parameter is valid
		/// </summary>
		public bool LineEndShape_IsValid(SIHmiUtah.GraphX.LineEndShapeStyle currentValue)
		{
			switch (currentValue)
			{
				case LineEndShapeStyle.Flat:
				case LineEndShapeStyle.Round:
					return true;
			}
			return false;
		}

		/// <summary>
		/// Displays the upper, left corner of control
		/// </summary>
		[Category("UTAH_Layout")]
		public System.Drawing.Point Location
		{
			get
			{
				return (System.Drawing.Point) this.GetIndexedValue("Location", typeof(System.Drawing.Point));
			}
			set
			{
					this.baseHmiObject["Location"] = value;
			}
		}

		/// <summary>
		/// Determines the representation of the button. 
		/// </summary>
		[Category("General")]
        [Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
		[RefreshProperties(System.ComponentModel.RefreshProperties.Repaint)]
		[DefaultValue(ButtonType.Text)]
		public SIHmiUtah.GraphX.ButtonType Mode
		{
			get
			{
                return  (SIHmiUtah.GraphX.ButtonType) this.GetIndexedValue("Mode", typeof(Siemens.Welrator.Hmi.Utah.GraphX.ButtonType));
			}
			set
			{
				this.baseHmiObject["Mode"] = value;
			}
		}
		
		/// <summary>
		/// Gets the Control's name within Runtime
		/// </summary>
		[Category("Misc")]
		[MergableProperty(false)]
		public string ObjectName
		{
			get
			{
				return this.GetIndexedValue("ObjectName",typeof(string)) as string; 
			}
			set
			{
				this.baseHmiObject["ObjectName"] = value;
			}
		}

		/// <summary>
		/// Determines the orientation of the control's inscription.
		/// </summary>
		[Category("UTAH_Text")]
		[Browsable(false)]
        [Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DefaultValue(TextOrientation.Horizontal)]
		public SIHmiUtah.GraphX.TextOrientation Orientation
		{
			get
			{
                return  (SIHmiUtah.GraphX.TextOrientation) this.GetIndexedValue("Orientation", typeof(Siemens.Welrator.Hmi.Utah.GraphX.TextOrientation));
			}
			set
			{
				this.baseHmiObject["Orientation"] = value;
			}
		}

		/// <summary>
		/// Determines a HMI Image List which the defined text of the control includes. A suitable HMI image is assigned depending on the process value and the interval values. Bitmap, Metafile and JPEG are supported.
		/// </summary>
		[Category("Image")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(UITextImageListTypeConverter))]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[ApplicableTypes(".Text.HmiImageList", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.UITextImageListTypeConverter", "", true, true, ValidationStyle.Device)]
		public SIHmiText.IHmiTextImageList PictureList
		{
			get
			{
				return this.GetIndexedValue("PictureList", typeof(Siemens.Welrator.Hmi.Utah.Text.IHmiTextImageList)) as Siemens.Welrator.Hmi.Utah.Text.IHmiTextImageList ; 
			}
			set
			{
				this.baseHmiObject["PictureList"] = value;
			}
		}

		/// <summary>
		/// Determines the picture for lower state of pressing the button. Bitmap, Metafile and JPEG are supported.
		/// </summary>
		[Category("Image")]
        [Editor(typeof(UIImageBrowserEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(UIImageTypeConverter))]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public System.Drawing.Image PictureOff
		{
			get
			{
				return this.GetIndexedValue("PictureOff",typeof(System.Drawing.Image)) as System.Drawing.Image; 
			}
			set
			{
				this.baseHmiObject["PictureOff"] = value;
			}
		}

		/// <summary>
		/// Determines the picture for elevated state of the control. Bitmap, Metafile or JPEG are supported.
		/// </summary>
		[Category("Image")]
        [Editor(typeof(UIImageBrowserEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(UIImageTypeConverter))]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public System.Drawing.Image PictureOn
		{
			get
			{
				return this.GetIndexedValue("PictureOn",typeof(System.Drawing.Image)) as System.Drawing.Image; 
			}
			set
			{
				this.baseHmiObject["PictureOn"] = value;
			}
		}

		/// <summary>
		/// Delivers the value which is to be written to a bit in the process tag. 
		/// </summary>
		[Category("General")]
		[Dynamic(true)]
		[AvailableDataType]
		[Direction(PropertyDirections.Input, "")]
		public object ProcessValue
		{
			get
			{
				return this.GetIndexedValue("ProcessValue", typeof(object)); 
			}
			set
			{
				this.baseHmiObject["ProcessValue"] = value;
			}
		}

		/// <summary>
		/// Fill rate of the control related to its original size.
		/// </summary>
		[Category("UTAH_Layout")]
		[Browsable(false)]
		[DefaultValue(typeof(int),"0")]
		public int RelativeFillLevel
		{
			get
			{
				return (int) this.GetIndexedValue("RelativeFillLevel", typeof(int));
			}
			set
			{
					this.baseHmiObject["RelativeFillLevel"] = value;
			}
		}

		/// <summary>
		/// Indicates whether a container inside the control upholds the fill level.
		/// </summary>
		[Category("UTAH_Layout")]
		[Browsable(false)]
		[DefaultValue(false)]
		public bool ShowFillLevel
		{
			get
			{
				return (bool) this.GetIndexedValue("ShowFillLevel", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowFillLevel"] = value;
			}
		}

		/// <summary>
		/// Displays all dimensions of the control
		/// </summary>
		[Category("UTAH_Layout")]
		[DefaultValue(typeof(System.Drawing.Size),"80,25")]
		public System.Drawing.Size Size
		{
			get
			{
				return (System.Drawing.Size) this.GetIndexedValue("Size", typeof(System.Drawing.Size));
			}
			set
			{
					this.baseHmiObject["Size"] = value;
			}
		}

		/// <summary>
		/// Used when more than one control, on a page, may be selected in turn by pressing the TAB key. The numbers you given to the controls determine the sequence in which the controls are selected.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DefaultValue(typeof(int),"1")]
		public new int TabIndex
		{
			get
			{
				return (int) this.GetIndexedValue("TabIndex", typeof(int));
			}
			set
			{
					this.baseHmiObject["TabIndex"] = value;
			}
		}

		/// <summary>
		/// Determines which TextList the Label has to use, determines what text to be displayed depending on the value of the process tags and the defined interval values.
		/// </summary>
		[Category("General")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(UITextImageListTypeConverter))]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[ApplicableTypes(".Text.HmiTextList", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.UITextImageListTypeConverter", "", true, true, ValidationStyle.Device)]
		public SIHmiText.IHmiTextImageList TextList
		{
			get
			{
				return this.GetIndexedValue("TextList", typeof(Siemens.Welrator.Hmi.Utah.Text.IHmiTextImageList)) as Siemens.Welrator.Hmi.Utah.Text.IHmiTextImageList ; 
			}
			set
			{
				this.baseHmiObject["TextList"] = value;
			}
		}

		/// <summary>
		/// Determines the inscription of the control for lower state.
		/// </summary>
		[Category("General")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultiLineTextEditor, ScreenModules.ScreenModuleSnapIn", typeof(System.Drawing.Design.UITypeEditor))]
		[MaxTextLengthAttribute(MaxTextLength=500)]
		[TextObjectPropertiesAttribute(FontPropertyName="Font", LanguageDependent=true)]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[DefaultValue(typeof(string),"Text")]
		public string TextOff
		{
			get
			{
				return this.GetIndexedValue("TextOff",typeof(string)) as string; 
			}
			set
			{
				this.baseHmiObject["TextOff"] = value;
			}
		}

		/// <summary>
		/// Determines the inscription of the control for elevated state.
		/// </summary>
		[Category("General")]
		[DefaultValue(typeof(string),"Text")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultiLineTextEditor, ScreenModules.ScreenModuleSnapIn", typeof(System.Drawing.Design.UITypeEditor))]
		[MaxTextLengthAttribute(MaxTextLength=500)]
		[TextObjectPropertiesAttribute(FontPropertyName="Font", LanguageDependent=true)]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public string TextOn
		{
			get
			{
				return this.GetIndexedValue("TextOn",typeof(string)) as string; 
			}
			set
			{
				this.baseHmiObject["TextOn"] = value;
			}
		}

		/// <summary>
		/// Determines the text displayed at the mouse pointer as a tooltip.
		/// </summary>
		[Category("General")]
		[Browsable(false)]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public string ToolTipText
		{
			get
			{
				return this.GetIndexedValue("ToolTipText",typeof(string)) as string; 
			}
			set
			{
				this.baseHmiObject["ToolTipText"] = value;
			}
		}

		/// <summary>
		/// Indicates the y-coordinate /pixels of the control referring to the upper left-hand corner of the picture.
		/// </summary>
		[Category("UTAH_Layout")]
		[RangeAttribute(MinValue=-32767,MaxValue=32767)]
		public int Top
		{
			get
			{
				return (int) this.GetIndexedValue("Top", typeof(int));
			}
			set
			{
					this.baseHmiObject["Top"] = value;
			}
		}

		/// <summary>
		/// Returns if the supplied parameter is valid
		/// </summary>
		public bool Top_IsValid(int currentValue)
		{
			if (currentValue < -32767 || currentValue > 32767)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Determines the alignment of the control in vertical direction.
		/// </summary>
		[Category("UTAH_Text")]
		[UnsortedEnumDisplay]
        [Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
		[DefaultValue(AlignmentVertical.Middle)]
		public SIHmiUtah.GraphX.AlignmentVertical VerticalAlignment
		{
			get
			{
                return  (SIHmiUtah.GraphX.AlignmentVertical) this.GetIndexedValue("VerticalAlignment", typeof(Siemens.Welrator.Hmi.Utah.GraphX.AlignmentVertical));
			}
			set
			{
				this.baseHmiObject["VerticalAlignment"] = value;
			}
		}
		
		/// <summary>
		/// Determines whether the control is visible.
		/// </summary>
		[Category("General")]
		[AnimationBrowsableAttribute (true)]
		[DefaultValue(true)]
		[Browsable(false)]
		public bool Visible
		{
			get
			{
				return (bool) this.GetIndexedValue("Visible", typeof(bool));
			}
			set
			{
				this.baseHmiObject["Visible"] = value;
			}
		}

		/// <summary>
		/// Width of the BaseHmiObject /pixels.
		/// </summary>
		[Category("UTAH_Layout")]
		[RangeAttribute(MinValue=0,MaxValue=5000)]
		public new int Width
		{
			get
			{
				return (int) this.GetIndexedValue("Width", typeof(int));
			}
			set
			{
					this.baseHmiObject["Width"] = value;
			}
		}

		/// <summary>
		/// Returns if the supplied parameter is valid
		/// </summary>
		public bool Width_IsValid(int currentValue)
		{
			if (currentValue < 0 || currentValue > 5000)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Indicates the control appears in Windows standard view
		/// </summary>
		[Category("UTAH_Layout")]
		[Browsable(false)]
		[DefaultValue(true)]
		public bool WindowsStyle
		{
			get
			{
				return (bool) this.GetIndexedValue("WindowsStyle", typeof(bool));
			}
			set
			{
				this.baseHmiObject["WindowsStyle"] = value;
			}
		}

		#endregion

        #region EventList

		/// <summary>
		/// Occurs , when the value changes.
		/// </summary>
		[ScriptEvent(5)]
		public event System.EventHandler Changed
		{
            add { }
            remove { }  
		}

		/// <summary>
		/// Occurs when the control loses the focus.
		/// </summary>
		[ScriptEvent(4)]
		public event System.EventHandler ExitField
		{
            add { }
            remove { }  
		}

		/// <summary>
		/// Occurs , when the left mouse button is pressed.
		/// </summary>
		[ScriptEvent(1)]
		public event System.EventHandler OnButtonDown
		{
            add { }
            remove { }  
		}

		/// <summary>
		/// Occurs , when the left mouse button is revoked.
		/// </summary>
		[ScriptEvent(2)]
		public event System.EventHandler OnButtonUp
		{
            add { }
            remove { }  
		}

		/// <summary>
		/// Occurs when the control is clicked.
		/// </summary>
		[ScriptEvent(0)]
		public event System.EventHandler OnClick
		{
            add { }
            remove { }  
		}

		/// <summary>
		/// Occurs when the control receives the focus.
		/// </summary>
		[ScriptEvent(3)]
		public event System.EventHandler SelectField
		{
            add { }
            remove { }  
		}

		#endregion 

    }
}
