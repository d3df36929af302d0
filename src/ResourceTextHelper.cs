/*
 * Looks up localized strings through one shared ResourceManager, using either the current UI
 * culture or a culture the caller passes.
 */
using System;
using System.Globalization;
using System.Resources;

namespace Mivolix.PrintAdmin.Resources
{
    public static class ResourceTextHelper
    {
        private static ResourceManager res = new ResourceManager("Mivolix.PrintAdmin.Resources.Resources", typeof(Resources).Assembly);

        public static string GetStringResource(string resourceName)
        {
            return res.GetString(resourceName, CultureInfo.CurrentUICulture);
        }

        public static string GetStringResource(string resourceName, CultureInfo culture)
        {
            // Null or empty names return an empty string without a lookup; the one-argument
            // overload has no such check.
            if (String.IsNullOrEmpty(resourceName))
            {
                return String.Empty;
            }
            return res.GetString(resourceName, culture);
        }
    }
}
