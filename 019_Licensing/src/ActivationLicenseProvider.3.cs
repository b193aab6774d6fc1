/*
 * Reads metadata from an assembly, finds the file path of the running program, and builds
 * hardware-based key strings from six sources. ComposeKeyPrimary, ComposeKeySecondary and
 * ComposeKeyTertiary each lock ValidationSyncRoot and build six groups. For a selected hardware
 * source, a group is two bytes picked from that source's identifier after ResourceStrings.aut. For
 * an unselected source, the two bytes come from the text built so far, so each group depends on
 * the groups before it. ComposeKey chooses the secondary or tertiary builder from GetBuildChannel.
 * In the primary and secondary builders, a stored key of at least 29 characters goes through
 * FormatLicenseKey instead of the hardware path.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using Metadata;
using Resources;

namespace Licensing
{
	public partial class ActivationLicenseProvider : LicenseProvider
	{
		/// <summary>
		/// Returns the text of the first attribute of the requested type declared directly on the
		/// assembly (inherit is false). A type that matches no branch returns the empty string, and
		/// so does any exception. For example, GetCustomAttributes returns an empty array when the
		/// attribute is absent, so indexing [0] throws and the catch returns "".
		/// </summary>
		string ReadAssemblyAttribute(Assembly sender, Type type)
		{
			try
			{
				if (type == typeof(AssemblyCompanyAttribute))
				{
					// The cast cannot fail, because GetCustomAttributes was filtered by the same
					// type just compared.
					AssemblyCompanyAttribute assemblyCompanyAttribute = (AssemblyCompanyAttribute)sender.GetCustomAttributes(type, false)[0];
					return assemblyCompanyAttribute.Company.ToString();
				}
				if (type == typeof(AssemblyCopyrightAttribute))
				{
					AssemblyCopyrightAttribute assemblyCopyrightAttribute = (AssemblyCopyrightAttribute)sender.GetCustomAttributes(type, false)[0];
					return assemblyCopyrightAttribute.Copyright.ToString();
				}
				if (type == typeof(AssemblyDescriptionAttribute))
				{
					AssemblyDescriptionAttribute assemblyDescriptionAttribute = (AssemblyDescriptionAttribute)sender.GetCustomAttributes(type, false)[0];
					return assemblyDescriptionAttribute.Description.ToString();
				}
				if (type == typeof(AssemblyProductAttribute))
				{
					AssemblyProductAttribute assemblyProductAttribute = (AssemblyProductAttribute)sender.GetCustomAttributes(type, false)[0];
					return assemblyProductAttribute.Product.ToString();
				}
				if (type == typeof(AssemblyTitleAttribute))
				{
					AssemblyTitleAttribute assemblyTitleAttribute = (AssemblyTitleAttribute)sender.GetCustomAttributes(type, false)[0];
					return assemblyTitleAttribute.Title.ToString();
				}
				if (type == typeof(AssemblyTrademarkAttribute))
				{
					AssemblyTrademarkAttribute assemblyTrademarkAttribute = (AssemblyTrademarkAttribute)sender.GetCustomAttributes(type, false)[0];
					return assemblyTrademarkAttribute.Trademark.ToString();
				}
				// This compares against a type resolved at run time through TokenResolver. On a
				// match, the result is the assembly's version text rather than an attribute value.
				if (type == Type.GetTypeFromHandle(TokenResolver.GetTypeHandle(16777638)))
				{
					Version version = sender.GetName().Version;
					// Each Replace removes every occurrence of its resource string from the dotted
					// Version.ToString() text, so the result can be shorter than the raw version.
					return version.ToString().Replace(ResourceStrings.auv(1552), "").Replace(ResourceStrings.auv(1560), "");
				}
				// A second resolved type returns the simple assembly name from the AssemblyName,
				// not the full display name.
				if (type == Type.GetTypeFromHandle(TokenResolver.GetTypeHandle(16777283)))
				{
					return sender.GetName().Name;
				}
			}
			catch
			{
				return "";
			}
			return "";
		}

		/// <summary>
		/// The body is empty, so calling this returns at once with no visible effect.
		/// </summary>
		internal static void ShowMessage(string message)
		{
		}

		/// <summary>
		/// The body is empty, like ShowMessage, so callers get no output from it.
		/// </summary>
		internal static void Notify(string message)
		{
		}

		/// <summary>
		/// Works out the program's location once and stores it in the static LastError field. Later
		/// calls skip the work and return that stored value while it is non-null. If an exception
		/// escapes the outer try, the result is "" and nothing is stored.
		/// </summary>
		private static string GetAssemblyLocation()
		{
			try
			{
				if (ActivationLicenseProvider.LastError == null)
				{
					// GetEntryAssembly returns null when the process was started from unmanaged
					// code. In that case the path comes from the module file name instead of the
					// assembly's code base.
					Assembly entryAssembly = Assembly.GetEntryAssembly();
					if (entryAssembly == null)
					{
						try
						{
							// The 260-character capacity is passed as the buffer size, and
							// IntPtr.Zero is passed as the module handle. Path.GetFullPath then
							// normalises whatever text came back.
							StringBuilder stringBuilder = new StringBuilder(260);
							ActivationLicenseProvider.GetModuleFileName(IntPtr.Zero, stringBuilder, stringBuilder.Capacity);
							ActivationLicenseProvider.LastError = Path.GetFullPath(stringBuilder.ToString());
						}
						catch
						{
							string escapedCodeBase = entryAssembly.EscapedCodeBase;
							Uri uri = new Uri(escapedCodeBase);
							if (uri.Scheme == ResourceStrings.auv(1566))
							{
								ActivationLicenseProvider.LastError = ActivationLicenseProvider.UriToLocalPath(escapedCodeBase);
							}
							else
							{
								ActivationLicenseProvider.LastError = uri.ToString();
							}
						}
					}
					else
					{
						// EscapedCodeBase is a URI string. When its scheme equals the resource
						// string, it is turned into a local file path. Any other scheme keeps the
						// full URI text as the location.
						string escapedCodeBase = entryAssembly.EscapedCodeBase;
						Uri uri2 = new Uri(escapedCodeBase);
						if (uri2.Scheme == ResourceStrings.auv(1566))
						{
							ActivationLicenseProvider.LastError = ActivationLicenseProvider.UriToLocalPath(escapedCodeBase);
						}
						else
						{
							ActivationLicenseProvider.LastError = uri2.ToString();
						}
					}
				}
			}
			catch
			{
				return "";
			}
			// When LastError was already set, this is the cached location from an earlier call.
			return ActivationLicenseProvider.LastError;
		}

		internal static string UriToLocalPath(string uriString)
		{
			Uri uri = new Uri(uriString);
			return uri.LocalPath + uri.Fragment;
		}

		internal static string ComposeKeyPrimary(bool includeProcessor, bool includeDisk, bool includeBoard, bool includeVolume, bool includeBios, bool includeUuid, bool useStoredKey)
		{
			object obj = null;
			bool lockTaken = false;
			string result;
			try
			{
				// All three key builders share the same lock, so they never run their static-field
				// checks and hardware reads at the same time on different threads.
				Monitor.Enter(obj = ActivationLicenseProvider.ValidationSyncRoot, ref lockTaken);
				// The minimum of 29 is six 4-character groups plus five separators.
				// FormatLicenseKey reads Substring(25, 4), which needs at least 25 + 4 = 29
				// characters.
				if (useStoredKey && ActivationLicenseProvider.RegistrationKey != null && ActivationLicenseProvider.RegistrationKey.Length >= 29)
				{
					result = ActivationLicenseProvider.FormatLicenseKey(ActivationLicenseProvider.RegistrationKey, includeProcessor, includeDisk, includeBoard, includeVolume, includeBios, includeUuid);
				}
				else
				{
					string text = "";
					if (includeBios)
					{
						// The identifier is encoded as UTF-16 and passed through aut, and bytes 3
						// and 11 of the output are formatted. The aut output must therefore hold
						// at least 12 bytes, or the index throws.
						byte[] bytes = ResourceStrings.aut(Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetBiosId()));
						text = bytes[3].ToString(ResourceStrings.auv(1578));
						// Resource string 60 separates the groups. It follows each of the first
						// five groups but not the sixth.
						text = text + bytes[11].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
					}
					else
					{
						// With BIOS excluded, the first group is a fixed resource string. This
						// string then seeds every derived group that follows.
						text = ResourceStrings.auv(1586);
					}
					if (includeProcessor)
					{
						byte[] bytes2 = ResourceStrings.aut(Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetProcessorId()));
						text += bytes2[3].ToString(ResourceStrings.auv(1578));
						text = text + bytes2[11].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
					}
					else
					{
						// An excluded source is replaced by bytes taken from aut of the text built
						// so far, so this group changes whenever an earlier group changes. Each
						// slot reads its own index pair: 6/7, 15/7, 2/14, 1/9, then 6/8.
						byte[] bytes3 = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
						text += bytes3[6].ToString(ResourceStrings.auv(1578));
						text = text + bytes3[7].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
					}
					if (includeDisk)
					{
						byte[] bytes4 = ResourceStrings.aut(Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetDiskId()));
						text += bytes4[3].ToString(ResourceStrings.auv(1578));
						text = text + bytes4[11].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
					}
					else
					{
						byte[] bytes5 = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
						text += bytes5[15].ToString(ResourceStrings.auv(1578));
						text = text + bytes5[7].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
					}
					if (includeBoard)
					{
						byte[] bytes6 = ResourceStrings.aut(Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetBoardId()));
						text += bytes6[3].ToString(ResourceStrings.auv(1578));
						text = text + bytes6[11].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
					}
					else
					{
						byte[] bytes7 = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
						text += bytes7[2].ToString(ResourceStrings.auv(1578));
						text = text + bytes7[14].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
					}
					if (includeVolume)
					{
						// The fifth slot reads the disk volume name from ActivationLicense, rather
						// than from this class.
						byte[] bytes8 = ResourceStrings.aut(Encoding.Unicode.GetBytes(ActivationLicense.GetDiskVolumeName()));
						text += bytes8[3].ToString(ResourceStrings.auv(1578));
						text = text + bytes8[11].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
					}
					else
					{
						byte[] bytes9 = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
						text += bytes9[1].ToString(ResourceStrings.auv(1578));
						text = text + bytes9[9].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
					}
					// This is the last group, so no separator is appended after it.
					if (includeUuid)
					{
						byte[] bytes10 = ResourceStrings.aut(Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetSystemUuid()));
						text += bytes10[3].ToString(ResourceStrings.auv(1578));
						text += bytes10[11].ToString(ResourceStrings.auv(1578));
					}
					else
					{
						byte[] bytes11 = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
						text += bytes11[6].ToString(ResourceStrings.auv(1578));
						text += bytes11[8].ToString(ResourceStrings.auv(1578));
					}
					result = text;
				}
			}
			finally
			{
				// The lock is released only if Monitor.Enter actually took it, so a failure while
				// entering does not cause an Exit on an unowned lock.
				if (lockTaken)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns a fixed resource string and reads no other state.
		/// </summary>
		internal static string GetVersionTag()
		{
			return ResourceStrings.auv(230);
		}

		/// <summary>
		/// The returned channel string decides which builder ComposeKey uses.
		/// </summary>
		internal static string GetBuildChannel()
		{
			return ResourceStrings.auv(1600);
		}

		/// <summary>
		/// Always passes useStoredKey as true. A channel equal to resource string 1608 selects
		/// ComposeKeySecondary, and any other channel selects ComposeKeyTertiary, so
		/// ComposeKeyPrimary is never reached from here.
		/// </summary>
		internal static string ComposeKey(bool includeProcessor, bool includeDisk, bool includeBoard, bool includeVolume, bool includeBios, bool includeUuid)
		{
			if (ActivationLicenseProvider.GetBuildChannel() == ResourceStrings.auv(1608))
			{
				return ActivationLicenseProvider.ComposeKeySecondary(includeProcessor, includeDisk, includeBoard, includeVolume, includeBios, includeUuid, true);
			}
			return ActivationLicenseProvider.ComposeKeyTertiary(includeProcessor, includeDisk, includeBoard, includeVolume, includeBios, includeUuid, true);
		}

		/// <summary>
		/// Same six-group layout, separators and derived fallback bytes as ComposeKeyPrimary. The
		/// differences are that the stored key is ProductName and the fifth slot uses the primary
		/// MAC address.
		/// </summary>
		internal static string ComposeKeySecondary(bool includeProcessor, bool includeDisk, bool includeBoard, bool includeMac, bool includeBios, bool includeUuid, bool useStoredKey)
		{
			object obj = null;
			bool lockTaken = false;
			string result;
			try
			{
				Monitor.Enter(obj = ActivationLicenseProvider.ValidationSyncRoot, ref lockTaken);
				// ProductName must meet the same 29-character minimum before it is treated as a
				// stored key.
				if (useStoredKey && ActivationLicenseProvider.ProductName != null && ActivationLicenseProvider.ProductName.Length >= 29)
				{
					result = ActivationLicenseProvider.FormatLicenseKey(ActivationLicenseProvider.ProductName, includeProcessor, includeDisk, includeBoard, includeMac, includeBios, includeUuid);
				}
				else
				{
					string text = "";
					if (includeBios)
					{
						byte[] bytes = ResourceStrings.aut(Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetBiosId()));
						text = bytes[3].ToString(ResourceStrings.auv(1578));
						text = text + bytes[11].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
					}
					else
					{
						text = ResourceStrings.auv(1586);
					}
					if (includeProcessor)
					{
						byte[] bytes2 = ResourceStrings.aut(Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetProcessorId()));
						text += bytes2[3].ToString(ResourceStrings.auv(1578));
						text = text + bytes2[11].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
					}
					else
					{
						byte[] bytes3 = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
						text += bytes3[6].ToString(ResourceStrings.auv(1578));
						text = text + bytes3[7].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
					}
					if (includeDisk)
					{
						byte[] bytes4 = ResourceStrings.aut(Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetDiskId()));
						text += bytes4[3].ToString(ResourceStrings.auv(1578));
						text = text + bytes4[11].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
					}
					else
					{
						byte[] bytes5 = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
						text += bytes5[15].ToString(ResourceStrings.auv(1578));
						text = text + bytes5[7].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
					}
					if (includeBoard)
					{
						byte[] bytes6 = ResourceStrings.aut(Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetBoardId()));
						text += bytes6[3].ToString(ResourceStrings.auv(1578));
						text = text + bytes6[11].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
					}
					else
					{
						byte[] bytes7 = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
						text += bytes7[2].ToString(ResourceStrings.auv(1578));
						text = text + bytes7[14].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
					}
					if (includeMac)
					{
						// The MAC address text is encoded and passed through aut in the same way
						// as the other hardware identifiers.
						byte[] bytes8 = ResourceStrings.aut(Encoding.Unicode.GetBytes(ActivationLicense.GetPrimaryMacAddress()));
						text += bytes8[3].ToString(ResourceStrings.auv(1578));
						text = text + bytes8[11].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
					}
					else
					{
						byte[] bytes9 = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
						text += bytes9[1].ToString(ResourceStrings.auv(1578));
						text = text + bytes9[9].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
					}
					if (includeUuid)
					{
						byte[] bytes10 = ResourceStrings.aut(Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetSystemUuid()));
						text += bytes10[3].ToString(ResourceStrings.auv(1578));
						text += bytes10[11].ToString(ResourceStrings.auv(1578));
					}
					else
					{
						byte[] bytes11 = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
						text += bytes11[6].ToString(ResourceStrings.auv(1578));
						text += bytes11[8].ToString(ResourceStrings.auv(1578));
					}
					result = text;
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Rebuilds a key from an existing one. An included slot copies the key's 4-character chunk
		/// at offset 0, 5, 10, 15, 20 or 25, and an excluded slot gets the same derived bytes the
		/// builders would produce. The key needs at least 29 characters, or Substring throws.
		/// </summary>
		internal static string FormatLicenseKey(string key, bool includeProcessor, bool includeDisk, bool includeBoard, bool includeVolume, bool includeBios, bool includeUuid)
		{
			string text = "";
			if (includeBios)
			{
				// With every flag set, the result is characters 0–3, 5–8, 10–13, 15–18, 20–23 and
				// 25–28 of the key, joined by resource string 60. This means key positions 4, 9,
				// 14, 19 and 24 are replaced by that separator.
				text = key.Substring(0, 4) + ResourceStrings.auv(60);
			}
			else
			{
				text = ResourceStrings.auv(1586);
			}
			if (includeProcessor)
			{
				text = text + key.Substring(5, 4) + ResourceStrings.auv(60);
			}
			else
			{
				// The fallback bytes are computed from the text built so far, so an excluded slot
				// matches what ComposeKeyPrimary would emit given the same preceding groups.
				byte[] bytes = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
				text += bytes[6].ToString(ResourceStrings.auv(1578));
				text = text + bytes[7].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
			}
			if (includeDisk)
			{
				text = text + key.Substring(10, 4) + ResourceStrings.auv(60);
			}
			else
			{
				byte[] bytes2 = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
				text += bytes2[15].ToString(ResourceStrings.auv(1578));
				text = text + bytes2[7].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
			}
			if (includeBoard)
			{
				text = text + key.Substring(15, 4) + ResourceStrings.auv(60);
			}
			else
			{
				byte[] bytes3 = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
				text += bytes3[2].ToString(ResourceStrings.auv(1578));
				text = text + bytes3[14].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
			}
			if (includeVolume)
			{
				text = text + key.Substring(20, 4) + ResourceStrings.auv(60);
			}
			else
			{
				byte[] bytes4 = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
				text += bytes4[1].ToString(ResourceStrings.auv(1578));
				text = text + bytes4[9].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
			}
			if (includeUuid)
			{
				// The final chunk gets no trailing separator, so the output has the same shape as
				// a composed key.
				text += key.Substring(25, 4);
			}
			else
			{
				byte[] bytes5 = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
				text += bytes5[6].ToString(ResourceStrings.auv(1578));
				text += bytes5[8].ToString(ResourceStrings.auv(1578));
			}
			return text;
		}

		/// <summary>
		/// Same six-group layout as the other builders. The slot order is BIOS, processor, MAC
		/// address, board, the text from ActivationLicense.LoadRegisteredKeys, then UUID, with the
		/// stored key read from HardwareId.
		/// </summary>
		internal static string ComposeKeyTertiary(bool includeProcessor, bool includeMac, bool includeBoard, bool includeAdapter, bool includeBios, bool includeUuid, bool useStoredKey)
		{
			object obj = null;
			bool lockTaken = false;
			string result;
			try
			{
				Monitor.Enter(obj = ActivationLicenseProvider.ValidationSyncRoot, ref lockTaken);
				if (useStoredKey && ActivationLicenseProvider.HardwareId != null && ActivationLicenseProvider.HardwareId.Length >= 29)
				{
					ActivationLicenseProvider.FormatLicenseKey(ActivationLicenseProvider.HardwareId, includeProcessor, includeMac, includeBoard, includeAdapter, includeBios, includeUuid);
				}
				// The returned text is always built here from hardware reads and derived bytes.
				string text = "";
				if (includeBios)
				{
					byte[] bytes = ResourceStrings.aut(Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetBiosId()));
					text = bytes[3].ToString(ResourceStrings.auv(1578));
					text = text + bytes[11].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
				}
				else
				{
					text = ResourceStrings.auv(1586);
				}
				if (includeProcessor)
				{
					byte[] bytes2 = ResourceStrings.aut(Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetProcessorId()));
					text += bytes2[3].ToString(ResourceStrings.auv(1578));
					text = text + bytes2[11].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
				}
				else
				{
					byte[] bytes3 = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
					text += bytes3[6].ToString(ResourceStrings.auv(1578));
					text = text + bytes3[7].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
				}
				if (includeMac)
				{
					// This slot reads GetMacAddress on this class, which differs from the
					// ActivationLicense call used by ComposeKeySecondary.
					byte[] bytes4 = ResourceStrings.aut(Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetMacAddress()));
					text += bytes4[3].ToString(ResourceStrings.auv(1578));
					text = text + bytes4[11].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
				}
				else
				{
					byte[] bytes5 = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
					text += bytes5[15].ToString(ResourceStrings.auv(1578));
					text = text + bytes5[7].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
				}
				if (includeBoard)
				{
					byte[] bytes6 = ResourceStrings.aut(Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetBoardId()));
					text += bytes6[3].ToString(ResourceStrings.auv(1578));
					text = text + bytes6[11].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
				}
				else
				{
					byte[] bytes7 = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
					text += bytes7[2].ToString(ResourceStrings.auv(1578));
					text = text + bytes7[14].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
				}
				if (includeAdapter)
				{
					// The registered-keys text is treated like any other identifier: UTF-16 bytes
					// go through aut, and bytes 3 and 11 are taken.
					byte[] bytes8 = ResourceStrings.aut(Encoding.Unicode.GetBytes(ActivationLicense.LoadRegisteredKeys()));
					text += bytes8[3].ToString(ResourceStrings.auv(1578));
					text = text + bytes8[11].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
				}
				else
				{
					byte[] bytes9 = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
					text += bytes9[1].ToString(ResourceStrings.auv(1578));
					text = text + bytes9[9].ToString(ResourceStrings.auv(1578)) + ResourceStrings.auv(60);
				}
				if (includeUuid)
				{
					byte[] bytes10 = ResourceStrings.aut(Encoding.Unicode.GetBytes(ActivationLicenseProvider.GetSystemUuid()));
					text += bytes10[3].ToString(ResourceStrings.auv(1578));
					text += bytes10[11].ToString(ResourceStrings.auv(1578));
				}
				else
				{
					// The derived UUID fallback reads bytes 6 and 8 with no separator, the same as
					// in the other two builders.
					byte[] bytes11 = ResourceStrings.aut(Encoding.Unicode.GetBytes(text));
					text += bytes11[6].ToString(ResourceStrings.auv(1578));
					text += bytes11[8].ToString(ResourceStrings.auv(1578));
				}
				result = text;
			}
			finally
			{
				// The lock is released here on both normal return and exception, keeping
				// ValidationSyncRoot free for the next builder call.
				if (lockTaken)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
	}
}
