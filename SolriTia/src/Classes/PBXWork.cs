/*
 * Works out which PBX vendor produced the call log and keeps that choice in shared static fields
 * that almost every method branches on. SetPBXType has to run first: it reads one non-trunk line
 * name from the Firebird CALLLOG table and sets CurrPBXType and the two capability flags from its
 * prefix. The other methods then return vendor-specific SQL text, sort line names into trunk or
 * extension lines, and build or parse line names from call rows. The SQL texts leave @from, @to
 * and, for Alcatel, @localplan for the caller to bind. Vendors without support get an empty
 * string, false or an empty name.
 */
using System;
using System.Data;
using System.Diagnostics;


namespace SolriTia.Classes
{
    internal static class PBXWork
    {
        /// <summary>
        /// Read by every method except SetPBXType. Until SetPBXType runs, it holds the enum's
        /// default value.
        /// </summary>
        public static PBXType CurrPBXType;
        /// <summary>
        /// Set only in SetPBXType, together with the type. It is true for Panasonic and Samsung.
        /// </summary>
        public static bool CurrPBXHasCO;
        /// <summary>
        /// Set only in SetPBXType, and true only for Panasonic, which is also the only type with
        /// group queries.
        /// </summary>
        public static bool CurrPBXHasGRP;

        /// <summary>
        /// Tells whether a line name is a trunk line for the current vendor. LGNortel, Alcatel and
        /// Unknown never report one.
        /// </summary>
        public static bool IsCOLine(string item)
        {
            bool functionReturnValue = false;
            switch (CurrPBXType)
            {
                case PBXType.Panasonic:
                    functionReturnValue = item.StartsWith("CO");
                    break;
                case PBXType.Samsung:
                    // Samsung names trunks and extensions alike as "DCS Line" and tells them apart
                    // by the number in the last four characters. For example, a tail of "0501"
                    // gives 501, which is a trunk. A tail that is not numeric makes
                    // Convert.ToInt32 throw.
                    functionReturnValue = (item.StartsWith("DCS Line")) && Convert.ToInt32(item.Substring(item.Length - 4, 4).Trim()) >= 500;
                    break;
                case PBXType.LGNortel:
                    functionReturnValue = false;
                    break;
                case PBXType.Alcatel:
                    functionReturnValue = false;
                    break;
                case PBXType.Unknown:
                    functionReturnValue = false;
                    break;
            }
            return functionReturnValue;
        }

        /// <summary>
        /// Mirrors IsCOLine: for Samsung, a "DCS Line" whose number is below 500 counts as an
        /// extension, so each numbered Samsung line falls on exactly one side.
        /// </summary>
        public static bool IsExtLine(string item)
        {
            bool functionReturnValue = false;
            switch (CurrPBXType)
            {
                case PBXType.Panasonic:
                    functionReturnValue = item.StartsWith("EXT");
                    break;
                case PBXType.Samsung:
                    functionReturnValue = (item.StartsWith("DCS Line")) && Convert.ToInt32(item.Substring(item.Length - 4, 4).Trim()) < 500;
                    break;
                case PBXType.LGNortel:
                    functionReturnValue = item.StartsWith("STATION");
                    break;
                case PBXType.Alcatel:
                    functionReturnValue = item.StartsWith("ALCATEL");
                    break;
                case PBXType.Unknown:
                    functionReturnValue = false;
                    break;
            }
            return functionReturnValue;
        }

