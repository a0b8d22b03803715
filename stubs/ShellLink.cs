// Stand-in for ShellLinkNS.ShellLink, outside code that wraps the Windows shell's link object.
// Only the members that shortcutFx2 calls are here. Save writes the Shell Link (.lnk) file itself,
// in the published MS-SHLLINK binary form: header, LinkInfo with the target as local base path,
// and the description and working directory as string data.
using System;
using System.IO;
using System.Text;

namespace ShellLinkNS
{
    public class ShellLink : IDisposable
    {
        /// <summary>
        /// The show command stored in the link's header (SW_SHOWNORMAL).
        /// </summary>
        public enum LinkDisplayMode
        {
            edmNormal = 1
        }

        const int HasLinkInfo = 0x02, HasName = 0x04, HasWorkingDir = 0x10, IsUnicode = 0x80;
        const int FileAttributeNormal = 0x80, DriveFixed = 3;
        static readonly byte[] LinkClsid = new Guid("00021401-0000-0000-C000-000000000046").ToByteArray();

        public string Target { get; set; } = "";
        public string WorkingDirectory { get; set; } = "";
        public string Description { get; set; } = "";
        public LinkDisplayMode DisplayMode { get; set; } = LinkDisplayMode.edmNormal;

        public void Save(string path)
        {
            using (BinaryWriter w = new BinaryWriter(new FileStream(path, FileMode.Create)))
            {
                w.Write(0x4C);
                w.Write(LinkClsid);
                w.Write(HasLinkInfo | HasName | HasWorkingDir | IsUnicode);
                w.Write(FileAttributeNormal);
                w.Write(new byte[24]);  // creation, access and write times, left unset
                w.Write(0);             // file size
                w.Write(0);             // icon index
                w.Write((int)DisplayMode);
                w.Write(new byte[12]);  // hot key and reserved fields

                byte[] basePath = Encoding.Default.GetBytes(Target + "\0");
                const int headerSize = 0x1C, volumeIdSize = 17;
                int basePathOffset = headerSize + volumeIdSize;
                int suffixOffset = basePathOffset + basePath.Length;
                w.Write(suffixOffset + 1);  // LinkInfoSize
                w.Write(headerSize);
                w.Write(1);                 // VolumeIDAndLocalBasePath
                w.Write(headerSize);        // VolumeIDOffset
                w.Write(basePathOffset);
                w.Write(0);                 // no CommonNetworkRelativeLink
                w.Write(suffixOffset);
                w.Write(volumeIdSize);
                w.Write(DriveFixed);
                w.Write(0);                 // drive serial number
                w.Write(0x10);              // VolumeLabelOffset
                w.Write((byte)0);           // empty volume label
                w.Write(basePath);
                w.Write((byte)0);           // empty common path suffix

                WriteStringData(w, Description);
                WriteStringData(w, WorkingDirectory);
                w.Write(0);                 // TerminalBlock
            }
        }

        static void WriteStringData(BinaryWriter w, string text)
        {
            w.Write((ushort)text.Length);
            w.Write(Encoding.Unicode.GetBytes(text));
        }

        public void Dispose()
        {
        }
    }
}
