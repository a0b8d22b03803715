using System;
using System.IO;
using System.Reflection;
using System.Drawing;
using System.Xml;
using System.Windows.Forms;

namespace Setup_DigitDoNS {
	class assemblyFx {

		private static string nwln = System.Environment.NewLine;

		public static Stream GetEmbeddedFile(string assemblyName, string fileName) {
			// Attempt to access the assembly
			try {
				// Ensure the assembly is loaded
				Assembly assembly = Assembly.Load(assemblyName);

				// Get the module's embedded file
				Stream file = assembly.GetManifestResourceStream(assemblyName + "." + fileName);
				if (file == null) {
					// Throw exception describing problem
					throw new Exception("Could not locate embedded resource '" + fileName +
						 "' in assembly '" + assemblyName + "'");
				}
				return file;
			}

			// Unable to access the embedded file
			catch (Exception e) {
				// Rethrown with the assembly name prefixed; the inner exception and stack trace
				// are dropped.
				throw new Exception(assemblyName + ": " + e.Message);
			}
		}

		// Load the specified file from the specified assembly
		public static Stream GetEmbeddedFile_2(Assembly assembly, string fileName) {
			string aName = assembly.GetName().Name;
			return GetEmbeddedFile(aName, fileName);
		}

		//This one works where you have to call from another file
		//and the file could be in xxFormA.cs - Assembly.GetExecutingAssembly() does not work in it
		public static Stream GetEmbeddedFile_3(Type type, string fileName) {
			// Using the type's assembly finds resources even when the executing assembly differs
			// from the one holding them.
			string aName = type.Assembly.GetName().Name;
			return GetEmbeddedFile(aName, fileName);
		}

		public static Bitmap GetEmbeddedImage(Type type, string fileName) {
			Stream file = GetEmbeddedFile_3(type, fileName);
			// The Bitmap needs its stream kept open for its lifetime, so the stream is not
			// disposed here.
			return new Bitmap(file);
		}

		public static XmlDocument GetEmbeddedXml(Type type, string fileName) {
			using (Stream embeddedFileStream = GetEmbeddedFile_3(type, fileName))
			using (XmlTextReader embeddedXmlIn = new XmlTextReader(embeddedFileStream)) {
				// No resolver, so external DTDs and entities are never fetched while loading.
				embeddedXmlIn.XmlResolver = null;
				XmlDocument embeddedXmlDocF = new XmlDocument();
				embeddedXmlDocF.Load(embeddedXmlIn);
				return embeddedXmlDocF;
			}
		}
	}
}