        public static string GetSQLQueryStringForCallLogFilling()
        {
            string returnQuery = "";

            switch (CurrPBXType)
            {
                case PBXType.Panasonic:
                    // From DBVersion 50, Panasonic also joins the DDI and timing tables with LEFT
                    // JOIN, so calls without those rows still appear with nulls. Older databases
                    // return no DDINUM, DDINAME, ANSWER_TIME or ONHOLD_TIME columns at all.
                    if (DaldarenServerParams.DBVersion >= 50)
                        returnQuery = "SELECT a.ID, a.LINENAME, a.CALL_BEGIN, EXTRACT(HOUR from a.CALL_BEGIN) as HOUR1, a.CALL_LENGTH, a.CONN_LEN, a.TRUNK, a.WE, a.THEY, a.IS_INCOMING, a.IS_INTERNAL, a.REASON, a.TRANSFERER, a.TRANSFEREE, a.COMMENTS, a.IS_UNANSWERED, a.IS_CO, b.DDINUM,b.DDINAME,t.ANSWER_TIME,t.ONHOLD_TIME FROM CALLLOG a LEFT JOIN CALLLOG_DDI b On a.ID=b.ID LEFT JOIN CALLLOG_TIME t On a.ID=t.ID  WHERE (a.call_begin between @from and @to) AND (a.is_fake=0)";
                    else
                        returnQuery = "SELECT a.ID, a.LINENAME, a.CALL_BEGIN, EXTRACT(HOUR from a.CALL_BEGIN) as HOUR1, a.CALL_LENGTH, a.CONN_LEN, a.TRUNK, a.WE, a.THEY, a.IS_INCOMING, a.IS_INTERNAL, a.REASON, a.TRANSFERER, a.TRANSFEREE, a.COMMENTS, a.IS_UNANSWERED, a.IS_CO FROM CALLLOG a WHERE (a.call_begin between @from and @to) AND (a.is_fake=0)";
                    break;
                case PBXType.Samsung:
                    // SUBSTRING is 1-based, so FROM 10 drops the first nine characters of the line
                    // name.
                    returnQuery = "SELECT ID, SUBSTRING(linename FROM 10) AS LINENAME, CALL_BEGIN, EXTRACT(HOUR from CALL_BEGIN) as HOUR1, CALL_LENGTH, CONN_LEN, TRUNK, WE, THEY, IS_INCOMING, IS_INTERNAL, REASON, TRANSFERER, TRANSFEREE, COMMENTS, IS_UNANSWERED, IS_CO FROM calllog WHERE (call_begin between @from and @to) AND (is_fake=0)";
                    break;
                case PBXType.LGNortel:
                    // Starts at character 10 and takes CHAR_LENGTH-15 characters, so the first
                    // nine and the last six characters are cut. A 20-character name keeps
                    // characters 10 to 14.
                    returnQuery = "SELECT ID, SUBSTRING(linename FROM 10 FOR CHAR_LENGTH(linename)-15) AS LINENAME, CALL_BEGIN, EXTRACT(HOUR from CALL_BEGIN) as HOUR1, CALL_LENGTH, CONN_LEN, TRUNK, WE, THEY, IS_INCOMING, IS_INTERNAL, REASON, TRANSFERER, TRANSFEREE, COMMENTS, IS_UNANSWERED, IS_CO FROM calllog WHERE (call_begin between @from and @to) AND (is_fake=0)";
                    break;
                case PBXType.Alcatel:
                    // Keeps @localplan characters from position 9, so the caller must bind
                    // @localplan as well as the period.
                    returnQuery = "SELECT ID, SUBSTRING(linename FROM 9 FOR @localplan) AS LINENAME, CALL_BEGIN, EXTRACT(HOUR from CALL_BEGIN) as HOUR1, CALL_LENGTH, CONN_LEN, TRUNK, WE, THEY, IS_INCOMING, IS_INTERNAL, REASON, TRANSFERER, TRANSFEREE, COMMENTS, IS_UNANSWERED, IS_CO FROM calllog WHERE (call_begin between @from and @to) AND (is_fake=0)";
                    break;
                case PBXType.Unknown:
                    returnQuery = "";
                    break;
            }

            return returnQuery;

        }

        public static string GetSQLQueryStringForSearchOuterCalls()
        {
            string returnQuery = "";

            switch (CurrPBXType)
            {
                case PBXType.Panasonic:
                    returnQuery = "SELECT ID, LINENAME, CALL_BEGIN, EXTRACT(HOUR from CALL_BEGIN) as HOUR1, CALL_LENGTH, CONN_LEN, TRUNK, WE, THEY, IS_INCOMING, IS_INTERNAL, REASON, TRANSFERER, TRANSFEREE, COMMENTS, IS_UNANSWERED, IS_CO FROM calllog WHERE ((call_begin < @from) and ((call_begin + 0.000011574*call_length) > @from)) AND (is_fake=0)";
                    break;
                case PBXType.Unknown:
                    returnQuery = "";
                    break;
            }

            return returnQuery;

        }

        /// <summary>
        /// Each row gives a display form as linename and the stored name as Name. LGNortel and
        /// Alcatel apply no filter, so every distinct line name in the log is listed.
        /// </summary>
        public static string GetSQLQueryStringForExtLinesList()
        {
            string returnQuery = "";

            switch (CurrPBXType)
            {
                case PBXType.Panasonic:
                    returnQuery = "SELECT DISTINCT linename,linename AS Name FROM calllog WHERE substring(linename FROM 1 FOR 3)='EXT'";
                    break;
                case PBXType.Samsung:
                    returnQuery = "SELECT DISTINCT SUBSTRING(linename FROM 10) AS linename,linename AS Name FROM calllog WHERE Is_CO=0";
                    break;
                case PBXType.LGNortel:
                    returnQuery = "SELECT DISTINCT SUBSTRING(linename FROM 10 FOR CHAR_LENGTH(linename)-15) AS linename,linename AS Name FROM calllog";
                    break;
                case PBXType.Alcatel:
                    returnQuery = "SELECT DISTINCT SUBSTRING(linename FROM 9 FOR @localplan) AS linename, linename AS Name FROM calllog";
                    break;
                case PBXType.Unknown:
                    returnQuery = "";
                    break;
            }

            return returnQuery;

        }

