/*
 * Static helpers that find Windows folders for the installer: the system drive root, the profile
 * area for all users or the current user, and special folders such as application data and the
 * Start menu Programs folder. The drive is taken from the root of the Program Files folder. The
 * probing methods show any exception in a dialog and return an empty string.
 */
using System;
using System.IO;
using System.Security.Principal;
using System.Windows.Forms;

namespace Setup_DigitDoNS {
	class appFx {

		private static string nwln = System.Environment.NewLine;

		/// <summary>
		/// Takes the root of the Program Files folder, so C:\Program Files gives C:\, and returns
		/// it only if that directory exists; otherwise the result stays empty.
		/// </summary>
		public static string SystemDrivePath() {
			String rv = "";
			try {
				string spath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
				spath = Path.GetPathRoot(spath);
				if (Directory.Exists(spath)) { rv = spath; }
			}
			catch (Exception e4) {
				string msg1 = e4.TargetSite.Name + " Exception:";
				string msg2 = e4.Message;
				MessageBox.Show(msg1 + nwln + msg2, msg1, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			return rv;
		}

		public static string GetUsersDir() {
			String rv = "";
			try {
				string spath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
				// The newer Users layout is probed before Documents and Settings; if neither
				// exists, the empty string is returned.
				spath = Path.GetPathRoot(spath);
				// user area
				if (Directory.Exists(spath + @"\Users")) { rv = spath + @"\Users"; }
				else if (Directory.Exists(spath + @"\Documents and Settings")) { rv = spath + @"\Documents and Settings"; }
			}
			catch (Exception e4) {
				string msg1 = e4.TargetSite.Name + " Exception:";
				string msg2 = e4.Message;
				MessageBox.Show(msg1 + nwln + msg2, msg1, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			return rv;
		}

		public static string GetCurrentUserDir() {
			String rv = "";
			try {
				String sUN = Environment.UserName;  // "UserName"
				string spath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
				// Uses the same two-layout probe as GetUsersDir, with the current login name
				// appended to each candidate path.
				spath = Path.GetPathRoot(spath);
				// user area
				if (Directory.Exists(spath + @"\Users\" + sUN)) { rv = spath + @"\Users\" + sUN; }
				else if (Directory.Exists(spath + @"\Documents and Settings\" + sUN)) { rv = spath + @"\Documents and Settings\" + sUN; }
			}
			catch (Exception e4) {
				string msg1 = e4.TargetSite.Name + " Exception:";
				string msg2 = e4.Message;
				MessageBox.Show(msg1 + nwln + msg2, msg1, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			return rv;
		}

		public static string GetProgramDataDir() {
			return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
		}

		public static string GetCurUserProgramDataDir() {
			return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
		}

		//this is the non-startup startmenu shortcuts.
		public static string GetCurrentUserStartMenuDir() {
			return Environment.GetFolderPath(Environment.SpecialFolder.Programs);
		}
	}
}
