/*
 * Public byte fields, zero by default, with arrays allocated at fixed lengths.
 */
namespace D300_系列发卡器
{
    class AutoModeDesfireHeaderForM171
    {
        public byte keyNo = 0;
        public byte cryptoType = 0;
        public byte[] AID = new byte[3];
        public byte[] authKey = new byte[16];
        /// <summary>
        /// Three bytes wide, unlike the one-byte offset in AutoModeTypeACpuHeader.
        /// </summary>
        public byte[] offset = new byte[3];
        public byte fileID = 0;
        public byte fileType = 0;
        public byte cmtSet = 0;
    }
}
