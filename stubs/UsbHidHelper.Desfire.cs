// The simulated reader's DESFire EV1 card, part of the stand-in for the reader vendor's library
// (see UsbHidHelper.cs). Keys are 16 bytes for DES and AES alike, as the form sends them; the
// card compares them and does no cryptography. Free memory is the stand-in's own accounting.
using System;
using System.Collections.Generic;

namespace D300_系列发卡器
{
    public static unsafe partial class UsbHidHelper
    {
        // File types as the form numbers them.
        internal const byte DESFIRE_STANDARD = 0;
        internal const byte DESFIRE_BACKUP = 1;
        internal const byte DESFIRE_VALUE = 2;
        internal const byte DESFIRE_LINEAR = 3;
        internal const byte DESFIRE_CYCLIC = 4;

        // Key number in an access nibble that means free access.
        private const int DESFIRE_FREE = 0x0E;

        /// <summary>The card: PICC master key and the applications, in creation order.</summary>
        internal sealed class DesfireCard
        {
            public const int TotalMemory = 7936;
            public const int AppCost = 32;
            public const int MaxApps = 28;

            public byte[] PiccKey = new byte[16];
            public byte PiccKeyType = 0;
            public byte PiccKeyVersion = 0;
            public List<DesfireApp> Apps = new List<DesfireApp>();

            public DesfireApp FindApp(int aid)
            {
                return Apps.Find(a => a.Aid == aid);
            }

            public int FreeMemory
            {
                get
                {
                    int used = 0;
                    foreach (DesfireApp app in Apps)
                    {
                        used += AppCost;
                        foreach (DesfireFile file in app.Files)
                        {
                            used += file.Cost;
                        }
                    }
                    return TotalMemory - used;
                }
            }
        }

        /// <summary>An application: key settings (change-key number in the high nibble), key type, keys.</summary>
        internal sealed class DesfireApp
        {
            public int Aid;
            public byte KeySettings;
            public byte KeyType;
            public byte[][] Keys;
            public byte[] KeyVersions;
            public List<DesfireFile> Files = new List<DesfireFile>();

            public DesfireFile FindFile(byte id)
            {
                return Files.Find(f => f.Id == id);
            }
        }

        /// <summary>
        /// A file. Access1 = read-write key << 4 | change key, Access2 = write key << 4 | read key.
        /// </summary>
        internal sealed class DesfireFile
        {
            public byte Id;
            public byte Type;
            public byte Comm;
            public byte Access1;
            public byte Access2;
            public int Cost;
            // Standard and backup files.
            public byte[] Data;
            // Value files.
            public uint Lower;
            public uint Upper;
            public uint Value;
            public bool LimitedCredit;
            public uint LastDebit;
            // Record files, oldest first.
            public uint RecordSize;
            public uint MaxRecords;
            public List<byte[]> Records;

            public int ReadKey { get { return Access2 & 0x0F; } }
            public int WriteKey { get { return Access2 >> 4; } }
            public int ReadWriteKey { get { return Access1 >> 4; } }

            /// <summary>Records a file can hold: a cyclic file keeps one free for the next write.</summary>
            public uint Capacity
            {
                get { return Type == DESFIRE_CYCLIC ? MaxRecords - 1 : MaxRecords; }
            }
        }

        internal static DesfireCard Desfire = new DesfireCard();

        public static int DesfireHLCreateApplication(byte address, byte mode, byte piccKeyType, ref byte piccKey,
            int aid, byte keySettings, byte keyType, byte keyVersion, ref byte appKey, byte keyCount)
        {
            lock (Sync)
            {
                int ret = DesfirePiccAuth(piccKeyType, ref piccKey);
                if (ret != 0)
                {
                    return ret;
                }
                if (aid <= 0 || aid > 0xFFFFFF || keyCount < 1 || keyCount > 14 || Desfire.FindApp(aid) != null)
                {
                    return ERR_PARAM;
                }
                if (Desfire.Apps.Count >= DesfireCard.MaxApps || Desfire.FreeMemory < DesfireCard.AppCost)
                {
                    return ERR_WRITE;
                }
                // Every key of the new application starts as the key given.
                byte[] key = Take(ref appKey, 16);
                DesfireApp app = new DesfireApp();
                app.Aid = aid;
                app.KeySettings = keySettings;
                app.KeyType = keyType;
                app.Keys = new byte[keyCount][];
                app.KeyVersions = new byte[keyCount];
                for (int i = 0; i < keyCount; i++)
                {
                    app.Keys[i] = (byte[])key.Clone();
                    app.KeyVersions[i] = keyVersion;
                }
                Desfire.Apps.Add(app);
                return 0;
            }
        }

