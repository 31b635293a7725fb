/*
 * A settings dialog that loads the current values from an AltTab object into vertical trackbars
 * and writes them back when Apply or Defaults is pressed, with the option of killing and
 * restarting explorer afterwards. Each trackbar has a paired NumericUpDown, and a pair of
 * ValueChanged handlers keeps the two in step. The language index is stored under a fixed HKCU
 * key, and changing it relabels the controls from a resource set. On load, a worker thread fetches
 * a version string and offers a download if it differs from the running version.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Threading;

namespace alttabtuner
{
	public partial class Form1 : Form
	{
		const string rkey = @"Software\Talvevia\AltTabTuner";
		bool lWarned = false;

		/// <summary>
		/// udSetMinMax must run before ReadSettings: setting a trackbar value fires its
		/// ValueChanged, which copies the value into the paired up-down, and an up-down still at
		/// its default range of 0..100 throws on a value such as a 150 px margin. Setting
		/// SelectedIndex from -1 fires comboBox1_SelectedIndexChanged, which writes the registry
		/// and relabels every control; the title is set afterwards so that this startup relabel
		/// does not overwrite it.
		/// </summary>
		public Form1() {
			InitializeComponent();
			udSetMinMax();
			this.ReadSettings();
			RegistryKey regKeySettings = Registry.CurrentUser;
			RegistryKey SubKey;
			SubKey = regKeySettings.OpenSubKey(rkey);
			if (SubKey == null) {
				comboBox1.SelectedIndex = 0;
			} else {
			    comboBox1.SelectedIndex = (int)SubKey.GetValue("LangID", 0);
				SubKey.Close();
			}
			regKeySettings.Close();
			this.Text = Application.ProductName + " " + Application.ProductVersion;
		}

		/// <summary>
		/// The Transparency slider stores the inverse of FinalAlpha, so a FinalAlpha of 200 shows
		/// as 55.
		/// </summary>
		private void ReadSettings() {
			AltTab a = new AltTab();
			trkTopMarginPx.Value = a.TopMarginPx;
			trkSideMarginPx.Value = a.SideMarginPx;
			trkBottomMarginPx.Value = a.BottomMarginPx;
			trkColumns.Value = a.Columns;
			trkRows.Value = a.Rows;
			trkThumbSpacingXPx.Value = a.ThumbSpacingXPx;
			trkThumbSpacingYPx.Value = a.ThumbSpacingYPx;
			trkOverlayIconDXPx.Value = a.OverlayIconDXPx;
			trkOverlayIconDYPx.Value = a.OverlayIconDYPx;
			trkOverlayIconPx.Value = a.OverlayIconPx;
			trkMaxThumbSizePx.Value = a.MaxThumbSizePx;
			trkFadeOut_ms.Value = a.FadeOut_ms;
			trkFadeIn_ms.Value = a.FadeIn_ms;
			trkFinalAlpha.Value = 255 - a.FinalAlpha;
			trkStartAlpha.Value = a.StartAlpha;
			// This raises chkXPStyleAltTab_CheckedChanged whenever the value differs from the
			// box's current state.
			chkXPStyleAltTab.Checked = a.XPStyleAltTab == 1;
		}

		/// <summary>
		/// Copies every slider into a new AltTab, inverting the Transparency slider back into an
		/// alpha value: a slider value of 0 becomes FinalAlpha 255.
		/// </summary>
		private void SaveSettings() {
			AltTab a = new AltTab();
			a.TopMarginPx = trkTopMarginPx.Value;
			a.SideMarginPx = trkSideMarginPx.Value;
			a.BottomMarginPx = trkBottomMarginPx.Value;
			a.Columns = trkColumns.Value;
			a.Rows = trkRows.Value;
			a.ThumbSpacingXPx = trkThumbSpacingXPx.Value;
			a.ThumbSpacingYPx = trkThumbSpacingYPx.Value;
			a.OverlayIconDXPx = trkOverlayIconDXPx.Value;
			a.OverlayIconDYPx = trkOverlayIconDYPx.Value;
			a.OverlayIconPx = trkOverlayIconPx.Value;
			a.MaxThumbSizePx = trkMaxThumbSizePx.Value;
			a.FadeOut_ms = trkFadeOut_ms.Value;
			a.FadeIn_ms = trkFadeIn_ms.Value;
			a.FinalAlpha = 255 - trkFinalAlpha.Value;
			a.StartAlpha = trkStartAlpha.Value;
			a.XPStyleAltTab = chkXPStyleAltTab.Checked ? 1 : 0;
			// Reload the Explorer here
			if (chkReexplorer.Checked) {
				// Any process whose lower-cased name starts with "explorer" is killed.
				foreach (System.Diagnostics.Process p in System.Diagnostics.Process.GetProcesses()) {
					string s = p.ProcessName.ToLower();
					if (s.StartsWith("explorer")) {
						p.Kill();
					}
				}
				// After a one-second pause, explorer.exe is started only if no matching process
				// has reappeared. This avoids launching a second shell.
				Thread.Sleep(1000);
				bool lFound = false;
				foreach (System.Diagnostics.Process p in System.Diagnostics.Process.GetProcesses()) {
					string s = p.ProcessName.ToLower();
					if (s.StartsWith("explorer")) {
						lFound = true;
						break;
					}
				}
				if (!lFound) {
					System.Diagnostics.Process.Start("explorer.exe");
				}
			}
		}

		private void cmdExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// All sliders go to their minimum of 0, and the settings are saved at once. Because the
		/// slider is inverted, this saves FinalAlpha as 255.
		/// </summary>
		private void btnReset_Click(object sender, EventArgs e)
		{
			trkTopMarginPx.Value = 0;
			trkSideMarginPx.Value = 0;
			trkBottomMarginPx.Value = 0;
			trkColumns.Value = 0;
			trkRows.Value = 0;
			trkThumbSpacingXPx.Value = 0;
			trkThumbSpacingYPx.Value = 0;
			trkOverlayIconDXPx.Value = 0;
			trkOverlayIconDYPx.Value = 0;
			trkOverlayIconPx.Value = 0;
			trkMaxThumbSizePx.Value = 0;
			trkFadeOut_ms.Value = 0;
			trkFadeIn_ms.Value = 0;
			trkFinalAlpha.Value = 0;
			trkStartAlpha.Value = 0;
			chkXPStyleAltTab.Checked = false;
			SaveSettings();
		}

		private void btnApply_Click(object sender, EventArgs e)
		{
			SaveSettings();
		}

		/// <summary>
		/// Shared Scroll handler for every trackbar. It shows the dragged slider's current value as
		/// its tooltip.
		/// </summary>
		private void trkTopMarginPx_Scroll(object sender, EventArgs e)
		{
			toolTip1.SetToolTip((TrackBar)sender, ((TrackBar)sender).Value.ToString());
		}

    /// <summary>
    /// The warning appears only on the first change. lWarned is set before the dialog is shown, so
    /// the re-entry caused by unchecking after a "No" answer does not prompt again.
    /// </summary>
    private void chkReexplorer_CheckedChanged(object sender, EventArgs e)
    {
      if (!lWarned) {
        lWarned = true;
        if (MessageBox.Show(rm.GetString("warn"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) != DialogResult.Yes) {
          chkReexplorer.Checked = false;
        }
      }
    }

		/// <summary>
		/// String lookups follow the thread's CurrentUICulture, which
		/// comboBox1_SelectedIndexChanged switches between the two cultures below.
		/// </summary>
		private System.Resources.ResourceManager rm = new System.Resources.ResourceManager("alttabtuner.language", System.Reflection.Assembly.GetExecutingAssembly());
		private System.Globalization.CultureInfo EnCulture = new System.Globalization.CultureInfo("en-US");
		private System.Globalization.CultureInfo RuCulture = new System.Globalization.CultureInfo("ru-RU");

		// Update the UI
		private void UpdateUI(Control pControl)
		{
			// Walks the control tree and replaces each control's Text with the resource string
			// keyed by its Name. A child with any Tag set is skipped together with its whole
			// subtree, which keeps the up-downs, the X/Y labels and the language combo untouched.
			// The root's text is always replaced, even though the form itself has a Tag.
			pControl.Text = rm.GetString(pControl.Name);
			foreach (Control cc in pControl.Controls) {
				if (cc.Tag == null) {
					cc.Text = rm.GetString(cc.Name);
					UpdateUI(cc);
				}
			}
		}

		private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 selects en-US, and any other index selects ru-RU.
			if (comboBox1.SelectedIndex == 0) {
				System.Threading.Thread.CurrentThread.CurrentUICulture = this.EnCulture;
			} else {
				System.Threading.Thread.CurrentThread.CurrentUICulture = this.RuCulture;
			}
			// Save it to the Registry
			RegistryKey regKeySettings = Registry.CurrentUser;
			// The key is opened writable. If it is missing, the two-level path below Software is
			// created before the index is stored.
			RegistryKey SubKey = regKeySettings.OpenSubKey(rkey, true);
			if (SubKey == null) {
				RegistryKey SoftwareKey = regKeySettings.OpenSubKey("Software", true);
				RegistryKey VendorKey = SoftwareKey.CreateSubKey("Talvevia");
				SoftwareKey.Close();
				SubKey = VendorKey.CreateSubKey("AltTabTuner");
				VendorKey.Close();
			}
			SubKey.SetValue("LangID", comboBox1.SelectedIndex);
			SubKey.Close();
			regKeySettings.Close();
			UpdateUI(this);
		}

		/// <summary>
		/// Copies each trackbar's range onto its up-down, so a value valid on one side is always
		/// valid on the other. The row and column trackbars keep the TrackBar default range of
		/// 0..10.
		/// </summary>
		private void udSetMinMax()
		{
			udTopMarginPx.Maximum = trkTopMarginPx.Maximum;
			udTopMarginPx.Minimum = trkTopMarginPx.Minimum;
			udSideMarginPx.Maximum = trkSideMarginPx.Maximum;
			udSideMarginPx.Minimum = trkSideMarginPx.Minimum;
			udBottomMarginPx.Maximum = trkBottomMarginPx.Maximum;
			udBottomMarginPx.Minimum = trkBottomMarginPx.Minimum;
			udColumns.Maximum = trkColumns.Maximum;
			udColumns.Minimum = trkColumns.Minimum;
			udRows.Maximum = trkRows.Maximum;
			udRows.Minimum = trkRows.Minimum;
			udThumbSpacingXPx.Maximum = trkThumbSpacingXPx.Maximum;
			udThumbSpacingXPx.Minimum = trkThumbSpacingXPx.Minimum;
			udThumbSpacingYPx.Maximum = trkThumbSpacingYPx.Maximum;
			udThumbSpacingYPx.Minimum = trkThumbSpacingYPx.Minimum;
			udOverlayIconDXPx.Maximum = trkOverlayIconDXPx.Maximum;
			udOverlayIconDXPx.Minimum = trkOverlayIconDXPx.Minimum;
			udOverlayIconDYPx.Maximum = trkOverlayIconDYPx.Maximum;
			udOverlayIconDYPx.Minimum = trkOverlayIconDYPx.Minimum;
			udOverlayIconPx.Maximum = trkOverlayIconPx.Maximum;
			udOverlayIconPx.Minimum = trkOverlayIconPx.Minimum;
			udMaxThumbSizePx.Maximum = trkMaxThumbSizePx.Maximum;
			udMaxThumbSizePx.Minimum = trkMaxThumbSizePx.Minimum;
			udFadeOut_ms.Maximum = trkFadeOut_ms.Maximum;
			udFadeOut_ms.Minimum = trkFadeOut_ms.Minimum;
			udFinalAlpha.Maximum = trkFinalAlpha.Maximum;
			udFinalAlpha.Minimum = trkFinalAlpha.Minimum;
		}

    /// <summary>
    /// Checking the box disables every visible "ud"/"trk" control, and unchecking enables them
    /// again.
    /// </summary>
    private void chkXPStyleAltTab_CheckedChanged(object sender, EventArgs e) {
      bool lEnabled = !((CheckBox)sender).Checked;
      this.ControlLoop(this, lEnabled);
    }

    /// <summary>
    /// Recurses into all children. A name shorter than three characters that does not start with
    /// "ud" makes Substring throw; the empty catch skips only that control, because the recursive
    /// call sits outside the try. Hidden trackbars such as trkStartAlpha and trkFadeIn_ms are left
    /// in their current state.
    /// </summary>
    private void ControlLoop(Control oControl, bool lEnabled)
    {
      foreach (Control oControlChild in oControl.Controls)
      {
        try
        {
          if (oControlChild.Name.Length > 0)
          {
            if (oControlChild.Name.Substring(0, 2).Equals("ud") || oControlChild.Name.Substring(0, 3).Equals("trk"))
            {
              if (oControlChild.Visible)
              {
              oControlChild.Enabled = lEnabled;
              }
            }
          }
        }
        catch
        {
        }
        ControlLoop(oControlChild, lEnabled);
      }
    }

    /// <summary>
    /// Each trackbar/up-down pair updates the other. The exchange stops after one round trip
    /// because assigning an unchanged Value raises no ValueChanged.
    /// </summary>
    private void trkTopMarginPx_ValueChanged(object sender, EventArgs e) {
      udTopMarginPx.Value = (sender as TrackBar).Value;
    }

    private void udTopMarginPx_ValueChanged(object sender, EventArgs e) {
      // NumericUpDown.Value is a decimal, so it is rounded before it is cast to the trackbar's
      // int.
      trkTopMarginPx.Value = (int)Math.Round((sender as NumericUpDown).Value);
    }

    private void trkBottomMarginPx_ValueChanged(object sender, EventArgs e) {
      udBottomMarginPx.Value = trkBottomMarginPx.Value;
    }

    private void trkSideMarginPx_ValueChanged(object sender, EventArgs e) {
      udSideMarginPx.Value = trkSideMarginPx.Value;
    }

    private void trkColumns_ValueChanged(object sender, EventArgs e) {
      udColumns.Value = trkColumns.Value;
    }

    private void trkRows_ValueChanged(object sender, EventArgs e) {
      udRows.Value = trkRows.Value;
    }

    private void trkThumbSpacingXPx_ValueChanged(object sender, EventArgs e) {
      udThumbSpacingXPx.Value = trkThumbSpacingXPx.Value;
    }

    private void trkThumbSpacingYPx_ValueChanged(object sender, EventArgs e) {
      udThumbSpacingYPx.Value = trkThumbSpacingYPx.Value;
    }

    private void trkOverlayIconDXPx_ValueChanged(object sender, EventArgs e) {
      udOverlayIconDXPx.Value = trkOverlayIconDXPx.Value;
    }

    private void trkOverlayIconDYPx_ValueChanged(object sender, EventArgs e) {
      udOverlayIconDYPx.Value = trkOverlayIconDYPx.Value;
    }

    private void trkOverlayIconPx_ValueChanged(object sender, EventArgs e) {
      udOverlayIconPx.Value = trkOverlayIconPx.Value;
    }

    private void trkMaxThumbSizePx_ValueChanged(object sender, EventArgs e) {
      udMaxThumbSizePx.Value = trkMaxThumbSizePx.Value;
    }

    private void trkFadeOut_ms_ValueChanged(object sender, EventArgs e) {
      udFadeOut_ms.Value = trkFadeOut_ms.Value;
    }

    /// <summary>
    /// This pair carries the inverted transparency value, not the stored alpha.
    /// </summary>
    private void trkFinalAlpha_ValueChanged(object sender, EventArgs e) {
      udFinalAlpha.Value = trkFinalAlpha.Value;
    }

    private void udBottomMarginPx_ValueChanged(object sender, EventArgs e) {
      trkBottomMarginPx.Value = (int)Math.Round(udBottomMarginPx.Value);
    }

    private void udSideMarginPx_ValueChanged(object sender, EventArgs e) {
      trkSideMarginPx.Value = (int)Math.Round(udSideMarginPx.Value);
    }

    private void udColumns_ValueChanged(object sender, EventArgs e) {
      trkColumns.Value = (int)Math.Round(udColumns.Value);
    }

    private void udRows_ValueChanged(object sender, EventArgs e) {
      trkRows.Value = (int)Math.Round(udRows.Value);
    }

    private void udThumbSpacingXPx_ValueChanged(object sender, EventArgs e) {
      trkThumbSpacingXPx.Value = (int)Math.Round(udThumbSpacingXPx.Value);
    }

    private void udThumbSpacingYPx_ValueChanged(object sender, EventArgs e) {
      trkThumbSpacingYPx.Value = (int)Math.Round(udThumbSpacingYPx.Value);
    }

    private void udOverlayIconDXPx_ValueChanged(object sender, EventArgs e) {
      trkOverlayIconDXPx.Value = (int)Math.Round(udOverlayIconDXPx.Value);
    }

    private void udOverlayIconDYPx_ValueChanged(object sender, EventArgs e) {
      trkOverlayIconDYPx.Value = (int)Math.Round(udOverlayIconDYPx.Value);
    }

    private void udOverlayIconPx_ValueChanged(object sender, EventArgs e) {
      trkOverlayIconPx.Value = (int)Math.Round(udOverlayIconPx.Value);
    }

    private void udMaxThumbSizePx_ValueChanged(object sender, EventArgs e) {
      trkMaxThumbSizePx.Value = (int)Math.Round(udMaxThumbSizePx.Value);
    }

    private void udFadeOut_ms_ValueChanged(object sender, EventArgs e) {
      trkFadeOut_ms.Value = (int)Math.Round(udFadeOut_ms.Value);
    }

    private void udFinalAlpha_ValueChanged(object sender, EventArgs e) {
      trkFinalAlpha.Value = (int)Math.Round(udFinalAlpha.Value);
    }

    private void toolStripStatusLabel2_Click(object sender, EventArgs e) {
      System.Diagnostics.Process.Start("http://dradavia.com");
    }
    
    /// <summary>
    /// The update check runs on a separate foreground thread so that the network request does not
    /// block the UI.
    /// </summary>
    private void Form1_Load(object sender, EventArgs e) {
      Thread t = new Thread(new ThreadStart(CheckUpdates));
      t.Start();
    }
    private void CheckUpdates() {
      try {
        string version;
        using (System.Net.WebClient web = new System.Net.WebClient())
        using (System.IO.Stream s = web.OpenRead("http://dradavia.com/updates/alttabtuner.txt"))
        using (System.IO.StreamReader r = new System.IO.StreamReader(s))
          version = r.ReadToEnd().Trim().ToLower();
        // Any difference after trimming and lower-casing triggers the prompt, whether the remote
        // version is newer or older.
        if (!version.Equals(Application.ProductVersion.ToLower().Trim())) {
            MethodInvoker m = delegate() {
              if (MessageBox.Show(Application.ProductName + " " + version + " is available. Download it now?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                string url = "http://dradavia.com/comment.php?comment.news.5";
                System.Diagnostics.Process.Start(url);
              }
            };
            // The message box is marshalled onto the UI thread through Invoke. Any failure,
            // including network errors or an Invoke after the form is gone, is swallowed by the
            // catch below.
            this.Invoke(m);
        }
      }
      catch (Exception) {
      }
    }
    
    }
}
