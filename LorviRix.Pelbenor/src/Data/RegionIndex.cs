/*
 * Two parallel enums describe the memory regions: RegionIndex gives each region an ordinal from 0
 * to 15, and RegionSize gives the region of the same name its size.
 */
namespace LorviRix.Pelbenor.Data
{
    /// <summary>
    /// Ordinals run without gaps from 0, so TotalSize, 16, equals the number of regions.
    /// </summary>
    public enum RegionIndex
    {
        //档案
        ReceiverParameter = 0,
        PagerInformation = 1,
        Secure = 2,
        PagerConfiguration = 3,
        ChannelInformation = 4,
        MenuScan = 5,
        ScanList = 6,
        Profile = 7,
        Signaling = 8,
        FiveToneScourceID = 9,
        MdcSourceID = 10,

        //Gsm and Mdc Data Info

        GsmAck=11,
        GsmContactBook=12,
        MdcCanStatusMessage=13,
        GsmCanStatusMessage=14,
        SourcePrompt=15,

        //总大小
        TotalSize = 16
    }
    /// <summary>
    /// There is no TotalSize member here, and the sizes below add up to 13768.
    /// </summary>
    public enum RegionSize
    {
        //档案
        ReceiverParameter = 576,
        PagerInformation = 256,
        Secure = 128,
        PagerConfiguration = 640,
        ChannelInformation = 4096,
        MenuScan = 240,
        ScanList = 256,
        Profile = 448,
        Signaling = 2112,
        FiveToneScourceID = 192,
        MdcSourceID = 200,

        //Gsm and Mdc Data Info
        GsmAck=48,
        GsmContactBook=256,
        MdcCanStatusMessage=960,
        GsmCanStatusMessage=1280,
        SourcePrompt=2080,
    }
}