        public static int DesfireHLGetApplication(byte address, byte mode, byte keyType, ref byte piccKey,
            ref byte count, ref int aids, int capacity)
        {
            lock (Sync)
            {
                int ret = DesfirePiccAuth(keyType, ref piccKey);
                if (ret != 0)
                {
                    return ret;
                }
                if (Desfire.Apps.Count > capacity)
                {
                    return ERR_OVERFLOW;
                }
                fixed (int* p = &aids)
                {
                    for (int i = 0; i < Desfire.Apps.Count; i++)
                    {
                        p[i] = Desfire.Apps[i].Aid;
                    }
                }
                count = (byte)Desfire.Apps.Count;
                return 0;
            }
        }

        public static int DesfireHLDeleteApplication(byte address, byte mode, int aid, byte keyType, ref byte piccKey)
        {
            lock (Sync)
            {
                int ret = DesfirePiccAuth(keyType, ref piccKey);
                if (ret != 0)
                {
                    return ret;
                }
                DesfireApp app = Desfire.FindApp(aid);
                if (app == null)
                {
                    return ERR_PARAM;
                }
                Desfire.Apps.Remove(app);
                return 0;
            }
        }

        /// <summary>Removes every application; the PICC master key stays.</summary>
        public static int DesfireHLFormat(byte address, byte mode, byte keyType, ref byte piccKey)
        {
            lock (Sync)
            {
                int ret = DesfirePiccAuth(keyType, ref piccKey);
                if (ret != 0)
                {
                    return ret;
                }
                Desfire.Apps.Clear();
                return 0;
            }
        }

        public static int DesfireHLGetFreMemory(byte address, ref int bytes)
        {
            lock (Sync)
            {
                int ret = CardCheck();
                if (ret != 0)
                {
                    return ret;
                }
                bytes = Desfire.FreeMemory;
                return 0;
            }
        }

        public static int DesfireHLCreateFile(byte address, byte mode, int aid, byte keyNo, byte keyType, ref byte key,
            byte fileId, byte type, byte comm, byte access1, byte access2, uint size, uint lower, uint upper,
            uint value, byte limitedCredit, uint recordSize, uint recordCount)
        {
            lock (Sync)
            {
                DesfireApp app;
                int ret = DesfireAppAuth(aid, keyNo, keyType, ref key, out app);
                if (ret != 0)
                {
                    return ret;
                }
                // Without free create/delete (setting 0x04) only key 0 may create.
                if ((app.KeySettings & 0x04) == 0 && keyNo != 0)
                {
                    return ERR_KEY;
                }
                if (fileId > 31 || app.FindFile(fileId) != null)
                {
                    return ERR_PARAM;
                }
                DesfireFile file = new DesfireFile();
                file.Id = fileId;
                file.Type = type;
                file.Comm = comm;
                file.Access1 = access1;
                file.Access2 = access2;
                long bytes;
                switch (type)
                {
                    case DESFIRE_STANDARD:
                    case DESFIRE_BACKUP:
                        if (size == 0 || size > 0xFFFFFF)
                        {
                            return ERR_PARAM;
                        }
                        // A backup file keeps two copies.
                        bytes = type == DESFIRE_BACKUP ? 2L * DesfireRound(size) : DesfireRound(size);
                        break;
                    case DESFIRE_VALUE:
                        // Limits and value are compared here as unsigned numbers, while a DESFire
                        // value file holds signed 32-bit values. A negative lower limit, which the
                        // card accepts, arrives here as a large uint. With lower = -100 and upper
                        // = 100, lower reads as 0xFFFFFF9C, so lower > upper holds and the stub
                        // refuses a file the card would create.
                        if (lower > upper || value < lower || value > upper)
                        {
                            return ERR_PARAM;
                        }
                        file.Lower = lower;
                        file.Upper = upper;
                        file.Value = value;
                        file.LimitedCredit = limitedCredit != 0;
                        bytes = 32;
                        break;
                    case DESFIRE_LINEAR:
                    case DESFIRE_CYCLIC:
                        if (recordSize == 0 || recordSize > 0xFFFFFF || recordCount == 0 || recordCount > 0xFFFFFF
                            || (type == DESFIRE_CYCLIC && recordCount < 2))
                        {
                            return ERR_PARAM;
                        }
                        file.RecordSize = recordSize;
                        file.MaxRecords = recordCount;
                        file.Records = new List<byte[]>();
                        bytes = DesfireRound((long)recordSize * recordCount);
                        break;
                    default:
                        return ERR_PARAM;
                }
                if (bytes > Desfire.FreeMemory)
                {
                    return ERR_WRITE;
                }
                file.Cost = (int)bytes;
                if (type == DESFIRE_STANDARD || type == DESFIRE_BACKUP)
                {
                    file.Data = new byte[size];
                }
                app.Files.Add(file);
                return 0;
            }
        }

