/*
 * Defines a typed DataSet whose nested table, InvoiceDeclarationDataTable, holds
 * InvoiceDeclarationRow rows. InitColumns builds the table's schema of 35 columns. Each column is
 * created with a name, a CLR type, no expression and element mapping, then added to the table's
 * Columns collection at once, so the order of the Add calls fixes each column's ordinal. The
 * attributes mark both types serializable and point their XML schemas to the methods
 * GetTypedDataSetSchema and GetTypedTableSchema. When the data set is serialized, its XML root
 * element takes the name given in XmlRootAttribute.
 */
namespace IXTATIX.Entity {

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDeclarationDataSet : global::System.Data.DataSet {
        
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceDeclarationDataTable : global::System.Data.TypedTableBase<InvoiceDeclarationRow> {

            /// <summary>
            /// Creates the table's columns, keeps each one in its own field and adds it to the
            /// table. It may run only once per table instance, because adding a second column
            /// named, for example, GUID to the same Columns collection throws
            /// DuplicateNameException. Each field assignment is paired with an Add call, so each
            /// field refers to the same DataColumn object that the table holds. Anything that reads
            /// or writes cells through those fields therefore touches the table's live columns. The
            /// debugger attribute makes the debugger step over this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                // GUID becomes ordinal 0. Passing null as the expression keeps the column as
                // stored data rather than computed, and MappingType.Element writes its value as a
                // child XML element of the row instead of as an attribute.
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                // This column and most of the ones that follow hold strings. AllowDBNull is left
                // at its default, so any cell may hold DBNull.Value rather than a string.
                this.columnBH_WTJG = new global::System.Data.DataColumn("BH_WTJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBH_WTJG);
                this.columnZY_GJQK = new global::System.Data.DataColumn("ZY_GJQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZY_GJQK);
                this.columnKCMX = new global::System.Data.DataColumn("KCMX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCMX);
                this.columnSB_RDBZ = new global::System.Data.DataColumn("SB_RDBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_RDBZ);
                this.columnCDH = new global::System.Data.DataColumn("CDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDH);
                this.columnBDZBH = new global::System.Data.DataColumn("BDZBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBDZBH);
                this.columnSB_SD = new global::System.Data.DataColumn("SB_SD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_SD);
                this.columnSB_SDJGZY = new global::System.Data.DataColumn("SB_SDJGZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_SDJGZY);
                this.columnSB_SDLY = new global::System.Data.DataColumn("SB_SDLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_SDLY);
                this.columnWTGDJKQGZYDW = new global::System.Data.DataColumn("WTGDJKQGZYDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTGDJKQGZYDW);
                this.columnBDZSBZT = new global::System.Data.DataColumn("BDZSBZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBDZSBZT);
                this.columnSCBMBGLXDM = new global::System.Data.DataColumn("SCBMBGLXDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCBMBGLXDM);
                // The BIAO_ columns start here. Ordinals keep following the Add order, so
                // BIAO_SLCJGB is ordinal 13.
                this.columnBIAO_SLCJGB = new global::System.Data.DataColumn("BIAO_SLCJGB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_SLCJGB);
                this.columnBIAO_WDCJGB = new global::System.Data.DataColumn("BIAO_WDCJGB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_WDCJGB);
                this.columnBIAO_QXPD = new global::System.Data.DataColumn("BIAO_QXPD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_QXPD);
                this.columnBIAO_YHZC = new global::System.Data.DataColumn("BIAO_YHZC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_YHZC);
                this.columnBIAO_CLTCS = new global::System.Data.DataColumn("BIAO_CLTCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_CLTCS);
                this.columnBIAO_WTDJ_KQGZY = new global::System.Data.DataColumn("BIAO_WTDJ_KQGZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_WTDJ_KQGZY);
                // This column is separate from the earlier WTGDJKQGZYDW column. The two names
                // differ, so both can exist in the same collection.
                this.columnBIAO_WTDJ_KQGZYDW = new global::System.Data.DataColumn("BIAO_WTDJ_KQGZYDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_WTDJ_KQGZYDW);
                this.columnBIAO_WTYY = new global::System.Data.DataColumn("BIAO_WTYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_WTYY);
                this.columnBIAO_LXFS = new global::System.Data.DataColumn("BIAO_LXFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_LXFS);
                // BIAO_LXRQ is one of two DateTime columns and sits at ordinal 22. A value
                // assigned to it is converted to DateTime, so a string that cannot be converted
                // makes the assignment throw instead of being stored.
                this.columnBIAO_LXRQ = new global::System.Data.DataColumn("BIAO_LXRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_LXRQ);
                this.columnBIAO_WTJSSZT = new global::System.Data.DataColumn("BIAO_WTJSSZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_WTJSSZT);
                this.columnBIAO_WTSXH = new global::System.Data.DataColumn("BIAO_WTSXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_WTSXH);
                this.columnBIAO_KID = new global::System.Data.DataColumn("BIAO_KID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_KID);
                this.columnBIAO_DJLX_WTFZR = new global::System.Data.DataColumn("BIAO_DJLX_WTFZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_DJLX_WTFZR);
                this.columnBIAO_DJLX_WTLXR = new global::System.Data.DataColumn("BIAO_DJLX_WTLXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_DJLX_WTLXR);
                this.columnBIAO_DJLX_CLFASLR = new global::System.Data.DataColumn("BIAO_DJLX_CLFASLR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_DJLX_CLFASLR);
                this.columnBIAO_GZYDW = new global::System.Data.DataColumn("BIAO_GZYDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_GZYDW);
                // BIAO_GZY is the first of three decimal columns, which take ordinals 30 to 32.
                // Cells store decimal values, and a value that cannot be converted to decimal is
                // rejected with an exception when it is assigned.
                this.columnBIAO_GZY = new global::System.Data.DataColumn("BIAO_GZY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_GZY);
                this.columnBIAO_QDWZ_J = new global::System.Data.DataColumn("BIAO_QDWZ_J", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_QDWZ_J);
                this.columnBIAO_DQBDZKNFHL = new global::System.Data.DataColumn("BIAO_DQBDZKNFHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIAO_DQBDZKNFHL);
                // BSH_SBPG is ordinal 33, the last string column added.
                this.columnBSH_SBPG = new global::System.Data.DataColumn("BSH_SBPG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSH_SBPG);
                // CREATE_DATE is the last column, at ordinal 34, so the table ends up with 35
                // columns. A column added after InitColumns would take ordinal 35 and leave the
                // existing ordinals unchanged.
                this.columnCREATE_DATE = new global::System.Data.DataColumn("CREATE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATE_DATE);
            }
        }
    }
}
