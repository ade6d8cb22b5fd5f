/*
 * Declares the COM outgoing interface whose methods the server calls back, a managed event
 * interface exposing those callbacks as .NET events, and one delegate per callback. When a handler
 * is added, the runtime uses the provider type named in ComEventInterface to connect a sink to the
 * server's connection point. That sink forwards each dispatched callback to the matching delegate.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriTia.Classes
{
	/// <summary>
	/// ComVisible(false) keeps this managed-only view out of COM. Each event is named after a sink
	/// method and uses the delegate with the same signature.
	/// </summary>
	[ComEventInterface(typeof(_IRanComEvents), typeof(_IRanComEvents_EventProvider))]
	[ComVisible(false)]
	public interface _IRanComEvents_Event
	{
		event _IRanComEvents_NewCallEventHandler NewCall;
		event _IRanComEvents_CallInfoChangedEventHandler CallInfoChanged;
		event _IRanComEvents_CallStateChangedEventHandler CallStateChanged;
		event _IRanComEvents_PbxConnectionStatusChangedEventHandler PbxConnectionStatusChanged;
		event _IRanComEvents_ServerConnectionStatusChangedEventHandler ServerConnectionStatusChanged;
		event _IRanComEvents_NewCall2EventHandler NewCall2;
		event _IRanComEvents_DigitDetectedEventHandler DigitDetected;
		event _IRanComEvents_CallStateChanged2EventHandler CallStateChanged2;
		event _IRanComEvents_OperationCompleteEventHandler OperationComplete;
	}
	/// <summary>
	/// The Guid must equal the server's outgoing interface ID, and each DispId must match the
	/// number the server fires, or callbacks reach the wrong method or none.
	/// </summary>
	[ComImport, Guid("EB1FE0B9-4CCD-48FA-87C9-2819354EB3C2"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IRanComEvents
	{
		[DispId(1)]
		void NewCall(int call_id);

		[DispId(2)]
		void CallInfoChanged(int call_id);

		[DispId(3)]
		void CallStateChanged(int call_id, CallState call_state);

		[DispId(4)]
		void PbxConnectionStatusChanged([MarshalAs(UnmanagedType.VariantBool)] bool status);

		[DispId(5)]
		void ServerConnectionStatusChanged([MarshalAs(UnmanagedType.VariantBool)] bool status);

		[DispId(6)]
		void NewCall2(int line_id, int call_id);

		[DispId(7)]
		void DigitDetected(int call_id, int digit);

		[DispId(8)]
		void CallStateChanged2(int call_id, int line_id, CallState call_state);

		/// <summary>
		/// OperationComplete carries a request id, an int result and a BSTR message.
		/// </summary>
		[DispId(9)]
		void OperationComplete(int request_id, int result, [MarshalAs(UnmanagedType.BStr)] string message);
	}

	/// <summary>
	/// Each delegate mirrors one sink method's parameter list and marshaling.
	/// </summary>
	public delegate void _IRanComEvents_NewCallEventHandler(int call_id);

	public delegate void _IRanComEvents_CallInfoChangedEventHandler(int call_id);

	public delegate void _IRanComEvents_CallStateChangedEventHandler(int call_id, CallState call_state);

	/// <summary>
	/// VariantBool here matches the sink declaration, so status arrives as an ordinary bool.
	/// </summary>
	public delegate void _IRanComEvents_PbxConnectionStatusChangedEventHandler([MarshalAs(UnmanagedType.VariantBool)] bool status);

	public delegate void _IRanComEvents_ServerConnectionStatusChangedEventHandler([MarshalAs(UnmanagedType.VariantBool)] bool status);

	public delegate void _IRanComEvents_NewCall2EventHandler(int line_id, int call_id);

	public delegate void _IRanComEvents_DigitDetectedEventHandler(int call_id, int digit);

	public delegate void _IRanComEvents_CallStateChanged2EventHandler(int call_id, int line_id, CallState call_state);

	public delegate void _IRanComEvents_OperationCompleteEventHandler(int request_id, int result, [MarshalAs(UnmanagedType.BStr)] string message);
}
