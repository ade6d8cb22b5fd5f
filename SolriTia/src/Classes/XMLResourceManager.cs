/*
 * Holds the application's translated strings and the list of available language files, all read
 * from XML in one folder. SetPathToLanguageFolder must run first. FillLanguageFiles then scans the
 * folder for .lng files and maps each declared culture to its file name, and LoadAllStrings reads
 * one such file into the string table that GetStr and GetStringsStartsWith serve.
 * LoadPreviewLocalization separately picks a Stimulsoft report localization file from the same
 * folder for a culture.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using Stimulsoft.Report;

namespace SolriTia.Classes
{
	static class XMLResourceManager
	{
		private static string _pathToLanguageFolder;
		/// <summary>
		/// Maps a culture to its .lng file name without the folder; filled by FillLanguageFiles and
		/// never cleared here.
		/// </summary>
		private static readonly Dictionary<CultureInfo, string> LanguageFiles;
		/// <summary>
		/// Key to text for the loaded language; emptied at the start of each LoadAllStrings call.
		/// </summary>
		private static readonly Dictionary<string, string> CurrentLanguageStrings;

		static XMLResourceManager()
		{
			LanguageFiles = new Dictionary<CultureInfo, string>();
			CurrentLanguageStrings = new Dictionary<string, string>();
		}

		/// <summary>
		/// Returns the dictionary itself, so a caller that changes it changes the registry.
		/// </summary>
		public static Dictionary<CultureInfo, string> GetAllLanguageFiles()
		{
			return LanguageFiles;
		}

		/// <summary>
		/// An empty prefix returns null rather than every string; otherwise the result is a new
		/// dictionary of the entries whose key starts with the prefix, using culture-sensitive
		/// StartsWith.
		/// </summary>
		public static Dictionary<string, string> GetStringsStartsWith(string StringStart)
		{
			if (StringStart != "")
			{
				Dictionary<string, string> tmp_dict = new Dictionary<string, string>();
				foreach (var ca in CurrentLanguageStrings)
				{
					if (ca.Key.StartsWith(StringStart))
					{
						tmp_dict.Add(ca.Key, ca.Value);
					}
				}
				return tmp_dict;
			}
			return null;
		}

		public static string GetFilenameOfLanguageFile(CultureInfo ci)
		{
			return LanguageFiles.ContainsKey(ci) ? LanguageFiles[ci] : "";
		}

		/// <summary>
		/// If several cultures map to the same file, the last one enumerated wins; an unknown file
		/// name gives the current culture.
		/// </summary>
		public static CultureInfo GetCultureOfLanguageFile(string filename)
		{
			if (LanguageFiles.ContainsValue(filename))
			{
				CultureInfo tmp = CultureInfo.CurrentCulture;
				foreach (var pair in LanguageFiles)
				{
					if (pair.Value == filename)
						tmp = pair.Key;
				}

				return tmp;
			}
			else return CultureInfo.CurrentCulture;
		}

		public static void SetPathToLanguageFolder(string PathToFolder)
		{
			_pathToLanguageFolder = PathToFolder;
		}

		/// <summary>
		/// A missing or empty key yields an empty string, so a missing translation shows as blank
		/// text.
		/// </summary>
		public static string GetStr(string key)
		{
			if (key != "")
			{
				if (CurrentLanguageStrings.ContainsKey(key))
					return CurrentLanguageStrings[key];
				else
					return "";
			}
			return "";
		}

		/// <summary>
		/// Maps the culture's two-letter language to a report-viewer localization file, with
		/// Chinese split on CHS versus any other name. An unlisted language leaves locFile empty,
		/// so the combined path is the folder itself, File.Exists fails and the default
		/// localization loads. The result is saved to the Stimulsoft configuration.
		/// </summary>
		public static void LoadPreviewLocalization(CultureInfo ci)
		{
			string locFile = "";
			switch (ci.TwoLetterISOLanguageName)
			{
				case "be":
					locFile = "be.xml";
					break;
				case "hr":
					locFile = "cro.xml";
					break;
				case "cs":
					locFile = "cz.xml";
					break;
				case "de":
					locFile = "de.xml";
					break;
				case "en":
					locFile = "en.xml";
					break;
				case "es":
					locFile = "es.xml";
					break;
				case "fa":
					locFile = "fa.xml";
					break;
				case "fr":
					locFile = "fr.xml";
					break;
				case "hu":
					locFile = "hu.xml";
					break;
				case "it":
					locFile = "it.xml";
					break;
				case "ka":
					locFile = "ka.xml";
					break;
				case "lt":
					locFile = "lt.xml";
					break;
				case "nl":
					locFile = "nl.xml";
					break;
				case "pl":
					locFile = "pl.xml";
					break;
				case "pt":
					locFile = "pt-BR.xml";
					break;
				case "ro":
					locFile = "ro.xml";
					break;
				case "ru":
					locFile = "ru.xml";
					break;
				case "sv":
					locFile = "se.xml";
					break;
				case "sr":
					locFile = "ser.xml";
					break;
				case "sk":
					locFile = "sk.xml";
					break;
				case "uk":
					locFile = "ua.xml";
					break;
				case "zh":
					if (ci.ThreeLetterWindowsLanguageName == "CHS")
						locFile = "zh-CHS.xml";
					else
						locFile = "zh-CHT.xml";
					break;
			}
			string pathtostiloc = Path.Combine(_pathToLanguageFolder, locFile);
			StiConfig.Load();
			if (File.Exists(pathtostiloc))
				StiConfig.LoadLocalization(pathtostiloc);
			else
				StiConfig.LoadDefaultLocalization();
			StiConfig.Save();
		}

		/// <summary>
		/// Returns false when the folder is missing, holds no .lng files, or no culture can be
		/// registered from them; one registered culture is enough for true.
		/// </summary>
		public static bool FillLanguageFiles()
		{
			Logger.WriteLog("Looking for language files...", EventLogEntryType.Information);
			if (Directory.Exists(_pathToLanguageFolder))
			{
				string[] fl = Directory.GetFiles(_pathToLanguageFolder, "*.lng");
				if (fl.Count() > 0)
				{
					foreach (string fn in fl)
					{
						Logger.WriteLog(string.Format("Language file {0} was found.", fn), EventLogEntryType.Information);
						StreamReader srXML = new StreamReader(Path.Combine(_pathToLanguageFolder, fn));
						XmlTextReader txtXML = new XmlTextReader(srXML);
						// No external resources are resolved while parsing.
						txtXML.XmlResolver = null;
						try
						{
							txtXML.Read();

							while (!txtXML.EOF)
							{
								// Each Localization element registers its cultureName. An invalid
								// or already registered culture throws inside the inner try and is
								// logged and skipped, while a missing attribute throws to the
								// outer catch and ends parsing of that file.
								if (txtXML.IsStartElement() && txtXML.Name == "Localization")
								{
									string tmpCN = txtXML.GetAttribute("cultureName").ToString();
									try
									{
										CultureInfo ci = new CultureInfo(tmpCN);
										LanguageFiles.Add(ci, Path.GetFileName(fn));
										Logger.WriteLog(string.Format("{0} is {1}.", fn, ci.EnglishName), EventLogEntryType.Information);
									}
									catch (Exception e)
									{
										Logger.WriteLog(
												string.Format("Unknown culture {0} in file {1} skipped. Error:{2}", tmpCN, fn, e.Message),
												EventLogEntryType.Warning);
									}

								}
								txtXML.Read();
							}
						}
						catch (Exception e)
						{
							Logger.WriteLog(string.Format("Language file {0} is corrupted.\r\n Error: {1}", fn, e.Message), EventLogEntryType.Error);
						}
						txtXML.Close();
						srXML.Close();
					}
					if (LanguageFiles.Count == 0)
					{
						Logger.WriteLog("All language files are corrupted.", System.Diagnostics.EventLogEntryType.Error);
						return false;
					}

				}
				else
				{
					Logger.WriteLog("Language files are not found.", System.Diagnostics.EventLogEntryType.Error);
					return false;
				}
			}
			else
			{
				Logger.WriteLog("Language folder is not found.", System.Diagnostics.EventLogEntryType.Error);
				return false;
			}
			return true;
		}

		public static bool LoadAllStrings(string XMLResFilename)
		{
			Logger.WriteLog(string.Format("Trying to load all strings from {0}.", XMLResFilename), EventLogEntryType.Information);
			// Strings are cleared before parsing, so a failure partway leaves only the entries
			// read before it.
			if (File.Exists(Path.Combine(_pathToLanguageFolder, XMLResFilename)))
			{
				StreamReader srXML = new StreamReader(Path.Combine(_pathToLanguageFolder, XMLResFilename));
				XmlTextReader txtXML = new XmlTextReader(srXML);
				txtXML.XmlResolver = null;
				CurrentLanguageStrings.Clear();
				try
				{
					txtXML.Read();
					while (!txtXML.EOF)
					{
						// Only elements two levels below the root carry strings: the element name
						// is the key and its text the value. Literal backslash-r backslash-n
						// sequences become real line breaks, and the first value for a key wins.
						if (txtXML.IsStartElement() && txtXML.Depth == 2)
						{
							string valStr = txtXML.ReadString();
							if (valStr.Contains(@"\r\n"))
							{
								valStr = valStr.Replace(@"\r\n", "\r\n");
							}
							if (!CurrentLanguageStrings.ContainsKey(txtXML.Name) && valStr.Trim() != "\r\n")
							{
								CurrentLanguageStrings.Add(txtXML.Name, valStr);
							}
						}
						txtXML.Read();
					}
					txtXML.Close();
					srXML.Close();
					Logger.WriteLog(string.Format("Language strings was read from {0}", XMLResFilename), EventLogEntryType.Information);
					return true;
				}
				catch (Exception e)
				{
					Logger.WriteLog(string.Format("Language file {0} is corrupted.\r\n Error: {1}", XMLResFilename, e.Message),
													EventLogEntryType.Error);
					return false;
				}
			}
			else
			{
				Logger.WriteLog(string.Format("Language file {0} is not found.", XMLResFilename), EventLogEntryType.Error);
				return false;
			}
		}
	}
}
