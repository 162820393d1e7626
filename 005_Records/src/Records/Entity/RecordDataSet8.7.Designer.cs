#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_sbDataTable : global::System.Data.TypedTableBase<t_gjys_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void BuildColumns() {
                this.columngdjgwzxmc = new global::System.Data.DataColumn("gdjgwzxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdjgwzxmc);
                this.columnjldwbh = new global::System.Data.DataColumn("jldwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldwbh);
                this.columntbjldwbh = new global::System.Data.DataColumn("tbjldwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbjldwbh);
                this.columnoldjc = new global::System.Data.DataColumn("oldjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoldjc);
                this.columndrsj = new global::System.Data.DataColumn("drsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrsj);
                this.columndjzcbm = new global::System.Data.DataColumn("djzcbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjzcbm);
                this.columnzch = new global::System.Data.DataColumn("zch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzch);
                this.columnnd = new global::System.Data.DataColumn("nd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnd);
                this.columnsbrs = new global::System.Data.DataColumn("sbrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbrs);
                this.columngjjbrs = new global::System.Data.DataColumn("gjjbrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjjbrs);
                this.columnjldwmc = new global::System.Data.DataColumn("jldwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldwmc);
                this.columnCZY = new global::System.Data.DataColumn("CZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZY);
                this.columnjgxx = new global::System.Data.DataColumn("jgxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgxx);
                this.columnzcdw = new global::System.Data.DataColumn("zcdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcdw);
                this.columnqydw = new global::System.Data.DataColumn("qydw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqydw);
                this.columnsyjg = new global::System.Data.DataColumn("syjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyjg);
                this.columnjgsj = new global::System.Data.DataColumn("jgsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgsj);
                this.columnqyzyszsfy = new global::System.Data.DataColumn("qyzyszsfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqyzyszsfy);
                this.columnqzrzjsfy = new global::System.Data.DataColumn("qzrzjsfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqzrzjsfy);
                this.columngjjkjhcje = new global::System.Data.DataColumn("gjjkjhcje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjjkjhcje);
                this.columngjzxjfje = new global::System.Data.DataColumn("gjzxjfje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjzxjfje);
                this.columnqysr = new global::System.Data.DataColumn("qysr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqysr);
                this.columnqybzr = new global::System.Data.DataColumn("qybzr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqybzr);
                this.columnrjlhysr = new global::System.Data.DataColumn("rjlhysr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrjlhysr);
                this.columnsdr = new global::System.Data.DataColumn("sdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdr);
                this.columnshiyuan1 = new global::System.Data.DataColumn("shiyuan1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshiyuan1);
                this.columnshiyuan2 = new global::System.Data.DataColumn("shiyuan2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshiyuan2);
                this.columndwjbr = new global::System.Data.DataColumn("dwjbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwjbr);
                this.columndwjbrlxdh = new global::System.Data.DataColumn("dwjbrlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwjbrlxdh);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnsbh = new global::System.Data.DataColumn("sbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbh);
                this.columnlkyh = new global::System.Data.DataColumn("lkyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlkyh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngdjgwzxmc}, true));
                this.columngdjgwzxmc.AutoIncrementSeed = -1;
                this.columngdjgwzxmc.AutoIncrementStep = -1;
                this.columngdjgwzxmc.AllowDBNull = false;
                this.columngdjgwzxmc.Unique = true;
                this.columnjldwbh.MaxLength = 6;
                this.columntbjldwbh.MaxLength = 6;
                this.columnoldjc.MaxLength = 4;
                this.columndjzcbm.MaxLength = 12;
                this.columnzch.MaxLength = 20;
                this.columnjldwmc.MaxLength = 50;
                this.columnCZY.MaxLength = 3;
                this.columnsdr.MaxLength = 6;
                this.columnshiyuan1.MaxLength = 1;
                this.columnshiyuan2.MaxLength = 1;
                this.columndwjbr.MaxLength = 30;
                this.columndwjbrlxdh.MaxLength = 200;
                this.columnshr.MaxLength = 1;
                this.columnsbh.MaxLength = 75;
                this.columnlkyh.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_gjys_sbRow Newt_gjys_sbRow() {
                return ((t_gjys_sbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_gjys_sbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_gjys_sbRow);
            }
        }
    }
}

#pragma warning restore 1591
