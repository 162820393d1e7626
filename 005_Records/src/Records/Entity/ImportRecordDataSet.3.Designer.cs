namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ImportRecordDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_fkDataTable : global::System.Data.TypedTableBase<ImportRecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnF_LX = new global::System.Data.DataColumn("F_LX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_LX);
                this.columnF_FKZH = new global::System.Data.DataColumn("F_FKZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FKZH);
                this.columnF_SL = new global::System.Data.DataColumn("F_SL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SL);
                this.columnF_ZDF = new global::System.Data.DataColumn("F_ZDF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZDF);
                this.columnF_YYRQ = new global::System.Data.DataColumn("F_YYRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YYRQ);
                this.columnF_YYSJ = new global::System.Data.DataColumn("F_YYSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YYSJ);
                this.columnF_YYRS = new global::System.Data.DataColumn("F_YYRS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YYRS);
                this.columnF_YYGW = new global::System.Data.DataColumn("F_YYGW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YYGW);
                this.columnF_ZYSX = new global::System.Data.DataColumn("F_ZYSX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZYSX);
                this.columnF_ZXR = new global::System.Data.DataColumn("F_ZXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZXR);
                this.columnF_LXDH = new global::System.Data.DataColumn("F_LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_LXDH);
                this.columnF_LXHCJFZM = new global::System.Data.DataColumn("F_LXHCJFZM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_LXHCJFZM);
                this.columnF_ZSH = new global::System.Data.DataColumn("F_ZSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZSH);
                this.columnF_ZT = new global::System.Data.DataColumn("F_ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZT);
                this.columnF_LRY = new global::System.Data.DataColumn("F_LRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_LRY);
                this.columnF_LRSJ = new global::System.Data.DataColumn("F_LRSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_LRSJ);
                this.columnF_SCY = new global::System.Data.DataColumn("F_SCY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SCY);
                this.columnF_SCSJ = new global::System.Data.DataColumn("F_SCSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SCSJ);
                this.columnF_YWR = new global::System.Data.DataColumn("F_YWR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YWR);
                this.columnF_YWRZJLX = new global::System.Data.DataColumn("F_YWRZJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YWRZJLX);
                this.columnF_YWRZJHM = new global::System.Data.DataColumn("F_YWRZJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YWRZJHM);
                this.columnF_CLR = new global::System.Data.DataColumn("F_CLR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CLR);
                this.columnF_CLRZJLX = new global::System.Data.DataColumn("F_CLRZJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CLRZJLX);
                this.columnF_CLRZJHM = new global::System.Data.DataColumn("F_CLRZJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CLRZJHM);
                this.columnF_FKR = new global::System.Data.DataColumn("F_FKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FKR);
                this.columnF_FKRZJLX = new global::System.Data.DataColumn("F_FKRZJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FKRZJLX);
                this.columnF_FKRZJHM = new global::System.Data.DataColumn("F_FKRZJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FKRZJHM);
                this.columnF_FKRLXDH = new global::System.Data.DataColumn("F_FKRLXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FKRLXDH);
                this.columnF_FKRSFDBR = new global::System.Data.DataColumn("F_FKRSFDBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FKRSFDBR);
                this.columnF_FKRSFCLR = new global::System.Data.DataColumn("F_FKRSFCLR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FKRSFCLR);
                this.columnF_SFTXCQ = new global::System.Data.DataColumn("F_SFTXCQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SFTXCQ);
                this.columnF_TXCQR = new global::System.Data.DataColumn("F_TXCQR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_TXCQR);
                this.columnF_TXCQRZJLX = new global::System.Data.DataColumn("F_TXCQRZJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_TXCQRZJLX);
                this.columnF_TXCQRZJHM = new global::System.Data.DataColumn("F_TXCQRZJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_TXCQRZJHM);
                this.columnF_TXCQRLXDH = new global::System.Data.DataColumn("F_TXCQRLXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_TXCQRLXDH);
                this.columnF_TXCQRSFCLR = new global::System.Data.DataColumn("F_TXCQRSFCLR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_TXCQRSFCLR);
                this.columnF_FKJE = new global::System.Data.DataColumn("F_FKJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FKJE);
                this.columnF_FKJZQX = new global::System.Data.DataColumn("F_FKJZQX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FKJZQX);
                this.columnF_FKJZQXDW = new global::System.Data.DataColumn("F_FKJZQXDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FKJZQXDW);
                this.columnF_SFYQ = new global::System.Data.DataColumn("F_SFYQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SFYQ);
                this.columnF_TXCJDSFFYZM = new global::System.Data.DataColumn("F_TXCJDSFFYZM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_TXCJDSFFYZM);
                this.columnF_SFYLXZMQGJY = new global::System.Data.DataColumn("F_SFYLXZMQGJY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SFYLXZMQGJY);
                this.columnF_CQSSZZJD = new global::System.Data.DataColumn("F_CQSSZZJD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CQSSZZJD);
                this.columnF_CQZSSXDWDM = new global::System.Data.DataColumn("F_CQZSSXDWDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CQZSSXDWDM);
                columnF_ZT.DefaultValue = global::System.Convert.ChangeType("0", global::System.Type.GetType(columnF_ZT.DataType.FullName));
                columnF_YWRZJLX.DefaultValue = global::System.Convert.ChangeType("11", global::System.Type.GetType(columnF_YWRZJLX.DataType.FullName));
                columnF_YWRZJHM.DefaultValue = global::System.Convert.ChangeType("", global::System.Type.GetType(columnF_YWRZJHM.DataType.FullName));
                columnF_CLR.DefaultValue = global::System.Convert.ChangeType("示例单位", global::System.Type.GetType(columnF_CLR.DataType.FullName));
                columnF_CLRZJLX.DefaultValue = global::System.Convert.ChangeType("20", global::System.Type.GetType(columnF_CLRZJLX.DataType.FullName));
                columnF_CLRZJHM.DefaultValue = global::System.Convert.ChangeType("123456789", global::System.Type.GetType(columnF_CLRZJHM.DataType.FullName));
                columnF_FKRZJLX.DefaultValue = global::System.Convert.ChangeType("20", global::System.Type.GetType(columnF_FKRZJLX.DataType.FullName));
                columnF_FKRZJHM.DefaultValue = global::System.Convert.ChangeType("123456789", global::System.Type.GetType(columnF_FKRZJHM.DataType.FullName));
                columnF_FKRLXDH.DefaultValue = global::System.Convert.ChangeType("13800000000", global::System.Type.GetType(columnF_FKRLXDH.DataType.FullName));
                columnF_FKRSFDBR.DefaultValue = global::System.Convert.ChangeType("1", global::System.Type.GetType(columnF_FKRSFDBR.DataType.FullName));
                columnF_FKRSFCLR.DefaultValue = global::System.Convert.ChangeType("1", global::System.Type.GetType(columnF_FKRSFCLR.DataType.FullName));
                columnF_SFTXCQ.DefaultValue = global::System.Convert.ChangeType("1", global::System.Type.GetType(columnF_SFTXCQ.DataType.FullName));
                columnF_FKJZQX.DefaultValue = global::System.Convert.ChangeType("2", global::System.Type.GetType(columnF_FKJZQX.DataType.FullName));
                columnF_FKJZQXDW.DefaultValue = global::System.Convert.ChangeType("4", global::System.Type.GetType(columnF_FKJZQXDW.DataType.FullName));
                columnF_SFYQ.DefaultValue = global::System.Convert.ChangeType("1", global::System.Type.GetType(columnF_SFYQ.DataType.FullName));
                columnF_TXCJDSFFYZM.DefaultValue = global::System.Convert.ChangeType("1", global::System.Type.GetType(columnF_TXCJDSFFYZM.DataType.FullName));
                columnF_SFYLXZMQGJY.DefaultValue = global::System.Convert.ChangeType("1", global::System.Type.GetType(columnF_SFYLXZMQGJY.DataType.FullName));
                columnF_CQZSSXDWDM.DefaultValue = global::System.Convert.ChangeType("351800000000", global::System.Type.GetType(columnF_CQZSSXDWDM.DataType.FullName));
            }
        }
    }
}
#pragma warning restore 1591
