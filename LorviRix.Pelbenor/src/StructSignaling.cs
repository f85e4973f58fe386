/*
 * Byte layouts for the signaling block: eight tone-signaling records, then eight MSK records, plus
 * small helper records of 2 and 5 bytes. Type1 records embed a 16-entry tone table by value, so
 * every nested array must be allocated at its declared length before marshalling, down to the
 * 2-byte array inside each table entry. Sequential layout with Pack = 1 keeps each field at a
 * fixed offset with no padding.
 */
namespace LorviRix.Pelbenor
{
    /// <summary>
    /// All eight Type1 records come first and then all eight Type2 records, rather than alternating
    /// pairs, so the first Type2 record starts at offset 8 × 168 = 1344.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct _structSignaling
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public _struct_Signaling_Type1[] CP_Signaling_Type1;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public _struct_Signaling_Type2[] CP_Signaling_Type2;
    }
	
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct _struct_Signaling_Type1
    {
        /// <summary>
        /// Each Type1 record is 1 + 32 + 14 + 112 + 2 + 7 = 168 bytes; with the 96-byte Type2
        /// records the block is 8 * 264 = 2112 bytes (RegionSize.Signaling).
        /// </summary>
        public byte CP_Tone_Type;

        /// <summary>
        /// Embedded by value, occupying offsets 1 to 32 of the record; CP_Tone_Parameters follows
        /// at 33 and CP_Tone_ID_Table at 47.
        /// </summary>
        public _struct_ToneTable CP_Tone_Table;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 14)]
        public byte[] CP_Tone_Parameters;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 112)]
        public byte[] CP_Tone_ID_Table;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Signaling_Tone_RF_Power_Saving;

        /// <summary>
        /// Seven reserved bytes at offsets 161 to 167 close the 168-byte record.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] CP_Signaling_Tone_ID_Reserved;
    }

    /// <summary>
    /// One table of 16 entries, each 2 bytes, makes 32 bytes. Every element's inner array must
    /// itself hold 2 bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct _struct_ToneTable
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 16)]
        public _struct_Tone1[] CP_struct_ToneTable1;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct _struct_Tone1
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Struct_Tone1;
    }

    /// <summary>
    /// Each record is 1 + 2 + 4 + 80 + 2 + 7 = 96 bytes and, like Type1, ends with a 2-byte
    /// power-saving field and 7 reserved bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct _struct_Signaling_Type2
    {
        public byte CP_MSK_Type;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_MSK_Decode_Option;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] CP_MSK_Decode_Option1;

        /// <summary>
        /// Eighty bytes, as many as sixteen 5-byte _struct_Signaling_MSK_ID_Setting records. The
        /// field is declared as raw bytes, so any per-record view has to be cut from these bytes.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 80)]
        public byte[] CP_MSK_ID_Setting;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Signaling_MSK_RF_Power_Saving;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] CP_Signaling_MSK_ID_Reserved2;
    }

    /// <summary>
    /// Same 2-byte shape as _struct_Tone1 but a separate type, so the two cannot be swapped in
    /// array fields.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct _struct_Tone2
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Struct_Tone2;
    }

    /// <summary>
    /// Five bytes: two 2-byte arrays and one plain byte, which puts CP_MSK_Source_Prompt at offset
    /// 4.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct _struct_Signaling_MSK_ID_Setting
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_MSK_ID_Number;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CP_Signaling_MSK_ID_Option;

        public byte CP_MSK_Source_Prompt;
    }
}