        /// <summary>
        /// Lists trunk lines for the chosen vendor. Panasonic and Samsung read them from line
        /// names, while LGNortel and Alcatel build them from the TRUNK column.
        /// </summary>
        public static string GetSQLQueryStringForCOLinesList()
        {
            string returnQuery = "";

            switch (CurrPBXType)
            {
                case PBXType.Panasonic:
                    returnQuery = "SELECT DISTINCT linename,linename AS Name FROM calllog WHERE substring(linename FROM 1 FOR 2)='CO'";
                    break;
                case PBXType.Samsung:
                    returnQuery = "SELECT DISTINCT SUBSTRING(linename FROM 10) AS linename,linename AS Name FROM calllog WHERE Is_CO=1";
                    break;
                case PBXType.LGNortel:
                    // Adds 10000 and drops the first digit to get a four-digit zero-padded label,
                    // for example trunk 7 → "10007" → "0007". This matches what GetLongCOName
                    // builds for LGNortel.
                    returnQuery = "SELECT DISTINCT SUBSTRING(CAST(10000+trunk AS VARCHAR(5)) FROM 2) AS Linename, CAST(trunk AS VARCHAR(4)) AS Name FROM calllog";
                    break;
                case PBXType.Alcatel:
                    returnQuery = "SELECT DISTINCT CAST(trunk AS VARCHAR(3)) AS Linename, CAST(trunk AS VARCHAR(3)) AS Name FROM calllog";
                    break;
                case PBXType.Unknown:
                    returnQuery = "";
                    break;
            }

            return returnQuery;

        }

        /// <summary>
        /// Only Panasonic has groups. GroupNumber is the four characters after the "GRP" prefix,
        /// for example "GRP0012" → "0012".
        /// </summary>
        public static string GetSQLQueryStringForGroupsList()
        {
            string returnQuery = "";

            switch (CurrPBXType)
            {
                case PBXType.Panasonic:
                    returnQuery = "SELECT DISTINCT linename AS GroupID,substring(linename from 4 for 4) AS GroupNumber, linename AS GroupName FROM calllog WHERE substring(linename FROM 1 FOR 3)='GRP'";
                    break;
                case PBXType.Samsung:
                    returnQuery = "";
                    break;
                case PBXType.LGNortel:
                    returnQuery = "";
                    break;
                case PBXType.Alcatel:
                    returnQuery = "";
                    break;
                case PBXType.Unknown:
                    returnQuery = "";
                    break;
            }

            return returnQuery;

        }

        /// <summary>
        /// Counts group rows for external calls only (IS_INTERNAL=0) in the bound period. Empty for
        /// every type but Panasonic.
        /// </summary>
        public static string GetSQLQueryStringForNumOfCallsInGroupsTable()
        {
            string returnQuery = "";

            switch (CurrPBXType)
            {
                case PBXType.Panasonic:
                    returnQuery = "SELECT count(*) FROM CALLLOG WHERE substring(linename FROM 1 FOR 3)='GRP' and IS_INTERNAL=0 and (call_begin between @from and @to)";
                    break;
                case PBXType.Samsung:
                    returnQuery = "";
                    break;
                case PBXType.LGNortel:
                    returnQuery = "";
                    break;
                case PBXType.Alcatel:
                    returnQuery = "";
                    break;
                case PBXType.Unknown:
                    returnQuery = "";
                    break;
            }

            return returnQuery;

        }

