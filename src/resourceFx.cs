/*
 * Reads resources embedded in the assembly manifest. Get stores the running assembly, an image
 * stream and a text reader in public static fields for other code to use. The helpers list
 * resource names or copy a resource's bytes to a file in 4096-byte chunks.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Setup_DigitDoNS {
	class resourceFx {

		/// <summary>
		/// These fields stay null until Get has been called.
		/// </summary>
		public static Assembly _assembly;
		public static Stream   _imageStream;
		public static StreamReader _textStreamReader;

		private static string nwln = System.Environment.NewLine;

		public static void Get() {
			try {
				//NOTE: Name is case sensitive.
				_assembly = Assembly.GetExecutingAssembly();
				_imageStream = _assembly.GetManifestResourceStream("InstallNS.images.ImageTest.png");
				_textStreamReader = new StreamReader(_assembly.GetManifestResourceStream("InstallNS.Files.TextFileTest.txt"));
			}
			catch {
				// Any failure, such as a missing text resource making the StreamReader constructor
				// throw, only shows this dialog; fields set before the failure keep their values.
				MessageBox.Show("Error accessing resources!");
			}
		}

		public static void Put(string pathDir, string pathFile, string item) {
		}

		private void ExtractToFile(Type type, string filename, string resourceName) {
			using (Stream os = type.Assembly.GetManifestResourceStream(resourceName))
			using (Stream outstream = new FileStream(filename, FileMode.Create, FileAccess.Write)) {
				byte[] content = new byte[4096];
				int amount = 0;
				// Read returns 0 at end of stream, which ends the loop; only the bytes actually
				// read are written.
				while (0 < (amount = os.Read(content, 0, content.Length))) {
					outstream.Write(content, 0, amount);
				}
			}
		}

		public static string GetNamedResourcesAsDisplayStr(Assembly assemblyA) {
			string sList = "";
			string [] ii = assemblyA.GetManifestResourceNames();
			foreach (string resourceName in ii) {
				// Each name is followed by a newline, so a non-empty result ends with one; an
				// assembly without resources gives an empty string.
				sList += resourceName + nwln;
			}
			return sList;
		}

		private void mRecreateAllExecutableResources() {
			// gets all the resource name, checks if it's an executable, and recreates it
			Assembly assembly = Assembly.GetExecutingAssembly();
			string[] resourceNames = assembly.GetManifestResourceNames();
			foreach (string resourceName in resourceNames) {
				// is it an executable, if so recreate it
				if (resourceName.EndsWith(".exe")) {
					// The resource name itself serves as a relative file name, so the file is
					// created in the current working directory.
					System.IO.FileInfo ut = new System.IO.FileInfo(resourceName);
					using (FileStream oStrM = ut.Create())
					using (Stream strem = assembly.GetManifestResourceStream(resourceName)) {
						byte[] b = new byte[4096];
						int count;
						while ((count = strem.Read(b, 0, b.Length)) > 0)
							oStrM.Write(b, 0, count);
					}
				}
			}
		}
	}
}
