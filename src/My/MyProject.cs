/*
 * Starts the program by running Form1 and holds shared Computer, Application and Forms objects.
 * Forms gives out one uhr window and builds a new one whenever the previous window is null or
 * disposed.
 */
using System;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.Devices;

namespace Mouseclock.My
{
    internal static class MyProject
    {
        internal static readonly Computer Computer = new Computer();
        internal static readonly ApplicationBase Application = new ApplicationBase();
        internal static readonly MyForms Forms = new MyForms();

        /// <summary>
        /// Windows Forms needs a single-threaded apartment on its UI thread. Main starts only
        /// Form1.
        /// </summary>
        [STAThread]
        internal static void Main()
        {
            System.Windows.Forms.Application.Run(new Form1());
        }

        internal sealed class MyForms
        {
            private uhr m_uhr;

            // Standardinstanz wie in VB: wird neu erstellt, sobald die alte geschlossen ist.
            public uhr uhr
            {
                get
                {
                    if (m_uhr == null || m_uhr.IsDisposed)
                        m_uhr = new uhr();
                    return m_uhr;
                }
            }
        }
    }
}
