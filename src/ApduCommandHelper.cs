/*
 * Keeps card command strings in public static fields and turns any such string into a byte array
 * through the Util helpers.
 */
namespace D300_系列发卡器
{
    internal class ApduCommandHelper
    {
        /// <summary>
        /// These fields are static but not readonly, so any code can reassign one, and every later
        /// lookup of it sees the new value.
        /// </summary>
        public static string mCreateBinaryFile = "80E0000107280015F0F0FFFF";
        public static string mCreateDirFile = "80e03f0111380520f0f095ffffa00000000386980701";
        public static string mCreateKeyFile = "80E00000073F005001F0FFFF";
        public static string mEarse = "800E000000";
        public static string mExternAuth = "00820000080000000000000000";
        public static string mExtKey = "FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF";
        public static string mGetRandom = "0084000008";
        public static string mLoadKey = "80D401001539F0F0AAFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF";
        public static string mReadBinaryFile = "00B0000010";
        public static string mSelectFile = "00A40000020000";
        public static string mWriteBinaryFile = "00D6000010";

        public static byte[] GetCommandByteArray(string strCmd)
        {
            // The string goes to Util with a piece size of 2, and all resulting pieces are
            // converted, since the array's full length is passed as the count.
            string[] strArr = Util.StringToStringArray(strCmd, 2);
            return Util.StringArrayToByteArray(strArr, strArr.Length);
        }
    }
}
