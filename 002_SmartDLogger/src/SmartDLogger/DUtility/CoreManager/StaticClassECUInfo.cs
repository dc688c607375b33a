/*
 * Loads ECU information from text files into shared static state and hands it to the rest of the
 * program. Each of the three loaders clears the 20-slot ECUItems array and the protocol and item
 * counters, then parses its own format. The formats are tagged PROTOCOL, ITEMCOUNT and ITEMVALUE
 * sections; the same sections with "CODE:VALUE" lines whose values may be cut and masked using
 * data from the extranet web service; or a tag list from which four-character codes are taken.
 * GetOBDEcuInfo and GetECUID read what the last loader left, so a load must run before them. Parse
 * errors are caught and logged, and the loader then returns false.
 */
using System;
using System.IO;
using System.Text;
using System.ComponentModel;
using System.Windows.Forms;
using SmartDLogger.ExtranetService;
using System.Data;

namespace SmartDLogger.DUtility.CoreManager
{
    static class StaticClassECUInfo
    {
        /// <summary>
        /// Parser state for the section being read; lines before the first tag fall under NONE and
        /// are ignored.
        /// </summary>
        public enum enumSTEP
        {
            NONE,
            PROTOCOL,
            ITEMCOUNT,
            ITEMVALUE
        }

        /// <summary>
        /// Protocol numbers read from the PROTOCOL section; GetECUInfoFromDatabase chooses the CAN
        /// or KWP columns by comparing nECUProtocol with these.
        /// </summary>
        public const int CAN_PROTOCOL = 6;
        public const int KWP_PROTOCOL = 4;
        private const string SECTION_PROTOCOL = "<PROTOCOL>";
        private const string SECTION_ITEMCOUNT = "<ITEMCOUNT>";
        private const string SECTION_ITEMVALUE = "<ITEMVALUE>";


        /// <summary>
        /// One code/value pair; the OBD loader fills only VALUE, and IsOpenProtocolFile fills CODE
        /// with VALUE left empty.
        /// </summary>
        public struct stcECUItems
        {
            public string CODE;
            public string VALUE;

        }

        /// <summary>
        /// Fixed at 20 slots; a file with more item lines indexes past the end, and the loader
        /// catches the exception and returns false.
        /// </summary>
        public static stcECUItems[] ECUItems = new stcECUItems[20];

        /// <summary>
        /// Results of the last load; nECUItems is the file's declared count (or the tag count in
        /// IsOpenProtocolFile), not the number of slots actually filled.
        /// </summary>
        public static int nECUProtocol = 0;
        public static int nECUItems = 0;

        /// <summary>
        /// Lines are not trimmed, so tags must start in the first column. Under ITEMVALUE each
        /// non-empty line becomes the next slot's VALUE and CODE stays empty. Returns true only
        /// when some tag was seen and the item count is at least 1; a missing file gives false.
        /// </summary>
        public static bool IsOpenOBDECUInfoFile(string argsfilename)
        {
            bool blnRet = false;
            Clear_ECUItems();
            try
            {
                if (File.Exists(argsfilename) == false) { return false; }

                using (StreamReader sr = new StreamReader(argsfilename, Encoding.Default))
                {
                    string strLine;
                    string strLine2;
                    int iTotalLine = 0, iItemNo = 0;
                    enumSTEP iStep = enumSTEP.NONE;

                    while ((strLine = sr.ReadLine()) != null)
                    {
                        strLine2 = strLine;
                        if (strLine2.StartsWith(SECTION_PROTOCOL))
                        {
                            iStep = enumSTEP.PROTOCOL;
                        }
                        else if (strLine2.StartsWith(SECTION_ITEMCOUNT))
                        {
                            iStep = enumSTEP.ITEMCOUNT;
                        }
                        else if (strLine2.StartsWith(SECTION_ITEMVALUE))
                        {
                            // A later ITEMVALUE tag restarts filling at slot 0, overwriting
                            // earlier values.
                            iItemNo = 0;
                            iStep = enumSTEP.ITEMVALUE;
                        }
                        else
                        {
                            switch (iStep)
                            {
                                case enumSTEP.PROTOCOL:
                                    // A line that IsNumberString rejects is skipped, keeping the
                                    // previous value.
                                    if (StaticClassUtility.IsNumberString(strLine2))
                                        nECUProtocol = Convert.ToInt32(strLine2);

                                    break;
                                case enumSTEP.ITEMCOUNT:
                                    if (StaticClassUtility.IsNumberString(strLine2))
                                        nECUItems = Convert.ToInt32(strLine2);

                                    break;
                                case enumSTEP.ITEMVALUE:
                                    if (strLine2.Length > 0)
                                    {
                                        ECUItems[iItemNo].VALUE = strLine2;
                                        iItemNo++;
                                    }
                                    break;
                            }

                        }
                        iTotalLine++;
                    }

                    if (iStep == enumSTEP.NONE || nECUItems < 1) blnRet = false;
                    else blnRet = true;
                }
            }
            catch (System.Exception ex)
            {
                string strFunc = string.Format("IsOpenOBDECUInfoFile({0})", argsfilename);
                StaticClassUtility.SaveLogFile("ClassECUInfo", "IsOpenOBDECUInfoFile", strFunc, ex);
                blnRet = false;
            }
            return blnRet;
        }

