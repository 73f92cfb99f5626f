/*
 * Receives trade desk event callbacks through the FXCore.ITradeDeskEvents interface and hands each
 * one to a matching delegate stored in a public field. Each of the eighteen interface methods
 * checks its own delegate field and, if a handler is set, invokes it with the arguments unchanged.
 * If the field is null, the call simply returns and that event is dropped. The delegate fields and
 * the cookie are the only state, and the class forwards events in whatever order its caller raises
 * them.
 */
namespace FXCore {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach this object only through ITradeDeskEvents. FHidden marks the type as hidden in type
    /// library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class ITradeDeskEvents_SinkHelper : FXCore.ITradeDeskEvents {
        
        /// <summary>
        /// These handler fields are public and written directly rather than through events.
        /// Assigning a field replaces its current handler. A combined multicast delegate runs its
        /// handlers in the order they were added, and an exception from one handler skips the rest
        /// and propagates back to the caller of the interface method.
        /// </summary>
        public ITradeDeskEvents_OnRowAddedEventHandler m_OnRowAddedDelegate;
        
        public ITradeDeskEvents_OnRowChangedEventHandler m_OnRowChangedDelegate;
        
        public ITradeDeskEvents_OnRowBeforeRemoveEventHandler m_OnRowBeforeRemoveDelegate;
        
        public ITradeDeskEvents_OnRowAddedExEventHandler m_OnRowAddedExDelegate;
        
        public ITradeDeskEvents_OnRowChangedExEventHandler m_OnRowChangedExDelegate;
        
        public ITradeDeskEvents_OnRowBeforeRemoveExEventHandler m_OnRowBeforeRemoveExDelegate;
        
        public ITradeDeskEvents_OnSessionStatusChangedEventHandler m_OnSessionStatusChangedDelegate;
        
        public ITradeDeskEvents_OnRequestCompletedEventHandler m_OnRequestCompletedDelegate;
        
        public ITradeDeskEvents_OnRequestFailedEventHandler m_OnRequestFailedDelegate;
        
        public ITradeDeskEvents_OnBatchRequestCompletedEventHandler m_OnBatchRequestCompletedDelegate;
        
        public ITradeDeskEvents_OnBatchRequestFailedEventHandler m_OnBatchRequestFailedDelegate;
        
        public ITradeDeskEvents_OnBatchCompletedEventHandler m_OnBatchCompletedDelegate;
        
        public ITradeDeskEvents_OnTableStatusChangedEventHandler m_OnTableStatusChangedDelegate;
        
        public ITradeDeskEvents_OnRetrieveSessionsCompletedEventHandler m_OnRetrieveSessionsCompletedDelegate;
        
        public ITradeDeskEvents_OnRetrieveSessionsFailedEventHandler m_OnRetrieveSessionsFailedDelegate;
        
        public ITradeDeskEvents_OnPriceHistoryCompletedEventHandler m_OnPriceHistoryCompletedDelegate;
        
        public ITradeDeskEvents_OnPriceHistoryFailedEventHandler m_OnPriceHistoryFailedDelegate;
        
        public ITradeDeskEvents_OnPriceSessionStatusChangedEventHandler m_OnPriceSessionStatusChangedDelegate;
        
        /// <summary>
        /// The constructor sets this int to 0, and no method in this class reads or changes it
        /// afterwards.
        /// </summary>
        public int m_dwCookie;
        
        public void OnRowAdded(object a, string b) {
            // The null check lets a callback arrive with no subscriber without throwing. For
            // example, a call to OnRowAdded(x, "id") made before any handler is assigned returns
            // without doing anything.
            if ((m_OnRowAddedDelegate != null)) {
                m_OnRowAddedDelegate(a, b);
            }
        }
        
        public void OnRowChanged(object a, string b) {
            if ((m_OnRowChangedDelegate != null)) {
                m_OnRowChangedDelegate(a, b);
            }
        }
        
