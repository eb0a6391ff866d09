// Stand-in for the reader vendor's USB HID library (UsbHidHelper), which neither this machine nor
// any registry has. It simulates one reader in memory with one card of each kind in its field, as
// ../shared/reader-standin.md describes: every call answers from that state. This file holds the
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
        }

        internal static ReaderState Reader = new ReaderState();
    }
}
