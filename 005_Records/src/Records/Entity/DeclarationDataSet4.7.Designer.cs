#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgzhslgtssbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgzhslgtssbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgzhslgtssbbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columncph = new global::System.Data.DataColumn("cph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncph);
                this.columnkh = new global::System.Data.DataColumn("kh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh);
                this.columnxg_kjfsmc = new global::System.Data.DataColumn("xg_kjfsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxg_kjfsmc);
                this.columnxg_crdjrid = new global::System.Data.DataColumn("xg_crdjrid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxg_crdjrid);
                this.columnwgekdms = new global::System.Data.DataColumn("wgekdms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgekdms);
                this.columnwglxmc = new global::System.Data.DataColumn("wglxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwglxmc);
                this.columnwgbwzc = new global::System.Data.DataColumn("wgbwzc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgbwzc);
                this.columnwgbwkd = new global::System.Data.DataColumn("wgbwkd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgbwkd);
                this.columnwgbwgd = new global::System.Data.DataColumn("wgbwgd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgbwgd);
                this.columnwgcd = new global::System.Data.DataColumn("wgcd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgcd);
                this.columnwgr = new global::System.Data.DataColumn("wgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgr);
                this.columnwgrdw = new global::System.Data.DataColumn("wgrdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgrdw);
                this.columnwgbwdh = new global::System.Data.DataColumn("wgbwdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgbwdh);
                this.columnwgfs = new global::System.Data.DataColumn("wgfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgfs);
                this.columnxg_crdjrsj = new global::System.Data.DataColumn("xg_crdjrsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxg_crdjrsj);
                this.columnwgshr = new global::System.Data.DataColumn("wgshr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgshr);
                this.columnwgshbz = new global::System.Data.DataColumn("wgshbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgshbz);
                this.columnwgshjg = new global::System.Data.DataColumn("wgshjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgshjg);
                this.columnwgrqsj = new global::System.Data.DataColumn("wgrqsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgrqsj);
                this.columnwgeysm = new global::System.Data.DataColumn("wgeysm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgeysm);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnwgshsj = new global::System.Data.DataColumn("wgshsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgshsj);
                this.columnwgnrms = new global::System.Data.DataColumn("wgnrms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgnrms);
                this.columnbzsj = new global::System.Data.DataColumn("bzsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzsj);
                this.columnyhid = new global::System.Data.DataColumn("yhid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhid);
                this.columnhjshbz = new global::System.Data.DataColumn("hjshbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjshbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
                this.columncph.Caption = "cph";
                this.columncph.MaxLength = 6;
                this.columnkh.Caption = "kh";
                this.columnkh.MaxLength = 2;
                this.columnxg_kjfsmc.Caption = "xg_kjfsmc";
                this.columnxg_kjfsmc.MaxLength = 6;
                this.columnxg_crdjrid.Caption = "xg_crdjrid";
                this.columnxg_crdjrid.MaxLength = 10;
                this.columnwgekdms.Caption = "wgekdms";
                this.columnwgekdms.MaxLength = 100;
                this.columnwglxmc.Caption = "wglxmc";
                this.columnwglxmc.MaxLength = 8;
                this.columnwgbwzc.Caption = "wgbwzc";
                this.columnwgbwkd.Caption = "wgbwkd";
                this.columnwgbwgd.Caption = "wgbwgd";
                this.columnwgcd.Caption = "wgcd";
                this.columnwgr.Caption = "wgr";
                this.columnwgr.MaxLength = 10;
                this.columnwgrdw.Caption = "wgrdw";
                this.columnwgrdw.MaxLength = 100;
                this.columnwgbwdh.Caption = "wgbwdh";
                this.columnwgbwdh.MaxLength = 50;
                this.columnwgfs.Caption = "wgfs";
                this.columnwgfs.MaxLength = 50;
                this.columnxg_crdjrsj.Caption = "xg_crdjrsj";
                this.columnwgshr.Caption = "wgshr";
                this.columnwgshr.MaxLength = 1;
                this.columnwgshbz.Caption = "wgshbz";
                this.columnwgshbz.MaxLength = 1;
                this.columnwgshjg.Caption = "wgshjg";
                this.columnwgshjg.MaxLength = 1;
                this.columnwgrqsj.Caption = "wgrqsj";
                this.columnwgeysm.Caption = "wgeysm";
                this.columnwgeysm.MaxLength = 100;
                this.columnbz.Caption = "bz";
                this.columnbz.MaxLength = 10;
                this.columnwgshsj.Caption = "wgshsj";
                this.columnwgnrms.Caption = "wgnrms";
                this.columnwgnrms.MaxLength = 10;
                this.columnbzsj.Caption = "bzsj";
                this.columnyhid.Caption = "yhid";
                this.columnyhid.MaxLength = 20;
                this.columnhjshbz.Caption = "hjshbz";
                this.columnhjshbz.MaxLength = 20;
                this.ExtendedProperties.Add("PropertyKey1", "PropertyValue1");
                this.ExtendedProperties.Add("PropertyKey2", "PropertyValue2");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_wgzhslgtssbbRow Newckts_sb_wgzhslgtssbbRow() {
                return ((daltatra_sb_wgzhslgtssbbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daltatra_sb_wgzhslgtssbbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(daltatra_sb_wgzhslgtssbbRow);
            }
        }
    }
}

#pragma warning restore 1591
