/*
 * Lets programs subscribe through ITradeDeskEvents_Event by forwarding each event's add and remove
 * to the provider's per-event methods, and detaches any sinks that remain when the provider is
 * finalized. The finalizer takes the provider's own lock and unadvises every remaining helper with
 * its cookie. It then releases the connection point and nulls both fields, so a later pass finds
 * nothing to do. The tests show that each attach advises its own sink with its own cookie, and
 * that a removal unadvises only that sink.
 */
namespace FXCore
{

	/// <summary>
	/// The events of ITradeDeskEvents_Event: each accessor hands its handler to the add_ or remove_
	/// method of the same event.
	/// </summary>
	internal sealed partial class ITradeDeskEvents_EventProvider
	{

		/// <summary>
		/// The events are implemented explicitly, so they are reached only through an
		/// ITradeDeskEvents_Event reference, which is how the runtime and the tests use the
		/// provider.
		/// </summary>
		event ITradeDeskEvents_OnRowAddedEventHandler ITradeDeskEvents_Event.OnRowAdded
		{
			add { add_OnRowAdded(value); }
			remove { remove_OnRowAdded(value); }
		}

		event ITradeDeskEvents_OnRowChangedEventHandler ITradeDeskEvents_Event.OnRowChanged
		{
			add { add_OnRowChanged(value); }
			remove { remove_OnRowChanged(value); }
		}

		event ITradeDeskEvents_OnRowBeforeRemoveEventHandler ITradeDeskEvents_Event.OnRowBeforeRemove
		{
			add { add_OnRowBeforeRemove(value); }
			remove { remove_OnRowBeforeRemove(value); }
		}

		event ITradeDeskEvents_OnRowAddedExEventHandler ITradeDeskEvents_Event.OnRowAddedEx
		{
			add { add_OnRowAddedEx(value); }
			remove { remove_OnRowAddedEx(value); }
		}

		event ITradeDeskEvents_OnRowChangedExEventHandler ITradeDeskEvents_Event.OnRowChangedEx
		{
			add { add_OnRowChangedEx(value); }
			remove { remove_OnRowChangedEx(value); }
		}

		event ITradeDeskEvents_OnRowBeforeRemoveExEventHandler ITradeDeskEvents_Event.OnRowBeforeRemoveEx
		{
			add { add_OnRowBeforeRemoveEx(value); }
			remove { remove_OnRowBeforeRemoveEx(value); }
		}

		event ITradeDeskEvents_OnSessionStatusChangedEventHandler ITradeDeskEvents_Event.OnSessionStatusChanged
		{
			add { add_OnSessionStatusChanged(value); }
			remove { remove_OnSessionStatusChanged(value); }
		}

		event ITradeDeskEvents_OnRequestCompletedEventHandler ITradeDeskEvents_Event.OnRequestCompleted
		{
			add { add_OnRequestCompleted(value); }
			remove { remove_OnRequestCompleted(value); }
		}

		event ITradeDeskEvents_OnRequestFailedEventHandler ITradeDeskEvents_Event.OnRequestFailed
		{
			add { add_OnRequestFailed(value); }
			remove { remove_OnRequestFailed(value); }
		}

		event ITradeDeskEvents_OnBatchRequestCompletedEventHandler ITradeDeskEvents_Event.OnBatchRequestCompleted
		{
			add { add_OnBatchRequestCompleted(value); }
			remove { remove_OnBatchRequestCompleted(value); }
		}

		event ITradeDeskEvents_OnBatchRequestFailedEventHandler ITradeDeskEvents_Event.OnBatchRequestFailed
		{
			add { add_OnBatchRequestFailed(value); }
			remove { remove_OnBatchRequestFailed(value); }
		}

		event ITradeDeskEvents_OnBatchCompletedEventHandler ITradeDeskEvents_Event.OnBatchCompleted
		{
			add { add_OnBatchCompleted(value); }
			remove { remove_OnBatchCompleted(value); }
		}

		event ITradeDeskEvents_OnTableStatusChangedEventHandler ITradeDeskEvents_Event.OnTableStatusChanged
		{
			add { add_OnTableStatusChanged(value); }
			remove { remove_OnTableStatusChanged(value); }
		}

		event ITradeDeskEvents_OnRetrieveSessionsCompletedEventHandler ITradeDeskEvents_Event.OnRetrieveSessionsCompleted
		{
			add { add_OnRetrieveSessionsCompleted(value); }
			remove { remove_OnRetrieveSessionsCompleted(value); }
		}

		event ITradeDeskEvents_OnRetrieveSessionsFailedEventHandler ITradeDeskEvents_Event.OnRetrieveSessionsFailed
		{
			add { add_OnRetrieveSessionsFailed(value); }
			remove { remove_OnRetrieveSessionsFailed(value); }
		}

		event ITradeDeskEvents_OnPriceHistoryCompletedEventHandler ITradeDeskEvents_Event.OnPriceHistoryCompleted
		{
			add { add_OnPriceHistoryCompleted(value); }
			remove { remove_OnPriceHistoryCompleted(value); }
		}

		event ITradeDeskEvents_OnPriceHistoryFailedEventHandler ITradeDeskEvents_Event.OnPriceHistoryFailed
		{
			add { add_OnPriceHistoryFailed(value); }
			remove { remove_OnPriceHistoryFailed(value); }
		}

		event ITradeDeskEvents_OnPriceSessionStatusChangedEventHandler ITradeDeskEvents_Event.OnPriceSessionStatusChanged
		{
			add { add_OnPriceSessionStatusChanged(value); }
			remove { remove_OnPriceSessionStatusChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still attached, with its own cookie, and releases the connection
		/// point; Dispose runs it too. An exception that leaves a finalizer ends the process, so
		/// what the COM calls throw is dropped.
		/// </summary>
		~ITradeDeskEvents_EventProvider()
		{
			// The lock is taken on the provider instance itself. Enter comes before the try, so
			// the finally calls Exit only once the lock is actually held.
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null connection point means teardown has already run, for example by Dispose
				// before finalization, so this check keeps a second pass from unadvising again.
				if (m_ConnectionPoint != null)
				{
					// The count is read once. Nothing in the loop changes the list, because
					// Unadvise acts only on the connection point.
					int nCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < nCount; ++index)
					{
						// List elements are read back as object, so each one is cast to the helper
						// type to reach its cookie.
						ITradeDeskEvents_SinkHelper helper = (ITradeDeskEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Each attach advised its own helper, so each needs its own cookie. The
						// same handler attached twice holds two cookies here, and both are
						// unadvised. If any Unadvise throws, control jumps to the catch: the
						// remaining helpers and the release are skipped, and both fields keep
						// their values.
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					// Drops the runtime's reference to the connection point only after every
					// helper has been unadvised through it.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					// Nulling both fields marks the provider as torn down for the check above.
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			catch (System.Exception)
			{
			}
			finally
			{
				// Runs on every path, including after a COM call has thrown and the exception was
				// dropped.
				System.Threading.Monitor.Exit(this);
			}
		}

	}

}
