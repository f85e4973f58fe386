/*
 * Checks that a stream opens with a fixed 16-byte WMA mark and skips the header length stored
 * after it. CreatePCM then copies every remaining byte to a raw file. CreatePCM reads from
 * wherever AudioFileCheck left audioStream, so the check must run first or the header would be
 * copied too.
 */
using System;
using System.IO;


namespace LorviRix.Pelbenor.BusinessLayer
{
	/// <summary>
	/// WMAFile 的摘要说明。
	/// </summary>
	internal class WMAFile:AudioFile
	{
		//WMA文件头标识
		private byte[] wmaMark=
			new byte[]
			{0x30,0x26,0xB2,0x75,0x8E,0x66,0xcf,0x11,
				0xa6,0xd9,0x00,0xaa,0x00,0x62,0xce,0x6c};

		/// <summary>
		/// 文件名及路径
		/// </summary>
		public WMAFile(string fileName) : base(fileName)
		{
			
		}
        /// <summary>
        /// 缺省构造
        /// </summary>
        public WMAFile() { }

		protected override bool AudioFileCheck()
		{
			byte[] temp=new byte[16];
			audioStream.Read(temp,0,16);

			//同文件标识符一样吗
			if(!DataConvert.Compare(temp,wmaMark,0,0,16))
				throw new ADPCMException("Illegal WMA audio files",fileName);

			temp=new byte[8];
			audioStream.Read(temp,0,8);
			// The mark and the 8-byte length field, 24 bytes in all, have already been read, so
			// subtracting 24 leaves the header bytes still to skip. A stored value under 24 wraps
			// to a huge ulong and fails the length test below.
			ulong size=(ulong)BitConverter.ToUInt64(temp,0)-24;
			if(audioStream.Position>audioStream.Length ||
				size>(ulong)(audioStream.Length-audioStream.Position))
				throw new ADPCMException("Illegal WMA audio files",fileName);
			
			temp=new byte[size];
			audioStream.Read(temp,0,(int)size);

			return true;
		}

		/// <summary>
		/// 把头部之后的数据部分写入文件
		/// </summary>
		/// <param name="pcmFile"></param>
		public void CreatePCM(string pcmFile)
		{
			FileStream fs=new FileStream(pcmFile,FileMode.Create);
			try
			{
				byte[] temp=new byte[audioStream.Length-audioStream.Position+1];
				int count=audioStream.Read(temp,0,temp.Length);

				fs.Write(temp,0,count);
				fs.Flush();
			}
			finally
			{
				fs.Close();
				fs.Dispose();
			}
		}
	}
}
