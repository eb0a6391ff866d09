/*
 * Declares a parameter block for the card reader's automatic header read, laid out so it can be
 * marshalled to unmanaged code as one flat run of bytes.
 */
using System;
using System.Runtime.InteropServices;







namespace D300_系列发卡器.Bean
{
    /// <summary>
    /// The struct is sequential by default and every field is a byte or a byte array, so there is
    /// no padding. The size works out as 4 (Type A) + 3 (A+) + 11 (Mifare) + 8 (A+ content) + 24
    /// (FM1208) + 1 (usbMode) = 51 bytes. Each ByValArray field should be allocated with exactly
    /// its SizeConst length (6, 4, 2, 2 or 16) before marshalling, or the marshaler rejects the
    /// mismatched embedded array. Field order is the wire order, so fields must not be reordered.
    /// </summary>
    public struct D147_AUTO_READ_HEADER_PARAMETERS
    {
        /// <summary>
        /// A存储区域是否选择
        /// </summary>
        public byte typeASnrSelect;
        /// <summary>
        /// Type A定制SNR的数据传输方向
        /// </summary>
        public byte usbTypeAdirection;
        // 在使用USB传输时，当使用4字节的Type A有效，确定从流水号中开始发送的字节位置;当使用8个字节有效时，确定到流水号中开始发送的字节位置。
        public byte usb4byteTypeAstartbyte;
        /// <summary>
        /// This field applies when 8 bytes of the serial number are used, and the field above
        /// applies when 4 are used.
        /// </summary>
        public byte usb8byteTypeAstartbyte;


        //A+存储区域是否选择
        public byte aplusSnrSelect;
        //Type A定制SNR的数据传输方向
        public byte usbAplusdirection;
        //  在使用USB传输流水号时，确定从流水号中
        //开始发送的字节位置
        public byte usbAplusstartbyte;

       
        //Mifare存储区域是否选择
        public byte mifareContentSelect;
        //Mifare块地址
        public byte mifareOneBlockaddress;
        //MIFARE 密钥类型
        public byte mifareOneKeyType;
        //MIFARE密钥
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public byte[] mifareOneKey;
        //Mifare SNR的数据传输方向
        public byte usbMifaredirection;
        //当使用USB传输MIFARE内容存储区域时,确定SNR开始发送的字节位置.
        public byte usbMifarestartByte;

        //A+内容存储区域是否选择
        public byte aplusContentSelect;
        //A+块地址
        public byte aplusBlockaddress;
        //A+密钥
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] aplusKey;
        //A+内容传输方向
        public byte usbAplusContentdirection;
        //当使用USB传输A+内容存储区域时,确定SNR开始发送的字节位置.
        public byte usbAplusContentstartByte;

        //  FM1208定制内容存储区域是否选择
        public byte fm1208ContentSelect;
        //  FM1208存储区域的MFID
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] fm1208MFID;
        //  FM1208存储区域的EFID
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] fm1208EFID;
        //  FM1208定制内容的偏移量
        public byte fm1208Offset;
        //  FM1208 EXIT AUTH Key
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] fm1208EXITAUTHKey;
        //  FM1208定制内容的传输方向
        public byte usbFM1208direction;
        //   在USB的情况下,确定传输FM1208定制内容的起始位置.
        public byte usbFM1208startByte;

        //USB点击的内容通道
        public byte usbMode;

       
    }
}
