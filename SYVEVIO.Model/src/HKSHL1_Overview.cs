/*
 * Mirrors a native overview record for marshaling. LocalTimeStamp takes offsets 0 to 3, and the
 * 64-bit Time field starts at the first multiple of 8 after QuotationFlag ends.
 */
using System.Runtime.InteropServices;

namespace SYVEVIO.Model
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct HKSHL1_Overview
    {
        public int LocalTimeStamp;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        public long Time;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 9)]
        public byte[] MktStatus;

        public double ThresholdAmount;

        public double PosAmt;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]
        public byte[] AmountStatus;
    }
}
