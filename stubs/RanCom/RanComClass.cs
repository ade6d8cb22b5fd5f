// Stand-in for the Daldaren server's COM class RanComClass (the server that records the PBX's
// calls), whose interop assembly is missing; "new RanCom()" creates it (see
// SolriTia/src/Classes/RanCom.cs). Written from the program's calls; not the maker's code.
// Linked into SolriTia.exe.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;

namespace SolriTia.Classes
{
    /// <summary>
    /// Stand-in for the Daldaren server's COM class RanComClass (the server that records the PBX's
    /// calls, knows its lines and holds the licences), written from the program's calls. It serves
    /// only this machine, takes the PBX's lines from RanComLines.txt beside the program and never
    /// registers a client, so the program always runs in demo mode. Members the program does not
    /// call throw NotImplementedException.
    /// </summary>
    public class RanComClass : RanCom
    {
        const string LinesFile = "RanComLines.txt";
        bool connected;

        public void Connect(string server, string username, string password)
        {
            ConnectToServerOnly(server, username, password);
        }

        public void ConnectToServerOnly(string server, string username, string password)
        {
            if (!new[] { "localhost", "127.0.0.1", "::1", Environment.MachineName, Dns.GetHostName() }
                    .Contains(server, StringComparer.OrdinalIgnoreCase))
                throw new COMException("The RPC server is unavailable.", unchecked((int)0x800706BA));
            connected = true;
        }

        public void Disconnect()
        {
            connected = false;
        }

        public void SetClientType(string type)
        {
            CheckConnected();
        }

        /// <summary>
        /// The licence check: this stand-in has no licences, so it always refuses.
        /// </summary>
        public short CheckRegistration(out short need_more_clients)
        {
            CheckConnected();
            need_more_clients = 0;
            return 0;
        }

        /// <summary>
        /// Dialable form by the call codes of the program's settings (the real server has its own):
        /// a 10-digit national number, alone or after the intercity code, loses the city code when
        /// it is in this city and gets the intercity code otherwise (so mobile numbers start with
        /// the mobile code); a "+" number gets the international code. Local numbers and numbers
        /// starting with the international code stay as they are. Example with 495/8/810:
        /// "4952345678" -> "2345678", "9161234567" -> "89161234567", "+4420..." -> "8104420...".
        /// </summary>
        public string ToDialable(string phone_in)
        {
            CheckConnected();
            string number = new string(phone_in.Where(char.IsDigit).ToArray());
            if (phone_in.StartsWith("+"))
                return DaldarenServerParams.InternationalCode + number;
            if (number.StartsWith(DaldarenServerParams.InternationalCode))
                return number;
            if (number.Length == DaldarenServerParams.IntercityCode.Length + 10 && number.StartsWith(DaldarenServerParams.IntercityCode))
                number = number.Substring(DaldarenServerParams.IntercityCode.Length);
            if (number.Length != 10)
                return number;
            return number.StartsWith(DaldarenServerParams.CityCode)
                ? number.Substring(DaldarenServerParams.CityCode.Length)
                : DaldarenServerParams.IntercityCode + number;
        }

        public object GetLineNames()
        {
            return ReadLines(0);
        }

        public object GetLineNames2()
        {
            return ReadLines(1);
        }

        public object GetLineRealNames()
        {
            return ReadLines(2);
        }

        // One column of the PBX configuration file; the three lists are aligned by line.
        string[] ReadLines(int column)
        {
            CheckConnected();
            return File.ReadAllLines(Path.Combine(Path.GetDirectoryName(typeof(RanComClass).Assembly.Location), LinesFile))
                .Where(line => line.Trim().Length > 0 && !line.StartsWith("#"))
                .Select(line => line.Split(';')[column].Trim()).ToArray();
        }

        void CheckConnected()
        {
            if (!connected)
                throw new COMException("Not connected to the Daldaren server.", unchecked((int)0x80004005));
        }

        public void ConnectUnsec(string server, string username, string password, string my_line_name) { throw new NotImplementedException(); }
        public void Dial(string number) { throw new NotImplementedException(); }
        public CallInfo GetCallInfo(int call_id) { throw new NotImplementedException(); }
        public void Drop(int call_id) { throw new NotImplementedException(); }
        public bool IsConnectedToServer() { throw new NotImplementedException(); }
        public bool IsConnectedToPbx() { throw new NotImplementedException(); }
        public object GetNewCalls(int line_id) { throw new NotImplementedException(); }
        public DialPlan GetDialPlan() { throw new NotImplementedException(); }
        public void Answer(int call_id) { throw new NotImplementedException(); }
        public void Hold(int call_id) { throw new NotImplementedException(); }
        public void Unhold(int call_id) { throw new NotImplementedException(); }
        public void Transfer(int call_id, string Phone) { throw new NotImplementedException(); }
        public int OpenLine(string linename) { throw new NotImplementedException(); }
        public void Dial2(int line_id, string Phone) { throw new NotImplementedException(); }
        public void CloseLine(int line_id) { throw new NotImplementedException(); }
        public string GetCallInfoStr(int call_id, string query) { throw new NotImplementedException(); }
        public int RunTests() { throw new NotImplementedException(); }
        public object GetCalls(int line_id) { throw new NotImplementedException(); }
        public string GetCallsStr(int line_id) { throw new NotImplementedException(); }
        public void Redirect(int call_id, string Phone) { throw new NotImplementedException(); }
        public void SetACDMode(int line_id, int time) { throw new NotImplementedException(); }
        public void PlayOGM(int call_id, int OGM_id) { throw new NotImplementedException(); }
        public void PlayPBXSound(int call_id, int sound_id) { throw new NotImplementedException(); }
        public void MonitorDigits(int call_id, int mode) { throw new NotImplementedException(); }
        public void SetReminder(int line_id, int year, int month, int day, int hour, int minute, int type) { throw new NotImplementedException(); }
        public void SetCOS(int line_id, int COS) { throw new NotImplementedException(); }
        public void SetMW(int line_id, string number) { throw new NotImplementedException(); }
        public void ClearMW(int line_id, string number) { throw new NotImplementedException(); }
        public object GetMWQueueList(int line_id) { throw new NotImplementedException(); }
        public int GetSpeedDial(int line_id, int start_position, int entries_count, int tenant) { throw new NotImplementedException(); }
        public string GetSpeedDialResultXml(int request_id) { throw new NotImplementedException(); }
        public int SetSpeedDial(int line_id, int position, string number, string name, int tenant) { throw new NotImplementedException(); }
        public int SetACDDelay(int line_id, int delay) { throw new NotImplementedException(); }
        public int SetACD(int line_id, bool enable) { throw new NotImplementedException(); }
        public CallInfo2 GetCallInfo2(int call_id) { throw new NotImplementedException(); }
        public int CompleteTransfer(int call_id, int consultation_call_id) { throw new NotImplementedException(); }
        public void SwapHold(int active_call_id, int held_call_id) { throw new NotImplementedException(); }
        public void SetupConference(int call_id, string number) { throw new NotImplementedException(); }
        public void AddToConference(int conf_call_id, int consult_call_id) { throw new NotImplementedException(); }
        public void PrepareAddToConference(int conf_call_id, string number) { throw new NotImplementedException(); }
    }
}
