/*
 * Builds a machine-bound license key and supplies the hardware, file and signature helpers it
 * relies on. GenerateLicenseKey takes an identity string from ActivationToken or, failing that,
 * from hardware getters tried in turn. It adds a fixed suffix and optional KeyPrefix, encrypts the
 * result with EncryptText, and turns the first 16 bytes of the UTF-16 form of that Base64 text
 * into a separated key string. FormatLicenseKey applies the same formatting to a fixed string. The
 * hardware getters keep their results in static fields behind load flags, so after the first call
 * they return the stored value without querying WMI again.
 */
using System; using System.Collections;
using System.Security.Cryptography;
using System.Text;
using System.IO;
using System.ComponentModel;
using System.Management;
using System.Linq;
using System.Net.NetworkInformation;
using System.Collections.Generic;
using ResourceStrings = Resources.ResourceStrings;

namespace Licensing
{
	public partial class ActivationLicenseProvider : LicenseProvider
	{
		/// <summary>
		/// Encrypts the UTF-16 bytes of c with the algorithm object returned by
		/// ResourceStrings.aus, forced to CBC mode, and returns the ciphertext as Base64; padding
		/// and other settings are whatever that object already has.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static string EncryptText(string c)
		{
			// key and IV placeholders
			byte[] key = new byte[32];
			byte[] iv = new byte[16];

			SymmetricAlgorithm algorithm = ResourceStrings.aus();
			algorithm.Mode = CipherMode.CBC;
			ICryptoTransform encryptor = algorithm.CreateEncryptor(key, iv);

			MemoryStream stream = new MemoryStream();
			CryptoStream cryptoStream = new CryptoStream(stream, encryptor, CryptoStreamMode.Write);

			byte[] data = Encoding.Unicode.GetBytes(c);
			cryptoStream.Write(data, 0, data.Length);
			// FlushFinalBlock writes the last, padded block; reading the MemoryStream before this
			// call would miss it.
			cryptoStream.FlushFinalBlock();
			byte[] result = stream.ToArray();
			stream.Close();
			cryptoStream.Close();
			return Convert.ToBase64String(result);
		}

		/// <summary>
		/// When c is true, this first regenerates LicenseKey as a side effect (its return value is
		/// ignored), puts KeyPrefix in front of the fixed text, and stores the formatted result in
		/// LastFormattedKey; when false, the output depends only on the fixed text and the cipher.
		/// </summary>
		internal static string FormatLicenseKey(bool c)
		{
			if (c)
				GenerateLicenseKey();

			string s = ResourceStrings.auv(1616);

			if (c)
			{
				if (KeyPrefix.Length > 0)
					s = KeyPrefix + s;
			}

			s = EncryptText(s);

			{
				// Base64 characters are ASCII, so in little-endian UTF-16 each becomes its code
				// byte followed by a zero byte; the 16 bytes read here cover the first 8 Base64
				// characters, and a shorter string makes axa[i] throw.
				byte[] axa = System.Text.Encoding.Unicode.GetBytes(s);
				s = "";
				for (int i = 0; i < 16; i++)
					s += axa[i].ToString(ResourceStrings.auv(1578));
			}

			s = ResourceStrings.auv(1700) + s + ResourceStrings.auv(1706);
			// The inserts run in ascending order on the growing string, so each later index
			// already counts the separators inserted before it; the string must be long enough at
			// each step or Insert throws.
			s = s.Insert(9, ResourceStrings.auv(60));
			s = s.Insert(14, ResourceStrings.auv(60));
			s = s.Insert(19, ResourceStrings.auv(60));
			s = s.Insert(24, ResourceStrings.auv(60));

			if (c)
				LastFormattedKey = s;

			return s;
		}

