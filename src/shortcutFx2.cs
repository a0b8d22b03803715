/*
 * Creates Windows .lnk shortcuts through ShellLink. Both public methods create the shortcut folder
 * if needed, then call one private writer, which saves folder\name.lnk pointing at the executable.
 * Both always return true.
 */
using System;
using System.IO;
using ShellLinkNS;

namespace Setup_DigitDoNS {
	class shortcutFx2 {

		private static string nwln = System.Environment.NewLine;

		public static bool MakePut(string pathShortCutDirA, string pathExeFileA, string scNameA) {
			bool rslt = true;
			// MakePut works out the executable's folder itself, whereas WriteTo takes it from the
			// caller.
			string pathExeDirA = Path.GetDirectoryName(pathExeFileA);
			if (!Directory.Exists(pathShortCutDirA)) { Directory.CreateDirectory(pathShortCutDirA); }
			configStep_addShortcutToStartupGroup(pathExeDirA, pathExeFileA, scNameA, pathShortCutDirA);
			return rslt;
		}

		public static bool WriteTo(string pathExeDirA, string pathExeFileA, string scNameA, string pathShortCutDirA) {
			bool rslt = true;

			if (!Directory.Exists(pathShortCutDirA)) { Directory.CreateDirectory(pathShortCutDirA); }
			configStep_addShortcutToStartupGroup(pathExeDirA, pathExeFileA, scNameA, pathShortCutDirA);

			return rslt;
		}

		private static void configStep_addShortcutToStartupGroup(string pathExeDirA, string pathExeFileA, string scNameA, string pathShortCutDirA) {
			using (ShellLink shortcut = new ShellLink()) {
				shortcut.Target = pathExeFileA;
				// The working directory comes from the executable's path, not from the pathExeDirA
				// argument.
				shortcut.WorkingDirectory = Path.GetDirectoryName(pathExeFileA);
				shortcut.Description = scNameA;
				shortcut.DisplayMode = ShellLink.LinkDisplayMode.edmNormal;

				shortcut.Save(pathShortCutDirA + "\\" + scNameA + ".lnk");
			}
		}
	}
}
