/*
 * Holds the pager codeplug as sixteen fixed-size byte regions in one shared instance, and converts
 * between that region form and a single flat image. SpliteData cuts an incoming image into the
 * regions in index order, and MergeData joins them back in the same order. GetSegmentData and
 * SetSegmentData read or overwrite one region by RegionIndex. Callers share the region buffers
 * through GetInstance, so a write through any path is seen by every later read.
 */
using System.Collections.Generic;
using PagerProgram.Pelbenor.Logging;
using PagerProgram.Pelbenor;

namespace PagerProgram.Pelbenor.Data
{
    /// <summary>
    /// Codeplug Manger
    /// </summary>
    public class CodeplugData
    {
        /// <summary>
        /// Number of regions; GetSegmentData and SetSegmentData reject any RegionIndex at or above
        /// it.
        /// </summary>
        private const int CodePlugSize = 16;
        /// <summary>
        /// One buffer per region; the lengths fixed in the constructor are the sizes that
        /// splitting, setting and merging rely on.
        /// </summary>
        byte[][] codePlugRegionData = new byte[CodePlugSize][];
        /// <summary>
        /// Sum of the region sizes, 13768 bytes with the constructor's sizes; it is computed once
        /// and does not follow arrays assigned later through CodePlugRegionData.
        /// </summary>
        private int codePlugTotalLength = 0;
        /// <summary>
        /// Scratch list reused by MergeData; it is cleared and refilled on each call, so it holds
        /// only the latest merge.
        /// </summary>
        public List<byte> codePlugAllData = new List<byte>();

        /// <summary>
        /// Single shared instance created when the type is first used; the private constructor
        /// keeps other code from making another.
        /// </summary>
        private static readonly CodeplugData classInstance = new CodeplugData();

        /// <summary>
        /// CodePlug regions data
        /// </summary>
        public byte[][] CodePlugRegionData
        {
            get { return codePlugRegionData; }
            // Replaces the whole region array; later splits, merges and size checks use the new
            // buffers' lengths.
            set { codePlugRegionData = value; }
        }

        /// <summary>
        /// Get Class Instance
        /// </summary>
        /// <returns>CodeplugData</returns>
        public static CodeplugData GetInstance()
        {
            return classInstance;
        }

        /// <summary>
        /// Construction
        /// </summary>
        private CodeplugData()
        {
            // Regions lie back to back in index order, so region 1 starts at byte 576, region 2 at
            // 832 and region 3 at 960 of the flat image.
            codePlugRegionData[0]  = new byte[576]/* Region 0 - Pager Inf*/;
            codePlugRegionData[1]  = new byte[256]/* Region 1 - Genral*/;
            codePlugRegionData[2]  = new byte[128]/* Region 2 - Alert*/;
            codePlugRegionData[3]  = new byte[640]/* Region 3 - Signaling*/;
            codePlugRegionData[4]  = new byte[4096]/* Region 4 - ChanelInfor*/;
            codePlugRegionData[5]  = new byte[240]/* Region 5 - ScanList*/;
            codePlugRegionData[6]  = new byte[256]/* Region 6 - MenuScanChanle*/;
            codePlugRegionData[7]  = new byte[448]/* Region 7 - AutoScan*/;
            codePlugRegionData[8]  = new byte[2112]/* Region 8 - ProductionParameter*/;
            codePlugRegionData[9]  = new byte[192]/* Region 9*/;
            codePlugRegionData[10] = new byte[200]/* Region 10 - DisplayAlias*/;
            codePlugRegionData[11] = new byte[48] /* Region 11 - BlankFiller*/;
            codePlugRegionData[12] = new byte[256]/* Region 12 - Option Switch*/;
            codePlugRegionData[13] = new byte[960]/* Region 13 - Scan List Alias*/;
            codePlugRegionData[14] = new byte[1280]/* Region 14 - GSM*/;
            codePlugRegionData[15] = new byte[2080]/* Region 15 - Blank Filler*/;
           
            // These additions repeat the sizes above one for one; if a region size changes, the
            // matching line here must change with it.
            codePlugTotalLength += 576;
            codePlugTotalLength += 256;
            codePlugTotalLength += 128;
            codePlugTotalLength += 640;
            codePlugTotalLength += 4096;
            codePlugTotalLength += 240;
            codePlugTotalLength += 256;
            codePlugTotalLength += 448;
            codePlugTotalLength += 2112;
            codePlugTotalLength += 192;
            codePlugTotalLength += 200;
            codePlugTotalLength += 48;
            codePlugTotalLength += 256;
            codePlugTotalLength += 960;
            codePlugTotalLength += 1280;
            codePlugTotalLength += 2080;
        }

