/*
 * Fixed native layout of 40 pairs of unsigned 32-bit values, each a broker ID followed by its
 * BQPriceLevel, for copying between managed code and unmanaged memory through the interop
 * marshaler. Every field is a 4-byte uint, so the struct holds 80 fields in 320 bytes with no
 * padding. Pair n starts at byte offset (n - 1) * 8.
 */
using System.Runtime.InteropServices;

namespace SYVEVIO.Model
{
    /// <summary>
    /// Sequential layout makes declaration order the byte order, so moving, adding or removing a
    /// field shifts every later offset; Pack = 8 changes nothing here because no field needs more
    /// than 4-byte alignment.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct HKBrokerIDItemS
    {
        /// <summary>
        /// First pair starts at offset 0, and its BQPriceLevel01 partner follows at offset 4.
        /// </summary>
        public uint BrokerID01;

        public uint BQPriceLevel01;

        public uint BrokerID02;

        public uint BQPriceLevel02;

        public uint BrokerID03;

        public uint BQPriceLevel03;

        public uint BrokerID04;

        public uint BQPriceLevel04;

        public uint BrokerID05;

        public uint BQPriceLevel05;

        public uint BrokerID06;

        public uint BQPriceLevel06;

        public uint BrokerID07;

        public uint BQPriceLevel07;

        public uint BrokerID08;

        public uint BQPriceLevel08;

        public uint BrokerID09;

        public uint BQPriceLevel09;

        public uint BrokerID10;

        /// <summary>
        /// With pair 10 at (10 - 1) * 8 = 72, BrokerID10 sits at offset 72 and this field at 76.
        /// </summary>
        public uint BQPriceLevel10;

        public uint BrokerID11;

        public uint BQPriceLevel11;

        public uint BrokerID12;

        public uint BQPriceLevel12;

        public uint BrokerID13;

        public uint BQPriceLevel13;

        public uint BrokerID14;

        public uint BQPriceLevel14;

        public uint BrokerID15;

        public uint BQPriceLevel15;

        public uint BrokerID16;

        public uint BQPriceLevel16;

        public uint BrokerID17;

        public uint BQPriceLevel17;

        public uint BrokerID18;

        public uint BQPriceLevel18;

        public uint BrokerID19;

        public uint BQPriceLevel19;

        public uint BrokerID20;

        public uint BQPriceLevel20;

        public uint BrokerID21;

        public uint BQPriceLevel21;

        public uint BrokerID22;

        public uint BQPriceLevel22;

        public uint BrokerID23;

        public uint BQPriceLevel23;

        public uint BrokerID24;

        public uint BQPriceLevel24;

        public uint BrokerID25;

        public uint BQPriceLevel25;

        public uint BrokerID26;

        public uint BQPriceLevel26;

        public uint BrokerID27;

        public uint BQPriceLevel27;

        public uint BrokerID28;

        public uint BQPriceLevel28;

        public uint BrokerID29;

        public uint BQPriceLevel29;

        public uint BrokerID30;

        public uint BQPriceLevel30;

        public uint BrokerID31;

        public uint BQPriceLevel31;

        public uint BrokerID32;

        public uint BQPriceLevel32;

        public uint BrokerID33;

        public uint BQPriceLevel33;

        public uint BrokerID34;

        public uint BQPriceLevel34;

        public uint BrokerID35;

        public uint BQPriceLevel35;

        public uint BrokerID36;

        public uint BQPriceLevel36;

        public uint BrokerID37;

        public uint BQPriceLevel37;

        public uint BrokerID38;

        public uint BQPriceLevel38;

        public uint BrokerID39;

        public uint BQPriceLevel39;

        public uint BrokerID40;

        /// <summary>
        /// Last field, at offset 316, which ends the struct at 320 bytes.
        /// </summary>
        public uint BQPriceLevel40;
    }
}
