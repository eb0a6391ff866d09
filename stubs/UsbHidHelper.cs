// Stand-in for the reader vendor's USB HID library (UsbHidHelper), which neither this machine nor
// any registry has. It simulates one reader in memory with one card of each kind in its field:
// every call answers from that state, 0 for success or an error code. This file holds the
// connection, the buffer helpers every part uses and the reader's own information and settings;
// UsbHidHelper.Cards.cs and UsbHidHelper.Desfire.cs hold the cards.
using System;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Parameters;

namespace D300_系列发卡器
{
    public static unsafe partial class UsbHidHelper
    {
        internal const int ERR_NO_CONNECT = -15;
        internal const int ERR_TIMEOUT = -13;
        internal const int ERR_OVERFLOW = -2;
        internal const int ERR_NOT_SUPPORTED = -7;
        internal const int ERR_WRITE = 0x33;
        internal const int ERR_NO_CARD = 0x36;
        internal const int ERR_KEY = 0x40;
        internal const int ERR_PARAM = 0x41;
        internal const int ERR_RANGE = 0x4B;

        /// <summary>Serialises the callers' threads on the one simulated reader.</summary>
        internal static readonly object Sync = new object();

        internal static bool IsOpen;

        public static int USBHidInitCommunicate()
        {
            lock (Sync)
            {
                IsOpen = true;
                return 0;
            }
        }

        public static int USBHidExitCommunicate()
        {
            lock (Sync)
            {
                if (!IsOpen)
                {
                    return ERR_NO_CONNECT;
                }
                IsOpen = false;
                return 0;
            }
        }

        /// <summary>0 while connected, else 设备未连接.</summary>
        internal static int ReaderCheck()
        {
            return IsOpen ? 0 : ERR_NO_CONNECT;
        }

        /// <summary>0 while connected with the antenna on, else the code a card call answers.</summary>
        internal static int CardCheck()
        {
            if (!IsOpen)
            {
                return ERR_NO_CONNECT;
            }
            return Reader.AntennaOn ? 0 : ERR_NO_CARD;
        }

        /// <summary>Copies count bytes of src into the caller's buffer that starts at dst.</summary>
        internal static void Put(ref byte dst, byte[] src, int count)
        {
            fixed (byte* p = &dst)
            {
                for (int i = 0; i < count; i++)
                {
                    p[i] = src[i];
                }
            }
        }

        /// <summary>Reads count bytes of the caller's buffer that starts at src.</summary>
        internal static byte[] Take(ref byte src, int count)
        {
            byte[] result = new byte[count];
            fixed (byte* p = &src)
            {
                for (int i = 0; i < count; i++)
                {
                    result[i] = p[i];
                }
            }
            return result;
        }

        /// <summary>
        /// Two-key triple DES, ECB, one 8-byte block. The keys the program uses (zeros, FF x16) are
        /// DES weak keys, which System.Security.Cryptography refuses, so BouncyCastle does it.
        /// </summary>
        internal static byte[] TripleDes(byte[] key16, byte[] block8, bool encrypt)
        {
            DesEdeEngine engine = new DesEdeEngine();
            engine.Init(encrypt, new KeyParameter(key16));
            byte[] output = new byte[8];
            engine.ProcessBlock(block8, 0, output, 0);
            return output;
        }

        public static int Triple3DES(ref byte key, ref byte input, ref byte output)
        {
            Put(ref output, TripleDes(Take(ref key, 16), Take(ref input, 8), true), 8);
            return 0;
        }

        public static int Triple3DESDecrypt(ref byte key, ref byte input, ref byte output)
        {
            Put(ref output, TripleDes(Take(ref key, 16), Take(ref input, 8), false), 8);
            return 0;
        }

        /// <summary>The reader's own settings, kept while the program runs.</summary>
        internal sealed class ReaderState
        {
            public bool AntennaOn = true;
            public string SoftwareVersion = "V3.2.6";
            public string HardwareVersion = "HW-V1.4";
            public byte[] SerialNumber = { 0x20, 0x19, 0x07, 0x15, 0x00, 0x00, 0x12, 0x34 };
            public byte Address = 0;
            /// <summary>TypeA, TypeB / ID card, ISO15693, Felica, HID iClass; 1 = on.</summary>
            public byte[] SupportCards = { 1, 1, 1, 1, 1 };
            public string Copyright = "Copyright (C) RFID Reader Module. All Rights Reserved.";
        }