        /// <summary>
        /// Get segment data
        /// </summary>
        /// <param name="index">Segment Index</param>
        /// <returns>Error return null</returns>
        public byte[] GetSegmentData(RegionIndex index)
        {
            // Returns the live region buffer, not a copy, so changes the caller makes to it change
            // the stored codeplug.
            if ((int)index < CodePlugSize)
                return codePlugRegionData[(int)index];
            else
            {
                LogManager.SendDebug("Get segment data, index fail, index = " + index, this.GetType());
                return null;
            }
        }

        /// <summary>
        /// Set segment data
        /// </summary>
        /// <param name="index">Segment Index</param>
        /// <param name="data">segment data</param>
        /// <returns>error return false</returns>
        public bool SetSegmentData(RegionIndex index, byte[] data)
        {
            if ((int)index < CodePlugSize)
            {
                if (data != null)
                {
                    // Only an exact-length buffer is accepted; the bytes go into the existing
                    // array, so references obtained earlier from GetSegmentData see the new
                    // contents.
                    if (data.Length == codePlugRegionData[(int)index].Length)
                    {
                        System.Array.Copy(data, codePlugRegionData[(int)index], data.Length);
                        return true;
                    }
                    else
                    {
                        LogManager.SendDebug("Set segment data, size fail, index = " + index, this.GetType());
                        return false;
                    }
                }
                else
                {
                    LogManager.SendDebug("Set segment data failed, data is null", this.GetType());
                    return false;
                }
            }
            else
            {
                LogManager.SendDebug("Set segment data, index fail, index = " + index, this.GetType());
                return false;
            }
        }

        /// <summary>
        /// Splite data
        /// </summary>
        /// <param name="cpData">CodePlug Data</param>
        /// <returns>error return false</returns>
        public bool SpliteData(byte[] cpData)
        {
            // Read offset into cpData, advanced by each region's length.
            int intTemp = 0;
            try
            {
                for (int index = 0; index < codePlugRegionData.Length; ++index)
                {
                    // A cpData shorter than 13768 bytes makes Array.Copy throw partway through;
                    // regions already filled keep the new bytes while the method returns false.
                    // Bytes beyond the last region are ignored.
                    System.Array.Copy(cpData, intTemp, codePlugRegionData[index], 0, codePlugRegionData[index].Length);
                    intTemp += codePlugRegionData[index].Length;
                }
            }
            catch (System.Exception e)
            {
                LogManager.SendDebug("Splite Data failed : " + e.Message, this.GetType());
                return false;
            }
            return true;
        }

        /// <summary>
        /// Merge Data
        /// </summary>
        /// <returns>CodePlug Data</returns>
        public byte[] MergeData()
        {
            codePlugAllData.Clear();
            foreach (byte[] temp in codePlugRegionData)
            {
                codePlugAllData.AddRange(temp);
            }
            // Null comes back only when every region is empty.
            if (codePlugAllData.Count > 0)
            {
                return codePlugAllData.ToArray();
            }
            return null;
        }
        /// <summary>
        /// Returns the length summed in the constructor.
        /// </summary>
        public int GetCodeplugTotaTToString
        {
            get
            {
                return codePlugTotalLength;
            }
        }
    }
}
