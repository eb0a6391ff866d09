/*
 * Header fields kept as public bytes, zero by default.
 */
namespace D300_系列发卡器
{
    class AutoModeTypeACpuHeader
    {
        public byte[] masterApp = new byte[2];
        public byte[] authKey = new byte[16];
        public byte offset = 0;
        /// <summary>
        /// A single byte, so the length can only be 0 to 255.
        /// </summary>
        public byte readerBinDataLength = 0;                  //len
        public byte[] binFileID = new byte[2];
    }
}
