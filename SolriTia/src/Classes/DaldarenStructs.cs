/*
 * Declares the call-control COM interface that the program imports from an external server, along
 * with an enum of PBX types. IRanCom is only declared here, never implemented. A runtime-callable
 * wrapper cast to it sends every call through IDispatch by the member's DispId, so the Guid and
 * each DispId must match the server's type library exactly. Strings cross as BSTRs and flagged
 * bools as VARIANT_BOOL. Results typed as object come back as whatever VARIANT the server returns.
 */
using System;
using System.Runtime.InteropServices;

namespace SolriTia.Classes
{
    /// <summary>
    /// The Guid is the interface ID the wrapper queries for. With InterfaceIsIDispatch the calls
    /// are bound by DispId, not by the order of members in this declaration.
    /// </summary>
    [Guid("976F744A-3962-46D7-BB17-46D8D4CCCB86")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IRanCom
    {
        /// <summary>
        /// ConnectUnsec takes one more string than Connect, a line name, and all four arguments are
        /// marshaled as BSTRs.
        /// </summary>
        [DispId(1)]
        void ConnectUnsec([MarshalAs(UnmanagedType.BStr)] string server,
            [MarshalAs(UnmanagedType.BStr)] string username,
            [MarshalAs(UnmanagedType.BStr)] string password,
            [MarshalAs(UnmanagedType.BStr)] string my_line_name);

        [DispId(2)]
        void Dial([MarshalAs(UnmanagedType.BStr)] string number);

        [DispId(3)]
        void Connect([MarshalAs(UnmanagedType.BStr)] string server,
            [MarshalAs(UnmanagedType.BStr)] string username,
            [MarshalAs(UnmanagedType.BStr)] string password);

        [DispId(4)]
        CallInfo GetCallInfo(int call_id);

        [DispId(5)]
        void Disconnect();

        [DispId(6)]
        void Drop(int call_id);

        /// <summary>
        /// VariantBool maps the server's VARIANT_BOOL, where true is -1, to a C# bool.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsConnectedToServer();

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsConnectedToPbx();

        /// <summary>
        /// The object result is the unwrapped VARIANT from the server, so callers must cast it to
        /// the shape the server actually produces.
        /// </summary>
        [DispId(9)]
        object GetNewCalls(int line_id);

        [DispId(10)]
        DialPlan GetDialPlan();

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToDialable([MarshalAs(UnmanagedType.BStr)] string phone_in);

        [DispId(12)]
        void Answer(int call_id);

        [DispId(13)]
        void Hold(int call_id);

        [DispId(14)]
        void Unhold(int call_id);

        [DispId(15)]
        void Transfer(int call_id, [MarshalAs(UnmanagedType.BStr)] string Phone);

        /// <summary>
        /// OpenLine returns an int, and the line-scoped members such as Dial2, CloseLine and
        /// GetCalls each take an int line_id.
        /// </summary>
        [DispId(16)]
        int OpenLine([MarshalAs(UnmanagedType.BStr)] string linename);

        [DispId(17)]
        void Dial2(int line_id, [MarshalAs(UnmanagedType.BStr)] string Phone);

        [DispId(18)]
        object GetLineNames();

        [DispId(19)]
        void CloseLine(int line_id);

        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCallInfoStr(int call_id, [MarshalAs(UnmanagedType.BStr)] string query);

        [DispId(21)]
        int RunTests();

        [DispId(22)]
        object GetCalls(int line_id);

        [DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCallsStr(int line_id);

        [DispId(24)]
        void Redirect(int call_id, [MarshalAs(UnmanagedType.BStr)] string Phone);

        [DispId(25)]
        void SetACDMode(int line_id, int time);

        [DispId(26)]
        void PlayOGM(int call_id, int OGM_id);

        [DispId(27)]
        void PlayPBXSound(int call_id, int sound_id);

        [DispId(28)]
        void SetClientType([MarshalAs(UnmanagedType.BStr)] string type);

        /// <summary>
        /// Besides its short return value, CheckRegistration writes a second short through the out
        /// parameter.
        /// </summary>
        [DispId(29)]
        short CheckRegistration(out short need_more_clients);

        [DispId(30)]
        void MonitorDigits(int call_id, int mode);

        [DispId(31)]
        void SetReminder(int line_id, int year, int month, int day, int hour, int minute, int type);

        [DispId(32)]
        void SetCOS(int line_id, int COS);

        [DispId(33)]
        void SetMW(int line_id, [MarshalAs(UnmanagedType.BStr)] string number);

        [DispId(34)]
        void ClearMW(int line_id, [MarshalAs(UnmanagedType.BStr)] string number);

        [DispId(35)]
        object GetMWQueueList(int line_id);

        /// <summary>
        /// GetSpeedDial and SetSpeedDial return an int, and GetSpeedDialResultXml takes an int
        /// named request_id, the same name the OperationComplete event reports.
        /// </summary>
        [DispId(36)]
        int GetSpeedDial(int line_id, int start_position, int entries_count, int tenant);

        [DispId(37)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSpeedDialResultXml(int request_id);

        [DispId(38)]
        int SetSpeedDial(int line_id, int position, [MarshalAs(UnmanagedType.BStr)] string number,
            [MarshalAs(UnmanagedType.BStr)] string name, int tenant);

        [DispId(39)]
        int SetACDDelay(int line_id, int delay);

        /// <summary>
        /// enable is sent as VARIANT_BOOL to match the dispatch signature.
        /// </summary>
        [DispId(40)]
        int SetACD(int line_id, [MarshalAs(UnmanagedType.VariantBool)] bool enable);

        [DispId(41)]
        CallInfo2 GetCallInfo2(int call_id);

        [DispId(42)]
        int CompleteTransfer(int call_id, int consultation_call_id);

        [DispId(43)]
        object GetLineRealNames();

        [DispId(44)]
        void ConnectToServerOnly([MarshalAs(UnmanagedType.BStr)] string server,
            [MarshalAs(UnmanagedType.BStr)] string username,
            [MarshalAs(UnmanagedType.BStr)] string password);

        [DispId(45)]
        void SwapHold(int active_call_id, int held_call_id);

        [DispId(46)]
        void SetupConference(int call_id, [MarshalAs(UnmanagedType.BStr)] string number);

        [DispId(47)]
        void AddToConference(int conf_call_id, int consult_call_id);

        [DispId(48)]
        void PrepareAddToConference(int conf_call_id, [MarshalAs(UnmanagedType.BStr)] string number);

        [DispId(49)]
        object GetLineNames2();
    }

  
    /// <summary>
    /// Members take the implicit values 0 to 4 in declaration order, with Unknown as 4, so
    /// inserting a member shifts any stored numeric value.
    /// </summary>
    public enum PBXType
    {
        Panasonic,
        Samsung,
        LGNortel,
        Alcatel,
        Unknown
    }
}
