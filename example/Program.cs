// Attaches handlers to the trade desk's events, has the event source fire a session status for
// each argument and a row change, detaches the row handler and fires a row change again. The event
// source is the stand-in in stubs/, since COM runs on Windows only.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using FXCore;
using FXCore.Stubs;

TradeDeskEventSource source = new TradeDeskEventSource();

// The runtime's part: it reads ComEventInterface and creates the event provider for the COM object.
ComEventInterfaceAttribute attribute = typeof(ITradeDeskEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
ITradeDeskEvents_Event events = (ITradeDeskEvents_Event) Activator.CreateInstance(attribute.EventProvider, source);

ITradeDeskEvents_OnRowChangedEventHandler onRowChanged = (table, row) => Console.WriteLine($"OnRowChanged({table}, {row})");
events.OnSessionStatusChanged += status => Console.WriteLine($"OnSessionStatusChanged({status})");
events.OnRowChanged += onRowChanged;

foreach (string status in args)
{
    source.Fire(sink => sink.OnSessionStatusChanged(status));
}
source.Fire(sink => sink.OnRowChanged("Trades", "1"));

events.OnRowChanged -= onRowChanged;
source.Fire(sink => sink.OnRowChanged("Trades", "2"));
