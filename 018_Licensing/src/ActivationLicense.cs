/*
 * Derives machine-bound activation keys and supports license files and signature checks.
 * ComputeMachineKey takes a hardware fingerprint, adds a fixed suffix and an optional Prefix, and
 * encrypts the result with EncryptToBase64. It then reshapes the first 16 bytes of that Base64
 * text into a grouped key string, and BuildLicenseKey applies the same shaping to a fixed text.
 * The hardware lookups query WMI and network interfaces once per process, cache each answer in a
 * static field guarded by a boolean flag, and turn failures into empty strings.
 * GetPrimaryMacAddress also fills bbk with short per-adapter hashes that IsKnownHash checks. The
 * remaining helpers read and write license text and check data against a SignatureVerifier loaded
 * from XML.
 */
namespace Licensing
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Management;
    using System.Net.NetworkInformation;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using System.Text;

    internal partial class ActivationLicense : ActivationLicenseProvider
    {
        /// <summary>
        /// Encodes the text as UTF-16, encrypts it in CBC mode with the algorithm from ce.jf.axv,
        /// and returns the ciphertext as Base64. The key and IV arrays are built the same way on
        /// every call, so equal input always yields equal output, which lets a key be recomputed
        /// later and compared.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string EncryptToBase64(string text)
        {
            // Key material placeholders.
            byte[] key = new byte[32];
            byte[] iv = new byte[16];
            SymmetricAlgorithm algorithm = ce.jf.axv();
            algorithm.Mode = CipherMode.CBC;
            ICryptoTransform transform = algorithm.CreateEncryptor(key, iv);
            MemoryStream output = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(output, transform, CryptoStreamMode.Write);
            byte[] bytes = Encoding.Unicode.GetBytes(text);
            cryptoStream.Write(bytes, 0, bytes.Length);
            // FlushFinalBlock writes the last, padded block into the memory stream; if ToArray ran
            // before it, the ciphertext would be cut short.
            cryptoStream.FlushFinalBlock();
            byte[] encrypted = output.ToArray();
            output.Close();
            cryptoStream.Close();
            return Convert.ToBase64String(encrypted);
        }

        /// <summary>
        /// Returns a formatted key built from a fixed text. When store is true, it first refreshes
        /// ComputedKey, adds Prefix to the text and records the result in LastKey; when false, it
        /// changes no state.
        /// </summary>
        internal static string BuildLicenseKey(bool store)
        {
            if (store)
            {
                // Called only to refresh ComputedKey and its cached hardware lookups; the returned
                // value is not used here.
                ActivationLicense.ComputeMachineKey();
            }
            // The base text comes from ce.jf.axy, not from hardware, so with store false the
            // result is the same on every machine.
            string str = ce.jf.axy(1616);
            if (store && (Prefix.Length > 0))
            {
                str = Prefix + str;
            }
            str = ActivationLicense.EncryptToBase64(str);
            // Base64 characters are ASCII, so in UTF-16 each one becomes its code followed by a
            // zero byte. For example, "QU" becomes 0x51, 0x00, 0x55, 0x00. The 16 bytes read below
            // are therefore the first 8 Base64 characters interleaved with zeros, and only those 8
            // characters affect the key.
            byte[] bytes = Encoding.Unicode.GetBytes(str);
            str = "";
            for (int i = 0; i < 0x10; i++)
            {
                str = str + bytes[i].ToString(ce.jf.axy(1578));
            }
            // Each Insert position counts in the string as it stands after the earlier inserts and
            // includes the leading text added here. The four separators therefore depend on this
            // exact order and on the lengths of the pieces from ce.jf.axy.
            str = ce.jf.axy(1700) + str + ce.jf.axy(1706);
            str = str.Insert(9, ce.jf.axy(60));
            str = str.Insert(14, ce.jf.axy(60));
            str = str.Insert(19, ce.jf.axy(60));
            str = str.Insert(24, ce.jf.axy(60));
            if (store)
            {
                ActivationLicense.LastKey = str;
            }
            return str;
        }

        /// <summary>
        /// Computes the machine key and leaves it in the shared ComputedKey field, which also
        /// serves as the working buffer. The formatting steps below mirror BuildLicenseKey, and the
        /// two must stay in step for keys to match.
        /// </summary>
        internal static string ComputeMachineKey()
        {
            ActivationLicense.ComputedKey = "";
            // A bap value of at least 29 (0x1d) characters is used as-is. A null or shorter value
            // falls through to hardware detection.
            if ((ActivationLicense.bap != null) && (ActivationLicense.bap.Length >= 0x1d))
            {
                ActivationLicense.ComputedKey = ActivationLicense.bap;
            }
            else
            {
                // Each next source is tried only when the previous call throws, not when it
                // returns an empty string. GetCompositeHardwareId catches its own query errors, so
                // an empty result from it is kept as the fingerprint.
                try
                {
                    ActivationLicense.ComputedKey = ActivationLicense.GetCompositeHardwareId();
                }
                catch
                {
                    try
                    {
                        ActivationLicense.ComputedKey = ActivationLicense.GetMacAddress();
                    }
                    catch
                    {
                        try
                        {
                            ActivationLicense.ComputedKey = ActivationLicense.GetPrimaryHardwareId();
                        }
                        catch
                        {
                            ActivationLicense.ComputedKey = "";
                        }
                    }
                }
            }
            // The suffix is added even when every hardware source failed, so the encrypted input
            // is never just the bare Prefix.
            ActivationLicense.ComputedKey += ce.jf.axy(1712);
            if (Prefix.Length > 0)
            {
                ActivationLicense.ComputedKey = Prefix + ActivationLicense.ComputedKey;
            }
            ActivationLicense.ComputedKey = ActivationLicense.EncryptToBase64(ActivationLicense.ComputedKey);
            byte[] bytes = Encoding.Unicode.GetBytes(ActivationLicense.ComputedKey);
            ActivationLicense.ComputedKey = "";
            for (int i = 0; i < 0x10; i++)
            {
                ActivationLicense.ComputedKey += bytes[i].ToString(ce.jf.axy(1578));
            }
            ActivationLicense.ComputedKey = ce.jf.axy(1700) + ActivationLicense.ComputedKey + ce.jf.axy(1706);
            ActivationLicense.ComputedKey = ActivationLicense.ComputedKey.Insert(9, ce.jf.axy(60));
            ActivationLicense.ComputedKey = ActivationLicense.ComputedKey.Insert(14, ce.jf.axy(60));
            ActivationLicense.ComputedKey = ActivationLicense.ComputedKey.Insert(19, ce.jf.axy(60));
            ActivationLicense.ComputedKey = ActivationLicense.ComputedKey.Insert(24, ce.jf.axy(60));
            return ActivationLicense.ComputedKey;
        }

        /// <summary>
        /// Returns the count reported by WriteFileNative, or 0 if anything throws. Callers see a
        /// failed open or write as 0 or as 0x21, not as an exception.
        /// </summary>
        internal static uint WriteLicenseFile(string directory, string fileName, string content)
        {
            uint num;
            try
            {
                uint num1 = ActivationLicense.WriteFileNative(content, directory, fileName);
                num = num1;
            }
            catch
            {
                num = 0;
            }
            return num;
        }

        /// <summary>
        /// Returns the file text, or "" if ReadFileNative throws, including when bel reports
        /// uint.MaxValue for the path.
        /// </summary>
        internal static string ReadFileTextSafe(string directory, string fileName)
        {
            string str;
            try
            {
                str = ActivationLicense.ReadFileNative(directory, fileName);
            }
            catch
            {
                str = "";
            }
            return str;
        }

        /// <summary>
        /// Builds a verifier of the given key size and then loads the key parameters from XML. The
        /// size must be set before FromXmlString is called.
        /// </summary>
        internal static SignatureVerifier CreateRsaFromXml(string xml, int keySize)
        {
            SignatureVerifier k = new SignatureVerifier(keySize);
            k.FromXmlString(xml);
            return k;
        }

        /// <summary>
        /// Passes the data and signature straight through to verifier.VerifyData and returns its
        /// result unchanged.
        /// </summary>
        internal static bool VerifySignature(SignatureVerifier verifier, byte[] data, byte[] signature)
        {
            return verifier.VerifyData(data, signature);
        }

        /// <summary>
        /// Opens the file read-only and lets other readers share it. The buffer is sized from the
        /// stream length.
        /// </summary>
        internal static byte[] ReadAllBytesFrom(string path)
        {
            byte[] buffer;
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                int offset = 0;
                long num2 = stream.Length;
                int count = (int) num2;
                buffer = new byte[count];
                // Read can return fewer bytes than requested, so the loop advances offset and
                // shrinks count until the whole length has been read.
                while (count > 0)
                {
                    int num4 = stream.Read(buffer, offset, count);
                    offset += num4;
                    count -= num4;
                }
            }
            return buffer;
        }

        /// <summary>
        /// FileMode.Create replaces any existing file. FileShare.Read lets other readers open the
        /// file while it is being written.
        /// </summary>
        public static void WriteAllBytesTo(string path, byte[] data)
        {
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.Read))
            {
                stream.Write(data, 0, data.Length);
            }
        }

        /// <summary>
        /// Joins directory and fileName with the ce.jf.axy(1796) separator and opens the path
        /// through bel. The handle is compared against uint.MaxValue to detect failure. The size
        /// from bej sets the buffer length, and the whole buffer is decoded as ASCII whatever count
        /// bek reports in num3.
        /// </summary>
        private static string ReadFileNative(string directory, string fileName)
        {
            uint num = ActivationLicense.bel(directory + ce.jf.axy(1796) + fileName, 0x80000000, 1, IntPtr.Zero, 3, 0, IntPtr.Zero);
            if (num != uint.MaxValue)
            {
                uint num2 = ActivationLicense.bej(num, IntPtr.Zero);
                byte[] buffer = new byte[num2];
                uint num3 = 0;
                ActivationLicense.bek(num, buffer, num2, ref num3, IntPtr.Zero);
                ActivationLicense.beo(num);
                return Encoding.ASCII.GetString(buffer, 0, buffer.Length);
            }
            // The thrown exception carries only the directory as its message; ReadFileTextSafe
            // turns it into "".
            throw new Exception(directory);
        }

        /// <summary>
        /// Encodes content as ASCII and writes it through the handle from bel. It returns the
        /// written count from ben, or 0x21 (33) when ben returns false. beo runs on both paths
        /// before the method returns.
        /// </summary>
        private static uint WriteFileNative(string content, string directory, string fileName)
        {
            uint num = 0;
            byte[] bytes = Encoding.ASCII.GetBytes(content);
            uint h = ActivationLicense.bel(directory + ce.jf.axy(1796) + fileName, 0x40000000, 2, IntPtr.Zero, 2, 0, IntPtr.Zero);
            bool flag = ActivationLicense.ben(h, bytes, (uint) bytes.Length, ref num, IntPtr.Zero);
            ActivationLicense.beo(h);
            return (!flag ? ((uint) 0x21) : num);
        }

        /// <summary>
        /// Returns the first non-empty value of property ce.jf.axy(1884) from a WMI search, and
        /// falls back to a ManagementClass enumeration if the search throws. bbd is set even when
        /// both attempts fail, so the first outcome, empty included, is reused for the rest of the
        /// process.
        /// </summary>
        private static string GetPrimaryHardwareId()
        {
            if (!ActivationLicense.bbd)
            {
                try
                {
                    string str = string.Empty;
                    ManagementObjectSearcher searcher = new ManagementObjectSearcher(ce.jf.axy(1802));
                    foreach (ManagementObject obj2 in searcher.Get().OfType<ManagementObject>())
                    {
                        // An instance whose property is missing or null throws inside ToString.
                        // The empty catch skips that instance, and the loop ends at the first
                        // non-empty value.
                        if (str == string.Empty)
                        {
                            try
                            {
                                str = obj2[ce.jf.axy(1884)].ToString();
                                if (str.Length == 0)
                                {
                                    str = string.Empty;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            catch
                            {
                            }
                        }
                    }
                    ActivationLicense.bbc = str;
                }
                catch
                {
                    try
                    {
                        string str2 = string.Empty;
                        ManagementClass class2 = new ManagementClass(ce.jf.axy(1910));
                        foreach (ManagementObject obj3 in class2.GetInstances())
                        {
                            if (str2 == string.Empty)
                            {
                                try
                                {
                                    str2 = obj3.Properties[ce.jf.axy(1884)].Value.ToString();
                                    if (str2.Length == 0)
                                    {
                                        str2 = string.Empty;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                catch
                                {
                                }
                            }
                        }
                        ActivationLicense.bbc = str2;
                    }
                    catch
                    {
                    }
                }
                ActivationLicense.bbd = true;
            }
            if (!(ActivationLicense.bbc == string.Empty))
            {
                return ActivationLicense.bbc;
            }
            return "";
        }

        private static string GetCompositeHardwareId()
        {
            // bbf is set before the query, so a failing query is not retried on later calls. The
            // cached bbe value is returned from then on.
            if (!ActivationLicense.bbf)
            {
                ActivationLicense.bbf = true;
                try
                {
                    ManagementObjectCollection classInstances = ActivationLicense.GetWmiInstances(ce.jf.axy(1944));
                    // Concatenates three properties from one instance collection. ReadPropertyFrom
                    // re-enumerates the collection for each property, and a property that cannot
                    // be read adds "".
                    ActivationLicense.bbe = (ActivationLicense.ReadPropertyFrom(classInstances, ce.jf.axy(1978)) + ActivationLicense.ReadPropertyFrom(classInstances, ce.jf.axy(1996))) + ActivationLicense.ReadPropertyFrom(classInstances, ce.jf.axy(2024));
                }
                catch
                {
                }
                if (ActivationLicense.bbe == string.Empty)
                {
                    ActivationLicense.bbe = "";
                }
            }
            return ActivationLicense.bbe;
        }

        /// <summary>
        /// Prefers GetAdapterAddressString. Only when that yields an empty string does it scan WMI
        /// instances for the first one whose flag property ce.jf.axy(2122) is true and whose
        /// address property is non-empty. The result is cached in bbg under bbh.
        /// </summary>
        private static string GetAdapterAddressFromWmi()
        {
            if (!ActivationLicense.bbh)
            {
                try
                {
                    string str = ActivationLicense.GetAdapterAddressString();
                    if (str.Length == 0)
                    {
                        str = string.Empty;
                        ManagementClass class2 = new ManagementClass(ce.jf.axy(2052));
                        foreach (ManagementObject obj3 in class2.GetInstances())
                        {
                            if (str != string.Empty)
                            {
                                break;
                            }
                            try
                            {
                                // The (bool) cast throws if the flag holds another type; the
                                // per-instance catch then moves on to the next adapter.
                                if (((obj3[ce.jf.axy(2122)] != null) && ((bool) obj3[ce.jf.axy(2122)])) && ((obj3[ce.jf.axy(2144)] != null) && (obj3[ce.jf.axy(2144)].ToString().Length > 0)))
                                {
                                    str = obj3[ce.jf.axy(2144)].ToString().ToUpper();
                                    // The address is upper-cased and stripped of every
                                    // ce.jf.axy(1796) separator before it is cached.
                                    str = str.Replace(ce.jf.axy(1796), "");
                                }
                            }
                            catch
                            {
                            }
                        }
                    }
                    ActivationLicense.bbg = str;
                }
                catch
                {
                }
                ActivationLicense.bbh = true;
            }
            if (!(ActivationLicense.bbg == string.Empty))
            {
                return ActivationLicense.bbg;
            }
            return "";
        }

        /// <summary>
        /// Checks a hash against bbk. Inside this code, bbk only gains entries while
        /// GetPrimaryMacAddress scans adapters for the first time.
        /// </summary>
        internal static bool IsKnownHash(string hash)
        {
            return ActivationLicense.bbk.Contains(hash);
        }

        /// <summary>
        /// Picks one adapter address in three passes. It first collects WMI addresses from entries
        /// whose property ce.jf.axy(2396) contains ce.jf.axy(2422). It then walks Ethernet-type
        /// interfaces that support IPv4, recording a hash per adapter and tracking the
        /// lowest-indexed match. Finally it formats the winner, falling back to
        /// GetAdapterAddressFromWmi when nothing matched or anything threw.
        /// </summary>
        internal static string GetPrimaryMacAddress()
        {
            if (!ActivationLicense.bbj)
            {
                try
                {
                    List<string> list = new List<string>();
                    ManagementObjectSearcher searcher = new ManagementObjectSearcher(ce.jf.axy(2168));
                    foreach (ManagementObject obj2 in searcher.Get())
                    {
                        if (obj2[ce.jf.axy(2396)].ToString().Contains(ce.jf.axy(2422)))
                        {
                            // Separators are removed so these values can be compared with
                            // PhysicalAddress.ToString output, which has none. The comparison
                            // below is exact and case-sensitive.
                            string item = obj2[ce.jf.axy(2434)].ToString().Replace(ce.jf.axy(1796), "");
                            list.Add(item);
                        }
                    }
                    string str2 = "";
                    // Despite its name, prefixLength holds the lowest IPv4 interface Index seen so
                    // far. Starting at int.MaxValue makes the first matching adapter always win,
                    // and later matches replace it only with a lower Index; with matches at Index
                    // 12 and 7, 7 is kept.
                    int prefixLength = 0x7fffffff;
                    string str3 = "";
                    foreach (NetworkInterface interface2 in NetworkInterface.GetAllNetworkInterfaces())
                    {
                        if ((interface2.NetworkInterfaceType == NetworkInterfaceType.Ethernet) || (interface2.NetworkInterfaceType == NetworkInterfaceType.FastEthernetFx) || (interface2.NetworkInterfaceType == NetworkInterfaceType.FastEthernetT))
                        {
                            if (interface2.Supports(NetworkInterfaceComponent.IPv4))
                            {
                                string str4 = interface2.GetPhysicalAddress().ToString();
                                try
                                {
                                    if ((str4 != null) && (str4.Length > 0))
                                    {
                                        str3 = "";
                                        if (str4.Length > 0)
                                        {
                                            int index = 0;
                                            // Splits the hex address into two-character pairs
                                            // joined by ce.jf.axy(60). For example, "001A2B3C4D5E"
                                            // gives the six pairs 00, 1A, 2B, 3C, 4D and 5E in
                                            // order.
                                            while (index < (str4.Length / 2))
                                            {
                                                if (index > 0)
                                                {
                                                    str3 = str3 + ce.jf.axy(60);
                                                }
                                                str3 = str3 + str4.Substring(index * 2, 2);
                                                index++;
                                            }
                                            // The hash key is bytes 3 and 11 of the ce.jf.axw
                                            // output, each formatted with ce.jf.axy(1578). Any
                                            // exception here, including output shorter than 12
                                            // bytes, is caught, and the adapter still takes part
                                            // in the selection below.
                                            byte[] buffer = ce.jf.axw(Encoding.Unicode.GetBytes(str3));
                                            string key = buffer[3].ToString(ce.jf.axy(1578));
                                            key = key + buffer[11].ToString(ce.jf.axy(1578));
                                            ActivationLicense.bbk.Add(key, key);
                                        }
                                    }
                                }
                                catch
                                {
                                }
                                // Only adapters whose raw address also appeared in the WMI list
                                // can be chosen.
                                if (list.Contains(str4))
                                {
                                    IPInterfaceProperties iPProperties = interface2.GetIPProperties();
                                    IPv4InterfaceProperties iPv4Properties = iPProperties.GetIPv4Properties();
                                    if ((iPv4Properties != null) && (iPv4Properties.Index < prefixLength))
                                    {
                                        prefixLength = iPv4Properties.Index;
                                        str2 = str4;
                                    }
                                }
                            }
                        }
                    }
                    // The chosen address gets the same pair formatting as the hashed one above. An
                    // empty str2 means no adapter matched.
                    str3 = "";
                    if (str2.Length > 0)
                    {
                        int num3 = 0;
                        while (num3 < (str2.Length / 2))
                        {
                            if (num3 > 0)
                            {
                                str3 = str3 + ce.jf.axy(60);
                            }
                            str3 = str3 + str2.Substring(num3 * 2, 2);
                            num3++;
                        }
                        ActivationLicense.bbi = str3;
                    }
                    else
                    {
                        ActivationLicense.bbi = ActivationLicense.GetAdapterAddressFromWmi();
                    }
                }
                catch
                {
                    ActivationLicense.bbi = ActivationLicense.GetAdapterAddressFromWmi();
                }
                ActivationLicense.bbj = true;
            }
            if (!(ActivationLicense.bbi == string.Empty))
            {
                return ActivationLicense.bbi;
            }
            return "";
        }

        /// <summary>
        /// Returns the first instance's property text that can be read, or "" if the class cannot
        /// be enumerated. The break follows the first successful ToString, so an empty value also
        /// ends the scan.
        /// </summary>
        internal static string QueryWmiProperty(string className, string propertyName)
        {
            string str = "";
            try
            {
                ManagementObjectCollection classInstances = new ManagementClass(className).GetInstances();
                foreach (ManagementObject obj3 in classInstances)
                {
                    if (str == "")
                    {
                        try
                        {
                            str = obj3[propertyName].ToString();
                            break;
                        }
                        catch
                        {
                            str = "";
                        }
                    }
                }
            }
            catch
            {
                str = "";
            }
            return str;
        }

        /// <summary>
        /// Works like QueryWmiProperty but on an already fetched collection, so one WMI query can
        /// supply several properties.
        /// </summary>
        internal static string ReadPropertyFrom(ManagementObjectCollection instances, string propertyName)
        {
            string str = "";
            try
            {
                foreach (ManagementObject obj2 in instances)
                {
                    if (str == "")
                    {
                        try
                        {
                            str = obj2[propertyName].ToString();
                            break;
                        }
                        catch
                        {
                            str = "";
                        }
                    }
                }
            }
            catch
            {
                str = "";
            }
            return str;
        }

        /// <summary>
        /// Does not catch errors, so callers must handle a failing class lookup.
        /// </summary>
        internal static ManagementObjectCollection GetWmiInstances(string className)
        {
            return new ManagementClass(className).GetInstances();
        }

        /// <summary>
        /// Concatenates four properties of class ce.jf.axy(2458) once per process. bbm is set
        /// before the query, so a failure leaves "" cached in bbl.
        /// </summary>
        private static string GetSecondaryHardwareId()
        {
            if (!ActivationLicense.bbm)
            {
                try
                {
                    ActivationLicense.bbm = true;
                    ManagementObjectCollection classInstances = ActivationLicense.GetWmiInstances(ce.jf.axy(2458));
                    ActivationLicense.bbl = ((ActivationLicense.ReadPropertyFrom(classInstances, ce.jf.axy(1996)) + ActivationLicense.ReadPropertyFrom(classInstances, ce.jf.axy(2482))) + ActivationLicense.ReadPropertyFrom(classInstances, ce.jf.axy(2520))) + ActivationLicense.ReadPropertyFrom(classInstances, ce.jf.axy(2546));
                }
                catch
                {
                    ActivationLicense.bbl = "";
                }
            }
            return ActivationLicense.bbl;
        }

        /// <summary>
        /// Reads one property through QueryWmiProperty, which already returns "" on WMI errors. bbo
        /// caches the result in bbn after the first call.
        /// </summary>
        private static string GetTertiaryHardwareId()
        {
            if (!ActivationLicense.bbo)
            {
                try
                {
                    ActivationLicense.bbo = true;
                    ActivationLicense.bbn = ActivationLicense.QueryWmiProperty(ce.jf.axy(2564), ce.jf.axy(2024));
                }
                catch
                {
                    ActivationLicense.bbn = "";
                }
            }
            return ActivationLicense.bbn;
        }
    }
}
