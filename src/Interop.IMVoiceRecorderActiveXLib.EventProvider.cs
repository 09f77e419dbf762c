/*
 * Implements the six events of _DIMVoiceRecorderActiveXEvents_Event on the provider by passing
 * each delegate, unchanged, to the matching add_ or remove_ method. Finalize then tears the
 * connection down. It walks m_aEventSinkHelpers, unadvises each helper's m_dwCookie on
 * m_ConnectionPoint, and finally releases the connection point.
 */
namespace IMVoiceRecorderActiveXLib
{
	
	
	/// <summary>
	/// The provider's other part: the events of _DIMVoiceRecorderActiveXEvents_Event, each routed to
	/// the add_ and remove_ methods, and Finalize, which Dispose calls.
	/// </summary>
	sealed partial class _DIMVoiceRecorderActiveXEvents_EventProvider
	{
		
		/// <summary>
		/// This is an explicit interface implementation, so the event is reachable only through a
		/// _DIMVoiceRecorderActiveXEvents_Event reference, such as the stub's Events property.
		/// </summary>
		event global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_ConnectionEstablishedEventHandler global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_Event.ConnectionEstablished
		{
			add
			{
				this.add_ConnectionEstablished(value);
			}
			remove
			{
				this.remove_ConnectionEstablished(value);
			}
		}
		
		event global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_ConnectionLostEventHandler global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_Event.ConnectionLost
		{
			add
			{
				this.add_ConnectionLost(value);
			}
			remove
			{
				this.remove_ConnectionLost(value);
			}
		}
		
		event global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_CallButtonClickedEventHandler global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_Event.CallButtonClicked
		{
			add
			{
				this.add_CallButtonClicked(value);
			}
			remove
			{
				this.remove_CallButtonClicked(value);
			}
		}
		
		event global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_ConversationStartEventHandler global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_Event.ConversationStart
		{
			add
			{
				this.add_ConversationStart(value);
			}
			remove
			{
				this.remove_ConversationStart(value);
			}
		}
		
		event global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_ConversationEndEventHandler global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_Event.ConversationEnd
		{
			add
			{
				this.add_ConversationEnd(value);
			}
			remove
			{
				this.remove_ConversationEnd(value);
			}
		}
		
		event global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_ConversationStreamEventHandler global::IMVoiceRecorderActiveXLib._DIMVoiceRecorderActiveXEvents_Event.ConversationStream
		{
			add
			{
				this.add_ConversationStream(value);
			}
			remove
			{
				this.remove_ConversationStream(value);
			}
		}
		
		/// <summary>
		/// Unadvises every helper still advised and releases the connection point, under the same
		/// lock as the add_ and remove_ methods. Dispose calls it, as the finalizer would, so no
		/// exception leaves it.
		/// </summary>
		public void Finalize()
		{
			// Enter is called before the try, so the finally's Exit runs only once the lock is
			// actually held.
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// With no connection point there is nothing to unadvise or release, and the method
				// ends without doing anything.
				if ((this.m_ConnectionPoint != null))
				{
					// The count is read once, and helpers are unadvised in list order, each by the
					// cookie it stores.
					int tempCount = this.m_aEventSinkHelpers.Count;
					for (int i = 0; (i < tempCount); i = (i + 1))
					{
						_DIMVoiceRecorderActiveXEvents_SinkHelper tempEventSinkHelper = ((_DIMVoiceRecorderActiveXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
						// If an Unadvise throws, as the stub does for an unknown cookie, the loop
						// stops there. The catch swallows the exception, so later helpers are not
						// unadvised and the release is skipped.
						this.m_ConnectionPoint.Unadvise(tempEventSinkHelper.m_dwCookie);
					}
					// The connection point is released once, after every helper in the list has
					// been unadvised.
					global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
				}
			}
			catch (global::System.Exception)
			{
			}
			finally
			{
				// The lock is taken on the provider instance itself.
				global::System.Threading.Monitor.Exit(this);
			}
		}
	}
}