        /// <summary>
        /// Sets both counters to 0 and every slot's CODE and VALUE to empty strings; until the
        /// first load the slots hold null strings.
        /// </summary>
        private static void Clear_ECUItems()
        {
            nECUProtocol = 0;
            nECUItems = 0;
            for (int i = 0; i < ECUItems.Length; i++)
            {
                ECUItems[i].CODE = string.Empty;
                ECUItems[i].VALUE = string.Empty;
            }
        }

        /// <summary>
        /// Copies all 20 VALUE strings in slot order into a new array, including empty ones past
        /// the loaded items.
        /// </summary>
        public static string[] GetOBDEcuInfo()
        {
            string[] strVal = new string[ECUItems.Length];

            int iCnt = 0;
            foreach (stcECUItems stcItem in ECUItems)
            {
                strVal[iCnt] = stcItem.VALUE;
                iCnt++;
            }
            return strVal;
        }

        // ".2.7.8.5.8.7.12.10."
        /// <summary>
        /// Masks the format.
        /// </summary>
        /// <param name="mask">The mask.</param>
        /// <param name="text">The text.</param>
        /// <param name="promptChar">The prompt char.</param>
        /// <param name="culture">The culture.</param>
        /// <param name="hint">The hint.</param>
        /// <param name="hintPosition">The hint position.</param>
        /// <returns></returns>
        public static string MaskingFormat(string mask, String text, char promptChar, System.Globalization.CultureInfo culture, out MaskedTextResultHint hint, out int hintPosition)
        {
            if (text == null)
            {
                text = string.Empty;
            }

            if (culture == null)
            {
                culture = System.Globalization.CultureInfo.CurrentCulture;
            }

            MaskedTextProvider provider = new MaskedTextProvider(mask, culture);

            // '\0' means no prompt character, so the provider keeps its default prompt and
            // IncludePrompt settings.
            if (promptChar != '\0')
            {
                provider.PromptChar = promptChar;
                provider.IncludePrompt = true;
            }

            provider.Set(text, out hintPosition, out hint);
            // MaskedTextResultHint values above zero mean the text was accepted, so the formatted
            // string is returned; zero or negative hints return the input text unchanged.
            if ((int)hint > 0)            
                return provider.ToString();            
            else            
                return text;            
        }


        // "20070709"
        private static string GetMaskingString(string strVal, string strMask)
        {
            string strRslt = strVal;
            char[] charVal = strVal.ToCharArray();
            char[] charMask = strMask.ToCharArray();
            int cnt = 0;
            string strRet = "";
            // ANDs each character with the mask character at the same position and keeps
            // characters past the mask's end as they are; e.g. 'a' (0x61) & '_' (0x5F) gives 'A'
            // (0x41).
            foreach (char c in charVal)
            {
                if (charMask.Length > cnt)
                {
                    char ch = (char)(c & charMask[cnt]);
                    strRet += ch;
                }
                else
                {
                    strRet += c;
                }
                cnt++;
            }
            return strRet;
        }

