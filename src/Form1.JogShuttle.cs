/*
 * Routes key events from a raw input device and drives the jog/shuttle settings editor on the main
 * form. Each key event is checked against the foreground process. If another program is in front,
 * the key goes to Macro and the osd_Display window is updated. If this program is in front, the
 * key selects the matching entry in the editor instead. Editor controls and jogDictionary are kept
 * in step in both directions: setJogSettings loads an entry into the controls, and getJogSettings
 * writes the controls back. Startup has two stages: Form1_Load fills the views, then a 200 ms
 * one-shot timer creates the InputDevice and subscribes _KeyPressed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using ComponentFactory.Krypton.Toolkit;

namespace QuaveLix
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Windows message id compared against m.Msg in WndProc; this one is the non-client (title
		/// bar) activation message.
		/// </summary>
		int WM_NCACTIVATE = 0x0086;
		/// <summary>
		/// Windows message id sent when the application as a whole gains or loses activation;
		/// WndProc passes its WParam on to ApplicationActived.
		/// </summary>
		int WM_ACTIVATEAPP = 0x001C;
		/// <summary>
		/// While true, WndProc rewrites every WM_NCACTIVATE so the title bar is painted as active.
		/// </summary>
		private bool appActive = true;
		public System.Windows.Forms.Message message;
		
		/// <summary>
		/// Jog/shuttle actions keyed by control name, such as "Center", "Left3" or "JogRight".
		/// getJogSettings and PutJogItem write these entries; the key handler and editor read them.
		/// </summary>
		public SerializableDictionary<string, JogShuttleDictionary> jogDictionary = new SerializableDictionary<string, JogShuttleDictionary>();
		public SerializableDictionary<string, MM> mmDictionary = new SerializableDictionary<string, MM>();
		/// <summary>
		/// Per-application settings; lookups match on each value's applicationName, and the entry
		/// under the key "Global Setting" is the fallback.
		/// </summary>
		public SerializableDictionary<string, ApplicationSetting> appDictionary = new SerializableDictionary<string, ApplicationSetting>();
		/// <summary>
		/// Name of the jog entry currently shown in the editor controls. The empty start value
		/// makes the first save in SelectJogListItem store nothing, because getJogSettings ignores
		/// an empty name.
		/// </summary>
		public string selectedJogItem = "";
		public string selectedMMItem = "";
		public string selectedApplication = "";
		public Point customOSDLocation = new Point(20, 40);
		
		/// <summary>
		/// Refreshed with the foreground process name on every activeApplicationTimer tick,
		/// including when this program is in front.
		/// </summary>
		public string curAppName = "";
		
		public Form1()
		{
			// Publishes this instance through the static gForm1 field so other classes can reach
			// the form.
			Form1.gForm1 = this;
			InitializeComponent();
			
			
		}
		
			
		
		/// <summary>
		/// Handler for InputDevice.KeyPressed, subscribed in appSettingsTimer_Tick. keyDown carries
		/// either a DVKeys or a JogShuttleKeys code. The foreground window is resolved to its
		/// process name first, because that name decides where the key goes.
		/// </summary>
		void _KeyPressed(object sender, int keyDown)
		{
			IntPtr handle;
			int processId;
			Process processClient;
			string tempTitle;
			
			
			
			// Foreground window handle, then its owning process id, then the Process object; only
			// ProcessName is used below.
			handle = APIFuncs.getforegroundWindow();
			processId = APIFuncs.GetWindowProcessID(handle);
			processClient = Process.GetProcessById(processId);

			
			tempTitle = processClient.ProcessName;     // get the process name
			
			// A name containing a dot is shortened by StringTool.GetExactPartOfString before any
			// comparison or macro lookup uses it.
			if(tempTitle.Contains("."))
			{
				tempTitle = StringTool.GetExactPartOfString(tempTitle, ".", true, true, false);
			}
			
			string checkActiveTitle = APIFuncs.ActiveApplTitle();
			

			
			// The eject key opens the CD tray through MCI regardless of which application is in front.
			if(keyDown == DVKeys.EJECT)
			{
				NativeMethods.mciSendString("set cdaudio door open", null, 0, IntPtr.Zero);
			}
			
			// Another program is in front, so the key becomes a macro action for that program. The
			// early return means the editor selection never follows keys pressed while other
			// programs have focus.
			if(!(tempTitle == Process.GetCurrentProcess().ProcessName))
			{
				// A key release goes to Macro.ProcessUpKey; every other code is looked up as a
				// macro for the named process.
				if(keyDown == (int)JogShuttleKeys.KEYUP)
				{
					Macro.ProcessUpKey();
				}
				else
				{
					Macro.ProcessMacroKey(keyDown, tempTitle, processClient);
				}
				SwitchOSD(keyDown);
				return;
				
			}


			// Reached only when this program is in front. The same key then moves the editor to
			// its matching entry so the user can see or change what it does.
			if(tempTitle == Process.GetCurrentProcess().ProcessName)
			{
				SwitchOSD(keyDown);
				
	            switch (keyDown)
	            {
	            	
	            	// Multimedia and macro keys select items in the MM list by their display name;
	            	// the second argument is passed as true for each.
	            	case DVKeys.WWW_KEYDOWN:
	            	   SelectMMListItem("WWW", true);
	            	   break;
	            	case DVKeys.MAIL_KEYDOWN:
	            	   SelectMMListItem("Email", true);
	            	   break;
	            	case DVKeys.FORWARD_KEYDOWN:
	            	   SelectMMListItem("Next", true);
	            	   break;
	            	case DVKeys.STOP_KEYDOWN:
	            	   SelectMMListItem("Stop", true);
	            	   break;
	            	case DVKeys.REVERSE_KEYDOWN:
	            	   SelectMMListItem("Previous", true);
	            	   break;
	            	case DVKeys.PLAY_KEYDOWN:
	            	   SelectMMListItem("Play/Pause", true);
	            	   break;
	
	            	   
	            	case DVKeys.MACRO8_KEYDOWN:
	            	   SelectMMListItem("m8", true);
	            	   break;
	            	case DVKeys.MACRO7_KEYDOWN:
	            	   SelectMMListItem("m7", true);
	            	   break;
	            	case DVKeys.MACRO6_KEYDOWN:
	            	   SelectMMListItem("m6", true);
	            	   break;
	            	case DVKeys.MACRO5_KEYDOWN:
	            	   SelectMMListItem("m5", true);
	            	   break;
	            	case DVKeys.MACRO4_KEYDOWN:
	            	   SelectMMListItem("m4", true);
	            	   break;            	
	            	case DVKeys.MACRO3_KEYDOWN:
	            	   SelectMMListItem("m3", true);
	            	   break;
	            	case DVKeys.MACRO2_KEYDOWN:
	            	   SelectMMListItem("m2", true);
	            	   break;	            	            	
	            	case DVKeys.MACRO1_KEYDOWN:
	            	   SelectMMListItem("m1", true);
	            	   break;	            	   
	            	  
	            	   
	            	// Jog/shuttle codes select nodes in treeListView1. The strings must equal the
	            	// node Name values searched in SelectJogListItem, or the editor falls back to
	            	// the generic image.
	            	case (int)JogShuttleKeys.SPECIALLEFT:
	            	   SelectJogListItem("SpecialLeft");
	            	   break;
	            	case (int)JogShuttleKeys.SPECIALRIGHT:
	            	   SelectJogListItem("SpecialRight");
	            	   break;
	            	case (int)JogShuttleKeys.CENTER:
	            	   SelectJogListItem("Center");
	            	   break;
	            	case (int)JogShuttleKeys.RIGHT1:
	            		SelectJogListItem("Right1");
	            	   break;
	            	case (int)JogShuttleKeys.RIGHT2:
	            	   SelectJogListItem("Right2");
	            	   break;
	            	case (int)JogShuttleKeys.RIGHT3:
	            	   SelectJogListItem("Right3");
	            	   break;
	            	case (int)JogShuttleKeys.RIGHT4:
	            	   SelectJogListItem("Right4");
	            	   break;
	            	case (int)JogShuttleKeys.RIGHT5:
	            	   SelectJogListItem("Right5");
	            	   break;
	            	case (int)JogShuttleKeys.RIGHT6:
	            	   SelectJogListItem("Right6");
	            	   break;
	            	case (int)JogShuttleKeys.RIGHT7:
	            	   SelectJogListItem("Right7");
	            	   break;
	            	case (int)JogShuttleKeys.LEFT1:
	            	   SelectJogListItem("Left1");
	            	   break;
	            	case (int)JogShuttleKeys.LEFT2:
	            	   SelectJogListItem("Left2");
	            	   break;
	            	case (int)JogShuttleKeys.LEFT3:
	            	   SelectJogListItem("Left3");
	            	   break;
	            	case (int)JogShuttleKeys.LEFT4:
	            	   SelectJogListItem("Left4");
	            	   break;
	            	case (int)JogShuttleKeys.LEFT5:
	            	   SelectJogListItem("Left5");
	            	   break;
	            	case (int)JogShuttleKeys.LEFT6:
	            	   SelectJogListItem("Left6");
	            	   break;
	            	case (int)JogShuttleKeys.LEFT7:
	            	   SelectJogListItem("Left7");
	            	   break;
	            	   
	            	case (int)JogShuttleKeys.JOGRIGHT:
	            	   SelectJogListItem("JogRight");
	            	   break;
	            	case (int)JogShuttleKeys.JOGLEFT:
	            	   SelectJogListItem("JogLeft");
	            	   break;
	            }
			}
		}
		
		
		
		/// <summary>
		/// One-shot: SwitchShuttleModes(true) restarts this timer on each shuttle move. The display
		/// is therefore hidden once the interval passes with no new movement.
		/// </summary>
		void osdTimer_Tick(object sender, EventArgs e)
		{
			osdTimer.Stop();
			SwitchShuttleModes(false);
		}
		
		
		
		
		
		
		/// <summary>
		/// Updates osd_Display for a key code. The range test treats every code from CENTER to
		/// LEFT7 as a shuttle position, and the RIGHT1–RIGHT6 test assumes those codes also lie
		/// inside that range.
		/// </summary>
		public void SwitchOSD(int keyDown)
		{
			
			
			if(keyDown >= (int)JogShuttleKeys.CENTER && keyDown <= (int)JogShuttleKeys.LEFT7)
			{
				
				// RIGHT7 is dropped unless a RIGHT1–RIGHT6 code has been seen since the last
				// CENTER. For example, CENTER then RIGHT7 shows nothing, while CENTER, RIGHT1,
				// RIGHT7 updates the display.
				if(keyDown == (int)JogShuttleKeys.RIGHT7 && !pastCenter)
				{
					return;
				}
				
				
				// CENTER neither creates the display nor restarts its timer. It only sets the mode
				// on a display that already exists, then clears pastCenter.
				if(keyDown != (int)JogShuttleKeys.CENTER)
				{
					SwitchShuttleModes(true);
				}
				
				
				
					if(osd_Display != null)
					{
						osd_Display.SetMode(keyDown);
					}
					
					if(keyDown >= (int)JogShuttleKeys.RIGHT1 && keyDown <= (int)JogShuttleKeys.RIGHT6)
					{
						pastCenter = true;
					}
					
					if(keyDown == (int)JogShuttleKeys.CENTER)
					{
						pastCenter = false;
						return;
					}
					
				

					
			}
			else if(keyDown != (int)JogShuttleKeys.KEYUP)
			{
				// Any other key except a key release hides and discards the display at once.
				SwitchShuttleModes(false);
			}
		}
		

		/// <summary>
		/// With true, restarts the hide timer and builds the display on the first call only. With
		/// false, hides it and drops the reference so the next shuttle move builds a new one.
		/// </summary>
		public void SwitchShuttleModes(bool showShuttle)
		{
			if(showShuttle)
			{
				// Stop followed by Start resets the countdown instead of letting a running
				// interval finish early.
				osdTimer.Stop();
				osdTimer.Start();
				
				// Position and settings are resolved only when the window is created. Later calls
				// while it is visible just restart the timer.
				if(osd_Display == null)
				{
					osd_Display = new OSD_Display();
					osd_Display.Size = new Size(381, 44);
					osd_Display.SetMode((int)JogShuttleKeys.CENTER);
					Rectangle bounds = Screen.PrimaryScreen.WorkingArea;
					ApplicationSetting settings = null;
					
					IntPtr handle;
					int processId;
					Process processClient;
					string title;
					
					
					handle = APIFuncs.getforegroundWindow();
					processId = APIFuncs.GetWindowProcessID(handle);
					processClient = Process.GetProcessById(processId);

					
					title = processClient.ProcessName;     // get the process name
	
					// With this program in front, the settings of the application selected in the
					// editor are used, so the user previews that application's placement.
					if(title == System.Diagnostics.Process.GetCurrentProcess().ProcessName)
					{
						this.appDictionary.TryGetValue(this.selectedApplication, out settings);
					}
					else
					{
						// Otherwise the first setting whose applicationName equals the foreground
						// process name is used. If none matches, the "Global Setting" entry is
						// used.
						Dictionary<string, ApplicationSetting>.ValueCollection valueColl =  appDictionary.Values;
				        Dictionary<string, ApplicationSetting>.ValueCollection.Enumerator enumerator = valueColl.GetEnumerator();
				        bool found = false;
				        while (enumerator.MoveNext() && !found)
				        {
				            if(enumerator.Current.applicationName ==  title)
				            {
				                settings = enumerator.Current;
								found = true;
				            }
				        }
				        if(!found)
				        {
				            this.appDictionary.TryGetValue("Global Setting", out settings);
				        }
					}
					
					// Values 1–4 place the window in a corner of the primary working area with a
					// 15 px margin. Value 5 uses the stored custom point. Any other value keeps
					// the new window's default location.
					switch(settings.osdLocation)
					{
						// Value 0 turns the display off for this application; because the
						// reference becomes null, the setting is read again on the next shuttle
						// move.
						case 0:
							if(osd_Display != null)
								osd_Display.Hide();
							osd_Display = null;
							return;
						// Example: a 1920×1040 working area at the origin gives x = 1920 - 381 -
						// 15 = 1524 and y = 1040 - 44 - 15 = 981.
						case 1:
							//Bottom Right
							osd_Display.Location = new Point(bounds.Right - osd_Display.Size.Width - 15, bounds.Bottom - osd_Display.Size.Height - 15);
							break;
						case 2:
							//Bottom Left
							osd_Display.Location = new Point(bounds.Left + 15, bounds.Bottom - osd_Display.Size.Height - 15);
							break;
						case 3:
							//Top Left
							osd_Display.Location = new Point(bounds.Left + 15, bounds.Top + 15);
							break;
						case 4:
							//Top Right
							osd_Display.Location = new Point(bounds.Right - osd_Display.Size.Width - 15, bounds.Top + 15);
							break;
						case 5:
							//Custom
							osd_Display.Location = settings.osdCustomLocation;
							break;
					}
					
					if(osd_Display != null)		// because the location switch may have killed it.
					{
						osd_Display.Size = new Size(381, 44);
						osd_Display.Show();
					}
				}
			}
			else
			{
				
				if(osd_Display != null)
					osd_Display.Hide();
				osd_Display = null;
				
			}
		}
		

		/// <summary>
		/// Selects the foreground program's row in listapp. Every exception is swallowed so a
		/// failing tick, such as a process exiting between calls, leaves the timer running.
		/// </summary>
		void activeApplicationTimer_Tick(object sender, EventArgs e)
		{
			try
			{
				IntPtr handle;
				int processId;
				Process processClient;
				string title;
				
				
				handle = APIFuncs.getforegroundWindow();
				processId = APIFuncs.GetWindowProcessID(handle);
				processClient = Process.GetProcessById(processId);
	
				title = processClient.ProcessName;     // get the process name
				
				this.curAppName = title;
				if(title == System.Diagnostics.Process.GetCurrentProcess().ProcessName)
				{
					// With this program in front, the user's own list selection is left alone.
					return;
				}
				else
				{
					
					// The row index is one more than the number of earlier values that are neither
					// "Global Setting" nor null. Example: values [Global Setting, notepad, calc]
					// with calc in front counts notepad only, so row 2 is selected. This mapping
					// holds only when listapp rows follow the dictionary's enumeration order.
					Dictionary<string, ApplicationSetting>.ValueCollection valueColl =  appDictionary.Values;
			        Dictionary<string, ApplicationSetting>.ValueCollection.Enumerator enumerator = valueColl.GetEnumerator();
			        int itemCount = 0;
			        
			        while (enumerator.MoveNext())
			        {
			            if(enumerator.Current.applicationName ==  title)
			            {
			            	// The bounds check skips selection when the computed row does not
			            	// exist, but the method still returns on the match.
			            	if(itemCount + 1 < this.listapp.Items.Count)
			            	{
			            		this.listapp.SelectedItems.Clear();
			            		this.listapp.Items[itemCount + 1].Selected = true;
			            	}
							return;
			            }
			            else
			            {
				            if(enumerator.Current.applicationName != "Global Setting" && enumerator.Current.applicationName != null)
								itemCount++;
						}
			        }
					
				}
			}
			catch(Exception)
			{
			}
		}
		
		
		
		/// <summary>
		/// Window procedure hook for this form. Each message also goes to the input device, if one
		/// exists, before default handling.
		/// </summary>
		protected override void WndProc(ref System.Windows.Forms.Message m)
		{
			// Forcing WParam to 1 makes Windows paint the non-client area as active even when this
			// form is not.
			if (m.Msg == WM_NCACTIVATE && appActive)
			{
				m.WParam = new System.IntPtr(1);
			}
			
			// WParam is non-zero when the application is being activated and zero when it is being
			// deactivated.
			if (m.Msg == WM_ACTIVATEAPP)
			{
				ApplicationActived(m.WParam.ToInt32() != 0);
			}
			
			// id stays null until appSettingsTimer_Tick creates it, so messages arriving earlier
			// are not passed on.
			if (id != null)
				id.ProcessInputCommand(m);
			base.WndProc(ref m);
		}
		
		
		/// <summary>
		/// Because of the Conditional attribute, calls to this method are compiled away in builds
		/// without the DEBUG symbol.
		/// </summary>
		[Conditional("DEBUG")]
        private void ShowView()
        {
            this.Show();
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
        }
        
		
		
		/// <summary>
		/// Prepares the editor before any device input exists. The InputDevice is created later by
		/// appSettingsTimer, 200 ms after the timer starts.
		/// </summary>
		void Form1_Load(object sender, EventArgs e)
		{
			MyProfessionalColorTable table = new MyProfessionalColorTable();
			menuStrip1.Renderer = new System.Windows.Forms.ToolStripProfessionalRenderer(table);
			
			listapp.Items[0].BackColor = Color.FromArgb(33, 66, 150);
			listapp.Items[0].UseItemStyleForSubItems = false;
			
			// These menus need their event handlers refreshed before disableJogShuttleControls
			// sets their text.
			jogKeyRepeat.UpdateEventHandlers();
			jogMouseInputMenu.UpdateEventHandlers();
			jogMouseRepeat.UpdateEventHandlers();
			
			disableJogShuttleControls();
			OSD.UpdateEventHandlers();
			
			// Settings must be loaded before UpdateListViewsFromDictonarySettings so the lists
			// show the stored entries.
			this.LoadAppSettings("");
			UpdateListViewsFromDictonarySettings();
			listapp.Items[0].Selected = true;
			appSettingsTimer.Interval = 200;
			appSettingsTimer.Start();
			activeApplicatioNTimer.Start();
			
		}
		
		
		/// <summary>
		/// One-shot: the timer is stopped first so the device is created and subscribed only once.
		/// Selecting "Center" then loads that entry into the editor.
		/// </summary>
		void appSettingsTimer_Tick(object sender, EventArgs e)
		{
			appSettingsTimer.Stop();
			id = new InputDevice(this.Handle);
			NumberOfKeyboards = id.EnumerateDevices();
			
			
			
			id.KeyPressed += new InputDevice.DeviceEventHandler(_KeyPressed);
			SelectJogListItem("Center");
			
			// The tray icon shows whether any devices were found: a count below 1 uses Icon_2,
			// otherwise Icon_1. If the resource is missing, the icon is left as it was.
			if(NumberOfKeyboards < 1)
			{
				Assembly _assembly;
				Stream isIcon;
				Icon icon;
				
				_assembly = Assembly.GetExecutingAssembly();
				
				// Manifest resource names follow the pattern default namespace, then folder, then
				// file name, joined by dots.
				isIcon = _assembly.GetManifestResourceStream("QuaveLix.OSD.Icon_2.ico");

				if (isIcon == null)
				     return;
				
				icon = new Icon(isIcon);
				
			    notifyIcon1.Icon = icon;
			}
			else
			{
				Assembly _assembly;
				Stream isIcon;
				Icon icon;
				
				_assembly = Assembly.GetExecutingAssembly();
				
				isIcon = _assembly.GetManifestResourceStream("QuaveLix.OSD.Icon_1.ico");
				
				
				
				if (isIcon == null)
				     return;
				
				icon = new Icon(isIcon);
				
			    notifyIcon1.Icon = icon;
			}
		}
		
		
		
		
		
		void treeView2_AfterSelect(object sender, TreeViewEventArgs e)
		{
		}



		void radioButton1_CheckedChanged(object sender, EventArgs e)
		{
		}



		/// <summary>
		/// Resets the editor controls to the "no action" state. It does not change jogDictionary.
		/// </summary>
		void disableJogShuttleControls()
		{
			jogKeyInput.Enabled = false;
			jogKeyRepeat.Enabled = false;
			jogMouseInputMenu.Enabled = false;
			jogCtrl.Enabled = false;
			jogAlt.Enabled = false;
			jogShift.Enabled = false;
			jogMouseRepeat.Enabled = false;
			
			jogNoAction.Checked = true;
			jogKeyboardInput.Checked = false;
			otherKeyButton.Enabled = false;
			jogMouseInput.Checked = false;
			
			jogKeyInput.Text = "";
			jogKeyRepeat.Text = "Once Only";
			jogMouseInputMenu.Text = "Scroll Up 1 line";
			jogCtrl.Checked = false;
			jogAlt.Checked = false;
			jogShift.Checked = false;
			jogMouseRepeat.Text = "Once Only";
		}
		
		/// <summary>
		/// Returns the stored entry for keyName, or a new default that is not added to the
		/// dictionary.
		/// </summary>
		public JogShuttleDictionary GetJogItem(string keyName)
		{
			JogShuttleDictionary item;
			if(jogDictionary.ContainsKey(keyName))
			{
				jogDictionary.TryGetValue(keyName, out item);
			}
			else
			{
				item = new JogShuttleDictionary();
			}
			return(item);
			
		}
		
		/// <summary>
		/// Adds or replaces the entry for keyName; an empty name is ignored.
		/// </summary>
		public void PutJogItem(string keyName, JogShuttleDictionary setting)
		{
			if(keyName.Length == 0)
			{
				return;
			}
			
			if (!jogDictionary.ContainsKey(keyName))
			{
				jogDictionary.Add(keyName, setting);
			}
			else
			{
				jogDictionary[keyName] =  setting;
			}
		}
		
		/// <summary>
		/// Loads a stored or default entry into the editor controls. Action 0 means no action, 1
		/// means keyboard and 2 means mouse, and each value enables only that mode's controls. An
		/// action outside 0–2 changes no controls.
		/// </summary>
		public void setJogSettings(string keyName)
		{
			JogShuttleDictionary setting;
			
			if(jogDictionary.ContainsKey(keyName))
			{
				jogDictionary.TryGetValue(keyName, out setting);
			}
			else
			{
				setting = new JogShuttleDictionary();
			}
			
			setting = setting.Clone();
			
			// Raised while the controls are set so that the radio handlers, which check this flag,
			// do not write half-loaded values back through getJogSettings.
			Form1.ignoreEvents = true;

			if(setting.action == 0)
			{
				jogNoAction.Checked = true;
				jogKeyboardInput.Checked = false;
				jogMouseInput.Checked = false;
				
				jogKeyInput.Enabled = false;
				jogKeyRepeat.Enabled = false;
				jogMouseInputMenu.Enabled = false;
				jogCtrl.Enabled = false;
				jogAlt.Enabled = false;
				jogShift.Enabled = false;
				jogMouseRepeat.Enabled = false;
				
				otherKeyButton.Enabled = false;
				
				jogKeyInput.Text = "";
				jogKeyRepeat.SetSelected(0);
				jogMouseInputMenu.SetSelected(0);
				jogCtrl.Checked = false;
				jogAlt.Checked = false;
				jogShift.Checked = false;
				jogMouseRepeat.SetSelected(0);
			}
			else if(setting.action == 1)
			{
				jogNoAction.Checked = false;
				jogKeyboardInput.Checked = true;
				jogMouseInput.Checked = false;
				
				jogKeyInput.Enabled = true;
				// The jog wheel entries never get a repeat count for keyboard actions, so their
				// repeat menu stays disabled.
				if(keyName == "JogLeft" || keyName == "JogRight")
				{
					jogKeyRepeat.Enabled = false;
				}
				else
				{
					jogKeyRepeat.Enabled = true;
				}
				jogMouseInputMenu.Enabled = false;
				jogCtrl.Enabled = false;
				jogAlt.Enabled = false;
				jogShift.Enabled = false;
				jogMouseRepeat.Enabled = false;
				
				otherKeyButton.Enabled = true;
				
				jogKeyInput.Text = setting.keyStroke;
				jogKeyRepeat.SetSelected(setting.times);
				jogMouseInputMenu.SetSelected(0);
				jogCtrl.Checked = false;
				jogAlt.Checked = false;
				jogShift.Checked = false;
				jogMouseRepeat.SetSelected(0);
			}
			else if(setting.action == 2)
			{
				jogNoAction.Checked = false;
				jogKeyboardInput.Checked = false;
				jogMouseInput.Checked = true;
				
				jogKeyInput.Enabled = false;
				jogKeyRepeat.Enabled = false;
				jogMouseInputMenu.Enabled = true;
				jogCtrl.Enabled = true;
				jogAlt.Enabled = true;
				jogShift.Enabled = true;
				jogMouseRepeat.Enabled = true;
				
				otherKeyButton.Enabled = false;
				
				jogKeyInput.Text = "";
				jogKeyRepeat.SetSelected(0);
				jogMouseInputMenu.SetSelected(setting.mouse);
				jogCtrl.Checked = setting.ctrl;
				jogAlt.Checked = setting.alt;
				jogShift.Checked = setting.shift;
				jogMouseRepeat.SetSelected(setting.mouseTimes);
			}
			UpdateListViewsFromDictonarySettings();
			
			Form1.ignoreEvents = false;
		}

		/// <summary>
		/// Reads the editor controls into the stored entry for keyName, or into a new one, then
		/// stores it. If no radio button is checked, the earlier action value is kept.
		/// </summary>
		public void getJogSettings(string keyName)
		{
			
			
			JogShuttleDictionary setting;
			
			if(jogDictionary.ContainsKey(keyName))
			{
				jogDictionary.TryGetValue(keyName, out setting);
			}
			else
			{
				setting = new JogShuttleDictionary();
			}
			
			
			// The radio buttons are checked in order, so the first checked one sets the action
			// code that setJogSettings reads back.
			if(jogNoAction.Checked)
			{
				setting.action = 0;
			}
			else if(jogKeyboardInput.Checked)
			{
				setting.action = 1;
			}
			else if(jogMouseInput.Checked)
			{
				setting.action = 2;
			}
			
			setting.key = keyName;
			setting.keyStroke = jogKeyInput.Text;
			setting.times = jogKeyRepeat.GetSelected();
			setting.mouse = jogMouseInputMenu.GetSelected();
			setting.ctrl = jogCtrl.Checked;
			setting.alt = jogAlt.Checked;
			setting.shift = jogShift.Checked;
			setting.mouseTimes = jogMouseRepeat.GetSelected();
			
			

			
			
			// With an empty name the values are still read but nothing is stored.
			if(keyName.Length == 0)
			{
				return;
			}
			
			if (!jogDictionary.ContainsKey(keyName))
			{
				jogDictionary.Add(keyName, setting);
			}
			else
			{
				jogDictionary[keyName] =  setting;
			}
		}
		
		/// <summary>
		/// Returning true marks the key as handled, so base dialog processing such as menu
		/// activation never sees Alt combinations.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
    		if ((keyData & Keys.Alt) != 0) 
    		{
    			// ALT combinations aren't valid
    			return(true);
    		}
    		else
    		{
        		return(base.ProcessDialogKey(keyData));
        	}
		}
		
		
		/// <summary>
		/// Handler for the F13–F24 menu items. The modifiers held at click time are added to both
		/// the display text and keyCode. Example: holding Shift and Control while clicking "F15"
		/// gives the text "Shift + Control + F15" and keyCode Keys.F15 | Keys.Shift | Keys.Control.
		/// </summary>
		void jogOtherClick(object sender, EventArgs e)
		{
			KryptonContextMenuItem menu = (KryptonContextMenuItem)sender;
			
			JogShuttleDictionary setting;
			
			setting = GetJogItem(selectedJogItem);
			
			bool isShift = false;
			bool isCtrl = false;
			bool isAlt = false;
			
			
			
			if((ModifierKeys & Keys.Shift) == (Keys.Shift))
			{
				isShift = true;
			}
			
			
			if((ModifierKeys & Keys.Control) == Keys.Control)
			{
				isCtrl = true;
			}
			
			if((ModifierKeys & Keys.Alt) == Keys.Alt)
			{
				isAlt = true;
			}
			
			// Text is built in a fixed order, Shift then Control then Alt, whatever order the keys
			// were pressed in.
			string combinationKeystroke = "";
			if(isShift) combinationKeystroke += "Shift + ";
			if(isCtrl) combinationKeystroke += "Control + ";
			if(isAlt) combinationKeystroke += "Alt + ";
			
			
			Keys combinationKey = Keys.None;
			if(isShift) combinationKey |= Keys.Shift;
			if(isCtrl) combinationKey |= Keys.Control;
			if(isAlt) combinationKey |= Keys.Alt;
			
			
			
			
			// Menu text outside F13–F24 leaves both the text box and keyCode unchanged, but
			// keyStroke is still copied from the text box.
			switch(menu.Text)
			{
				case "F13":
					jogKeyInput.Text =  combinationKeystroke +  "F13";
					setting.keyCode = Keys.F13 | combinationKey;
					break;
				case "F14":
					jogKeyInput.Text =  combinationKeystroke +  "F14";
					setting.keyCode = Keys.F14 | combinationKey;
					break;
				case "F15":
					jogKeyInput.Text =  combinationKeystroke +  "F15";
					setting.keyCode = Keys.F15 | combinationKey;
					break;
				case "F16":
					jogKeyInput.Text =  combinationKeystroke + "F16";
					setting.keyCode = Keys.F16 | combinationKey;
					break;
				case "F17":
					jogKeyInput.Text =  combinationKeystroke + "F17";
					setting.keyCode = Keys.F17 | combinationKey;
					break;
				case "F18":
					jogKeyInput.Text =  combinationKeystroke + "F18";
					setting.keyCode = Keys.F18 | combinationKey;
					break;
				case "F19":
					jogKeyInput.Text =  combinationKeystroke + "F19";
					setting.keyCode = Keys.F19 | combinationKey;
					break;
				case "F20":
					jogKeyInput.Text =  combinationKeystroke + "F20";
					setting.keyCode = Keys.F20 | combinationKey;
					break;
				case "F21":
					jogKeyInput.Text =  combinationKeystroke + "F21";
					setting.keyCode = Keys.F21 | combinationKey;
					break;
				case "F22":
					jogKeyInput.Text =  combinationKeystroke + "F22";
					setting.keyCode = Keys.F22 | combinationKey;
					break;
				case "F23":
					jogKeyInput.Text =  combinationKeystroke + "F23";
					setting.keyCode = Keys.F23 | combinationKey;
					break;
				case "F24":
					jogKeyInput.Text =  combinationKeystroke + "F24";
					setting.keyCode = Keys.F24 | combinationKey;
					break;
			}
			
			setting.keyStroke = jogKeyInput.Text;
			
			// The entry is stored only when a jog item is selected; the list refresh runs either
			// way.
			if(selectedJogItem.Length > 0)
			{
				PutJogItem(selectedJogItem, setting);
			}
			UpdateListViewsFromDictonarySettings();
		}
		
		
		/// <summary>
		/// Switches the editor to entry name. The controls are saved to the old selection first;
		/// this must happen before selectedJogItem changes, or they would be stored under the new
		/// name. The search covers only the first two tree levels and stops at the first node whose
		/// Name matches.
		/// </summary>
		void SelectJogListItem(string name)
		{
			
			getJogSettings(selectedJogItem);
			
			selectedJogItem = name;
			bool foundit = false;
			
			for(int k = 0; k < treeListView1.Nodes.Count && !foundit; k++) 
			{
				for(int j = 0; j < treeListView1.Nodes[k].Nodes.Count && !foundit; j++)
				{
					if(treeListView1.Nodes[k].Nodes[j].Name == name)
					{
						treeListView1.UnselectNodes();
						treeListView1.Nodes[k].Nodes[j].Selected = true;
						foundit = true;
						
						// Each position name picks its picture from jogImageList.
						switch (name) 
						{
							case "JogLeft":
							    shuttle.Image = jogImageList.Images["LeftJog.jpg"];
								break;
							case "JogRight":
							    shuttle.Image = jogImageList.Images["RightJog.jpg"];
								break;
							case "SpecialLeft":
							    shuttle.Image = jogImageList.Images["LeftButton.jpg"];
								break;
							case "SpecialRight":
							    shuttle.Image = jogImageList.Images["RightButton.jpg"];
								break;
							case "Left1":
							    shuttle.Image = jogImageList.Images["L1.jpg"];
								break;
							case "Left2":
							    shuttle.Image = jogImageList.Images["L2.jpg"];
								break;
							case "Left3":
							    shuttle.Image = jogImageList.Images["L3.jpg"];
								break;
							case "Left4":
							    shuttle.Image = jogImageList.Images["L4.jpg"];
								break;
							case "Left5":
							    shuttle.Image = jogImageList.Images["L5.jpg"];
								break;
							case "Left6":
							    shuttle.Image = jogImageList.Images["L6.jpg"];
								break;
							case "Left7":
							    shuttle.Image = jogImageList.Images["L7.jpg"];
								break;
							case "Right1":
							    shuttle.Image = jogImageList.Images["R1.jpg"];
								break;
							case "Right2":
							    shuttle.Image = jogImageList.Images["R2.jpg"];
								break;
							case "Right3":
							    shuttle.Image = jogImageList.Images["R3.jpg"];
								break;
							case "Right4":
							    shuttle.Image = jogImageList.Images["R4.jpg"];
								break;
							case "Right5":
							    shuttle.Image = jogImageList.Images["R5.jpg"];
								break;
							case "Right6":
							    shuttle.Image =  jogImageList.Images["R6.jpg"];
								break;
							case "Right7":
							    shuttle.Image =  jogImageList.Images["R7.jpg"];
								break;
							case "Center":
							    shuttle.Image =  jogImageList.Images["Center.jpg"];
								break;
							
							// Transition names share the picture of the position they lead to; for
							// example "Left76" shows L6 and "Right1Center" shows Center.
							case "CenterLeft1":
							    shuttle.Image = jogImageList.Images["L1.jpg"];
								break;
							case "Left12":
							    shuttle.Image = jogImageList.Images["L2.jpg"];
								break;
							case "Left23":
							    shuttle.Image = jogImageList.Images["L3.jpg"];
								break;
							case "Left34":
							    shuttle.Image = jogImageList.Images["L4.jpg"];
								break;
							case "Left45":
							    shuttle.Image = jogImageList.Images["L5.jpg"];
								break;
							case "Left56":
							    shuttle.Image = jogImageList.Images["L6.jpg"];
								break;
							case "Left67":
							    shuttle.Image = jogImageList.Images["L7.jpg"];
								break;
							case "Left76":
							    shuttle.Image = jogImageList.Images["L6.jpg"];
								break;
							case "Left65":
							    shuttle.Image = jogImageList.Images["L5.jpg"];
								break;
							case "Left54":
							    shuttle.Image = jogImageList.Images["L4.jpg"];
								break;
							case "Left43":
							    shuttle.Image = jogImageList.Images["L3.jpg"];
								break;
							case "Left32":
							    shuttle.Image = jogImageList.Images["L2.jpg"];
								break;
							case "Left21":
							    shuttle.Image = jogImageList.Images["L1.jpg"];
								break;
							case "Left1Center":
							    shuttle.Image = jogImageList.Images["Center.jpg"];
								break;
							case "CenterRight1":
							    shuttle.Image = jogImageList.Images["R1.jpg"];
								break;
							case "Right12":
							    shuttle.Image = jogImageList.Images["R2.jpg"];
								break;
							case "Right23":
							    shuttle.Image = jogImageList.Images["R3.jpg"];
								break;
							case "Right34":
							    shuttle.Image = jogImageList.Images["R4.jpg"];
								break;
							case "Right45":
							    shuttle.Image = jogImageList.Images["R5.jpg"];
								break;
							case "Right56":
							    shuttle.Image = jogImageList.Images["R6.jpg"];
								break;
							case "Right67":
							    shuttle.Image = jogImageList.Images["R7.jpg"];
								break;
							case "Right76":
							    shuttle.Image = jogImageList.Images["R6.jpg"];
								break;
							case "Right65":
							    shuttle.Image = jogImageList.Images["R5.jpg"];
								break;
							case "Right54":
							    shuttle.Image = jogImageList.Images["R4.jpg"];
								break;
							case "Right43":
							    shuttle.Image = jogImageList.Images["R3.jpg"];
								break;
							case "Right32":
							    shuttle.Image = jogImageList.Images["R2.jpg"];
								break;
							case "Right21":
							    shuttle.Image = jogImageList.Images["R1.jpg"];
								break;
							case "Right1Center":
							    shuttle.Image = jogImageList.Images["Center.jpg"];
								break;
								
							// A node whose name has no picture gets the generic image and a reset
							// editor.
							default:
							    shuttle.Image = jogImageList.Images["JogShuttle.jpg"];
								disableJogShuttleControls();
								break;
					
						}
					}
				}
			}
			
			// If no node matches, nothing is selected and the generic image is shown.
			if(!foundit)
			{
				treeListView1.UnselectNodes();
				shuttle.Image = jogImageList.Images["JogShuttle.jpg"];
				disableJogShuttleControls();
			}
			
			// Runs in every case, so the controls always end up showing the stored entry for name,
			// overriding any reset above.
			setJogSettings(name);
		}
		
		
		/// <summary>
		/// A null node, meaning nothing selected, is ignored.
		/// </summary>
		void treeListView1_SelectedIndexChanged(object sender, SynapticEffect.Forms.TreeListNode e)
		{
			if(e != null)
			{
				SelectJogListItem(e.Name);
			}
		}



		/// <summary>
		/// Radio handler: enables only this mode's controls, then saves the editor into
		/// selectedJogItem. It does nothing while setJogSettings is loading the controls.
		/// </summary>
		public void jogNoAction_CheckedChanged(object sender, EventArgs e)
		{
			if(Form1.ignoreEvents)
				return;
			
				jogKeyInput.Enabled = false;
				jogKeyRepeat.Enabled = false;
				jogMouseInputMenu.Enabled = false;
				jogCtrl.Enabled = false;
				jogAlt.Enabled = false;
				jogShift.Enabled = false;
				jogMouseRepeat.Enabled = false;
				
				otherKeyButton.Enabled = false;
				
				getJogSettings(selectedJogItem);
				
			
			
			UpdateListViewsFromDictonarySettings();
		}
		
		/// <summary>
		/// Keyboard mode enables the key box and "other key" button; the repeat menu stays off for
		/// JogLeft and JogRight, as in setJogSettings.
		/// </summary>
		void jogKeyboardInput_CheckedChanged(object sender, EventArgs e)
		{
			if(Form1.ignoreEvents)
				return;
			
			jogKeyInput.Enabled = true;
			if(selectedJogItem == "JogLeft" || selectedJogItem == "JogRight")
			{
				jogKeyRepeat.Enabled = false;
			}
			else
			{
				jogKeyRepeat.Enabled = true;
			}
			jogMouseInputMenu.Enabled = false;
			jogCtrl.Enabled = false;
			jogAlt.Enabled = false;
			jogShift.Enabled = false;
			jogMouseRepeat.Enabled = false;
				
			otherKeyButton.Enabled = true;
			getJogSettings(selectedJogItem);
			UpdateListViewsFromDictonarySettings();
		}
		
		void jogMouseInput_CheckedChanged(object sender, EventArgs e)
		{
			if(Form1.ignoreEvents)
				return;
			
			jogKeyInput.Enabled = false;
			jogKeyRepeat.Enabled = false;
			jogMouseInputMenu.Enabled = true;
			jogCtrl.Enabled = true;
			jogAlt.Enabled = true;
			jogShift.Enabled = true;
			jogMouseRepeat.Enabled = true;
				
			otherKeyButton.Enabled = false;
			
			getJogSettings(selectedJogItem);
			UpdateListViewsFromDictonarySettings();
		}
		
		/// <summary>
		/// Any change in the mouse action menu is saved to the selected entry at once and the lists
		/// are refreshed.
		/// </summary>
		void jogMouseInputMenu_SelectedIndexChanged(object sender, EventArgs e, int oldSelection, int newSelection)
		{
			getJogSettings(selectedJogItem);
			UpdateListViewsFromDictonarySettings();	
		}
		
		void jogMouseRepeat_SelectedIndexChanged(object sender, EventArgs e, int oldSelection, int newSelection)
		{
			getJogSettings(selectedJogItem);
			UpdateListViewsFromDictonarySettings();
		}
	}
}
