// Stand-in for the firmware-update part of the reader vendor's library (UpdateHelper). It shares
// the simulated reader's connection with UsbHidHelper and keeps the reader's application flash in
// memory, so an image flashed stays there and is checked by its sum. The simulated reader speaks
// the bootloader protocol (GetBootladerVersion, EarseFlashApp, WriteFlash, CheckBootloader,
// SwitchApp); the host protocol calls work on the same flash when called directly.
using System;

namespace D300_系列发卡器
{
    public static unsafe class UpdateHelper
    {
        public const int SUCCESS = 0;
        public const int DEVICE_ERROR_TIMEOUT = -13;
        public const int DEVICE_ERROR_NO_CONNECT = -15;
        /// <summary>无效地址: a write or check outside what the command can reach.</summary>
        internal const int ERR_ADDRESS = -4;
        /// <summary>数据错误: the checksum does not match the flash.</summary>
        internal const int ERR_DATA = -9;
        /// <summary>参数错误.</summary>
        internal const int ERR_PARAM = -12;

        /// <summary>
        /// The bootloader's version text. UpdateICPForm takes the ...ForTooBigFile commands for
        /// exactly this text, and those reach the whole flash.
        /// </summary>
        internal const string BootloaderVersion = "D147D148-Boot-V1.01";

        /// <summary>Largest offset + 1 (and size) the plain WriteFlash / CheckBootloader carry.</summary>
        internal const int PlainLimit = 0x10000;

        /// <summary>Bytes one LoadingAppDataStream call takes.</summary>
        internal const int StreamPacket = 256;

        /// <summary>The reader's application flash.</summary>
        internal sealed class FlashState
        {
            public const int Capacity = 0x200000;
            public readonly byte[] Data = NewErased();
            /// <summary>End of the highest write since the last erase.</summary>
            public int Length;
            public bool AppRunning = true;

            /// <summary>The bytes written since the last erase, flash offsets 0 .. Length-1.</summary>
            public byte[] Written
            {
                get
                {
                    byte[] result = new byte[Length];
                    Array.Copy(Data, result, Length);
                    return result;
                }
            }

            public void Erase()
            {
                for (int i = 0; i < Data.Length; i++)
                {
                    Data[i] = 0xFF;
                }
                Length = 0;
                AppRunning = false;
            }

            public void Write(int offset, byte[] bytes)
            {
                Array.Copy(bytes, 0, Data, offset, bytes.Length);
                Length = Math.Max(Length, offset + bytes.Length);
            }

            private static byte[] NewErased()
            {
                byte[] data = new byte[Capacity];
                for (int i = 0; i < data.Length; i++)
                {
                    data[i] = 0xFF;
                }
                return data;
            }
        }

        internal static FlashState Flash = new FlashState();

        private static int Check()
        {
            return UsbHidHelper.IsOpen ? SUCCESS : DEVICE_ERROR_NO_CONNECT;
        }

        public static int USBHidExitCommunicate()
        {
            return UsbHidHelper.USBHidExitCommunicate();
        }

        public static int SwitchApp(byte addr)
        {
            lock (UsbHidHelper.Sync)
            {
                int check = Check();
                if (check != SUCCESS)
                {
                    return check;
                }
                Flash.AppRunning = true;
                return SUCCESS;
            }
        }

        // ---- Bootloader protocol ----

        public static int GetBootladerVersion(byte addr, ref byte buf, ref byte len, byte cap)
        {
            lock (UsbHidHelper.Sync)
            {
                int check = Check();
                if (check != SUCCESS)
                {
                    return check;
                }
                byte[] text = System.Text.Encoding.ASCII.GetBytes(BootloaderVersion);
                if (text.Length > cap)
                {
                    return UsbHidHelper.ERR_OVERFLOW;
                }
                UsbHidHelper.Put(ref buf, text, text.Length);
                len = (byte)text.Length;
                return SUCCESS;
            }
        }

        public static int EarseFlashApp(byte addr)
        {
            lock (UsbHidHelper.Sync)
            {
                int check = Check();
                if (check != SUCCESS)
                {
                    return check;
                }
                Flash.Erase();
                return SUCCESS;
            }
        }

        /// <summary>Writes one chunk; limit is the end of the flash the command can address.</summary>
        private static int WriteChunk(int offset, byte count, ref byte chunk, byte len, int limit)
        {
            lock (UsbHidHelper.Sync)
            {
                int check = Check();
                if (check != SUCCESS)
                {
                    return check;
                }
                if (count != len || len == 0)
                {
                    return ERR_PARAM;
                }
                if (offset < 0 || offset + len > limit)
                {
                    return ERR_ADDRESS;
                }
                Flash.Write(offset, UsbHidHelper.Take(ref chunk, len));
                return SUCCESS;
            }
        }