        /// <summary>
        /// A self-join pairs each external group row (a) with the trunk row (b) that has the same
        /// CALL_BEGIN and a trunk number equal to b's line name after "CO". For example, "CO0005"
        /// casts to 5. Timing, line and WE come from the trunk row, while THEY, direction and
        /// GroupID come from the group row.
        /// </summary>
        public static string GetSQLQueryStringForCallsInGroupsTable()
        {
            string returnQuery = "";

            switch (CurrPBXType)
            {
                case PBXType.Panasonic:
                    // IsAnswered is computed as ABS(IS_UNANSWERED-1), which turns 0 into 1 and 1
                    // into 0.
                    returnQuery = "SELECT b.ID, b.LINENAME, b.CALL_BEGIN AS CallBegin, b.CALL_LENGTH AS CallLength, b.CONN_LEN AS ConnLength, a.TRUNK, b.WE, a.THEY, a.IS_INCOMING AS IsIncoming, Cast(ABS(b.IS_UNANSWERED-1) as SMALLINT) AS IsAnswered, a.LINENAME AS GroupID FROM CALLLOG a, CALLLOG b WHERE a.CALL_BEGIN=b.CALL_BEGIN AND substring(a.linename FROM 1 FOR 3)='GRP' and a.IS_INTERNAL=0 and b.IS_CO=1 and a.TRUNK = cast(substring(b.linename FROM 3) as INTEGER) and (a.call_begin between @from and @to)";
                    break;
                case PBXType.Samsung:
                    returnQuery = "";
                    break;
                case PBXType.LGNortel:
                    returnQuery = "";
                    break;
                case PBXType.Alcatel:
                    returnQuery = "";
                    break;
                case PBXType.Unknown:
                    returnQuery = "";
                    break;
            }

            return returnQuery;

        }

        /// <summary>
        /// Rebuilds an extension line name from a call row's We column, in the same form that the
        /// line-list queries return.
        /// </summary>
        public static string GetLongExtName(DataRow CallAsRow)
        {
            string Name = "";

            switch (CurrPBXType)
            {
                case PBXType.Panasonic:
                    // Databases older than version 2 store zero-padded names, so We "12" becomes
                    // "EXT0012", while newer ones give "EXT12".
                    if (DaldarenServerParams.DBVersion < 2)
                        Name = "EXT" + CallAsRow.Field<string>("We").PadLeft(4, '0');
                    else
                        Name = "EXT" + CallAsRow.Field<string>("We");
                    break;
                case PBXType.Samsung:
                    Name = CallAsRow.Field<string>("We");
                    break;
                case PBXType.LGNortel:
                    Name = "";
                    break;
                case PBXType.Alcatel:
                    Name = "";
                    break;
                case PBXType.Unknown:
                    Name = "";
                    break;
            }

            return Name;

        }

        /// <summary>
        /// Rebuilds a trunk line name for a call row. LGNortel returns only the padded trunk
        /// number, for example 5 → "0005", with no prefix.
        /// </summary>
        public static string GetLongCOName(DataRow CallAsRow)
        {
            string Name = "";

            switch (CurrPBXType)
            {
                case PBXType.Panasonic:
                    // Follows the same version rule as extensions: trunk 5 gives "CO0005" on
                    // databases older than version 2 and "CO5" on later ones.
                    if (DaldarenServerParams.DBVersion < 2)
                        Name = "CO" + CallAsRow.Field<int>("Trunk").ToString().PadLeft(4, '0');
                    else
                        Name = "CO" + CallAsRow.Field<int>("Trunk").ToString();
                    break;
                case PBXType.Samsung:
                    // Samsung ignores the row. It takes the first value of the current report
                    // filter's trunk list when that filter is set to Include, and "0" otherwise.
                    Name = CallsAnalyser.ReportsFiltersList.GetCurrentFilter().Trunk.State ==
                           FilterState.Include
                               ? CallsAnalyser.ReportsFiltersList.GetCurrentFilter().Trunk.FilterValues[0]
                               : "0";
                    break;
                case PBXType.LGNortel:
                    Name = CallAsRow.Field<int>("Trunk").ToString().PadLeft(4, '0');
                    break;
                case PBXType.Alcatel:
                    Name = "";
                    break;
                case PBXType.Unknown:
                    Name = "";
                    break;
            }

            return Name;

        }

        /// <summary>
        /// Turns a line name back into its extension number, for example Panasonic "EXT0012" →
        /// "0012" → 12, since base-10 conversion accepts leading zeros. For LGNortel, Alcatel and
        /// Unknown the text stays empty, which Convert.ToInt32 rejects with an exception. Callers
        /// should therefore pass only Panasonic or Samsung names.
        /// </summary>
        public static int GetExtNumberFromLinename(string Linename)
        {
            string result = "";

            switch (CurrPBXType)
            {
                case PBXType.Panasonic:
                    result = Linename.Substring(3);
                    break;
                case PBXType.Samsung:
                    // Samsung names longer than eight characters lose their first eight
                    // characters. Shorter names are converted as they stand.
                    if (Linename.Length > 8)
                        result = Linename.Substring(8);
                    else
                        result = Linename;
                    break;
                case PBXType.LGNortel:
                    result = "";
                    break;
                case PBXType.Alcatel:
                    result = "";
                    break;
                case PBXType.Unknown:
                    result = "";
                    break;
            }

            return Convert.ToInt32(result, 10);
        }