        internal static ReaderState Reader = new ReaderState();

        /// <summary>Writes text and a closing NUL, or answers -2 when cap is too small.</summary>
        private static int PutText(ref byte buf, string text, int cap)
        {
            byte[] bytes = System.Text.Encoding.ASCII.GetBytes(text + "\0");
            if (bytes.Length > cap)
            {
                return ERR_OVERFLOW;
            }
            Put(ref buf, bytes, bytes.Length);
            return 0;
        }

        public static int GetSoftwareVersion(byte addr, ref byte buf, byte cap)
        {
            lock (Sync)
            {
                int check = ReaderCheck();
                return check != 0 ? check : PutText(ref buf, Reader.SoftwareVersion, cap);
            }
        }

        public static int GetHardwareVersion(byte addr, ref byte buf, byte cap)
        {
            lock (Sync)
            {
                int check = ReaderCheck();
                return check != 0 ? check : PutText(ref buf, Reader.HardwareVersion, cap);
            }
        }

        public static int GetReaderSerialNum(byte addr, ref byte buf, ref byte len, byte cap)
        {
            lock (Sync)
            {
                int check = ReaderCheck();
                if (check != 0)
                {
                    return check;
                }
                if (cap < Reader.SerialNumber.Length)
                {
                    return ERR_OVERFLOW;
                }
                Put(ref buf, Reader.SerialNumber, Reader.SerialNumber.Length);
                len = (byte)Reader.SerialNumber.Length;
                return 0;
            }
        }

        public static int SetReaderSerialNum(byte addr, ref byte serial, byte len)
        {
            lock (Sync)
            {
                int check = ReaderCheck();
                if (check != 0)
                {
                    return check;
                }
                if (len != 8)
                {
                    return ERR_PARAM;
                }
                Reader.SerialNumber = Take(ref serial, 8);
                return 0;
            }
        }

        public static int GetAddress(byte addr, ref byte address)
        {
            lock (Sync)
            {
                int check = ReaderCheck();
                if (check != 0)
                {
                    return check;
                }
                address = Reader.Address;
                return 0;
            }
        }

        public static int SetAddress(byte addr, byte newAddress)
        {
            lock (Sync)
            {
                int check = ReaderCheck();
                if (check != 0)
                {
                    return check;
                }
                Reader.Address = newAddress;
                return 0;
            }
        }

        public static int OpenRFAntenna(byte addr)
        {
            lock (Sync)
            {
                int check = ReaderCheck();
                if (check != 0)
                {
                    return check;
                }
                Reader.AntennaOn = true;
                return 0;
            }
        }

        public static int CloseRFAntenna(byte addr)
        {
            lock (Sync)
            {
                int check = ReaderCheck();
                if (check != 0)
                {
                    return check;
                }
                Reader.AntennaOn = false;
                return 0;
            }
        }

        /// <summary>0 when connected and every value is 0..10, else the code to answer.</summary>
        private static int TestCheck(params byte[] values)
        {
            int check = ReaderCheck();
            if (check != 0)
            {
                return check;
            }
            foreach (byte value in values)
            {
                if (value > 10)
                {
                    return ERR_RANGE;
                }
            }
            return 0;
        }

        public static int ControlBuzzerTest(byte addr, byte time, byte cycle)
        {
            lock (Sync)
            {
                return TestCheck(time, cycle);
            }
        }

        public static int ControlLedTest(byte addr, byte time, byte cycle)
        {
            lock (Sync)
            {
                return TestCheck(time, cycle);
            }
        }

        public static int BuzzerTest(byte addr, byte workTime, byte idleTime, byte count)
        {
            lock (Sync)
            {
                return TestCheck(workTime, idleTime, count);
            }
        }

