/*
 * Holds a start address, an auth type and a six-byte key, all zero at first.
 */
namespace D300_系列发卡器
{
    class AutoModeMifareOneHeader
    {
        public byte areOneStartAddr = 0;
        public byte mifareOneAuthType = 0;
        public byte[] MifareOneKey = new byte[6];

    }
}
