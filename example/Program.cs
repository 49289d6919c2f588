// A client program of the library, run against the stand-in of SYVEVIOApi.dll in stubs/:
// dotnet run --project example [address] [port]
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using SYVEVIO;
using SYVEVIO.Model;

string ip = args.Length > 0 ? args[0] : "127.0.0.1";
// Both arguments are optional. A port that is not a whole number from 0 to 65535 makes
// ushort.Parse throw before anything else runs.
ushort port = args.Length > 1 ? ushort.Parse(args[1]) : (ushort)8866;

// The server's part: records that the stand-in then serves.
Server.Quotation("600000.SH", 10.52);
Server.Quotation("600036.SH", 35.10);
// Fields sends the same two symbols again as field text, so the field API further down finds
// records for them too.
Server.Fields("600000.SH", "SPDB", 10.52);
Server.Fields("600036.SH", "CMB", 35.10);

// The typed API.
IGTAQTSApiBase api = IGTAQTSApiBase.CreateInstance(new PrintingCallback());
// RegisterService has to come before Login; the tests expect Login without a registered address to
// answer Ret_NoAddress.
api.RegisterService(ip, port);
Console.WriteLine($"Login: {api.Login("user", "password")}");
api.GetStockList("SSE", out List<StockSymbol> stocks);
foreach (StockSymbol stock in stocks)
    Console.WriteLine($"Stock: {stock.Symbol} {stock.SecurityName}");
api.QuerySnap_SSEL1_Quotation("600000.SH,600036.SH", out IEnumerable<SSEL1_Quotation> quotations);
foreach (SSEL1_Quotation quotation in quotations)
    Console.WriteLine($"Snapshot: {quotation.Symbol} last {quotation.LastPrice}");
api.Subscribe(MsgType.Msg_SSEL1_Quotation, "600000.SH");
// A Pushed line prints only for this publish, because it comes after Subscribe; the earlier
// Quotation calls ran before any subscription.
Server.Quotation("600000.SH", 10.55);
api.UnsubscribeAll();
// The typed instance is released before the field API instance is created, so the two are never
// alive together.
IGTAQTSApiBase.ReleaseInstance();

// The field API.
IGTAQTSApiEx apiEx = IGTAQTSApiEx.CreateInstance(new PrintingCallbackEx());
apiEx.RegisterService(ip, port);
Console.WriteLine($"Login (field API): {apiEx.Login("user", "password")}");
apiEx.QuerySnap(DataCategory.Category_Quotation, "600000.SH,600036.SH", out List<IQuotationData> records);
foreach (IQuotationData record in records)
    Console.WriteLine($"Field record: {PrintingCallbackEx.Describe(record)}");
// The tag can be any object, and the same object comes back as pSessionTag, so OnSubscribe prints
// it as session-1.
apiEx.Subscribe(DataCategory.Category_Quotation, "600036.SH", "session-1");
Server.Fields("600036.SH", "CMB", 35.20);
apiEx.UnsubscribeAll();
IGTAQTSApiEx.ReleaseInstance();

class PrintingCallback : IGTAQTSCallbackBase
{
    public override void OnSubscribe_SSEL1_Quotation(SSEL1_Quotation RealSSEL1Quotation) =>
        Console.WriteLine($"Pushed: {RealSSEL1Quotation.Symbol} last {RealSSEL1Quotation.LastPrice}");
}

class PrintingCallbackEx : IGTAQTSCallbackEx
{
    public override void OnSubscribe(DataCategory msgCategory, IQuotationData RealData, object pSessionTag) =>
        Console.WriteLine($"Pushed ({pSessionTag}): {Describe(RealData)}");

    public static string Describe(IQuotationData record)
    {
        var fields = new List<string>();
        // SetFirstPos and SetNextPos move one position kept by the record itself, so this loop
        // must not overlap another walk of the same record. A field reporting FID_ERROR marks the
        // end.
        for (IFieldValue field = record.SetFirstPos(); field.GetFieldID() != FieldID.FID_ERROR; field = record.SetNextPos())
        {
            string text = null;
            double number = 0;
            // Tries GetString, then GetDouble, and prints the bare ID for a field neither one
            // reads. The name field gives FID_SecurityName=CMB, while a number uses the current
            // culture, so 35.2 may print as 35,2 in some locales.
            fields.Add(field.GetString(ref text) ? $"{field.GetFieldID()}={text}"
                : field.GetDouble(ref number) ? $"{field.GetFieldID()}={number}" : $"{field.GetFieldID()}");
        }
        return string.Join(", ", fields);
    }
}

static class Server
{
    [DllImport("SYVEVIOApi.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    static extern void StubPublish(MsgType msgType, string symbol, IntPtr record, int size);

    [DllImport("SYVEVIOApi.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    static extern void StubPublishFields(MsgType msgType, string fields);

    public static void Quotation(string symbol, double lastPrice)
    {
        // SecurityName is filled with 40 zero bytes rather than left null.
        var record = new SSEL1_Quotation { Symbol = symbol, LastPrice = lastPrice, SecurityName = new byte[40] };
        // Marshal.SizeOf gives the struct's unmanaged size, which can differ from its managed
        // size, and the same figure is passed to StubPublish as the size.
        IntPtr p = Marshal.AllocHGlobal(Marshal.SizeOf(record));
        // fDeleteOld is false because the block is freshly allocated and holds no earlier
        // structure to free.
        Marshal.StructureToPtr(record, p, false);
        StubPublish(MsgType.Msg_SSEL1_Quotation, symbol, p, Marshal.SizeOf(record));
        // The block is freed as soon as StubPublish returns, so this relies on the call not
        // keeping the pointer.
        Marshal.FreeHGlobal(p);
    }

    /// <summary>
    /// Builds id:type:value triples joined by |, with type 7 for the two texts and 8 for the price.
    /// FormattableString.Invariant keeps a dot as the decimal point in any locale, so 10.52 is sent
    /// as 10.52.
    /// </summary>
    public static void Fields(string symbol, string name, double lastPrice) =>
        StubPublishFields(MsgType.Msg_SSEL1_Quotation, FormattableString.Invariant(
            $"{(int)FieldID.FID_Symbol}:7:{symbol}|{(int)FieldID.FID_SecurityName}:7:{name}|{(int)FieldID.FID_LastPrice}:8:{lastPrice}"));
}
