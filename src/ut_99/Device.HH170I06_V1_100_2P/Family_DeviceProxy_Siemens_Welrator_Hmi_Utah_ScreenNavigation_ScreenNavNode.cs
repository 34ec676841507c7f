/*
 * Exposes a screen navigation node as typed properties and events by forwarding each member to the
 * node's own member of the same name, with no indexer lookup or validation in between. The private
 * field holds the node under its concrete type. The BaseHmiObject override keeps that field
 * matched to the base reference. Event subscriptions are passed through to the node, so the
 * handlers live on the node rather than on this proxy.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// This class represent the properties of the class ScreenNavNode.
    /// </summary>
	[global::Siemens.Welrator.Hmi.Utah.Common.Base.NoReplace()]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_ScreenNavNode: DeviceProxy 
	{
        /// <summary>
        /// Every accessor and event dereferences this field without a null check, so the proxy
        /// needs a non-null ScreenNavNode before any member is used.
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.ScreenNavigation.ScreenNavNode baseHmiObject;
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_ScreenNavNode(Siemens.Welrator.Hmi.Utah.ScreenNavigation.ScreenNavNode BaseHmiObject)
            : base(BaseHmiObject as Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject)
        {
            this.baseHmiObject = BaseHmiObject as Siemens.Welrator.Hmi.Utah.ScreenNavigation.ScreenNavNode;
        }

        /// <summary>
        /// Setting replaces the base reference and the typed field together. A value that is not a
        /// ScreenNavNode leaves the field null while the base still holds it.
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
                this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.ScreenNavigation.ScreenNavNode; 
		    }
	    }

        /// <summary>
        /// Static and constant: always null, the same for every instance and independent of the
        /// wrapped node.
        /// </summary>
        public static System.Collections.Hashtable ES2RT_Event
        { 
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Static and constant: returns a fixed string literal that does not depend on the wrapped
        /// node.
        /// </summary>
        public static string ES2RT_GeneratorAssembly
        { 
            get
            {
                return "ProTool1";
            }
        }
		                /// <summary>
		                /// The only property placed in a grid category (General), edited as a
		                /// checkbox. Every other property here is either hidden with
		                /// Browsable(false) or carries no category.
		                /// </summary>
		                [global::System.ComponentModel.Category("General") , 
                global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
		        public bool AddNavigationBar
                {
                    get
                    {
                        return this.baseHmiObject.AddNavigationBar;
                    }
                    set
                    {
                        this.baseHmiObject.AddNavigationBar = value;
                    }
                }

                [global::System.ComponentModel.Browsable(false)]
                public Siemens.Welrator.Hmi.Utah.ScreenNavigation.ControlInclusion ButtonIncluded
                {
                    get
                    {
                        return this.baseHmiObject.ButtonIncluded;
                    }
                    set
                    {
                        this.baseHmiObject.ButtonIncluded = value;
                    }
                }

                [global::System.ComponentModel.Browsable(false)]
                public bool Collapsed
                {
                    get
                    {
                        return this.baseHmiObject.Collapsed;
                    }
                    set
                    {
                        this.baseHmiObject.Collapsed = value;
                    }
                }

                /// <summary>
                /// Read-only: the proxy offers no way to change the first-node handle.
                /// </summary>
                [global::System.ComponentModel.Browsable(false) , 
                global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
                public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle FirstNodeHandle
                {
                    get
                    {
                        return this.baseHmiObject.FirstNodeHandle;
                    }
                }

                /// <summary>
                /// Hidden. It passes the linked node object itself through, not a proxy or a handle
                /// to it.
                /// </summary>
                [global::System.ComponentModel.Browsable(false)]
                public Siemens.Welrator.Hmi.Utah.ScreenNavigation.ScreenNavNode NextNode
                {
                    get
                    {
                        return this.baseHmiObject.NextNode;
                    }
                    set
                    {
                        this.baseHmiObject.NextNode = value;
                    }
                }

                /// <summary>
                /// Unlike most members here, the next and previous screen handles stay visible in
                /// the grid, converted to and from text by HmiObjectHandleTypeConverter.
                /// </summary>
                [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
                public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle NextScreenHandle
                {
                    get
                    {
                        return this.baseHmiObject.NextScreenHandle;
                    }
                    set
                    {
                        this.baseHmiObject.NextScreenHandle = value;
                    }
                }

                [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
                public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle PrevScreenHandle
                {
                    get
                    {
                        return this.baseHmiObject.PrevScreenHandle;
                    }
                    set
                    {
                        this.baseHmiObject.PrevScreenHandle = value;
                    }
                }

                [global::System.ComponentModel.Browsable(false) , 
                global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
                public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ScreenObjectHandle
                {
                    get
                    {
                        return this.baseHmiObject.ScreenObjectHandle;
                    }
                    set
                    {
                        this.baseHmiObject.ScreenObjectHandle = value;
                    }
                }

                [global::System.ComponentModel.Browsable(false)]
                public bool ViewDirectConnection
                {
                    get
                    {
                        return this.baseHmiObject.ViewDirectConnection;
                    }
                    set
                    {
                        this.baseHmiObject.ViewDirectConnection = value;
                    }
                }

                /// <summary>
                /// add and remove act on whatever node the field holds at the time of the call. If
                /// BaseHmiObject is replaced between subscribing and unsubscribing, the remove
                /// targets the new node and the handler stays attached to the old one.
                /// </summary>
                public event System.EventHandler ActiveCategoryChanged{
                    add{
                        this.baseHmiObject.ActiveCategoryChanged += value; 
                    }
                    remove{
                        this.baseHmiObject.ActiveCategoryChanged -= value; 
                    }
                }
                /// <summary>
                /// Forwarded in the same way as ActiveCategoryChanged, so PropertyChanged
                /// subscribers receive the changes raised by the node itself.
                /// </summary>
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged{
                    add{
                        this.baseHmiObject.PropertyChanged += value; 
                    }
                    remove{
                        this.baseHmiObject.PropertyChanged -= value; 
                    }
                }
    }
}
