namespace PagerProgram.Pelbenor.Data
{
    /// <summary>
    /// An edit page whose content is a table plus data bytes (voice prompts, music alerts).
    /// </summary>
    public interface IDataConvert
    {
        /// <summary>
        /// Clears what the page shows.
        /// </summary>
        bool DefaultText();

        /// <summary>
        /// Shows the table and data bytes read from a pager or a file.
        /// </summary>
        bool VarToUI(byte[] byteArrayTable, byte[] byteArrayData);

        /// <summary>
        /// Packs the page back into table and data bytes.
        /// </summary>
        byte[] UIToVar();
    }
}
