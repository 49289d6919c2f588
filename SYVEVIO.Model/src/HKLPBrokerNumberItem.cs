/*
 * Fixed native layout of 50 consecutive unsigned 32-bit LP broker numbers for copying between
 * managed code and unmanaged memory through the interop marshaler. All fields share the 4-byte
 * uint type, so the struct spans 200 bytes with no padding, and LPBrokerNumberNN sits at offset
 * (NN - 1) * 4.
 */
using System.Runtime.InteropServices;

namespace SYVEVIO.Model
{
    /// <summary>
    /// Sequential layout makes declaration order the byte order, so inserting or reordering fields
    /// moves every later number; Pack = 8 has no effect since 4 is the largest alignment here.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct HKLPBrokerNumberItem
    {
        /// <summary>
        /// First number, at offset 0.
        /// </summary>
        public uint LPBrokerNumber01;

        public uint LPBrokerNumber02;

        public uint LPBrokerNumber03;

        public uint LPBrokerNumber04;

        public uint LPBrokerNumber05;

        public uint LPBrokerNumber06;

        public uint LPBrokerNumber07;

        public uint LPBrokerNumber08;

        public uint LPBrokerNumber09;

        public uint LPBrokerNumber10;

        public uint LPBrokerNumber11;

        public uint LPBrokerNumber12;

        public uint LPBrokerNumber13;

        public uint LPBrokerNumber14;

        public uint LPBrokerNumber15;

        public uint LPBrokerNumber16;

        public uint LPBrokerNumber17;

        public uint LPBrokerNumber18;

        public uint LPBrokerNumber19;

        public uint LPBrokerNumber20;

        public uint LPBrokerNumber21;

        public uint LPBrokerNumber22;

        public uint LPBrokerNumber23;

        public uint LPBrokerNumber24;

        public uint LPBrokerNumber25;

        public uint LPBrokerNumber26;

        public uint LPBrokerNumber27;

        public uint LPBrokerNumber28;

        public uint LPBrokerNumber29;

        public uint LPBrokerNumber30;

        public uint LPBrokerNumber31;

        public uint LPBrokerNumber32;

        public uint LPBrokerNumber33;

        public uint LPBrokerNumber34;

        public uint LPBrokerNumber35;

        public uint LPBrokerNumber36;

        public uint LPBrokerNumber37;

        public uint LPBrokerNumber38;

        public uint LPBrokerNumber39;

        public uint LPBrokerNumber40;

        public uint LPBrokerNumber41;

        public uint LPBrokerNumber42;

        public uint LPBrokerNumber43;

        public uint LPBrokerNumber44;

        public uint LPBrokerNumber45;

        public uint LPBrokerNumber46;

        public uint LPBrokerNumber47;

        public uint LPBrokerNumber48;

        public uint LPBrokerNumber49;

        /// <summary>
        /// Last number, at (50 - 1) * 4 = 196, which ends the struct at byte 200.
        /// </summary>
        public uint LPBrokerNumber50;
    }
}
