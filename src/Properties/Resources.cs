using System.Drawing;

namespace BevelGearDesign.Properties
{
    internal static class Resources
    {
        /// <summary>
        /// The window's icon, embedded from Properties/mdico.ico (a blank placeholder).
        /// </summary>
        internal static Icon mdico
        {
            get { return new Icon(typeof(Resources).Assembly.GetManifestResourceStream("BevelGearDesign.Properties.mdico.ico")); }
        }
    }
}
