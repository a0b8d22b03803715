// Stand-in for DigitDo.exe and UnInstall_DigitDo.exe: the setup embeds this one small program
// under both names, in place of the real programs, which are not part of this project.
using System;

class Program
{
    static void Main()
    {
        Console.WriteLine("Stand-in for DigitDo, embedded by Setup_DigitDo.");
    }
}
