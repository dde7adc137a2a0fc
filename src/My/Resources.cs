using System.Drawing;

namespace Mouseclock.My.Resources
{
    internal static class Resources
    {
        // Uhrpic.png ist in das Programm eingebettet (siehe Mouseclock.csproj).
        internal static Bitmap Uhrpic
        {
            get { return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("Uhrpic.png")); }
        }
    }
}
