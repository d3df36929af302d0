/*
 * Checks the Resources properties and the ResourceTextHelper lookups against known entry texts in
 * the default and French cultures. Each test that switches Resources.Culture or the thread's
 * cultures puts the old value back in a finally block. This way a failed assertion leaves no
 * changed culture behind for later tests. The helper tests also cover unknown names, null or empty
 * names and a null culture.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Mivolix.PrintAdmin.Resources.Tests
{
    // Tests that change Resources.Culture or the thread's cultures must not run beside each other.
    [Collection("Culture")]
    public class ResourcesTests
    {
        [Fact]
        public void PropertyReturnsTheTextOfItsEntry()
        {
            // Expects the Japanese text of the entry under the culture the test run starts with.
            Assert.Equal("LDAPの種類", Resources.r_LDAPType);
        }

        [Fact]
        public void PropertiesUseTheCultureSetOnResources()
        {
            try
            {
                Resources.Culture = new CultureInfo("fr-FR");
                Assert.Equal("Type de LDAP", Resources.r_LDAPType);
            }
            finally
            {
                // Resetting to null keeps the French culture from reaching later tests in the
                // collection.
                Resources.Culture = null;
            }
        }

        [Fact]
        public void EveryTextPropertyReturnsANonEmptyText()
        {
            // Only public static string properties are read, so the CultureInfo-typed Culture is
            // skipped. Every null or empty one is collected, so the message names all failures at
            // once.
            string[] failing = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .Where(p => String.IsNullOrEmpty((string)p.GetValue(null)))
                .Select(p => p.Name)
                .ToArray();
            Assert.True(failing.Length == 0, "No text for: " + String.Join(", ", failing));
        }

        [Fact]
        public void CrlfHoldsCarriageReturnAndLineFeed()
        {
            Assert.Equal("\r\n", Resources.r_CRLF);
        }
    }

    [Collection("Culture")]
    public class ResourceTextHelperTests
    {
        [Fact]
        public void LookupByNameReturnsThePropertyTextNullForNoEntryAndThrowsForNull()
        {
            Assert.Equal(Resources.r_LDAPType, ResourceTextHelper.GetStringResource("r_LDAPType"));
            // No entry has this name, so the name-only overload gives null rather than an empty
            // string.
            Assert.Null(ResourceTextHelper.GetStringResource("r_Date5"));
            Assert.Throws<ArgumentNullException>(() => ResourceTextHelper.GetStringResource(null));
            CultureInfo savedUI = CultureInfo.CurrentUICulture, savedFormat = CultureInfo.CurrentCulture;
            try
            {
                CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
                // A different formatting culture shows the lookup follows the UI culture, because
                // French text still comes back.
                CultureInfo.CurrentCulture = new CultureInfo("en-US");
                Assert.Equal("Type de LDAP", ResourceTextHelper.GetStringResource("r_LDAPType"));
            }
            finally
            {
                CultureInfo.CurrentUICulture = savedUI;
                CultureInfo.CurrentCulture = savedFormat;
            }
        }

        [Fact]
        public void LookupWithCultureUsesThatCultureReturnsEmptyForNoNameAndUsesTheUICultureForNoCulture()
        {
            Assert.Equal("Type de LDAP", ResourceTextHelper.GetStringResource("r_LDAPType", new CultureInfo("fr-FR")));
            // Unlike the name-only overload, a null or empty name gives an empty string here
            // instead of throwing.
            Assert.Equal(String.Empty, ResourceTextHelper.GetStringResource(null, CultureInfo.InvariantCulture));
            Assert.Equal(String.Empty, ResourceTextHelper.GetStringResource("", CultureInfo.InvariantCulture));
            CultureInfo saved = CultureInfo.CurrentUICulture;
            try
            {
                CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
                Assert.Equal("Type de LDAP", ResourceTextHelper.GetStringResource("r_LDAPType", null));
            }
            finally
            {
                CultureInfo.CurrentUICulture = saved;
            }
        }
    }
}