        /// <summary>The plain command carries a 16-bit offset: the first 64 KB only.</summary>
        public static int WriteFlash(byte addr, int offset, byte count, ref byte chunk, byte len)
        {
            return WriteChunk(offset, count, ref chunk, len, PlainLimit);
        }

        public static int WriteFlashForTooBigFile(byte addr, int offset, byte count, ref byte chunk, byte len)
        {
            return WriteChunk(offset, count, ref chunk, len, FlashState.Capacity);
        }

        /// <summary>SUCCESS when sum is the 32-bit sum of (byte XOR 0x86) over the first size bytes written.</summary>
        private static int CheckSum(uint size, uint sum, int limit)
        {
            lock (UsbHidHelper.Sync)
            {
                int check = Check();
                if (check != SUCCESS)
                {
                    return check;
                }
                if (size > (uint)limit)
                {
                    return ERR_ADDRESS;
                }
                if (size == 0 || size > (uint)Flash.Length)
                {
                    return ERR_DATA;
                }
                uint total = 0;
                for (int i = 0; i < size; i++)
                {
                    total += (uint)(Flash.Data[i] ^ 0x86);
                }
                return total == sum ? SUCCESS : ERR_DATA;
            }
        }

        public static int CheckBootloader(byte addr, uint start, uint size, uint sum)
        {
            return CheckSum(size, sum, PlainLimit);
        }

        public static int CheckBootloaderForTooBigFile(byte addr, uint start, uint size, uint sum)
        {
            return CheckSum(size, sum, FlashState.Capacity);
        }

        // ---- Host protocol: the simulated reader does not answer HostConnectModule ----

        public static int HostConnectModule()
        {
            lock (UsbHidHelper.Sync)
            {
                int check = Check();
                return check != SUCCESS ? check : DEVICE_ERROR_TIMEOUT;
            }
        }

        public static int HostSyncPackno()
        {
            lock (UsbHidHelper.Sync)
            {
                return Check();
            }
        }

        /// <summary>One ASCII byte, the bootloader's major version.</summary>
        public static int HostGetBootloaderVersion(ref byte version)
        {
            lock (UsbHidHelper.Sync)
            {
                int check = Check();
                if (check != SUCCESS)
                {
                    return check;
                }
                version = (byte)'1';
                return SUCCESS;
            }
        }

        public static int HostGetBootLoaderID(ref byte id, ref byte len)
        {
            lock (UsbHidHelper.Sync)
            {
                int check = Check();
                if (check != SUCCESS)
                {
                    return check;
                }
                byte[] text = System.Text.Encoding.ASCII.GetBytes("BOOT");
                UsbHidHelper.Put(ref id, text, text.Length);
                len = (byte)text.Length;
                return SUCCESS;
            }
        }

        /// <summary>Two ints: the flash capacity and the bytes a stream packet takes.</summary>
        public static int HostReadConfig(ref int config)
        {
            lock (UsbHidHelper.Sync)
            {
                int check = Check();
                if (check != SUCCESS)
                {
                    return check;
                }
                fixed (int* p = &config)
                {
                    p[0] = FlashState.Capacity;
                    p[1] = StreamPacket;
                }
                return SUCCESS;
            }
        }

        /// <summary>
        /// Takes up to StreamPacket bytes of the image at offset (never past total) and reports
        /// them in written. Offset 0 starts a new image: the flash is erased first.
        /// </summary>
        public static int LoadingAppDataStream(byte addr, uint total, uint offset, ref byte data, ref uint written)
        {
            lock (UsbHidHelper.Sync)
            {
                int check = Check();
                if (check != SUCCESS)
                {
                    return check;
                }
                if (offset >= total)
                {
                    return ERR_PARAM;
                }
                if (total > (uint)FlashState.Capacity)
                {
                    return ERR_ADDRESS;
                }
                if (offset == 0)
                {
                    Flash.Erase();
                }
                int count = (int)Math.Min((uint)StreamPacket, total - offset);
                Flash.Write((int)offset, UsbHidHelper.Take(ref data, count));
                written = (uint)count;
                return SUCCESS;
            }
        }

        public static int HostBootJumpApp()
        {
            lock (UsbHidHelper.Sync)
            {
                int check = Check();
                if (check != SUCCESS)
                {
                    return check;
                }
                Flash.AppRunning = true;
                return SUCCESS;
            }
        }
    }
}
