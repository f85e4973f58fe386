/*
 * Fixed-size, one-byte-packed element structs that the codeplug blocks embed and CpToVar reads and
 * writes byte by byte. Each SizeConst fixes its block's byte layout, so changing one shifts every
 * later field in that block.
 */
using System.Runtime.InteropServices;

namespace LorviRix.Pelbenor
{
    // Element structs that Struct.cs names; their sizes follow the RegionSize of the block that
    // holds them.

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _ChannelIndex
    {
        public byte CP_Channel_Index;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _structChannelScanList
    {
        /// <summary>
        /// Upper nibble is the member count and bit 3 the enable flag, so change it through masks.
        /// </summary>
        public byte CP_Member_Setted_Count;

        /// <summary>
        /// Entries 0-7 are member channels; entries 8-13 hold scan options and the power saving
        /// cycle, not channels.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
        public _ChannelIndex[] CP_Channel_Index;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _ScanListAliasIndex
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_Scan_List_Alias;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _Reserved
    {
        public byte CP_Reserved;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _SourcePromptIndex
    {
        /// <summary>
        /// NUL-padded ASCII; entries 0-7 are the zone names, later entries the source prompts.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] CP_Source_Prompt;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _PLL_NR_Index
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] CP_PLL_NR_Index;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _ProfileIndex
    {
        public byte CP_Zone_Alert_Mode;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public _structSwitch[] CP_Switch;

        /// <summary>
        /// Holds the zone's alert pattern, duration, MP3 and backlight fields as nibbles and bits,
        /// not free space.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] CP_Reserved;
    }
}
