namespace IXTATIX.Entity {
    using System;
    
    
        /// <summary>
        ///Represents a strongly typed in-memory cache of data.
        ///</summary>
        [global::System.Serializable()]
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.ComponentModel.ToolboxItem(true)]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
        [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_info")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
        public partial class dljkzm_info : global::System.Data.DataSet {
            /// <summary>
            ///Represents the strongly named DataTable class.
            ///</summary>
            [global::System.Serializable()]
            [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
            public partial class t_dljkzm_infoDataTable : global::System.Data.TypedTableBase<t_dljkzm_infoRow> {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void InitColumns2() {
                    this.columndljz_jdjkzlsh = new global::System.Data.DataColumn("dljz_jdjkzlsh", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndljz_jdjkzlsh);
                    this.columndl_jg_zpfj = new global::System.Data.DataColumn("dl_jg_zpfj", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndl_jg_zpfj);
                    this.columndljz_bmb = new global::System.Data.DataColumn("dljz_bmb", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndljz_bmb);
                    this.columndljzjg_jhrymc = new global::System.Data.DataColumn("dljzjg_jhrymc", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndljzjg_jhrymc);
                    this.columndljz_dysd = new global::System.Data.DataColumn("dljz_dysd", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndljz_dysd);
                    this.columndljz_wxzl = new global::System.Data.DataColumn("dljz_wxzl", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndljz_wxzl);
                    this.columnfield07 = new global::System.Data.DataColumn("field07", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfield07);
                    this.columndljz_bmjdrymc = new global::System.Data.DataColumn("dljz_bmjdrymc", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndljz_bmjdrymc);
                    this.columnczsj = new global::System.Data.DataColumn("czsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnczsj);
                    this.columnfield10 = new global::System.Data.DataColumn("field10", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfield10);
                    this.columnfield11 = new global::System.Data.DataColumn("field11", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfield11);
                    this.columndljz_pldparkmc = new global::System.Data.DataColumn("dljz_pldparkmc", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndljz_pldparkmc);
                    this.columnfield13 = new global::System.Data.DataColumn("field13", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfield13);
                    this.columnfield14 = new global::System.Data.DataColumn("field14", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfield14);
                    this.columndljz_jg_lxfs = new global::System.Data.DataColumn("dljz_jg_lxfs", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndljz_jg_lxfs);
                    this.columnfield16 = new global::System.Data.DataColumn("field16", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfield16);
                    this.columndljz_fbqx = new global::System.Data.DataColumn("dljz_fbqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndljz_fbqx);
                    this.columndljz_fbqj = new global::System.Data.DataColumn("dljz_fbqj", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndljz_fbqj);
                    this.columnfield19 = new global::System.Data.DataColumn("field19", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfield19);
                    this.columnfield20 = new global::System.Data.DataColumn("field20", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfield20);
                    this.columnfield21 = new global::System.Data.DataColumn("field21", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfield21);
                    this.columnfield22 = new global::System.Data.DataColumn("field22", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfield22);
                    this.columnfield23 = new global::System.Data.DataColumn("field23", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfield23);
                    this.columnfield24 = new global::System.Data.DataColumn("field24", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfield24);
                    this.columndljz_sfbs = new global::System.Data.DataColumn("dljz_sfbs", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndljz_sfbs);
                    this.columndljz_jg_sfysxz = new global::System.Data.DataColumn("dljz_jg_sfysxz", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndljz_jg_sfysxz);
                    this.columnfield27 = new global::System.Data.DataColumn("field27", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfield27);
                    this.columnfield28 = new global::System.Data.DataColumn("field28", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfield28);
                    this.columndljz_scrymc = new global::System.Data.DataColumn("dljz_scrymc", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndljz_scrymc);
                    this.columnfield30 = new global::System.Data.DataColumn("field30", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfield30);
                    this.columnfield31 = new global::System.Data.DataColumn("field31", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfield31);
                    this.columnsjly = new global::System.Data.DataColumn("sjly", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnsjly);
                    this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                    this.columndljz_jdjkzlsh}, true));
                    this.columndljz_jdjkzlsh.AutoIncrementSeed = -1;
                    this.columndljz_jdjkzlsh.AutoIncrementStep = -1;
                    this.columndljz_jdjkzlsh.AllowDBNull = false;
                    this.columndljz_jdjkzlsh.Unique = true;
                    this.columndljz_jdjkzlsh.Caption = "dljz_jdjkzlsh";
                    this.columndl_jg_zpfj.Caption = "dl_jg_zpfj";
                    this.columndl_jg_zpfj.MaxLength = 6;
                    this.columndljz_bmb.Caption = "dljz_bmb";
                    this.columndljz_bmb.MaxLength = 6;
                    this.columndljzjg_jhrymc.Caption = "dljzjg_jhrymc";
                    this.columndljzjg_jhrymc.MaxLength = 10;
                    this.columndljz_dysd.Caption = "dljz_dysd";
                    this.columndljz_dysd.MaxLength = 20;
                    this.columndljz_wxzl.Caption = "dljz_wxzl";
                    this.columndljz_wxzl.MaxLength = 80;
                    this.columnfield07.Caption = "field07";
                    this.columnfield07.MaxLength = 18;
                    this.columndljz_bmjdrymc.Caption = "dljz_bmjdrymc";
                    this.columndljz_bmjdrymc.MaxLength = 2;
                    this.columnczsj.Caption = "czsj";
                    this.columnfield10.Caption = "field10";
                    this.columnfield10.MaxLength = 21;
                    this.columnfield11.Caption = "field11";
                    this.columnfield11.MaxLength = 20;
                    this.columndljz_pldparkmc.Caption = "dljz_pldparkmc";
                    this.columndljz_pldparkmc.MaxLength = 80;
                    this.columnfield13.Caption = "field13";
                    this.columnfield13.MaxLength = 4;
                    this.columnfield14.Caption = "field14";
                    this.columnfield14.MaxLength = 12;
                    this.columndljz_jg_lxfs.Caption = "dljz_jg_lxfs";
                    this.columndljz_jg_lxfs.MaxLength = 20;
                    this.columnfield16.Caption = "field16";
                    this.columnfield16.MaxLength = 8;
                    this.columndljz_fbqx.Caption = "dljz_fbqx";
                    this.columndljz_fbqj.Caption = "dljz_fbqj";
                    this.columnfield19.Caption = "field19";
                    this.columnfield19.MaxLength = 14;
                    this.columnfield20.Caption = "field20";
                    this.columnfield21.Caption = "field21";
                    this.columnfield21.MaxLength = 4;
                    this.columnfield22.Caption = "field22";
                    this.columnfield22.MaxLength = 200;
                    this.columnfield23.Caption = "field23";
                    this.columnfield23.MaxLength = 200;
                    this.columnfield24.Caption = "field24";
                    this.columnfield24.MaxLength = 20;
                    this.columndljz_sfbs.Caption = "dljz_sfbs";
                    this.columndljz_sfbs.MaxLength = 1;
                    this.columndljz_jg_sfysxz.Caption = "dljz_jg_sfysxz";
                    this.columndljz_jg_sfysxz.MaxLength = 1;
                    this.columnfield27.Caption = "field27";
                    this.columnfield27.MaxLength = 1;
                    this.columnfield28.Caption = "field28";
                    this.columnfield28.MaxLength = 1;
                    this.columndljz_scrymc.Caption = "dljz_scrymc";
                    this.columndljz_scrymc.MaxLength = 10;
                    this.columnfield30.Caption = "field30";
                    this.columnfield30.MaxLength = 75;
                    this.columnfield31.Caption = "field31";
                    this.columnfield31.MaxLength = 20;
                    this.columnsjly.Caption = "sjly";
                    this.columnsjly.MaxLength = 20;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public t_dljkzm_infoRow Newt_dljkzm_infoRow() {
                    return ((t_dljkzm_infoRow)(this.NewRow()));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                    return new t_dljkzm_infoRow(builder);
                }
            }
        }
}

#pragma warning restore 1591
