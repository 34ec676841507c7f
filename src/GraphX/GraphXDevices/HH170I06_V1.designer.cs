using System;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	using Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices;

	/// <summary>
	/// Summary description for HH170I06_V1.
	/// </summary>
	public class HH170I06_V1 : Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices.DeviceBase
	{
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private FunctionKey functionKey_F1;
		private FunctionKey functionKey_F3;
		private FunctionKey functionKey_F5;
		private FunctionKey functionKey_F7;
		private FunctionKey functionKey_F2;
		private FunctionKey functionKey_F4;
		private FunctionKey functionKey_F6;
		private FunctionKey functionKey_F8;
		private FunctionKey functionKey_F9;
		private FunctionKey functionKey_F10;
		private FunctionKey functionKey_F11;
		private FunctionKey functionKey_F12;
		private FunctionKey functionKey_F13;
		private FunctionKey functionKey_F14;
		private System.ComponentModel.Container components;

		#region Konstruktor
		/// <summary>
		/// Erstellung einer neuen Instanz des HMI-Gerätes 320 * 240.
		/// </summary>
		public HH170I06_V1() : base()
		{
			InitDeviceInfoStruct();

			InitializeComponent();

			// Zuordnung der einzelnen Panel zu den in der Basisklasse vordefinierte Feldern.
			this.screenPanel		= this.panel1;
			this.overviewPanel		= this.panel2;
			this.ParentPanel		= this.panel3;

			// Hinzufuegen der Controls zu den Basispanel.
			this.panel1.Controls.Add(this.desHostCtrl); 
			this.desHostCtrl.Dock = System.Windows.Forms.DockStyle.Fill;

			this.panel2.Controls.Add(this.desHostCtrlOverview); 
			this.desHostCtrlOverview.Dock = System.Windows.Forms.DockStyle.Fill;

			//Get the resultsubregion size from the background image.
			this.AutoScrollMinSize = this.backgroundArea.Size;
		}
		#endregion

		#region Destruktor
		/// <summary> 
		/// Zeit der Instanz freigeben. 
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Methoden
		private void InitDeviceInfoStruct()
		{
			devInfo.devSize				= new Size (320, 240);					// Bitte belegen (Displayauflösung des HMI-Gerätes / der EmbeddedSW).
			devInfo.SoftkeySize			= new Size (53, 38);					// Bitte belegen setzte default initial null
			devInfo.OVERVIEW_CY			= 0;									// Bitte belegen (Da es in diesem Beispiel unten ein Overview noch reinpasst kann man einen 0 lassen).
			devInfo.SPLITTER_CY			= 0;									// Bitte belegen (Da es in diesem Beispiel links und rechts ein Rand gibt kann man 0 lassen).
		}
		#endregion
		#region Designercode
		/// <summary> 
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
		    System.Resources.ResourceManager rm = new System.Resources.ResourceManager(typeof(HH170I06_V1));
		    this.panel1 = new System.Windows.Forms.Panel();
		    this.panel2 = new System.Windows.Forms.Panel();
		    this.panel3 = new System.Windows.Forms.Panel();
		    this.functionKey_F1 = new FunctionKey();
		    this.functionKey_F3 = new FunctionKey();
		    this.functionKey_F5 = new FunctionKey();
		    this.functionKey_F7 = new FunctionKey();
		    this.functionKey_F2 = new FunctionKey();
		    this.functionKey_F4 = new FunctionKey();
		    this.functionKey_F6 = new FunctionKey();
		    this.functionKey_F8 = new FunctionKey();
		    this.functionKey_F9 = new FunctionKey();
		    this.functionKey_F10 = new FunctionKey();
		    this.functionKey_F11 = new FunctionKey();
		    this.functionKey_F12 = new FunctionKey();
		    this.functionKey_F13 = new FunctionKey();
            this.functionKey_F14 = new FunctionKey();
		    this.panel3.SuspendLayout();
		    this.SuspendLayout();
		    // 
		    // pictureBox1
		    // 
		    this.background = base.DefineImage(rm.GetObject("pictureBox1.Image"));
		    this.backgroundArea.Size = new System.Drawing.Size(698, 698);
		    // 
		    // panel1
		    // 
		    this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
		    this.panel1.Location = new System.Drawing.Point(0, 0);
		    this.panel1.Name = "panel1";
		    this.panel1.Size = new System.Drawing.Size(320, 240);
		    this.panel1.TabIndex = 1;
		    // 
		    // panel2
		    // 
		    this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.panel2.Name = "panel2";
		    this.panel2.Size = new System.Drawing.Size(320, 0);
		    this.panel2.TabIndex = 2;
		    // 
		    // panel3
		    // 
		    this.panel3.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                                 this.panel2,
                                                                                                                 this.panel1});
		    this.panel3.Location = new System.Drawing.Point(191, 232);
		    this.panel3.Name = "panel3";
		    this.panel3.Size = new System.Drawing.Size(320, 240);
		    this.panel3.TabIndex = 3;
		    // 
		    // functionKey_F1
		    // 
		    this.functionKey_F1.ButtonEnabledGlobalLocal = FunctionKey.enumEnabledGlobalLocal.LocalSoftkey;
		    this.functionKey_F1.ButtonType = FunctionKey.enumButtonType.Normal;
            this.functionKey_F1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
		    this.functionKey_F1.HotKey = 112;
		    this.functionKey_F1.KeyCode = ((System.Byte)(200));
		    this.functionKey_F1.LeadingCode = 0;
		    this.functionKey_F1.LEDCode = 11;
		    this.functionKey_F1.Location = new System.Drawing.Point(128, 236);
		    this.functionKey_F1.Name = "functionKey_F1";
		    this.functionKey_F1.OwnText = "F1";
		    this.functionKey_F1.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F1.SoftkeyImage = null;
		    this.functionKey_F1.TabIndex = 4;
		    this.functionKey_F1.Text = "F1";
		    this.functionKey_F1.VirtKeyCode = ((System.Byte)(112));
		    // 
		    // functionKey_F3
		    // 
		    this.functionKey_F3.ButtonEnabledGlobalLocal = FunctionKey.enumEnabledGlobalLocal.LocalSoftkey;
		    this.functionKey_F3.ButtonType = FunctionKey.enumButtonType.Normal;
            this.functionKey_F3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
		    this.functionKey_F3.HotKey = 114;
		    this.functionKey_F3.KeyCode = ((System.Byte)(201));
		    this.functionKey_F3.LeadingCode = 0;
		    this.functionKey_F3.LEDCode = 13;
		    this.functionKey_F3.Location = new System.Drawing.Point(128, 286);
		    this.functionKey_F3.Name = "functionKey_F3";
		    this.functionKey_F3.OwnText = "F3";
		    this.functionKey_F3.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F3.SoftkeyImage = null;
		    this.functionKey_F3.TabIndex = 5;
		    this.functionKey_F3.Text = "F3";
		    this.functionKey_F3.VirtKeyCode = ((System.Byte)(114));
		    // 
		    // functionKey_F5
		    // 
		    this.functionKey_F5.ButtonEnabledGlobalLocal = FunctionKey.enumEnabledGlobalLocal.LocalSoftkey;
		    this.functionKey_F5.ButtonType = FunctionKey.enumButtonType.Normal;
            this.functionKey_F5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
		    this.functionKey_F5.HotKey = 116;
		    this.functionKey_F5.KeyCode = ((System.Byte)(202));
		    this.functionKey_F5.LeadingCode = 0;
		    this.functionKey_F5.LEDCode = 15;
		    this.functionKey_F5.Location = new System.Drawing.Point(128, 336);
		    this.functionKey_F5.Name = "functionKey_F5";
		    this.functionKey_F5.OwnText = "F5";
		    this.functionKey_F5.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F5.SoftkeyImage = null;
		    this.functionKey_F5.TabIndex = 6;
		    this.functionKey_F5.Text = "F5";
		    this.functionKey_F5.VirtKeyCode = ((System.Byte)(116));
		    // 
		    // functionKey_F7
		    // 
		    this.functionKey_F7.ButtonEnabledGlobalLocal = FunctionKey.enumEnabledGlobalLocal.LocalSoftkey;
		    this.functionKey_F7.ButtonType = FunctionKey.enumButtonType.Normal;
            this.functionKey_F7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
		    this.functionKey_F7.HotKey = 118;
		    this.functionKey_F7.KeyCode = ((System.Byte)(203));
		    this.functionKey_F7.LeadingCode = 0;
		    this.functionKey_F7.LEDCode = 17;
		    this.functionKey_F7.Location = new System.Drawing.Point(128, 386);
		    this.functionKey_F7.Name = "functionKey_F7";
		    this.functionKey_F7.OwnText = "F7";
		    this.functionKey_F7.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F7.SoftkeyImage = null;
		    this.functionKey_F7.TabIndex = 7;
		    this.functionKey_F7.Text = "F7";
		    this.functionKey_F7.VirtKeyCode = ((System.Byte)(118));
		    // 
		    // functionKey_F2
		    // 
		    this.functionKey_F2.ButtonEnabledGlobalLocal = FunctionKey.enumEnabledGlobalLocal.LocalSoftkey;
		    this.functionKey_F2.ButtonType = FunctionKey.enumButtonType.Normal;
            this.functionKey_F2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
		    this.functionKey_F2.HotKey = 113;
		    this.functionKey_F2.KeyCode = ((System.Byte)(210));
		    this.functionKey_F2.LeadingCode = 0;
		    this.functionKey_F2.LEDCode = 12;
		    this.functionKey_F2.Location = new System.Drawing.Point(530, 236);
		    this.functionKey_F2.Name = "functionKey_F2";
		    this.functionKey_F2.OwnText = "F2";
		    this.functionKey_F2.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F2.SoftkeyImage = null;
		    this.functionKey_F2.TabIndex = 8;
		    this.functionKey_F2.Text = "F2";
		    this.functionKey_F2.VirtKeyCode = ((System.Byte)(113));
		    // 
		    // functionKey_F4
		    // 
		    this.functionKey_F4.ButtonEnabledGlobalLocal = FunctionKey.enumEnabledGlobalLocal.LocalSoftkey;
		    this.functionKey_F4.ButtonType = FunctionKey.enumButtonType.Normal;
            this.functionKey_F4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
		    this.functionKey_F4.HotKey = 115;
		    this.functionKey_F4.KeyCode = ((System.Byte)(211));
		    this.functionKey_F4.LeadingCode = 0;
		    this.functionKey_F4.LEDCode = 14;
		    this.functionKey_F4.Location = new System.Drawing.Point(530, 286);
		    this.functionKey_F4.Name = "functionKey_F4";
		    this.functionKey_F4.OwnText = "F4";
		    this.functionKey_F4.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F4.SoftkeyImage = null;
		    this.functionKey_F4.TabIndex = 9;
		    this.functionKey_F4.Text = "F4";
		    this.functionKey_F4.VirtKeyCode = ((System.Byte)(115));
		    // 
		    // functionKey_F6
		    // 
		    this.functionKey_F6.ButtonEnabledGlobalLocal = FunctionKey.enumEnabledGlobalLocal.LocalSoftkey;
		    this.functionKey_F6.ButtonType = FunctionKey.enumButtonType.Normal;
            this.functionKey_F6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
		    this.functionKey_F6.HotKey = 117;
		    this.functionKey_F6.KeyCode = ((System.Byte)(212));
		    this.functionKey_F6.LeadingCode = 0;
		    this.functionKey_F6.LEDCode = 16;
		    this.functionKey_F6.Location = new System.Drawing.Point(530, 336);
		    this.functionKey_F6.Name = "functionKey_F6";
		    this.functionKey_F6.OwnText = "F6";
		    this.functionKey_F6.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F6.SoftkeyImage = null;
		    this.functionKey_F6.TabIndex = 10;
		    this.functionKey_F6.Text = "F6";
		    this.functionKey_F6.VirtKeyCode = ((System.Byte)(117));
		    // 
		    // functionKey_F8
		    // 
		    this.functionKey_F8.ButtonEnabledGlobalLocal = FunctionKey.enumEnabledGlobalLocal.LocalSoftkey;
		    this.functionKey_F8.ButtonType = FunctionKey.enumButtonType.Normal;
            this.functionKey_F8.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
		    this.functionKey_F8.HotKey = 119;
		    this.functionKey_F8.KeyCode = ((System.Byte)(213));
		    this.functionKey_F8.LeadingCode = 0;
		    this.functionKey_F8.LEDCode = 18;
		    this.functionKey_F8.Location = new System.Drawing.Point(530, 386);
		    this.functionKey_F8.Name = "functionKey_F8";
		    this.functionKey_F8.OwnText = "F8";
		    this.functionKey_F8.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F8.SoftkeyImage = null;
		    this.functionKey_F8.TabIndex = 11;
		    this.functionKey_F8.Text = "F8";
		    this.functionKey_F8.VirtKeyCode = ((System.Byte)(119));
		    // 
		    // functionKey_F9
		    // 
		    this.functionKey_F9.ButtonEnabledGlobalLocal = FunctionKey.enumEnabledGlobalLocal.LocalSoftkey;
		    this.functionKey_F9.ButtonType = FunctionKey.enumButtonType.OSKeyRight;
            this.functionKey_F9.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
		    this.functionKey_F9.HotKey = 120;
		    this.functionKey_F9.KeyCode = ((System.Byte)(220));
		    this.functionKey_F9.LeadingCode = 0;
		    this.functionKey_F9.LEDCode = 0;
		    this.functionKey_F9.Location = new System.Drawing.Point(197, 496);
		    this.functionKey_F9.Name = "functionKey_F9";
		    this.functionKey_F9.OwnText = "F9";
		    this.functionKey_F9.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F9.SoftkeyImage = null;
		    this.functionKey_F9.TabIndex = 12;
		    this.functionKey_F9.Text = "F9";
		    this.functionKey_F9.VirtKeyCode = ((System.Byte)(120));
		    // 
		    // functionKey_F10
		    // 
		    this.functionKey_F10.ButtonEnabledGlobalLocal = FunctionKey.enumEnabledGlobalLocal.LocalSoftkey;
		    this.functionKey_F10.ButtonType = FunctionKey.enumButtonType.OSKeyRight;
            this.functionKey_F10.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
		    this.functionKey_F10.HotKey = 121;
		    this.functionKey_F10.KeyCode = ((System.Byte)(221));
		    this.functionKey_F10.LeadingCode = 0;
		    this.functionKey_F10.LEDCode = 0;
		    this.functionKey_F10.Location = new System.Drawing.Point(250, 496);
		    this.functionKey_F10.Name = "functionKey_F10";
		    this.functionKey_F10.OwnText = "F10";
		    this.functionKey_F10.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F10.SoftkeyImage = null;
		    this.functionKey_F10.TabIndex = 13;
		    this.functionKey_F10.Text = "F10";
		    this.functionKey_F10.VirtKeyCode = ((System.Byte)(121));
		    // 
		    // functionKey_F11
		    // 
		    this.functionKey_F11.ButtonEnabledGlobalLocal = FunctionKey.enumEnabledGlobalLocal.LocalSoftkey;
		    this.functionKey_F11.ButtonType = FunctionKey.enumButtonType.OSKeyRight;
            this.functionKey_F11.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
		    this.functionKey_F11.HotKey = 122;
		    this.functionKey_F11.KeyCode = ((System.Byte)(222));
		    this.functionKey_F11.LeadingCode = 0;
		    this.functionKey_F11.LEDCode = 0;
		    this.functionKey_F11.Location = new System.Drawing.Point(303, 496);
		    this.functionKey_F11.Name = "functionKey_F11";
		    this.functionKey_F11.OwnText = "F11";
		    this.functionKey_F11.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F11.SoftkeyImage = null;
		    this.functionKey_F11.TabIndex = 14;
		    this.functionKey_F11.Text = "F11";
		    this.functionKey_F11.VirtKeyCode = ((System.Byte)(122));
		    // 
		    // functionKey_F12
		    // 
		    this.functionKey_F12.ButtonEnabledGlobalLocal = FunctionKey.enumEnabledGlobalLocal.LocalSoftkey;
		    this.functionKey_F12.ButtonType = FunctionKey.enumButtonType.OSKeyRight;
            this.functionKey_F12.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
		    this.functionKey_F12.HotKey = 123;
		    this.functionKey_F12.KeyCode = ((System.Byte)(223));
		    this.functionKey_F12.LeadingCode = 0;
		    this.functionKey_F12.LEDCode = 0;
		    this.functionKey_F12.Location = new System.Drawing.Point(356, 496);
		    this.functionKey_F12.Name = "functionKey_F12";
		    this.functionKey_F12.OwnText = "F12";
		    this.functionKey_F12.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F12.SoftkeyImage = null;
		    this.functionKey_F12.TabIndex = 15;
		    this.functionKey_F12.Text = "F12";
		    this.functionKey_F12.VirtKeyCode = ((System.Byte)(123));
		    // 
		    // functionKey_F13
		    // 
		    this.functionKey_F13.ButtonEnabledGlobalLocal = FunctionKey.enumEnabledGlobalLocal.LocalSoftkey;
		    this.functionKey_F13.ButtonType = FunctionKey.enumButtonType.OSKeyRight;
            this.functionKey_F13.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
		    this.functionKey_F13.HotKey = 0;
		    this.functionKey_F13.KeyCode = ((System.Byte)(224));
		    this.functionKey_F13.LeadingCode = 1;
		    this.functionKey_F13.LEDCode = 0;
		    this.functionKey_F13.Location = new System.Drawing.Point(409, 496);
		    this.functionKey_F13.Name = "functionKey_F13";
		    this.functionKey_F13.OwnText = "F13";
		    this.functionKey_F13.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F13.SoftkeyImage = null;
		    this.functionKey_F13.TabIndex = 16;
		    this.functionKey_F13.Text = "F13";
		    this.functionKey_F13.VirtKeyCode = ((System.Byte)(112));
		    // 
		    // functionKey_F14
		    // 
		    this.functionKey_F14.ButtonEnabledGlobalLocal = FunctionKey.enumEnabledGlobalLocal.LocalSoftkey;
		    this.functionKey_F14.ButtonType = FunctionKey.enumButtonType.OSKeyRight;
            this.functionKey_F14.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
		    this.functionKey_F14.HotKey = 0;
		    this.functionKey_F14.KeyCode = ((System.Byte)(225));
		    this.functionKey_F14.LeadingCode = 1;
		    this.functionKey_F14.LEDCode = 0;
		    this.functionKey_F14.Location = new System.Drawing.Point(462, 496);
		    this.functionKey_F14.Name = "functionKey_F14";
		    this.functionKey_F14.OwnText = "F14";
		    this.functionKey_F14.Size = new System.Drawing.Size(41, 41);
            this.functionKey_F14.SoftkeyImage = null;
		    this.functionKey_F14.TabIndex = 17;
		    this.functionKey_F14.Text = "F14";
		    this.functionKey_F14.VirtKeyCode = ((System.Byte)(113));
		    // 
		    // HH170I06_V1
		    // 
		    this.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                                    this.functionKey_F14,
                                                                                                    this.functionKey_F13,
                                                                                                    this.functionKey_F12,
                                                                                                    this.functionKey_F11,
                                                                                                    this.functionKey_F10,
                                                                                                    this.functionKey_F9,
                                                                                                    this.functionKey_F8,
                                                                                                    this.functionKey_F6,
                                                                                                    this.functionKey_F4,
                                                                                                    this.functionKey_F2,
                                                                                                    this.functionKey_F7,
                                                                                                    this.functionKey_F5,
                                                                                                    this.functionKey_F3,
                                                                                                    this.functionKey_F1,
                                                                                                    this.panel3});
		    this.Name = "HH170I06_V1";
		    this.Size = new System.Drawing.Size(698, 698);
		    this.panel3.ResumeLayout(false);
		    this.ResumeLayout(false);

		}
		#endregion
	}
}
