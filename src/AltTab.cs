/*
 * Reads and writes per-user integer settings stored as named values under an AltTab registry key
 * in HKEY_CURRENT_USER, with one property per value name. Each getter opens the key, reads the
 * value or a default, and closes it again, so nothing is cached. Setters share one helper that
 * creates the key when absent and treats zero as removing the value. XPStyleAltTab instead uses
 * the parent Explorer key.
 */
using Microsoft.Win32;

namespace alttabtuner
{
	public class AltTab
	{
		/// <summary>
		/// Relative to HKEY_CURRENT_USER and shared by both helpers.
		/// </summary>
		private string HKCUPath = @"Software\Microsoft\Windows\CurrentVersion\Explorer\AltTab";
		public AltTab()
		{
			// MinThumbSizePcent = 100 is written only while no value is stored, so a stored one is kept.
			if (GetAltTabValue("MinThumbSizePcent", null) == null)
				MinThumbSizePcent = 100;
		}

		/// <summary>
		/// Zero deletes the value instead of storing 0, so the getter then falls back to its
		/// default; for example, Rows = 0 removes "Rows", and Rows then reads back 0.
		/// </summary>
		private void SetAltTabValue(string cName, int iValue)
		{
			RegistryKey rk = Registry.CurrentUser.OpenSubKey(HKCUPath, true);
			if (rk == null)
			{
				RegistryKey rkExplorer = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer", true);
				// CreateSubKey hands back the new key opened for writing, which the write below
				// uses.
				rk = rkExplorer.CreateSubKey("AltTab");
				rkExplorer.Close();
			}
				
			// Passing false makes DeleteValue return quietly when the name is not present.
			if (iValue == 0)
				rk.DeleteValue(cName, false);
			else
				rk.SetValue(cName, iValue);
			rk.Close();
		}

		/// <summary>
		/// Returns oDefValue both when the key is missing and when the name is missing. The
		/// constructor passes null here to tell "absent" apart from a stored value.
		/// </summary>
		private object GetAltTabValue(string cName, object oDefValue)
		{
			RegistryKey rk = Registry.CurrentUser.OpenSubKey(HKCUPath, false);
			
			if (rk == null)
				return oDefValue;
			
			object res = rk.GetValue(cName, oDefValue);
			
			rk.Close();
			
			return res;
		}
		
		public int Columns
		{
			// Because the default is 0, a missing value reads the same as one the setter deleted.
			get {return (int) GetAltTabValue("Columns", 0);}
			set {SetAltTabValue("Columns", value);}
		}
		
		public int Rows
		{
			get {return (int) GetAltTabValue("Rows", 0);}
			set {SetAltTabValue("Rows", value);}
		}
		
		public int TopMarginPx
		{
			get {return (int) GetAltTabValue("TopMarginPx", 0);}
			set {SetAltTabValue("TopMarginPx", value);}
		}
		
		public int BottomMarginPx
		{
			get {return (int) GetAltTabValue("BottomMarginPx", 0);}
			set {SetAltTabValue("BottomMarginPx", value);}
		}

		public int SideMarginPx
		{
			get {return (int) GetAltTabValue("SideMarginPx", 0);}
			set {SetAltTabValue("SideMarginPx", value);}
		}
		
		public int ThumbSpacingXPx
		{
			get {return (int) GetAltTabValue("ThumbSpacingXPx", 0);}
			set {SetAltTabValue("ThumbSpacingXPx", value);}
		}
		
		public int ThumbSpacingYPx
		{
			get {return (int) GetAltTabValue("ThumbSpacingYPx", 0);}
			set {SetAltTabValue("ThumbSpacingYPx", value);}
		}
		
		public int OverlayIconDYPx
		{
			get {return (int) GetAltTabValue("OverlayIconDYPx", 0);}
			set {SetAltTabValue("OverlayIconDYPx", value);}
		}
		
		public int OverlayIconDXPx
		{
			get {return (int) GetAltTabValue("OverlayIconDXPx", 0);}
			set {SetAltTabValue("OverlayIconDXPx", value);}
		}
		
		public int OverlayIconPx
		{
			get {return (int) GetAltTabValue("OverlayIconPx", 0);}
			set {SetAltTabValue("OverlayIconPx", value);}
		}
		
		public int MinThumbSizePcent
		{
			get {return (int) GetAltTabValue("MinThumbSizePcent", 0);}
			set {SetAltTabValue("MinThumbSizePcent", value);}
		}
		
		public int MaxThumbSizePx
		{
			get {return (int) GetAltTabValue("MaxThumbSizePx", 0);}
			set {SetAltTabValue("MaxThumbSizePx", value);}
		}
		
		public int FadeOut_ms
		{
			get {return (int) GetAltTabValue("FadeOut_ms", 0);}
			set {SetAltTabValue("FadeOut_ms", value);}
		}
		
		public int FadeIn_ms
		{
			get {return (int) GetAltTabValue("FadeIn_ms", 0);}
			set {SetAltTabValue("FadeIn_ms", value);}
		}
		
		public int StartAlpha
		{
			get {return (int) GetAltTabValue("StartAlpha", 0);}
			set {SetAltTabValue("StartAlpha", value);}
		}
		
		public int FinalAlpha
		{
			get {return (int) GetAltTabValue("FinalAlpha", 0);}
			set {SetAltTabValue("FinalAlpha", value);}
		}
		
		public int XPStyleAltTab
		{
			get 
			{
				RegistryKey rk = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer", true);
				int res = (int) rk.GetValue("AltTabSettings", 0);
				rk.Close();
				return res;
			}
			
			// Unlike SetAltTabValue, zero is written as-is rather than removing the value.
			set 
			{
				RegistryKey rk = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer", true);
				rk.SetValue("AltTabSettings", value);
				rk.Close();
			}
		}
	}
}
