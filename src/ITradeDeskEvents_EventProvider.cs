/*
 * Bridges events from a COM source object to .NET delegates. Each subscribed handler gets its own
 * sink helper, which is advised on the source's connection point and kept in a list together with
 * the cookie that Advise returned. The connection point is looked up from the container passed to
 * the constructor, but only on the first subscription. It is released again when the last helper
 * is removed, so a later subscription looks it up afresh. Every add and remove method follows one
 * pattern under a Monitor lock on this instance, differing only in which delegate field of the
 * helper it sets or compares.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace FXCore
{

	internal sealed partial class ITradeDeskEvents_EventProvider :  ITradeDeskEvents_Event ,System.IDisposable
	{

		/// <summary>
		/// Helpers currently advised, one per subscribed handler, each holding that handler and its
		/// cookie. It is null before the first add and again after the last removal, and remove
		/// methods treat null as "nothing subscribed".
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Source object cast in the constructor and kept for the provider's lifetime. Init asks it
		/// for the connection point each time the subscription count goes from zero to one.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// A null value means no live connection. Add methods test it to decide whether Init must
		/// run, and the last removal sets it back to null.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the event interface and starts an empty helper list.
		/// It is called only from add methods, while the lock is held, and only when
		/// m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pComtypesCP = null;
			// Interface ID of the outgoing event interface, given as its raw bytes.
			// FindConnectionPoint compares it against the interfaces the source can fire.
			Guid	iidComtypesEventsGuid = new Guid(new byte[16] { 0x1F, 0x49, 0x20, 0x28, 0xA6, 0xC0, 0x29, 0x46, 0x9E, 0xB4, 0x61, 0xBD, 0x13, 0x7F, 0x05, 0xCD } );
			// If the source does not expose this interface, the failing HRESULT comes back as an
			// exception before either field is assigned. The next add then calls Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref iidComtypesEventsGuid, out pComtypesCP);
			m_ConnectionPoint = pComtypesCP;
			// Replacing the list here drops nothing. Both this list and m_ConnectionPoint become
			// non-null together in Init and become null together on the last removal.
			m_aEventSinkHelpers = new ArrayList();
		}
		
		/// <summary>
		/// Subscribes a handler by advising a fresh helper for it. Adding the same handler twice
		/// creates two helpers with two cookies, and each needs its own remove call.
		/// </summary>
		public void add_OnRowAdded(ITradeDeskEvents_OnRowAddedEventHandler handler)
		{
			// Every add and remove method locks the same object. This stops Init, Advise and list
			// edits from interleaving between threads. Enter sits outside the try, so Exit runs
			// only when the lock was taken.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Lazy setup: no COM connection exists until the first handler of any event type
				// is added.
				if (m_ConnectionPoint == null) Init();
				ITradeDeskEvents_SinkHelper helper = new ITradeDeskEvents_SinkHelper();
				int	nCookie = 0;
				// The helper is the sink the source will call back, and the cookie identifies this
				// one connection for Unadvise. If Advise throws, the helper is never stored or
				// listed, so the list only holds advised helpers.
				m_ConnectionPoint.Advise( helper, out nCookie);
				helper.m_dwCookie = nCookie;
				// Only this one delegate field is set and the others stay null. That is what lets
				// each remove method pick out helpers belonging to its own event type.
				helper.m_OnRowAddedDelegate = handler;
				m_aEventSinkHelpers.Add( helper );
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Removes the first helper whose row-added delegate equals the handler. It does nothing
		/// when nothing is subscribed or no helper matches, and it removes at most one helper per
		/// call.
		/// </summary>
		public void remove_OnRowAdded(ITradeDeskEvents_OnRowAddedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					// nCount is the size before any removal. Using it as the loop bound is sound
					// only because the loop breaks right after RemoveAt.
					int nCount = m_aEventSinkHelpers.Count;
					for(int index=0; index < nCount; ++index)
					{
						ITradeDeskEvents_SinkHelper helper = (ITradeDeskEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Delegate Equals compares target and method, so a newly built delegate
						// for the same method and object still matches. The null test skips
						// helpers subscribed for other events, and a null handler matches nothing.
						if ((helper.m_OnRowAddedDelegate != null) && (helper.m_OnRowAddedDelegate.Equals(handler)))
						{
							// The helper leaves the list before Unadvise. If Unadvise throws, the
							// helper is already gone from the list, although its connection may
							// still be active.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// nCount of 1 means the helper just removed was the only one. Example:
							// with [A for row-added, B for row-changed], removing B sees nCount 2
							// and keeps the connection, and then removing A sees nCount 1 and
							// tears it down.
							if (nCount == 1)
							{
								// This releases the runtime wrapper's reference to the connection
								// point. The fields are nulled so the next add runs Init and
								// fetches a new one.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Same subscription pattern as add_OnRowAdded, but it stores the handler in the
		/// row-changed delegate field.
		/// </summary>
		public void add_OnRowChanged(ITradeDeskEvents_OnRowChangedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				ITradeDeskEvents_SinkHelper helper = new ITradeDeskEvents_SinkHelper();
				int	nCookie = 0;
				// Each handler gets a separate Advise call, so the source holds one connection per
				// subscribed handler rather than one per event type.
				m_ConnectionPoint.Advise( helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnRowChangedDelegate = handler;
				m_aEventSinkHelpers.Add( helper );
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Removes one row-changed subscription. Helpers created by other add methods have a null
		/// row-changed field and are skipped.
		/// </summary>
		public void remove_OnRowChanged(ITradeDeskEvents_OnRowChangedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for(int index=0; index < nCount; ++index)
					{
						ITradeDeskEvents_SinkHelper helper = (ITradeDeskEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_OnRowChangedDelegate != null) && (helper.m_OnRowChangedDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// The last-helper test counts helpers of every event type. The
							// connection therefore survives as long as any handler, for any event,
							// is still subscribed.
							if (nCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Subscribes a handler through the before-remove delegate field, advising a new helper on
		/// the shared connection point.
		/// </summary>
		public void add_OnRowBeforeRemove(ITradeDeskEvents_OnRowBeforeRemoveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				ITradeDeskEvents_SinkHelper helper = new ITradeDeskEvents_SinkHelper();
				int	nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnRowBeforeRemoveDelegate = handler;
				// Each helper is added to the list only after Advise has succeeded and its cookie
				// is recorded.
				m_aEventSinkHelpers.Add( helper );
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Removes the first helper whose before-remove delegate equals the handler. Later
		/// duplicates of the same handler stay subscribed.
		/// </summary>
		public void remove_OnRowBeforeRemove(ITradeDeskEvents_OnRowBeforeRemoveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for(int index=0; index < nCount; ++index)
					{
						ITradeDeskEvents_SinkHelper helper = (ITradeDeskEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_OnRowBeforeRemoveDelegate != null) && (helper.m_OnRowBeforeRemoveDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							// Unadvise uses the cookie recorded when this helper was advised, so
							// only this helper's connection ends.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Subscribes a handler for the extended row-added event. If Init or Advise throws, the
		/// lock is still released in finally.
		/// </summary>
		public void add_OnRowAddedEx(ITradeDeskEvents_OnRowAddedExEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				ITradeDeskEvents_SinkHelper helper = new ITradeDeskEvents_SinkHelper();
				int	nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnRowAddedExDelegate = handler;
				m_aEventSinkHelpers.Add( helper );
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Removes one extended row-added subscription. If the list is null, the call returns
		/// without touching the connection point.
		/// </summary>
		public void remove_OnRowAddedEx(ITradeDeskEvents_OnRowAddedExEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for(int index=0; index < nCount; ++index)
					{
						ITradeDeskEvents_SinkHelper helper = (ITradeDeskEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_OnRowAddedExDelegate != null) && (helper.m_OnRowAddedExDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Subscribes a handler through the extended row-changed delegate field.
		/// </summary>
		public void add_OnRowChangedEx(ITradeDeskEvents_OnRowChangedExEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				ITradeDeskEvents_SinkHelper helper = new ITradeDeskEvents_SinkHelper();
				int	nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnRowChangedExDelegate = handler;
				m_aEventSinkHelpers.Add( helper );
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Removes one extended row-changed subscription, matching on that delegate field only.
		/// </summary>
		public void remove_OnRowChangedEx(ITradeDeskEvents_OnRowChangedExEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for(int index=0; index < nCount; ++index)
					{
						ITradeDeskEvents_SinkHelper helper = (ITradeDeskEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_OnRowChangedExDelegate != null) && (helper.m_OnRowChangedExDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Subscribes a handler through the extended before-remove delegate field.
		/// </summary>
		public void add_OnRowBeforeRemoveEx(ITradeDeskEvents_OnRowBeforeRemoveExEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				ITradeDeskEvents_SinkHelper helper = new ITradeDeskEvents_SinkHelper();
				int	nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnRowBeforeRemoveExDelegate = handler;
				m_aEventSinkHelpers.Add( helper );
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Removes one extended before-remove subscription. Unsubscribing a handler that was never
		/// added does nothing.
		/// </summary>
		public void remove_OnRowBeforeRemoveEx(ITradeDeskEvents_OnRowBeforeRemoveExEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for(int index=0; index < nCount; ++index)
					{
						ITradeDeskEvents_SinkHelper helper = (ITradeDeskEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_OnRowBeforeRemoveExDelegate != null) && (helper.m_OnRowBeforeRemoveExDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Subscribes a session status handler. Like every add method, it may trigger Init if no
		/// connection is live.
		/// </summary>
		public void add_OnSessionStatusChanged(ITradeDeskEvents_OnSessionStatusChangedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				ITradeDeskEvents_SinkHelper helper = new ITradeDeskEvents_SinkHelper();
				int	nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnSessionStatusChangedDelegate = handler;
				m_aEventSinkHelpers.Add( helper );
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Removes one session status subscription and releases the connection point if it was the
		/// last helper of any type.
		/// </summary>
		public void remove_OnSessionStatusChanged(ITradeDeskEvents_OnSessionStatusChangedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for(int index=0; index < nCount; ++index)
					{
						ITradeDeskEvents_SinkHelper helper = (ITradeDeskEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_OnSessionStatusChangedDelegate != null) && (helper.m_OnSessionStatusChangedDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Subscribes a request-completed handler with its own helper and cookie.
		/// </summary>
		public void add_OnRequestCompleted(ITradeDeskEvents_OnRequestCompletedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				ITradeDeskEvents_SinkHelper helper = new ITradeDeskEvents_SinkHelper();
				int	nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnRequestCompletedDelegate = handler;
				m_aEventSinkHelpers.Add( helper );
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Removes one request-completed subscription by delegate equality.
		/// </summary>
		public void remove_OnRequestCompleted(ITradeDeskEvents_OnRequestCompletedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for(int index=0; index < nCount; ++index)
					{
						ITradeDeskEvents_SinkHelper helper = (ITradeDeskEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_OnRequestCompletedDelegate != null) && (helper.m_OnRequestCompletedDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Subscribes a request-failed handler with its own helper and cookie.
		/// </summary>
		public void add_OnRequestFailed(ITradeDeskEvents_OnRequestFailedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				ITradeDeskEvents_SinkHelper helper = new ITradeDeskEvents_SinkHelper();
				int	nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnRequestFailedDelegate = handler;
				m_aEventSinkHelpers.Add( helper );
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Removes one request-failed subscription. Other helpers and their cookies are left
		/// untouched.
		/// </summary>
		public void remove_OnRequestFailed(ITradeDeskEvents_OnRequestFailedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for(int index=0; index < nCount; ++index)
					{
						ITradeDeskEvents_SinkHelper helper = (ITradeDeskEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_OnRequestFailedDelegate != null) && (helper.m_OnRequestFailedDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Subscribes a batch-request-completed handler.
		/// </summary>
		public void add_OnBatchRequestCompleted(ITradeDeskEvents_OnBatchRequestCompletedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				ITradeDeskEvents_SinkHelper helper = new ITradeDeskEvents_SinkHelper();
				int	nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnBatchRequestCompletedDelegate = handler;
				m_aEventSinkHelpers.Add( helper );
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Removes one batch-request-completed subscription.
		/// </summary>
		public void remove_OnBatchRequestCompleted(ITradeDeskEvents_OnBatchRequestCompletedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for(int index=0; index < nCount; ++index)
					{
						ITradeDeskEvents_SinkHelper helper = (ITradeDeskEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_OnBatchRequestCompletedDelegate != null) && (helper.m_OnBatchRequestCompletedDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Subscribes a batch-request-failed handler.
		/// </summary>
		public void add_OnBatchRequestFailed(ITradeDeskEvents_OnBatchRequestFailedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				ITradeDeskEvents_SinkHelper helper = new ITradeDeskEvents_SinkHelper();
				int	nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnBatchRequestFailedDelegate = handler;
				m_aEventSinkHelpers.Add( helper );
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Removes one batch-request-failed subscription.
		/// </summary>
		public void remove_OnBatchRequestFailed(ITradeDeskEvents_OnBatchRequestFailedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for(int index=0; index < nCount; ++index)
					{
						ITradeDeskEvents_SinkHelper helper = (ITradeDeskEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_OnBatchRequestFailedDelegate != null) && (helper.m_OnBatchRequestFailedDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Subscribes a batch-completed handler.
		/// </summary>
		public void add_OnBatchCompleted(ITradeDeskEvents_OnBatchCompletedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				ITradeDeskEvents_SinkHelper helper = new ITradeDeskEvents_SinkHelper();
				int	nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnBatchCompletedDelegate = handler;
				m_aEventSinkHelpers.Add( helper );
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Removes one batch-completed subscription. Matching uses only the batch-completed
		/// delegate field.
		/// </summary>
		public void remove_OnBatchCompleted(ITradeDeskEvents_OnBatchCompletedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for(int index=0; index < nCount; ++index)
					{
						ITradeDeskEvents_SinkHelper helper = (ITradeDeskEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_OnBatchCompletedDelegate != null) && (helper.m_OnBatchCompletedDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Subscribes a table status handler.
		/// </summary>
		public void add_OnTableStatusChanged(ITradeDeskEvents_OnTableStatusChangedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				ITradeDeskEvents_SinkHelper helper = new ITradeDeskEvents_SinkHelper();
				int	nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnTableStatusChangedDelegate = handler;
				m_aEventSinkHelpers.Add( helper );
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Removes one table status subscription.
		/// </summary>
		public void remove_OnTableStatusChanged(ITradeDeskEvents_OnTableStatusChangedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for(int index=0; index < nCount; ++index)
					{
						ITradeDeskEvents_SinkHelper helper = (ITradeDeskEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_OnTableStatusChangedDelegate != null) && (helper.m_OnTableStatusChangedDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Subscribes a handler for completed session retrievals.
		/// </summary>
		public void add_OnRetrieveSessionsCompleted(ITradeDeskEvents_OnRetrieveSessionsCompletedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				ITradeDeskEvents_SinkHelper helper = new ITradeDeskEvents_SinkHelper();
				int	nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnRetrieveSessionsCompletedDelegate = handler;
				m_aEventSinkHelpers.Add( helper );
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Removes one completed-session-retrieval subscription.
		/// </summary>
		public void remove_OnRetrieveSessionsCompleted(ITradeDeskEvents_OnRetrieveSessionsCompletedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for(int index=0; index < nCount; ++index)
					{
						ITradeDeskEvents_SinkHelper helper = (ITradeDeskEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_OnRetrieveSessionsCompletedDelegate != null) && (helper.m_OnRetrieveSessionsCompletedDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Subscribes a handler for failed session retrievals.
		/// </summary>
		public void add_OnRetrieveSessionsFailed(ITradeDeskEvents_OnRetrieveSessionsFailedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				ITradeDeskEvents_SinkHelper helper = new ITradeDeskEvents_SinkHelper();
				int	nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnRetrieveSessionsFailedDelegate = handler;
				m_aEventSinkHelpers.Add( helper );
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Removes one failed-session-retrieval subscription.
		/// </summary>
		public void remove_OnRetrieveSessionsFailed(ITradeDeskEvents_OnRetrieveSessionsFailedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for(int index=0; index < nCount; ++index)
					{
						ITradeDeskEvents_SinkHelper helper = (ITradeDeskEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_OnRetrieveSessionsFailedDelegate != null) && (helper.m_OnRetrieveSessionsFailedDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Subscribes a handler for completed price history requests.
		/// </summary>
		public void add_OnPriceHistoryCompleted(ITradeDeskEvents_OnPriceHistoryCompletedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				ITradeDeskEvents_SinkHelper helper = new ITradeDeskEvents_SinkHelper();
				int	nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnPriceHistoryCompletedDelegate = handler;
				m_aEventSinkHelpers.Add( helper );
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Removes one completed-price-history subscription.
		/// </summary>
		public void remove_OnPriceHistoryCompleted(ITradeDeskEvents_OnPriceHistoryCompletedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for(int index=0; index < nCount; ++index)
					{
						ITradeDeskEvents_SinkHelper helper = (ITradeDeskEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_OnPriceHistoryCompletedDelegate != null) && (helper.m_OnPriceHistoryCompletedDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Subscribes a handler for failed price history requests.
		/// </summary>
		public void add_OnPriceHistoryFailed(ITradeDeskEvents_OnPriceHistoryFailedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				ITradeDeskEvents_SinkHelper helper = new ITradeDeskEvents_SinkHelper();
				int	nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnPriceHistoryFailedDelegate = handler;
				m_aEventSinkHelpers.Add( helper );
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Removes one failed-price-history subscription.
		/// </summary>
		public void remove_OnPriceHistoryFailed(ITradeDeskEvents_OnPriceHistoryFailedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for(int index=0; index < nCount; ++index)
					{
						ITradeDeskEvents_SinkHelper helper = (ITradeDeskEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_OnPriceHistoryFailedDelegate != null) && (helper.m_OnPriceHistoryFailedDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Subscribes a price session status handler, the last event type this provider wires up.
		/// </summary>
		public void add_OnPriceSessionStatusChanged(ITradeDeskEvents_OnPriceSessionStatusChangedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				ITradeDeskEvents_SinkHelper helper = new ITradeDeskEvents_SinkHelper();
				int	nCookie = 0;
				m_ConnectionPoint.Advise( helper, out nCookie);
				helper.m_dwCookie = nCookie;
				helper.m_OnPriceSessionStatusChangedDelegate = handler;
				m_aEventSinkHelpers.Add( helper );
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Removes one price session status subscription. As in every remove method, the final
		/// removal of any type releases the connection point.
		/// </summary>
		public void remove_OnPriceSessionStatusChanged(ITradeDeskEvents_OnPriceSessionStatusChangedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for(int index=0; index < nCount; ++index)
					{
						ITradeDeskEvents_SinkHelper helper = (ITradeDeskEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ((helper.m_OnPriceSessionStatusChangedDelegate != null) && (helper.m_OnPriceSessionStatusChangedDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (nCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		/// <summary>
		/// Only stores the source, so no COM call happens until a handler is added. The cast throws
		/// InvalidCastException if the object does not implement IConnectionPointContainer.
		/// </summary>
		public ITradeDeskEvents_EventProvider(Object RCWObj)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObj;
		}

		/// <summary>
		/// Runs finalization early and then stops the garbage collector from running it again. It
		/// does not take the lock used by the add and remove methods.
		/// </summary>
		public void Dispose()
		{
			// Finalize is protected on object, so it is reached through reflection with Instance
			// and NonPublic flags. Invoking it on this instance dispatches to this type's
			// override, if one exists.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			// Without this call, the garbage collector would run the finalizer a second time after
			// Dispose has already run it.
			System.GC.SuppressFinalize(this);
		}

	}

}