		/// <summary>
		/// Rebuilds LicenseKey from scratch on each call, and the formatting below must stay in
		/// step with FormatLicenseKey.
		/// </summary>
		internal static string GenerateLicenseKey()
		{
			LicenseKey = "";

			// A token is used only when it is non-null and at least 29 characters long; anything
			// shorter falls through to the hardware identity.
			if (ActivationToken != null && ActivationToken.Length >= 29)
				LicenseKey = ActivationToken;
			else
			{
				// Each fallback runs only when the previous getter throws; a getter that returns
				// an empty string is accepted as the identity.
				try
				{
					LicenseKey = GetBoardId();
				}
				catch
				{
					try
					{
						LicenseKey = ActivationLicense.GetMacAddress();
					}
					catch
					{
						try
						{
							LicenseKey = GetProcessorId();
						}
						catch
						{
							// If all three throw, the identity is empty and the key then depends
							// only on the suffix and prefix.
							LicenseKey = "";
						}
					}
				}
			}
			// The suffix is added before the prefix, giving prefix + identity + suffix.
			LicenseKey += ResourceStrings.auv(1712);

			if (KeyPrefix.Length > 0)
				LicenseKey = KeyPrefix + LicenseKey;

			LicenseKey = EncryptText(LicenseKey);

			{
				byte[] axa = System.Text.Encoding.Unicode.GetBytes(LicenseKey);
				LicenseKey = "";
				for (int i = 0; i < 16; i++)
					LicenseKey += axa[i].ToString(ResourceStrings.auv(1578));
			}

			LicenseKey = ResourceStrings.auv(1700) + LicenseKey + ResourceStrings.auv(1706);
			LicenseKey = LicenseKey.Insert(9, ResourceStrings.auv(60));
			LicenseKey = LicenseKey.Insert(14, ResourceStrings.auv(60));
			LicenseKey = LicenseKey.Insert(19, ResourceStrings.auv(60));
			LicenseKey = LicenseKey.Insert(24, ResourceStrings.auv(60));

			return LicenseKey;
		}

		/// <summary>
		/// The arguments are reordered on the way in: c is the text, a the directory part and b the
		/// file name. The result is the bytes written, 33 when WriteFile fails, or 0 when anything
		/// throws.
		/// </summary>
		internal static uint TryWriteAsciiToFile(string a, string b, string c)
		{
			try
			{
				uint h = WriteAsciiToFile(c, a, b);
				return h;
			}
			catch
			{
				return 0;
			}
		}

		/// <summary>
		/// Any failure, including a file that cannot be opened, gives "", which callers cannot tell
		/// apart from an empty file.
		/// </summary>
		internal static string TryReadFileAscii(string a, string b)
		{
			try
			{
				string s = ReadFileAscii(a, b);
				return s;
			}
			catch
			{
				return "";
			}
		}

		/// <summary>
		/// b goes to the SignatureVerifier constructor and the key is then loaded from the XML
		/// string a.
		/// </summary>
		internal static SignatureVerifier CreateVerifier(string a, int b)
		{
			SignatureVerifier xmlrsa = new SignatureVerifier(b);
			xmlrsa.FromXmlString(a);
			return xmlrsa;
		}

		internal static bool VerifySignature(SignatureVerifier a, byte[] b, byte[] c)
		{
			return a.VerifyData(b, c);
		}

		/// <summary>
		/// Read may return fewer bytes than asked, so the loop keeps advancing offset until the
		/// whole file length has been read.
		/// </summary>
		internal static byte[] ReadAllBytes(string a)
		{
			byte[] buff = null;

			using (FileStream fs = new FileStream(a, FileMode.Open, FileAccess.Read, FileShare.Read))
			{

				int offset = 0;
				long longLen = fs.Length;
				int remainingToRead = (int)longLen;
				buff = new byte[remainingToRead];

				while (remainingToRead > 0)
				{
					int read = fs.Read(buff, offset, remainingToRead);
					offset += read;
					remainingToRead -= read;
				}
			}

			return buff;
		}

		/// <summary>
		/// FileMode.Create replaces any existing file; FileShare.Read lets other readers open it
		/// meanwhile.
		/// </summary>
		public static void WriteAllBytes(string a, byte[] b)
		{
			// write the whole file to disk
			using (FileStream fs = new FileStream(a, FileMode.Create, FileAccess.Write, FileShare.Read))
				fs.Write(b, 0, b.Length);
		}

