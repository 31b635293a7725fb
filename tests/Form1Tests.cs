/*
 * Exercises Form1 end to end against the real current-user registry and a local update server. The
 * constructor and Dispose both call RemoveKeys, so each test starts from a clean registry. Each
 * test opens the form as Program does, drives its controls directly and reads back what was
 * stored. The UpdateServer fixture is shared by the whole class, so its http_proxy setting and
 * request counter carry over between tests. Message boxes are answered by a WinForms timer while
 * messages are pumped, because a modal box would otherwise block the test thread.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace alttabtuner.Tests
{
	// Runs stubs/update-server on a loopback port for the whole class and points the program's
	// WebClient at it through http_proxy. The folder holds no update file unless a test publishes one.
	public class UpdateServer : IDisposable
	{
		/// <summary>
		/// Climbs four directories from the test output folder to reach the stubs folder.
		/// </summary>
		public static readonly string Stubs = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "..", "..", "..", "..", "stubs"));
		public readonly string UpdateFile;
		public int Requests;
		/// <summary>
		/// A random temporary folder serves as the server's root and is deleted in Dispose.
		/// </summary>
		readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		readonly Process process;

		public UpdateServer()
		{
			UpdateFile = Path.Combine(folder, "updates", "alttabtuner.txt");
			Directory.CreateDirectory(Path.GetDirectoryName(UpdateFile));
			// Binding port 0 lets the system pick a free port, which is then released so the
			// server can bind it.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			ProcessStartInfo start = new ProcessStartInfo(Path.Combine(Stubs, "update-server"), port + " " + folder);
			start.UseShellExecute = false;
			start.RedirectStandardError = true;
			process = Process.Start(start);
			// A request is counted whenever a server stderr line contains "GET. Interlocked is
			// used because the output handler runs on another thread.
			process.ErrorDataReceived += (s, e) => { if (e.Data != null && e.Data.Contains("\"GET ")) Interlocked.Increment(ref Requests); };
			process.BeginErrorReadLine();
			// Polls up to 100 times at 100 ms, about 10 s, until the server accepts a connection.
			// If it never does, the loop just ends.
			for (int i = 0; i < 100; i++) {
				try {
					new TcpClient("127.0.0.1", port).Close();
					break;
				} catch (SocketException) {
					Thread.Sleep(100);
				}
			}
			// Dispose does not reset this variable, so it stays set after the fixture ends.
			Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + port);
		}

		public void Dispose()
		{
			process.Kill();
			Directory.Delete(folder, true);
		}
	}

	public class Form1Tests : IClassFixture<UpdateServer>, IDisposable
	{
		const string ExplorerKey = @"Software\Microsoft\Windows\CurrentVersion\Explorer";
		const string AltTabKey = ExplorerKey + @"\AltTab";
		const string SettingsKey = @"Software\Talvevia\AltTabTuner";
		readonly UpdateServer server;
		Form1 form;

		public Form1Tests(UpdateServer server)
		{
			this.server = server;
			// Clears leftovers from an earlier run, since the registry is real and shared.
			RemoveKeys();
			// Windows always has the Explorer key.
			Registry.CurrentUser.CreateSubKey(ExplorerKey).Close();
		}

		public void Dispose()
		{
			if (form != null)
				form.Dispose();
			// File.Delete does not throw on a missing file, so tests that publish nothing still
			// clean up.
			File.Delete(server.UpdateFile);
			RemoveKeys();
		}

		static void RemoveKeys()
		{
			// Passing false makes a missing key a no-op instead of an exception.
			Registry.CurrentUser.DeleteSubKeyTree(@"Software\Talvevia", false);
			Registry.CurrentUser.DeleteSubKeyTree(AltTabKey, false);
			// Only the AltTabSettings value is removed. The Explorer key itself is kept.
			using (RegistryKey k = Registry.CurrentUser.OpenSubKey(ExplorerKey, true))
				if (k != null)
					k.DeleteValue("AltTabSettings", false);
		}

		static void Save(string key, string name, int value)
		{
			using (RegistryKey k = Registry.CurrentUser.CreateSubKey(key))
				k.SetValue(name, value);
		}

		static object Saved(string key, string name)
		{
			using (RegistryKey k = Registry.CurrentUser.OpenSubKey(key))
				return k == null ? null : k.GetValue(name);
		}

		// Opens the window as Program does.
		void Open()
		{
			form = new Form1();
			form.Show();
			Application.DoEvents();
		}

		T Get<T>(string name) where T : Control
		{
			// Find searches all descendants, and Single throws unless exactly one control has the
			// name.
			return (T)form.Controls.Find(name, true).Single();
		}

		static void Pump(Func<bool> done, int waitMs)
		{
			Stopwatch watch = Stopwatch.StartNew();
			// The condition is checked before pumping. With waitMs 0 and done false, the loop
			// exits without a single DoEvents.
			while (!done() && watch.ElapsedMilliseconds < waitMs) {
				Application.DoEvents();
				Thread.Sleep(20);
			}
		}

		// Runs action while a timer answers the first message box that opens, then pumps messages
		// until one is answered or waitMs runs out. Returns the box's texts, or null if none opened.
		string AnswerPrompt(DialogResult answer, Action action, int waitMs)
		{
			string text = null;
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 100;
			timer.Tick += delegate {
				// The first open form other than the test window is taken to be the box.
				Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
				if (box != null) {
					timer.Stop();
					// Reads every private string instance field of the box by reflection and joins
					// them with newlines, so callers can search for the message without knowing
					// which field holds it.
					text = string.Join("\n", box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
						.Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(box)));
					// Setting DialogResult closes the modal box and makes its Show call return
					// answer.
					box.DialogResult = answer;
				}
			};
			timer.Start();
			// The timer is started first because a box shown inside action blocks until answered.
			// The timer ticks inside that box's modal loop.
			action();
			Pump(() => text != null, waitMs);
			timer.Dispose();
			return text;
		}

		[Fact]
		public void StartShowsSavedSettingsInSavedLanguage()
		{
			Save(AltTabKey, "TopMarginPx", 40);
			Save(AltTabKey, "FadeOut_ms", 2500);
			Save(AltTabKey, "FinalAlpha", 200);
			Save(AltTabKey, "MinThumbSizePcent", 50);
			Save(ExplorerKey, "AltTabSettings", 1);
			Save(SettingsKey, "LangID", 1);
			Open();
			// Opening the form leaves this stored value as it was.
			Assert.Equal(50, Saved(AltTabKey, "MinThumbSizePcent"));
			Assert.Equal(40, Get<TrackBar>("trkTopMarginPx").Value);
			Assert.Equal(40m, Get<NumericUpDown>("udTopMarginPx").Value);
			Assert.Equal(2500m, Get<NumericUpDown>("udFadeOut_ms").Value);
			// The slider is inverted against the stored value: 255 - 200 = 55.
			Assert.Equal(55, Get<TrackBar>("trkFinalAlpha").Value);
			Assert.True(Get<CheckBox>("chkXPStyleAltTab").Checked);
			// LangID 1 selects the Russian labels.
			Assert.Equal("Язык:", Get<Label>("lblLanguage").Text);
		}

		[Fact]
		public void ApplyWritesSlidersAndOldStyle()
		{
			Save(AltTabKey, "Columns", 7);
			Open();
			Get<TrackBar>("trkTopMarginPx").Value = 30;
			Get<TrackBar>("trkColumns").Value = 0;
			Get<TrackBar>("trkFinalAlpha").Value = 55;
			Get<CheckBox>("chkXPStyleAltTab").Checked = true;
			Get<Button>("btnApply").PerformClick();
			Assert.Equal(30, Saved(AltTabKey, "TopMarginPx"));
			// A slider at 0 removes the value instead of writing 0.
			Assert.Null(Saved(AltTabKey, "Columns"));
			// Slider 55 is stored as 255 - 55 = 200.
			Assert.Equal(200, Saved(AltTabKey, "FinalAlpha"));
			Assert.Equal(100, Saved(AltTabKey, "MinThumbSizePcent"));
			Assert.Equal(1, Saved(ExplorerKey, "AltTabSettings"));
			Get<CheckBox>("chkXPStyleAltTab").Checked = false;
			Get<Button>("btnApply").PerformClick();
			Assert.Equal(0, Saved(ExplorerKey, "AltTabSettings"));
		}

		[Fact]
		public void DefaultsZeroesEverySliderAndSaves()
		{
			Save(AltTabKey, "Rows", 3);
			Save(AltTabKey, "FinalAlpha", 100);
			Save(ExplorerKey, "AltTabSettings", 1);
			Open();
			Get<Button>("btnReset").PerformClick();
			Assert.Equal(0, Get<TrackBar>("trkRows").Value);
			Assert.Equal(0, Get<TrackBar>("trkFinalAlpha").Value);
			Assert.False(Get<CheckBox>("chkXPStyleAltTab").Checked);
			Assert.Null(Saved(AltTabKey, "Rows"));
			// Slider 0 is stored as 255 - 0 = 255, while Rows at 0 is removed.
			Assert.Equal(255, Saved(AltTabKey, "FinalAlpha"));
			Assert.Equal(0, Saved(ExplorerKey, "AltTabSettings"));
		}

		[Fact]
		public void LanguageRelabelsAndIsStored()
		{
			Open();
			Get<ComboBox>("comboBox1").SelectedIndex = 1;
			Assert.Equal("Применить", Get<Button>("btnApply").Text);
			Assert.Equal("Сверху", Get<Label>("lblTopMarginPx").Text);
			Assert.Equal("X", Get<Label>("lblThumbSpacingXPx").Text);
			Assert.Equal(1, Saved(SettingsKey, "LangID"));
			Get<ComboBox>("comboBox1").SelectedIndex = 0;
			Assert.Equal("Apply", Get<Button>("btnApply").Text);
			Assert.Equal("Top", Get<Label>("lblTopMarginPx").Text);
			Assert.Equal(0, Saved(SettingsKey, "LangID"));
		}

		[Fact]
		public void OldStyleDisablesVisibleSliders()
		{
			Open();
			Get<CheckBox>("chkXPStyleAltTab").Checked = true;
			Assert.False(Get<TrackBar>("trkTopMarginPx").Enabled);
			Assert.False(Get<NumericUpDown>("udFinalAlpha").Enabled);
			Assert.True(Get<TrackBar>("trkFadeIn_ms").Enabled);
			Get<CheckBox>("chkXPStyleAltTab").Checked = false;
			Assert.True(Get<TrackBar>("trkTopMarginPx").Enabled);
			Assert.True(Get<NumericUpDown>("udFinalAlpha").Enabled);
		}

		[Fact]
		public void SliderAndUpDownMirrorEachOther()
		{
			Open();
			Get<TrackBar>("trkFadeOut_ms").Value = 2800;
			Assert.Equal(2800m, Get<NumericUpDown>("udFadeOut_ms").Value);
			Get<NumericUpDown>("udSideMarginPx").Value = 120;
			Assert.Equal(120, Get<TrackBar>("trkSideMarginPx").Value);
		}

		// Mono reads a name only when asked, so a process that ends meanwhile is skipped.
		static int[] Shells()
		{
			return Process.GetProcesses().Where(p => {
				try { return p.ProcessName.ToLower().StartsWith("explorer"); }
				catch (InvalidOperationException) { return false; }
			}).Select(p => p.Id).ToArray();
		}

		[Fact]
		public void AutorestartAsksOnceAndRestartsTheShell()
		{
			// The separator is a colon, so this targets a Unix-style PATH. Programs started by
			// name resolve in the stubs folder first.
			Environment.SetEnvironmentVariable("PATH", UpdateServer.Stubs + ":" + Environment.GetEnvironmentVariable("PATH"));
			Process.Start(Path.Combine(UpdateServer.Stubs, "explorer.exe"));
			Pump(() => Shells().Length > 0, 10000);
			int[] before = Shells();
			Assert.NotEmpty(before);
			Open();
			CheckBox restart = Get<CheckBox>("chkReexplorer");
			Assert.Contains("Explorer will be restarted", AnswerPrompt(DialogResult.No, () => restart.Checked = true, 5000));
			Assert.False(restart.Checked);
			// With waitMs 0, null here means setting Checked opened no box, because any box would
			// have been answered inside action.
			Assert.Null(AnswerPrompt(DialogResult.No, () => restart.Checked = true, 0));
			Get<Button>("btnApply").PerformClick();
			// Waits up to 10 s for a shell id that was not running before Apply.
			Pump(() => Shells().Except(before).Any(), 10000);
			int[] after = Shells();
			// Every shell is killed before the asserts, so a failure leaves no stub shells
			// running.
			foreach (int id in after)
				Process.GetProcessById(id).Kill();
			// The old shells must be gone and at least one new one must be running.
			Assert.Empty(after.Intersect(before));
			Assert.NotEmpty(after);
		}

		[Fact]
		public void ExitClosesTheWindow()
		{
			Open();
			Get<Button>("cmdExit").PerformClick();
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void UpdateCheckPromptsOnlyForAnotherVersion()
		{
			File.WriteAllText(server.UpdateFile, "9.9\n");
			// Open runs inside AnswerPrompt because the check happens at start. Up to 20 s is
			// allowed for the box.
			Assert.Contains(" 9.9 is available", AnswerPrompt(DialogResult.No, Open, 20000));
			form.Dispose();
			// Publishes the assembly's own informational version, with no trailing newline.
			File.WriteAllText(server.UpdateFile, typeof(Form1).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
			int requests = server.Requests;
			// The action pumps until the server logs a new request, so the check has surely run.
			// Then up to 2000 ms more are given for a late prompt.
			Assert.Null(AnswerPrompt(DialogResult.No, () => { Open(); Pump(() => server.Requests > requests, 20000); }, 2000));
			Assert.True(server.Requests > requests);
		}
	}
}
