/*
 * Holds the settings for one block operation: an authentication mode, a six-byte key, a sector, a
 * block count, and a 256-byte data buffer whose used length is stored separately. Setters copy
 * bytes into fixed arrays, and getters return those same arrays, so callers share and can change
 * the internal buffers.
 */
namespace D300_系列发卡器
{
    public class MifareOneBlockParameters
    {
        private byte mAuthMode;
        private byte[] mKeyArray = new byte[6];
        private byte mSector;
        private byte mBlockCount;
        /// <summary>
        /// Fixed at 256 bytes; the number of bytes in use is kept in mBlockDataLength, not taken
        /// from the array size.
        /// </summary>
        private byte[] mBlockData = new byte[256];
        private short mBlockDataLength;

        /// <summary>
        /// 读取驗證模式
        /// </summary>
        public byte GetAuthMode()
        {
            return mAuthMode;
        }

        /// <summary>
        /// 設定驗證模式
        /// </summary>
        /// <param name="authMode">驗證模式</param>
        public void SetAuthMode(byte authMode)
        {
            mAuthMode = authMode;
        }


        public byte GetSector()
        {
            return mSector;
        }

        public void SetSector(byte sector)
        {
            mSector = sector;
        }

        public byte[] GetKey()
        {
            return mKeyArray;
        }

        public byte GetBlockCount()
        {
            return mBlockCount;
        }

        public void SetBlockCount(byte blockCount)
        {
            mBlockCount = blockCount;
        }

        public short GetBlockDataLength()
        {
            return mBlockDataLength;
        }

        public void SetBlockDataLength(short len)
        {
            mBlockDataLength = len;
        }

        /// <summary>
        /// Copies len bytes from keyData[startByte] onward into the key array. A len above 6 throws
        /// IndexOutOfRangeException, and key bytes past len keep their old values.
        /// </summary>
        public void SetKey(byte[] keyData, int startByte, int len)
        {
            int i;

            for (i = 0; i < len; i++)
            {
                mKeyArray[i] = keyData[startByte + i];
            }
        }

        public byte[] GetBlockData()
        {
            return mBlockData;
        }

        /// <summary>
        /// For example, len 16 fills indexes 0–15. This does not update mBlockDataLength, so
        /// SetBlockDataLength must be called separately.
        /// </summary>
        public void SetBlockData(byte[] stream, int startByte, int len)
        {
            int i;

            for (i = 0; i < len; i++)
            {
                mBlockData[i] = stream[startByte + i];
            }
        }

        /// <summary>
        /// Zeroes all 256 bytes but leaves the recorded data length unchanged.
        /// </summary>
        public void CleartBlockData()
        {
            int i;

            for (i = 0; i < mBlockData.Length; i++)
            {
                mBlockData[i] = 0;
            }
        }
    }
}
