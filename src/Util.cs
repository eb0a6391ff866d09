/*
 * Static helpers that convert between byte arrays, hex text, encoded strings and big-endian
 * unsigned integers, with no shared state. Hex text can go through StringToStringArray into groups
 * and then through StringArrayToByteArray into bytes, while ByteArrayToString turns bytes back
 * into uppercase hex. ByteAarrayToInteger and IntgerToByteArray pack and unpack big-endian values
 * of up to four bytes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Globalization;
using System.Collections;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace D300_系列发卡器
{
    class Util
    {
        public static byte[] GetSubArray(byte[] src, int startPos, int length)
        {
            byte[] temp = new byte[length];
            // Array.Copy throws if startPos plus length runs past the end of src.
            Array.Copy(src, startPos, temp, 0, length);
            return temp;
        }

        //byte数组转成ASCALL
        public static string ByteArrayTOAscallString(byte[] ascallData) // byte[] 转换成字符串 
        {
            return Encoding.ASCII.GetString(ascallData);
        }

        //byte数组转成ANSI
        public static string AnsiByteArrayToString(byte[] ansiArray)
        {
            // The result depends on the platform's default encoding.
            return Encoding.Default.GetString(ansiArray);
        }

        //ascii码转整型字符串 "31" 转换为字符串数组 字符 0x31
        public static byte[] HexStringToByteArray(String hexStr)
        {
            if (string.IsNullOrEmpty(hexStr))
            {
                return new byte[0];
            }
            // Only a lowercase "0x" prefix is removed; with "0X" the pair "0X" is parsed and
            // throws FormatException.
            if(hexStr.StartsWith("0x"))
            {
                hexStr = hexStr.Remove(0, 2);
            }
            int hexLength = hexStr.Length;

            // An odd count such as "ABC" cannot form whole bytes, so it is rejected.
            if (hexLength % 2 == 1)
            {
                throw new ArgumentException("Invalid length of bytes:"+hexLength);
            }

            int hexByteLength = hexLength/2;
            byte[] hexArray= new byte[hexByteLength];
            for (int i = 0; i < hexByteLength; i++)
            {
                // Each two-character pair becomes one byte, e.g. "0A1B" gives {0x0A, 0x1B}; a
                // non-hex pair throws FormatException.
                byte bt = byte.Parse(hexStr.Substring(2 * i, 2), System.Globalization.NumberStyles.HexNumber);
                hexArray[i] = bt;
            }
            return hexArray;
        }

        //byte转换为字符串 31 -->"31"
        public static String ByteArrayToString(byte[] btAryHex, int nIndex, int nLen)//将str(31)-str(32) ==1  这里0转换为字符0 和'\0'是有区别的
        {
            // The length is clamped to the end of the array, e.g. length 4, nIndex 2, nLen 5 gives
            // nLen 2; {0x0A, 0xFF} renders as "0AFF".
            if (nIndex + nLen > btAryHex.Length)
                nLen = btAryHex.Length - nIndex;
            String strStr = String.Empty;
            for (int i = nIndex; i < nIndex + nLen; i++)
		    {
                String s = String.Format("{0:X2}", btAryHex[i]);
                strStr += s; 
		    }
            return strStr;
        }

        public static byte[] CreateSubByteArray(byte[] array, int index, int length)
        {
            byte[] createArray = null;
            try
            {
                // A negative length makes the allocation throw, which returns null; an index past
                // the source end is not caught and throws.
                createArray = new byte[length];
            }
            catch (Exception)
            {
                return null;
            }
            for (int i = 0; i < length; i++)
                createArray[i] = array[i + index];
            return createArray;
        }


        /// <summary>
        /// 获取16进制字符串数组并截取指定长度
        /// </summary>
        /// <param name="strValue"></param>
        /// <param name="nLength"></param>
        /// <returns></returns>
        public static string[] StringToStringArray(string strValue, int nLength)
        {
            string[] strHexData = null;
            // Uppercasing lets lowercase hex pass the A-F check below.
            strValue = strValue.ToUpper();
            if (!string.IsNullOrEmpty(strValue))
            {
                ArrayList arrLis = new ArrayList();
                string strTemp = string.Empty;
                int nCnt = 0;
                for (int i = 0; i < strValue.Length; i++)
                {
                    if (strValue[i] == ' ') //屏蔽空格和非数
                        continue;
                    nCnt++;
                    // 执行一次判断,如果哟非法字符，返回null
                    Regex hexReg = new Regex(@"^(([A-F])*(\d)*)$");
                    if (!hexReg.IsMatch(strValue.Substring(i, 1)))
                    {
                        return strHexData;
                    }
                    strTemp += strValue.Substring(i, 1);
                    // Spaces are skipped but do not end a group, so "AB C12" with nLength 2 gives
                    // "AB", "C1", "2".
                    if (nCnt == nLength || (i == strValue.Length - 1 && !string.IsNullOrEmpty(strTemp)))//遍历完  最后一位有效字符不为空进行添加
                    {
                        arrLis.Add(strTemp);
                        nCnt = 0;
                        strTemp = string.Empty;
                    }
                }
                // A last group followed by spaces is kept too.
                if (!string.IsNullOrEmpty(strTemp))
                {
                    arrLis.Add(strTemp);
                }
                // Input made only of spaces yields no groups and returns null.
                if (arrLis.Count > 0)
                {
                    strHexData = new string[arrLis.Count];
                    arrLis.CopyTo(strHexData);
                }
            }
            return strHexData;
        }

        //stringArray to ByteArray  "AA" -->Convert.ToByte(strAryHex[i],16))=0xAA
        public static byte[] StringArrayToByteArray(string[] strAryHex, int nLen)
        {
            // At most nLen strings are parsed, each as base-16 into one byte.
            if (strAryHex.Length < nLen)
                nLen = strAryHex.Length;
            byte[] btAry = new byte[nLen];
            try
            {
                int i = 0;
                foreach (string str in strAryHex)
                {
                    if (i >= nLen)
                        break;
                    btAry[i] = Convert.ToByte(str, 16);
                    i++;
                }

            }
            catch (Exception e)
            {
                // On a parse failure the message is shown and the bytes parsed so far are
                // returned, with the rest left zero.
                MessageBox.Show(e.Message);
            }
            return btAry;
        }

        public static uint ByteAarrayToInteger(byte[] inputStream, int startOffset, int length)
        {
            uint value = 0;
            // More than four bytes would overflow a uint, so 0 is returned instead.
            if (length > 4)
            {
                return 0;
            }
            // Bytes are read big-endian: {0x12, 0x34, 0x56} gives 0x123456; a length of 0 or 1
            // still returns the first byte.
            value = inputStream[startOffset];
            for (int i = startOffset + 1; i < startOffset + length; i++)
            {
                value <<= 8; //左移 因为前面已经设置了部分byte 再次添加先移位置
                value += inputStream[i]; 
            }
            return value;
        }

        public static byte[] IntgerToByteArray(uint value)
        {
            byte[] fourArray;
            int length = 0;
            // A zero top byte yields three bytes, so 0x00123456 gives {0x12, 0x34, 0x56} and 5
            // gives {0, 0, 5}; 0x01020304 gives four bytes.
            if (((value >> 24) & 0xff) == 0)  // 三个字节数据
            {
                length = 3;
                fourArray = new byte[length];
            }
            else
            {
                length = 4; // 四个字节数据
                fourArray = new byte[length];
            }
            fourArray[length - 1] = (byte)(value & 0xFF); // 取最低字节

            // The array is filled from the end backwards, shifting one byte off the value on each
            // step.
            for (int i = length - 2; i >=0 ; i-- )
            {
                value >>= 8;
                fourArray[i] = (byte)(value & 0xff);

            }

            return fourArray;  
        }
    }
}
