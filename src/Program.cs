/*
 * Runs the setup wizard form on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace Setup_DigitDoNS
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Setup_DigitDo());
        }
    }
}
