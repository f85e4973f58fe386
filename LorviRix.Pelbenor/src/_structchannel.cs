/*
 * Layout of one channel record in the memory image: name, frequency, option and squelch bytes, two
 * signal groups, RF parameters and two reserved bytes. Signal groups 1 and 2 have identical
 * shapes, each a one-byte selector followed by 12 bytes of ID settings. Every array field must be
 * allocated at its SizeConst length before marshalling.
 */
namespace LorviRix.Pelbenor
{
    /// <summary>
    /// Sequential layout with Pack = 1 keeps every field at the byte offset the radio's memory
    /// image uses, with no padding between fields. Reordering, resizing or inserting a field shifts
    /// every later offset. The record is 64 bytes (20+6+1+4+1+12+1+12+5+1+1).
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct _structchannel
    {
        /// <summary>
        /// Offsets 0 to 19; CP_Channel_Freq follows at 20 and CP_Channel_Option at 26.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_Channel_Name;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 6)]
        public byte[] CP_Channel_Freq;

        public byte CP_Channel_Option;

        /// <summary>
        /// Offsets 27 to 30, which puts CP_Channel_Signal_1 at 31.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] CP_Channel_Squelch;

        /// <summary>
        /// Group 1 runs from offset 31 to 43. Each of its fields sits 13 bytes before its group 2
        /// counterpart; for example, Signal_1_ID_Select is at 32 and Signal_2_ID_Select is at 45.
        /// </summary>
        public byte CP_Channel_Signal_1;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Channel_Signal_1_ID_Select;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Channel_Signal_1_ID_OOR;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Channel_Signal_1_ID_Duty_Enable;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Channel_Signal_1_ID_Duty_OTA;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] CP_Channel_Signal_1_ID_Priority_Alert;

        public byte CP_Channel_Signal_2;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Channel_Signal_2_ID_Select;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Channel_Signal_2_ID_OOR;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Channel_Signal_2_ID_Duty_Enable;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Channel_Signal_2_ID_Duty_OTA;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] CP_Channel_Signal_2_ID_Priority_Alert;

        /// <summary>
        /// Offsets 57 to 61; the two reserved single bytes at 62 and 63 complete the record.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] CP_Channel_RF_Parameter;

        public byte CP_Channel_Control_Reserved;
        public byte CP_Reserved_Area_6;
    }
}
