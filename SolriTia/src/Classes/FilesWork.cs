/*
 * Stores and restores three kinds of local state as XML in the SolriTia folder under the roaming
 * application-data directory: display names for extension lines, CO lines and groups held in a
 * DataSet, the connection and report settings held in the static DaldarenServerParams, and a list
 * of report filters. Each writer emits elements and attributes under fixed names. The matching
 * reader walks the file node by node with XmlTextReader and switches on those same names, so
 * renaming a tag or attribute on one side stops it being read back, without any error.
 * PBXWork.CurrPBXType and the CO and group flags decide which line elements are written and which
 * are applied on reading. Filter loading cuts each Filter element out as a string and hands it to
 * GetReportFilterFromXML, which builds one CurrentReportFilter from it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Xml;
using SolriTia.Classes;
using System.Windows.Forms;

namespace SolriTia.Classes
{
    /// <summary>
    /// Keeps three XML files (line and group names, settings and report filters) in the
    /// SolriTia subfolder of the user's application-data folder, and checks that Reports.xml
    /// sits next to the executable. Every reader returns false or null instead of throwing, and
    /// logs the reason.
    /// </summary>
    static class FilesWork
    {
        /// <summary>
        /// Folder of the running assembly. Only CheckReportsInfo uses it, to look for Reports.xml
        /// beside the executable rather than in the settings folder.
        /// </summary>
        private readonly static string PathToApp = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
        /// <summary>
        /// Roaming application-data folder of the current user. Some methods append
        /// @"\SolriTia\..." to it and others use Path.Combine with @"SolriTia\...". Because this
        /// path has no trailing separator, both forms give the same file path and can be mixed.
        /// </summary>
        private readonly static string PathToAppData = Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);

        //--------  Работа с таблицей линий --------------
        public static bool FillLinesTableFromLocalDB(System.Data.DataSet DaldarenDS)
        {
            // The file must exist and hold at least one byte. A missing or zero-length Lines.xml
            // returns false at once, with no log entry, and leaves the tables untouched.
            if (File.Exists(PathToAppData + @"\SolriTia\Lines.xml") && new System.IO.FileInfo(PathToAppData + @"\SolriTia\Lines.xml").Length > 0)
            {
                // таблица внутренних линий
                System.Data.DataTable ExtLinesTable = DaldarenDS.Tables["ExtLinesList"];
                // таблица линий КО
                System.Data.DataTable COLinesTable = DaldarenDS.Tables["COLinesList"];
                // таблица групп
                System.Data.DataTable GroupsTable = DaldarenDS.Tables["GroupsList"];

                // открываем файл
                StreamReader sr = new StreamReader(PathToAppData + @"\SolriTia\Lines.xml");
                // The stream and reader are created before the try, so the catch below handles
                // only errors raised while the nodes are being read.
                XmlTextReader reader = new XmlTextReader(sr);
                // With no resolver set, the reader does not load any external DTD or entity that
                // the file refers to.
                reader.XmlResolver = null;
                // Result flag: it stays true unless the PBX type does not match or parsing throws.
                bool readCorrect = true;
                try
                {
                    // The first Read positions the reader on the opening node. The loop then
                    // handles the current node and advances at its bottom, so each node is looked
                    // at once.
                    reader.Read();
                    while (!reader.EOF)
                    {
                        // IsStartElement first calls MoveToContent, which steps over the
                        // declaration, the comment written by SaveLinesTableToLocalDB and
                        // indentation whitespace, so only element nodes reach the switch.
                        if (reader.IsStartElement())
                        {
                            switch (reader.Name)
                            {
                                case "LinesNames":
                                    // The root carries the enum name of the PBX type the names
                                    // were saved under. Any difference marks the read as failed,
                                    // and so does a missing attribute, because GetAttribute
                                    // returns null. Since the root comes before any line element,
                                    // no name has been applied when this check fails.
                                    if (PBXWork.CurrPBXType.ToString() != reader.GetAttribute("PBXType"))
                                    {
                                        readCorrect = false;
                                    }
                                    break;

                                case "CO":
                                    // CO names are applied only when the current PBX has CO lines.
                                    // Otherwise the element is passed over, and the loop's next
                                    // Read enters its text node, which the switch ignores.
                                    if (PBXWork.CurrPBXHasCO)
                                    {
                                        // The attribute must be read before ReadString. ReadString
                                        // consumes the element's text and leaves the reader on the
                                        // end tag, where GetAttribute would return null.
                                        string tmpLineName = reader.GetAttribute("linename");
                                        string tmpLineNewName = reader.ReadString();
                                        // пишем в таблицу линий КО
                                        System.Data.DataRow findedLine = COLinesTable.Rows.Find(tmpLineName);
                                        // Rows.Find looks the saved line name up through the
                                        // table's primary key. If no key is set, Find throws, and
                                        // control goes to the catch below. A name saved for a line
                                        // that is not in the table gives null and is skipped
                                        // without notice.
                                        if (findedLine != null)
                                        {
                                            // Only the Name column is changed. The key and the
                                            // other columns of the row keep their values.
                                            findedLine.SetField("Name", tmpLineNewName);
                                        }
                                    }
                                    break;

                                case "EXT":
                                    // EXT goes into the "ExtLinesList" table, which is held in the
                                    // variable ExtLinesTable. EXT names are applied on every
                                    // PBX type, with no CO check.
                                    string tmpLineName1 = reader.GetAttribute("linename");
                                    // Same order as for CO: the attribute is read first, then
                                    // ReadString moves on to the end tag.
                                    string tmpLineNewName1 = reader.ReadString();
                                    // пишем в таблицу линий
                                    System.Data.DataRow findedLine1 = ExtLinesTable.Rows.Find(tmpLineName1);
                                    // A saved extension that has no row in ExtLinesList is
                                    // dropped. New rows are never added from the file.
                                    if (findedLine1 != null)
                                    {
                                        findedLine1.SetField("Name", tmpLineNewName1);
                                    }
                                    break;

                                case "GRP":
                                    // Group names are applied only while CurrPBXHasCO is set.
                                    if (PBXWork.CurrPBXHasCO)
                                    {
                                        // The group attribute holds the GroupID key, which
                                        // Rows.Find matches against the primary key of GroupsList.
                                        string tmpGroupID = reader.GetAttribute("group");
                                        string tmpGroupNewName = reader.ReadString();
                                        // пишем в таблицу групп
                                        System.Data.DataRow findedGroup = GroupsTable.Rows.Find(tmpGroupID);
                                        if (findedGroup != null)
                                        {
                                            // Groups keep their display text in the GroupName
                                            // column, not in Name as the line tables do.
                                            findedGroup.SetField("GroupName", tmpGroupNewName);
                                        }
                                    }
                                    break;
                            }
                        }

                        // тип АТС не совпадает - прекращаем чтение
                        if (!readCorrect)
                        {
                            // Leaves the loop at once on a type mismatch. The reader and the
                            // stream are still closed below.
                            break;
                        }

                        // After ReadString the reader sits on the end tag, so this Read moves past
                        // the finished element to the whitespace or the next element.
                        reader.Read();
                        // Lets queued window messages be processed after every node, so the form
                        // stays responsive. Any event handler it runs executes while this file is
                        // still open and only partly applied.
                        Application.DoEvents();
                    }
                }

                // если при разборе xml обнаружились ошибки (файл поврежден) то делаем запись в лог
                catch (Exception ex)
                {
                    // Malformed XML raises XmlException here, and a missing primary key raises an
                    // error from Rows.Find. Names applied before the failure stay in the tables
                    // even though false is returned.
                    Logger.WriteLog(String.Format("Can't parse 'Lines.xml', file is corrupted.\r\n Error: {0}", ex.Message), EventLogEntryType.Error);
                    readCorrect = false;
                }

                // Reached after both the normal end and the catch, so the reader and the stream
                // are closed on either path.
                reader.Close();
                sr.Close();

                // True only when the type matched and every node was read without an exception.
                return readCorrect;
            }
            else return false;
        }

        // сохранение таблицы линий в локальную базу 
        public static void SaveLinesTableToLocalDB(System.Data.DataSet DaldarenDS)
        {
            // Constructing the writer creates Lines.xml, or truncates it if it exists, before any
            // row is written. Nothing here is caught, so an I/O or writer error goes to the caller
            // and can leave a partly written file.
            XmlTextWriter linesFile = new XmlTextWriter(PathToAppData + @"\SolriTia\Lines.xml", Encoding.UTF8);
            // таблица внутренних линий
            System.Data.DataTable ExtLinesTable = DaldarenDS.Tables["ExtLinesList"];
            // таблица линий КО
            System.Data.DataTable COLinesTable = DaldarenDS.Tables["COLinesList"];
            // таблица групп
            System.Data.DataTable GroupsTable = DaldarenDS.Tables["GroupsList"];

            // Indented output places whitespace nodes between elements. The readers in this class
            // step over them through IsStartElement and their extra Read calls.
            linesFile.Formatting = Formatting.Indented;
            // начинаем запись
            linesFile.WriteStartDocument(false);
            // запись коментария
            linesFile.WriteComment("Line's names Settings");
            // открыли тег Настроек
            linesFile.WriteStartElement("LinesNames");
            // записываем атрибуты тега
            linesFile.WriteAttributeString("PBXType", PBXWork.CurrPBXType.ToString());
            // Each extension row is written whatever the PBX type. The Linename column becomes the
            // linename attribute used as the lookup key, and the Name column becomes the element
            // text.
            foreach (System.Data.DataRow extLineRow in ExtLinesTable.Rows)
            {
                // открыли тег внутренней линии
                linesFile.WriteStartElement("EXT");
                // записываем атрибуты тега
                linesFile.WriteAttributeString("linename", extLineRow.Field<string>("Linename"));
                // записываем параметр линии
                linesFile.WriteString(extLineRow.Field<string>("Name"));
                // закрыли тег внутренней линии
                linesFile.WriteEndElement();
            }

            // CO lines are written only when the current PBX has them, the same condition the
            // reader checks before applying CO elements.
            if (PBXWork.CurrPBXHasCO)
            {
                foreach (System.Data.DataRow coLineRow in COLinesTable.Rows)
                {
                    // открыли тег КО линия
                    linesFile.WriteStartElement("CO");
                    // записываем атрибуты тега
                    linesFile.WriteAttributeString("linename", coLineRow.Field<string>("Linename"));
                    // записываем параметр линии
                    linesFile.WriteString(coLineRow.Field<string>("Name"));
                    // закрыли тег КО линия
                    linesFile.WriteEndElement();
                }
            }

            // Group elements are written only when the current PBX has groups.
            if (PBXWork.CurrPBXHasGRP)
            {
                // Each group row gives a GRP element. GroupID is the lookup attribute and
                // GroupName is the text, the two columns the reader finds and sets.
                foreach (System.Data.DataRow groupRow in GroupsTable.Rows)
                {
                    // открыли тег группы
                    linesFile.WriteStartElement("GRP");
                    // записываем атрибуты тега
                    linesFile.WriteAttributeString("group", groupRow.Field<string>("GroupID"));
                    // записываем параметры группы
                    linesFile.WriteString(groupRow.Field<string>("GroupName"));
                    // закрыли тег группы
                    linesFile.WriteEndElement();
                }
            }

            // закрыли тег Настроек
            linesFile.WriteEndElement();
            // сбрасываем буфер в Xml
            linesFile.Flush();
            // закрываем поток записи Xml
            linesFile.Close();

            // This writes to the log only when DaldarenServerParams.WriteLog is set, as every
            // WriteLog call does.
            Logger.WriteLog("Lines was wrote to local DB", System.Diagnostics.EventLogEntryType.Information);
        }

        //--------  Работа с DaldarenSettings --------------

        public static void SaveCurrentDaldarenSettings()
        {
            // Settings.xml is overwritten each time with the full current contents of
            // DaldarenServerParams. As with the lines file, errors are not caught here.
            XmlTextWriter settingsFile = new XmlTextWriter(PathToAppData + @"\SolriTia\Settings.xml", Encoding.UTF8);
            settingsFile.Formatting = Formatting.Indented;
            // начинаем запись
            settingsFile.WriteStartDocument(false);
            // запись коментария
            settingsFile.WriteComment("DaldarenReport Settings");
            // открыли тег Настроек
            settingsFile.WriteStartElement("Settings");

            // открыли тег Сервера БД
            settingsFile.WriteStartElement("DatabaseServer");
            // записываем атрибуты тега
            settingsFile.WriteAttributeString("name", DaldarenServerParams.DBServerName);
            // Port and type are written as the strings they are held in, and ReadSettings assigns
            // them back without conversion.
            settingsFile.WriteAttributeString("port", DaldarenServerParams.DBPort);
            settingsFile.WriteAttributeString("type", DaldarenServerParams.DBType);
            // закрыли тег Сервер Бд
            settingsFile.WriteEndElement();

            // открыли тег Сервера Daldaren
            settingsFile.WriteStartElement("DaldarenServer");
            // записываем атрибуты тега
            settingsFile.WriteAttributeString("name", DaldarenServerParams.DaldarenServerName);
            settingsFile.WriteAttributeString("port", DaldarenServerParams.DaldarenPort);
            settingsFile.WriteAttributeString("login", DaldarenServerParams.DaldarenLoginName);
            settingsFile.WriteAttributeString("pass", DaldarenServerParams.DaldarenLoginPass);
            // закрыли тег Сервер Daldaren
            settingsFile.WriteEndElement();

            // открыли тег Call Codes
            settingsFile.WriteStartElement("CallCodes");
            // записываем атрибуты тега
            settingsFile.WriteAttributeString("CityCode", DaldarenServerParams.CityCode);
            // The call codes are plain strings, read back by GetAttribute under these same
            // attribute names.
            settingsFile.WriteAttributeString("IntercityCode", DaldarenServerParams.IntercityCode);
            settingsFile.WriteAttributeString("MobileCode", DaldarenServerParams.MobileCode);
            settingsFile.WriteAttributeString("InternationalCode", DaldarenServerParams.InternationalCode);
            // закрыли тег Call Codes
            settingsFile.WriteEndElement();


            // отрыли тег Reports Parameters
            settingsFile.WriteStartElement("ReportsParameters");
            // записываем атрибуты тега
            settingsFile.WriteAttributeString("LanguageFile", DaldarenServerParams.LanguageFile);
            // Enum values are stored by member name through ToString. ReadSettings turns them back
            // with Enum.Parse with ignoreCase set.
            settingsFile.WriteAttributeString("DefaultReportShowMode", DaldarenServerParams.DefaultShowMode.ToString());
            // bool.ToString gives "True" or "False", both of which Convert.ToBoolean accepts when
            // the file is read.
            settingsFile.WriteAttributeString("WriteLog", DaldarenServerParams.WriteLog.ToString());
            // The startup mode and the last selected node tag come from the same StartupMode
            // member and are restored together in ReadSettings.
            settingsFile.WriteAttributeString("StartupMode", DaldarenServerParams.StartupMode.Mode.ToString());
            settingsFile.WriteAttributeString("LastSelectedNodeTag", DaldarenServerParams.StartupMode.LastReportNodeTag);
            // The period kind is saved separately from its two bounding dates, so a period and its
            // dates always come back as a set.
            settingsFile.WriteAttributeString("LastReportPeriod", DaldarenServerParams.PeriodOfReport.Period.ToString());
            // ToBinary packs the ticks and the DateTimeKind into one Int64, written as decimal
            // text. A Local value is stored as UTC ticks, and DateTime.FromBinary converts it back
            // to local time when the file is read.
            settingsFile.WriteAttributeString("LastReportPeriodFromDate", DaldarenServerParams.PeriodOfReport.DateFrom.ToBinary().ToString());
            settingsFile.WriteAttributeString("LastReportPeriodToDate", DaldarenServerParams.PeriodOfReport.DateTo.ToBinary().ToString());
            // закрыли тег Reports Parameters
            settingsFile.WriteEndElement();

            // закрыли тег Настроек
            settingsFile.WriteEndElement();

            // WriteEndDocument would close any element still open. Here every element is already
            // closed, so it only ends the document.
            settingsFile.WriteEndDocument();

            // сбрасываем буфер в Xml
            settingsFile.Flush();
            // закрываем поток записи Xml
            settingsFile.Close();

            // Logged after Close, so the entry marks a file that was fully written.
            Logger.WriteLog("Settings were saved to the file.", System.Diagnostics.EventLogEntryType.Information);
        }

        /// <summary>
        /// Fills the static DaldarenServerParams from Settings.xml. It returns false when the file is
        /// missing, empty or fails to parse. Fields assigned before a failure keep their new
        /// values.
        /// </summary>
        public static bool ReadSettings()
        {
            // Same file path that SaveCurrentDaldarenSettings builds by concatenation.
            string PathToSettings = Path.Combine(PathToAppData, @"SolriTia\Settings.xml");

            // Unlike the lines reader, this method logs a missing or empty file as a warning in
            // the else branch.
            if (File.Exists(PathToSettings) && (new System.IO.FileInfo(PathToSettings).Length > 0))
            {
                // The try also covers opening the file, so an I/O error is logged as a corrupted
                // file and gives false, just as a parse error does.
                try
                {
                    // открываем файл
                    StreamReader sr = new StreamReader(PathToSettings);
                    XmlTextReader settingsFile = new XmlTextReader(sr);
                    // No resolver, so no external DTD or entity is loaded.
                    settingsFile.XmlResolver = null;

                    // Positions the reader on the first node. The loop then looks at the current
                    // node and advances at its bottom.
                    settingsFile.Read();
                    // пока не прочли весь Xml-документ
                    while (!settingsFile.EOF)
                    {
                        // если тег  - открывающий 
                        if (settingsFile.IsStartElement())
                        {
                            // в зависимости от того, что за тег анализируем его атрибуты
                            switch (settingsFile.Name)
                            {
                                // тег DatabaseServer
                                case "DatabaseServer":
                                    // заполняем структуру rndSrvParams параметрами сервера из файла
                                    DaldarenServerParams.DBServerName = settingsFile.GetAttribute("name");
                                    // GetAttribute returns null for a missing attribute, and the
                                    // null is stored as is. No defaults are applied for any string
                                    // setting.
                                    DaldarenServerParams.DBPort = settingsFile.GetAttribute("port");
                                    DaldarenServerParams.DBType = settingsFile.GetAttribute("type");
                                    break;

                                // тег DaldarenServer
                                case "DaldarenServer":
                                    // заполняем структуру rndSrvParams параметрами Daldaren сервера из файла
                                    DaldarenServerParams.DaldarenServerName = settingsFile.GetAttribute("name");
                                    DaldarenServerParams.DaldarenPort = settingsFile.GetAttribute("port");
                                    DaldarenServerParams.DaldarenLoginName = settingsFile.GetAttribute("login");
                                    DaldarenServerParams.DaldarenLoginPass = settingsFile.GetAttribute("pass");
                                    break;

                                // тег CallCodes
                                case "CallCodes":
                                    // заполняем структуру rndSrvParams кодами вызовов из файла
                                    DaldarenServerParams.CityCode = settingsFile.GetAttribute("CityCode");
                                    DaldarenServerParams.IntercityCode = settingsFile.GetAttribute("IntercityCode");
                                    DaldarenServerParams.MobileCode = settingsFile.GetAttribute("MobileCode");
                                    DaldarenServerParams.InternationalCode = settingsFile.GetAttribute("InternationalCode");
                                    break;

                                // тег ReportsParameters
                                case "ReportsParameters":
                                    // заполняем структуру rndSrvParams параметрами отчетов
                                    DaldarenServerParams.LanguageFile = settingsFile.GetAttribute("LanguageFile");

                                    // парсим строковые значения в структурированные параметры
                                    string tmpEnumDefaultShowMode = settingsFile.GetAttribute("DefaultReportShowMode");
                                    string tmpEnumStartupMode = settingsFile.GetAttribute("StartupMode");
                                    string tmpWriteLog = settingsFile.GetAttribute("WriteLog");
                                    string tmpEnumPeriod = settingsFile.GetAttribute("LastReportPeriod");
                                    string tmpFromDate = settingsFile.GetAttribute("LastReportPeriodFromDate");
                                    string tmpToDate = settingsFile.GetAttribute("LastReportPeriodToDate");

                                    // A missing StartupMode, DefaultReportShowMode or
                                    // LastReportPeriod attribute passes null to Enum.Parse, which
                                    // throws and sends control to the catch. An unknown member
                                    // name throws too, while differences of case are ignored. By
                                    // then LanguageFile, assigned above, already holds its new
                                    // value.
                                    DaldarenServerParams.StartupMode.Mode = (SolriTiaShowOnStartup)Enum.Parse(typeof(SolriTiaShowOnStartup), tmpEnumStartupMode, true);
                                    // Read only after StartupMode has parsed, so a failed parse
                                    // leaves the old tag in place.
                                    DaldarenServerParams.StartupMode.LastReportNodeTag = settingsFile.GetAttribute("LastSelectedNodeTag");
                                    // Convert.ToBoolean returns false for a missing attribute
                                    // (null) instead of throwing. That turns logging off for every
                                    // later Logger call in this run.
                                    DaldarenServerParams.WriteLog = Convert.ToBoolean(tmpWriteLog);
                                    DaldarenServerParams.DefaultShowMode = (SolriTiaShowMode)Enum.Parse(typeof(SolriTiaShowMode), tmpEnumDefaultShowMode, true);
                                    DaldarenServerParams.PeriodOfReport.Period = (RepPeriod)Enum.Parse(typeof(RepPeriod), tmpEnumPeriod, true);
                                    // Convert.ToInt64(null) returns 0, and DateTime.FromBinary(0)
                                    // is DateTime.MinValue, so a missing date attribute yields
                                    // that date instead of an error. Non-numeric text throws
                                    // FormatException into the catch.
                                    DaldarenServerParams.PeriodOfReport.DateFrom = DateTime.FromBinary(Convert.ToInt64(tmpFromDate));
                                    DaldarenServerParams.PeriodOfReport.DateTo = DateTime.FromBinary(Convert.ToInt64(tmpToDate));

                                    break;
                            }
                        }

                        // Advances after each node. Unlike the filter reader, nothing in this loop
                        // consumes an element, so no node is skipped.
                        settingsFile.Read();
                        // Keeps the UI pumping messages while the settings are read. Handlers that
                        // run here may see some settings already changed.
                        Application.DoEvents();
                    }

                    settingsFile.Close();
                    sr.Close();

                    // This uses the WriteLog value just read, so the entry appears only if the
                    // file turned logging on.
                    Logger.WriteLog("Settings were read from file.", EventLogEntryType.Information);
                    // True means the loop reached the end of the file. It does not mean each
                    // section was present, because elements absent from the file leave their
                    // fields unchanged.
                    return true;
                }



                // если при разборе xml обнаружились ошибки (файл поврежден) то делаем запись в лог
                catch (Exception ex)
                {
                    // Any XmlException, FormatException or parse error from Enum.Parse lands here.
                    // Values assigned earlier in the loop stay in DaldarenServerParams.
                    Logger.WriteLog(String.Format("Can't parse 'Settings.xml', file is corrupted.\r\n Error: {0}", ex.Message), EventLogEntryType.Error);
                    return false;
                }
            }

            // иначе если файл не существует то делаем запись в лог
            else
            {
                // Also covers a zero-length file, even though the message speaks only of not
                // reading.
                Logger.WriteLog("Can't read settings from " + PathToSettings, EventLogEntryType.Warning);
                return false;
            }
		}



        //--------  Работа с ReportFilter --------------
        public static void SaveFiltersCollection(ReportFiltersCollection FiltersList)
        {
            // Overwrites ReportFilters.xml with the whole collection, and the current index is
            // written as the root attribute. Errors here go to the caller.
            XmlTextWriter settingsFile = new XmlTextWriter(PathToAppData + @"\SolriTia\ReportFilters.xml", Encoding.UTF8);
            settingsFile.Formatting = Formatting.Indented;
            // начинаем запись
            settingsFile.WriteStartDocument(false);
            // запись коментария
            settingsFile.WriteComment("DaldarenReport reports filters");
            // открыли тег 
            settingsFile.WriteStartElement("Filters");
            // атрибут индекса текущего фильтра
            settingsFile.WriteAttributeString("current", FiltersList.GetCurrentFilterIndex().ToString());

            // Filters are written in list order, so the saved current index refers to a position
            // in this same sequence.
            foreach (CurrentReportFilter filt in FiltersList.GetFiltersList())
            {
                // открыли тег 
                settingsFile.WriteStartElement("Filter");
                // Имя фильтра и комментарий
                settingsFile.WriteAttributeString("name", filt.FilterName);
                // Name and comment go on the Filter element itself. LoadFiltersCollection reads
                // them there before passing the element text on, and GetReportFilterFromXML never
                // reads them.
                settingsFile.WriteAttributeString("comment", filt.Comment);


                // тег типа запроса
                settingsFile.WriteStartElement("CallType");
                // записываем атрибуты тега
                settingsFile.WriteAttributeString("answering", filt.CallAnswering.ToString());
                // Each CallType value is written by member name. GetReportFilterFromXML parses it
                // back with Enum.Parse without ignoreCase, so the case must stay exactly as
                // ToString gives it.
                settingsFile.WriteAttributeString("direction", filt.CallDirection.ToString());
                settingsFile.WriteAttributeString("location", filt.CallLocation.ToString());
                settingsFile.WriteAttributeString("city", filt.CityCalls.ToString());
                settingsFile.WriteAttributeString("intercity", filt.IntercityCalls.ToString());
                settingsFile.WriteAttributeString("international", filt.InternationalCalls.ToString());
                settingsFile.WriteAttributeString("mobile", filt.MobileCalls.ToString());

                // закрыли тег типа запроса
                settingsFile.WriteEndElement();


                // тег CallerID
                settingsFile.WriteStartElement("CallerID");
                // The state is written even when the list is empty, so the on/off setting survives
                // a filter that has no values.
                settingsFile.WriteAttributeString("state", filt.CallerID.State.ToString());

                // Each value becomes one child element. For example, two caller IDs give two
                // caller_id elements under CallerID, and a null or empty list gives none.
                if (filt.CallerID.FilterValues != null && filt.CallerID.FilterValues.Count > 0)
                {
                    //записываем элементы коллекции
                    foreach (string s in filt.CallerID.FilterValues)
                    {
                        // WriteElementString escapes the value as element text, and
                        // ReadElementString on loading returns it unescaped.
                        settingsFile.WriteElementString("caller_id", s);
                    }
                }

                // закрыли тег CallerID
                settingsFile.WriteEndElement();


                // тег Contact
                settingsFile.WriteStartElement("Contacts");
                settingsFile.WriteAttributeString("state", filt.Contacts.State.ToString());

                if (filt.Contacts.FilterValues != null && filt.Contacts.FilterValues.Count > 0)
                {
                    //записываем элементы коллекции
                    foreach (string s in filt.Contacts.FilterValues)
                    {
                        settingsFile.WriteElementString("contact", s);
                    }
                }

                // закрыли тег Contact
                settingsFile.WriteEndElement();

                // тег Номер линии
                settingsFile.WriteStartElement("Trunks");
                // Trunk values go under Trunks as trunk elements. The reader tells them apart by
                // these element names only, so tags must not be shared between sections.
                settingsFile.WriteAttributeString("state", filt.Trunk.State.ToString());

                if (filt.Trunk.FilterValues != null && filt.Trunk.FilterValues.Count > 0)
                {
                    //записываем элементы коллекции
                    foreach (string s in filt.Trunk.FilterValues)
                    {
                        settingsFile.WriteElementString("trunk", s);
                    }
                }

                // закрыли тег Номер линии
                settingsFile.WriteEndElement();

                // тег Внутренний номер
                settingsFile.WriteStartElement("Extensions");
                settingsFile.WriteAttributeString("state", filt.ExtNum.State.ToString());

                if (filt.ExtNum.FilterValues != null && filt.ExtNum.FilterValues.Count > 0)
                {
                    //записываем элементы коллекции
                    foreach (string s in filt.ExtNum.FilterValues)
                    {
                        // Extension numbers go under Extensions as ext_num elements, matched by
                        // that name on reading.
                        settingsFile.WriteElementString("ext_num", s);
                    }
                }

                // закрыли тег Внутренний номер
                settingsFile.WriteEndElement();

                // тег Группа/отдел
                settingsFile.WriteStartElement("Groups");
                settingsFile.WriteAttributeString("state", filt.Group.State.ToString());

                if (filt.Group.FilterValues != null && filt.Group.FilterValues.Count > 0)
                {
                    //записываем элементы коллекции
                    foreach (string s in filt.Group.FilterValues)
                    {
                        // Group values use the element name group. This only shares a name with
                        // the lines file's attribute, and the readers of the two files are
                        // separate.
                        settingsFile.WriteElementString("group", s);
                    }
                }

                // закрыли тег Группа/отдел
                settingsFile.WriteEndElement();

                // тег Выходные дни
                settingsFile.WriteStartElement("Holidays");
                // Holidays has a use_holidays switch plus one holiday child element per day in
                // WeekHolidays.
                settingsFile.WriteAttributeString("use_holidays", filt.Holidays.UseHolidays.ToString());

                if (filt.Holidays.WeekHolidays != null && filt.Holidays.WeekHolidays.Count > 0)
                {
                    //записываем элементы коллекции
                    foreach (DayOfWeek day_of_week in filt.Holidays.WeekHolidays)
                    {
                        // A DayOfWeek is written by name. For example, DayOfWeek.Sunday becomes
                        // "Sunday", which Enum.Parse turns back into the same value.
                        settingsFile.WriteElementString("holiday", day_of_week.ToString());
                    }
                }
                // закрыли тег Выходные дни
                settingsFile.WriteEndElement();

                // тег Рабочий день
                settingsFile.WriteStartElement("Workday");
                settingsFile.WriteAttributeString("use_workday", filt.Workday.UseWorkDay.ToString());
                settingsFile.WriteAttributeString("use_lunch", filt.Workday.WorkWithLunch.ToString());
                settingsFile.WriteAttributeString("begin_time", filt.Workday.BeginTime.ToString());
                settingsFile.WriteAttributeString("end_time", filt.Workday.EndTime.ToString());
                settingsFile.WriteAttributeString("lunch_begin_time", filt.Workday.LunchBeginTime.ToString());
                settingsFile.WriteAttributeString("lunch_end_time", filt.Workday.LunchEndTime.ToString());
                // закрыли тег Рабочий день
                settingsFile.WriteEndElement();

                // тег Time Limits
                settingsFile.WriteStartElement("TimeLimits");
                // Each limit has a use flag and a value. Both are written whatever the flag, so a
                // disabled limit keeps its value across a save and load.
                settingsFile.WriteAttributeString("use_timelimits", filt.TimeLimits.UseTimeLimits.ToString());
                settingsFile.WriteAttributeString("use_min_call_length", filt.TimeLimits.UseMinCallLength.ToString());
                settingsFile.WriteAttributeString("min_call_length", filt.TimeLimits.MinCallLength.ToString());
                settingsFile.WriteAttributeString("use_max_call_length", filt.TimeLimits.UseMaxCallLength.ToString());
                settingsFile.WriteAttributeString("max_call_length", filt.TimeLimits.MaxCallLength.ToString());

                settingsFile.WriteAttributeString("use_min_connect_length", filt.TimeLimits.UseMinConnectLength.ToString());
                settingsFile.WriteAttributeString("min_connect_length", filt.TimeLimits.MinConnectLength.ToString());
                settingsFile.WriteAttributeString("use_max_connect_length", filt.TimeLimits.UseMaxConnectLength.ToString());
                settingsFile.WriteAttributeString("max_connect_length", filt.TimeLimits.MaxConnectLength.ToString());

                settingsFile.WriteAttributeString("use_min_response_time", filt.TimeLimits.UseMinResponseTime.ToString());
                settingsFile.WriteAttributeString("min_response_time", filt.TimeLimits.MinResponseTime.ToString());
                settingsFile.WriteAttributeString("use_max_response_time", filt.TimeLimits.UseMaxResponseTime.ToString());
                settingsFile.WriteAttributeString("max_response_time", filt.TimeLimits.MaxResponseTime.ToString());

                settingsFile.WriteAttributeString("use_min_waiting_time", filt.TimeLimits.UseMinWaitingTime.ToString());
                settingsFile.WriteAttributeString("min_waiting_time", filt.TimeLimits.MinWaitingTime.ToString());
                settingsFile.WriteAttributeString("use_max_waiting_time", filt.TimeLimits.UseMaxWaitingTime.ToString());
                settingsFile.WriteAttributeString("max_waiting_time", filt.TimeLimits.MaxWaitingTime.ToString());

                // закрыли тег Time Limits
                settingsFile.WriteEndElement();

                // закрыли тег фильтра
                settingsFile.WriteEndElement();
            }
            // закрыли тег 
            settingsFile.WriteEndElement();

            // Closes the document after the root Filters element has been ended above.
            settingsFile.WriteEndDocument();
            // сбрасываем буфер в Xml
            settingsFile.Flush();
            // закрываем поток записи Xml
            settingsFile.Close();

            // Logged after Close, so it marks a complete file.
            Logger.WriteLog("Reports filters were saved to the file.", EventLogEntryType.Information);
        }

        public static ReportFiltersCollection LoadFiltersCollection()
        {
            // Starts empty. It is returned only when at least one filter parsed; otherwise the
            // method returns null.
            ReportFiltersCollection FiltersList = new ReportFiltersCollection();
            // The try covers opening, reading and index selection, so any exception gives null and
            // a log entry.
            try
            {
                string PathToFilters = Path.Combine(PathToAppData, @"SolriTia\ReportFilters.xml");

                // A missing or empty file gives null with an Information-level log entry, not an
                // error.
                if (File.Exists(PathToFilters) && (new System.IO.FileInfo(PathToFilters).Length > 0))
                {
                    // открываем файл
                    StreamReader sr = new StreamReader(PathToFilters);
                    XmlTextReader settingsFile = new XmlTextReader(sr);
                    // No resolver, so no external DTD or entity is loaded.
                    settingsFile.XmlResolver = null;

                    string tmpXMLString = null;
                    string tmpFilterName = null;
                    string tmpFilterComment = null;
                    // -1 means that no Filters element was seen. Convert.ToInt32 of a missing
                    // current attribute gives 0 instead.
                    int tmpIndex = -1;
                    CurrentReportFilter tmpFilter = null;

                    // Positions the reader on the first node before the loop starts.
                    settingsFile.Read();
                    // пока не прочли весь Xml-документ
                    while (!settingsFile.EOF)
                    {
                        // если тег  - открывающий 
                        if (settingsFile.IsStartElement())
                        {
                            // в зависимости от того, что за тег анализируем его атрибуты
                            if (settingsFile.Name == "Filters")
                            {
                                // Non-numeric text throws FormatException, which ends the whole
                                // load with null. The range of the index is checked only after the
                                // loop.
                                tmpIndex = Convert.ToInt32(settingsFile.GetAttribute("current"));
                            }
                            else if (settingsFile.Name == "Filter")
                            {
                                // The attributes are read while the reader is still on the Filter
                                // start tag, because ReadOuterXml below moves past the element.
                                tmpFilterName = settingsFile.GetAttribute("name");
                                tmpFilterComment = settingsFile.GetAttribute("comment");

                                // ReadOuterXml returns the whole Filter element and its children
                                // as text, and leaves the reader on the node after the end tag.
                                // With indented output that node is whitespace, which the Read
                                // below steps over. Without that whitespace, the Read would move
                                // into the next Filter and it would be skipped.
                                tmpXMLString = settingsFile.ReadOuterXml();
                                // A filter that fails to parse comes back null and is left out,
                                // while the remaining filters still load.
                                tmpFilter = GetReportFilterFromXML(tmpXMLString, tmpFilterName, tmpFilterComment);

                                if (tmpFilter != null)
                                {
                                    // Filters are added in file order, which matches the order
                                    // SaveFiltersCollection wrote them in.
                                    FiltersList.AddFilter(tmpFilter);
                                }
                            }
                        }

                        // Advances past the current node. For Filter elements this is the second
                        // move after ReadOuterXml, as described above.
                        settingsFile.Read();
                        // Keeps the UI pumping messages between nodes.
                        Application.DoEvents();
                    }

                    // Closed only on the normal path. The collection is then checked for content.
                    settingsFile.Close();
                    sr.Close();

                    // Both the null check and Count are needed before the index can be validated
                    // against the loaded list.
                    if (FiltersList.GetFiltersList() != null && FiltersList.GetFiltersList().Count > 0)
                    {
                        // Example: current="3" with two filters loaded fails the range check and
                        // selects 0, and -1 does the same. If a filter was dropped, the positions
                        // shift, so an index that passes the check may now point at a different
                        // filter.
                        if (tmpIndex >= 0 && tmpIndex < FiltersList.GetFiltersList().Count)
                        {
                            FiltersList.SetCurrentFilterIndex(tmpIndex);
                        }
                        else
                        {
                            FiltersList.SetCurrentFilterIndex(0);
                        }
                        // Logged only when a usable collection is returned.
                        Logger.WriteLog("ReportFilter was successfully read from file.", EventLogEntryType.Information);
                        return FiltersList;
                    }
                    else
                    {
                        // The file parsed but held no usable filter, so the caller gets null and
                        // an error entry, the same result as for a corrupted file.
                        Logger.WriteLog(String.Format("Can't parse 'ReportFilters.xml', file is corrupted.\r\n Error: No filters in filter list."), EventLogEntryType.Error);
                        return null;
                    }
                }
                else
                {
                    // The message names ReportFilter.xml although the file checked is
                    // ReportFilters.xml. The result is null either way.
                    Logger.WriteLog(String.Format("Report Filters wasn't read from file. File ReportFilter.xml doesn't exist."), EventLogEntryType.Information);
                    return null;
                }
            }
            // если при разборе xml обнаружились ошибки (файл поврежден) то делаем запись в лог
            catch (Exception ex)
            {
                // Any exception during the load, including one from opening the file, gives null
                // instead of a partial collection.
                Logger.WriteLog(String.Format("Can't parse 'ReportFilters.xml', file is corrupted.\r\n Error: {0}", ex.Message), EventLogEntryType.Error);
                return null;
            }
        }

        // метод читает XML строку и если строка прочитана корректно, то возвращает созданный фильтр
        private static CurrentReportFilter GetReportFilterFromXML(string XMLString, string name, string comment)
        {
            // The name and comment come from the caller, because the loop below never reads the
            // Filter element's own attributes.
            CurrentReportFilter tmpFilter = new CurrentReportFilter();
            tmpFilter.FilterName = name;
            tmpFilter.Comment = comment;
            // TestRow's contact check reads this list without a null check, so it must exist even
            // when the filter was saved with no contact.
            tmpFilter.Contacts.FilterValues = new List<string>();

            // This reader works only on the string cut out by ReadOuterXml, so it sees just this
            // one Filter element and its children.
            XmlTextReader filterXMLReader = new XmlTextReader(new StringReader(XMLString));
            try
            {
                // The first Read lands on the Filter root, which matches no branch below.
                filterXMLReader.Read();
                // пока не прочли весь XML-документ
                while (!filterXMLReader.EOF)
                {
                    // если тег  - открывающий 
                    if (filterXMLReader.IsStartElement())
                    {
                        // в зависимости от того, что за тег анализируем его атрибуты
                        if (filterXMLReader.Name == "CallType")
                        {
                            // Enum.Parse here has no ignoreCase, so the member name must match the
                            // written case exactly. A missing attribute throws
                            // ArgumentNullException, and the whole filter is then discarded.
                            tmpFilter.CallAnswering = (CallType)Enum.Parse(typeof(CallType), filterXMLReader.GetAttribute("answering"));
                            tmpFilter.CallDirection = (CallType)Enum.Parse(typeof(CallType), filterXMLReader.GetAttribute("direction"));
                            tmpFilter.CallLocation = (CallType)Enum.Parse(typeof(CallType), filterXMLReader.GetAttribute("location"));
                            // Convert.ToBoolean(null) gives false, so a missing city flag switches
                            // city calls off instead of failing the filter.
                            tmpFilter.CityCalls = Convert.ToBoolean(filterXMLReader.GetAttribute("city"));
                            tmpFilter.IntercityCalls = Convert.ToBoolean(filterXMLReader.GetAttribute("intercity"));

                            tmpFilter.InternationalCalls = Convert.ToBoolean(filterXMLReader.GetAttribute("international"));
                            tmpFilter.MobileCalls = Convert.ToBoolean(filterXMLReader.GetAttribute("mobile"));
                        }

                        else if (filterXMLReader.Name == "CallerID")
                        {
                            // The state sits on the container element, and the values arrive as
                            // later caller_id siblings of the reader.
                            tmpFilter.CallerID.State = (SolriTia.FilterState)Enum.Parse(typeof(SolriTia.FilterState), filterXMLReader.GetAttribute("state"));
                        }
                        else if (filterXMLReader.Name == "caller_id")
                        {
                            // ReadElementString returns the text and moves past the end tag. The
                            // Read at the bottom of the loop then steps over the whitespace before
                            // the next sibling value.
                            string eltemp = filterXMLReader.ReadElementString();
                            // The other lists are created only when the first value arrives, so
                            // a filter saved with no values keeps whatever list the constructor
                            // gave it.
                            if (tmpFilter.CallerID.FilterValues == null)
                            {
                                tmpFilter.CallerID.FilterValues = new List<string>();
                            }
                            tmpFilter.CallerID.FilterValues.Add(eltemp);
                        }

                        else if (filterXMLReader.Name == "Contacts")
                        {
                            // The Contacts state is parsed the same way as the other states, with
                            // a case-sensitive Enum.Parse.
                            tmpFilter.Contacts.State = (SolriTia.FilterState)Enum.Parse(typeof(SolriTia.FilterState), filterXMLReader.GetAttribute("state"));
                        }
                        else if (filterXMLReader.Name == "contact")
                        {
                            // Values are appended to the list created at the top of the method.
                            string eltemp = filterXMLReader.ReadElementString();
                            if (tmpFilter.Contacts.FilterValues == null)
                            {
                                tmpFilter.Contacts.FilterValues = new List<string>();
                            }
                            tmpFilter.Contacts.FilterValues.Add(eltemp);
                        }
                        else if (filterXMLReader.Name == "Trunks")
                        {
                            // A trunk state name that does not match a FilterState member throws,
                            // and the filter is dropped.
                            tmpFilter.Trunk.State = (SolriTia.FilterState)Enum.Parse(typeof(SolriTia.FilterState), filterXMLReader.GetAttribute("state"));
                        }
                        else if (filterXMLReader.Name == "trunk")
                        {
                            string temp = filterXMLReader.ReadElementString();
                            if (tmpFilter.Trunk.FilterValues == null)
                            {
                                tmpFilter.Trunk.FilterValues = new List<string>();
                            }
                            tmpFilter.Trunk.FilterValues.Add(temp);
                        }
                        else if (filterXMLReader.Name == "Extensions")
                        {
                            // Extensions is read the same way as the other containers.
                            tmpFilter.ExtNum.State = (SolriTia.FilterState)Enum.Parse(typeof(SolriTia.FilterState), filterXMLReader.GetAttribute("state"));
                        }
                        else if (filterXMLReader.Name == "ext_num")
                        {
                            string temp = filterXMLReader.ReadElementString();
                            if (tmpFilter.ExtNum.FilterValues == null)
                            {
                                tmpFilter.ExtNum.FilterValues = new List<string>();
                            }
                            tmpFilter.ExtNum.FilterValues.Add(temp);
                        }
                        else if (filterXMLReader.Name == "Groups")
                        {
                            // Groups is read the same way as the other containers.
                            tmpFilter.Group.State = (SolriTia.FilterState)Enum.Parse(typeof(SolriTia.FilterState), filterXMLReader.GetAttribute("state"));
                        }
                        else if (filterXMLReader.Name == "group")
                        {
                            string temp = filterXMLReader.ReadElementString();
                            if (tmpFilter.Group.FilterValues == null)
                            {
                                tmpFilter.Group.FilterValues = new List<string>();
                            }
                            tmpFilter.Group.FilterValues.Add(temp);
                        }
                        else if (filterXMLReader.Name == "Holidays")
                        {
                            tmpFilter.Holidays.UseHolidays = Convert.ToBoolean(filterXMLReader.GetAttribute("use_holidays"));
                        }
                        else if (filterXMLReader.Name == "holiday")
                        {
                            string temp = filterXMLReader.ReadElementString();
                            // The day is parsed before the list is touched, so an unknown day name
                            // throws before any change to WeekHolidays.
                            DayOfWeek day_of_week = (DayOfWeek)Enum.Parse(typeof(DayOfWeek), temp);

                            if (tmpFilter.Holidays.WeekHolidays == null)
                            {
                                tmpFilter.Holidays.WeekHolidays = new List<DayOfWeek>();
                            }
                            tmpFilter.Holidays.WeekHolidays.Add(day_of_week);
                        }
                        else if (filterXMLReader.Name == "Workday")
                        {
                            tmpFilter.Workday.UseWorkDay = Convert.ToBoolean(filterXMLReader.GetAttribute("use_workday"));
                            tmpFilter.Workday.WorkWithLunch = Convert.ToBoolean(filterXMLReader.GetAttribute("use_lunch"));
                            tmpFilter.Workday.BeginTime = Convert.ToDouble(filterXMLReader.GetAttribute("begin_time"));
                            tmpFilter.Workday.EndTime = Convert.ToDouble(filterXMLReader.GetAttribute("end_time"));
                            tmpFilter.Workday.LunchBeginTime = Convert.ToDouble(filterXMLReader.GetAttribute("lunch_begin_time"));
                            tmpFilter.Workday.LunchEndTime = Convert.ToDouble(filterXMLReader.GetAttribute("lunch_end_time"));
                        }
                        else if (filterXMLReader.Name == "TimeLimits")
                        {
                            // Missing attributes in TimeLimits give false for the flags and 0 for
                            // the values, because both Convert calls map null to the default.
                            tmpFilter.TimeLimits.UseTimeLimits = Convert.ToBoolean(filterXMLReader.GetAttribute("use_timelimits"));

                            tmpFilter.TimeLimits.UseMinCallLength = Convert.ToBoolean(filterXMLReader.GetAttribute("use_min_call_length"));
                            tmpFilter.TimeLimits.MinCallLength = Convert.ToDouble(filterXMLReader.GetAttribute("min_call_length"));
                            tmpFilter.TimeLimits.UseMaxCallLength = Convert.ToBoolean(filterXMLReader.GetAttribute("use_max_call_length"));
                            tmpFilter.TimeLimits.MaxCallLength = Convert.ToDouble(filterXMLReader.GetAttribute("max_call_length"));

                            tmpFilter.TimeLimits.UseMinConnectLength = Convert.ToBoolean(filterXMLReader.GetAttribute("use_min_connect_length"));
                            tmpFilter.TimeLimits.MinConnectLength = Convert.ToDouble(filterXMLReader.GetAttribute("min_connect_length"));
                            tmpFilter.TimeLimits.UseMaxConnectLength = Convert.ToBoolean(filterXMLReader.GetAttribute("use_max_connect_length"));
                            tmpFilter.TimeLimits.MaxConnectLength = Convert.ToDouble(filterXMLReader.GetAttribute("max_connect_length"));

                            tmpFilter.TimeLimits.UseMinResponseTime = Convert.ToBoolean(filterXMLReader.GetAttribute("use_min_response_time"));
                            tmpFilter.TimeLimits.MinResponseTime = Convert.ToDouble(filterXMLReader.GetAttribute("min_response_time"));
                            tmpFilter.TimeLimits.UseMaxResponseTime = Convert.ToBoolean(filterXMLReader.GetAttribute("use_max_response_time"));
                            tmpFilter.TimeLimits.MaxResponseTime = Convert.ToDouble(filterXMLReader.GetAttribute("max_response_time"));

                            tmpFilter.TimeLimits.UseMinWaitingTime = Convert.ToBoolean(filterXMLReader.GetAttribute("use_min_waiting_time"));
                            tmpFilter.TimeLimits.MinWaitingTime = Convert.ToDouble(filterXMLReader.GetAttribute("min_waiting_time"));
                            tmpFilter.TimeLimits.UseMaxWaitingTime = Convert.ToBoolean(filterXMLReader.GetAttribute("use_max_waiting_time"));
                            tmpFilter.TimeLimits.MaxWaitingTime = Convert.ToDouble(filterXMLReader.GetAttribute("max_waiting_time"));
                        }
                    }
                    // Advances to the next node. After ReadElementString this Read moves one node
                    // further than the end tag, as described above.
                    filterXMLReader.Read();
                }
                // The reader is closed only on success. A failure returns through the catch with a
                // null result.
                filterXMLReader.Close();
                // One entry per filter, written before the collection is checked as a whole.
                Logger.WriteLog("Reports Filter '" + name + "'  was read", EventLogEntryType.Information);
                return tmpFilter;
            }

            // если при разборе xml обнаружились ошибки то делаем запись в лог
            catch (Exception ex)
            {
                // Returning null makes LoadFiltersCollection leave this filter out while keeping
                // the others.
                Logger.WriteLog(String.Format("Can't parse reports filter '" + name + "'  Error: {0}", ex.Message), EventLogEntryType.Error);
                return null;
            }
        }


        //--------------------------------------------------------------
        public static void CheckAndCreateSettingsFolder()
        {
            // создаем директорию для настроек и логов
            string PathToCreate = PathToAppData + @"\SolriTia\";
            // This must run before any save or log write, because the XmlTextWriter constructors
            // and File.Create do not create the SolriTia folder.
            if (!Directory.Exists(PathToCreate))
            {
                // Only attempted when the folder is missing. A failure is reported, not thrown, so
                // the caller continues either way.
                try
                {
                    Directory.CreateDirectory(PathToCreate);
                }
                catch (Exception ex)
                {
                    // Shows the error to the user and blocks until the box is closed, before the
                    // error is logged.
                    MessageBox.Show(ex.Message);
                    Logger.WriteLog(String.Format("Can't create settings folder.\r\n Error: {0}", ex.Message), EventLogEntryType.Error);
                }
            }
        }

        public static bool CheckReportsInfo()
        {
            // Reports.xml is looked for in the executable's folder, not in the settings folder
            // under application data.
            if (File.Exists(Path.Combine(PathToApp, "Reports.xml")))
            {
                Logger.WriteLog("'Reports.xml' was found.", EventLogEntryType.Information);
                // True is the only result that means the file exists. Its content is not opened or
                // checked here.
                return true;
            }
            else
            {
                Logger.WriteLog("Can't find 'Reports.xml'", EventLogEntryType.Error);
                return false;
            }
        }
    }
}