        /// <summary>
        /// Splits item lines at ':'. RemoveEmptyEntries drops empty parts, so in "CODE::VALUE" the
        /// value is still the second part; parts after the second are ignored.
        /// </summary>
        private static char[] delimiterChars = { ':' };

        private static int[] m_nEcuinfoCol = new int[2];
        private static string[] m_strEcuinfoVal = new string[2];
        private static int m_nEcuinfoCount = 0; // 0 or 1 : 검색되는 개수에 따라서 int, string argument처럼 처리하기위해 
           
        private static string[] m_strEcuinfoArray = new string[10];
        /// <summary>
        /// Uses the same sections as IsOpenOBDECUInfoFile, but lines are trimmed, blank ones
        /// skipped, and each item line is "CODE:VALUE". For each item with a value, the web service
        /// is asked by system ID and code for a start position, length and, when MustMasking, a
        /// mask. A usable start and length cut the value; otherwise the trimmed raw value is kept.
        /// The PROTOCOL section must come before the items, because the database columns are chosen
        /// from nECUProtocol as each item is read.
        /// </summary>
        public static bool IsOpenECUInfoFile(string argsfilename, int iSystemID, bool MustMasking)
        {


            bool blnRet = false;
            Clear_ECUItems();
            try
            {
                if (File.Exists(argsfilename) == false) { return false; }

                using (StreamReader sr = new StreamReader(argsfilename, Encoding.Default))
                {
                    string strLine;
                    string strLine2;
                    int iTotalLine = 0, iItemNo = 0;
                    enumSTEP iStep = enumSTEP.NONE;

                    while ((strLine = sr.ReadLine()) != null)
                    {
                        strLine2 = strLine.Trim();
                        if (strLine2.CompareTo("") != 0)
                        {
                            if (strLine2.StartsWith(SECTION_PROTOCOL))
                            {
                                iStep = enumSTEP.PROTOCOL;
                            }
                            else if (strLine2.StartsWith(SECTION_ITEMCOUNT))
                            {
                                iStep = enumSTEP.ITEMCOUNT;
                            }
                            else if (strLine2.StartsWith(SECTION_ITEMVALUE))
                            {
                                iItemNo = 0;
                                iStep = enumSTEP.ITEMVALUE;
                            }
                            else
                            {
                                switch (iStep)
                                {
                                    case enumSTEP.PROTOCOL:
                                        if (StaticClassUtility.IsNumberString(strLine2))
                                            nECUProtocol = Convert.ToInt32(strLine2);

                                        break;
                                    case enumSTEP.ITEMCOUNT:
                                        if (StaticClassUtility.IsNumberString(strLine2))
                                            nECUItems = Convert.ToInt32(strLine2);

                                        break;
                                    case enumSTEP.ITEMVALUE:

                                        string[] strArray = strLine2.Split(delimiterChars, StringSplitOptions.RemoveEmptyEntries);
                                        if (strArray.Length > 0)
                                        {
                                            ECUItems[iItemNo].CODE = strArray[0].Trim();
                                        }

                                        if (strArray.Length > 1)
                                        {
                                            m_nEcuinfoCount = 0;

                                            // DB안에 있으면, DB Value 우선
                                            bool bDBExist = IsValidECUInfoFromDatabase(iSystemID, ECUItems[iItemNo].CODE);
                                            string strStartPos = "";
                                            string strLength = "";
                                            string strMasking = "";
                                            // IsValidECUInfoFromDatabase and
                                            // GetECUInfoFromDatabase each make their own service
                                            // call for the same system ID and code.
                                            if (bDBExist)
                                            {
                                                string[] strTmp = GetECUInfoFromDatabase(iSystemID, ECUItems[iItemNo].CODE);
                                                strStartPos = strTmp[0];
                                                strLength = strTmp[1];
                                                if (MustMasking) strMasking = strTmp[2];

                                                // The database data counts only when start and
                                                // length are both non-empty and pass IsNumberString;
                                                // otherwise the raw value is used.
                                                bDBExist = (strStartPos.CompareTo("") != 0 && strLength.CompareTo("") != 0);
                                                if (bDBExist) bDBExist = (StaticClassUtility.IsNumberString(strStartPos) && StaticClassUtility.IsNumberString(strLength));

                                                string strTmp2 = "";
                                                strTmp2 = string.Format("strStartPos {0}, strLength {1}", strStartPos, strLength);
                                                StaticClassUtility.SaveLogFile("ClassECUInfo", "IsOpenECUInfoFile", strTmp2);
                                            }

                                            if (bDBExist)
                                            {
                                                string strDbValue = "";
                                                int iPos = Convert.ToInt32(strStartPos);
                                                int iCnt = Convert.ToInt32(strLength);
                                                // Takes length characters from the start position,
                                                // or everything from there to the end when the value
                                                // is shorter. Example: "ABCDEFGH" with start 2 and
                                                // length 3 gives "CDE", and with length 10 gives
                                                // "CDEFGH". A start beyond the value's length
                                                // throws, ending the load with false.
                                                if (strArray[1].Length >= iPos + iCnt)
                                                {
                                                    strDbValue = strArray[1].Substring(iPos, iCnt);
                                                }
                                                else
                                                {
                                                    strDbValue = strArray[1].Substring(iPos, strArray[1].Length - iPos);
                                                }

                                                if (MustMasking && strMasking.CompareTo("") != 0)
                                                {
                                                    MaskedTextResultHint hintResult;
                                                    int iHintPosition;
                                                    // No prompt character and the current culture are
                                                    // used; a value the mask rejects stays as cut.
                                                    strDbValue = MaskingFormat(strMasking, strDbValue, '\0', null, out hintResult, out iHintPosition);
                                                }

                                                ECUItems[iItemNo].VALUE = strDbValue;

                                            }
                                            else
                                            {
                                                ECUItems[iItemNo].VALUE = strArray[1].Trim();
                                            }                                            
                                        }                                    

                                        // Advances for every item line, including lines without a
                                        // value, so slot numbers follow line order.
                                        iItemNo++;
                                        break;
                                }
                            }
                            iTotalLine++;
                        }

                    }

                    if (iStep == enumSTEP.NONE || nECUItems < 1) blnRet = false;
                    else blnRet = true;
                }
            }
            catch (System.Exception ex)
            {
                string strFunc = string.Format("IsOpenECUInfoFile({0}, {1}, {2})", argsfilename, iSystemID, MustMasking.ToString());
                StaticClassUtility.SaveLogFile("ClassECUInfo", "IsOpenECUInfoFile", strFunc, ex);
                blnRet = false;
            }
            finally
            {
                // Logs the protocol and the first min(nECUItems, 20) slots after every outcome,
                // including the missing-file return.
                string strLog;
                strLog = "";
                strLog = string.Format("<ECUProtocol: {0}, ECUItems: {1}> ", nECUProtocol, nECUItems);
                StaticClassUtility.SaveLogFile("ClassECUInfo", "IsOpenECUInfoFile", strLog);
                for (int i = 0; i < Math.Min(nECUItems, ECUItems.Length); i++)
                {
                    strLog = string.Format("<{0}, {1}> ", ECUItems[i].CODE, ECUItems[i].VALUE);
                    StaticClassUtility.SaveLogFile("ClassECUInfo", "IsOpenECUInfoFile", strLog);
                }
            }

            return blnRet;
        }


