/*
 * Mirrors one native broker queue record so the marshaler can copy it out of unmanaged memory.
 * Sequential layout with Pack 8 means field order and each SizeConst fix every offset.
 */
using System.Runtime.InteropServices;

namespace SYVEVIO.Model
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct HKEXL2_BrokerQueue
    {
        public int LocalTimeStamp;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        public long PacketTimeStamp;

        public uint MessageID;

        public uint ChannelID;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        /// <summary>
        /// Each side is laid out as flag bytes, an item count and an embedded HKBrokerIDItemS, buy
        /// side first; keep that order, since later offsets depend on it.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]
        public byte[] BuyBQMoreFlag;

        public uint BuyBQItemCount;

        public HKBrokerIDItemS BuyBrokerQueue;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]
        public byte[] SellBQMoreFlag;

        public uint SellBQItemCount;

        public HKBrokerIDItemS SellBrokerQueue;
    }
}
