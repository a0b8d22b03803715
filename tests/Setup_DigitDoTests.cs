/*
 * Drives the Setup_DigitDo wizard in-process through xUnit, steering it by control names and
 * reading back what it shows and writes. Each test gets a new class instance, whose constructor
 * points the form's static install paths into a fresh temporary folder and resets its static page
 * and close flags; Dispose closes any form still open, stops the sleep copy and deletes the
 * folder. Start, GoTo, ClickBox and Get drive the form, ShownPage reports the page in front, and
 * Answer runs an action while a WinForms timer answers each message box and collects its caption.
 * Parallel runs are switched off because tests share those statics and the process-wide list of
 * open forms.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Setup_DigitDoNS;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Setup_DigitDoTests
{
    /// <summary>
    /// Drives the wizard on an X display, as a user would, with every install path in a temporary
    /// folder. Needs MONO_IOMAP=all, since the setup joins paths with backslashes.
    /// </summary>
    public class Setup_DigitDoTests : IDisposable
    {
        /// <summary>
        /// Format "N" gives 32 hex digits without dashes, so each test instance writes to its own
        /// folder and files left by one test never reach another.
        /// </summary>
        readonly string tmp = Path.Combine(Path.GetTempPath(), "Setup_DigitDoTests_" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Set by Start, or found through Application.OpenForms when the entry point creates the
        /// form; Dispose closes it if it is still open.
        /// </summary>
        Setup_DigitDo form;
        /// <summary>
        /// Started by StartStandIn; Dispose kills it.
        /// </summary>
        Process standIn;

        public Setup_DigitDoTests()
        {
            // Assigned before any form is created, so every file and shortcut the tests check lies
            // under tmp; pathAppExeÇ sits inside pathDD_ExeDirÇ, which the version test creates
            // before copying a file there.
            Setup_DigitDo.pathDD_ExeDirÇ = Path.Combine(tmp, "EvtaRen_DigitDo");
            Setup_DigitDo.pathAppExeÇ = Path.Combine(Setup_DigitDo.pathDD_ExeDirÇ, "DigitDo.exe");
            Setup_DigitDo.pathCU_DDDataDirÇ = Path.Combine(tmp, "DigitDo_Data");
            Setup_DigitDo.pathDD_UserStartMenuDirÇ = Path.Combine(tmp, "DigitDo_EvtaRen");
            Setup_DigitDo.pathUserDesktopDirÇ = Path.Combine(tmp, "Desktop");
            // These statics outlive a form in one test process.
            SetStatic("setToCloseÇ", false);
            // An earlier test in the same process may have left another page name here.
            SetStatic("curPanelÇ", "WelPanel");
            // Dispose deletes this folder recursively, and Directory.Delete throws if it was never
            // created.
            Directory.CreateDirectory(tmp);
        }

        public void Dispose()
        {
            // Tests that exit through Cancel, Finished or a stopping message have already disposed
            // the form and are skipped here; the flag is set first because a plain Close otherwise
            // asks " Exit Setup ?", and no timer is running to answer it.
            if (form != null && !form.IsDisposed)
            {
                SetStatic("setToCloseÇ", true);
                form.Close();
            }
            if (standIn != null)
            {
                // Waiting for exit ensures the process is gone before the next test looks up
                // processes by name.
                standIn.Kill();
                standIn.WaitForExit();
            }
            // Removes the installed programs, the shortcuts and the copied files together.
            Directory.Delete(tmp, true);
        }

        [Fact]
        public void Start_OpensWelcome_WithTheTrialAgreementOnTheLicencePage()
        {
            string page = null, eula = null;
            // A WinForms timer ticks on the UI thread, so the tick runs inside the message loop
            // that the entry point's Application.Run starts; it is started before the call below
            // because that call blocks until the form closes.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Stopped first so no second tick fires while the form is closing.
                timer.Stop();
                form = Application.OpenForms.OfType<Setup_DigitDo>().Single();
                page = ShownPage;
                eula = Get<TextBox>("LICtbxEULA").Text;
                // Closing without a question ends Application.Run, so Invoke returns and the
                // asserts below run on the values captured in the tick.
                SetStatic("setToCloseÇ", true);
                form.Close();
            };
            timer.Start();
            // Passing null arguments works because Main takes no parameters.
            typeof(Setup_DigitDo).Assembly.EntryPoint.Invoke(null, null);
            Assert.Equal("WelPanel", page);
            Assert.Equal(AppResources.DD_Trial_EULA, eula);
            Assert.StartsWith("DigitDo Trial", eula);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void Install_WritesBothProgramsAndTheirShortcuts_ThenShowsFinished(bool desktopShortcut)
        {
            Start();
            GoTo("InsPanel", desktopShortcut);
            // An empty caption list means the install raised no message box; if one appears, OK
            // answers it so the test fails rather than hangs.
            Assert.Empty(Answer(DialogResult.OK, () => Get<Button>("btnInstall").PerformClick()));

            // Joined with a backslash, the same way the setup joins its paths, so it matches the
            // link target string exactly.
            string uninstallExe = Setup_DigitDo.pathCU_DDDataDirÇ + "\\UnInstall_DigitDo.exe";
            byte[] program = (byte[])AppResources.ResourceManager.GetObject("DigitDo");
            // Guards against two empty arrays comparing equal.
            Assert.NotEmpty(program);
            Assert.Equal(program, File.ReadAllBytes(Setup_DigitDo.pathAppExeÇ));
            Assert.Equal((byte[])AppResources.ResourceManager.GetObject("UnInstall_DigitDo"), File.ReadAllBytes(uninstallExe));

            string startMenu = Setup_DigitDo.pathDD_UserStartMenuDirÇ;
            Assert.Equal(Setup_DigitDo.pathAppExeÇ, LinkTarget(Path.Combine(startMenu, "DigitDo.lnk")));
            Assert.Equal(uninstallExe, LinkTarget(Path.Combine(startMenu, "UnInstall_DigitDo.lnk")));
            string desktopLink = Path.Combine(Setup_DigitDo.pathUserDesktopDirÇ, "DigitDo.lnk");
            // Covers both cases: the desktop link exists when the box was checked and is absent
            // when it was not.
            Assert.Equal(desktopShortcut, File.Exists(desktopLink));
            if (desktopShortcut)
            {
                Assert.Equal(Setup_DigitDo.pathAppExeÇ, LinkTarget(desktopLink));
            }

            Assert.Equal("FinPanel", ShownPage);
            Assert.True(Get<Button>("btnFinished").Visible);
            Assert.False(Get<Button>("btnCancel").Visible);
        }

        [Fact]
        public void NextAndBack_WalkThePagesInOrder_EachWithItsOwnButtons()
        {
            // AssertButtons takes the index into this array: 0 is Welcome and 6 is Install.
            string[] pages = { "WelPanel", "SelectEulaPanel", "LicPanel", "InfPanel", "DirPanel", "MenPanel", "InsPanel" };
            Start();
            for (int i = 0; i < pages.Length; i++)
            {
                Assert.Equal(pages[i], ShownPage);
                AssertButtons(i);
                // Next stays disabled on the licence type page until a type is chosen, and on the
                // Licence page until the agreement is accepted.
                if (i == 1)
                {
                    ClickBox("LicCkbxTrial");
                }
                if (i == 2)
                {
                    ClickBox("rbtnAcceptEula");
                }
                Get<Button>("btnNext").PerformClick();
            }
            Assert.Equal("InsPanel", ShownPage);
            // Steps back from index 6 down to 1, checking page i - 1 after each Back, so Welcome
            // is the last page checked.
            for (int i = pages.Length - 1; i > 0; i--)
            {
                Get<Button>("btnBack").PerformClick();
                Assert.Equal(pages[i - 1], ShownPage);
                AssertButtons(i - 1);
            }
        }

        void AssertButtons(int page)
        {
            // For page 0, Back and Install are hidden and Next shows; for page 6, Back and Install
            // show and Next is hidden.
            Assert.Equal(page > 0, Get<Button>("btnBack").Visible);
            Assert.Equal(page < 6, Get<Button>("btnNext").Visible);
            Assert.Equal(page == 6, Get<Button>("btnInstall").Visible);
            Assert.True(Get<Button>("btnCancel").Visible);
            Assert.False(Get<Button>("btnFinished").Visible);
        }

        [Fact]
        public void LicenceType_EnablesNext_AndPicksItsOwnAgreement()
        {
            Start();
            Get<Button>("btnNext").PerformClick();
            // The same Button object stays in use on every page, so this reference remains valid
            // after the page changes.
            Button next = Get<Button>("btnNext");
            Assert.False(next.Enabled);
            // PerformClick does nothing on a disabled button, so the page must stay the same.
            next.PerformClick();
            Assert.Equal("SelectEulaPanel", ShownPage);

            ClickBox("LicCkbxTrial");
            Assert.True(next.Enabled);
            AssertLicenceType("Trial", AppResources.DD_Trial_EULA);

            ClickBox("LicCkbxActivated");
            AssertLicenceType("Activated", AppResources.DD_Activated_EULA);

            // Clearing the checked box checks the other one.
            ClickBox("LicCkbxActivated");
            AssertLicenceType("Trial", AppResources.DD_Trial_EULA);

            // Coming back from the Licence page, the choice made still lets Next go on.
            next.PerformClick();
            Get<Button>("btnBack").PerformClick();
            Assert.Equal("SelectEulaPanel", ShownPage);
            Assert.True(next.Enabled);
            next.PerformClick();
            Assert.Equal("LicPanel", ShownPage);
        }

        void AssertLicenceType(string type, string eula)
        {
            // With type "Trial", exactly LicCkbxTrial is checked and LicCkbxActivated is clear.
            Assert.Equal(type == "Trial", Get<CheckBox>("LicCkbxTrial").Checked);
            Assert.Equal(type == "Activated", Get<CheckBox>("LicCkbxActivated").Checked);
            Assert.Equal(eula, Get<TextBox>("LICtbxEULA").Text);
            Assert.Equal("I accept the " + type + " agreement", Get<RadioButton>("rbtnAcceptEula").Text);
            Assert.Equal("I do not accept the " + type + " agreement", Get<RadioButton>("rbtnRejectEula").Text);
        }

        [Fact]
        public void LicenceAgreement_NextOnlyWhileAccepted_AndResetOnReturn()
        {
            Start();
            GoTo("LicPanel", true);
            Button next = Get<Button>("btnNext");
            // The page opens with Reject already chosen, so the first Next must leave it in place.
            Assert.True(Get<RadioButton>("rbtnRejectEula").Checked);
            next.PerformClick();
            Assert.Equal("LicPanel", ShownPage);

            ClickBox("rbtnAcceptEula");
            // Switching back to Reject disables Next again, not only the first arrival.
            ClickBox("rbtnRejectEula");
            Assert.False(next.Enabled);
            ClickBox("rbtnAcceptEula");
            next.PerformClick();
            Assert.Equal("InfPanel", ShownPage);

            Get<Button>("btnBack").PerformClick();
            // Going back to the Licence page restores Reject, so the user must accept again before
            // going on.
            Assert.True(Get<RadioButton>("rbtnRejectEula").Checked);
            Assert.False(Get<RadioButton>("rbtnAcceptEula").Checked);
            Assert.False(next.Enabled);
        }

        [Fact]
        public void CancelAndClose_AskOnce_AndNoKeepsTheWizardOpen()
        {
            Start();
            // A single caption in the result shows that exactly one question was asked; No keeps
            // the form, and Yes disposes it.
            Assert.Equal(new[] { "Exit Setup" }, Answer(DialogResult.No, () => Get<Button>("btnCancel").PerformClick()));
            Assert.False(form.IsDisposed);
            Assert.Equal(new[] { "Exit Setup" }, Answer(DialogResult.Yes, () => Get<Button>("btnCancel").PerformClick()));
            Assert.True(form.IsDisposed);

            // Cleared before the second form so that its Close goes through the question again.
            SetStatic("setToCloseÇ", false);
            Start();
            // Closing the window asks with a different caption from the Cancel button.
            Assert.Equal(new[] { " Exit Setup ?" }, Answer(DialogResult.No, () => form.Close()));
            Assert.False(form.IsDisposed);
            Assert.Equal(new[] { " Exit Setup ?" }, Answer(DialogResult.Yes, () => form.Close()));
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Finished_ClosesWithoutAQuestion()
        {
            Start();
            GoTo("InsPanel", false);
            Get<Button>("btnInstall").PerformClick();
            // A box answered No would keep the form open, so Empty and IsDisposed together show
            // that Finished closes it without asking.
            Assert.Empty(Answer(DialogResult.No, () => Get<Button>("btnFinished").PerformClick()));
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void NewerInstalledVersion_Asks_OkKeepsGoing_CancelCloses()
        {
            Directory.CreateDirectory(Setup_DigitDo.pathDD_ExeDirÇ);
            // xunit.core is version 2.9.3, read as 2.93: newer than this setup's 1.2.
            File.Copy(typeof(FactAttribute).Assembly.Location, Setup_DigitDo.pathAppExeÇ);
            // The check runs while the form is created and shown, so Start itself is the action
            // whose boxes Answer handles.
            string[] asked = Answer(DialogResult.OK, Start);
            Assert.Equal(new[] { "Existing Installed Version Is Newer: " }, asked);
            Assert.False(form.IsDisposed);
            // Disposed directly because the next Start replaces the field.
            form.Dispose();

            // The same question, answered Cancel, closes the setup.
            Assert.Equal(asked, Answer(DialogResult.Cancel, Start));
            Assert.True(form.IsDisposed);

            // This test assembly is version 1.10.0: its minor part 10 is above 2.
            File.Copy(typeof(Setup_DigitDoTests).Assembly.Location, Setup_DigitDo.pathAppExeÇ, true);
            // Cleared after the Cancel exit so the next form's exit path starts from false.
            SetStatic("setToCloseÇ", false);
            Assert.Equal(asked, Answer(DialogResult.OK, Start));
            form.Dispose();

            // The stand-in DigitDo that this setup carries is version 1.0, also older where the
            // decimal separator is a comma.
            File.WriteAllBytes(Setup_DigitDo.pathAppExeÇ, (byte[])AppResources.ResourceManager.GetObject("DigitDo"));
            CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // German culture uses a comma as the decimal separator; try and finally restore the
            // caller's culture even when the assert fails.
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                // No box at all, so Cancel never gets used and the form stays open.
                Assert.Empty(Answer(DialogResult.Cancel, Start));
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
            Assert.False(form.IsDisposed);
        }

        [Fact]
        public void RunningDigitDo_StopsTheSetup()
        {
            StartStandIn("DigitDo");
            Assert.Equal(new[] { "DigitDo Running Exception:" }, Answer(DialogResult.OK, Start));
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void SecondSetup_StopsTheSetup()
        {
            // Naming the sleep copy after the test runner's own process makes a second process
            // with this process's name appear.
            StartStandIn(Process.GetCurrentProcess().ProcessName);
            Assert.Equal(new[] { "Setup_DigitDo One Instance Message" }, Answer(DialogResult.OK, Start));
            Assert.True(form.IsDisposed);
        }

        /// <summary>
        /// A copy of sleep under the given name, since Mono names other mono processes mono-sgen.
        /// </summary>
        void StartStandIn(string processName)
        {
            // "60" keeps sleep alive longer than any test; Dispose kills it.
            string path = Path.Combine(tmp, processName);
            File.Copy("/bin/sleep", path);
            standIn = Process.Start(path, "60");
            // Polls until the new process is listed under that name, so the form's check cannot
            // run before the process is visible.
            while (Process.GetProcessesByName(processName).All(p => p.Id != standIn.Id))
            {
                System.Threading.Thread.Sleep(20);
            }
        }

        void Start()
        {
            // Show returns at once, unlike ShowDialog, and DoEvents then handles messages posted
            // during Show, so anything the form does on showing is finished before Start returns.
            form = new Setup_DigitDo();
            form.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// Next from the Welcome page to the named page, taking the Trial licence and accepting it.
        /// </summary>
        void GoTo(string page, bool desktopShortcut)
        {
            // Set once before walking, since the box is found anywhere in the form.
            Get<CheckBox>("ckbxInstallDTShortcut").Checked = desktopShortcut;
            while (ShownPage != page)
            {
                if (ShownPage == "SelectEulaPanel")
                {
                    ClickBox("LicCkbxTrial");
                }
                if (ShownPage == "LicPanel")
                {
                    ClickBox("rbtnAcceptEula");
                }
                Get<Button>("btnNext").PerformClick();
            }
        }

        /// <summary>
        /// The page in front, as the user sees it.
        /// </summary>
        string ShownPage
        {
            // The Controls collection runs in z-order with the front control first, so the first
            // panel other than the button strip is the one on top.
            get { return form.Controls.Cast<Control>().First(c => c.Name.EndsWith("Panel") && c.Name != "ButtonPanel").Name; }
        }

        T Get<T>(string name) where T : Control
        {
            // Find searches nested controls, and Single throws when the name is missing or appears
            // more than once.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// A user's click on a check box or radio button: it toggles, then raises Click.
        /// </summary>
        void ClickBox(string name)
        {
            // OnClick is protected, hence the reflection; invoking Control's MethodInfo still
            // calls the override on the check box or radio button, which changes the check state
            // before Click is raised, unlike setting Checked directly.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Get<ButtonBase>(name), new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Runs the action, answering each message box it shows; returns their captions.
        /// </summary>
        static string[] Answer(DialogResult result, Action action)
        {
            List<Form> answered = new List<Form>();
            Timer timer = new Timer { Interval = 50 };
            // A message box runs its own modal loop that keeps pumping messages, so this tick
            // still fires while the action is blocked inside the box.
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Boxes are recognised by their form type name; the answered list keeps a box
                    // from being counted twice and keeps their order.
                    if (box.GetType().Name == "MessageBoxForm" && !answered.Contains(box))
                    {
                        answered.Add(box);
                        // Setting DialogResult on a modal form closes it, which returns control to
                        // the code that showed the box.
                        box.DialogResult = result;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposed even when the action throws, so no later box is answered by this timer.
                timer.Dispose();
            }
            // The captions are read after the boxes have closed, from the Form objects kept in the
            // list.
            return answered.Select(box => box.Text).ToArray();
        }

        /// <summary>
        /// The local base path in a .lnk file's LinkInfo, which follows the 76-byte header.
        /// </summary>
        static string LinkTarget(string lnkPath)
        {
            byte[] lnk = File.ReadAllBytes(lnkPath);
            Assert.Equal(0x4C, BitConverter.ToInt32(lnk, 0));
            // Offset 16 inside LinkInfo holds LocalBasePathOffset; for a file written by
            // ShellLink.Save, that is 28 + 17 = 45, so the path starts at 76 + 45 = 121.
            int start = 76 + BitConverter.ToInt32(lnk, 76 + 16);
            // The path ends at the first zero byte and is decoded with Encoding.Default, the same
            // encoding Save uses.
            return Encoding.Default.GetString(lnk, start, Array.IndexOf(lnk, (byte)0, start) - start);
        }

        static void SetStatic(string name, object value)
        {
            // The fields are private statics; a misspelt name makes GetField return null, and the
            // call throws NullReferenceException.
            typeof(Setup_DigitDo).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, value);
        }
    }
}