        public static int DesfireHLGetFile(byte address, byte mode, int aid, byte keyNo, byte keyType, ref byte key,
            ref byte count, ref byte ids, byte capacity)
        {
            lock (Sync)
            {
                DesfireApp app;
                int ret = DesfireAppAuth(aid, keyNo, keyType, ref key, out app);
                if (ret != 0)
                {
                    return ret;
                }
                // Without free directory listing (setting 0x02) only key 0 may list.
                if ((app.KeySettings & 0x02) == 0 && keyNo != 0)
                {
                    return ERR_KEY;
                }
                if (app.Files.Count > capacity)
                {
                    return ERR_OVERFLOW;
                }
                List<byte> list = app.Files.ConvertAll(f => f.Id);
                list.Sort();
                Put(ref ids, list.ToArray(), list.Count);
                count = (byte)list.Count;
                return 0;
            }
        }

        public static int DesfireHLDeleteFile(byte address, byte mode, int aid, byte keyNo, byte keyType, ref byte key,
            byte fileId)
        {
            lock (Sync)
            {
                DesfireApp app;
                int ret = DesfireAppAuth(aid, keyNo, keyType, ref key, out app);
                if (ret != 0)
                {
                    return ret;
                }
                if ((app.KeySettings & 0x04) == 0 && keyNo != 0)
                {
                    return ERR_KEY;
                }
                DesfireFile file = app.FindFile(fileId);
                if (file == null)
                {
                    return ERR_PARAM;
                }
                app.Files.Remove(file);
                return 0;
            }
        }

        public static int DesfireHLGetValue(byte address, byte mode, int aid, byte keyNo, byte keyType, ref byte key,
            byte fileId, byte comm, ref uint value)
        {
            lock (Sync)
            {
                DesfireFile file;
                int ret = DesfireFileAuth(aid, keyNo, keyType, ref key, fileId, comm, DESFIRE_VALUE, out file);
                if (ret != 0)
                {
                    return ret;
                }
                if (!DesfireMayUse(keyNo, file.ReadKey, file.WriteKey, file.ReadWriteKey))
                {
                    return ERR_KEY;
                }
                value = file.Value;
                return 0;
            }
        }

        /// <summary>Takes amount from a value file; refused below its lower limit.</summary>
        public static int DesfireHLDebit(byte address, byte mode, int aid, byte keyNo, byte keyType, ref byte key,
            byte fileId, byte comm, uint amount)
        {
            lock (Sync)
            {
                DesfireFile file;
                int ret = DesfireFileAuth(aid, keyNo, keyType, ref key, fileId, comm, DESFIRE_VALUE, out file);
                if (ret != 0)
                {
                    return ret;
                }
                if (!DesfireMayUse(keyNo, file.ReadKey, file.WriteKey, file.ReadWriteKey))
                {
                    return ERR_KEY;
                }
                if ((long)file.Value - amount < file.Lower)
                {
                    return ERR_PARAM;
                }
                file.Value -= amount;
                file.LastDebit = amount;
                return 0;
            }
        }

        /// <summary>
        /// Adds amount to a value file; refused above its upper limit. A non-zero credit byte asks
        /// for a limited credit: the file must allow it and it gives back at most the last debit.
        /// </summary>
        public static int DesfireHLCredit(byte address, byte mode, int aid, byte keyNo, byte keyType, ref byte key,
            byte fileId, byte comm, uint amount, byte credit)
        {
            lock (Sync)
            {
                DesfireFile file;
                int ret = DesfireFileAuth(aid, keyNo, keyType, ref key, fileId, comm, DESFIRE_VALUE, out file);
                if (ret != 0)
                {
                    return ret;
                }
                bool limited = credit != 0;
                if (limited)
                {
                    if (!file.LimitedCredit || !DesfireMayUse(keyNo, file.WriteKey, file.ReadWriteKey))
                    {
                        return ERR_KEY;
                    }
                    if (amount > file.LastDebit)
                    {
                        return ERR_PARAM;
                    }
                }
                else if (!DesfireMayUse(keyNo, file.ReadWriteKey))
                {
                    return ERR_KEY;
                }
                if ((long)file.Value + amount > file.Upper)
                {
                    return ERR_PARAM;
                }
                file.Value += amount;
                if (limited)
                {
                    file.LastDebit = 0;
                }
                return 0;
            }
        }