		private static string ReadFileAscii(string a, string b)
		{
			// Win32 CreateFile with GENERIC_READ, FILE_SHARE_READ and OPEN_EXISTING; the path is
			// a, the separator from auv(1796), then b. uint.MaxValue is the 32-bit invalid-handle
			// value.
			uint hFile = CreateFile(a + ResourceStrings.auv(1796) + b, 0x80000000, 0x00000001u, (IntPtr)0, 0x00000003u, 0x00000000u, (IntPtr)0);
			if (hFile != uint.MaxValue)
			{
				uint FileSize = GetFileSize(hFile, (IntPtr)0);
				byte[] buff = new byte[FileSize];
				uint numread = 0;
				// A single ReadFile call fills the buffer, and the whole buffer of GetFileSize
				// bytes is decoded regardless of numread.
				ReadFile(hFile, buff, FileSize, ref numread, (IntPtr)0);
				CloseHandle(hFile);
				return System.Text.Encoding.ASCII.GetString(buff, 0, buff.Length);
			}
			else
				throw new System.Exception(a);
		}

		private static uint WriteAsciiToFile(string a, string b, string c)
		{
			uint numwritten = 0;
			// Encoding.ASCII turns any non-ASCII character into '?', so such text does not
			// round-trip through ReadFileAscii.
			byte[] buff = System.Text.Encoding.ASCII.GetBytes(a);
			// GENERIC_WRITE, FILE_SHARE_WRITE and CREATE_ALWAYS, so an existing file is
			// overwritten.
			uint writefile = CreateFile(b + ResourceStrings.auv(1796) + c, 0x40000000, 0x00000002u, (IntPtr)0, 0x00000002u, 0x00000000u, (IntPtr)0);
			if (!WriteFile(writefile, buff, (uint)buff.Length, ref numwritten, (IntPtr)0))
			{
				CloseHandle(writefile);
				return 33;
			}
			CloseHandle(writefile);
			return numwritten;
		}

		/// <summary>
		/// Takes the first non-empty value of property auv(1884) from a WMI query. The
		/// ManagementClass path runs only if the searcher path throws outside its per-object try.
		/// IsRegistered is set even when both paths fail, so a failure is not retried.
		/// </summary>
		private static string GetProcessorId()
		{
			if (!IsRegistered)
			{
				try
				{
					string sSerial = string.Empty;
					ManagementObjectSearcher moSearcher = new ManagementObjectSearcher(ResourceStrings.auv(1802));

					ManagementObjectCollection moCollection = moSearcher.Get();
					foreach (ManagementObject mo in moCollection.OfType<ManagementObject>())
					{
						if (sSerial == string.Empty)
						{
							try
							{
								// A missing property throws here and the object is skipped; the
								// first non-empty value ends the loop.
								sSerial = mo[ResourceStrings.auv(1884)].ToString();
								if (sSerial.Length == 0)
									sSerial = string.Empty;
								else
									break;
							}
							catch
							{
							}
						}
					}
					MachineFingerprint = sSerial;
				}
				catch
				{
					try
					{
						string sSerial = string.Empty;
						ManagementClass mc = new ManagementClass(ResourceStrings.auv(1910));
						ManagementObjectCollection moCollection = mc.GetInstances();
						foreach (ManagementObject mo in moCollection)
						{
							if (sSerial == string.Empty)
							{
								try
								{
									sSerial = mo.Properties[ResourceStrings.auv(1884)].Value.ToString();
									if (sSerial.Length == 0)
										sSerial = string.Empty;
									else
										break;
								}
								catch
								{
								}
							}
						}
						MachineFingerprint = sSerial;
					}
					catch
					{
					}
				}
				IsRegistered = true;
			}

			if (MachineFingerprint == string.Empty)
				MachineFingerprint = "";

			return MachineFingerprint;
		}

		/// <summary>
		/// BoardIdLoaded is set before the query, so a failed query is not retried. BoardId joins
		/// three properties, each taken from the first instance that has it.
		/// </summary>
		private static string GetBoardId()
		{
			if (!BoardIdLoaded)
			{
				BoardIdLoaded = true;
				try
				{
					ManagementObjectCollection moc = GetWmiInstances(ResourceStrings.auv(1944));

					BoardId = GetFirstPropertyValue(moc, ResourceStrings.auv(1978)) + GetFirstPropertyValue(moc, ResourceStrings.auv(1996)) + GetFirstPropertyValue(moc, ResourceStrings.auv(2024));
				}
				catch
				{
				}

				if (BoardId == string.Empty)
					BoardId = "";
			}
			return BoardId;
		}

