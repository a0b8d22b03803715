/*
 * Looks up the setup's texts by name in this assembly's embedded resources through one shared
 * ResourceManager; each property repeats the lookup on every read.
 */
using System.Resources;

namespace Setup_DigitDoNS
{
    /// <summary>
    /// The setup's texts and the two programs it installs, from AppResources.resx.
    /// </summary>
    internal static class AppResources
    {
        /// <summary>
        /// The base name must match the resource's namespace-qualified name, or lookups fail.
        /// </summary>
        internal static readonly ResourceManager ResourceManager =
            new ResourceManager("Setup_DigitDoNS.AppResources", typeof(AppResources).Assembly);

        internal static string DD_Trial_EULA
        {
            get { return ResourceManager.GetString("DD_Trial_EULA"); }
        }

        internal static string DD_Activated_EULA
        {
            get { return ResourceManager.GetString("DD_Activated_EULA"); }
        }

        internal static string DigitDoInfo
        {
            get { return ResourceManager.GetString("DigitDoInfo"); }
        }
    }
}
