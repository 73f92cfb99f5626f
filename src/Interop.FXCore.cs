/*
 * Declares the managed view of a COM trading component so .NET code can drive it: constructing
 * TradeDeskAutClass asks COM for the object, and each extern method is a call into that object,
 * tagged with its dispatch identifier. Strings cross as BSTRs, object parameters as VARIANTs, and
 * bool values as VARIANT_BOOL. Results come back either as the return value or through out object
 * parameters whose runtime type the caller must check. Many operations appear as a plain call and
 * an Async twin on the next DispId, and the twin yields a request identifier in place of order and
 * deal values. A failing HRESULT from any call surfaces as an exception, since no member uses
 * PreserveSig.
 */
namespace FXCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM import of the component's coclass. Constructing it with new asks COM to create the
    /// object registered under this CLSID, so construction throws a COMException when the class is
    /// not registered. ClassInterfaceType.None means no class interface is generated, so callers
    /// reach members only through the interfaces listed on the next line.
    /// </summary>
    [ComImport, Guid("031BEEDF-F0AD-4694-92E9-D7E3E35D8D40"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TradeDeskAutClass : ITradeDeskAut, TradeDeskAut
    {
        /// <summary>
        /// Takes four strings, each marshaled as a BSTR, so a null string goes across as a null
        /// BSTR and is not rejected on the managed side. A failure reported by the component
        /// surfaces as an exception, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void Login([In, MarshalAs(UnmanagedType.BStr)] string sUser, [In, MarshalAs(UnmanagedType.BStr)] string sPassword, [In, MarshalAs(UnmanagedType.BStr)] string sUrl, [In, MarshalAs(UnmanagedType.BStr)] string sConnection);
        /// <summary>
        /// Takes no arguments and returns nothing, so the only failure signal is an exception
        /// raised from the returned HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void Logout();
        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL, the default for bool in COM interop, and the
        /// marshaler turns it into a managed true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern bool IsLoggedIn();
        /// <summary>
        /// The two trailing out parameters are marshaled as VARIANTs and arrive as plain object, so
        /// the caller must check or convert their runtime type before use. iAmount is a 32-bit int,
        /// which bounds the amount at Int32.MaxValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void CreateEntryOrder([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool vbBuy, [In] int iAmount, [In] double dRate, [In] double dStop, [In] double dLimit, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// The single dRate is paired with a bool flag, so each call carries one rate and nothing
        /// comes back. ChangeEntryOrderStopLimitEx takes these same four arguments and appends an
        /// out identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        public virtual extern void ChangeEntryOrderStopLimit([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dRate, [In] bool vbStop, [In] int iTrailMinMove);
        /// <summary>
        /// Takes the same identifier and bool flag as ChangeEntryOrderStopLimit but no rate.
        /// DeleteEntryOrderStopLimitAsync is the form that also hands back a request identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        public virtual extern void DeleteEntryOrderStopLimit([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] bool vbStop);
        /// <summary>
        /// Only the identifier is passed; nothing on the managed side checks it for null or
        /// validity, and any rejection comes back as an exception from the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        public virtual extern void DeleteOrder([In, MarshalAs(UnmanagedType.BStr)] string sOrderID);
        /// <summary>
        /// The return attribute makes the result a VARIANT, so the managed object may hold a
        /// string, a number or another boxed value, and an empty VARIANT becomes null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        public virtual extern object AcceptOrder([In, MarshalAs(UnmanagedType.BStr)] string sOrderID);
        /// <summary>
        /// Calls bind by position, and here sQuoteID and iAtMarket sit between dRate and dStop,
        /// unlike CreateEntryOrder. Code moved between the two needs its argument list rebuilt
        /// rather than copied. The two out VARIANTs need the same type check as in
        /// CreateEntryOrder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void OpenTrade([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool vbBuy, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] double dStop, [In] double dLimit, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// DispId 0x1f is 31, so this member continues the run that OpenTrade starts at 30. The
        /// parameters mirror ChangeEntryOrderStopLimit, with a trade identifier in place of an
        /// order identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern void ChangeTradeStopLimit([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] double dRate, [In] bool vbStop, [In] int iTrailMinMove);
        /// <summary>
        /// DispId 0x20 is 32. There is no out value, so the caller learns of success only from the
        /// absence of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void DeleteTradeStopLimit([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] bool vbStop);
        /// <summary>
        /// The out parameters are named sOrderID and sDI but are still typed object and marshaled
        /// as VARIANTs, so they need the same runtime type check as the opening calls. iAmount is a
        /// 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern void CloseTrade([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [Out, MarshalAs(UnmanagedType.Struct)] out object sOrderID, [Out, MarshalAs(UnmanagedType.Struct)] out object sDI);
        /// <summary>
        /// Returns a VARIANT as object, while AcceptQuote, DeleteQuote and the sQuoteID parameters
        /// of OpenTrade and CloseTrade take a string. A caller passing this result on must convert
        /// it to a string first.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern object RequestQuote([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] int iAmount);
        /// <summary>
        /// DispId 0x29 is 41, right after RequestQuote at 40. The bool goes across as a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        public virtual extern void AcceptQuote([In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] bool vbBuy);
        /// <summary>
        /// DispId 0x2b is 43; the quote identifier is the only argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        public virtual extern void DeleteQuote([In, MarshalAs(UnmanagedType.BStr)] string sQuoteID);
        /// <summary>
        /// DispId 0x34 is 52. ChangeOrderRate2 at 0x1a4 takes the identical parameter list, so the
        /// two look the same at a call site and differ only in which member of the component they
        /// reach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        public virtual extern void ChangeOrderRate([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dRate, [In] int iTrailMinMove);
        /// <summary>
        /// DispId 100 opens a run of order queries that ends at 0x68, which is 104. This one
        /// returns a double, chosen by the identifier and the bool bStop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern double GetOrderSL([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] bool bStop);
        /// <summary>
        /// The result is a BSTR copied into a managed string. A null BSTR becomes a null string, so
        /// callers comparing the result should allow for null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern string GetOrderStatus([In, MarshalAs(UnmanagedType.BStr)] string sOrderID);
        /// <summary>
        /// Also a BSTR result, so the same null case applies. The text values themselves are set by
        /// the component.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        public virtual extern string GetOrderType([In, MarshalAs(UnmanagedType.BStr)] string sOrderID);
        /// <summary>
        /// Returns the amount as a double, although the order-creation calls take amounts as int.
        /// Code feeding this result back into them needs an explicit conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        public virtual extern double GetOrderAmount([In, MarshalAs(UnmanagedType.BStr)] string sOrderID);
        /// <summary>
        /// The time comes back as a BSTR rather than a DateTime, so parsing it, along with any
        /// culture and format rules, is left to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        public virtual extern string GetOrderTime([In, MarshalAs(UnmanagedType.BStr)] string sOrderID);
        /// <summary>
        /// The property name is a free-form string and the result is a VARIANT. The managed type of
        /// the value must therefore be checked at run time before it is cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        public virtual extern object GetSystemProperty([In, MarshalAs(UnmanagedType.BStr)] string sPropertyName);
        /// <summary>
        /// Both arguments are strings, including sStatus, so nothing at compile time limits the
        /// values passed; the component decides what it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        public virtual extern void SetOfferSubscription([In, MarshalAs(UnmanagedType.BStr)] string wcsOfferInstr, [In, MarshalAs(UnmanagedType.BStr)] string sStatus);
        /// <summary>
        /// vCol and vVal are VARIANTs, so a managed int, string or other boxed value is converted
        /// to the matching VARIANT type on the way in. The result is marshaled as IDispatch,
        /// arriving as a late-bound COM object usable through dynamic or reflection, and a null
        /// pointer becomes null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        public virtual extern object FindRowInTable([In, MarshalAs(UnmanagedType.BStr)] string sTableType, [In, MarshalAs(UnmanagedType.Struct)] object vCol, [In, MarshalAs(UnmanagedType.Struct)] object vVal);
        /// <summary>
        /// Like FindRowInTable, the result is an IDispatch object. Its members are reached by late
        /// binding, not through any type declared here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x79)]
        public virtual extern object FindMainTable([In, MarshalAs(UnmanagedType.BStr)] string sTableType);
        /// <summary>
        /// Takes the same table-type string as FindMainTable and returns a 32-bit count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)]
        public virtual extern int GetTableRowsNumber([In, MarshalAs(UnmanagedType.BStr)] string sTableType);
        /// <summary>
        /// The four trailing parameters carry C# default values, which the compiler writes into
        /// each calling site. A caller may omit them, but a change to a default takes effect only
        /// when callers are rebuilt. The two DateTime values cross as OLE Automation DATE values,
        /// which carry no DateTimeKind.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7b)]
        public virtual extern string GetReportURL([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] DateTime dDateFrom, [In] DateTime dDateTo, [In, MarshalAs(UnmanagedType.BStr)] string sFormat = "", [In, MarshalAs(UnmanagedType.BStr)] string sReportType = "", [In, MarshalAs(UnmanagedType.BStr)] string sLangID = "", [In] int lAnsiCP = 0);
        /// <summary>
        /// DispId 0x7c is 124, the last of the run starting at FindRowInTable's 120. The quote
        /// identifier and the bool bAsk go in, and a double comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)]
        public virtual extern double GetQuoteRate([In, MarshalAs(UnmanagedType.BStr)] string sRQuoteID, [In] bool bAsk);
        /// <summary>
        /// pDisp is marshaled as an IDispatch pointer, so a managed object passed here reaches the
        /// component through a COM callable wrapper. The method returns an int, and Unsubscribe
        /// takes a single int named ulCookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(150)]
        public virtual extern int Subscribe([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp);
        /// <summary>
        /// DispId 0x97 is 151, next to Subscribe at 150. The int is passed by value as a 32-bit
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x97)]
        public virtual extern void Unsubscribe([In] int ulCookie);
        /// <summary>
        /// Takes an order identifier string and returns a BSTR. As with the other BSTR results, a
        /// null BSTR gives a null string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(160)]
        public virtual extern string GetTradeByOrder([In, MarshalAs(UnmanagedType.BStr)] string sOrderID);
        /// <summary>
        /// Returns an IDispatch object used by late binding. The related calls EnablePendingEvents,
        /// ClearPendingEvents and LimitPendingEventsNumber take only ints or nothing, and this
        /// class has no fields, so any state they change is held by the component.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(170)]
        public virtual extern object GetPendingEvents();
        /// <summary>
        /// Returns a name as a BSTR, while GetSignalEventHandle at 0x18a returns an int. Neither
        /// value gets a managed wrapper here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xab)]
        public virtual extern string GetSignalEventName();
        /// <summary>
        /// eventMask is a plain int, so any mask bits travel as one 32-bit value, with no enum
        /// declared here to constrain them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xac)]
        public virtual extern void EnablePendingEvents([In] int eventMask);
        /// <summary>
        /// The first argument is an int kind rather than an enum, so the compiler cannot check it.
        /// The two rates dRate and dRate1 are adjacent plain doubles, so swapping them compiles
        /// without warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(180)]
        public virtual extern void CreateFixOrder([In] int iFixOrderKind, [In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] double dRate, [In] double dRate1, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool bBuySell, [In] int iAmount, [In, MarshalAs(UnmanagedType.BStr)] string sRemark, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// RequestKind is an int and the result is a late-bound IDispatch object, so both the
        /// accepted kinds and the shape of the result come from the component, not from types
        /// declared here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
        public virtual extern object RequestOrderStatus([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] int RequestKind);
        /// <summary>
        /// The two DateTime bounds become OLE Automation DATE values, which drop DateTimeKind.
        /// Passing a UTC or a local DateTime therefore does not by itself change what the component
        /// receives. GetPriceHistoryUTC takes the same list under a different DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
        public virtual extern object GetPriceHistory([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sPeriod, [In] DateTime dtStart, [In] DateTime dtEnd, [In] int iMaxNumber, [In] bool bBid, [In] bool bAsk);
        /// <summary>
        /// DispId 0x12d is 301, one after GetPriceHistory at 300. The port is an int and the other
        /// three values are BSTR strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
        public virtual extern void SetProxySettings([In, MarshalAs(UnmanagedType.BStr)] string sUrl, [In] int iPort, [In, MarshalAs(UnmanagedType.BStr)] string sUserId, [In, MarshalAs(UnmanagedType.BStr)] string sPassword);
        /// <summary>
        /// DispId 9 sits below Login at 10 even though this member comes later in the class.
        /// Dispatch identifiers, not declaration order in this class, tag each member. The
        /// parameters are Login's four plus a session string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void LoginWithSubid([In, MarshalAs(UnmanagedType.BStr)] string sUser, [In, MarshalAs(UnmanagedType.BStr)] string sPassword, [In, MarshalAs(UnmanagedType.BStr)] string sUrl, [In, MarshalAs(UnmanagedType.BStr)] string sConnection, [In, MarshalAs(UnmanagedType.BStr)] string sSessionSubid);
        /// <summary>
        /// Adds a PIN string after the LoginWithSubid parameters. LoginAsync at 396 takes the same
        /// six strings in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        public virtual extern void LoginWithSubidPIN([In, MarshalAs(UnmanagedType.BStr)] string sUser, [In, MarshalAs(UnmanagedType.BStr)] string sPassword, [In, MarshalAs(UnmanagedType.BStr)] string sUrl, [In, MarshalAs(UnmanagedType.BStr)] string sConnection, [In, MarshalAs(UnmanagedType.BStr)] string sSessionSubid, [In, MarshalAs(UnmanagedType.BStr)] string PIN);
        /// <summary>
        /// Name and value are both free strings, so nothing here restricts which parameters can be
        /// set or what values they get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        public virtual extern void SetRequestParameter([In, MarshalAs(UnmanagedType.BStr)] string wcsParamName, [In, MarshalAs(UnmanagedType.BStr)] string wcsParamValue);
        /// <summary>
        /// Returns a bool and also fills two out VARIANTs. C# requires the caller to supply
        /// variables or discards for both out values, even when only the bool is wanted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        public virtual extern bool CheckVersion([In, MarshalAs(UnmanagedType.BStr)] string sUrl, [In, MarshalAs(UnmanagedType.BStr)] string sConnection, [Out, MarshalAs(UnmanagedType.Struct)] out object psLocalVersion, [Out, MarshalAs(UnmanagedType.Struct)] out object psRemoteVersion);
        /// <summary>
        /// Takes a bare int identifier. SetColumnsFilterType on the next DispId has the same shape,
        /// so the two are easy to confuse at a call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
        public virtual extern void SetRowsFilterType([In] int iFilterID);
        /// <summary>
        /// DispId 0x132 is 306; it takes the same single int as SetRowsFilterType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)]
        public virtual extern void SetColumnsFilterType([In] int iFilterID);
        /// <summary>
        /// DispId 320. Takes the same four arguments as ChangeEntryOrderStopLimit, with an out
        /// VARIANT appended after iTrailMinMove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(320)]
        public virtual extern void ChangeEntryOrderStopLimitEx([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dRate, [In] bool bIsStop, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        /// <summary>
        /// DispId 0x141 is 321. Mirrors ChangeEntryOrderStopLimitEx with a trade identifier first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x141)]
        public virtual extern void ChangeTradeStopLimitEx([In, MarshalAs(UnmanagedType.BStr)] string wcsTradeID, [In] double dRate, [In] bool bIsStop, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        /// <summary>
        /// Returns two values through out VARIANTs instead of a result. Either one comes back as
        /// null when the component leaves its VARIANT empty, so check both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x143)]
        public virtual extern void GetOrderSLOrders([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [Out, MarshalAs(UnmanagedType.Struct)] out object psStopOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psLimitOrderId);
        /// <summary>
        /// Same shape as GetOrderSLOrders, keyed by a trade identifier. GetNetSLOrders at 0x18b
        /// returns the same pair, keyed by instrument, account and a bool side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x144)]
        public virtual extern void GetTradeSLOrders([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [Out, MarshalAs(UnmanagedType.Struct)] out object psStopOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psLimitOrderId);
        /// <summary>
        /// Takes one int. SetTimeout at 0x16e takes a mode plus a value and GetTimeout reads back
        /// by mode, so timeouts have more than one entry point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x145)]
        public virtual extern void SetWaitTimeout([In] int iTimeOut);
        /// <summary>
        /// Takes no arguments and returns no result, so its effect is only on state held by the
        /// component object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x148)]
        public virtual extern void ClearPendingEvents();
        /// <summary>
        /// Takes a single 32-bit count. Nothing on the managed side checks it for zero or negative
        /// values, so their handling is up to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x149)]
        public virtual extern void LimitPendingEventsNumber([In] int iEventsNumber);
        /// <summary>
        /// DispId 330. The parameter list matches GetPriceHistory exactly. Because DateTime values
        /// carry no kind across the call, choosing this member by name is the only way a caller
        /// selects it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(330)]
        public virtual extern object GetPriceHistoryUTC([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sPeriod, [In] DateTime dtStart, [In] DateTime dtEnd, [In] int iMaxNumber, [In] bool bBid, [In] bool bAsk);
        /// <summary>
        /// Inserts an int iSLFlag between iAtMarket and dStop compared with OpenTrade. iAtMarket
        /// and iSLFlag are adjacent ints, so swapping them compiles without error; named arguments
        /// avoid that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x153)]
        public virtual extern void OpenTradeEx([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool bBuy, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iSLFlag, [In] double dStop, [In] double dLimit, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// Returns an IDispatch object for late-bound use; no managed type describes it here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x158)]
        public virtual extern object GetParser();
        /// <summary>
        /// pOrdersList goes in as an IDispatch pointer, so it must be a COM object or a managed
        /// object exposed through a COM callable wrapper. JoinToOCO and GetOrdersInOCO take an int
        /// iOCOId, while this call returns pvOCOID as object, so a caller linking them must convert
        /// the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x159)]
        public virtual extern void CreateOCO([In, MarshalAs(UnmanagedType.IDispatch)] object pOrdersList, [Out, MarshalAs(UnmanagedType.Struct)] out object pvResult, [Out, MarshalAs(UnmanagedType.Struct)] out object pvOCOID);
        /// <summary>
        /// vOrders is a VARIANT, so it takes any object the marshaler can convert, and a managed
        /// array becomes a SAFEARRAY. Nothing here checks its contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15a)]
        public virtual extern void JoinToOCO([In] int iOCOId, [In, MarshalAs(UnmanagedType.Struct)] object vOrders, [Out, MarshalAs(UnmanagedType.Struct)] out object pvResult);
        /// <summary>
        /// Takes no OCO identifier, only the VARIANT of orders, and reports through one out
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15b)]
        public virtual extern void ExcludeFromOCO([In, MarshalAs(UnmanagedType.Struct)] object vOrders, [Out, MarshalAs(UnmanagedType.Struct)] out object pvResult);
        /// <summary>
        /// Takes no arguments and returns a late-bound IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15c)]
        public virtual extern object GetOCOList();
        /// <summary>
        /// DispId 0x15d is 349. Takes the OCO identifier as an int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15d)]
        public virtual extern object GetOrdersInOCO([In] int iOCOId);
        /// <summary>
        /// DispId 350. Returns an IDispatch object whose methods are reached by late binding;
        /// CreateOCO likewise takes its list as IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(350)]
        public virtual extern object CreateOrdersBatch();
        /// <summary>
        /// Compared with CreateEntryOrder, an int iSLType is inserted after dRate, which shifts
        /// dStop, dLimit and iTrailMinMove one place to the right.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x163)]
        public virtual extern void CreateEntryOrder2([In, MarshalAs(UnmanagedType.BStr)] string wcsAccountID, [In, MarshalAs(UnmanagedType.BStr)] string wcsInstr, [In] bool vbIsBuy, [In] int iAmount, [In] double dRate, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// Replaces the bool flag of ChangeEntryOrderStopLimit with an int iSLFlag, so the type
        /// allows more than two values, and adds an out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x164)]
        public virtual extern void ChangeEntryOrderStopLimit2([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dSLRate, [In] int iSLFlag, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        /// <summary>
        /// Has the same parameter list as OpenTradeEx at 0x153, including iSLFlag. Only the DispId
        /// differs: 0x165, which is 357.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x165)]
        public virtual extern void OpenTrade2([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool bBuy, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iSLFlag, [In] double dStop, [In] double dLimit, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// Appends an int iRateFlag after sRemark compared with CreateFixOrder, which moves the two
        /// out values one place to the right.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x166)]
        public virtual extern void CreateFixOrder2([In] int iFixOrderKind, [In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] double dRate, [In] double dRate1, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool bBuySell, [In] int iAmount, [In, MarshalAs(UnmanagedType.BStr)] string sRemark, [In] int iRateFlag, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// Same parameters as ChangeTradeStopLimitEx at 0x141, keeping the bool bIsStop rather than
        /// an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x167)]
        public virtual extern void ChangeTradeStopLimit2([In, MarshalAs(UnmanagedType.BStr)] string wcsTradeID, [In] double dRate, [In] bool bIsStop, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        /// <summary>
        /// DispId 0x169 is 361. Returns a late-bound IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x169)]
        public virtual extern object GetInstruments();
        /// <summary>
        /// Two ints whose order matters: the mode comes first and the value second. Because both
        /// are int, a swap compiles without warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16e)]
        public virtual extern void SetTimeout([In] int iTimeoutMode, [In] int lTimeout);
        /// <summary>
        /// The explicit I4 return marshaling matches what an int gets by default. The mode argument
        /// pairs with the first argument of SetTimeout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16f)]
        public virtual extern int GetTimeout([In] int iTimeoutMode);
        /// <summary>
        /// DispId 0x170 is 368. Returns a late-bound IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x170)]
        public virtual extern object CreateOrdersIDEnum();
        /// <summary>
        /// Takes the OpenTrade2 inputs, with iSLType in the iSLFlag position, but returns a single
        /// out VARIANT named psRequestId instead of the order and deal pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x171)]
        public virtual extern void OpenTradeAsync([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool vbBuy, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// DispId 370. Its inputs line up with CreateEntryOrder2, ending in a single out request
        /// identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(370)]
        public virtual extern void CreateEntryOrderAsync([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool vbBuy, [In] int iAmount, [In] double dRate, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Inputs match ChangeEntryOrderStopLimit2, with the int flag; the out VARIANT holds the
        /// request identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x173)]
        public virtual extern void ChangeEntryOrderStopLimitAsync([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dSLRate, [In] int iSLFlag, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Keeps the bool flag of DeleteEntryOrderStopLimit and adds the out request identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x174)]
        public virtual extern void DeleteEntryOrderStopLimitAsync([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] bool vbStop, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// DispId 0x175 is 373. Same input as DeleteOrder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x175)]
        public virtual extern void DeleteOrderAsync([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Same inputs as CloseTrade, with one out VARIANT in place of two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x176)]
        public virtual extern void CloseTradeAsync([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Same inputs as ChangeTradeStopLimit, bool flag included.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x177)]
        public virtual extern void ChangeTradeStopLimitAsync([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] double dRate, [In] bool bIsStop, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// DispId 0x178 is 376. Same inputs as DeleteTradeStopLimit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x178)]
        public virtual extern void DeleteTradeStopLimitAsync([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] bool vbStop, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Same three inputs as ChangeOrderRate, plus the out request identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x179)]
        public virtual extern void ChangeOrderRateAsync([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dRate, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Inputs match CreateFixOrder2, including iRateFlag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17a)]
        public virtual extern void CreateFixOrderAsync([In] int iFixOrderKind, [In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] double dRate, [In] double dRate1, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool bBuySell, [In] int iAmount, [In, MarshalAs(UnmanagedType.BStr)] string sRemark, [In] int iRateFlag, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Returns two out VARIANTs, a batch identifier and a request identifier list, where
        /// CreateOCO returns a result and an OCO identifier. Both arrive as object and need a
        /// runtime type check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17b)]
        public virtual extern void CreateOCOAsync([In, MarshalAs(UnmanagedType.IDispatch)] object pOrdersList, [Out, MarshalAs(UnmanagedType.Struct)] out object psBatchId, [Out, MarshalAs(UnmanagedType.Struct)] out object pvRequestIDList);
        /// <summary>
        /// DispId 380. Takes the same inputs as JoinToOCO and gives the same two outputs as
        /// CreateOCOAsync.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(380)]
        public virtual extern void JoinToOCOAsync([In] int iOCOId, [In, MarshalAs(UnmanagedType.Struct)] object vOrders, [Out, MarshalAs(UnmanagedType.Struct)] out object psBatchId, [Out, MarshalAs(UnmanagedType.Struct)] out object pvRequestIDList);
        /// <summary>
        /// DispId 0x17d is 381. Same input as ExcludeFromOCO.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17d)]
        public virtual extern void ExcludeFromOCOAsync([In, MarshalAs(UnmanagedType.Struct)] object vOrders, [Out, MarshalAs(UnmanagedType.Struct)] out object psBatchId, [Out, MarshalAs(UnmanagedType.Struct)] out object pvRequestIDList);
        /// <summary>
        /// The new amount is a 32-bit int, as in the creation calls. ChangeEntryOrder at 0x1bd
        /// takes an amount together with a rate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17e)]
        public virtual extern void ChangeEntryOrderAmount([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] int iAmount);
        /// <summary>
        /// DispId 0x17f is 383.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17f)]
        public virtual extern void ChangeEntryOrderAmountAsync([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] int iAmount, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// sInstrument comes before sAccountID here, the reverse of OpenTrade and CreateEntryOrder.
        /// Both are strings, so a swap compiles without warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x180)]
        public virtual extern void CloseTradesByInstrument([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbBuy, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// Instrument comes first and account second. The two bools vbIsBuy and vbIsStop sit on
        /// either side of dRate and are purely positional, so they are easy to misplace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x181)]
        public virtual extern void ChangeNetStopLimit([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbIsBuy, [In] double dRate, [In] bool vbIsStop, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        /// <summary>
        /// DispId 0x182 is 386. Same key and the same two bools as ChangeNetStopLimit, without a
        /// rate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x182)]
        public virtual extern void DeleteNetStopLimit([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbIsBuy, [In] bool vbIsStop);

        /// <summary>
        /// DispId 390. Inputs match CloseTradesByInstrument, instrument first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(390)]
        public virtual extern void CloseTradesByInstrumentAsync([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbBuy, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// DispId 0x187 is 391. Same inputs as ChangeNetStopLimit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x187)]
        public virtual extern void ChangeNetStopLimitAsync([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbIsBuy, [In] double dRate, [In] bool vbIsStop, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Keeps both bool flags of DeleteNetStopLimit in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x188)]
        public virtual extern void DeleteNetStopLimitAsync([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbIsBuy, [In] bool vbIsStop, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// The handle comes back as a 32-bit int, not an IntPtr, so code that needs a WaitHandle or
        /// SafeHandle must build one from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18a)]
        public virtual extern int GetSignalEventHandle();
        /// <summary>
        /// Keys the query by instrument, account and a bool side, and returns two out VARIANTs as
        /// GetTradeSLOrders does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18b)]
        public virtual extern void GetNetSLOrders([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbIsBuy, [Out, MarshalAs(UnmanagedType.Struct)] out object psStopOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psLimitOrderId);
        /// <summary>
        /// DispId 396. Returns nothing, so this call gives no request identifier to correlate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(396)]
        public virtual extern void LoginAsync([In, MarshalAs(UnmanagedType.BStr)] string sUser, [In, MarshalAs(UnmanagedType.BStr)] string sPassword, [In, MarshalAs(UnmanagedType.BStr)] string sUrl, [In, MarshalAs(UnmanagedType.BStr)] string sConnection, [In, MarshalAs(UnmanagedType.BStr)] string sSessionSubid, [In, MarshalAs(UnmanagedType.BStr)] string sPIN);
        /// <summary>
        /// Takes no arguments and has no out value, like Logout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18d)]
        public virtual extern void LogoutAsync();
        /// <summary>
        /// Adds an int iTIFType after iAtMarket and keeps CloseTrade's two out VARIANTs, sOrderID
        /// and sDI.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18f)]
        public virtual extern void CloseTrade2([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object sOrderID, [Out, MarshalAs(UnmanagedType.Struct)] out object sDI);
        /// <summary>
        /// The parameters match CloseTradeAsync plus iTIFType, which sits between iAtMarket and the
        /// out value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(400)]
        public virtual extern void CloseTrade2Async([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Adds iTIFType after iAtMarket compared with CloseTradesByInstrument, with instrument
        /// still first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        public virtual extern void CloseTradesByInstrument2([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbBuy, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// DispId 0x192 is 402. Same inputs as CloseTradesByInstrument2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
        public virtual extern void CloseTradesByInstrument2Async([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbBuy, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Extends CreateFixOrder2 with iTrailMinMove and iTIFType after iRateFlag. Three int
        /// parameters in a row allow swaps that the compiler will not catch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)]
        public virtual extern void CreateFixOrder3([In] int iFixOrderKind, [In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] double dRate, [In] double dRate1, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool bBuySell, [In] int iAmount, [In, MarshalAs(UnmanagedType.BStr)] string sRemark, [In] int iRateFlag, [In] int iTrailMinMove, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// DispId 404. Same inputs as CreateFixOrder3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(404)]
        public virtual extern void CreateFixOrder3Async([In] int iFixOrderKind, [In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] double dRate, [In] double dRate1, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool bBuySell, [In] int iAmount, [In, MarshalAs(UnmanagedType.BStr)] string sRemark, [In] int iRateFlag, [In] int iTrailMinMove, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Splits the single iTrailMinMove of OpenTrade2 into iTrailMinMoveStop and
        /// iTrailMinMoveLimit and adds iTIFType, giving three adjacent ints after dLimit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
        public virtual extern void OpenTrade3([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool bBuy, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iSLFlag, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// Same inputs as OpenTrade3, with iSLType in the iSLFlag position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)]
        public virtual extern void OpenTrade3Async([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool vbBuy, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Parameter list identical to ChangeEntryOrderStopLimit2; on the managed side only the
        /// DispId, 0x199 or 409, differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)]
        public virtual extern void ChangeEntryOrderStopLimit3([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dSLRate, [In] int iSLFlag, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        /// <summary>
        /// DispId 410. Same inputs as ChangeEntryOrderStopLimit3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(410)]
        public virtual extern void ChangeEntryOrderStopLimit3Async([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dSLRate, [In] int iSLFlag, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Adds iTrailMinMove after vbIsStop compared with ChangeNetStopLimit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19b)]
        public virtual extern void ChangeNetStopLimit2([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbIsBuy, [In] double dRate, [In] bool vbIsStop, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        /// <summary>
        /// DispId 0x19c is 412. Same inputs as ChangeNetStopLimit2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19c)]
        public virtual extern void ChangeNetStopLimit2Async([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbIsBuy, [In] double dRate, [In] bool vbIsStop, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Same parameters as ChangeTradeStopLimit2 and ChangeTradeStopLimitEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19d)]
        public virtual extern void ChangeTradeStopLimit3([In, MarshalAs(UnmanagedType.BStr)] string wcsTradeID, [In] double dRate, [In] bool bIsStop, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        /// <summary>
        /// DispId 0x19e is 414. The bool flag is kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19e)]
        public virtual extern void ChangeTradeStopLimit3Async([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] double dRate, [In] bool bIsStop, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Unlike CreateEntryOrder2, iTrailMinMove comes right after dRate and two more ints follow
        /// dLimit. Code moved between the two forms must be reordered, not just extended.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19f)]
        public virtual extern void CreateEntryOrder3([In, MarshalAs(UnmanagedType.BStr)] string wcsAccountID, [In, MarshalAs(UnmanagedType.BStr)] string wcsInstr, [In] bool vbIsBuy, [In] int iAmount, [In] double dRate, [In] int iTrailMinMove, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// Same inputs as CreateEntryOrder3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a0)]
        public virtual extern void CreateEntryOrder3Async([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool vbBuy, [In] int iAmount, [In] double dRate, [In] int iTrailMinMove, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Takes a table-type string, as FindMainTable does, and an int filter kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a1)]
        public virtual extern void SetTableEventsFilter([In, MarshalAs(UnmanagedType.BStr)] string sTableType, [In] int iEventFilterType);
        /// <summary>
        /// DispId 0x1a4 is 420. Same list as ChangeOrderRate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a4)]
        public virtual extern void ChangeOrderRate2([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dRate, [In] int iTrailMinMove);
        /// <summary>
        /// Same inputs as ChangeOrderRate2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a5)]
        public virtual extern void ChangeOrderRate2Async([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dRate, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Takes the same four strings as Login, in the same order, and returns a late-bound
        /// IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a6)]
        public virtual extern object RetrieveTradeSessions([In, MarshalAs(UnmanagedType.BStr)] string sUser, [In, MarshalAs(UnmanagedType.BStr)] string sPassword, [In, MarshalAs(UnmanagedType.BStr)] string sUrl, [In, MarshalAs(UnmanagedType.BStr)] string sConnection);
        /// <summary>
        /// Same inputs, but the call is void, so it returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a7)]
        public virtual extern void RetrieveTradeSessionsAsync([In, MarshalAs(UnmanagedType.BStr)] string sUser, [In, MarshalAs(UnmanagedType.BStr)] string sPassword, [In, MarshalAs(UnmanagedType.BStr)] string sUrl, [In, MarshalAs(UnmanagedType.BStr)] string sConnection);
        /// <summary>
        /// Same inputs as GetPriceHistory, but the result is a BSTR string rather than an IDispatch
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a9)]
        public virtual extern string GetPriceHistoryAsync([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sPeriod, [In] DateTime dtStart, [In] DateTime dtEnd, [In] int iMaxNumber, [In] bool bBid, [In] bool bAsk);
        /// <summary>
        /// Same inputs as GetPriceHistoryUTC, returning a BSTR. DateTime kind is not carried here
        /// either.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1aa)]
        public virtual extern string GetPriceHistoryUTCAsync([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sPeriod, [In] DateTime dtStart, [In] DateTime dtEnd, [In] int iMaxNumber, [In] bool bBid, [In] bool bAsk);
        /// <summary>
        /// The bool return crosses as a VARIANT_BOOL, as with IsLoggedIn.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ad)]
        public virtual extern bool IsPriceServerConnected();
        /// <summary>
        /// Takes the CreateEntryOrder4 inputs but reports through one out VARIANT, pvResult,
        /// instead of order and deal values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b0)]
        public virtual extern void CreateEntryOrderELS([In, MarshalAs(UnmanagedType.BStr)] string wcsAccountID, [In, MarshalAs(UnmanagedType.BStr)] string wcsInstr, [In] bool vbIsBuy, [In] int iAmount, [In] double dRate, [In] int iTrailMinMove, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object pvResult);
        /// <summary>
        /// Takes the OpenTrade3 inputs and reports through one out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b1)]
        public virtual extern void OpenTradeELS([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool bBuy, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iSLFlag, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object pvResult);
        /// <summary>
        /// Returns a batch identifier and a request identifier list, like CreateOCOAsync, rather
        /// than one request identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b2)]
        public virtual extern void CreateEntryOrderELSAsync([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool vbBuy, [In] int iAmount, [In] double dRate, [In] int iTrailMinMove, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psBatchId, [Out, MarshalAs(UnmanagedType.Struct)] out object pvRequestIDList);
        /// <summary>
        /// Same two outputs as CreateEntryOrderELSAsync.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b3)]
        public virtual extern void OpenTradeELSAsync([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool vbBuy, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psBatchId, [Out, MarshalAs(UnmanagedType.Struct)] out object pvRequestIDList);
        /// <summary>
        /// Parameters identical to ChangeEntryOrderStopLimit2 and ChangeEntryOrderStopLimit3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b4)]
        public virtual extern void ChangeEntryOrderStopLimitELS([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dSLRate, [In] int iSLFlag, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        /// <summary>
        /// Same inputs as ChangeEntryOrderStopLimitELS, with a request identifier as the out value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b5)]
        public virtual extern void ChangeEntryOrderStopLimitELSAsync([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dSLRate, [In] int iSLFlag, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Adds iTIFType after iTrailMinMove compared with ChangeNetStopLimit2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b6)]
        public virtual extern void ChangeNetStopLimit3([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbIsBuy, [In] double dRate, [In] bool vbIsStop, [In] int iTrailMinMove, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        /// <summary>
        /// DispId 0x1b7 is 439. Same inputs as ChangeNetStopLimit3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b7)]
        public virtual extern void ChangeNetStopLimit3Async([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbIsBuy, [In] double dRate, [In] bool vbIsStop, [In] int iTrailMinMove, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Adds iTIFType after iTrailMinMove compared with ChangeEntryOrderStopLimit3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b8)]
        public virtual extern void ChangeEntryOrderStopLimit4([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dSLRate, [In] int iSLFlag, [In] int iTrailMinMove, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        /// <summary>
        /// Same inputs as ChangeEntryOrderStopLimit4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b9)]
        public virtual extern void ChangeEntryOrderStopLimit4Async([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dSLRate, [In] int iSLFlag, [In] int iTrailMinMove, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Adds iTIFType after iTrailMinMoveLimit compared with CreateEntryOrder3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ba)]
        public virtual extern void CreateEntryOrder4([In, MarshalAs(UnmanagedType.BStr)] string wcsAccountID, [In, MarshalAs(UnmanagedType.BStr)] string wcsInstr, [In] bool vbIsBuy, [In] int iAmount, [In] double dRate, [In] int iTrailMinMove, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// Same inputs as CreateEntryOrder4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1bb)]
        public virtual extern void CreateEntryOrder4Async([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool vbBuy, [In] int iAmount, [In] double dRate, [In] int iTrailMinMove, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Changes amount and rate in one call, with the amount as a 32-bit int placed before the
        /// double rate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1bd)]
        public virtual extern void ChangeEntryOrder([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] int iAmount, [In] double dRate, [In] int iTrailMinMove);
        /// <summary>
        /// Same inputs as ChangeEntryOrder, with the request identifier as the out value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1be)]
        public virtual extern void ChangeEntryOrderAsync([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] int iAmount, [In] double dRate, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
    }
}
