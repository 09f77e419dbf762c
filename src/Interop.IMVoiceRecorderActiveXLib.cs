namespace IMVoiceRecorderActiveXLib
{
	
	
	/// <summary>
	/// Dispatch-only interface of the control. Calls are bound by DispId, not by member order, so
	/// each DispIdAttribute must match the id the control's type library assigns. The Guid
	/// identifies the interface to COM.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("F6B88B1E-519B-46E8-A749-C5448E90E62B")]
	[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _DIMVoiceRecorderActiveX
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		void InitializeVR();
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		void FinalizeVR();
		
		/// <summary>
		/// All three arguments are plain ints passed by value; none is written back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void EnableCapture([global::System.Runtime.InteropServices.InAttribute()] int nConnId, [global::System.Runtime.InteropServices.InAttribute()] int nEnable, [global::System.Runtime.InteropServices.InAttribute()] int nEndActive);
		
		/// <summary>
		/// One call yields one left/right pair for nSampleIndex, both returned as int out values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		void GetAudioData([global::System.Runtime.InteropServices.InAttribute()] int nSampleIndex, out int lpnLeft, out int lpnRight);
		
		/// <summary>
		/// One call returns two left/right pairs, four ints in all, for a single nSampleIndex.
		/// GetAudioData4, 8 and 16 follow the same pattern, so GetAudioData16 fills 32 out values
		/// in one call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		void GetAudioData2([global::System.Runtime.InteropServices.InAttribute()] int nSampleIndex, out int lpnLeft1, out int lpnRight1, out int lpnLeft2, out int lpnRight2);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		void GetAudioData4([global::System.Runtime.InteropServices.InAttribute()] int nSampleIndex, out int lpnLeft1, out int lpnRight1, out int lpnLeft2, out int lpnRight2, out int lpnLeft3, out int lpnRight3, out int lpnLeft4, out int lpnRight4);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		void GetAudioData8([global::System.Runtime.InteropServices.InAttribute()] int nSampleIndex, out int lpnLeft1, out int lpnRight1, out int lpnLeft2, out int lpnRight2, out int lpnLeft3, out int lpnRight3, out int lpnLeft4, out int lpnRight4, out int lpnLeft5, out int lpnRight5, out int lpnLeft6, out int lpnRight6, out int lpnLeft7, out int lpnRight7, out int lpnLeft8, out int lpnRight8);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		void GetAudioData16([global::System.Runtime.InteropServices.InAttribute()] int nSampleIndex, out int lpnLeft1, out int lpnRight1, out int lpnLeft2, out int lpnRight2, out int lpnLeft3, out int lpnRight3, out int lpnLeft4, out int lpnRight4, out int lpnLeft5, out int lpnRight5, out int lpnLeft6, out int lpnRight6, out int lpnLeft7, out int lpnRight7, out int lpnLeft8, out int lpnRight8, out int lpnLeft9, out int lpnRight9, out int lpnLeft10, out int lpnRight10, out int lpnLeft11, out int lpnRight11, out int lpnLeft12, out int lpnRight12, out int lpnLeft13, out int lpnRight13, out int lpnLeft14, out int lpnRight14, out int lpnLeft15, out int lpnRight15, out int lpnLeft16, out int lpnRight16);
		
		/// <summary>
		/// Takes a start index and a sample count. The output is declared as a single out int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		void GetAudioDataArray([global::System.Runtime.InteropServices.InAttribute()] int nSampleIndex, [global::System.Runtime.InteropServices.InAttribute()] int nSamplesCount, out int lpnTarget);
	}
	
	/// <summary>
	/// What a ConversationStart handler tells the control to do with the conversation that starts:
	/// leave it, record it to a file named from szBaseFileName (its full name comes back in
	/// ConversationEnd), or stream it through ConversationStream and the GetAudioData methods.
	/// </summary>
	public enum eConversationStartAction
	{
		
		eCSA_Ignore = 0,
		
		eCSA_Record = 1,
		
		eCSA_Stream = 2,
	}
	
	/// <summary>
	/// Outgoing dispinterface the control raises its events through. The sink helper implements it,
	/// and each DispId here must match the id the control uses when it invokes the sink.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("FDF97B97-8637-4BF5-AE4D-859281169972")]
	[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _DIMVoiceRecorderActiveXEvents
	{
		
		/// <summary>
		/// String arguments arrive as BSTRs and are marshalled to .NET strings. The int arguments
		/// are passed by value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		void ConnectionEstablished(
						[global::System.Runtime.InteropServices.InAttribute()] int nConnId, 
						[global::System.Runtime.InteropServices.InAttribute()] int nProcessId, 
						[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szExeFile, 
						[global::System.Runtime.InteropServices.InAttribute()] int nIsHooked);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		void ConnectionLost(
						[global::System.Runtime.InteropServices.InAttribute()] int nConnId);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		void CallButtonClicked(
						[global::System.Runtime.InteropServices.InAttribute()] int nConnId, 
						[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szMyName, 
						[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szOthersName);
		
		/// <summary>
		/// This is the only event with [In, Out] parameters. nAction and szBaseFileName are passed
		/// by reference so the handler can replace them before the call returns to the control.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		void ConversationStart(
						[global::System.Runtime.InteropServices.InAttribute()] int nConnId, 
						[global::System.Runtime.InteropServices.InAttribute()] int nId, 
						[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szMyName, 
						[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szOthersName, 
						[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("IMVoiceRecorderActiveXLib.eConversationStartAction")] ref eConversationStartAction nAction, 
						[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szBaseFileName);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void ConversationEnd(
						[global::System.Runtime.InteropServices.InAttribute()] int nConnId, 
						[global::System.Runtime.InteropServices.InAttribute()] int nId, 
						[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szFullFileName);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		void ConversationStream(
						[global::System.Runtime.InteropServices.InAttribute()] int nConnId, 
						[global::System.Runtime.InteropServices.InAttribute()] int nId, 
						[global::System.Runtime.InteropServices.InAttribute()] int nSamplesCount);
	}
	
	/// <summary>
	/// The delegates are ComVisible(false) because they are .NET-only types used by the sink helper
	/// and the event provider. COM never receives them.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DIMVoiceRecorderActiveXEvents_ConnectionEstablishedEventHandler([global::System.Runtime.InteropServices.InAttribute()] int nConnId, [global::System.Runtime.InteropServices.InAttribute()] int nProcessId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szExeFile, [global::System.Runtime.InteropServices.InAttribute()] int nIsHooked);
	
	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DIMVoiceRecorderActiveXEvents_ConnectionLostEventHandler([global::System.Runtime.InteropServices.InAttribute()] int nConnId);
	
	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DIMVoiceRecorderActiveXEvents_CallButtonClickedEventHandler([global::System.Runtime.InteropServices.InAttribute()] int nConnId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szMyName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szOthersName);
	
	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DIMVoiceRecorderActiveXEvents_ConversationEndEventHandler([global::System.Runtime.InteropServices.InAttribute()] int nConnId, [global::System.Runtime.InteropServices.InAttribute()] int nId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szFullFileName);
	
	/// <summary>
	/// Sink object handed to the control's connection point. It implements every event, but each
	/// instance carries one non-null delegate, set by the add_ method that created it. All other
	/// events still arrive here and are ignored by the null checks.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _DIMVoiceRecorderActiveXEvents_SinkHelper : global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents
	{
		
		public _DIMVoiceRecorderActiveXEvents_ConnectionEstablishedEventHandler m_ConnectionEstablishedDelegate;
		
		public _DIMVoiceRecorderActiveXEvents_ConnectionLostEventHandler m_ConnectionLostDelegate;
		
		public _DIMVoiceRecorderActiveXEvents_CallButtonClickedEventHandler m_CallButtonClickedDelegate;
		
		public _DIMVoiceRecorderActiveXEvents_ConversationStartEventHandler m_ConversationStartDelegate;
		
		public _DIMVoiceRecorderActiveXEvents_ConversationEndEventHandler m_ConversationEndDelegate;
		
		public _DIMVoiceRecorderActiveXEvents_ConversationStreamEventHandler m_ConversationStreamDelegate;
		
		/// <summary>
		/// Cookie returned by Advise. The remove_ methods pass it to Unadvise, so it must be kept
		/// unchanged for as long as the helper stays advised.
		/// </summary>
		public int m_dwCookie;
		
		public void ConnectionEstablished(int nConnId, int nProcessId, string szExeFile, int nIsHooked)
		{
			// A helper made for another event has a null delegate here, so this check turns events
			// it was not created for into no-ops.
			if ((this.m_ConnectionEstablishedDelegate != null))
			{
				this.m_ConnectionEstablishedDelegate(nConnId, nProcessId, szExeFile, nIsHooked);
				return;
			}
		}
		
		public void ConnectionLost(int nConnId)
		{
			if ((this.m_ConnectionLostDelegate != null))
			{
				this.m_ConnectionLostDelegate(nConnId);
				return;
			}
		}
		
		public void CallButtonClicked(int nConnId, string szMyName, string szOthersName)
		{
			if ((this.m_CallButtonClickedDelegate != null))
			{
				this.m_CallButtonClickedDelegate(nConnId, szMyName, szOthersName);
				return;
			}
		}
		
		/// <summary>
		/// nAction and szBaseFileName are in/out. Whatever the handler leaves in them is marshalled
		/// back to the control as the conversation's action and base file name. With no delegate
		/// set, both go back as they came in.
		/// </summary>
		public void ConversationStart(int nConnId, int nId, string szMyName, string szOthersName, ref eConversationStartAction nAction, ref string szBaseFileName)
		{
			if ((this.m_ConversationStartDelegate != null))
			{
				this.m_ConversationStartDelegate(nConnId, nId, szMyName, szOthersName, ref nAction, ref szBaseFileName);
				return;
			}
		}
		
		public void ConversationEnd(int nConnId, int nId, string szFullFileName)
		{
			if ((this.m_ConversationEndDelegate != null))
			{
				this.m_ConversationEndDelegate(nConnId, nId, szFullFileName);
				return;
			}
		}
		
		public void ConversationStream(int nConnId, int nId, int nSamplesCount)
		{
			if ((this.m_ConversationStreamDelegate != null))
			{
				this.m_ConversationStreamDelegate(nConnId, nId, nSamplesCount);
				return;
			}
		}
		
		/// <summary>
		/// Internal, so only code in this assembly, such as the event provider, can create helpers.
		/// All delegates start null and the cookie starts at 0 until Advise fills it in.
		/// </summary>
		internal _DIMVoiceRecorderActiveXEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ConnectionEstablishedDelegate = null;
			this.m_ConnectionLostDelegate = null;
			this.m_CallButtonClickedDelegate = null;
			this.m_ConversationStartDelegate = null;
			this.m_ConversationEndDelegate = null;
			this.m_ConversationStreamDelegate = null;
		}
	}
	
	/// <summary>
	/// The ref parameters mirror the interface method. A handler's assignments flow through the
	/// sink helper back to the control.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DIMVoiceRecorderActiveXEvents_ConversationStartEventHandler([global::System.Runtime.InteropServices.InAttribute()] int nConnId, [global::System.Runtime.InteropServices.InAttribute()] int nId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szMyName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szOthersName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("IMVoiceRecorderActiveXLib.eConversationStartAction")] ref eConversationStartAction nAction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szBaseFileName);
	
	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void _DIMVoiceRecorderActiveXEvents_ConversationStreamEventHandler([global::System.Runtime.InteropServices.InAttribute()] int nConnId, [global::System.Runtime.InteropServices.InAttribute()] int nId, [global::System.Runtime.InteropServices.InAttribute()] int nSamplesCount);
	
	/// <summary>
	/// The .NET face of the control's events. ComEventInterface names the event provider that the
	/// runtime creates when a handler is first added on the control.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	[global::System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents), typeof(global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_EventProvider))]
	public interface _DIMVoiceRecorderActiveXEvents_Event
	{
		event _DIMVoiceRecorderActiveXEvents_ConnectionEstablishedEventHandler ConnectionEstablished;
		
		event _DIMVoiceRecorderActiveXEvents_ConnectionLostEventHandler ConnectionLost;
		
		event _DIMVoiceRecorderActiveXEvents_CallButtonClickedEventHandler CallButtonClicked;
		
		event _DIMVoiceRecorderActiveXEvents_ConversationStartEventHandler ConversationStart;
		
		event _DIMVoiceRecorderActiveXEvents_ConversationEndEventHandler ConversationEnd;
		
		event _DIMVoiceRecorderActiveXEvents_ConversationStreamEventHandler ConversationStream;
	}
	
	sealed partial class _DIMVoiceRecorderActiveXEvents_EventProvider : global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_Event, global::System.IDisposable
	{
		
		/// <summary>
		/// Maps .NET event add and remove calls on the control to connection-point Advise and
		/// Unadvise calls. Every add_ and remove_ method locks on this instance, so registrations
		/// and removals are serialised.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// The helpers that are currently advised. This is null before the first add and again
		/// after the last handler is removed.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;
		
		/// <summary>
		/// Looked up lazily by Init on the first add and released when the last helper is removed.
		/// While it is null, no sink is advised.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Looks up the connection point for the IID built below and starts an empty helper list.
		/// Callers hold the lock and call it only while m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			// These sixteen bytes form the IID passed to FindConnectionPoint. The Guid(byte[])
			// constructor requires exactly 16 bytes and throws otherwise.
			global::System.Guid tempGuid = new global::System.Guid(new byte[] {
																				151,
																				123,
																				249,
																				253,
																				55,
																				134,
																				245,
																				75,
																				174,
																				77,
																				133,
																				146,
																				129,
																				22,
																				153,
																				114});
			// The ComTypes declaration turns a failing HRESULT into an exception. In that case
			// m_ConnectionPoint and the list stay null, the exception reaches the add_ caller, and
			// the finally block there releases the lock.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
			this.m_ConnectionPoint = tempConnectionPoint;
			// Init runs only while m_ConnectionPoint is null, and the list is null at those same
			// times, so no advised helpers are lost here.
			this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}
		
		public void add_ConnectionEstablished(_DIMVoiceRecorderActiveXEvents_ConnectionEstablishedEventHandler eventHandler)
		{
			// This is the same lock that every other add_ and remove_ method on the provider
			// takes.
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// Init also runs again after the last handler has been removed, because that
				// removal resets m_ConnectionPoint to null.
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				// Every registered handler gets its own helper and its own Advise cookie. The
				// control therefore calls each handler through a separate sink, even when several
				// handlers are registered for the same event.
				_DIMVoiceRecorderActiveXEvents_SinkHelper eventSinkHelper = new _DIMVoiceRecorderActiveXEvents_SinkHelper();
				// Advise runs before the delegate is stored. An event the control raises in that
				// gap reaches a helper whose delegates are all still null, and the helper's null
				// check drops it. If Advise throws, the helper never enters the list, and the
				// finally block still releases the lock.
				this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
				eventSinkHelper.m_ConnectionEstablishedDelegate = eventHandler;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_ConnectionEstablished(_DIMVoiceRecorderActiveXEvents_ConnectionEstablishedEventHandler eventHandler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// The list is null before the first add and after the last remove. In either case
				// there is nothing to remove, and the method returns without touching COM.
				if ((this.m_aEventSinkHelpers != null))
				{
					int tempCount = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if ((0 < tempCount))
					{
						for (; (i < tempCount); i = (i + 1))
						{
							_DIMVoiceRecorderActiveXEvents_SinkHelper tempEventSinkHelper = ((_DIMVoiceRecorderActiveXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
							// Only the first helper whose delegate equals the handler is removed,
							// and then the loop breaks. A handler added twice needs two removes.
							// Removing a handler that was never added leaves the list and the
							// connection point as they were.
							if (((tempEventSinkHelper.m_ConnectionEstablishedDelegate != null) 
										&& (tempEventSinkHelper.m_ConnectionEstablishedDelegate.Equals(eventHandler) == true)))
							{
								// The helper leaves the list before Unadvise is called. Unadvise
								// uses the cookie that was saved when this helper was advised.
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(tempEventSinkHelper.m_dwCookie);
								// tempCount was read before RemoveAt, so a value of 1 here means
								// the list is now empty. The connection point is released and both
								// fields are set to null. The next add_ call then runs Init again,
								// and a remove_ call finds a null list and does nothing.
								if ((tempCount == 1))
								{
									global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		
		public void add_ConnectionLost(_DIMVoiceRecorderActiveXEvents_ConnectionLostEventHandler eventHandler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				_DIMVoiceRecorderActiveXEvents_SinkHelper eventSinkHelper = new _DIMVoiceRecorderActiveXEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
				eventSinkHelper.m_ConnectionLostDelegate = eventHandler;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_ConnectionLost(_DIMVoiceRecorderActiveXEvents_ConnectionLostEventHandler eventHandler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ((this.m_aEventSinkHelpers != null))
				{
					int tempCount = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if ((0 < tempCount))
					{
						for (; (i < tempCount); i = (i + 1))
						{
							_DIMVoiceRecorderActiveXEvents_SinkHelper tempEventSinkHelper = ((_DIMVoiceRecorderActiveXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
							if (((tempEventSinkHelper.m_ConnectionLostDelegate != null) 
										&& (tempEventSinkHelper.m_ConnectionLostDelegate.Equals(eventHandler) == true)))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(tempEventSinkHelper.m_dwCookie);
								if ((tempCount == 1))
								{
									global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		
		public void add_CallButtonClicked(_DIMVoiceRecorderActiveXEvents_CallButtonClickedEventHandler eventHandler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				_DIMVoiceRecorderActiveXEvents_SinkHelper eventSinkHelper = new _DIMVoiceRecorderActiveXEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
				eventSinkHelper.m_CallButtonClickedDelegate = eventHandler;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_CallButtonClicked(_DIMVoiceRecorderActiveXEvents_CallButtonClickedEventHandler eventHandler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ((this.m_aEventSinkHelpers != null))
				{
					int tempCount = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if ((0 < tempCount))
					{
						for (; (i < tempCount); i = (i + 1))
						{
							_DIMVoiceRecorderActiveXEvents_SinkHelper tempEventSinkHelper = ((_DIMVoiceRecorderActiveXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
							if (((tempEventSinkHelper.m_CallButtonClickedDelegate != null) 
										&& (tempEventSinkHelper.m_CallButtonClickedDelegate.Equals(eventHandler) == true)))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(tempEventSinkHelper.m_dwCookie);
								if ((tempCount == 1))
								{
									global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Each ConversationStart handler is advised separately. Its ref results for nAction and
		/// szBaseFileName go back to the control on that handler's own call; they are not combined
		/// with other handlers' results.
		/// </summary>
		public void add_ConversationStart(_DIMVoiceRecorderActiveXEvents_ConversationStartEventHandler eventHandler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				_DIMVoiceRecorderActiveXEvents_SinkHelper eventSinkHelper = new _DIMVoiceRecorderActiveXEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
				eventSinkHelper.m_ConversationStartDelegate = eventHandler;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_ConversationStart(_DIMVoiceRecorderActiveXEvents_ConversationStartEventHandler eventHandler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ((this.m_aEventSinkHelpers != null))
				{
					int tempCount = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if ((0 < tempCount))
					{
						for (; (i < tempCount); i = (i + 1))
						{
							_DIMVoiceRecorderActiveXEvents_SinkHelper tempEventSinkHelper = ((_DIMVoiceRecorderActiveXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
							if (((tempEventSinkHelper.m_ConversationStartDelegate != null) 
										&& (tempEventSinkHelper.m_ConversationStartDelegate.Equals(eventHandler) == true)))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(tempEventSinkHelper.m_dwCookie);
								if ((tempCount == 1))
								{
									global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		
		public void add_ConversationEnd(_DIMVoiceRecorderActiveXEvents_ConversationEndEventHandler eventHandler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				_DIMVoiceRecorderActiveXEvents_SinkHelper eventSinkHelper = new _DIMVoiceRecorderActiveXEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
				eventSinkHelper.m_ConversationEndDelegate = eventHandler;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_ConversationEnd(_DIMVoiceRecorderActiveXEvents_ConversationEndEventHandler eventHandler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ((this.m_aEventSinkHelpers != null))
				{
					int tempCount = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if ((0 < tempCount))
					{
						for (; (i < tempCount); i = (i + 1))
						{
							_DIMVoiceRecorderActiveXEvents_SinkHelper tempEventSinkHelper = ((_DIMVoiceRecorderActiveXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
							if (((tempEventSinkHelper.m_ConversationEndDelegate != null) 
										&& (tempEventSinkHelper.m_ConversationEndDelegate.Equals(eventHandler) == true)))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(tempEventSinkHelper.m_dwCookie);
								if ((tempCount == 1))
								{
									global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		
		public void add_ConversationStream(_DIMVoiceRecorderActiveXEvents_ConversationStreamEventHandler eventHandler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				_DIMVoiceRecorderActiveXEvents_SinkHelper eventSinkHelper = new _DIMVoiceRecorderActiveXEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
				eventSinkHelper.m_ConversationStreamDelegate = eventHandler;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_ConversationStream(_DIMVoiceRecorderActiveXEvents_ConversationStreamEventHandler eventHandler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if ((this.m_aEventSinkHelpers != null))
				{
					int tempCount = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if ((0 < tempCount))
					{
						for (; (i < tempCount); i = (i + 1))
						{
							_DIMVoiceRecorderActiveXEvents_SinkHelper tempEventSinkHelper = ((_DIMVoiceRecorderActiveXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
							if (((tempEventSinkHelper.m_ConversationStreamDelegate != null) 
										&& (tempEventSinkHelper.m_ConversationStreamDelegate.Equals(eventHandler) == true)))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(tempEventSinkHelper.m_dwCookie);
								if ((tempCount == 1))
								{
									global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// The cast throws InvalidCastException if pContainer does not implement
		/// IConnectionPointContainer. No connection point is looked up here; that waits for the
		/// first add_ call.
		/// </summary>
		public _DIMVoiceRecorderActiveXEvents_EventProvider(object pContainer)
		{
			this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
		}
		
		/// <summary>
		/// GC.SuppressFinalize after the explicit Finalize call keeps the finalizer from running a
		/// second time on the finalizer thread.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			global::System.GC.SuppressFinalize(this);
		}
	}
	
	/// <summary>
	/// Coclass interface that callers create: new IMVoiceRecorderActiveX() makes an
	/// IMVoiceRecorderActiveXClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("F6B88B1E-519B-46E8-A749-C5448E90E62B")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(global::IMVoiceRecorderActiveXLib.IMVoiceRecorderActiveXClass))]
	public interface IMVoiceRecorderActiveX : global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveX, global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_Event
	{
	}
	
	/// <summary>
	/// Creatable COM class for the control; its Guid is the class id COM uses to instantiate it.
	/// The members carry no managed bodies, so the runtime forwards each call to the COM object.
	/// ComSourceInterfaces names the events interface the control raises; names in that string are
	/// separated by null characters. FControl marks the class as a control in the type library.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("48C71111-3CB4-4FED-962D-1502AD6CD8BA")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents\0\0")]
	public class IMVoiceRecorderActiveXClass : global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveX, global::IMVoiceRecorderActiveXLib.IMVoiceRecorderActiveX, global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_Event
	{
		
		/// <summary>
		/// System.Void IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveX.InitializeVR()
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void InitializeVR();
		
		/// <summary>
		/// System.Void IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveX.FinalizeVR()
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FinalizeVR();
		
		/// <summary>
		/// System.Void IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveX.EnableCapture(System.Int32 nConnId, System.Int32 nEnable, System.Int32 nEndActive)
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void EnableCapture([global::System.Runtime.InteropServices.InAttribute()] int nConnId, [global::System.Runtime.InteropServices.InAttribute()] int nEnable, [global::System.Runtime.InteropServices.InAttribute()] int nEndActive);
		
		/// <summary>
		/// System.Void IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveX.GetAudioData(System.Int32 nSampleIndex, out System.Int32 lpnLeft, out System.Int32 lpnRight)
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		public virtual extern void GetAudioData([global::System.Runtime.InteropServices.InAttribute()] int nSampleIndex, out int lpnLeft, out int lpnRight);
		
		/// <summary>
		/// System.Void IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveX.GetAudioData2(System.Int32 nSampleIndex, out System.Int32 lpnLeft1, out System.Int32 lpnRight1, out System.Int32 lpnLeft2, out System.Int32 lpnRight2)
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		public virtual extern void GetAudioData2([global::System.Runtime.InteropServices.InAttribute()] int nSampleIndex, out int lpnLeft1, out int lpnRight1, out int lpnLeft2, out int lpnRight2);
		
		/// <summary>
		/// System.Void IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveX.GetAudioData4(System.Int32 nSampleIndex, out System.Int32 lpnLeft1, out System.Int32 lpnRight1, out System.Int32 lpnLeft2, out System.Int32 lpnRight2, out System.Int32 lpnLeft3, out System.Int32 lpnRight3, out System.Int32 lpnLeft4, out System.Int32 lpnRight4)
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		public virtual extern void GetAudioData4([global::System.Runtime.InteropServices.InAttribute()] int nSampleIndex, out int lpnLeft1, out int lpnRight1, out int lpnLeft2, out int lpnRight2, out int lpnLeft3, out int lpnRight3, out int lpnLeft4, out int lpnRight4);
		
		/// <summary>
		/// System.Void IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveX.GetAudioData8(System.Int32 nSampleIndex, out System.Int32 lpnLeft1, out System.Int32 lpnRight1, out System.Int32 lpnLeft2, out System.Int32 lpnRight2, out System.Int32 lpnLeft3, out System.Int32 lpnRight3, out System.Int32 lpnLeft4, out System.Int32 lpnRight4, out System.Int32 lpnLeft5, out System.Int32 lpnRight5, out System.Int32 lpnLeft6, out System.Int32 lpnRight6, out System.Int32 lpnLeft7, out System.Int32 lpnRight7, out System.Int32 lpnLeft8, out System.Int32 lpnRight8)
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		public virtual extern void GetAudioData8([global::System.Runtime.InteropServices.InAttribute()] int nSampleIndex, out int lpnLeft1, out int lpnRight1, out int lpnLeft2, out int lpnRight2, out int lpnLeft3, out int lpnRight3, out int lpnLeft4, out int lpnRight4, out int lpnLeft5, out int lpnRight5, out int lpnLeft6, out int lpnRight6, out int lpnLeft7, out int lpnRight7, out int lpnLeft8, out int lpnRight8);
		
		/// <summary>
		/// System.Void IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveX.GetAudioData16(System.Int32 nSampleIndex, out System.Int32 lpnLeft1, out System.Int32 lpnRight1, out System.Int32 lpnLeft2, out System.Int32 lpnRight2, out System.Int32 lpnLeft3, out System.Int32 lpnRight3, out System.Int32 lpnLeft4, out System.Int32 lpnRight4, out System.Int32 lpnLeft5, out System.Int32 lpnRight5, out System.Int32 lpnLeft6, out System.Int32 lpnRight6, out System.Int32 lpnLeft7, out System.Int32 lpnRight7, out System.Int32 lpnLeft8, out System.Int32 lpnRight8, out System.Int32 lpnLeft9, out System.Int32 lpnRight9, out System.Int32 lpnLeft10, out System.Int32 lpnRight10, out System.Int32 lpnLeft11, out System.Int32 lpnRight11, out System.Int32 lpnLeft12, out System.Int32 lpnRight12, out System.Int32 lpnLeft13, out System.Int32 lpnRight13, out System.Int32 lpnLeft14, out System.Int32 lpnRight14, out System.Int32 lpnLeft15, out System.Int32 lpnRight15, out System.Int32 lpnLeft16, out System.Int32 lpnRight16)
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		public virtual extern void GetAudioData16([global::System.Runtime.InteropServices.InAttribute()] int nSampleIndex, out int lpnLeft1, out int lpnRight1, out int lpnLeft2, out int lpnRight2, out int lpnLeft3, out int lpnRight3, out int lpnLeft4, out int lpnRight4, out int lpnLeft5, out int lpnRight5, out int lpnLeft6, out int lpnRight6, out int lpnLeft7, out int lpnRight7, out int lpnLeft8, out int lpnRight8, out int lpnLeft9, out int lpnRight9, out int lpnLeft10, out int lpnRight10, out int lpnLeft11, out int lpnRight11, out int lpnLeft12, out int lpnRight12, out int lpnLeft13, out int lpnRight13, out int lpnLeft14, out int lpnRight14, out int lpnLeft15, out int lpnRight15, out int lpnLeft16, out int lpnRight16);
		
		/// <summary>
		/// System.Void IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveX.GetAudioDataArray(System.Int32 nSampleIndex, System.Int32 nSamplesCount, out System.Int32 lpnTarget)
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		public virtual extern void GetAudioDataArray([global::System.Runtime.InteropServices.InAttribute()] int nSampleIndex, [global::System.Runtime.InteropServices.InAttribute()] int nSamplesCount, out int lpnTarget);
		
		[method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_ConnectionEstablishedEventHandler ConnectionEstablished;
		
		[method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_ConnectionLostEventHandler ConnectionLost;
		
		[method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_CallButtonClickedEventHandler CallButtonClicked;
		
		[method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_ConversationStartEventHandler ConversationStart;
		
		[method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_ConversationEndEventHandler ConversationEnd;
		
		[method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern event global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_ConversationStreamEventHandler ConversationStream;
	}
}
