namespace IXTATIX.Entity {
    using System;

[System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("syyk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syyk_ls : global::System.Data.DataSet {

///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_lsDataTable : global::System.Data.TypedTableBase<t_syyk_lsRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columntxfl = new global::System.Data.DataColumn("txfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxfl);
                this.columnzd3 = new global::System.Data.DataColumn("zd3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzd3);
                this.columnzd4 = new global::System.Data.DataColumn("zd4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzd4);
                this.columnautoid = new global::System.Data.DataColumn("autoid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnautoid);
                this.columnsbsj = new global::System.Data.DataColumn("sbsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbsj);
                this.columnzd7 = new global::System.Data.DataColumn("zd7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzd7);
                this.columnzd8 = new global::System.Data.DataColumn("zd8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzd8);
                this.columnjlbz = new global::System.Data.DataColumn("jlbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlbz);
                this.columnjlrq = new global::System.Data.DataColumn("jlrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlrq);
                this.columnzl = new global::System.Data.DataColumn("zl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl);
                this.columnzzl = new global::System.Data.DataColumn("zzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzl);
                this.columnyj = new global::System.Data.DataColumn("yj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyj);
                this.columnscylxm = new global::System.Data.DataColumn("scylxm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscylxm);
                this.columnscsj = new global::System.Data.DataColumn("scsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsj);
                this.columnxmmc = new global::System.Data.DataColumn("xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc);
                this.columngyr = new global::System.Data.DataColumn("gyr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngyr);
                this.columngyrdz = new global::System.Data.DataColumn("gyrdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngyrdz);
                this.columnzd19 = new global::System.Data.DataColumn("zd19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzd19);
                this.columnzd20 = new global::System.Data.DataColumn("zd20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzd20);
                this.columnzd21 = new global::System.Data.DataColumn("zd21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzd21);
                this.columntxsl = new global::System.Data.DataColumn("txsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxsl);
                this.columntxh = new global::System.Data.DataColumn("txh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxh);
                this.columnjscb = new global::System.Data.DataColumn("jscb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjscb);
                this.columnzd25 = new global::System.Data.DataColumn("zd25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzd25);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columntj = new global::System.Data.DataColumn("tj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntj);
                this.columngyrzjhm = new global::System.Data.DataColumn("gyrzjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngyrzjhm);
                this.columngyrzjzl = new global::System.Data.DataColumn("gyrzjzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngyrzjzl);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnxh}, true));
                this.columnxh.AutoIncrementSeed = -1;
                this.columnxh.AutoIncrementStep = -1;
                this.columnxh.AllowDBNull = false;
            this.columnxh.Unique = true;
            this.columntxfl.MaxLength = 6;
            this.columnzd3.MaxLength = 6;
            this.columnzd4.MaxLength = 4;
            this.columnautoid.MaxLength = 30;
            this.columnzd7.MaxLength = 20;
            this.columnzd8.MaxLength = 50;
            this.columnjlbz.MaxLength = 3;
            this.columnxmmc.MaxLength = 40;
            this.columngyr.MaxLength = 40;
            this.columngyrdz.MaxLength = 50;
            this.columnzd19.MaxLength = 3;
            this.columnzd20.MaxLength = 20;
            this.columnzd21.MaxLength = 40;
            this.columnjscb.MaxLength = 1;
            this.columnzd25.MaxLength = 1;
            this.columnbz.MaxLength = 200;
            this.columntj.MaxLength = 75;
            this.columngyrzjhm.MaxLength = 20;
            this.columngyrzjzl.MaxLength = 1;
            this.columnlxdh.MaxLength = 20;
        }

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_syyk_lsRow Newt_syyk_lsRow() {
                return ((t_syyk_lsRow)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_syyk_lsRow(builder);
            }
        }
    }
}
