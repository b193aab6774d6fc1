/*
 * Reads machine identifiers for license activation from WMI queries and the native adapter API,
 * and defines an encrypted name/value record for license terms plus a settings holder that checks
 * signed data. GetMacAddress, LoadRegisteredKeys and GetDiskVolumeName each cache their result in
 * static fields behind a loaded flag, so each queries WMI at most once per process.
 * LoadRegisteredKeys also fills registeredKeys, which IsRegisteredKey reads, so that lookup sees
 * keys only after LoadRegisteredKeys has run. LicenseData writes alternating name and value
 * tokens, encrypts them in CBC mode and Base64-encodes the result. DecryptAndLoad reverses the
 * encoding and decryption, splits the text on '|' and reads the pairs back by field name.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Runtime.InteropServices;

namespace Licensing
{
	internal partial class ActivationLicense : ActivationLicenseProvider
	{
		private uint FormatVersion = 1u;

		public ActivationLicense()
		{
		}

		/// <summary>
		/// Runs two WMI queries. The first collects the axy(2672) value of every object whose
		/// axy(2692) is set and is neither of two excluded values. The second looks for an object
		/// whose axy(2814) equals a collected id and returns its trimmed axy(2024) value. Later
		/// calls return the cached string without querying again.
		/// </summary>
		internal static string GetMacAddress()
		{
			if (macAddressLoaded)
			{
				return cachedMacAddress;
			}
			// The flag is set before querying, so an exception or a search with no match still
			// counts as loaded, and every later call returns "".
			macAddressLoaded = true;
			cachedMacAddress = "";
			try
			{
				ArrayList arrayList = new ArrayList();
				ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher(ce.StringLookup.axy(2610));
				foreach (ManagementObject managementObject in managementObjectSearcher.Get())
				{
					if (managementObject[ce.StringLookup.axy(2672)] != null && managementObject[ce.StringLookup.axy(2692)] != null && managementObject[ce.StringLookup.axy(2692)].ToString() != ce.StringLookup.axy(2722) && managementObject[ce.StringLookup.axy(2692)].ToString() != ce.StringLookup.axy(2732))
					{
						arrayList.Add(managementObject[ce.StringLookup.axy(2672)].ToString());
					}
				}
				managementObjectSearcher = new ManagementObjectSearcher(ce.StringLookup.axy(2744));
				ManagementObjectCollection managementObjectCollection = managementObjectSearcher.Get();
				// Ids are tried in the order the first query produced them, so the earliest
				// collected id that has a usable match decides the result, whatever the order of
				// the second collection.
				foreach (string item in arrayList)
				{
					foreach (ManagementObject managementObject2 in managementObjectCollection)
					{
						if (managementObject2[ce.StringLookup.axy(2814)] != null)
						{
							string item2 = managementObject2[ce.StringLookup.axy(2814)].ToString();
							if (item2 == item && managementObject2[ce.StringLookup.axy(2024)] != null)
							{
								object obj = managementObject2[ce.StringLookup.axy(2024)];
								// An empty value, or one starting with character 31, ends the scan
								// for this id only; the outer loop then moves on to the next
								// collected id.
								if (obj == null || obj.ToString() == string.Empty || obj.ToString()[0] == Convert.ToChar(31))
								{
									break;
								}
								cachedMacAddress = obj.ToString().Trim();
								return cachedMacAddress;
							}
						}
					}
				}
			}
			catch
			{
				cachedMacAddress = "";
			}
			return "";
		}

		/// <summary>
		/// Membership test against registeredKeys. It is false for every input until
		/// LoadRegisteredKeys has added keys.
		/// </summary>
		internal static bool IsRegisteredKey(string a)
		{
			if (registeredKeys.Contains(a))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Builds registeredKeys from every adapter that passes the same filter as GetMacAddress.
		/// It returns the axy(2024) value of the first matched adapter that is not marked
		/// ineligible, or "" if there is none. The result is cached after the first call, including
		/// the empty result.
		/// </summary>
		internal static string LoadRegisteredKeys()
		{
			if (keysLoaded)
			{
				return cachedKeySerial;
			}
			keysLoaded = true;
			cachedKeySerial = "";
			bool flag = false;
			try
			{
				ArrayList arrayList = new ArrayList();
				Dictionary<string, string> dictionary = new Dictionary<string, string>();
				ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher(ce.StringLookup.axy(2610));
				Hashtable hashtable = new Hashtable();
				foreach (ManagementObject managementObject in managementObjectSearcher.Get())
				{
					if (managementObject[ce.StringLookup.axy(2672)] != null && managementObject[ce.StringLookup.axy(2692)] != null && !(managementObject[ce.StringLookup.axy(2692)].ToString() == ce.StringLookup.axy(2722)) && !(managementObject[ce.StringLookup.axy(2692)].ToString() == ce.StringLookup.axy(2732)))
					{
						// An adapter becomes ineligible to supply the returned value when
						// axy(2824) equals axy(2846), or when its upper-cased text contains
						// axy(2880) or axy(2904). Ineligible adapters still contribute keys.
						bool flag2 = true;
						if (managementObject[ce.StringLookup.axy(2824)] != null && managementObject[ce.StringLookup.axy(2824)].ToString() == ce.StringLookup.axy(2846))
						{
							flag2 = false;
						}
						if (flag2 && managementObject[ce.StringLookup.axy(2824)] != null)
						{
							string text = managementObject[ce.StringLookup.axy(2824)].ToString().ToUpper();
							if (text.IndexOf(ce.StringLookup.axy(2880)) >= 0 || text.IndexOf(ce.StringLookup.axy(2904)) >= 0)
							{
								flag2 = false;
							}
						}
						// Every filtered adapter id is queued for the second query, eligible or
						// not.
						arrayList.Add(managementObject[ce.StringLookup.axy(2672)].ToString());
						if (managementObject[ce.StringLookup.axy(2024)] != null && managementObject[ce.StringLookup.axy(2024)].ToString().Trim().Length > 0)
						{
							// The indexer overwrites on a repeated id, so the last value seen for
							// an id wins.
							dictionary[managementObject[ce.StringLookup.axy(2672)].ToString()] = managementObject[ce.StringLookup.axy(2024)].ToString().Trim();
							if (!flag2)
							{
								// Hashtable.Add throws on a repeated id. The outer catch then ends
								// the whole scan and keeps whatever was gathered before it.
								hashtable.Add(managementObject[ce.StringLookup.axy(2672)].ToString(), managementObject[ce.StringLookup.axy(2672)].ToString());
							}
						}
					}
				}
				managementObjectSearcher = new ManagementObjectSearcher(ce.StringLookup.axy(2744));
				ManagementObjectCollection managementObjectCollection = managementObjectSearcher.Get();
				foreach (string item in arrayList)
				{
					foreach (ManagementObject managementObject2 in managementObjectCollection)
					{
						if (managementObject2[ce.StringLookup.axy(2814)] != null)
						{
							string text2 = managementObject2[ce.StringLookup.axy(2814)].ToString();
							if (text2 == item && dictionary.ContainsKey(text2))
							{
								// The key is built from bytes 3 and 11 of axw applied to the
								// UTF-16 bytes of the value, each formatted with axy(1578) and
								// joined. A result shorter than 12 bytes throws, and the outer
								// catch ends the scan.
								byte[] array = ce.StringLookup.axw(Encoding.Unicode.GetBytes(dictionary[text2]));
								string text3 = array[3].ToString(ce.StringLookup.axy(1578));
								text3 += array[11].ToString(ce.StringLookup.axy(1578));
								registeredKeys.Add(text3, text3);
								// Only the first eligible match sets the returned value; later
								// matches add keys only.
								if (!flag && !hashtable.ContainsKey(text2))
								{
									flag = true;
									cachedKeySerial = dictionary[text2];
								}
							}
						}
					}
				}
			}
			catch
			{
			}
			if (flag)
			{
				return cachedKeySerial;
			}
			return "";
		}

		/// <summary>
		/// Takes the first WMI instance of axy(2926) that has an axy(2960) value, does not contain
		/// axy(2986), and whose axy(2692) is not one of the two excluded values. It keeps only the
		/// text after the last backslash and caches it after the first call.
		/// </summary>
		internal static string GetDiskVolumeName()
		{
			if (!diskIdLoaded)
			{
				diskIdLoaded = true;
				try
				{
					string text = string.Empty;
					ManagementClass managementClass = new ManagementClass(ce.StringLookup.axy(2926));
					ManagementObjectCollection instances = managementClass.GetInstances();
					foreach (ManagementObject managementObject in instances)
					{
						// Errors are caught per instance. If one is thrown after text was set to a
						// non-empty value, the guard at the top of the loop skips every later
						// instance and that value is kept.
						try
						{
							if (!(text == string.Empty) || managementObject.Properties[ce.StringLookup.axy(2960)] == null || managementObject.Properties[ce.StringLookup.axy(2960)].Value == null)
							{
								continue;
							}
							text = managementObject.Properties[ce.StringLookup.axy(2960)].Value.ToString();
							if (text.Length > 0 && text.IndexOf(ce.StringLookup.axy(2986)) >= 0)
							{
								text = "";
							}
							if (managementObject.Properties[ce.StringLookup.axy(2692)] != null && managementObject.Properties[ce.StringLookup.axy(2692)].Value != null)
							{
								if (managementObject.Properties[ce.StringLookup.axy(2692)].Value.ToString() == ce.StringLookup.axy(2722))
								{
									text = "";
								}
								if (managementObject.Properties[ce.StringLookup.axy(2692)].Value.ToString() == ce.StringLookup.axy(2732))
								{
									text = "";
								}
							}
							// A rejected value resets text so the guard lets the next instance be
							// tried.
							if (text.Length == 0)
							{
								text = string.Empty;
								continue;
							}
							break;
						}
						catch
						{
						}
					}
					if (text == string.Empty)
					{
						text = "";
					}
					cachedDiskId = text;
					if (cachedDiskId.Length > 0)
					{
						// For example, "A\B\C" splits into three parts and leaves "C". A value
						// with no backslash is kept whole.
						string[] array = cachedDiskId.Split(new char[1]
						{
							'\\'
						});
						cachedDiskId = array[array.Length - 1];
					}
				}
				catch
				{
					cachedDiskId = "";
				}
			}
			return cachedDiskId;
		}

		/// <summary>
		/// Returns the address bytes of the first adapter reported by GetAdaptersInfo, each
		/// formatted with axy(1578). Unlike the WMI readers it is not cached, and any failure
		/// yields "".
		/// </summary>
		internal static string GetAdapterAddressString()
		{
			string text = string.Empty;
			try
			{
				// The first call uses a buffer the size of one AdapterInfo. On return, num holds
				// the size the call needs.
				long num = Marshal.SizeOf(typeof(AdapterInfo));
				IntPtr pIPAdapterInfo = Marshal.AllocHGlobal(new IntPtr(num));
				int num2 = GetAdaptersInfo(pIPAdapterInfo, ref num);
				// 111 is the Win32 buffer-overflow code. The buffer is grown to the size now in
				// num and the call is made once more.
				if (num2 == 111)
				{
					pIPAdapterInfo = Marshal.ReAllocHGlobal(pIPAdapterInfo, new IntPtr(num));
					num2 = GetAdaptersInfo(pIPAdapterInfo, ref num);
				}
				if (num2 == 0)
				{
					IntPtr intPtr = pIPAdapterInfo;
					var structure = (AdapterInfo)Marshal.PtrToStructure(intPtr, typeof(AdapterInfo));
					// Only the first structure in the buffer is read, and only its first
					// AddressLength bytes are formatted.
					for (int i = 0; i < (long)(ulong)structure.AddressLength; i++)
					{
						text += structure.Address[i].ToString(ce.StringLookup.axy(1578));
					}
					Marshal.FreeHGlobal(pIPAdapterInfo);
				}
				else
				{
					Marshal.FreeHGlobal(pIPAdapterInfo);
				}
			}
			catch
			{
			}
			if (text == string.Empty)
			{
				text = "";
			}
			return text;
		}

		/// <summary>
		/// Constant predicates: each returns a fixed value and reads no state.
		/// </summary>
		internal static bool AlwaysValid()
		{
			return true;
		}

		internal static bool NeverValid()
		{
			return false;
		}

		internal static bool AlwaysEnabled()
		{
			return true;
		}

		internal static bool NeverEnabled()
		{
			return false;
		}

		internal static bool AlwaysAllowed()
		{
			return true;
		}

		internal static bool NeverAllowed()
		{
			return false;
		}

		/// <summary>
		/// Name strings resolved once, when the type is initialized. EditionKey through EmailKey
		/// are the tokens LicenseData writes and matches; ConfigKey14 also supplies the default
		/// LicenseContext.ProductCode.
		/// </summary>
		internal class ConfigKeys
		{
			internal static string ConfigKey01 = ce.StringLookup.axy(3004);

			internal static string ConfigKey02 = ce.StringLookup.axy(3050);

			internal static string ConfigKey03 = ce.StringLookup.axy(3066);

			internal static string ConfigKey04 = ce.StringLookup.axy(3116);

			internal static string ConfigKey05 = ce.StringLookup.axy(3156);

			internal static string ConfigKey06 = ce.StringLookup.axy(3194);

			internal static string ConfigKey07 = ce.StringLookup.axy(3226);

			internal static string ConfigKey08 = ce.StringLookup.axy(3264);

			internal static string ConfigKey09 = ce.StringLookup.axy(3306);

			internal static string ConfigKey10 = ce.StringLookup.axy(3348);

			internal static string ConfigKey11 = ce.StringLookup.axy(3386);

			internal static string ConfigKey12 = ce.StringLookup.axy(3424);

			internal static string ConfigKey13 = ce.StringLookup.axy(3470);

			internal static string ConfigKey14 = ce.StringLookup.axy(3504);

			internal static string ConfigKey15 = ce.StringLookup.axy(3566);

			internal static string ConfigKey16 = ce.StringLookup.axy(3598);

			internal static string ConfigKey17 = ce.StringLookup.axy(3624);

			internal static string ConfigKey18 = ce.StringLookup.axy(3654);

			internal static string ConfigKey19 = ce.StringLookup.axy(3678);

			internal static string ConfigKey20 = ce.StringLookup.axy(3716);

			internal static string ConfigKey21 = ce.StringLookup.axy(3748);

			internal static string ConfigKey22 = ce.StringLookup.axy(3790);

			internal static string ConfigKey23 = ce.StringLookup.axy(3826);

			internal static string ConfigKey24 = ce.StringLookup.axy(3864);

			internal static string ConfigKey25 = ce.StringLookup.axy(3898);

			internal static string ConfigKey26 = ce.StringLookup.axy(3934);

			internal static string EditionKey = ce.StringLookup.axy(3962);

			internal static string SeatsKey = ce.StringLookup.axy(3968);

			internal static string VersionKey = ce.StringLookup.axy(3974);

			internal static string FlagsKey = ce.StringLookup.axy(3980);

			internal static string ChecksumKey = ce.StringLookup.axy(3986);

			internal static string CreatedKey = ce.StringLookup.axy(3992);

			internal static string UpdatedKey = ce.StringLookup.axy(3998);

			internal static string OwnerKey = ce.StringLookup.axy(4004);

			internal static string ExpiresKey = ce.StringLookup.axy(4010);

			internal static string ValidKey = ce.StringLookup.axy(4016);

			internal static string CompanyKey = ce.StringLookup.axy(4022);

			internal static string EmailKey = ce.StringLookup.axy(4028);

			internal static string ConfigKey39 = ce.StringLookup.axy(4034);

			internal static string ConfigKey40 = ce.StringLookup.axy(4042);
		}

		/// <summary>
		/// License terms with defaults that apply until DecryptAndLoad overwrites them. Fields
		/// whose names are missing from a record keep these values.
		/// </summary>
		internal class LicenseData
		{
			internal System.DateTime CreatedAt = System.DateTime.Now;

			internal System.DateTime UpdatedAt = System.DateTime.Now;

			/// <summary>
			/// Stays year 1700 unless a loaded record carries ExpiresKey.
			/// </summary>
			internal System.DateTime ExpiresAt = new System.DateTime(1700, 1, 1);

			internal int Edition;

			internal int Seats;

			internal int Version = 1;

			internal ulong Checksum;

			internal int Flags;

			internal string Owner = "";

			internal bool IsValid = true;

			internal string Company = "";

			internal string Email = "";

			/// <summary>
			/// Working buffer for EncryptAndSerialize. After that method runs it holds the Base64
			/// output.
			/// </summary>
			private string payload = "";

			/// <summary>
			/// Decodes the Base64 text, decrypts it with the algorithm from axv() in CBC mode using
			/// the given key and IV, and reads the UTF-16 text as name/value pairs. Decoding and
			/// decryption errors are thrown to the caller. Only parse errors give false, and fields
			/// assigned before such an error keep their new values.
			/// </summary>
			internal bool DecryptAndLoad(string encoded, byte[] key, byte[] iv)
			{
				byte[] inputBuffer = Convert.FromBase64String(encoded);
				SymmetricAlgorithm symmetricAlgorithm = ce.StringLookup.axv();
				symmetricAlgorithm.Mode = CipherMode.CBC;
				ICryptoTransform transform = symmetricAlgorithm.CreateDecryptor(key, iv);
				MemoryStream memoryStream = new MemoryStream();
				CryptoStream cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write);
				cryptoStream.Write(inputBuffer, 0, inputBuffer.Length);
				cryptoStream.FlushFinalBlock();
				byte[] array = memoryStream.ToArray();
				memoryStream.Close();
				cryptoStream.Close();
				encoded = Encoding.Unicode.GetString(array, 0, array.Length);
				try
				{
					string[] array2 = encoded.Split(new char[1]
					{
						'|'
					});
					// Tokens are taken in pairs, and a trailing odd token is ignored. For example,
					// "A|1|B|2|C" gives five tokens, two pairs, and "C" is dropped. A value
					// containing '|' shifts every later pair, and names that are not recognized
					// are skipped.
					for (int i = 0; i < array2.Length / 2; i++)
					{
						if (array2[i * 2] == ActivationLicense.ConfigKeys.EditionKey)
						{
							Edition = ParseInt(array2[i * 2 + 1]);
						}
						else if (array2[i * 2] == ActivationLicense.ConfigKeys.SeatsKey)
						{
							Seats = ParseInt(array2[i * 2 + 1]);
						}
						else if (array2[i * 2] == ActivationLicense.ConfigKeys.VersionKey)
						{
							Version = ParseInt(array2[i * 2 + 1]);
						}
						else if (array2[i * 2] == ActivationLicense.ConfigKeys.FlagsKey)
						{
							Flags = ParseInt(array2[i * 2 + 1]);
						}
						else if (array2[i * 2] == ActivationLicense.ConfigKeys.ChecksumKey)
						{
							Checksum = ParseUInt64(array2[i * 2 + 1]);
						}
						else if (array2[i * 2] == ActivationLicense.ConfigKeys.CreatedKey)
						{
							CreatedAt = ParseDateTime(array2[i * 2 + 1]);
						}
						else if (array2[i * 2] == ActivationLicense.ConfigKeys.UpdatedKey)
						{
							UpdatedAt = ParseDateTime(array2[i * 2 + 1]);
						}
						else if (array2[i * 2] == ActivationLicense.ConfigKeys.ExpiresKey)
						{
							ExpiresAt = ParseDateTime(array2[i * 2 + 1]);
						}
						else if (array2[i * 2] == ActivationLicense.ConfigKeys.ValidKey)
						{
							IsValid = ParseFlag(array2[i * 2 + 1]);
						}
						else if (array2[i * 2] == ActivationLicense.ConfigKeys.OwnerKey)
						{
							Owner = array2[i * 2 + 1];
						}
						else if (array2[i * 2] == ActivationLicense.ConfigKeys.CompanyKey)
						{
							Company = array2[i * 2 + 1];
						}
						else if (array2[i * 2] == ActivationLicense.ConfigKeys.EmailKey)
						{
							Email = array2[i * 2 + 1];
						}
					}
				}
				catch
				{
					return false;
				}
				return true;
			}

			/// <summary>
			/// True only for an exact match with axy(296), the same token AppendValue writes for
			/// true.
			/// </summary>
			internal bool ParseFlag(string value)
			{
				if (value == ce.StringLookup.axy(296))
				{
					return true;
				}
				return false;
			}

			/// <summary>
			/// Convert.ToInt32 throws on text that is not numeric or is out of range;
			/// DecryptAndLoad turns that into false.
			/// </summary>
			internal int ParseInt(string value)
			{
				return Convert.ToInt32(value);
			}

			internal ulong ParseUInt64(string value)
			{
				return Convert.ToUInt64(value);
			}

			/// <summary>
			/// Reads characters 0–3 as the year, 4–5 as the month and 6–7 as the day. Hour and
			/// minute come from characters 8–11 when present, or else default to axy(4048) and
			/// axy(296). Seconds are always 0.
			/// </summary>
			internal System.DateTime ParseDateTime(string value)
			{
				string year = value.Substring(0, 4);
				string month = value.Substring(4, 2);
				string text = value.Substring(6, 2);
				string hour = ce.StringLookup.axy(4048);
				string minute = ce.StringLookup.axy(296);
				// Any text longer than 8 characters must have at least 12, or Substring throws.
				if (value.Length > 8)
				{
					hour = value.Substring(8, 2);
					minute = value.Substring(10, 2);
				}
				// With the axy(4054) suffix, the parts are taken as UTC and converted to local
				// time. Without it, they are kept as an unspecified-kind time.
				bool flag = value.EndsWith(ce.StringLookup.axy(4054));
				if (flag)
				{
					return new System.DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(text), Convert.ToInt32(hour), Convert.ToInt32(minute), 0, System.DateTimeKind.Utc).ToLocalTime();
				}
				return new System.DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(text), Convert.ToInt32(hour), Convert.ToInt32(minute), 0);
			}

			/// <summary>
			/// Rebuilds payload from twelve fields in a fixed order, encrypts its UTF-16 bytes with
			/// the same algorithm and mode DecryptAndLoad uses, and returns the Base64 text, which
			/// stays in payload.
			/// </summary>
			internal string EncryptAndSerialize(byte[] key, byte[] iv)
			{
				payload = "";
				AppendFieldName(ActivationLicense.ConfigKeys.EditionKey);
				AppendValue(Edition);
				AppendFieldName(ActivationLicense.ConfigKeys.SeatsKey);
				AppendValue(Seats);
				AppendFieldName(ActivationLicense.ConfigKeys.VersionKey);
				AppendValue(Version);
				AppendFieldName(ActivationLicense.ConfigKeys.FlagsKey);
				AppendValue(Flags);
				AppendFieldName(ActivationLicense.ConfigKeys.ChecksumKey);
				AppendValue(Checksum);
				AppendFieldName(ActivationLicense.ConfigKeys.CreatedKey);
				AppendValue(CreatedAt);
				AppendFieldName(ActivationLicense.ConfigKeys.UpdatedKey);
				AppendValue(UpdatedAt);
				AppendFieldName(ActivationLicense.ConfigKeys.ExpiresKey);
				AppendValue(ExpiresAt);
				AppendFieldName(ActivationLicense.ConfigKeys.ValidKey);
				AppendValue(IsValid);
				AppendFieldName(ActivationLicense.ConfigKeys.OwnerKey);
				AppendValue(Owner);
				AppendFieldName(ActivationLicense.ConfigKeys.CompanyKey);
				AppendValue(Company);
				AppendFieldName(ActivationLicense.ConfigKeys.EmailKey);
				AppendValue(Email);
				// UTF-16 matches the decoding in DecryptAndLoad; with another encoding the
				// decrypted text would not read back correctly.
				byte[] bytes = Encoding.Unicode.GetBytes(payload);
				SymmetricAlgorithm symmetricAlgorithm = ce.StringLookup.axv();
				symmetricAlgorithm.Mode = CipherMode.CBC;
				ICryptoTransform transform = symmetricAlgorithm.CreateEncryptor(key, iv);
				MemoryStream memoryStream = new MemoryStream();
				CryptoStream cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write);
				cryptoStream.Write(bytes, 0, bytes.Length);
				cryptoStream.FlushFinalBlock();
				byte[] inArray = memoryStream.ToArray();
				memoryStream.Close();
				cryptoStream.Close();
				payload = Convert.ToBase64String(inArray);
				return payload;
			}

			/// <summary>
			/// The separator goes only before a name that is not the first, so the buffer never
			/// starts with one. AppendValue always adds one before its value, giving name,
			/// separator, value, separator, name.
			/// </summary>
			internal void AppendFieldName(string name)
			{
				if (payload.Length > 0)
				{
					payload += ce.StringLookup.axy(4064);
				}
				payload += name;
			}

			/// <summary>
			/// Chooses the format by the runtime type of the boxed value. The checks match exact
			/// types, so a long, short or other type not listed reaches the throw.
			/// </summary>
			internal void AppendValue(object value)
			{
				payload += ce.StringLookup.axy(4064);
				if (value is int)
				{
					payload += ((int)value).ToString();
				}
				else if (value is System.DateTime)
				{
					// Year, month, day, hour and minute are written with no separators, in the
					// positions ParseDateTime reads. Seconds are dropped.
					this.payload = this.payload + ((System.DateTime)value).Year.ToString(ce.StringLookup.axy(4070)) + ((System.DateTime)value).Month.ToString(ce.StringLookup.axy(4078)) + ((System.DateTime)value).Day.ToString(ce.StringLookup.axy(4078)) + ((System.DateTime)value).Hour.ToString(ce.StringLookup.axy(4078)) + ((System.DateTime)value).Minute.ToString(ce.StringLookup.axy(4078));
				}
				else if (value is ulong)
				{
					payload += ((ulong)value).ToString();
				}
				else if (value is string)
				{
					payload += value;
				}
				else
				{
					if (!(value is bool))
					{
						throw new Exception(ce.StringLookup.axy(4086));
					}
					if ((bool)value)
					{
						payload += ce.StringLookup.axy(296);
					}
					else
					{
						payload += ce.StringLookup.axy(4048);
					}
				}
			}
		}

		internal partial class LicenseContext
		{
			/// <summary>
			/// Settings with their defaults. The string defaults are resolved through the lookup
			/// when each instance is created.
			/// </summary>
			internal string ProductName = "";

			internal System.Collections.ArrayList Entries = new System.Collections.ArrayList();

			internal bool ShowReminder = true;

			internal bool AllowTrial = true;

			internal bool AllowOffline;

			internal bool AllowExport;

			internal bool AllowPrint;

			internal string ContactName = "";

			internal string ContactEmail = "";

			internal bool RequireActivation;

			internal bool AllowNetwork;

			internal bool CheckOnStart = true;

			internal bool CheckOnExit;

			internal bool UseCache;

			internal bool ShowSplash = true;

			internal bool LogEvents;

			internal bool StrictMode;

			internal bool EnableTelemetry;

			internal string Notes = "";

			internal bool ShowWatermark = true;

			internal bool AllowSharing;

			internal bool AllowRoaming;

			internal string DialogTitle = ce.StringLookup.axy(4122);

			internal bool ReservedFlag;

			internal int TrialDays = 28;

			internal string ProductCode = ActivationLicense.ConfigKeys.ConfigKey14;

			internal int GraceDays = 5;

			internal int ReminderDays;

			internal bool IsTrial;

			internal bool IsDemo;

			internal int BillingDays = 31;

			internal bool ForceRefresh;

			/// <summary>
			/// Set to one day after the moment the instance is created.
			/// </summary>
			internal System.DateTime NextCheck = System.DateTime.Now.AddDays(1.0);

			internal bool AutoUpdate;

			internal int MaxRetries = 20;

			internal bool NotifyUser;

			internal int RetryDelay = 10;

			internal bool UseProxy;

			internal int TimeoutSeconds = 60;

			internal bool LogToFile;

			internal int MinVersion = 1;

			internal bool AllowBeta;

			internal bool ShowHelp = true;

			internal bool ShowAbout = true;

			internal bool ShowSettings = true;

			internal bool ShowStatus = true;

			internal bool ShowUpdates = true;

			internal bool ShowLegal = true;

			internal bool ShowSupport = true;

			internal bool ShowLinks = true;

			internal bool ShowFeedback = true;

			internal bool ShowRegister = true;

			internal bool ShowActivate = true;

			internal bool ShowDeactivate = true;

			internal bool ShowAccount;

			internal bool ShowLicense = true;

			internal bool ShowTerms = true;

			internal bool ShowPrivacy = true;

			internal string SupportUrl = ce.StringLookup.axy(4140);

			internal string PurchaseUrl = ce.StringLookup.axy(4452);

			internal string ActivationUrl = ce.StringLookup.axy(4674);

			internal string ValidationUrl = ce.StringLookup.axy(5102);

			internal string UpdateUrl = ce.StringLookup.axy(5372);

			internal string ReportUrl = ce.StringLookup.axy(5546);

			internal string HelpUrl = ce.StringLookup.axy(5880);

			internal string ForumUrl = ce.StringLookup.axy(5934);

			internal string StoreUrl = ce.StringLookup.axy(6096);

			internal string PrivacyUrl = ce.StringLookup.axy(6288);

			internal string TermsUrl = ce.StringLookup.axy(6474);

			internal bool RequireNetwork = true;

			internal int CacheDays = 90;

			internal string LastError = "";

			internal string ServerHost = ce.StringLookup.axy(6584);

			internal System.Collections.Hashtable Attributes = new System.Collections.Hashtable();

			internal static ActivationLicense.SignatureVerifier Verifier;

			/// <summary>
			/// Reads an Int32 length N, then N bytes as the first segment and the rest as the
			/// second. Both are passed to VerifySignature with an RSA verifier built from axy(718)
			/// at 2048 bits. For example, 300 bytes with N = 256 give a 256-byte first segment and
			/// a 40-byte second (300 - 4 - 256). Any exception gives false.
			/// </summary>
			internal bool VerifySignature(byte[] data)
			{
				try
				{
					MemoryStream input = new MemoryStream(data);
					BinaryReader binaryReader = new BinaryReader(input);
					input.Position = 0L;
					byte[] rgbSalt = binaryReader.ReadBytes(binaryReader.ReadInt32());
					byte[] array = binaryReader.ReadBytes((int)(input.Length - 4 - rgbSalt.Length));
					binaryReader.Close();
					ActivationLicense.SignatureVerifier verifier = ActivationLicense.CreateRsaFromXml(ce.StringLookup.axy(718), 2048);
					if (ActivationLicense.VerifySignature(verifier, array, rgbSalt))
					{
						return true;
					}
					return false;
				}
				catch
				{
					return false;
				}
			}

			/// <summary>
			/// Reads a one-byte length at offset and copies that many following bytes, so a segment
			/// holds at most 255 bytes. The offset then moves past both. For example, at offset 0
			/// with data[0] = 3, bytes 1–3 are copied and offset becomes 4.
			/// </summary>
			private static byte[] ReadPrefixedBytes(ref int offset, byte[] data)
			{
				byte[] array = new byte[(int)data[offset]];
				Array.Copy(data, offset + 1, array, 0, array.Length);
				offset = offset + 1 + array.Length;
				return array;
			}
		}
	}
}