		/// <summary>
		/// Prefers ActivationLicense.GetAdapterAddressString. Only when that is empty does it scan
		/// WMI for the first instance whose flag auv(2122) is true and whose value auv(2144) is
		/// non-empty, then uppercases that value and strips the auv(1796) separator.
		/// </summary>
		private static string GetDiskId()
		{
			if (!DiskIdLoaded)
			{
				try
				{
					string res = ActivationLicense.GetAdapterAddressString();
					if (res.Length == 0)
					{
						res = string.Empty;
						ManagementClass mo = new ManagementClass(ResourceStrings.auv(2052));
						ManagementObjectCollection moc = mo.GetInstances();
						foreach (ManagementObject mo1 in moc)
						{
							if (res != string.Empty)
								break;

							try
							{
								if (mo1[ResourceStrings.auv(2122)] != null && (bool)mo1[ResourceStrings.auv(2122)] &&
									mo1[ResourceStrings.auv(2144)] != null && mo1[ResourceStrings.auv(2144)].ToString().Length > 0)
								{
									res = mo1[ResourceStrings.auv(2144)].ToString().ToUpper();
									res = res.Replace(ResourceStrings.auv(1796), "");
								}
							}
							catch
							{
							}
						}
					}
					DiskId = res;
				}
				catch
				{
				}
				// The flag is set after the try, so a thrown query is also remembered and not
				// repeated.
				DiskIdLoaded = true;
			}

			if (DiskId == string.Empty)
				DiskId = "";
			return DiskId;
		}

		/// <summary>
		/// KnownMacHashes is filled only by GetMacAddress, so this returns false until that method
		/// has run.
		/// </summary>
		internal static bool IsKnownMac(string a)
		{
			if (KnownMacHashes.Contains(a))
				return true;
			return false;
		}

		/// <summary>
		/// Collects WMI physical addresses whose auv(2396) contains auv(2422). From Ethernet
		/// adapters with IPv4 it picks the one listed there with the lowest IPv4 interface index
		/// and formats its address. With no match, or on any exception, it uses GetDiskId instead.
		/// IsSignatureValid marks the result in HeaderText as loaded.
		/// </summary>
		private static string GetMacAddress()
		{
			if (!IsSignatureValid)
			{
				try
				{
					List<string> PhysicalAddressList = new List<string>();
					ManagementObjectSearcher mos = new ManagementObjectSearcher(ResourceStrings.auv(2168));
					foreach (ManagementObject mo in mos.Get())
					{
						if (mo[ResourceStrings.auv(2396)].ToString().Contains(ResourceStrings.auv(2422)))
						{
							string PhysicalAddres = mo[ResourceStrings.auv(2434)].ToString().Replace(ResourceStrings.auv(1796), "");
							PhysicalAddressList.Add(PhysicalAddres);
						}
					}

					string address = "";
					int minIndex = int.MaxValue;
					foreach (NetworkInterface n in NetworkInterface.GetAllNetworkInterfaces())
					{
						if (n.NetworkInterfaceType == NetworkInterfaceType.Ethernet ||
							n.NetworkInterfaceType == NetworkInterfaceType.FastEthernetFx ||
							n.NetworkInterfaceType == NetworkInterfaceType.FastEthernetT)
						{
							if (n.Supports(NetworkInterfaceComponent.IPv4))
							{
								string mac = n.GetPhysicalAddress().ToString();

								try
								{
									if (mac != null && mac.Length > 0)
									{
										string newMac = "";
										if (mac.Length > 0)
										{
											// The separator is added only when i > 0, but the pair
											// is added on every pass; for example, twelve hex
											// digits give six pairs and five separators.
											for (int i = 0; i < mac.Length / 2; i++)
											{
												if (i > 0)
													newMac += ResourceStrings.auv(60); newMac += mac.Substring(i * 2, 2);
											}
											// Needs at least 12 bytes from aut; a shorter result
											// throws, and the catch drops that adapter without
											// stopping the scan.
											byte[] array = ResourceStrings.aut(Encoding.Unicode.GetBytes(newMac));
											string tt = array[3].ToString(ResourceStrings.auv(1578));
											tt += array[11].ToString(ResourceStrings.auv(1578));
											KnownMacHashes.Add(tt, tt);
										}
									}
								}
								catch
								{
								}

								// PhysicalAddress.ToString gives hex digits with no separators, so
								// the WMI addresses must match that form after auv(1796) is
								// removed.
								if (PhysicalAddressList.Contains(mac))
								{
									IPv4InterfaceProperties p = n.GetIPProperties().GetIPv4Properties();
									if (p != null)
									{
										int i = p.Index;
										if (p != null && i < minIndex)
										{
											minIndex = p.Index;
											address = mac;
										}
									}
								}
							}
						}
					}
					string s = "";
					if (address.Length > 0)
					{
						for (int i = 0; i < address.Length / 2; i++)
						{
							if (i > 0)
								s += ResourceStrings.auv(60); s += address.Substring(i * 2, 2);
						}
						HeaderText = s;
					}
					else
						HeaderText = GetDiskId();
				}
				catch
				{
					HeaderText = GetDiskId();
				}
				IsSignatureValid = true;

				if (HeaderText == string.Empty)
					HeaderText = "";
			}
			return HeaderText;
		}