        public void OnRowBeforeRemove(object a, string b) {
            if ((m_OnRowBeforeRemoveDelegate != null)) {
                m_OnRowBeforeRemoveDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The Ex variants carry a third string argument. They have their own delegate fields, so a
        /// handler on OnRowAdded does not receive OnRowAddedEx calls, and the reverse also holds.
        /// </summary>
        public void OnRowAddedEx(object a, string b, string c) {
            if ((m_OnRowAddedExDelegate != null)) {
                m_OnRowAddedExDelegate(a, b, c);
            }
        }
        
        public void OnRowChangedEx(object a, string b, string c) {
            if ((m_OnRowChangedExDelegate != null)) {
                m_OnRowChangedExDelegate(a, b, c);
            }
        }
        
        public void OnRowBeforeRemoveEx(object a, string b, string c) {
            if ((m_OnRowBeforeRemoveExDelegate != null)) {
                m_OnRowBeforeRemoveExDelegate(a, b, c);
            }
        }
        
        public void OnSessionStatusChanged(string a) {
            if ((m_OnSessionStatusChangedDelegate != null)) {
                m_OnSessionStatusChangedDelegate(a);
            }
        }
        
        public void OnRequestCompleted(string a) {
            if ((m_OnRequestCompletedDelegate != null)) {
                m_OnRequestCompletedDelegate(a);
            }
        }
        
        /// <summary>
        /// This failure callback has a separate delegate from OnRequestCompleted. A subscriber that
        /// wants both outcomes must assign both fields.
        /// </summary>
        public void OnRequestFailed(string a, string b) {
            if ((m_OnRequestFailedDelegate != null)) {
                m_OnRequestFailedDelegate(a, b);
            }
        }
        
        public void OnBatchRequestCompleted(string a, string b) {
            if ((m_OnBatchRequestCompletedDelegate != null)) {
                m_OnBatchRequestCompletedDelegate(a, b);
            }
        }
        
        public void OnBatchRequestFailed(string a, string b, string c) {
            if ((m_OnBatchRequestFailedDelegate != null)) {
                m_OnBatchRequestFailedDelegate(a, b, c);
            }
        }
        
        public void OnBatchCompleted(string a) {
            if ((m_OnBatchCompletedDelegate != null)) {
                m_OnBatchCompletedDelegate(a);
            }
        }
        
        /// <summary>
        /// The first argument is typed object and is passed through uncast, so the handler is
        /// responsible for any type check.
        /// </summary>
        public void OnTableStatusChanged(object a, string b) {
            if ((m_OnTableStatusChangedDelegate != null)) {
                m_OnTableStatusChangedDelegate(a, b);
            }
        }
        
        public void OnRetrieveSessionsCompleted(object a) {
            if ((m_OnRetrieveSessionsCompletedDelegate != null)) {
                m_OnRetrieveSessionsCompletedDelegate(a);
            }
        }
        
        public void OnRetrieveSessionsFailed(string a) {
            if ((m_OnRetrieveSessionsFailedDelegate != null)) {
                m_OnRetrieveSessionsFailedDelegate(a);
            }
        }
        
        /// <summary>
        /// Unlike the row callbacks, the string comes first here and the object second, matching
        /// the delegate's parameter order.
        /// </summary>
        public void OnPriceHistoryCompleted(string a, object b) {
            if ((m_OnPriceHistoryCompletedDelegate != null)) {
                m_OnPriceHistoryCompletedDelegate(a, b);
            }
        }
        
        public void OnPriceHistoryFailed(string a, string b) {
            if ((m_OnPriceHistoryFailedDelegate != null)) {
                m_OnPriceHistoryFailedDelegate(a, b);
            }
        }
        
        public void OnPriceSessionStatusChanged(string a) {
            if ((m_OnPriceSessionStatusChangedDelegate != null)) {
                m_OnPriceSessionStatusChangedDelegate(a);
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code that can reach internal members can create a
        /// sink. That code must then assign handlers before any callbacks arrive.
        /// </summary>
        internal ITradeDeskEvents_SinkHelper() {
            // C# already starts fields at null and 0, so these assignments leave the values
            // unchanged. They record that a new sink forwards nothing until its handlers are
            // assigned.
            m_dwCookie = 0;
            m_OnRowAddedDelegate = null;
            m_OnRowChangedDelegate = null;
            m_OnRowBeforeRemoveDelegate = null;
            m_OnRowAddedExDelegate = null;
            m_OnRowChangedExDelegate = null;
            m_OnRowBeforeRemoveExDelegate = null;
            m_OnSessionStatusChangedDelegate = null;
            m_OnRequestCompletedDelegate = null;
            m_OnRequestFailedDelegate = null;
            m_OnBatchRequestCompletedDelegate = null;
            m_OnBatchRequestFailedDelegate = null;
            m_OnBatchCompletedDelegate = null;
            m_OnTableStatusChangedDelegate = null;
            m_OnRetrieveSessionsCompletedDelegate = null;
            m_OnRetrieveSessionsFailedDelegate = null;
            m_OnPriceHistoryCompletedDelegate = null;
            m_OnPriceHistoryFailedDelegate = null;
            m_OnPriceSessionStatusChangedDelegate = null;
        }
    }
}
