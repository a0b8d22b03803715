/*
 * Runs a step-by-step installer window built from the designer's tab pages, which are lifted out
 * of their tab control and stacked so that one panel shows at a time. On load it checks for a
 * second copy of itself, for a newer installed version and for the target program running, then
 * fills the page texts from AppResources. Back and Next walk a fixed order of panel names kept in
 * the static curPanelÇ, and SetForCurPanel sets the buttons for each page. Install writes two
 * byte-array resources into per-user folders and passes shortcut targets to shortcutFx2.MakePut.
 * Any programmatic Close must first set the static setToCloseÇ so that FormClosing skips its
 * confirm prompt.
 */
#region Using Directives
using System;
using System.IO;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using System.Reflection;
#endregion

namespace Setup_DigitDoNS
{
    /// <summary>
    /// Description of MainForm.
    /// </summary>
    public partial class Setup_DigitDo : System.Windows.Forms.Form
    {
        public Setup_DigitDo()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form is first shown. The three checks come before the page texts are
        /// filled, and each check that gives up sets setToCloseÇ and calls Close.
        /// </summary>
        private void Setup_DigitDo_Load(object sender, System.EventArgs e)
        {
            AllowOnlyOneAppInstanceAtATimeII(this.Name);
            // Prompts only when an exe already sits at pathAppExeÇ with a higher major.minor.build
            // than DD_ProductVersionÇ.
            CheckIfInstalledVersionIdNewer(pathAppExeÇ);

            // ButtonPanel is moved onto the form and docked to the bottom first, then the pages
            // are lifted out of the hidden tab control.
            InitButtonPanel();
            InitFormForTabPanels();

            // GetProcessesByName wants a name without an extension, so appExeNameÇ loses its
            // ".exe" here. Any running process with that name counts, whatever folder it runs
            // from.
            string processName = System.IO.Path.GetFileNameWithoutExtension(appExeNameÇ);
            Process[] processes = Process.GetProcessesByName(processName);
            if (processes.Length > 0)
            {
                string mText = "Setup has detected that DigitDo is currently running." + nwln +
                    "The update will not be correctly installed unless " + nwln +
                    "DigitDo is first closed!" + nwln + nwln +
                    "Please close DigitDo then restart Setup.";
                System.Windows.Forms.MessageBox.Show(mText, processName + " Running Exception:",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                // Set before Close so the FormClosing handler does not ask again.
                setToCloseÇ = true;
                this.Close();
            }

            // Fills the trial EULA, the info RTF, the path list and the finish texts. Its own
            // catch reports a failure without stopping the load.
            initAppOutputText();

            assemblyÇ = System.Reflection.Assembly.GetExecutingAssembly();

            FormBorderStyle = FormBorderStyle.FixedDialog;

        }//eof fx

        /// <summary>
        /// Replaces tab navigation with panel stacking. The tab control is hidden, the window is
        /// sized from the welcome panel, and the welcome page is selected, which also sets
        /// curPanelÇ and the first button state.
        /// </summary>
        public void InitFormForTabPanels()
        {
            this.tabControl1.Visible = false;

            int panelWidth = this.WelPanel.Width;
            // With the designer's 483-wide WelPanel, this gives a 487 x 379 window.
            this.Size = new Size(panelWidth + 4, 379);

            InitPanels();
            SelectPanel("WelPanel");
        }

        public void InitButtonPanel()
        {
            ButtonPanel.Parent = this;
            ButtonPanel.Dock = DockStyle.Bottom;
        }
        /// <summary>
        /// Reparents each page panel from its tab page to the form, so all eight share one place.
        /// Which page is seen depends only on the BringToFront call in SelectPanel. A new page
        /// panel has to be added here, in SelectPanel, in SetForCurPanel and in both navigation
        /// switches.
        /// </summary>
        public void InitPanels()
        {
            WelPanel.Parent = this;
            WelPanel.Location = new System.Drawing.Point(0, 0);

            SelectEulaPanel.Parent = this;
            SelectEulaPanel.Location = new System.Drawing.Point(0, 0);

            LicPanel.Parent = this;
            LicPanel.Location = new System.Drawing.Point(0, 0);

            InfPanel.Parent = this;
            InfPanel.Location = new System.Drawing.Point(0, 0);

            DirPanel.Parent = this;
            DirPanel.Location = new System.Drawing.Point(0, 0);

            MenPanel.Parent = this;
            MenPanel.Location = new System.Drawing.Point(0, 0);

            InsPanel.Parent = this;
            InsPanel.Location = new System.Drawing.Point(0, 0);

            FinPanel.Parent = this;
            FinPanel.Location = new System.Drawing.Point(0, 0);
        }//eof fx  

        /// <summary>
        /// Every close path passes here: the title bar, Alt+F4 and each this.Close call. It asks
        /// only while setToCloseÇ is still false, and answering No keeps Setup open.
        /// </summary>
        void Setup_DigitDo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!setToCloseÇ)
            {
                // "Exit Setup?" has 11 characters, so PadLeft(48) adds 37 spaces in front, pushing
                // the question toward the middle of the box.
                string msgText = "Setup is not complete. If you exit now, the program will not be installed." + nwln +
                    nwln + "You may run Setup again at another time to do a complete installation." + nwln + nwln +
                    "Exit Setup?".PadLeft(48, ' ');
                DialogResult dr = System.Windows.Forms.MessageBox.Show(msgText, " Exit Setup ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        } //fx
        // OTHER FUNCTIONS
        private void initAppOutputText()
        {
            // Sets text shown on later pages. A failure at any step skips the steps after it.
            try
            {
                LICtbxEULA.Text = AppResources.DD_Trial_EULA;
                // Select(0, 0) puts the caret at the very start, so the agreement opens at its top
                // with nothing highlighted.
                LICtbxEULA.Select(0, 0);
                // The Rtf setter parses the resource as RTF. Text that does not parse throws and
                // ends up in the catch below.
                INFrtbxInfo.Rtf = AppResources.DigitDoInfo;

                string message1 = "Application ReadWrite and UnInstall Files(:) " + nwln;
                string line2 = " " + pathCU_DDDataDirÇ;
                // The uninstaller path is built from the same data folder, so the box lists that
                // folder twice: once alone and once followed by the uninstaller file name.
                string line3 = line2 + "\\UnInstall_DigitDo.exe" + nwln;
                string message2 = "Application File(s) (:) " + nwln;
                string line4 = "    " + pathAppExeÇ;
                // message1 and message2 already end in nwln and another is added, so the box
                // reads: heading, blank, data folder, uninstaller path, blank, second heading,
                // blank, exe path.
                DirTbxDirPaths.Text = message1 + nwln + line2 + nwln + line3 + nwln + message2 + nwln + line4;

                FINlblMain.Text = "The " + appNameÇ + " Setup has Completed.";
                FINckbxLaunchApp.Text = "Launch " + appNameÇ;
            }
            catch (Exception ex)
            {
                // The caption names the method where the exception was thrown, taken from
                // TargetSite.
                string caption = ex.TargetSite.Name + " Exception:";
                string messageText = ex.Message;
                System.Windows.Forms.MessageBox.Show(caption + nwln + messageText, caption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }
        }//eofx

        private void AddShortcuts_2(string scDirNameA, string pathExeA, string scNameA)
        {
            try
            {
                string pathSC = System.Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                shortcutFx2.MakePut(pathSC, pathExeA, scNameA);

                pathSC = System.Environment.GetFolderPath(Environment.SpecialFolder.Programs) + "\\" + scDirNameA;
                shortcutFx2.MakePut(pathSC, pathExeA, scNameA);
            }
            catch (Exception ex)
            {
                string caption = ex.TargetSite.Name + " Exception:";
                string messageText = ex.Message;
                MessageBox.Show(caption + nwln + messageText, caption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }
        }//eofx

        /// <summary>
        /// Adds the desktop shortcut only when its checkbox is ticked, while both Start Menu
        /// entries are always requested. The designer keeps the Start Menu checkbox ticked and
        /// disabled. All three calls share one try, so an exception in one skips those after it.
        /// </summary>
        private void AddAppShortcuts()
        {
            try
            {
                //  Desktop\\
                if (ckbxInstallDTShortcut.Checked)
                {
                    shortcutFx2.MakePut(pathUserDesktopDirÇ, pathAppExeÇ, appNameÇ);
                }
                //   Programs\\StartMenu\\
                shortcutFx2.MakePut(pathDD_UserStartMenuDirÇ, pathAppExeÇ, appNameÇ);

                // The uninstaller target points into the data folder, where Install writes that
                // file.
                shortcutFx2.MakePut(pathDD_UserStartMenuDirÇ, pathCU_DDDataDirÇ + "\\UnInstall_DigitDo.exe", "UnInstall_DigitDo");
            }
            catch (Exception ex)
            {
                string caption = ex.TargetSite.Name + " Exception:";
                string messageText = ex.Message;
                System.Windows.Forms.MessageBox.Show(caption + nwln + messageText, caption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }
        }//eof fx

        /// <summary>
        /// The program goes under ApplicationData and the uninstaller under Personal, both for the
        /// current user only. Returns true only if both were written.
        /// </summary>
        private bool Install()
        {
            // Starts false, so an exception before both writes finish leaves the result false.
            bool result = false;
            try
            {
                //  C:\\AppFolder\\
                result = Cur_WriteAppExeFileToDisk(pathDD_ExeDirÇ, pathAppExeÇ, appNameÇ);
                // C:\\Documents and Settings\\...\\User\\DigitDo_Data\\UnInstall_DigitDo.exe
                result = Cur_WriteAppExeFileToDisk(pathCU_DDDataDirÇ, pathCU_DDDataDirÇ + "\\UnInstall_DigitDo.exe", "UnInstall_DigitDo") && result;

                // The uninstaller write sits on the left of &&, so it still runs after the program
                // write fails. Shortcuts depend only on the program file being on disk, not on
                // result.
                if (File.Exists(pathAppExeÇ))
                {
                    AddAppShortcuts();
                }
            }
            catch (Exception ex)
            {
                string caption = ex.TargetSite.Name + " Exception:";
                string messageText = ex.Message;
                System.Windows.Forms.MessageBox.Show(caption + nwln + messageText, caption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }
            return result;
        }//eofx

        /// <summary>
        /// Caution: this method does not check for existing app instance
        /// </summary>
        /// <param name="pathExeDirA"></param>
        /// <param name="pathExeFileA"></param>
        /// <param name="resourceNameA"></param>
        /// <returns></returns>
        public static bool Cur_WriteAppExeFileToDisk(string pathExeDirA, string pathExeFileA, string resourceNameA)
        {
            // Writes one embedded resource to disk. The folder is created if absent, then the
            // resource named resourceNameA is read from AppResources and its bytes are written to
            // pathExeFileA. Returns true only after the whole array is written. A missing resource
            // gives false with no message, and any exception gives false after a message box.
            bool result = false;
            try
            {
                if (!Directory.Exists(pathExeDirA))
                {
                    // CreateDirectory also makes any missing parent folders.
                    Directory.CreateDirectory(pathExeDirA);
                }

                object obj = AppResources.ResourceManager.GetObject(resourceNameA);
                if (obj != null)
                {
                    // FileMode.Create replaces an existing file, so a rerun overwrites the
                    // installed copy. A file held open by a running process makes this open throw;
                    // the running-program check in Load guards against that case.
                    using (FileStream fs = new FileStream(pathExeFileA, FileMode.Create))
                    {
                        // A resource that is not a byte array makes this cast throw, which ends in
                        // the catch with false.
                        Byte[] fileArray = (Byte[])obj;
                        foreach (byte bt in fileArray)
                        {
                            fs.WriteByte(bt);
                        }
                    }
                    result = true;
                } 
            }
            catch (Exception ex)
            {
                string caption = ex.TargetSite.Name + " Exception:";
                string messageText = ex.Message;
                System.Windows.Forms.MessageBox.Show(caption + nwln + messageText, caption,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }
            return result;
        }//eofx

        #region LicPanel
        /// <summary>
        /// The two radio buttons share LicPanel, so checking one unchecks the other and both
        /// handlers fire. Together they enable Next only while accept is checked.
        /// </summary>
        void rbtnAcceptEula_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rbtnAcceptEula.Checked)
            {
                btnNext.Enabled = true;
            }
            else
            {
                btnNext.Enabled = false;
            }
        }
        void rbtnRejectEula_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rbtnRejectEula.Checked)
            {
                btnNext.Enabled = false;
            }
            else
            {
                btnNext.Enabled = true;
            }
        }
        #endregion

        #region ButtonPanel

        /// <summary>
        /// Yes sets the flag first, so the Close that follows does not raise the FormClosing prompt
        /// a second time.
        /// </summary>
        void btnCancel_Click(object sender, System.EventArgs e)
        {
            string msgText = "Setup is not complete. If you exit now, the program will not be installed." + nwln +
                nwln + "You may run Setup again at another time to do a complete installation." + nwln + nwln +
                "Exit Setup?".PadLeft(48, ' ');
            DialogResult dr = System.Windows.Forms.MessageBox.Show(msgText, "Exit Setup", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                setToCloseÇ = true;
                this.Close();
            }
        }

        /// <summary>
        /// Steps one page back in the fixed order. On the welcome page the default case does
        /// nothing.
        /// </summary>
        void btnBack_Click(object sender, System.EventArgs e)
        {
            switch (curPanelÇ)
            {
                case "SelectEulaPanel":
                    SelectPanel("WelPanel");
                    SetForCurPanel("WelPanel");
                    break;
                // Going back to SelectEulaPanel keeps the licence checkbox choice, so Next comes
                // back enabled there.
                case "LicPanel":
                    SelectPanel("SelectEulaPanel");
                    SetForCurPanel("SelectEulaPanel");
                    break;
                case "InfPanel":
                    SelectPanel("LicPanel");
                    SetForCurPanel("LicPanel");
                    break;
                case "DirPanel":
                    SelectPanel("InfPanel");
                    SetForCurPanel("InfPanel");
                    break;
                case "MenPanel":
                    SelectPanel("DirPanel");
                    SetForCurPanel("DirPanel");
                    break;
                case "InsPanel":
                    SelectPanel("MenPanel");
                    SetForCurPanel("MenPanel");
                    break;
                case "FinPanel":
                    SelectPanel("InsPanel");
                    SetForCurPanel("InsPanel");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Steps one page forward: welcome, licence type, licence, information, folders, shortcuts,
        /// install, finish. Each target string must match a case in SelectPanel, because an unknown
        /// name leaves curPanelÇ unchanged.
        /// </summary>
        void btnNext_Click(object sender, System.EventArgs e)
        {
            switch (curPanelÇ)
            {
                case "WelPanel":
                    SelectPanel("SelectEulaPanel");
                    SetForCurPanel("SelectEulaPanel");
                    break;
                case "SelectEulaPanel":
                    SelectPanel("LicPanel");
                    SetForCurPanel("LicPanel");
                    break;
                // LicPanel is left this way only after accept has enabled Next, and the
                // information page keeps that enabled state.
                case "LicPanel":
                    SelectPanel("InfPanel");
                    SetForCurPanel("InfPanel");
                    break;
                case "InfPanel":
                    SelectPanel("DirPanel");
                    SetForCurPanel("DirPanel");
                    break;
                case "DirPanel":
                    SelectPanel("MenPanel");
                    SetForCurPanel("MenPanel");
                    break;
                case "MenPanel":
                    SelectPanel("InsPanel");
                    SetForCurPanel("InsPanel");
                    break;
                // Next is hidden on InsPanel, so the finish page is normally reached through
                // btnInstall_Click.
                case "InsPanel":
                    SelectPanel("FinPanel");
                    SetForCurPanel("FinPanel");
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Hides the navigation, runs a short progress animation, then installs and moves either to
        /// the finish page or back to the install page.
        /// </summary>
        void btnInstall_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Hiding Install, Next, Cancel and Back, and disabling Install, keeps out a second
                // click or a page change while the install runs.
                this.btnInstall.Enabled = false;
                this.btnInstall.Visible = false;
                this.btnNext.Visible = false;
                this.btnCancel.Visible = false;
                this.btnBack.Visible = false;

                progressBar1.Style = ProgressBarStyle.Continuous;
                // Increment stops at Maximum, so with 50 the bar is full halfway through the 100
                // steps. The loop still sleeps 100 x 10 ms, about one second on the UI thread.
                progressBar1.Maximum = 50;
                for (int i = 1; i <= 100; i++)
                {
                    progressBar1.Increment(1);
                    Thread.Sleep(10);
                }
            }
            catch
            {
            }// eof try

            // Install runs after the animation on the UI thread, so the window does not respond
            // until it returns.
            if (Install())
            {
                SelectPanel("FinPanel");
            }
            else
            {
                // A program that was not written keeps the Install page, to try again or cancel.
                SelectPanel("InsPanel");
                // SetForCurPanel sets only Visible, so the Enabled flag cleared at the start of
                // this handler has to be restored here.
                btnInstall.Enabled = true;
            }
        }

        /// <summary>
        /// Launches the program only when the launch checkbox is ticked and the exe exists; the
        /// designer hides that checkbox. Setting the flag before Close lets the form close without
        /// the exit prompt.
        /// </summary>
        void btnFinished_Click(object sender, System.EventArgs e)
        {
            if (FINckbxLaunchApp.Checked)
            {
                if (System.IO.File.Exists(pathAppExeÇ))
                {
                    System.Diagnostics.Process.Start(pathAppExeÇ);
                }
            }
            setToCloseÇ = true;
            this.Close();
        }
        #endregion

        #region SelectPanel

        /// <summary>
        /// Shows one page by bringing its panel in front of the others, records its name in
        /// curPanelÇ and sets the buttons. Names must match exactly; any other string falls to the
        /// default case and changes nothing.
        /// </summary>
        public void SelectPanel(string panelNm)
        {
            switch (panelNm)
            {
                case "WelPanel":
                    WelPanel.BringToFront();
                    curPanelÇ = "WelPanel";
                    SetForCurPanel("WelPanel");
                    break;
                case "SelectEulaPanel":
                    SelectEulaPanel.BringToFront();
                    curPanelÇ = "SelectEulaPanel";
                    SetForCurPanel("SelectEulaPanel");
                    break;
                case "LicPanel":
                    LicPanel.BringToFront();
                    curPanelÇ = "LicPanel";
                    SetForCurPanel("LicPanel");
                    break;
                case "InfPanel":
                    InfPanel.BringToFront();
                    curPanelÇ = "InfPanel";
                    SetForCurPanel("InfPanel");
                    break;
                case "DirPanel":
                    DirPanel.BringToFront();
                    curPanelÇ = "DirPanel";
                    SetForCurPanel("DirPanel");
                    break;
                case "MenPanel":
                    MenPanel.BringToFront();
                    curPanelÇ = "MenPanel";
                    SetForCurPanel("MenPanel");
                    break;
                case "InsPanel":
                    InsPanel.BringToFront();
                    curPanelÇ = "InsPanel";
                    SetForCurPanel("InsPanel");
                    break;
                case "FinPanel":
                    FinPanel.BringToFront();
                    curPanelÇ = "FinPanel";
                    SetForCurPanel("FinPanel");
                    break;
                default:
                    break;
            }
        }//eof fx

        /// <summary>
        /// Resets the buttons for a page: Cancel is shown and Install and Finished are hidden, then
        /// each case adjusts Back and Next. Pages with no Enabled line of their own keep Next as
        /// the previous page left it.
        /// </summary>
        private void SetForCurPanel(string curPanelA)
        {
            btnCancel.Visible = true;
            btnInstall.Visible = false;
            btnFinished.Visible = false;
            switch (curPanelA)
            {
                case "WelPanel":
                    btnBack.Visible = false;
                    btnNext.Visible = true;
                    btnNext.Enabled = true;
                    break;

                case "SelectEulaPanel":
                    btnBack.Visible = true;
                    btnNext.Visible = true;
                    // Next stays disabled until one licence type is chosen. The licence checkbox
                    // Click handlers enable it, and it stays enabled on coming back to the page.
                    if (!LicCkbxTrial.Checked && !LicCkbxActivated.Checked)
                        btnNext.Enabled = false;
                    else
                        btnNext.Enabled = true;
                    break;

                case "LicPanel":
                    // Every visit to the licence page resets the choice to reject, so coming back
                    // to it means accepting again. Setting Checked raises both CheckedChanged
                    // handlers, which already disable Next.
                    rbtnRejectEula.Checked = true;
                    rbtnAcceptEula.Checked = false;
                    btnBack.Visible = true;
                    btnNext.Visible = true;
                    btnNext.Enabled = false;
                    break;

                case "InfPanel":
                    btnBack.Visible = true;
                    btnNext.Visible = true;
                    break;

                case "DirPanel":
                    btnBack.Visible = true;
                    btnNext.Visible = true;
                    break;

                case "MenPanel":
                    btnBack.Visible = true;
                    btnNext.Visible = true;
                    break;

                case "InsPanel":
                    btnCancel.Visible = true;
                    btnBack.Visible = true;
                    btnNext.Visible = false;
                    btnInstall.Visible = true;
                    btnFinished.Visible = false;
                    break;

                case "FinPanel":
                    // Removing the control box drops the title-bar close button, leaving Finished
                    // as the way out.
                    this.ControlBox = false;
                    btnCancel.Visible = false;
                    btnBack.Visible = false;
                    btnNext.Visible = false;
                    btnInstall.Visible = false;
                    btnFinished.Visible = true;
                    break;

                default:
                    break;
            }
        }//eofFx
        #endregion


        #region INIT FORM SECTION PREPEND1111
        /// <summary>
        /// closes setup if another instance of the exe is already running.
        /// </summary>
        private void AllowOnlyOneAppInstanceAtATimeII(string appNameA)
        {
            // Counts running processes that have this process's name. More than one means another
            // copy is running, so this one tells the user and closes. appNameA is used only in the
            // message text.
            try
            {
                Process currentProcess = Process.GetCurrentProcess();
                Process[] processes = Process.GetProcessesByName(currentProcess.ProcessName);

                if (processes.Length > 1)
                {
                    string msg = appNameA + " is already running." + nwln + "   Only one instance can" + nwln + "    run at a time. ";
                    System.Windows.Forms.MessageBox.Show(msg, appNameA + " One Instance Message",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);

                    setToCloseÇ = true;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // A failure only shows a message, and Setup then goes on loading.
                System.Windows.Forms.MessageBox.Show("Setup_DigiDo (OneInstance fx) : " + ex.Message, "Setup_DigiDo (OneInstance fx) :",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }
        }//eofFx

        private bool CheckIfInstalledVersionIdNewer(string exePathA)
        {
            bool result = false;
            FileVersionInfo fvi;
            // With no exe at that path there is no prompt, so a first install goes straight on.
            if (File.Exists(exePathA))
            {

                // GetVersionInfo reads the version resource of the file on disk, and only its
                // product parts are used.
                fvi = System.Diagnostics.FileVersionInfo.GetVersionInfo(exePathA);

                // The version is compared part by part as major.minor.build, so 1.10 is newer
                // than 1.2, and no culture's decimal separator is involved.
                Version existingVersion = new Version(fvi.ProductMajorPart, fvi.ProductMinorPart, fvi.ProductBuildPart);
                // A higher installed version triggers the prompt. An equal one, such as 1.2.0,
                // does not, so reinstalling the same version goes on silently.
                if (DD_ProductVersionÇ < existingVersion)
                {
                    string mesg = "The version of DigiDo that is currently installed on your computer" + nwln +
                        "is newer they the version your trying to install." + nwln +
                        "Click Canel to keep your installed version, or OK to install the Older Version.";

                    DialogResult dr = System.Windows.Forms.MessageBox.Show(mesg, "Existing Installed Version Is Newer: ",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    // OK keeps Setup running to install the older version over the newer one.
                    // Cancel closes without the exit prompt.
                    if (dr == DialogResult.Cancel)
                    {
                        setToCloseÇ = true;
                        this.Close();
                    }
                }
            }

            return result;
        }//eofFx



        #region LicPanel controls
        /// <summary>
        /// Click fires after the checkbox has toggled itself, so Checked already holds the new
        /// state. The two licence checkboxes act as a pair: unticking one ticks the other, and each
        /// choice loads its EULA and relabels the accept and reject buttons. Setting the other
        /// box's Checked in code does not raise its Click, so the two handlers do not call each
        /// other.
        /// </summary>
        void LicCkbxTrial_Click(object sender, EventArgs e)
        {
            // Any click leaves one box ticked, so Next is enabled whatever the new state is.
            btnNext.Enabled = true;
            if (LicCkbxTrial.Checked)
            {
                LICtbxEULA.Text = AppResources.DD_Trial_EULA;
                LICtbxEULA.Select(0, 0);
                LicCkbxActivated.Checked = false;
                rbtnRejectEula.Text = "I do not accept the Trial agreement";
                rbtnAcceptEula.Text = "I accept the Trial agreement";
            }
            else
            {
                LICtbxEULA.Text = AppResources.DD_Activated_EULA;
                LICtbxEULA.Select(0, 0);
                LicCkbxActivated.Checked = true;
                rbtnRejectEula.Text = "I do not accept the Activated agreement";
                rbtnAcceptEula.Text = "I accept the Activated agreement";
            }
        }

        /// <summary>
        /// Mirrors the trial handler with the roles swapped.
        /// </summary>
        void LicCkbxActivated_Click(object sender, EventArgs e)
        {
            btnNext.Enabled = true;
            if (LicCkbxActivated.Checked)
            {
                LICtbxEULA.Text = AppResources.DD_Activated_EULA;
                LICtbxEULA.Select(0, 0);
                LicCkbxTrial.Checked = false;
                rbtnRejectEula.Text = "I do not accept the Activated agreement";
                rbtnAcceptEula.Text = "I accept the Activated agreement";
            }
            else
            {
                LICtbxEULA.Text = AppResources.DD_Trial_EULA;
                LICtbxEULA.Select(0, 0);
                LicCkbxTrial.Checked = true;
                rbtnRejectEula.Text = "I do not accept the Trial agreement";
                rbtnAcceptEula.Text = "I accept the Trial agreement";
            }
        }
        #endregion

        #endregion END PREPEND

        #region STATIC METHODS PREPEND INIT
        /// <summary>
        /// This is the version this setup carries. It is compared with the installed exe's product
        /// version as major.minor.build.
        /// </summary>
        private static Version DD_ProductVersionÇ = new Version(1, 2, 0);
        // path to app files 
        public static string pathCU_DDDataDirÇ = System.Environment.GetFolderPath(
            System.Environment.SpecialFolder.Personal) + "\\DigitDo_Data";

        /// <summary>
        /// Static fields are initialised in textual order, so this folder and appExeNameÇ must stay
        /// above pathAppExeÇ, and pathAppExeÇ above appNameÇ. If moved below, they would still be
        /// null when read.
        /// </summary>
        public static string pathDD_ExeDirÇ = System.Environment.GetFolderPath(
            System.Environment.SpecialFolder.ApplicationData) + "\\EvtaRen_DigitDo";

        public static string appExeNameÇ = "DigitDo.exe";
        /// <summary>
        /// Combines the ApplicationData folder with the exe name. The uninstaller's data folder
        /// lies under Personal instead.
        /// </summary>
        public static string pathAppExeÇ = pathDD_ExeDirÇ + "\\" + appExeNameÇ;
        //  start menu paths 
        public static string pathDD_UserStartMenuDirÇ = System.Environment.GetFolderPath(
            System.Environment.SpecialFolder.Programs) + "\\DigitDo_EvtaRen";

        public static string pathUserDesktopDirÇ = System.Environment.GetFolderPath(
            System.Environment.SpecialFolder.Desktop);

        /// <summary>
        /// This is appExeNameÇ without its extension. Install passes it as the program resource
        /// name to Cur_WriteAppExeFileToDisk, and it also names the shortcuts and the finish text.
        /// </summary>
        public static string appNameÇ = System.IO.Path.GetFileNameWithoutExtension(pathAppExeÇ);

        private static string nwln = System.Environment.NewLine;
        /// <summary>
        /// Static, so it lives for the whole process; once set, every later close of this form
        /// skips the prompt.
        /// </summary>
        private static bool setToCloseÇ = false;
        /// <summary>
        /// Starts at the welcome page, and SelectPanel is the only shown code that changes it.
        /// </summary>
        private static string curPanelÇ = "WelPanel";

        public static bool exeDirCreatedÇ = false;
        public static bool exeFileWrittenÇ = false;
        public static bool uninstallExeWrittenÇ = false;
        public static bool deskTopShortCutCreatedÇ = false;
        public static bool startMenuCreatedÇ = false;
        public static bool startMenuExeShortCutCreatedÇ = false;
        public static bool startMenuUninstallExeShortCutCreatedÇ = false;

        private static string welcomeLrgÇ = "Welcome to the " + appNameÇ;
        #endregion STATIC
    }//eof class
}
