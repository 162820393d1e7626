namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///表示 zyjy_fk 数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zyjy_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet7 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyjy_fkDataTable : global::System.Data.TypedTableBase<EntityRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnid);
                this.columnjyh = new global::System.Data.DataColumn("jyh", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnjyh);
                this.columnfrh = new global::System.Data.DataColumn("frh", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfrh);
                this.columnfrmc = new global::System.Data.DataColumn("frmc", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfrmc);
                this.columnfrdzid = new global::System.Data.DataColumn("frdzid", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfrdzid);
                this.columnfrdz = new global::System.Data.DataColumn("frdz", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfrdz);
                this.columnfrlxsj = new global::System.Data.DataColumn("frlxsj", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfrlxsj);
                this.columnfrsjhm = new global::System.Data.DataColumn("frsjhm", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfrsjhm);
                this.columnfrbgdh = new global::System.Data.DataColumn("frbgdh", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfrbgdh);
                this.columnfrzjlx = new global::System.Data.DataColumn("frzjlx", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfrzjlx);
                this.columnfrzjhm = new global::System.Data.DataColumn("frzjhm", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfrzjhm);
                this.columnmz = new global::System.Data.DataColumn("mz", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnmz);
                this.columnczlx = new global::System.Data.DataColumn("czlx", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnczlx);
                this.columncj = new global::System.Data.DataColumn("cj", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columncj);
                this.columncjlx = new global::System.Data.DataColumn("cjlx", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columncjlx);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columncjsj);
                this.columnhth = new global::System.Data.DataColumn("hth", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnhth);
                this.columnqyrq = new global::System.Data.DataColumn("qyrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnqyrq);
                this.columndqrq = new global::System.Data.DataColumn("dqrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columndqrq);
                this.columnwtid = new global::System.Data.DataColumn("wtid", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnwtid);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnbz);
                this.columnpxh = new global::System.Data.DataColumn("pxh", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnpxh);
                this.columnfkbz = new global::System.Data.DataColumn("fkbz", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfkbz);
                this.columnisvalid = new global::System.Data.DataColumn("isvalid", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnisvalid);
                this.columnpublishdate = new global::System.Data.DataColumn("publishdate", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnpublishdate);
                this.columnoperatorcreate = new global::System.Data.DataColumn("operatorcreate", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnoperatorcreate);
                this.columnbeginonduty = new global::System.Data.DataColumn("beginonduty", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnbeginonduty);
                this.columnendonduty = new global::System.Data.DataColumn("endonduty", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnendonduty);
                this.columnreason = new global::System.Data.DataColumn("reason", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnreason);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
                this.columnjyh.MaxLength = 6;
                this.columnfrh.MaxLength = 3;
                this.columnfrmc.MaxLength = 8;
                this.columnfrdzid.MaxLength = 10;
                this.columnfrdz.MaxLength = 2;
                this.columnfrlxsj.MaxLength = 4;
                this.columnfrsjhm.MaxLength = 4;
                this.columnfrbgdh.MaxLength = 20;
                this.columnfrzjlx.MaxLength = 80;
                this.columnfrzjhm.MaxLength = 12;
                this.columnmz.MaxLength = 20;
                this.columnczlx.MaxLength = 8;
                this.columncj.MaxLength = 10;
                this.columnwtid.MaxLength = 200;
                this.columnbz.MaxLength = 200;
                this.columnpxh.MaxLength = 20;
                this.columnfkbz.MaxLength = 1;
                this.columnisvalid.MaxLength = 1;
                this.columnpublishdate.MaxLength = 1;
                this.columnoperatorcreate.MaxLength = 1;
                this.columnbeginonduty.MaxLength = 20;
                this.columnendonduty.MaxLength = 75;
                this.columnreason.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EntityRow NewEntityRow() {
                return ((EntityRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EntityRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(EntityRow);
            }
        }
    }
}

#pragma warning restore 1591
