// The simulated reader's cards, part of the stand-in for the reader vendor's library (see
// UsbHidHelper.cs): Type A selection, Mifare Classic 1K, Ultralight C, NTAG216, ISO15693, A Plus,
// the Type B / Felica / iClass UIDs and the Type A and Type B CPU cards. Each card keeps its state
// in an instance held by an internal static field; a new instance is a fresh card. DESFire is in
// UsbHidHelper.Desfire.cs.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace D300_系列发卡器
{
    public static unsafe partial class UsbHidHelper
    {
        #region Card state

        /// <summary>Mifare Classic 1K: 64 blocks of 16 bytes, and the Type A selection state.</summary>
        internal sealed class MifareClassicCard
        {
            public byte[] Uid = (byte[])CardUids.TypeA.Clone();
            public byte Sak = CardUids.TypeASak;
            public byte[][] Blocks = new byte[64][];
            /// <summary>Cascade level the card expects next; -1 before a request.</summary>
            public int Level = -1;
            /// <summary>Set once the whole UID has been selected.</summary>
            public bool Active;

            public MifareClassicCard()
            {
                for (int i = 0; i < 64; i++)
                {
                    Blocks[i] = new byte[16];
                }
                // Trailer: key A FFFFFFFFFFFF, access bits FF078069, key B FFFFFFFFFFFF.
                for (int sector = 0; sector < 16; sector++)
                {
                    byte[] trailer = Blocks[sector * 4 + 3];
                    for (int i = 0; i < 16; i++)
                    {
                        trailer[i] = 0xFF;
                    }
                    trailer[6] = 0xFF;
                    trailer[7] = 0x07;
                    trailer[8] = 0x80;
                    trailer[9] = 0x69;
                }
                // Manufacturer block: UID, BCC (single size), SAK, ATQA, manufacturer data.
                List<byte> block0 = new List<byte>(Uid);
                if (Uid.Length == 4)
                {
                    block0.Add((byte)(Uid[0] ^ Uid[1] ^ Uid[2] ^ Uid[3]));
                    block0.AddRange(new byte[] { Sak, 0x04, 0x00 });
                }
                else
                {
                    block0.AddRange(new byte[] { Sak, 0x44, 0x00 });
                }
                byte[] maker = { 0x62, 0x63, 0x64, 0x65, 0x66, 0x67, 0x68, 0x69 };
                for (int i = 0; block0.Count < 16; i++)
                {
                    block0.Add(maker[i]);
                }
                Blocks[0] = block0.ToArray();
            }

            /// <summary>The 4 bytes the card answers at a cascade level (CT 88 first while the UID goes on), or null.</summary>
            public byte[] CascadePart(int level)
            {
                int levels = Uid.Length == 4 ? 1 : (Uid.Length == 7 ? 2 : 3);
                if (level < 0 || level >= levels)
                {
                    return null;
                }
                if (level == levels - 1)
                {
                    return new byte[] { Uid[3 * level], Uid[3 * level + 1], Uid[3 * level + 2], Uid[3 * level + 3] };
                }
                return new byte[] { 0x88, Uid[3 * level], Uid[3 * level + 1], Uid[3 * level + 2] };
            }

            public bool IsLastLevel(int level)
            {
                return CascadePart(level + 1) == null;
            }
        }

        /// <summary>Ultralight C: 48 pages of 4 bytes.</summary>
        internal sealed class UltralightCard
        {
            public byte[] Uid = { 0x04, 0x5B, 0x1E, 0x8A, 0x62, 0x3F, 0x80 };
            public byte[][] Pages = new byte[48][];

            public UltralightCard()
            {
                SevenByteUidPages(Pages, Uid);
                Pages[0x2A][0] = 0x30;      // AUTH0: no page needs authentication
            }
        }

        /// <summary>NTAG216: 231 pages of 4 bytes, and the NFC counter.</summary>
        internal sealed class NtagCard
        {
            public byte[] Uid = { 0x04, 0x8C, 0x27, 0xD2, 0x4A, 0x71, 0x80 };
            public byte[][] Pages = new byte[231][];
            public byte[] Version = { 0x00, 0x04, 0x04, 0x02, 0x01, 0x00, 0x13, 0x03 };
            public byte[] Signature;
            public int ReadCount;

            public NtagCard()
            {
                SevenByteUidPages(Pages, Uid);
                Pages[3] = new byte[] { 0xE1, 0x10, 0x6D, 0x00 };       // capability container
                Pages[0xE2] = new byte[] { 0x00, 0x00, 0x00, 0xBD };    // dynamic lock bytes
                Pages[0xE3] = new byte[] { 0x04, 0x00, 0x00, 0xFF };    // CFG0, AUTH0 = FF
                Pages[0xE4] = new byte[] { 0x00, 0x05, 0x00, 0x00 };    // CFG1
                Pages[0xE5] = new byte[] { 0xFF, 0xFF, 0xFF, 0xFF };    // PWD
                // The originality signature is fixed per card: here a hash of its UID.
                using (SHA256 sha = SHA256.Create())
                {
                    Signature = sha.ComputeHash(Uid);
                }
            }
        }

        /// <summary>ISO15693 tag: 28 blocks of 4 bytes, a lock flag per block.</summary>
        internal sealed class Iso15693Card
        {
            public byte[] Uid = (byte[])CardUids.Iso15693.Clone();
            public byte[][] Blocks = new byte[28][];
            public bool[] Locked = new bool[28];

            public Iso15693Card()
            {
                for (int i = 0; i < Blocks.Length; i++)
                {
                    Blocks[i] = new byte[4];
                }
            }
        }

        /// <summary>A Plus: 16 pages of 4 bytes, page 8 holds the key; LoadedKey is the reader's.</summary>
        internal sealed class APlusCard
        {
            public byte[] Uid = (byte[])CardUids.APlus.Clone();
            public byte[][] Pages = new byte[16][];
            public byte[] LoadedKey;

            public APlusCard()
            {
                for (int i = 0; i < Pages.Length; i++)
                {
                    Pages[i] = new byte[4];
                }
                Pages[0] = new byte[] { Uid[0], Uid[1], Uid[2], Uid[3] };
                Pages[1] = new byte[] { Uid[4], Uid[5], Uid[6], (byte)(Uid[0] ^ Uid[1] ^ Uid[2] ^ Uid[3] ^ Uid[4] ^ Uid[5] ^ Uid[6]) };
                Pages[8] = new byte[] { 0xFF, 0xFF, 0xFF, 0xFF };
            }
        }

        /// <summary>A dedicated file of the CPU card: its key file, child DFs and binary EFs.</summary>
        internal sealed class CpuDf
        {
            public ushort Fid;
            public byte[] Name = new byte[0];
            public CpuDf Parent;
            public bool HasKeyFile;
            /// <summary>Keys by (type &lt;&lt; 8 | key id); 0x39 is the external authentication key.</summary>
            public Dictionary<int, byte[]> Keys = new Dictionary<int, byte[]>();
            public Dictionary<ushort, CpuDf> Dfs = new Dictionary<ushort, CpuDf>();
            public Dictionary<ushort, byte[]> Efs = new Dictionary<ushort, byte[]>();
        }

        /// <summary>
        /// A CPU card with a small file system: MF 3F00 whose external authentication key (id 0)
        /// is ApduCommandHelper.mExtKey, DFs, binary EFs, the current DF and EF, the last challenge.
        /// </summary>
        internal sealed class CpuCard
        {
            public byte[] ResetAnswer;
            public CpuDf Mf = new CpuDf();
            public CpuDf CurrentDf;
            public int CurrentEf = -1;
            public byte[] Challenge;
            /// <summary>External authentication passed in the current DF.</summary>
            public bool Authenticated;
            /// <summary>Block number of the last I-block (Type B framing).</summary>
            public bool BlockBit;
            public Random Rng = new Random();

            public CpuCard(byte[] resetAnswer)
            {
                ResetAnswer = resetAnswer;
                Mf.Fid = 0x3F00;
                Mf.HasKeyFile = true;
                Mf.Keys[0x3900] = ApduCommandHelper.GetCommandByteArray(ApduCommandHelper.mExtKey);
                Reset();
            }

            public void Reset()
            {
                CurrentDf = Mf;
                CurrentEf = -1;
                Challenge = null;
                Authenticated = false;
                BlockBit = false;
            }

            /// <summary>Runs one APDU; the answer is data + SW1 SW2.</summary>
            public byte[] Process(byte[] apdu)
            {
                // A challenge serves only the command right after it.
                byte[] challenge = Challenge;
                Challenge = null;
                if (apdu.Length < 4)
                {
                    return Sw(0x6700);
                }
                byte cla = apdu[0];
                byte ins = apdu[1];
                byte p1 = apdu[2];
                byte p2 = apdu[3];
                byte[] data = new byte[0];
                int le = -1;
                if (apdu.Length == 5)
                {
                    le = apdu[4];
                }
                else if (apdu.Length > 5)
                {
                    int lc = apdu[4];
                    if (apdu.Length != 5 + lc && apdu.Length != 6 + lc)
                    {
                        return Sw(0x6700);
                    }
                    data = new byte[lc];
                    Array.Copy(apdu, 5, data, 0, lc);
                    if (apdu.Length == 6 + lc)
                    {
                        le = apdu[5 + lc];
                    }
                }
                switch (ins)
                {
                    case 0xA4:
                        return cla != 0x00 ? Sw(0x6E00) : Select(p1, p2, data);
                    case 0x84:
                        return cla != 0x00 ? Sw(0x6E00) : GetChallenge(p1, p2, le);
                    case 0x82:
                        return cla != 0x00 ? Sw(0x6E00) : ExternalAuthenticate(p1, p2, data, challenge);
                    case 0xB0:
                        return cla != 0x00 ? Sw(0x6E00) : ReadBinary(p1, p2, le);
                    case 0xD6:
                        return cla != 0x00 ? Sw(0x6E00) : UpdateBinary(p1, p2, data);
                    case 0x0E:
                        return cla != 0x80 ? Sw(0x6E00) : Erase(p1, p2);
                    case 0xE0:
                        return cla != 0x80 ? Sw(0x6E00) : Create(p1, p2, data);
                    case 0xD4:
                        return cla != 0x80 ? Sw(0x6E00) : WriteKey(p1, p2, data);
                    default:
                        return Sw(0x6D00);
                }
            }

            private static byte[] Sw(int sw)
            {
                return new byte[] { (byte)(sw >> 8), (byte)sw };
            }

            private static byte[] DataSw(byte[] data, int sw)
            {
                byte[] answer = new byte[data.Length + 2];
                Array.Copy(data, answer, data.Length);
                answer[data.Length] = (byte)(sw >> 8);
                answer[data.Length + 1] = (byte)sw;
                return answer;
            }

            private void SelectDf(CpuDf df)
            {
                if (df != CurrentDf)
                {
                    CurrentDf = df;
                    Authenticated = false;
                }
                CurrentEf = -1;
            }

            private byte[] Select(byte p1, byte p2, byte[] data)
            {
                if (p1 != 0 || p2 != 0)
                {
                    return Sw(0x6A86);
                }
                if (data.Length != 2)
                {
                    return Sw(0x6700);
                }
                ushort fid = (ushort)((data[0] << 8) | data[1]);
                if (fid == Mf.Fid)
                {
                    SelectDf(Mf);
                }
                else if (fid == CurrentDf.Fid)
                {
                    SelectDf(CurrentDf);
                }
                else if (CurrentDf.Dfs.ContainsKey(fid))
                {
                    SelectDf(CurrentDf.Dfs[fid]);
                }
                else if (CurrentDf.Efs.ContainsKey(fid))
                {
                    CurrentEf = fid;
                }
                else if (CurrentDf.Parent != null && CurrentDf.Parent.Fid == fid)
                {
                    SelectDf(CurrentDf.Parent);
                }
                else
                {
                    return Sw(0x6A82);
                }
                return Sw(0x9000);
            }

            private byte[] GetChallenge(byte p1, byte p2, int le)
            {
                if (p1 != 0 || p2 != 0)
                {
                    return Sw(0x6A86);
                }
                if (le != 4 && le != 8)
                {
                    return Sw(0x6700);
                }
                byte[] random = new byte[le];
                Rng.NextBytes(random);
                Challenge = random;
                return DataSw(random, 0x9000);
            }

            private byte[] ExternalAuthenticate(byte p1, byte p2, byte[] data, byte[] challenge)
            {
                if (p1 != 0)
                {
                    return Sw(0x6A86);
                }
                if (data.Length != 8)
                {
                    return Sw(0x6700);
                }
                if (challenge == null)
                {
                    return Sw(0x6985);
                }
                byte[] key;
                if (!CurrentDf.Keys.TryGetValue((0x39 << 8) | p2, out key))
                {
                    return Sw(0x6A88);
                }
                // A 4-byte challenge is padded with zeros to one block.
                byte[] block = new byte[8];
                Array.Copy(challenge, block, challenge.Length);
                byte[] expected = TripleDes(key, block, true);
                for (int i = 0; i < 8; i++)
                {
                    if (expected[i] != data[i])
                    {
                        Authenticated = false;
                        return Sw(0x6300);
                    }
                }
                Authenticated = true;
                return Sw(0x9000);
            }

            private byte[] Erase(byte p1, byte p2)
            {
                if (p1 != 0 || p2 != 0)
                {
                    return Sw(0x6A86);
                }
                bool hasAuthKey = false;
                foreach (int id in CurrentDf.Keys.Keys)
                {
                    hasAuthKey |= (id >> 8) == 0x39;
                }
                if (hasAuthKey && !Authenticated)
                {
                    return Sw(0x6982);
                }
                CurrentDf.HasKeyFile = false;
                CurrentDf.Keys.Clear();
                CurrentDf.Dfs.Clear();
                CurrentDf.Efs.Clear();
                CurrentEf = -1;
                Authenticated = false;
                return Sw(0x9000);
            }

            private byte[] Create(byte p1, byte p2, byte[] data)
            {
                if (data.Length < 1)
                {
                    return Sw(0x6700);
                }
                ushort fid = (ushort)((p1 << 8) | p2);
                bool taken = fid == Mf.Fid || CurrentDf.Dfs.ContainsKey(fid) || CurrentDf.Efs.ContainsKey(fid);
                switch (data[0])
                {
                    case 0x3F:      // key file
                        if (data.Length != 7)
                        {
                            return Sw(0x6700);
                        }
                        if (CurrentDf.HasKeyFile)
                        {
                            return Sw(0x6A89);
                        }
                        CurrentDf.HasKeyFile = true;
                        return Sw(0x9000);
                    case 0x38:      // DF: type, size, rights, FFFF, then its name
                        if (data.Length < 7 || data.Length > 23)
                        {
                            return Sw(0x6700);
                        }
                        if (taken)
                        {
                            return Sw(0x6A89);
                        }
                        CpuDf df = new CpuDf();
                        df.Fid = fid;
                        df.Parent = CurrentDf;
                        df.Name = new byte[data.Length - 7];
                        Array.Copy(data, 7, df.Name, 0, df.Name.Length);
                        CurrentDf.Dfs[fid] = df;
                        return Sw(0x9000);
                    case 0x28:      // binary EF: type, size, read and write rights, FFFF
                        if (data.Length != 7)
                        {
                            return Sw(0x6700);
                        }
                        if (taken)
                        {
                            return Sw(0x6A89);
                        }
                        CurrentDf.Efs[fid] = new byte[(data[1] << 8) | data[2]];
                        return Sw(0x9000);
                    default:
                        return Sw(0x6A80);
                }
            }

            private byte[] WriteKey(byte p1, byte p2, byte[] data)
            {
                if (p1 != 0x01)
                {
                    return Sw(0x6A86);
                }
                // Type, use right, change right, follow-up state, error count, 16-byte key.
                if (data.Length != 21)
                {
                    return Sw(0x6700);
                }
                if (!CurrentDf.HasKeyFile)
                {
                    return Sw(0x6A82);
                }
                byte[] key = new byte[16];
                Array.Copy(data, 5, key, 0, 16);
                CurrentDf.Keys[(data[0] << 8) | p2] = key;
                return Sw(0x9000);
            }

            private byte[] ReadBinary(byte p1, byte p2, int le)
            {
                if ((p1 & 0x80) != 0)
                {
                    return Sw(0x6A86);
                }
                if (CurrentEf < 0)
                {
                    return Sw(0x6986);
                }
                byte[] file = CurrentDf.Efs[(ushort)CurrentEf];
                int offset = (p1 << 8) | p2;
                if (offset >= file.Length)
                {
                    return Sw(0x6B00);
                }
                int remaining = file.Length - offset;
                int count = le <= 0 ? Math.Min(remaining, 256) : le;
                if (count > remaining)
                {
                    return Sw(0x6C00 | remaining);
                }
                byte[] read = new byte[count];
                Array.Copy(file, offset, read, 0, count);
                return DataSw(read, 0x9000);
            }

            private byte[] UpdateBinary(byte p1, byte p2, byte[] data)
            {
                if ((p1 & 0x80) != 0)
                {
                    return Sw(0x6A86);
                }
                if (CurrentEf < 0)
                {
                    return Sw(0x6986);
                }
                if (data.Length == 0)
                {
                    return Sw(0x6700);
                }
                byte[] file = CurrentDf.Efs[(ushort)CurrentEf];
                int offset = (p1 << 8) | p2;
                if (offset >= file.Length)
                {
                    return Sw(0x6B00);
                }
                if (offset + data.Length > file.Length)
                {
                    return Sw(0x6A84);
                }
                Array.Copy(data, 0, file, offset, data.Length);
                return Sw(0x9000);
            }
        }

        internal static MifareClassicCard Mifare = new MifareClassicCard();
        internal static UltralightCard Ultralight = new UltralightCard();
        internal static NtagCard Ntag = new NtagCard();
        internal static Iso15693Card Iso15693 = new Iso15693Card();
        internal static APlusCard APlus = new APlusCard();
        /// <summary>Type A CPU card; its reset answer is the ATS.</summary>
        internal static CpuCard TypeACpu = new CpuCard(new byte[] { 0x0B, 0x78, 0x80, 0x70, 0x02, 0x20, 0x90, 0x00, 0x00, 0x00, 0x00 });
        /// <summary>Type B CPU card; its reset answer is the ATQB (PUPI = first 4 UID bytes).</summary>
        internal static CpuCard TypeBCpu = new CpuCard(new byte[]
        {
            0x50, CardUids.TypeB[0], CardUids.TypeB[1], CardUids.TypeB[2], CardUids.TypeB[3],
            0x00, 0x00, 0x00, 0x00, 0x00, 0x81, 0x71
        });

        /// <summary>Pages 0-2 of a 7-byte-UID tag (UID, BCC0, BCC1, internal, lock bytes); other pages zero.</summary>
        private static void SevenByteUidPages(byte[][] pages, byte[] uid)
        {
            for (int i = 0; i < pages.Length; i++)
            {
                pages[i] = new byte[4];
            }
            pages[0] = new byte[] { uid[0], uid[1], uid[2], (byte)(0x88 ^ uid[0] ^ uid[1] ^ uid[2]) };
            pages[1] = new byte[] { uid[3], uid[4], uid[5], uid[6] };
            pages[2] = new byte[] { (byte)(uid[3] ^ uid[4] ^ uid[5] ^ uid[6]), 0x48, 0x00, 0x00 };
        }

        /// <summary>Writes an answer and its length, or -2 when it is longer than cap.</summary>
        private static int CardAnswer(ref byte buf, ref byte len, byte[] answer, int cap)
        {
            if (answer.Length > cap)
            {
                return ERR_OVERFLOW;
            }
            Put(ref buf, answer, answer.Length);
            len = (byte)answer.Length;
            return 0;
        }

        #endregion

        #region Type A selection

        public static int MFRequest(byte addr, byte mode)
        {
            lock (Sync)
            {
                int check = CardCheck();
                if (check != 0)
                {
                    return check;
                }
                if (mode != 0x26 && mode != 0x52)
                {
                    return ERR_PARAM;
                }
                Mifare.Level = 0;
                Mifare.Active = false;
                return 0;
            }
        }

        /// <summary>Answers the 4 bytes of the level (bits = 0: one answer); the card must be ready at that level.</summary>
        public static int MFAnticoll(byte addr, byte level, ref byte bits, ref byte uid)
        {
            lock (Sync)
            {
                int check = CardCheck();
                if (check != 0)
                {
                    return check;
                }
                byte[] part = Mifare.CascadePart(level);
                if (Mifare.Active || Mifare.Level != level || part == null)
                {
                    return ERR_NO_CARD;
                }
                Put(ref uid, part, 4);
                bits = 0;
                return 0;
            }
        }

        /// <summary>Selects the level's 4 bytes; sak has bit 0x04 while the UID goes on.</summary>
        public static int MFSelect(byte addr, byte level, ref byte uid, ref byte sak, ref byte output)
        {
            lock (Sync)
            {
                int check = CardCheck();
                if (check != 0)
                {
                    return check;
                }
                byte[] part = Mifare.CascadePart(level);
                byte[] given = Take(ref uid, 4);
                if (Mifare.Active || Mifare.Level != level || part == null
                    || given[0] != part[0] || given[1] != part[1] || given[2] != part[2] || given[3] != part[3])
                {
                    return ERR_NO_CARD;
                }
                if (Mifare.IsLastLevel(level))
                {
                    Mifare.Active = true;
                    sak = Mifare.Sak;
                }
                else
                {
                    Mifare.Level = level + 1;
                    sak = 0x04;
                }
                return 0;
            }
        }

        /// <summary>Request, anticollision and select in one: the whole UID.</summary>
        public static int MFGetCardID(byte addr, ref byte key, ref byte uid, ref byte len, byte cap)
        {
            lock (Sync)
            {
                int check = CardCheck();
                if (check != 0)
                {
                    return check;
                }
                int ret = CardAnswer(ref uid, ref len, Mifare.Uid, cap);
                if (ret == 0)
                {
                    Mifare.Active = true;
                }
                return ret;
            }
        }

        #endregion

        #region Mifare Classic 1K

        /// <summary>0 when the key of the block's sector matches its trailer (mode 0 key A, 1 key B).</summary>
        private static int MifareAuth(byte mode, int block, ref byte key)
        {
            if (block < 0 || block > 63 || mode > 1)
            {
                return ERR_PARAM;
            }
            byte[] trailer = Mifare.Blocks[(block / 4) * 4 + 3];
            byte[] given = Take(ref key, 6);
            int at = mode == 0 ? 0 : 10;
            for (int i = 0; i < 6; i++)
            {
                if (given[i] != trailer[at + i])
                {
                    return ERR_KEY;
                }
            }
            return 0;
        }

        /// <summary>0 when count blocks from start lie in one sector.</summary>
        private static int MifareRange(byte count, byte start)
        {
            if (count < 1 || count > 4 || start > 63 || (start % 4) + count > 4)
            {
                return ERR_PARAM;
            }
            return 0;
        }

        public static int MFHLRead(byte addr, byte unused, byte mode, byte count, byte startBlock,
            ref byte key, ref byte nowPsw, ref byte data, ref short login)
        {
            lock (Sync)
            {
                int check = CardCheck();
                if (check == 0)
                {
                    check = MifareRange(count, startBlock);
                }
                if (check == 0)
                {
                    check = MifareAuth(mode, startBlock, ref key);
                }
                if (check != 0)
                {
                    return check;
                }
                byte[] read = new byte[count * 16];
                for (int i = 0; i < count; i++)
                {
                    int block = startBlock + i;
                    Array.Copy(Mifare.Blocks[block], 0, read, i * 16, 16);
                    if (block % 4 == 3)
                    {
                        // Key A never reads back.
                        Array.Clear(read, i * 16, 6);
                    }
                }
                Put(ref data, read, read.Length);
                return 0;
            }
        }

        public static int MFHLWrite(byte addr, byte unused, byte mode, byte count, byte startBlock,
            ref byte key, ref byte data, byte len, ref byte nowPsw)
        {
            lock (Sync)
            {
                int check = CardCheck();
                if (check == 0)
                {
                    check = MifareRange(count, startBlock);
                }
                if (check == 0 && len != count * 16)
                {
                    check = ERR_PARAM;
                }
                if (check == 0)
                {
                    check = MifareAuth(mode, startBlock, ref key);
                }
                if (check != 0)
                {
                    return check;
                }
                if (startBlock == 0)
                {
                    // The manufacturer block is read-only.
                    return ERR_WRITE;
                }
                byte[] written = Take(ref data, count * 16);
                for (int i = 0; i < count; i++)
                {
                    Array.Copy(written, i * 16, Mifare.Blocks[startBlock + i], 0, 16);
                }
                return 0;
            }
        }

        /// <summary>Checks the key of the sector; the value block is block sector * 4 + 1.</summary>
        private static int MifareValueBlock(byte mode, byte sector, ref byte key, out int block)
        {
            block = sector * 4 + 1;
            int check = CardCheck();
            if (check == 0 && sector > 15)
            {
                check = ERR_PARAM;
            }
            if (check == 0)
            {
                check = MifareAuth(mode, block, ref key);
            }
            return check;
        }

        /// <summary>Value (LE), its inverse, the value again, then address, ~address, address, ~address.</summary>
        private static void MifareSetValue(int block, int value)
        {
            byte[] b = Mifare.Blocks[block];
            byte[] v = BitConverter.GetBytes(value);
            for (int i = 0; i < 4; i++)
            {
                b[i] = v[i];
                b[4 + i] = (byte)~v[i];
                b[8 + i] = v[i];
            }
            b[12] = (byte)block;
            b[13] = (byte)~block;
            b[14] = (byte)block;
            b[15] = (byte)~block;
        }

        private static bool MifareGetValue(int block, out int value)
        {
            byte[] b = Mifare.Blocks[block];
            value = BitConverter.ToInt32(b, 0);
            for (int i = 0; i < 4; i++)
            {
                if (b[4 + i] != (byte)~b[i] || b[8 + i] != b[i])
                {
                    return false;
                }
            }
            return b[12] == b[14] && b[13] == (byte)~b[12] && b[15] == b[13];
        }

        public static int MfHLInitVal(byte addr, byte unused, byte mode, byte sector, ref byte key,
            int value, ref byte nowPsw)
        {
            lock (Sync)
            {
                int block;
                int check = MifareValueBlock(mode, sector, ref key, out block);
                if (check != 0)
                {
                    return check;
                }
                MifareSetValue(block, value);
                return 0;
            }
        }

        /// <summary>Adds amount (negative takes) to the value block; result is the new balance.</summary>
        private static int MifareAddValue(byte mode, byte sector, ref byte key, long amount, ref int result)
        {
            int block;
            int check = MifareValueBlock(mode, sector, ref key, out block);
            if (check != 0)
            {
                return check;
            }
            int value;
            if (!MifareGetValue(block, out value))
            {
                return ERR_WRITE;
            }
            long sum = value + amount;
            if (sum > int.MaxValue || sum < int.MinValue)
            {
                return ERR_WRITE;
            }
            MifareSetValue(block, (int)sum);
            result = (int)sum;
            return 0;
        }

        public static int MfHLIncrement(byte addr, byte unused, byte mode, byte sector, ref byte key,
            int value, ref byte nowPsw, ref int result)
        {
            lock (Sync)
            {
                return MifareAddValue(mode, sector, ref key, value, ref result);
            }
        }

        public static int MfHLDecrement(byte addr, byte unused, byte mode, byte sector, ref byte key,
            int value, ref byte nowPsw, ref int result)
        {
            lock (Sync)
            {
                return MifareAddValue(mode, sector, ref key, -(long)value, ref result);
            }
        }

        #endregion

        #region Ultralight C and NTAG216

        /// <summary>Reads one 4-byte page of a tag's pages.</summary>
        private static int PageRead(byte[][] pages, byte page, ref byte data)
        {
            int check = CardCheck();
            if (check != 0)
            {
                return check;
            }
            if (page >= pages.Length)
            {
                return ERR_PARAM;
            }
            Put(ref data, pages[page], 4);
            return 0;
        }

        /// <summary>Writes one 4-byte page; pages 0-3 (UID, lock, OTP / CC) are refused.</summary>
        private static int PageWrite(byte[][] pages, byte page, ref byte data)
        {
            int check = CardCheck();
            if (check != 0)
            {
                return check;
            }
            if (page >= pages.Length)
            {
                return ERR_PARAM;
            }
            if (page < 4)
            {
                return ERR_WRITE;
            }
            pages[page] = Take(ref data, 4);
            return 0;
        }

        public static int ReadUltralight(byte addr, byte page, ref byte data)
        {
            lock (Sync)
            {
                return PageRead(Ultralight.Pages, page, ref data);
            }
        }

        public static int WriteUltralight(byte addr, byte page, ref byte data)
        {
            lock (Sync)
            {
                return PageWrite(Ultralight.Pages, page, ref data);
            }
        }

        public static int ReadNtag(byte addr, byte page, ref byte data)
        {
            lock (Sync)
            {
                int ret = PageRead(Ntag.Pages, page, ref data);
                if (ret == 0)
                {
                    Ntag.ReadCount++;
                }
                return ret;
            }
        }

        public static int WriteNtag(byte addr, byte page, ref byte data)
        {
            lock (Sync)
            {
                return PageWrite(Ntag.Pages, page, ref data);
            }
        }

        /// <summary>Pages start..end, 4 bytes each; more than cap bytes answers -2.</summary>
        public static int ReadNtagforFast(byte addr, byte start, byte end, ref byte data, ref byte err, int cap)
        {
            lock (Sync)
            {
                int check = CardCheck();
                if (check != 0)
                {
                    return check;
                }
                if (start > end || end >= Ntag.Pages.Length)
                {
                    return ERR_PARAM;
                }
                int count = end - start + 1;
                if (count * 4 > cap)
                {
                    return ERR_OVERFLOW;
                }
                byte[] read = new byte[count * 4];
                for (int i = 0; i < count; i++)
                {
                    Array.Copy(Ntag.Pages[start + i], 0, read, i * 4, 4);
                }
                Put(ref data, read, read.Length);
                err = 0;
                Ntag.ReadCount++;
                return 0;
            }
        }

        public static int ReadNtagSigName(byte addr, ref byte buf, ref byte len, byte cap)
        {
            lock (Sync)
            {
                int check = CardCheck();
                return check != 0 ? check : CardAnswer(ref buf, ref len, Ntag.Signature, cap);
            }
        }

        public static int GetNtagVersion(byte addr, ref byte buf, ref byte len, byte cap)
        {
            lock (Sync)
            {
                int check = CardCheck();
                return check != 0 ? check : CardAnswer(ref buf, ref len, Ntag.Version, cap);
            }
        }

        /// <summary>The number of reads so far (low byte).</summary>
        public static int ReadNtagforNFCCnt(byte addr, ref byte count)
        {
            lock (Sync)
            {
                int check = CardCheck();
                if (check != 0)
                {
                    return check;
                }
                count = (byte)Ntag.ReadCount;
                return 0;
            }
        }

        #endregion

        #region ISO15693

        public static int ISO15693FastGetUID(byte addr, ref byte count, ref byte buf, byte cap)
        {
            lock (Sync)
            {
                int check = CardCheck();
                if (check != 0)
                {
                    return check;
                }
                if (Iso15693.Uid.Length > cap)
                {
                    return ERR_OVERFLOW;
                }
                Put(ref buf, Iso15693.Uid, 8);
                count = 1;
                return 0;
            }
        }

        /// <summary>The tag's UID in bytes 0-7 of uid; the second buffer is not written.</summary>
        public static int ISO15693Inventory(byte addr, byte flags, byte afi, byte maskLen, ref byte uid, ref byte other)
        {
            lock (Sync)
            {
                int check = CardCheck();
                if (check != 0)
                {
                    return check;
                }
                Put(ref uid, Iso15693.Uid, 8);
                return 0;
            }
        }

        private static int Iso15693Range(byte start, byte count)
        {
            int check = CardCheck();
            if (check == 0 && (count == 0 || start + count > Iso15693.Blocks.Length))
            {
                check = ERR_PARAM;
            }
            return check;
        }

        public static int ISO15693Read(byte addr, byte unused, byte start, byte count, ref byte uid,
            ref byte data, ref byte len, byte cap)
        {
            lock (Sync)
            {
                int check = Iso15693Range(start, count);
                if (check != 0)
                {
                    return check;
                }
                byte[] read = new byte[count * 4];
                for (int i = 0; i < count; i++)
                {
                    Array.Copy(Iso15693.Blocks[start + i], 0, read, i * 4, 4);
                }
                return CardAnswer(ref data, ref len, read, cap);
            }
        }

        public static int ISO15693Write(byte addr, byte unused, byte start, byte count, ref byte uid,
            ref byte data, byte len)
        {
            lock (Sync)
            {
                int check = Iso15693Range(start, count);
                if (check == 0 && len != count * 4)
                {
                    check = ERR_PARAM;
                }
                if (check != 0)
                {
                    return check;
                }
                for (int i = 0; i < count; i++)
                {
                    if (Iso15693.Locked[start + i])
                    {
                        return ERR_WRITE;
                    }
                }
                byte[] written = Take(ref data, count * 4);
                for (int i = 0; i < count; i++)
                {
                    Array.Copy(written, i * 4, Iso15693.Blocks[start + i], 0, 4);
                }
                return 0;
            }
        }

        /// <summary>One byte a block: 1 locked, 0 unlocked.</summary>
        public static int ISO15693ReadBlockSecurity(byte addr, byte unused, byte start, byte count, ref byte uid,
            ref byte output, ref byte len, byte cap)
        {
            lock (Sync)
            {
                int check = Iso15693Range(start, count);
                if (check != 0)
                {
                    return check;
                }
                byte[] flags = new byte[count];
                for (int i = 0; i < count; i++)
                {
                    flags[i] = (byte)(Iso15693.Locked[start + i] ? 1 : 0);
                }
                return CardAnswer(ref output, ref len, flags, cap);
            }
        }

        #endregion

        #region A Plus

        /// <summary>Pages start..start+num-1; the key page 8 cannot be read.</summary>
        public static int ReadAPlus(byte addr, byte start, byte num, ref byte buf, ref byte len, byte cap)
        {
            lock (Sync)
            {
                int check = CardCheck();
                if (check != 0)
                {
                    return check;
                }
                if (num == 0 || start + num > APlus.Pages.Length)
                {
                    return ERR_PARAM;
                }
                if (start <= 8 && start + num > 8)
                {
                    return ERR_KEY;
                }
                byte[] read = new byte[num * 4];
                for (int i = 0; i < num; i++)
                {
                    Array.Copy(APlus.Pages[start + i], 0, read, i * 4, 4);
                }
                return CardAnswer(ref buf, ref len, read, cap);
            }
        }

        /// <summary>Needs the loaded key to equal page 8; pages 0-1 (UID) are refused.</summary>
        public static int WriteAPlus(byte addr, byte start, byte num, ref byte data, byte len)
        {
            lock (Sync)
            {
                int check = CardCheck();
                if (check != 0)
                {
                    return check;
                }
                if (num == 0 || len != num * 4 || start + num > APlus.Pages.Length)
                {
                    return ERR_PARAM;
                }
                byte[] key = APlus.Pages[8];
                byte[] loaded = APlus.LoadedKey;
                if (loaded == null || loaded[0] != key[0] || loaded[1] != key[1] || loaded[2] != key[2] || loaded[3] != key[3])
                {
                    return ERR_KEY;
                }
                if (start < 2)
                {
                    return ERR_WRITE;
                }
                byte[] written = Take(ref data, num * 4);
                for (int i = 0; i < num; i++)
                {
                    APlus.Pages[start + i] = new byte[] { written[i * 4], written[i * 4 + 1], written[i * 4 + 2], written[i * 4 + 3] };
                }
                return 0;
            }
        }

        /// <summary>Keeps the key in the reader for the writes that follow.</summary>
        public static int APlusLoadKey(byte addr, ref byte key, byte len)
        {
            lock (Sync)
            {
                int check = ReaderCheck();
                if (check != 0)
                {
                    return check;
                }
                if (len != 4)
                {
                    return ERR_PARAM;
                }
                APlus.LoadedKey = Take(ref key, 4);
                return 0;
            }
        }

        public static int GetAPlusUID(byte addr, ref byte uid, ref byte len, byte cap)
        {
            lock (Sync)
            {
                int check = CardCheck();
                return check != 0 ? check : CardAnswer(ref uid, ref len, APlus.Uid, cap);
            }
        }

        #endregion

        #region Type B, Felica and iClass UIDs

        public static int GetTypeBCardUID(byte addr, ref byte uid, ref byte len, byte cap)
        {
            lock (Sync)
            {
                int check = CardCheck();
                return check != 0 ? check : CardAnswer(ref uid, ref len, CardUids.TypeB, cap);
            }
        }

        public static int GetFelicaCardUID(byte addr, ref byte uid, ref byte len, byte cap)
        {
            lock (Sync)
            {
                int check = CardCheck();
                return check != 0 ? check : CardAnswer(ref uid, ref len, CardUids.Felica, cap);
            }
        }

        public static int GetHIDIClassUID(byte addr, ref byte uid, ref byte len, byte cap)
        {
            lock (Sync)
            {
                int check = CardCheck();
                return check != 0 ? check : CardAnswer(ref uid, ref len, CardUids.IClass, cap);
            }
        }

        #endregion

        #region CPU cards

        /// <summary>Activates the card: the ATS; the card returns to the MF with no security state.</summary>
        public static int TypeACpuReset(byte addr, ref byte atr, ref byte len, byte cap)
        {
            lock (Sync)
            {
                int check = CardCheck();
                if (check != 0)
                {
                    return check;
                }
                TypeACpu.Reset();
                return CardAnswer(ref atr, ref len, TypeACpu.ResetAnswer, cap);
            }
        }

        /// <summary>Answers data + SW1 SW2.</summary>
        public static int TypeAApduTransfer(byte addr, ref byte cmd, byte len, ref byte resp, ref byte rlen, byte cap)
        {
            lock (Sync)
            {
                int check = CardCheck();
                if (check != 0)
                {
                    return check;
                }
                return CardAnswer(ref resp, ref rlen, TypeACpu.Process(Take(ref cmd, len)), cap);
            }
        }

        /// <summary>Activates the card: the ATQB; the card returns to the MF with no security state.</summary>
        public static int TypeBCpuReset(byte addr, ref byte output, ref byte len, byte cap)
        {
            lock (Sync)
            {
                int check = CardCheck();
                if (check != 0)
                {
                    return check;
                }
                TypeBCpu.Reset();
                return CardAnswer(ref output, ref len, TypeBCpu.ResetAnswer, cap);
            }
        }

        /// <summary>Answers the I-block's PCB and CID, then data + SW1 SW2.</summary>
        public static int TypeBApduTranfser(byte addr, ref byte cmd, byte len, ref byte output, ref byte rlen, byte cap)
        {
            lock (Sync)
            {
                int check = CardCheck();
                if (check != 0)
                {
                    return check;
                }
                byte[] answer = TypeBCpu.Process(Take(ref cmd, len));
                byte[] framed = new byte[answer.Length + 2];
                framed[0] = (byte)(TypeBCpu.BlockBit ? 0x0B : 0x0A);
                framed[1] = 0x00;
                Array.Copy(answer, 0, framed, 2, answer.Length);
                int ret = CardAnswer(ref output, ref rlen, framed, cap);
                TypeBCpu.BlockBit = !TypeBCpu.BlockBit;
                return ret;
            }
        }

        #endregion
    }
}