        /// <summary>
        /// Data files: length bytes from start (0 reads to the end). Record files: the newest
        /// length records, oldest first; recordSize must be the file's record size.
        /// </summary>
        public static int DesfireHLRead(byte address, byte mode, int aid, byte keyNo, byte keyType, ref byte key,
            byte fileId, byte type, byte comm, uint start, uint length, uint recordSize, ref byte buf,
            ref uint got, uint capacity)
        {
            lock (Sync)
            {
                DesfireFile file;
                int ret = DesfireFileAuth(aid, keyNo, keyType, ref key, fileId, comm, type, out file);
                if (ret != 0)
                {
                    return ret;
                }
                if (!DesfireMayUse(keyNo, file.ReadKey, file.ReadWriteKey))
                {
                    return ERR_KEY;
                }
                byte[] result;
                if (file.Type == DESFIRE_STANDARD || file.Type == DESFIRE_BACKUP)
                {
                    if (start > file.Data.Length || (long)start + length > file.Data.Length)
                    {
                        return ERR_PARAM;
                    }
                    uint n = length == 0 ? (uint)file.Data.Length - start : length;
                    result = new byte[n];
                    Array.Copy(file.Data, start, result, 0, n);
                }
                else if (file.Type == DESFIRE_LINEAR || file.Type == DESFIRE_CYCLIC)
                {
                    // For record files, start is ignored and the newest records are always
                    // returned, whereas the card takes it as an offset counted back from the
                    // newest record. A length of 0, which on the card reads every record from that
                    // offset, is refused here.
                    if (length == 0 || length > file.Records.Count || recordSize != file.RecordSize)
                    {
                        return ERR_PARAM;
                    }
                    result = new byte[(long)length * file.RecordSize];
                    int first = file.Records.Count - (int)length;
                    for (int i = 0; i < length; i++)
                    {
                        Array.Copy(file.Records[first + i], 0, result, i * file.RecordSize, file.RecordSize);
                    }
                }
                else
                {
                    return ERR_PARAM;
                }
                if (result.Length > capacity)
                {
                    return ERR_OVERFLOW;
                }
                Put(ref buf, result, result.Length);
                got = (uint)result.Length;
                return 0;
            }
        }

        /// <summary>
        /// Data files: length bytes at start. Record files: one new record of up to the record
        /// size (zero-padded); a full linear file refuses, a full cyclic file drops its oldest.
        /// </summary>
        public static int DesfireHLWrite(byte address, byte mode, int aid, byte keyNo, byte keyType, ref byte key,
            byte fileId, byte type, byte comm, uint start, uint length, ref byte buf)
        {
            lock (Sync)
            {
                DesfireFile file;
                int ret = DesfireFileAuth(aid, keyNo, keyType, ref key, fileId, comm, type, out file);
                if (ret != 0)
                {
                    return ret;
                }
                if (!DesfireMayUse(keyNo, file.WriteKey, file.ReadWriteKey))
                {
                    return ERR_KEY;
                }
                if (file.Type == DESFIRE_STANDARD || file.Type == DESFIRE_BACKUP)
                {
                    if ((long)start + length > file.Data.Length)
                    {
                        return ERR_PARAM;
                    }
                    Array.Copy(Take(ref buf, (int)length), 0, file.Data, start, length);
                    return 0;
                }
                if (file.Type == DESFIRE_LINEAR || file.Type == DESFIRE_CYCLIC)
                {
                    // For record files, start is ignored, so the data always goes at the beginning
                    // of the new record, whereas the card takes it as an offset within the record.
                    if (length == 0 || length > file.RecordSize)
                    {
                        return ERR_PARAM;
                    }
                    if (file.Records.Count >= file.Capacity)
                    {
                        if (file.Type == DESFIRE_LINEAR)
                        {
                            return ERR_WRITE;
                        }
                        file.Records.RemoveAt(0);
                    }
                    byte[] record = new byte[file.RecordSize];
                    Array.Copy(Take(ref buf, (int)length), record, length);
                    file.Records.Add(record);
                    return 0;
                }
                return ERR_PARAM;
            }
        }

