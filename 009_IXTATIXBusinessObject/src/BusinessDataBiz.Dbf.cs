using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 读取DBF文件: the dBase/FoxPro table files the tax office's feedback and the older versions' data come in.
    /// </summary>
    public partial class BusinessDataBiz
    {
        /// <summary>
        /// The records of the DBF file at path in a table named tabName (without its extension); a DataSet with
        /// no table when the file is missing, unreadable or holds no record. Deleted records are left out.
        /// </summary>
        public static DataSet GetDBF(string path, string tabName)
        {
            DataSet ds = new DataSet();
            string file = DbfFile(path);
            if (file == null)
            {
                return ds;
            }
            try
            {
                using (BinaryReader reader = new BinaryReader(File.OpenRead(file)))
                {
                    int recordCount = reader.ReadInt32At(4);
                    int headerLength = reader.ReadInt16At(8);
                    int recordLength = reader.ReadInt16At(10);
                    Encoding encoding = DbfEncoding();

                    DataTable table = new DataTable(Path.GetFileNameWithoutExtension(tabName));
                    List<char> types = new List<char>();
                    List<int> lengths = new List<int>();
                    reader.BaseStream.Position = 32;
                    while (reader.BaseStream.Position < headerLength - 1)
                    {
                        byte[] field = reader.ReadBytes(32);
                        if (field.Length < 32 || field[0] == 0x0D)
                        {
                            break;
                        }
                        string name = Encoding.ASCII.GetString(field, 0, 11).TrimEnd('\0', ' ');
                        char type = (char)field[11];
                        types.Add(type);
                        lengths.Add(field[16]);
                        table.Columns.Add(name, DbfColumnType(type));
                    }

                    reader.BaseStream.Position = headerLength;
                    for (int i = 0; i < recordCount; i++)
                    {
                        byte[] record = reader.ReadBytes(recordLength);
                        if (record.Length < recordLength)
                        {
                            break;
                        }
                        if (record[0] == (byte)'*')
                        {
                            continue;
                        }
                        DataRow row = table.NewRow();
                        int offset = 1;
                        for (int c = 0; c < types.Count; c++)
                        {
                            string text = encoding.GetString(record, offset, lengths[c]);
                            row[c] = DbfValue(types[c], text);
                            offset += lengths[c];
                        }
                        table.Rows.Add(row);
                    }
                    if (table.Rows.Count > 0)
                    {
                        table.AcceptChanges();
                        ds.Tables.Add(table);
                    }
                }
            }
            catch (IOException ex)
            {
                WriteExceptionLog(ex);
            }
            return ds;
        }

        /// <summary>
        /// path itself, or path with ".dbf" when it was given without the extension; null when neither exists.
        /// </summary>
        private static string DbfFile(string path)
        {
            if (File.Exists(path))
            {
                return path;
            }
            if (Path.GetExtension(path) == "" && File.Exists(path + ".dbf"))
            {
                return path + ".dbf";
            }
            return null;
        }

        /// <summary>
        /// The files are written in the Chinese code page (GBK); the system's default where that is not installed.
        /// </summary>
        private static Encoding DbfEncoding()
        {
            try
            {
                return Encoding.GetEncoding(936);
            }
            catch (Exception)
            {
                return Encoding.Default;
            }
        }

        private static Type DbfColumnType(char type)
        {
            switch (type)
            {
                case 'N':
                case 'F':
                    return typeof(decimal);
                case 'D':
                    return typeof(DateTime);
                case 'L':
                    return typeof(bool);
                default:
                    return typeof(string);
            }
        }

        private static object DbfValue(char type, string text)
        {
            string value = text.Trim('\0', ' ');
            switch (type)
            {
                case 'N':
                case 'F':
                    decimal number;
                    return decimal.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? (object)number : DBNull.Value;
                case 'D':
                    DateTime date;
                    return DateTime.TryParseExact(value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? (object)date : DBNull.Value;
                case 'L':
                    return value == "T" || value == "t" || value == "Y" || value == "y";
                default:
                    return text.TrimEnd('\0', ' ');
            }
        }
    }

    internal static class DbfReaderExtensions
    {
        public static int ReadInt32At(this BinaryReader reader, long position)
        {
            reader.BaseStream.Position = position;
            return reader.ReadInt32();
        }

        public static int ReadInt16At(this BinaryReader reader, long position)
        {
            reader.BaseStream.Position = position;
            return reader.ReadInt16();
        }
    }
}