		/// <summary>
		/// Returns property b of the first instance whose read succeeds. An instance whose read
		/// throws is skipped. The loop stops at the first success even if that value is empty, and
		/// "" is returned when the class cannot be read.
		/// </summary>
		internal static string GetWmiProperty(string a, string b)
		{
			string sValue = "";
			try
			{
				ManagementClass mc = new ManagementClass(a);
				ManagementObjectCollection moc = mc.GetInstances();

				foreach (ManagementObject mo in moc)
				{
					if (sValue == "")
					{
						try
						{
							sValue = mo[b].ToString();
							break;
						}
						catch
						{
							sValue = "";
						}
					}
				}
			}
			catch
			{
				sValue = "";
			}
			return sValue;
		}

		/// <summary>
		/// Same rule as GetWmiProperty but over a collection that is already loaded, so one query
		/// can feed several property reads.
		/// </summary>
		internal static string GetFirstPropertyValue(ManagementObjectCollection a, string b)
		{
			string sValue = "";
			try
			{
				foreach (ManagementObject mo in a)
				{
					if (sValue == "")
					{
						try
						{
							sValue = mo[b].ToString();
							break;
						}
						catch
						{
							sValue = "";
						}
					}
				}
			}
			catch
			{
				sValue = "";
			}
			return sValue;
		}

		/// <summary>
		/// Has no catch, so callers must handle WMI errors themselves.
		/// </summary>
		internal static ManagementObjectCollection GetWmiInstances(string a)
		{
			ManagementClass mc = new ManagementClass(a);
			ManagementObjectCollection moc = mc.GetInstances();
			return moc;
		}

		/// <summary>
		/// Concatenates four properties; the flag is set before the query, so a failure leaves ""
		/// in place for later calls.
		/// </summary>
		private static string GetBiosId()
		{
			if (!BiosIdLoaded)
			{
				try
				{
					BiosIdLoaded = true;
					ManagementObjectCollection moc = GetWmiInstances(ResourceStrings.auv(2458));

					BiosId = GetFirstPropertyValue(moc, ResourceStrings.auv(1996)) + GetFirstPropertyValue(moc, ResourceStrings.auv(2482)) + GetFirstPropertyValue(moc, ResourceStrings.auv(2520)) + GetFirstPropertyValue(moc, ResourceStrings.auv(2546));
				}
				catch
				{
					BiosId = "";
				}
			}
			return BiosId;
		}

		/// <summary>
		/// The result is kept in ServerMessage behind IsCertificateValid; GetWmiProperty already
		/// catches its own errors and returns "".
		/// </summary>
		private static string GetSystemUuid()
		{
			if (!IsCertificateValid)
			{
				try
				{
					IsCertificateValid = true;

					ServerMessage = GetWmiProperty(ResourceStrings.auv(2564), ResourceStrings.auv(2024));
				}
				catch
				{
					ServerMessage = "";
				}
			}
			return ServerMessage;
		}
	}
}