        /// <summary>
        /// The copyright text, 3DES-encrypted under a zero key in 8-byte blocks (the last one
        /// padded with zeros); len is the text length.
        /// </summary>
        public static int GetCopyrightInformations(ref byte buf, ref byte len, byte cap)
        {
            lock (Sync)
            {
                int check = ReaderCheck();
                if (check != 0)
                {
                    return check;
                }
                byte[] text = System.Text.Encoding.ASCII.GetBytes(Reader.Copyright);
                int blocks = (text.Length + 7) / 8;
                // The form also writes a NUL at index len of its own buffer of cap bytes.
                if (blocks * 8 > cap || text.Length >= cap)
                {
                    return ERR_OVERFLOW;
                }
                byte[] plain = new byte[blocks * 8];
                Array.Copy(text, plain, text.Length);
                byte[] key = new byte[16];
                byte[] cipher = new byte[plain.Length];
                for (int i = 0; i < blocks; i++)
                {
                    byte[] block = new byte[8];
                    Array.Copy(plain, i * 8, block, 0, 8);
                    Array.Copy(TripleDes(key, block, true), 0, cipher, i * 8, 8);
                }
                Put(ref buf, cipher, cipher.Length);
                len = (byte)text.Length;
                return 0;
            }
        }

        public static int SetReaderSupportCard(byte addr, ref byte flags, byte len)
        {
            lock (Sync)
            {
                int check = ReaderCheck();
                if (check != 0)
                {
                    return check;
                }
                if (len != Reader.SupportCards.Length)
                {
                    return ERR_PARAM;
                }
                Reader.SupportCards = Take(ref flags, len);
                return 0;
            }
        }

        public static int GetReaderSupportCard(byte addr, ref byte flags, ref byte len, byte cap)
        {
            lock (Sync)
            {
                int check = ReaderCheck();
                if (check != 0)
                {
                    return check;
                }
                if (cap < Reader.SupportCards.Length)
                {
                    return ERR_OVERFLOW;
                }
                Put(ref flags, Reader.SupportCards, Reader.SupportCards.Length);
                len = (byte)Reader.SupportCards.Length;
                return 0;
            }
        }

        /// <summary>
        /// The UID of the first card kind switched on, in flag order. Type A answers with the
        /// Mifare 1K's UID and SAK (the A Plus card, also Type A, comes after it); the others
        /// with their type code: 0 Type B, 1 ISO15693, 2 Felica, 3 iClass.
        /// </summary>
        public static int GetModuleSupportCardUID(byte addr, ref byte uid, ref byte len, ref byte type, byte cap)
        {
            lock (Sync)
            {
                int check = CardCheck();
                if (check != 0)
                {
                    return check;
                }
                byte[][] uids = { CardUids.TypeA, CardUids.TypeB, CardUids.Iso15693, CardUids.Felica, CardUids.IClass };
                byte[] types = { CardUids.TypeASak, 0, 1, 2, 3 };
                for (int i = 0; i < uids.Length; i++)
                {
                    if (Reader.SupportCards[i] != 1)
                    {
                        continue;
                    }
                    if (uids[i].Length > cap)
                    {
                        return ERR_OVERFLOW;
                    }
                    Put(ref uid, uids[i], uids[i].Length);
                    len = (byte)uids[i].Length;
                    type = types[i];
                    return 0;
                }
                return ERR_NO_CARD;
            }
        }

        /// <summary>The UIDs of the simulated cards in the field; every part reads them from here.</summary>
        internal static class CardUids
        {
            /// <summary>The Mifare Classic 1K (single-size UID) and its SAK.</summary>
            internal static readonly byte[] TypeA = { 0x5A, 0x3C, 0x91, 0xE2 };
            internal const byte TypeASak = 0x08;
            internal static readonly byte[] TypeB = { 0x8A, 0x62, 0x0F, 0x31, 0x55, 0x27, 0x04, 0x98 };
            /// <summary>Least significant byte first, as an inventory answers it (E0 last).</summary>
            internal static readonly byte[] Iso15693 = { 0x3D, 0x7B, 0x20, 0x61, 0x08, 0x01, 0x04, 0xE0 };
            internal static readonly byte[] Felica = { 0x01, 0x2E, 0x4C, 0x9D, 0x72, 0x13, 0xA6, 0x05 };
            internal static readonly byte[] IClass = { 0x6C, 0x1F, 0x47, 0x02, 0xF8, 0xFF, 0x12, 0xE0 };
            internal static readonly byte[] APlus = { 0x04, 0xA1, 0x5E, 0x72, 0x3B, 0x49, 0x80 };
        }
    }
}