        /// <summary>
        /// True when the service returns at least one row for this system and code; a new client is
        /// created on each call, and a service error reaches the caller's catch.
        /// </summary>
        private static bool IsValidECUInfoFromDatabase(int iSystemID, string strCode)
        {
            ExtranetWebServiceSoapClient oWS = new ExtranetWebServiceSoapClient();
            DataTable dt = oWS.GetEcuinfoBySysteminfo(iSystemID, strCode);
            if (dt.Rows.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// Start position, length and mask come from the can_ or kwp_ columns according to
        /// nECUProtocol. When several rows come back the last one wins; for any other protocol all
        /// three entries stay null.
        /// </summary>
        private static string[] GetECUInfoFromDatabase(int iSystemID, string strCode)
        {
            string[] arrRet = new string[3];
            ExtranetWebServiceSoapClient oWS = new ExtranetWebServiceSoapClient();

            DataTable dt = oWS.GetEcuinfoBySysteminfo(iSystemID, strCode);

            foreach (DataRow row in dt.Rows)
            {
                switch (nECUProtocol)
                {
                    case CAN_PROTOCOL:
                        arrRet[0] = row["can_startpos"].ToString();
                        arrRet[1] = row["can_length"].ToString();
                        arrRet[2] = row["can_masking"].ToString();
                        break;
                    case KWP_PROTOCOL:
                        arrRet[0] = row["kwp_startpos"].ToString();
                        arrRet[1] = row["kwp_length"].ToString();
                        arrRet[2] = row["kwp_masking"].ToString();
                        break;
                }
            }

            return arrRet;
        }


        /// <summary>
        /// Reads a tag-list file and forces the protocol to CAN. Blank lines and lines starting
        /// with '/' are skipped. Of the lines starting with '&lt;', only the 1st, 3rd, 5th and so
        /// on count; from the 3rd on, each writes the four characters before its last character as
        /// the CODE of the next slot. Example: five tag lines give codes from the 3rd and 5th, and
        /// nECUItems ends at 2. Returns true when at least one code was stored.
        /// </summary>
        public static bool IsOpenProtocolFile(string argsfilename, int nSystemCount, int[] nfk_system)
        {
            bool blnRet = false;
            Clear_ECUItems();
            try
            {
                if (File.Exists(argsfilename) == false)
                {
                    return false;
                }

                // Set before reading, so the finally log reports CAN even when the file fails to
                // parse.
                nECUProtocol = CAN_PROTOCOL;
                nECUItems = 0;
                
                using (StreamReader sr = new StreamReader(argsfilename, Encoding.Default))
                {
                    string strLine;
                    string strLine2;
                    int iTotalLine = 0;
                    int iLoadItems = 0;
                    while ((strLine = sr.ReadLine()) != null)
                    {
                        strLine2 = strLine.Trim();
                        if (strLine2.CompareTo("") != 0 && strLine2.StartsWith("/") == false)
                        {
                            if (strLine2.StartsWith("<"))
                            {
                                //Load All Item
                                if (iLoadItems % 2 == 0)
                                {
                                    //Last ECUItem Set Value
                                    if (nECUItems > 0)
                                    {
                                        // Drops the final character and takes the four before it,
                                        // e.g. "<CODE 12AB>" gives "12AB"; a tag line shorter than
                                        // five characters throws and the load returns false.
                                        string strCode = strLine2.Substring(strLine2.Length - 5, 4);
                                        ECUItems[nECUItems - 1].CODE = strCode;
                                        ECUItems[nECUItems - 1].VALUE = "";
                                    }
                                    nECUItems += 1;
                                }
                                iLoadItems++;
                            }
                            iTotalLine++;
                        }
                    }

                    // The first counted tag line only started the count, so one is taken off; with
                    // no tag lines the count ends at -1 and the method returns false.
                    nECUItems -= 1;
                    if (nECUItems < 1) blnRet = false; 
                    else blnRet = true;
                }
            }
            catch (System.Exception ex)
            {
                StaticClassUtility.SaveLogFile("ClassECUInfo", "IsOpenProtocolFile", ex.Message);
                blnRet = false;
            }
            finally
            {
                string strLog;
                strLog = string.Format("<ECUProtocol: {0}, ECUItems: {1}> ", nECUProtocol, nECUItems);
                // Unlike the other loaders, this summary goes to the console rather than the log
                // file.
                Console.WriteLine(strLog);
                for (int i = 0; i < Math.Min(nECUItems, ECUItems.Length); i++)
                {
                    strLog = string.Format("<{0}, {1}> ", ECUItems[i].CODE, ECUItems[i].VALUE);
                    Console.WriteLine(strLog);
                }
            }

            return blnRet;
        }

        //exist progitem
        public static string GetECUID(string strKey)
        {
            // Returns the VALUE of the first slot whose CODE equals strKey exactly, or an empty
            // string when none does. All 20 slots are scanned, so an empty key matches the first
            // empty slot. Before any loader has run, the codes are null and the comparison throws.
            string strRet = "";
            foreach (stcECUItems stcItem in ECUItems)
            {
                if (stcItem.CODE.CompareTo(strKey) == 0)
                {
                    strRet = stcItem.VALUE;
                    break;
                }
            }
            return strRet;
        }

    }


}
