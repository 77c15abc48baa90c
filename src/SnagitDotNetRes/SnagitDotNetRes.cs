/*
 * Exposes one shared ResourceManager over the string table that the generated Resources class also
 * reads.
 */
using System.Resources;

namespace SnagitDotNetRes
{
    public static class SnagitResources
    {
        /// <summary>
        /// The base name must match the embedded resource name, or GetString throws
        /// MissingManifestResourceException.
        /// </summary>
        public static ResourceManager Manager = new ResourceManager("SnagitDotNetRes.Properties.Resources", typeof(SnagitDotNetRes.Properties.Resources).Assembly);
    }
}
