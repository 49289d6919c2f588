/*
 * Test helper that marshals records into unmanaged memory and passes them, with a message type and
 * symbol, to native publish entry points of SYVEVIOApi.dll. Publish allocates the buffer, fills it
 * and frees it after the call returns. Quotation builds a sample level-1 quotation for publishing.
 */
using System;
using System.Runtime.InteropServices;
using SYVEVIO.Model;

namespace SYVEVIO.Tests
{
    /// <summary>Plays the market data server: hands records to the stand-in of SYVEVIOApi.dll.</summary>
    static class Server
    {
        [DllImport("SYVEVIOApi.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern void StubPublish(MsgType msgType, string symbol, IntPtr record, int size);

        [DllImport("SYVEVIOApi.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void StubPublishFields(MsgType msgType, string fields);

        /// <summary>Publishes a record in its native layout, followed by raw bytes if any.</summary>
        public static void Publish<T>(MsgType msgType, string symbol, T record, byte[] raw = null)
        {
            // The buffer holds the marshalled struct first and any raw bytes right after it, so
            // the size passed on is their sum; with no raw bytes, rawLength is 0.
            int size = Marshal.SizeOf<T>(), rawLength = raw?.Length ?? 0;
            IntPtr p = Marshal.AllocHGlobal(size + rawLength);
            try
            {
                // false because the new block holds no earlier structure whose contents would need
                // freeing.
                Marshal.StructureToPtr(record, p, false);
                if (raw != null)
                    Marshal.Copy(raw, 0, p + size, rawLength);
                StubPublish(msgType, symbol, p, size + rawLength);
            }
            finally
            {
                Marshal.FreeHGlobal(p);
            }
        }

        /// <summary>
        /// Best bid and ask sit 0.01 below and above the last price, so a last price of 10.00 gives
        /// 9.99 and 10.01.
        /// </summary>
        public static SSEL1_Quotation Quotation(string symbol, double lastPrice) => new SSEL1_Quotation
        {
            Symbol = symbol,
            LastPrice = lastPrice,
            SecurityName = new byte[40],
            BuyLevel = new BuyLevelInfo5 { BuyPrice01 = lastPrice - 0.01, BuyVolume01 = 100 },
            SellLevel = new SellLevelInfo5 { SellPrice01 = lastPrice + 0.01, SellVolume01 = 200 },
        };
    }
}
