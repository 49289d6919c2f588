/*
 * Mirrors a native DQB record for marshaling. Fields must keep this order and these sizes, because
 * sequential layout with Pack 8 derives each offset from the fields declared before it.
 */
using System.Runtime.InteropServices;

namespace SYVEVIO.Model
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct HKEXL2_DQB
    {
        public int LocalTimeStamp;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        public long PacketTimeStamp;

        public long Time;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] ConnectMarket;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] TradingDirection;

        public long PosAmt;
    }
}
