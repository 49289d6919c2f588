/*
 * Fixed native layout of one level-1 quotation record for marshaling from unmanaged memory. Unlike
 * HKSZL1_Quotation and HKEXL2_Quotation, its byte-array sizes are literal numbers rather than
 * FieldLength constants, so editing FieldLength leaves them unchanged.
 */
using System.Runtime.InteropServices;

namespace SYVEVIO.Model
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct HKSHL1_Quotation
    {
        public int LocalTimeStamp;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        public long PacketTimeStamp;

        public int Time;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        /// <summary>
        /// SecurityName spans offsets 60 to 123, and SecurityEN then spans 124 to 139.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] SecurityName;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] SecurityEN;

        /// <summary>
        /// Four padding bytes after SecurityEN put this double at offset 144.
        /// </summary>
        public double PreClosePrice;

        public double LastPrice;

        public double HighPrice;

        public double LowPrice;

        public long TotalVolume;

        public double TotalAmount;

        public double NominalPrice;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 9)]
        public byte[] SecurityPhaseTag;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 9)]
        public byte[] TradeStatus;

        /// <summary>
        /// SecurityPhaseTag and TradeStatus end at offset 218, so six padding bytes align this long
        /// at 224.
        /// </summary>
        public long CoolingOffStartTime;

        public long CoolingOffEndTime;

        public double VCMReferencePrice;

        public double VCMLowerPrice;

        public double VCMUpperPrice;

        public double CASReferencePrice;

        public double CASLowerPrice;

        public double CASUpperPrice;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] OrderImbalanceDirection;

        public long OrderImbalanceQuantity;

        public double SellPrice01;

        public long SellVolume01;

        public double BuyPrice01;

        public long BuyVolume01;
    }
}
