// Stand-in for the Utah engineering system (the host): base of the device views that its screen editor shows.
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices
{
	/// <summary>Sizes of a device's screen, as a device view declares them.</summary>
	public struct DeviceInfo
	{
		public Size devSize;
		public Size SoftkeySize;
		public int OVERVIEW_CY;
		public int SPLITTER_CY;
	}

	/// <summary>
	/// A device view: the panel's front as a background image, with the screen panels that
	/// the editor hosts its screens in.
	/// </summary>
	public class DeviceBase : UserControl
	{
		protected Panel screenPanel;
		protected Panel overviewPanel;
		protected Control desHostCtrl = new Panel();
		protected Control desHostCtrlOverview = new Panel();
		protected Image background;
		protected System.Drawing.Rectangle backgroundArea;
		protected DeviceInfo devInfo;

		/// <summary>The panel that holds the screen and overview panels.</summary>
		public Panel ParentPanel { get; set; }

		public Panel ScreenPanel { get { return this.screenPanel; } }

		public Image Background { get { return this.background; } }

		public System.Drawing.Rectangle BackgroundArea { get { return this.backgroundArea; } }

		public DeviceInfo DevInfo { get { return this.devInfo; } }

		/// <summary>The background image from a resource: an image, or the bytes of an image file.</summary>
		protected Image DefineImage(object resource)
		{
			byte[] bytes = resource as byte[];
			if (bytes != null)
				return Image.FromStream(new MemoryStream(bytes));
			return resource as Image;
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			base.OnPaintBackground(e);
			if (this.background != null)
				e.Graphics.DrawImage(this.background, new System.Drawing.Rectangle(this.AutoScrollPosition, this.backgroundArea.Size));
		}
	}

	/// <summary>A key of the device's front, showing its text.</summary>
	public class FunctionKey : System.Windows.Forms.Button
	{
		public enum enumEnabledGlobalLocal
		{
			LocalSoftkey,
		}

		public enum enumButtonType
		{
			Normal,
			OSKeyRight,
		}

		public enumEnabledGlobalLocal ButtonEnabledGlobalLocal { get; set; }

		public enumButtonType ButtonType { get; set; }

		public int HotKey { get; set; }

		public byte KeyCode { get; set; }

		public int LeadingCode { get; set; }

		public int LEDCode { get; set; }

		public string OwnText { get; set; }

		public Image SoftkeyImage { get; set; }

		public byte VirtKeyCode { get; set; }
	}
}
