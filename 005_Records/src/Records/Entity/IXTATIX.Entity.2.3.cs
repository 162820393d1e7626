/*
 * Builds the column schema of the typed table nested in the typed DataSet RecordSet by creating
 * one DataColumn per field and adding it to the table's column collection. Each column is kept in
 * a matching columnX field and added in a fixed sequence, so that sequence sets every column's
 * ordinal position. Most columns are typed as decimal or string, a few hold byte arrays or a
 * DateTime, and five spare ones fall back to the DataColumn default type. The typed RecordRow
 * accessors and any code that reads rows by position rely on the fields being filled and the
 * columns being in this order.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            /// <summary>
            /// InitClass fills all 64 column fields and registers them on the table in one pass.
            /// The columnX fields stay null until it runs, so it must run before any typed accessor
            /// uses them. It must also run only once per table instance, because
            /// DataColumnCollection.Add throws a DuplicateNameException when a column with the same
            /// name is already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column uses the four-argument constructor: name, data type, a null
                // expression so the value is stored rather than computed, and MappingType.Element
                // so the value is written as a child XML element when the DataSet is serialized to
                // XML.
                this.columnSBMXID = new global::System.Data.DataColumn("SBMXID", typeof(decimal), null, global::System.Data.MappingType.Element);
                // Add appends at the end of the collection, so SBMXID becomes ordinal 0, SBH
                // ordinal 1 and RKSBH ordinal 2. Each later column follows in sequence, and the
                // row ItemArray uses the same order.
                base.Columns.Add(this.columnSBMXID);
                this.columnSBH = new global::System.Data.DataColumn("SBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBH);
                this.columnRKSBH = new global::System.Data.DataColumn("RKSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKSBH);
                // LOAD_DT is typed as decimal rather than DateTime, so a value set on it must
                // convert to decimal or the row rejects it with an ArgumentException. JLRQ, CZRQ,
                // SHRQ and TSHFSJ follow the same pattern.
                this.columnLOAD_DT = new global::System.Data.DataColumn("LOAD_DT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOAD_DT);
                this.columnKH = new global::System.Data.DataColumn("KH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKH);
                // SOURCE_ID and SOURCE_MXID are both decimal columns, and the schema places no
                // uniqueness or key constraint on them. Duplicate values across rows are accepted.
                this.columnSOURCE_ID = new global::System.Data.DataColumn("SOURCE_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOURCE_ID);
                this.columnSOURCE_MXID = new global::System.Data.DataColumn("SOURCE_MXID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOURCE_MXID);
                this.columnJXFLH = new global::System.Data.DataColumn("JXFLH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJXFLH);
                this.columnTSLXH = new global::System.Data.DataColumn("TSLXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSLXH);
                this.columnJLRQ = new global::System.Data.DataColumn("JLRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLRQ);
                // String columns set no MaxLength, so the table does not limit the length of text
                // stored in BZRY or the other string fields.
                this.columnBZRY = new global::System.Data.DataColumn("BZRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZRY);
                this.columnJLPC = new global::System.Data.DataColumn("JLPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLPC);
                this.columnZXZK = new global::System.Data.DataColumn("ZXZK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXZK);
                this.columnZYCJBH = new global::System.Data.DataColumn("ZYCJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCJBH);
                this.columnGD = new global::System.Data.DataColumn("GD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGD);
                this.columnQD = new global::System.Data.DataColumn("QD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQD);
                this.columnKD = new global::System.Data.DataColumn("KD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKD);
                this.columnGJJD = new global::System.Data.DataColumn("GJJD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGJJD);
                this.columnGJWD = new global::System.Data.DataColumn("GJWD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGJWD);
                this.columnGJGD = new global::System.Data.DataColumn("GJGD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGJGD);
                this.columnKGDJZ = new global::System.Data.DataColumn("KGDJZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKGDJZ);
                this.columnGJJZH = new global::System.Data.DataColumn("GJJZH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGJJZH);
                this.columnGJWZH = new global::System.Data.DataColumn("GJWZH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGJWZH);
                this.columnGJGZH = new global::System.Data.DataColumn("GJGZH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGJGZH);
                this.columnZJSZH = new global::System.Data.DataColumn("ZJSZH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJSZH);
                // ZZH is declared as a string, while its neighbours from GJJZH to ZJSZH are
                // decimal. Values must match each column's own type: assigning text to a decimal
                // column raises an ArgumentException unless the text parses as a number.
                this.columnZZH = new global::System.Data.DataColumn("ZZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZH);
                this.columnDXYZ = new global::System.Data.DataColumn("DXYZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDXYZ);
                this.columnSXYZ = new global::System.Data.DataColumn("SXYZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSXYZ);
                this.columnZJNR = new global::System.Data.DataColumn("ZJNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJNR);
                this.columnZJJCYJ = new global::System.Data.DataColumn("ZJJCYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJJCYJ);
                this.columnZJTDCS = new global::System.Data.DataColumn("ZJTDCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJTDCS);
                this.columnGRLRYZ = new global::System.Data.DataColumn("GRLRYZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRLRYZ);
                this.columnCFYS = new global::System.Data.DataColumn("CFYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFYS);
                this.columnCFYZZC = new global::System.Data.DataColumn("CFYZZC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFYZZC);
                this.columnWTSH = new global::System.Data.DataColumn("WTSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTSH);
                this.columnJSBGSH = new global::System.Data.DataColumn("JSBGSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSBGSH);
                this.columnGBCLSM = new global::System.Data.DataColumn("GBCLSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGBCLSM);
                this.columnTHYYB = new global::System.Data.DataColumn("THYYB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHYYB);
                // BYZD1 to BYZD5 use the name-only constructor, so they take the DataColumn
                // default type of string, a null expression and MappingType.Element. BYZD1 lands
                // at ordinal 38, and BYZD5 at ordinal 42.
                this.columnBYZD1 = new global::System.Data.DataColumn("BYZD1");
                base.Columns.Add(this.columnBYZD1);
                this.columnBYZD2 = new global::System.Data.DataColumn("BYZD2");
                base.Columns.Add(this.columnBYZD2);
                this.columnBYZD3 = new global::System.Data.DataColumn("BYZD3");
                base.Columns.Add(this.columnBYZD3);
                this.columnBYZD4 = new global::System.Data.DataColumn("BYZD4");
                base.Columns.Add(this.columnBYZD4);
                this.columnBYZD5 = new global::System.Data.DataColumn("BYZD5");
                base.Columns.Add(this.columnBYZD5);
                // From BYZD6 onward the spare columns switch to an explicit decimal type, so BYZD6
                // to BYZD10 accept only numeric values while BYZD1 to BYZD5 take text.
                this.columnBYZD6 = new global::System.Data.DataColumn("BYZD6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD6);
                this.columnBYZD7 = new global::System.Data.DataColumn("BYZD7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD7);
                this.columnBYZD8 = new global::System.Data.DataColumn("BYZD8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD8);
                this.columnBYZD9 = new global::System.Data.DataColumn("BYZD9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD9);
                this.columnBYZD10 = new global::System.Data.DataColumn("BYZD10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD10);
                // CZR and CZRQ sit next to each other as a string and decimal pair, and so do SHR
                // and SHRQ just after them. Each keeps its own type independently, and no
                // expression links the two columns of a pair.
                this.columnCZR = new global::System.Data.DataColumn("CZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZR);
                this.columnCZRQ = new global::System.Data.DataColumn("CZRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZRQ);
                this.columnSHR = new global::System.Data.DataColumn("SHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHR);
                this.columnSHRQ = new global::System.Data.DataColumn("SHRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRQ);
                this.columnPZWH = new global::System.Data.DataColumn("PZWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZWH);
                // SFJYQKDC, TSFS, SFTSHF, TSHFFS and TSHF are all plain string columns with no
                // default value. A new row leaves them DBNull until they are assigned.
                this.columnSFJYQKDC = new global::System.Data.DataColumn("SFJYQKDC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFJYQKDC);
                this.columnTSFS = new global::System.Data.DataColumn("TSFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSFS);
                this.columnSFTSHF = new global::System.Data.DataColumn("SFTSHF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFTSHF);
                this.columnTSHFSJ = new global::System.Data.DataColumn("TSHFSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHFSJ);
                // THFSC is decimal, like TSHFSJ before it, so both accept numeric input only, and
                // neither carries a range limit at the schema level.
                this.columnTHFSC = new global::System.Data.DataColumn("THFSC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHFSC);
                this.columnTSHFFS = new global::System.Data.DataColumn("TSHFFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHFFS);
                this.columnTSHF = new global::System.Data.DataColumn("TSHF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHF);
                // WTTP and HFTP hold byte arrays. In the XML form of the DataSet, binary element
                // content is typically written as base64 text, and the row keeps a reference to
                // the array it was given.
                this.columnWTTP = new global::System.Data.DataColumn("WTTP", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTTP);
                this.columnHFTP = new global::System.Data.DataColumn("HFTP", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHFTP);
                // hfsm is the one column typed as System.DateTime. When this table is written to
                // XML, its DateTimeMode affects how the value is serialized. The lowercase name
                // still resolves through the column collection's case-insensitive lookup as long
                // as no other column differs only by case.
                this.columnhfsm = new global::System.Data.DataColumn("hfsm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhfsm);
                // wtsm is added last, so it takes the highest ordinal, 63. It is typed decimal
                // even though hfsm just before it is DateTime. Appending a new column after it
                // keeps every existing ordinal unchanged, while inserting one earlier shifts every
                // later ordinal by one.
                this.columnwtsm = new global::System.Data.DataColumn("wtsm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtsm);
            }
        }
    }
}
