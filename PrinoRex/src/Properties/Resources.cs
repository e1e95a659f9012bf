/*
 * Creates the assembly's resource manager on first use and reads the "SheetName" image through it.
 */
using System.Drawing;
using System.Resources;

namespace PrinoRex.Properties
{
    /// <summary>
    /// The assembly's resources (PrinoRex.Properties.Resources.resources).
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Stays null until the ResourceManager property is first read, and is reused after that.
        /// </summary>
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("PrinoRex.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap SheetName
        {
            // The stored object is cast to Bitmap. When no resource by that name exists, GetObject
            // returns null and so does this property.
            get { return (Bitmap)ResourceManager.GetObject("SheetName"); }
        }
    }
}
