/*
 * Tests ActivationLicenseProvider through the framework's LicenseManager and through its static
 * helpers. LicensedComponent is an empty type tagged with the provider, so Validate and IsValid on
 * it go through the provider, which refuses in these tests. The other tests call GetLicense
 * overloads directly and check the helpers that format the key fingerprint and compare byte
 * ranges.
 */
using System;
using System.ComponentModel;
using Licensing;
using Xunit;

namespace Licensing.Tests
{
    /// <summary>
    /// LicenseManager finds the provider for this type through this attribute.
    /// </summary>
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    public class LicensedComponent
    {
    }

    public class LicenseCheckTests
    {
        [Fact]
        public void ValidateWithoutLicenceIsRefused()
        {
            // Validate reports the refusal as a LicenseException, while IsValid reports the same
            // refusal as false.
            Assert.Throws<LicenseException>(() => LicenseManager.Validate(typeof(LicensedComponent)));
            Assert.False(LicenseManager.IsValid(typeof(LicensedComponent)));
        }

        [Fact]
        public void ProviderGivesNoLicenceObjectAndStaysInForceOnTheNextCall()
        {
            ActivationLicenseProvider provider = new ActivationLicenseProvider();
            // The public GetLicense guards against reentry; a refusal must clear that guard, or
            // the next call would get a licence handle.
            Assert.Null(provider.GetLicense(LicenseManager.CurrentContext, typeof(LicensedComponent), null, true));
            Assert.Null(provider.GetLicense(LicenseManager.CurrentContext, typeof(LicensedComponent), null, false));
            // LicenseManager still refuses after the two direct calls.
            Assert.Throws<LicenseException>(() => LicenseManager.Validate(typeof(LicensedComponent)));
        }

        [Fact]
        public void CheckRefusesQuietlyWhenExceptionsAreAllowed()
        {
            ActivationLicenseProvider provider = new ActivationLicenseProvider();
            // Even with exceptions allowed, this overload returns null instead of throwing.
            License license = provider.GetLicense(LicenseManager.CurrentContext, typeof(LicensedComponent), null, true, true, false, false, "", "", null, false, true, true);
            Assert.Null(license);
        }

        [Fact]
        public void FingerprintCopiesIncludedGroupsFromTheirFixedPositions()
        {
            // The separator is taken from the resources and used as it stands.
            string sep = Resources.ResourceStrings.auv(60);
            string key = "AAAA-BBBB-CCCC-DDDD-EEEE-FFFF";
            // With every group flag true, each of the six four-character groups is copied from its
            // position and joined by the separator.
            string formatted = ActivationLicenseProvider.FormatLicenseKey(key, true, true, true, true, true, true);
            Assert.Equal("AAAA" + sep + "BBBB" + sep + "CCCC" + sep + "DDDD" + sep + "EEEE" + sep + "FFFF", formatted);
        }

        [Fact]
        public void FingerprintDerivesAnExcludedGroupFromTheGroupsBeforeIt()
        {
            // The processor group (at 5) is excluded: its stored text is ignored and the group is
            // derived from the text built so far, so it follows the BIOS group at 0.
            string a = ActivationLicenseProvider.FormatLicenseKey("AAAA-BBBB-CCCC-DDDD-EEEE-FFFF", false, true, true, true, true, true);
            // Only the second group differs from the key for a, and the result is unchanged
            // because that group is not copied.
            string b = ActivationLicenseProvider.FormatLicenseKey("AAAA-XXXX-CCCC-DDDD-EEEE-FFFF", false, true, true, true, true, true);
            // Changing the first group changes the result, because the derived group depends on
            // it.
            string c = ActivationLicenseProvider.FormatLicenseKey("ZZZZ-BBBB-CCCC-DDDD-EEEE-FFFF", false, true, true, true, true, true);
            Assert.Equal(a, b);
            Assert.NotEqual(a, c);
            Assert.DoesNotContain("BBBB", a);
        }

        [Fact]
        public void FingerprintNeedsTheFullKeyLength()
        {
            // A two-group key is too short for the fixed group positions, and reading past its end
            // throws.
            Assert.Throws<ArgumentOutOfRangeException>(() => ActivationLicenseProvider.FormatLicenseKey("AAAA-BBBB", true, true, true, true, true, true));
        }

        [Fact]
        public void BytesMatchIsFalseWhenARangeRunsPastItsArray()
        {
            byte[] a = { 1, 2, 3, 4 };
            byte[] b = { 9, 3, 4 };
            // Reading the arguments as offset into a, offset into b, then length: a[2..3] = {3,4}
            // equals b[1..2] = {3,4}. With offset 1 into a, {2,3} differs. Length 3 from offset 2
            // runs past a's end and gives false rather than throwing.
            Assert.True(ActivationLicenseProvider.BytesMatch(a, b, 2, 1, 2));
            Assert.False(ActivationLicenseProvider.BytesMatch(a, b, 1, 1, 2));
            Assert.False(ActivationLicenseProvider.BytesMatch(a, b, 2, 1, 3));
        }
    }
}
