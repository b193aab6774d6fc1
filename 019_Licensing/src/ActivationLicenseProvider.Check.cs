using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.ServiceModel;
using System.Text;
using Microsoft.Win32;

namespace Licensing
{
    public partial class ActivationLicenseProvider
    {
        /// <summary>
        /// The licence check behind GetLicense. A licence is granted only for a licence file that
        /// carries a valid signature of the licence key, parses, matches this machine's
        /// fingerprint and, when it names an activation service, is confirmed by that service.
        /// Anything else, including any error, refuses: the result is null and LicenseManager
        /// raises its LicenseException. It never throws, so the reentrancy guard of the public
        /// GetLicense is always cleared.
        /// </summary>
        /// <param name="licenseName">Name part of the licence file, next to the program or in the temp folder.</param>
        /// <param name="serviceName">Registry and data-file base of the stored state; empty for the default.</param>
        /// <param name="useService">Confirm through the licence service channel instead of the activation web service.</param>
        /// <param name="secureChannel">Transport security on the licence service channel.</param>
        /// <param name="includeLicenseKey">Also read the state stored under the machine licence key.</param>
        /// <param name="forceRefresh">Read the stored state again even if it was read before.</param>
        internal License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions, bool silent, bool refreshSessions, bool useService, string licenseName, string serviceName, NetworkCredential credential, bool secureChannel, bool includeLicenseKey, bool forceRefresh)
        {
            try
            {
                try
                {
                    RefreshLicenseState(forceRefresh);
                }
                catch
                {
                }
                ActivationLicense.LicenseData licenseData = null;
                try
                {
                    string baseName = serviceName != null && serviceName.Length > 0 ? serviceName : null;
                    ReadRegistryState(ref licenseData, baseName, includeLicenseKey);
                    ReadCommonStateFiles(ref licenseData, baseName, includeLicenseKey);
                }
                catch
                {
                }
                if (licenseData != null && !licenseData.IsValid)
                {
                    return null;
                }
                byte[] blob = ReadLicenseFile(licenseName);
                if (blob == null)
                {
                    return null;
                }
                ActivationState state = new ActivationState();
                if (!state.VerifyLicenseBlob(blob) || !state.ParseLicense(blob))
                {
                    return null;
                }
                bool matchDiskId = false;
                bool matchCpuId = false;
                bool matchBiosId = false;
                bool matchMacAddress = false;
                bool matchSignedCompanyId = false;
                bool matchBaseBoardId = false;
                MessageKind.LicenseStatus status = MessageKind.LicenseStatus.Valid;
                if (!MatchFingerprint(state.MaxActivations, state, ref matchDiskId, ref matchCpuId, ref matchBiosId, ref matchMacAddress, ref matchSignedCompanyId, ref matchBaseBoardId))
                {
                    status = MessageKind.LicenseStatus.Invalid;
                    ProtectionRuntime.RuntimeSession.GetState().Status = status;
                    if (!silent)
                    {
                        HandleInvalidLicense(state);
                    }
                    return null;
                }
                if (state.RequireNetwork)
                {
                    bool confirmed;
                    if (useService)
                    {
                        string serialNumber;
                        confirmed = ValidateRemoteLicense(KeyMaterial, KeySalt, state, state, ref status, silent, refreshSessions, out serialNumber, secureChannel ? SecurityMode.Transport : SecurityMode.None, credential);
                    }
                    else
                    {
                        confirmed = ValidateLocalLicense(KeyMaterial, KeySalt, blob, state, state, ref status, silent);
                    }
                    if (!confirmed)
                    {
                        ProtectionRuntime.RuntimeSession.GetState().Status = status;
                        return null;
                    }
                }
                CurrentState = state;
                return new LicenseHandle(instance, state.ProductKey);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// The licence file: in the licence directory of the program, else in the temp folder.
        /// Null when neither can be read.
        /// </summary>
        private static byte[] ReadLicenseFile(string licenseName)
        {
            string[] paths = new string[2];
            try
            {
                paths[0] = FormatErrorMessage(licenseName);
            }
            catch
            {
            }
            try
            {
                paths[1] = GetTempLicensePath(licenseName);
            }
            catch
            {
            }
            foreach (string path in paths)
            {
                try
                {
                    if (path != null && path.Length > 0 && File.Exists(path))
                    {
                        return ReadAllBytes(path);
                    }
                }
                catch
                {
                }
            }
            return null;
        }

        /// <summary>
        /// Stores the state record where ReadRegistryHives, ReadStateFromLocations and
        /// ReadCommonDataFile read it: the current user's registry, the folder of the program's
        /// assembly and the common application data folder. It is stored under infoString (or
        /// LastFormattedKey) and, with includeLicenseKey, also under LicenseKey. Each place that
        /// fails is skipped, and so is a place whose base name or separator (hidden strings) is
        /// empty: its path would then lie outside the place it names.
        /// </summary>
        internal static void WriteLicenseState(ref ActivationLicense.LicenseData licenseData, Type type, bool includeLicenseKey, string infoString)
        {
            string infoKey = LastFormattedKey;
            if (infoString != null && infoString.Length > 0)
            {
                infoKey = infoString;
            }
            string content;
            try
            {
                content = licenseData.EncryptAndSerialize(KeyMaterial, KeySalt);
            }
            catch
            {
                return;
            }
            string[] keyNames = includeLicenseKey ? new string[] { infoKey, LicenseKey } : new string[] { infoKey };
            foreach (string keyName in keyNames)
            {
                if (ActivationLicense.ConfigKeys.ConfigKey01.Length > 0)
                {
                    try
                    {
                        RegistryKey regKey = Registry.CurrentUser.CreateSubKey(ActivationLicense.ConfigKeys.ConfigKey01 + keyName + Resources.ResourceStrings.GetString(290));
                        if (regKey != null)
                        {
                            regKey.SetValue(Resources.ResourceStrings.GetString(296), content);
                            regKey.Close();
                        }
                    }
                    catch
                    {
                    }
                }
                if (ActivationLicense.ConfigKeys.ConfigKey04.Length > 0)
                {
                    try
                    {
                        WriteAllBytes(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + ActivationLicense.ConfigKeys.ConfigKey04 + keyName, Encoding.Unicode.GetBytes(content));
                    }
                    catch
                    {
                    }
                }
            }
            if (Resources.ResourceStrings.auv(1796).Length == 0)
            {
                return;
            }
            try
            {
                string path = Resources.ResourceStrings.GetAssemblyPath(type.Assembly);
                if (path.Length > 0 && File.Exists(path))
                {
                    TryWriteAsciiToFile(Path.GetDirectoryName(path), infoKey, content);
                }
            }
            catch
            {
            }
        }
    }
}
