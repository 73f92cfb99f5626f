/*
 * Declares the managed view of a COM automation component's trading interface, so a .NET program
 * can log in, place, change and close orders and trades, query tables, quotes and price history,
 * and collect events through calls the runtime marshals to the component. Strings travel as BSTRs,
 * VARIANT-typed values as object, and tables, lists and parsers come back as IDispatch wrappers
 * that callers use late-bound. Most trading operations have a synchronous form, which returns ids
 * through out VARIANTs, and an Async form with the same leading inputs, which returns only a
 * request id or a batch id with a request list. This code holds no state of its own; all state
 * lives in the COM object behind the interface.
 */
namespace FXCore
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The component's default dual interface. TradeDeskAutClass implements each member here, and
    /// a call reaches the component only through the member of this interface, so every member,
    /// DispId and marshalling attribute must stay the same as in the class. The Guid is this
    /// library's own: a program reaches a real component only with that component's interface id.
    /// </summary>
    [ComImport, Guid("36745C1C-1ED7-4240-A7B4-59501CA6F1D0")]
    public interface ITradeDeskAut
    {
        /// <summary>
        /// Because this is a ComImport interface with no InterfaceType attribute, the runtime
        /// treats it as dual. Early-bound calls go by each member's position after the IDispatch
        /// methods, and late-bound calls go by DispId. Inserting, removing or reordering members
        /// shifts every later slot. Login passes four strings, each marshalled as a BSTR, and a
        /// null string is sent as a null BSTR.
        /// </summary>
        [DispId(10)]
        void Login([In, MarshalAs(UnmanagedType.BStr)] string sUser, [In, MarshalAs(UnmanagedType.BStr)] string sPassword, [In, MarshalAs(UnmanagedType.BStr)] string sUrl, [In, MarshalAs(UnmanagedType.BStr)] string sConnection);
        /// <summary>
        /// PreserveSig is not set on these members, so a failing HRESULT from the component is
        /// thrown as an exception in the caller instead of being returned.
        /// </summary>
        [DispId(11)]
        void Logout();
        /// <summary>
        /// The bool result is marshalled as VARIANT_BOOL, the COM interop default, so the
        /// component's -1 arrives as true and 0 as false.
        /// </summary>
        [DispId(12)]
        bool IsLoggedIn();
        /// <summary>
        /// Results come back through two out VARIANTs, not through a return value. Each arrives as
        /// whatever managed type its VARIANT held, so psOrderId and psDI must be checked or
        /// converted before casting. iTrailMinMove is the last input here, after dStop and dLimit,
        /// and later versions of this call move it.
        /// </summary>
        [DispId(20)]
        void CreateEntryOrder([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool vbBuy, [In] int iAmount, [In] double dRate, [In] double dStop, [In] double dLimit, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// ChangeEntryOrderStopLimitEx keeps this bool and adds an out psOrderId. The 2, 3, 4 and
        /// ELS forms replace the bool with an int iSLFlag, so code moved between them must change
        /// the argument's type, not only the method name.
        /// </summary>
        [DispId(21)]
        void ChangeEntryOrderStopLimit([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dRate, [In] bool vbStop, [In] int iTrailMinMove);
        /// <summary>
        /// The target is identified only by the order id and the bool.
        /// DeleteEntryOrderStopLimitAsync takes the same inputs plus one out request id.
        /// </summary>
        [DispId(22)]
        void DeleteEntryOrderStopLimit([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] bool vbStop);
        /// <summary>
        /// DeleteOrderAsync at DispId 0x175 takes the same order id and adds an out psRequestId.
        /// </summary>
        [DispId(23)]
        void DeleteOrder([In, MarshalAs(UnmanagedType.BStr)] string sOrderID);
        /// <summary>
        /// The result is marshalled as a VARIANT, so the managed return type is object, and an
        /// empty VARIANT arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(24)]
        object AcceptOrder([In, MarshalAs(UnmanagedType.BStr)] string sOrderID);
        /// <summary>
        /// COM calls bind by position, so these twelve parameters must match the component exactly.
        /// Here dRate, sQuoteID and iAtMarket sit between iAmount and dStop, unlike in
        /// CreateEntryOrder.
        /// </summary>
        [DispId(30)]
        void OpenTrade([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool vbBuy, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] double dStop, [In] double dLimit, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// DispIds in this interface are written in both decimal and hexadecimal, and both compile
        /// to the same int. For example, 0x1f is 31, one after OpenTrade's 30.
        /// </summary>
        [DispId(0x1f)]
        void ChangeTradeStopLimit([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] double dRate, [In] bool vbStop, [In] int iTrailMinMove);
        /// <summary>
        /// Same shape as DeleteEntryOrderStopLimit, with a trade id in place of an order id.
        /// DeleteTradeStopLimitAsync adds only an out request id.
        /// </summary>
        [DispId(0x20)]
        void DeleteTradeStopLimit([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] bool vbStop);
        /// <summary>
        /// The out parameters are named sOrderID and sDI but are VARIANTs like psOrderId and psDI
        /// elsewhere. Their names do not make them strings.
        /// </summary>
        [DispId(0x21)]
        void CloseTrade([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [Out, MarshalAs(UnmanagedType.Struct)] out object sOrderID, [Out, MarshalAs(UnmanagedType.Struct)] out object sDI);
        /// <summary>
        /// The returned VARIANT is the only output. Its managed type is whatever the component put
        /// in it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(40)]
        object RequestQuote([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] int iAmount);
        /// <summary>
        /// The quote id string taken here has the same type as the sQuoteID inputs of OpenTrade,
        /// CloseTrade and CloseTradesByInstrument. vbBuy goes out as VARIANT_BOOL, -1 for true.
        /// </summary>
        [DispId(0x29)]
        void AcceptQuote([In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] bool vbBuy);
        [DispId(0x2b)]
        void DeleteQuote([In, MarshalAs(UnmanagedType.BStr)] string sQuoteID);
        /// <summary>
        /// ChangeOrderRate and ChangeOrderRate2 have identical parameter lists and differ only in
        /// DispId and slot. A call compiles against either, and the name chosen decides which
        /// component method runs.
        /// </summary>
        [DispId(0x34)]
        void ChangeOrderRate([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dRate, [In] int iTrailMinMove);
        /// <summary>
        /// The result is a plain double, not a VARIANT, so there is no null result. A failure shows
        /// up only as an exception.
        /// </summary>
        [DispId(100)]
        double GetOrderSL([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] bool bStop);
        /// <summary>
        /// GetOrderStatus, GetOrderType and GetOrderTime return BSTRs converted to managed strings.
        /// A null BSTR from the component arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x65)]
        string GetOrderStatus([In, MarshalAs(UnmanagedType.BStr)] string sOrderID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x66)]
        string GetOrderType([In, MarshalAs(UnmanagedType.BStr)] string sOrderID);
        /// <summary>
        /// The amount is returned as a double, while the order-creating calls take amounts as int.
        /// Passing it back needs an explicit conversion.
        /// </summary>
        [DispId(0x67)]
        double GetOrderAmount([In, MarshalAs(UnmanagedType.BStr)] string sOrderID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68)]
        string GetOrderTime([In, MarshalAs(UnmanagedType.BStr)] string sOrderID);
        /// <summary>
        /// Takes a property name and returns a VARIANT. The managed type of the result varies with
        /// the property and must be checked before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6c)]
        object GetSystemProperty([In, MarshalAs(UnmanagedType.BStr)] string sPropertyName);
        /// <summary>
        /// Both arguments are sent as BSTRs, and nothing is returned.
        /// </summary>
        [DispId(110)]
        void SetOfferSubscription([In, MarshalAs(UnmanagedType.BStr)] string wcsOfferInstr, [In, MarshalAs(UnmanagedType.BStr)] string sStatus);
        /// <summary>
        /// vCol and vVal are sent as VARIANTs built from their managed types: a string becomes
        /// VT_BSTR, an int VT_I4, a double VT_R8, a bool VT_BOOL and null VT_EMPTY. Passing 5 and
        /// 5.0 therefore sends different VARIANT types. The IDispatch result arrives as a runtime
        /// callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(120)]
        object FindRowInTable([In, MarshalAs(UnmanagedType.BStr)] string sTableType, [In, MarshalAs(UnmanagedType.Struct)] object vCol, [In, MarshalAs(UnmanagedType.Struct)] object vVal);
        /// <summary>
        /// Takes the same table-type string as FindRowInTable, GetTableRowsNumber and
        /// SetTableEventsFilter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x79)]
        object FindMainTable([In, MarshalAs(UnmanagedType.BStr)] string sTableType);
        [DispId(0x7a)]
        int GetTableRowsNumber([In, MarshalAs(UnmanagedType.BStr)] string sTableType);
        /// <summary>
        /// The last four parameters have C# default values, which the compiler copies into each
        /// call site. Callers that omit them send empty BSTRs and 0, and a change to these defaults
        /// reaches a caller only when it is recompiled. Each DateTime is converted to an OLE
        /// Automation DATE, which carries no DateTimeKind.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x7b)]
        string GetReportURL([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] DateTime dDateFrom, [In] DateTime dDateTo, [In, MarshalAs(UnmanagedType.BStr)] string sFormat = "", [In, MarshalAs(UnmanagedType.BStr)] string sReportType = "", [In, MarshalAs(UnmanagedType.BStr)] string sLangID = "", [In] int lAnsiCP = 0);
        /// <summary>
        /// Returns a double for the given quote id. bAsk is the only other input and goes out as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x7c)]
        double GetQuoteRate([In, MarshalAs(UnmanagedType.BStr)] string sRQuoteID, [In] bool bAsk);
        /// <summary>
        /// For a managed pDisp, the runtime hands the component a COM callable wrapper, and the
        /// object stays reachable while the component holds a reference to it. Subscribe returns a
        /// 32-bit int, the same width as the int Unsubscribe takes.
        /// </summary>
        [DispId(150)]
        int Subscribe([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp);
        [DispId(0x97)]
        void Unsubscribe([In] int ulCookie);
        /// <summary>
        /// Maps an order id string to a string result, and a null BSTR comes back as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(160)]
        string GetTradeByOrder([In, MarshalAs(UnmanagedType.BStr)] string sOrderID);
        /// <summary>
        /// The returned object is a runtime callable wrapper. Marshal.ReleaseComObject releases the
        /// component's object without waiting for garbage collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(170)]
        object GetPendingEvents();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xab)]
        string GetSignalEventName();
        /// <summary>
        /// The mask is a plain int, and any bit combination passes through this declaration
        /// unchecked.
        /// </summary>
        [DispId(0xac)]
        void EnablePendingEvents([In] int eventMask);
        /// <summary>
        /// CreateFixOrder, CreateFixOrder2 and CreateFixOrder3 share their first ten inputs in the
        /// same order. Version 2 appends iRateFlag, and version 3 appends iRateFlag, iTrailMinMove
        /// and iTIFType. dRate and dRate1 are adjacent doubles, so swapping them still compiles.
        /// </summary>
        [DispId(180)]
        void CreateFixOrder([In] int iFixOrderKind, [In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] double dRate, [In] double dRate1, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool bBuySell, [In] int iAmount, [In, MarshalAs(UnmanagedType.BStr)] string sRemark, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// Returns an IDispatch wrapper. RequestKind is an int passed through as given.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(200)]
        object RequestOrderStatus([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] int RequestKind);
        /// <summary>
        /// GetPriceHistory and GetPriceHistoryUTC have identical signatures. DateTime is converted
        /// to DATE without its Kind, so a UTC value and a local value with the same clock reading
        /// are sent identically, and the caller must convert before choosing a member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(300)]
        object GetPriceHistory([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sPeriod, [In] DateTime dtStart, [In] DateTime dtEnd, [In] int iMaxNumber, [In] bool bBid, [In] bool bAsk);
        /// <summary>
        /// iPort is sent as a 32-bit int, and this declaration does no range check.
        /// </summary>
        [DispId(0x12d)]
        void SetProxySettings([In, MarshalAs(UnmanagedType.BStr)] string sUrl, [In] int iPort, [In, MarshalAs(UnmanagedType.BStr)] string sUserId, [In, MarshalAs(UnmanagedType.BStr)] string sPassword);
        /// <summary>
        /// This member has DispId 9, lower than Login's 10, yet sits after SetProxySettings.
        /// Late-bound callers reach it by 9 and early-bound callers by this position, so moving it
        /// up next to Login would break early-bound calls.
        /// </summary>
        [DispId(9)]
        void LoginWithSubid([In, MarshalAs(UnmanagedType.BStr)] string sUser, [In, MarshalAs(UnmanagedType.BStr)] string sPassword, [In, MarshalAs(UnmanagedType.BStr)] string sUrl, [In, MarshalAs(UnmanagedType.BStr)] string sConnection, [In, MarshalAs(UnmanagedType.BStr)] string sSessionSubid);
        /// <summary>
        /// LoginWithSubidPIN and LoginAsync take the same six strings in the same order, though
        /// LoginAsync names the last one sPIN.
        /// </summary>
        [DispId(0x12e)]
        void LoginWithSubidPIN([In, MarshalAs(UnmanagedType.BStr)] string sUser, [In, MarshalAs(UnmanagedType.BStr)] string sPassword, [In, MarshalAs(UnmanagedType.BStr)] string sUrl, [In, MarshalAs(UnmanagedType.BStr)] string sConnection, [In, MarshalAs(UnmanagedType.BStr)] string sSessionSubid, [In, MarshalAs(UnmanagedType.BStr)] string PIN);
        /// <summary>
        /// Sends a name and a value, both as BSTRs.
        /// </summary>
        [DispId(0x12f)]
        void SetRequestParameter([In, MarshalAs(UnmanagedType.BStr)] string wcsParamName, [In, MarshalAs(UnmanagedType.BStr)] string wcsParamValue);
        /// <summary>
        /// Returns a bool and also fills two out VARIANTs in the same call.
        /// </summary>
        [DispId(0x130)]
        bool CheckVersion([In, MarshalAs(UnmanagedType.BStr)] string sUrl, [In, MarshalAs(UnmanagedType.BStr)] string sConnection, [Out, MarshalAs(UnmanagedType.Struct)] out object psLocalVersion, [Out, MarshalAs(UnmanagedType.Struct)] out object psRemoteVersion);
        /// <summary>
        /// SetRowsFilterType and SetColumnsFilterType each take a single int id.
        /// </summary>
        [DispId(0x131)]
        void SetRowsFilterType([In] int iFilterID);
        [DispId(0x132)]
        void SetColumnsFilterType([In] int iFilterID);
        /// <summary>
        /// ChangeEntryOrderStopLimitEx and ChangeTradeStopLimitEx take the same inputs as the older
        /// void forms and add an out psOrderId.
        /// </summary>
        [DispId(320)]
        void ChangeEntryOrderStopLimitEx([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dRate, [In] bool bIsStop, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        [DispId(0x141)]
        void ChangeTradeStopLimitEx([In, MarshalAs(UnmanagedType.BStr)] string wcsTradeID, [In] double dRate, [In] bool bIsStop, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        /// <summary>
        /// GetOrderSLOrders, GetTradeSLOrders and GetNetSLOrders return two ids through out
        /// VARIANTs. GetNetSLOrders is keyed by instrument, account and side rather than by a
        /// single id.
        /// </summary>
        [DispId(0x143)]
        void GetOrderSLOrders([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [Out, MarshalAs(UnmanagedType.Struct)] out object psStopOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psLimitOrderId);
        [DispId(0x144)]
        void GetTradeSLOrders([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [Out, MarshalAs(UnmanagedType.Struct)] out object psStopOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psLimitOrderId);
        /// <summary>
        /// Takes one int. SetTimeout and GetTimeout take an extra int mode, and GetTimeout's
        /// explicit I4 return marshalling is the same as the default for int.
        /// </summary>
        [DispId(0x145)]
        void SetWaitTimeout([In] int iTimeOut);
        /// <summary>
        /// ClearPendingEvents takes nothing and returns nothing, and LimitPendingEventsNumber takes
        /// a single int.
        /// </summary>
        [DispId(0x148)]
        void ClearPendingEvents();
        [DispId(0x149)]
        void LimitPendingEventsNumber([In] int iEventsNumber);
        /// <summary>
        /// GetPriceHistoryAsync and GetPriceHistoryUTCAsync take these same seven inputs but return
        /// a string instead of an IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(330)]
        object GetPriceHistoryUTC([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sPeriod, [In] DateTime dtStart, [In] DateTime dtEnd, [In] int iMaxNumber, [In] bool bBid, [In] bool bAsk);
        /// <summary>
        /// OpenTradeEx and OpenTrade2 have identical parameter lists. Compared with OpenTrade, both
        /// insert an int iSLFlag directly after iAtMarket.
        /// </summary>
        [DispId(0x153)]
        void OpenTradeEx([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool bBuy, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iSLFlag, [In] double dStop, [In] double dLimit, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// Takes no arguments and returns an IDispatch wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x158)]
        object GetParser();
        /// <summary>
        /// CreateOCO takes its order list as IDispatch, while JoinToOCO and ExcludeFromOCO take
        /// theirs as a VARIANT. A managed array passed as vOrders is sent as a SAFEARRAY inside
        /// that VARIANT.
        /// </summary>
        [DispId(0x159)]
        void CreateOCO([In, MarshalAs(UnmanagedType.IDispatch)] object pOrdersList, [Out, MarshalAs(UnmanagedType.Struct)] out object pvResult, [Out, MarshalAs(UnmanagedType.Struct)] out object pvOCOID);
        /// <summary>
        /// The group is identified by an int iOCOId, the same type GetOrdersInOCO takes.
        /// </summary>
        [DispId(0x15a)]
        void JoinToOCO([In] int iOCOId, [In, MarshalAs(UnmanagedType.Struct)] object vOrders, [Out, MarshalAs(UnmanagedType.Struct)] out object pvResult);
        [DispId(0x15b)]
        void ExcludeFromOCO([In, MarshalAs(UnmanagedType.Struct)] object vOrders, [Out, MarshalAs(UnmanagedType.Struct)] out object pvResult);
        /// <summary>
        /// Takes no arguments and returns an IDispatch wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x15c)]
        object GetOCOList();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x15d)]
        object GetOrdersInOCO([In] int iOCOId);
        /// <summary>
        /// CreateOrdersBatch and CreateOrdersIDEnum return IDispatch objects, the type that
        /// CreateOCO and CreateOCOAsync accept as pOrdersList.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(350)]
        object CreateOrdersBatch();
        /// <summary>
        /// CreateEntryOrder2 puts iSLType before dStop and keeps iTrailMinMove after dLimit.
        /// CreateEntryOrder3 moves iTrailMinMove to just after dRate. Because these are adjacent
        /// ints, a call adapted from one form to another still compiles when two of them end up
        /// swapped.
        /// </summary>
        [DispId(0x163)]
        void CreateEntryOrder2([In, MarshalAs(UnmanagedType.BStr)] string wcsAccountID, [In, MarshalAs(UnmanagedType.BStr)] string wcsInstr, [In] bool vbIsBuy, [In] int iAmount, [In] double dRate, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// ChangeEntryOrderStopLimit2, ChangeEntryOrderStopLimit3 and ChangeEntryOrderStopLimitELS
        /// have identical signatures, so only the DispId and slot decide which component method
        /// runs.
        /// </summary>
        [DispId(0x164)]
        void ChangeEntryOrderStopLimit2([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dSLRate, [In] int iSLFlag, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        /// <summary>
        /// Same parameters as OpenTradeEx.
        /// </summary>
        [DispId(0x165)]
        void OpenTrade2([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool bBuy, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iSLFlag, [In] double dStop, [In] double dLimit, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// CreateFixOrderAsync takes exactly these inputs, including iRateFlag, rather than the
        /// shorter list of CreateFixOrder.
        /// </summary>
        [DispId(0x166)]
        void CreateFixOrder2([In] int iFixOrderKind, [In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] double dRate, [In] double dRate1, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool bBuySell, [In] int iAmount, [In, MarshalAs(UnmanagedType.BStr)] string sRemark, [In] int iRateFlag, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// ChangeTradeStopLimitEx, ChangeTradeStopLimit2 and ChangeTradeStopLimit3 share one
        /// signature.
        /// </summary>
        [DispId(0x167)]
        void ChangeTradeStopLimit2([In, MarshalAs(UnmanagedType.BStr)] string wcsTradeID, [In] double dRate, [In] bool bIsStop, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        /// <summary>
        /// Takes no arguments and returns an IDispatch wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x169)]
        object GetInstruments();
        /// <summary>
        /// Both arguments are ints, and GetTimeout reads a value back by the same int mode.
        /// </summary>
        [DispId(0x16e)]
        void SetTimeout([In] int iTimeoutMode, [In] int lTimeout);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x16f)]
        int GetTimeout([In] int iTimeoutMode);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x170)]
        object CreateOrdersIDEnum();
        /// <summary>
        /// Takes OpenTrade2's inputs, with iSLFlag named iSLType here, and returns only
        /// psRequestId. The order id and second value of the synchronous form are not produced by
        /// this call.
        /// </summary>
        [DispId(0x171)]
        void OpenTradeAsync([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool vbBuy, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Its inputs match CreateEntryOrder2's in type and order.
        /// </summary>
        [DispId(370)]
        void CreateEntryOrderAsync([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool vbBuy, [In] int iAmount, [In] double dRate, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Takes the int-flag inputs of ChangeEntryOrderStopLimit2 rather than the bool of
        /// ChangeEntryOrderStopLimit.
        /// </summary>
        [DispId(0x173)]
        void ChangeEntryOrderStopLimitAsync([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dSLRate, [In] int iSLFlag, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        [DispId(0x174)]
        void DeleteEntryOrderStopLimitAsync([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] bool vbStop, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        [DispId(0x175)]
        void DeleteOrderAsync([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Takes CloseTrade's five inputs and returns one request id.
        /// </summary>
        [DispId(0x176)]
        void CloseTradeAsync([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        [DispId(0x177)]
        void ChangeTradeStopLimitAsync([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] double dRate, [In] bool bIsStop, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        [DispId(0x178)]
        void DeleteTradeStopLimitAsync([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] bool vbStop, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        [DispId(0x179)]
        void ChangeOrderRateAsync([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dRate, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        [DispId(0x17a)]
        void CreateFixOrderAsync([In] int iFixOrderKind, [In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] double dRate, [In] double dRate1, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool bBuySell, [In] int iAmount, [In, MarshalAs(UnmanagedType.BStr)] string sRemark, [In] int iRateFlag, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// CreateOCOAsync, JoinToOCOAsync and ExcludeFromOCOAsync return a batch id and a request
        /// id list instead of the single pvResult of their synchronous forms. Each output is a
        /// VARIANT whose managed type must be checked.
        /// </summary>
        [DispId(0x17b)]
        void CreateOCOAsync([In, MarshalAs(UnmanagedType.IDispatch)] object pOrdersList, [Out, MarshalAs(UnmanagedType.Struct)] out object psBatchId, [Out, MarshalAs(UnmanagedType.Struct)] out object pvRequestIDList);
        [DispId(380)]
        void JoinToOCOAsync([In] int iOCOId, [In, MarshalAs(UnmanagedType.Struct)] object vOrders, [Out, MarshalAs(UnmanagedType.Struct)] out object psBatchId, [Out, MarshalAs(UnmanagedType.Struct)] out object pvRequestIDList);
        [DispId(0x17d)]
        void ExcludeFromOCOAsync([In, MarshalAs(UnmanagedType.Struct)] object vOrders, [Out, MarshalAs(UnmanagedType.Struct)] out object psBatchId, [Out, MarshalAs(UnmanagedType.Struct)] out object pvRequestIDList);
        /// <summary>
        /// The amount is an int, unlike the double returned by GetOrderAmount.
        /// </summary>
        [DispId(0x17e)]
        void ChangeEntryOrderAmount([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] int iAmount);
        [DispId(0x17f)]
        void ChangeEntryOrderAmountAsync([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] int iAmount, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Takes no iAmount and is keyed by instrument, account and vbBuy. sInstrument comes first
        /// and sAccountID second, the reverse of OpenTrade. Both are strings, so swapping them
        /// compiles.
        /// </summary>
        [DispId(0x180)]
        void CloseTradesByInstrument([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbBuy, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        /// <summary>
        /// ChangeNetStopLimit2 appends iTrailMinMove to these inputs, and ChangeNetStopLimit3
        /// appends iTIFType after that.
        /// </summary>
        [DispId(0x181)]
        void ChangeNetStopLimit([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbIsBuy, [In] double dRate, [In] bool vbIsStop, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        /// <summary>
        /// vbIsBuy and vbIsStop are adjacent bools, so swapping them still compiles.
        /// </summary>
        [DispId(0x182)]
        void DeleteNetStopLimit([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbIsBuy, [In] bool vbIsStop);
        [DispId(390)]
        void CloseTradesByInstrumentAsync([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbBuy, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        [DispId(0x187)]
        void ChangeNetStopLimitAsync([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbIsBuy, [In] double dRate, [In] bool vbIsStop, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        [DispId(0x188)]
        void DeleteNetStopLimitAsync([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbIsBuy, [In] bool vbIsStop, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Returns a plain 32-bit int in 32-bit and 64-bit processes alike.
        /// </summary>
        [DispId(0x18a)]
        int GetSignalEventHandle();
        [DispId(0x18b)]
        void GetNetSLOrders([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbIsBuy, [Out, MarshalAs(UnmanagedType.Struct)] out object psStopOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psLimitOrderId);
        /// <summary>
        /// Unlike the other Async members, it has no out request id and returns nothing.
        /// </summary>
        [DispId(396)]
        void LoginAsync([In, MarshalAs(UnmanagedType.BStr)] string sUser, [In, MarshalAs(UnmanagedType.BStr)] string sPassword, [In, MarshalAs(UnmanagedType.BStr)] string sUrl, [In, MarshalAs(UnmanagedType.BStr)] string sConnection, [In, MarshalAs(UnmanagedType.BStr)] string sSessionSubid, [In, MarshalAs(UnmanagedType.BStr)] string sPIN);
        /// <summary>
        /// Also has no out value.
        /// </summary>
        [DispId(0x18d)]
        void LogoutAsync();
        /// <summary>
        /// Adds iTIFType directly after iAtMarket. CloseTrade2Async and CloseTradesByInstrument2
        /// add it at the same position.
        /// </summary>
        [DispId(0x18f)]
        void CloseTrade2([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object sOrderID, [Out, MarshalAs(UnmanagedType.Struct)] out object sDI);
        [DispId(400)]
        void CloseTrade2Async([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        [DispId(0x191)]
        void CloseTradesByInstrument2([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbBuy, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        [DispId(0x192)]
        void CloseTradesByInstrument2Async([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbBuy, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// iRateFlag, iTrailMinMove and iTIFType are three adjacent ints, so their order is held
        /// only by position.
        /// </summary>
        [DispId(0x193)]
        void CreateFixOrder3([In] int iFixOrderKind, [In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] double dRate, [In] double dRate1, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool bBuySell, [In] int iAmount, [In, MarshalAs(UnmanagedType.BStr)] string sRemark, [In] int iRateFlag, [In] int iTrailMinMove, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        [DispId(404)]
        void CreateFixOrder3Async([In] int iFixOrderKind, [In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] double dRate, [In] double dRate1, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool bBuySell, [In] int iAmount, [In, MarshalAs(UnmanagedType.BStr)] string sRemark, [In] int iRateFlag, [In] int iTrailMinMove, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Replaces iTrailMinMove with iTrailMinMoveStop and iTrailMinMoveLimit and appends
        /// iTIFType. OpenTradeELS takes the same inputs but returns a single pvResult.
        /// </summary>
        [DispId(0x195)]
        void OpenTrade3([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool bBuy, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iSLFlag, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        [DispId(0x196)]
        void OpenTrade3Async([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool vbBuy, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Same signature as ChangeEntryOrderStopLimit2.
        /// </summary>
        [DispId(0x199)]
        void ChangeEntryOrderStopLimit3([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dSLRate, [In] int iSLFlag, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        [DispId(410)]
        void ChangeEntryOrderStopLimit3Async([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dSLRate, [In] int iSLFlag, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Adds iTrailMinMove after vbIsStop, compared with ChangeNetStopLimit.
        /// </summary>
        [DispId(0x19b)]
        void ChangeNetStopLimit2([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbIsBuy, [In] double dRate, [In] bool vbIsStop, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        [DispId(0x19c)]
        void ChangeNetStopLimit2Async([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbIsBuy, [In] double dRate, [In] bool vbIsStop, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Same signature as ChangeTradeStopLimit2.
        /// </summary>
        [DispId(0x19d)]
        void ChangeTradeStopLimit3([In, MarshalAs(UnmanagedType.BStr)] string wcsTradeID, [In] double dRate, [In] bool bIsStop, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        [DispId(0x19e)]
        void ChangeTradeStopLimit3Async([In, MarshalAs(UnmanagedType.BStr)] string sTradeID, [In] double dRate, [In] bool bIsStop, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// CreateEntryOrder4 adds only a trailing iTIFType to these inputs. CreateEntryOrderELS
        /// takes CreateEntryOrder4's inputs and returns a single pvResult.
        /// </summary>
        [DispId(0x19f)]
        void CreateEntryOrder3([In, MarshalAs(UnmanagedType.BStr)] string wcsAccountID, [In, MarshalAs(UnmanagedType.BStr)] string wcsInstr, [In] bool vbIsBuy, [In] int iAmount, [In] double dRate, [In] int iTrailMinMove, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        [DispId(0x1a0)]
        void CreateEntryOrder3Async([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool vbBuy, [In] int iAmount, [In] double dRate, [In] int iTrailMinMove, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Sends the table-type string with one int filter value.
        /// </summary>
        [DispId(0x1a1)]
        void SetTableEventsFilter([In, MarshalAs(UnmanagedType.BStr)] string sTableType, [In] int iEventFilterType);
        [DispId(0x1a4)]
        void ChangeOrderRate2([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dRate, [In] int iTrailMinMove);
        [DispId(0x1a5)]
        void ChangeOrderRate2Async([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dRate, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Takes the same four strings as Login and returns an IDispatch wrapper. Its Async form
        /// takes the same strings and returns nothing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x1a6)]
        object RetrieveTradeSessions([In, MarshalAs(UnmanagedType.BStr)] string sUser, [In, MarshalAs(UnmanagedType.BStr)] string sPassword, [In, MarshalAs(UnmanagedType.BStr)] string sUrl, [In, MarshalAs(UnmanagedType.BStr)] string sConnection);
        [DispId(0x1a7)]
        void RetrieveTradeSessionsAsync([In, MarshalAs(UnmanagedType.BStr)] string sUser, [In, MarshalAs(UnmanagedType.BStr)] string sPassword, [In, MarshalAs(UnmanagedType.BStr)] string sUrl, [In, MarshalAs(UnmanagedType.BStr)] string sConnection);
        /// <summary>
        /// Returns a BSTR instead of the IDispatch returned by GetPriceHistory.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1a9)]
        string GetPriceHistoryAsync([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sPeriod, [In] DateTime dtStart, [In] DateTime dtEnd, [In] int iMaxNumber, [In] bool bBid, [In] bool bAsk);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1aa)]
        string GetPriceHistoryUTCAsync([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sPeriod, [In] DateTime dtStart, [In] DateTime dtEnd, [In] int iMaxNumber, [In] bool bBid, [In] bool bAsk);
        /// <summary>
        /// The result is marshalled as VARIANT_BOOL like IsLoggedIn.
        /// </summary>
        [DispId(0x1ad)]
        bool IsPriceServerConnected();
        [DispId(0x1b0)]
        void CreateEntryOrderELS([In, MarshalAs(UnmanagedType.BStr)] string wcsAccountID, [In, MarshalAs(UnmanagedType.BStr)] string wcsInstr, [In] bool vbIsBuy, [In] int iAmount, [In] double dRate, [In] int iTrailMinMove, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object pvResult);
        [DispId(0x1b1)]
        void OpenTradeELS([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool bBuy, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iSLFlag, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object pvResult);
        /// <summary>
        /// CreateEntryOrderELSAsync and OpenTradeELSAsync return a batch id and a request list,
        /// like the OCO Async members, rather than one request id.
        /// </summary>
        [DispId(0x1b2)]
        void CreateEntryOrderELSAsync([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool vbBuy, [In] int iAmount, [In] double dRate, [In] int iTrailMinMove, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psBatchId, [Out, MarshalAs(UnmanagedType.Struct)] out object pvRequestIDList);
        [DispId(0x1b3)]
        void OpenTradeELSAsync([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool vbBuy, [In] int iAmount, [In] double dRate, [In, MarshalAs(UnmanagedType.BStr)] string sQuoteID, [In] int iAtMarket, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psBatchId, [Out, MarshalAs(UnmanagedType.Struct)] out object pvRequestIDList);
        /// <summary>
        /// Same signature as ChangeEntryOrderStopLimit2 and ChangeEntryOrderStopLimit3.
        /// </summary>
        [DispId(0x1b4)]
        void ChangeEntryOrderStopLimitELS([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dSLRate, [In] int iSLFlag, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        [DispId(0x1b5)]
        void ChangeEntryOrderStopLimitELSAsync([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dSLRate, [In] int iSLFlag, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Appends iTIFType after iTrailMinMove, compared with ChangeNetStopLimit2.
        /// </summary>
        [DispId(0x1b6)]
        void ChangeNetStopLimit3([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbIsBuy, [In] double dRate, [In] bool vbIsStop, [In] int iTrailMinMove, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        [DispId(0x1b7)]
        void ChangeNetStopLimit3Async([In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In] bool vbIsBuy, [In] double dRate, [In] bool vbIsStop, [In] int iTrailMinMove, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Appends iTIFType after iTrailMinMove, compared with ChangeEntryOrderStopLimit3.
        /// </summary>
        [DispId(0x1b8)]
        void ChangeEntryOrderStopLimit4([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dSLRate, [In] int iSLFlag, [In] int iTrailMinMove, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId);
        [DispId(0x1b9)]
        void ChangeEntryOrderStopLimit4Async([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] double dSLRate, [In] int iSLFlag, [In] int iTrailMinMove, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Same inputs as CreateEntryOrder3 plus a trailing iTIFType.
        /// </summary>
        [DispId(0x1ba)]
        void CreateEntryOrder4([In, MarshalAs(UnmanagedType.BStr)] string wcsAccountID, [In, MarshalAs(UnmanagedType.BStr)] string wcsInstr, [In] bool vbIsBuy, [In] int iAmount, [In] double dRate, [In] int iTrailMinMove, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psOrderId, [Out, MarshalAs(UnmanagedType.Struct)] out object psDI);
        [DispId(0x1bb)]
        void CreateEntryOrder4Async([In, MarshalAs(UnmanagedType.BStr)] string sAccountID, [In, MarshalAs(UnmanagedType.BStr)] string sInstrument, [In] bool vbBuy, [In] int iAmount, [In] double dRate, [In] int iTrailMinMove, [In] int iSLType, [In] double dStop, [In] double dLimit, [In] int iTrailMinMoveStop, [In] int iTrailMinMoveLimit, [In] int iTIFType, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
        /// <summary>
        /// Takes int, double, int after the id. Swapping iAmount and iTrailMinMove therefore
        /// compiles without any warning.
        /// </summary>
        [DispId(0x1bd)]
        void ChangeEntryOrder([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] int iAmount, [In] double dRate, [In] int iTrailMinMove);
        /// <summary>
        /// This is the last member, so a new member should go after it to leave every existing slot
        /// in place.
        /// </summary>
        [DispId(0x1be)]
        void ChangeEntryOrderAsync([In, MarshalAs(UnmanagedType.BStr)] string sOrderID, [In] int iAmount, [In] double dRate, [In] int iTrailMinMove, [Out, MarshalAs(UnmanagedType.Struct)] out object psRequestId);
    }

    /// <summary>
    /// What a program creates: new TradeDeskAut() creates a TradeDeskAutClass through CoClass.
    /// </summary>
    [ComImport, Guid("36745C1C-1ED7-4240-A7B4-59501CA6F1D0"), CoClass(typeof(TradeDeskAutClass))]
    public interface TradeDeskAut : ITradeDeskAut
    {
    }
}
