/*
 * Declares the dispatch interface a COM component calls back on, one delegate type per callback
 * with the same parameters in the same order, and the managed event interface that programs attach
 * those delegates to. A callback the component makes by DispId reaches the event of the same name
 * on ITradeDeskEvents_Event through ITradeDeskEvents_EventProvider. The tests depend on the
 * callbacks, delegates and events sharing names and parameter lists, because they pair each event
 * with the callback whose name it carries.
 */
namespace FXCore
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The component's outgoing event interface. ITradeDeskEvents_SinkHelper implements it, and
    /// the event provider finds the connection point for it by this interface id.
    /// </summary>
    [ComImport, Guid("2820491F-C0A6-4629-9EB4-61BD137F05CD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITradeDeskEvents
    {
        /// <summary>
        /// An IDispatch caller picks the method by this DispId, not by its name or its place in the
        /// interface, so changing a number sends the component's call to a different method or to
        /// none.
        /// </summary>
        [DispId(1)]
        void OnRowAdded(object a, string b);
        [DispId(2)]
        void OnRowChanged(object a, string b);
        [DispId(3)]
        void OnRowBeforeRemove(object a, string b);
        /// <summary>
        /// Each Ex callback takes the same object and string as its plain counterpart plus a third
        /// string. The tests show all three arguments arriving at the handler unchanged and in
        /// order.
        /// </summary>
        [DispId(4)]
        void OnRowAddedEx(object a, string b, string c);
        [DispId(5)]
        void OnRowChangedEx(object a, string b, string c);
        [DispId(6)]
        void OnRowBeforeRemoveEx(object a, string b, string c);
        [DispId(7)]
        void OnSessionStatusChanged(string a);
        [DispId(8)]
        void OnRequestCompleted(string a);
        [DispId(9)]
        void OnRequestFailed(string a, string b);
        [DispId(10)]
        void OnBatchRequestCompleted(string a, string b);
        [DispId(11)]
        void OnBatchRequestFailed(string a, string b, string c);
        [DispId(12)]
        void OnBatchCompleted(string a);
        [DispId(13)]
        void OnTableStatusChanged(object a, string b);
        /// <summary>
        /// This is the only callback whose single argument is an object rather than a string.
        /// </summary>
        [DispId(14)]
        void OnRetrieveSessionsCompleted(object a);
        [DispId(15)]
        void OnRetrieveSessionsFailed(string a);
        /// <summary>
        /// This is the only callback whose string comes before its object, so its delegate must
        /// keep that order.
        /// </summary>
        [DispId(16)]
        void OnPriceHistoryCompleted(string a, object b);
        [DispId(17)]
        void OnPriceHistoryFailed(string a, string b);
        [DispId(18)]
        void OnPriceSessionStatusChanged(string a);
    }

    /// <summary>
    /// Each delegate must match the callback of the same name in parameter types and order. The
    /// theory test builds its handler from the delegate's Invoke parameters and compares what it
    /// receives with what was sent through the callback.
    /// </summary>
    public delegate void ITradeDeskEvents_OnRowAddedEventHandler(object a, string b);
    public delegate void ITradeDeskEvents_OnRowChangedEventHandler(object a, string b);
    public delegate void ITradeDeskEvents_OnRowBeforeRemoveEventHandler(object a, string b);
    public delegate void ITradeDeskEvents_OnRowAddedExEventHandler(object a, string b, string c);
    public delegate void ITradeDeskEvents_OnRowChangedExEventHandler(object a, string b, string c);
    public delegate void ITradeDeskEvents_OnRowBeforeRemoveExEventHandler(object a, string b, string c);
    public delegate void ITradeDeskEvents_OnSessionStatusChangedEventHandler(string a);
    public delegate void ITradeDeskEvents_OnRequestCompletedEventHandler(string a);
    public delegate void ITradeDeskEvents_OnRequestFailedEventHandler(string a, string b);
    public delegate void ITradeDeskEvents_OnBatchRequestCompletedEventHandler(string a, string b);
    public delegate void ITradeDeskEvents_OnBatchRequestFailedEventHandler(string a, string b, string c);
    public delegate void ITradeDeskEvents_OnBatchCompletedEventHandler(string a);
    public delegate void ITradeDeskEvents_OnTableStatusChangedEventHandler(object a, string b);
    public delegate void ITradeDeskEvents_OnRetrieveSessionsCompletedEventHandler(object a);
    public delegate void ITradeDeskEvents_OnRetrieveSessionsFailedEventHandler(string a);
    public delegate void ITradeDeskEvents_OnPriceHistoryCompletedEventHandler(string a, object b);
    public delegate void ITradeDeskEvents_OnPriceHistoryFailedEventHandler(string a, string b);
    public delegate void ITradeDeskEvents_OnPriceSessionStatusChangedEventHandler(string a);

    /// <summary>
    /// The events a program attaches to with += on a COM object that has a connection point for
    /// ITradeDeskEvents: the runtime reads ComEventInterface and creates the provider for that
    /// object.
    /// </summary>
    [ComEventInterface(typeof(ITradeDeskEvents), typeof(ITradeDeskEvents_EventProvider))]
    public interface ITradeDeskEvents_Event
    {
        /// <summary>
        /// Each event name must equal a callback name in ITradeDeskEvents. The theory test expects
        /// a handler to receive only the callback where callback.Name == name, so a renamed event
        /// would receive nothing.
        /// </summary>
        event ITradeDeskEvents_OnRowAddedEventHandler OnRowAdded;
        event ITradeDeskEvents_OnRowChangedEventHandler OnRowChanged;
        event ITradeDeskEvents_OnRowBeforeRemoveEventHandler OnRowBeforeRemove;
        event ITradeDeskEvents_OnRowAddedExEventHandler OnRowAddedEx;
        event ITradeDeskEvents_OnRowChangedExEventHandler OnRowChangedEx;
        event ITradeDeskEvents_OnRowBeforeRemoveExEventHandler OnRowBeforeRemoveEx;
        event ITradeDeskEvents_OnSessionStatusChangedEventHandler OnSessionStatusChanged;
        event ITradeDeskEvents_OnRequestCompletedEventHandler OnRequestCompleted;
        event ITradeDeskEvents_OnRequestFailedEventHandler OnRequestFailed;
        event ITradeDeskEvents_OnBatchRequestCompletedEventHandler OnBatchRequestCompleted;
        event ITradeDeskEvents_OnBatchRequestFailedEventHandler OnBatchRequestFailed;
        event ITradeDeskEvents_OnBatchCompletedEventHandler OnBatchCompleted;
        event ITradeDeskEvents_OnTableStatusChangedEventHandler OnTableStatusChanged;
        event ITradeDeskEvents_OnRetrieveSessionsCompletedEventHandler OnRetrieveSessionsCompleted;
        event ITradeDeskEvents_OnRetrieveSessionsFailedEventHandler OnRetrieveSessionsFailed;
        event ITradeDeskEvents_OnPriceHistoryCompletedEventHandler OnPriceHistoryCompleted;
        event ITradeDeskEvents_OnPriceHistoryFailedEventHandler OnPriceHistoryFailed;
        event ITradeDeskEvents_OnPriceSessionStatusChangedEventHandler OnPriceSessionStatusChanged;
    }
}