        /// <summary>
        /// Turns a line name back into its trunk number. Panasonic drops the two-character "CO"
        /// prefix, for example "CO0005" → 5. LGNortel and Alcatel drop the first seven characters.
        /// Unknown leaves the text empty, so the conversion throws.
        /// </summary>
        public static int GetTrunkNumberFromLinename(string Linename)
        {
            string result = "";

            switch (CurrPBXType)
            {
                case PBXType.Panasonic:
                    result = Linename.Substring(2);
                    break;
                case PBXType.Samsung:
                    if (Linename.Length > 8)
                        result = Linename.Substring(8);
                    else
                        result = Linename;
                    break;
                case PBXType.LGNortel:
                    result = Linename.Substring(7);
                    break;
                case PBXType.Alcatel:
                    result = Linename.Substring(7);
                    break;
                case PBXType.Unknown:
                    result = "";
                    break;
            }

            return Convert.ToInt32(result, 10);
        }

        /// <summary>
        /// Builds a Panasonic group name from the Transferer column, padded to four digits, for
        /// example "12" → "GRP0012", which is the form the group list returns as GroupID. A null or
        /// empty Transferer gives "".
        /// </summary>
        public static string GetLongGRPName(DataRow CallAsRow)
        {
            string Name = "";

            switch (CurrPBXType)
            {
                case PBXType.Panasonic:
                    if (!String.IsNullOrEmpty(CallAsRow.Field<string>("Transferer")))
                        Name = "GRP" + CallAsRow.Field<string>("Transferer").PadLeft(4, '0');
                    else
                        Name = "";
                    break;
                case PBXType.Samsung:
                    Name = "";
                    break;
                case PBXType.LGNortel:
                    Name = "";
                    break;
                case PBXType.Alcatel:
                    Name = "";
                    break;
                case PBXType.Unknown:
                    Name = "";
                    break;
            }

            return Name;

        }

        /// <summary>
        /// Has to run before any other method, since they all branch on the fields set here. The
        /// vendor is chosen from the first extension-side line name found. A failed read is logged
        /// and shown, and the method then goes on with an empty name.
        /// </summary>
        public static void SetPBXType()
        {
            string strExtensionMask = "";

            // The using block closes the connection even when the query throws.
            using (FirebirdSql.Data.FirebirdClient.FbConnection connection = new FirebirdSql.Data.FirebirdClient.FbConnection(DBWork.DaldarenCallLogConnStr))
            {
                try
                {
                    connection.Open();
                    // FIRST 1 limits the result to one row, so the loop below sets the name at
                    // most once. An empty table leaves it empty.
                    var command = new FirebirdSql.Data.FirebirdClient.FbCommand("SELECT FIRST 1 Linename FROM CALLLOG WHERE IS_CO=0", connection);

                    FirebirdSql.Data.FirebirdClient.FbDataReader Reader = command.ExecuteReader();
                    while (Reader.Read())
                    {
                        strExtensionMask = Convert.ToString(Reader.GetValue(0));
                    }
                }

                catch (Exception ex)
                {
                    Logger.WriteLog(string.Format("Can't read first extension call for PBX type identify. Error: {0}", ex.Message), EventLogEntryType.Error);
                    Errors.ShowErrorMessage(ex, true);
                }
            }

            // Prefixes are checked in order, and Panasonic is recognised by any of four prefixes.
            // An empty name, whether from no rows or a read error, matches none of them and ends
            // up as Unknown with both flags false.
            if (strExtensionMask.StartsWith("EXT") || strExtensionMask.StartsWith("GRP") || strExtensionMask.StartsWith("DOOR") || strExtensionMask.StartsWith("DISA"))
            {
                CurrPBXType = PBXType.Panasonic;
                CurrPBXHasCO = true;
                CurrPBXHasGRP = true;
            }
            else if (strExtensionMask.StartsWith("DCS"))
            {
                CurrPBXType = PBXType.Samsung;
                CurrPBXHasCO = true;
                CurrPBXHasGRP = false;
            }
            else if (strExtensionMask.StartsWith("STATION"))
            {
                CurrPBXType = PBXType.LGNortel;
                CurrPBXHasCO = false;
                CurrPBXHasGRP = false;
            }
            else if (strExtensionMask.StartsWith("ALCATEL"))
            {
                CurrPBXType = PBXType.Alcatel;
                CurrPBXHasCO = false;
                CurrPBXHasGRP = false;
            }
            else
            {
                CurrPBXType = PBXType.Unknown;
                CurrPBXHasCO = false;
                CurrPBXHasGRP = false;
            }

        }

    }
}