        /// <summary>
        /// Authenticates with authKeyNo and oldKey, then gives key keyNoToChange the new key and
        /// version. AID 0 is the PICC master key. In an application key 0 needs key 0 and key
        /// setting 0x01; another key needs the change-key number of the settings (0x0E: itself).
        /// </summary>
        public static int DesfireHLChangeKey(byte address, byte mode, int aid, byte authKeyNo, byte keyType,
            ref byte oldKey, byte newVersion, byte keyNoToChange, ref byte newKey)
        {
            lock (Sync)
            {
                int ret = CardCheck();
                if (ret != 0)
                {
                    return ret;
                }
                if (aid == 0)
                {
                    // The PICC has one key, number 0.
                    if (authKeyNo != 0 || keyNoToChange != 0)
                    {
                        return ERR_PARAM;
                    }
                    ret = DesfirePiccAuth(keyType, ref oldKey);
                    if (ret != 0)
                    {
                        return ret;
                    }
                    Desfire.PiccKey = Take(ref newKey, 16);
                    Desfire.PiccKeyVersion = newVersion;
                    return 0;
                }
                DesfireApp app;
                ret = DesfireAppAuth(aid, authKeyNo, keyType, ref oldKey, out app);
                if (ret != 0)
                {
                    return ret;
                }
                if (keyNoToChange >= app.Keys.Length)
                {
                    return ERR_PARAM;
                }
                int changeKey = app.KeySettings >> 4;
                bool allowed;
                if (keyNoToChange == 0)
                {
                    allowed = authKeyNo == 0 && (app.KeySettings & 0x01) != 0;
                }
                else if (changeKey == 0x0E)
                {
                    allowed = authKeyNo == keyNoToChange;
                }
                else
                {
                    allowed = authKeyNo == changeKey;
                }
                if (!allowed)
                {
                    return ERR_KEY;
                }
                app.Keys[keyNoToChange] = Take(ref newKey, 16);
                app.KeyVersions[keyNoToChange] = newVersion;
                return 0;
            }
        }

        /// <summary>Card present and the PICC master key right.</summary>
        private static int DesfirePiccAuth(byte keyType, ref byte key)
        {
            int ret = CardCheck();
            if (ret != 0)
            {
                return ret;
            }
            if (keyType != Desfire.PiccKeyType || !DesfireSameKey(Desfire.PiccKey, ref key))
            {
                return ERR_KEY;
            }
            return 0;
        }

        /// <summary>Card present, application found and its key keyNo right.</summary>
        private static int DesfireAppAuth(int aid, byte keyNo, byte keyType, ref byte key, out DesfireApp app)
        {
            app = null;
            int ret = CardCheck();
            if (ret != 0)
            {
                return ret;
            }
            app = Desfire.FindApp(aid);
            if (app == null || keyNo >= app.Keys.Length)
            {
                return ERR_PARAM;
            }
            if (keyType != app.KeyType || !DesfireSameKey(app.Keys[keyNo], ref key))
            {
                return ERR_KEY;
            }
            return 0;
        }

        /// <summary>As DesfireAppAuth, then the file found with the type and communication mode given.</summary>
        private static int DesfireFileAuth(int aid, byte keyNo, byte keyType, ref byte key, byte fileId, byte comm,
            byte type, out DesfireFile file)
        {
            file = null;
            DesfireApp app;
            int ret = DesfireAppAuth(aid, keyNo, keyType, ref key, out app);
            if (ret != 0)
            {
                return ret;
            }
            file = app.FindFile(fileId);
            if (file == null || file.Type != type || file.Comm != comm)
            {
                return ERR_PARAM;
            }
            return 0;
        }

        private static bool DesfireSameKey(byte[] stored, ref byte key)
        {
            byte[] given = Take(ref key, 16);
            for (int i = 0; i < 16; i++)
            {
                if (stored[i] != given[i])
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>True when one of the access nibbles is keyNo or free access.</summary>
        private static bool DesfireMayUse(byte keyNo, params int[] rights)
        {
            foreach (int right in rights)
            {
                if (right == keyNo || right == DESFIRE_FREE)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>Memory is given in blocks of 32 bytes.</summary>
        private static long DesfireRound(long bytes)
        {
            return (bytes + 31) / 32 * 32;
        }
    }
}
