namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lslqd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lslqd_info : global::System.Data.DataSet {
        
       /// <summary>
       ///Represents the strongly named DataTable class.
       ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lslqd_infoDataTable : global::System.Data.TypedTableBase<t_lslqd_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeSchema() {
                this.columnxjdm = new global::System.Data.DataColumn("xjdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxjdm);
                this.columnxjmc = new global::System.Data.DataColumn("xjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxjmc);
                this.columnjm = new global::System.Data.DataColumn("jm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjm);
                this.columnxm = new global::System.Data.DataColumn("xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm);
                this.columnBm = new global::System.Data.DataColumn("Bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBm);
                this.columnsflr = new global::System.Data.DataColumn("sflr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsflr);
                this.columnjxz = new global::System.Data.DataColumn("jxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxz);
                this.columnsjyszzc = new global::System.Data.DataColumn("sjyszzc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjyszzc);
                this.columnchkh = new global::System.Data.DataColumn("chkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchkh);
                this.columnzr = new global::System.Data.DataColumn("zr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzr);
                this.columncd = new global::System.Data.DataColumn("cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd);
                this.columnfield12 = new global::System.Data.DataColumn("field12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield12);
                this.columnfield13 = new global::System.Data.DataColumn("field13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield13);
                this.columnfield14 = new global::System.Data.DataColumn("field14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield14);
                this.columnfield15 = new global::System.Data.DataColumn("field15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield15);
                this.columnfield16 = new global::System.Data.DataColumn("field16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield16);
                this.columnfield17 = new global::System.Data.DataColumn("field17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield17);
                this.columnfield18 = new global::System.Data.DataColumn("field18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield18);
                this.columnfield19 = new global::System.Data.DataColumn("field19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield19);
                this.columnbzht = new global::System.Data.DataColumn("bzht", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzht);
                this.columnjse = new global::System.Data.DataColumn("jse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjse);
                this.columnxsfs = new global::System.Data.DataColumn("xsfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsfs);
                this.columnljjrq = new global::System.Data.DataColumn("ljjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljjrq);
                this.columnlcjrq = new global::System.Data.DataColumn("lcjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlcjrq);
                this.columnfield25 = new global::System.Data.DataColumn("field25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield25);
                this.columnfield26 = new global::System.Data.DataColumn("field26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield26);
                this.columnfield27 = new global::System.Data.DataColumn("field27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield27);
                this.columnfield28 = new global::System.Data.DataColumn("field28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield28);
                this.columnfield29 = new global::System.Data.DataColumn("field29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield29);
                this.columnfield30 = new global::System.Data.DataColumn("field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield30);
                this.columnfield31 = new global::System.Data.DataColumn("field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield31);
                this.columnfield32 = new global::System.Data.DataColumn("field32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnxjdm}, true));
                this.columnxjdm.AllowDBNull = false;
                this.columnxjdm.Unique = true;
                this.columnxjdm.Caption = "xjdm";
                this.columnxjmc.Caption = "xjmc";
                this.columnxjmc.MaxLength = 6;
                this.columnjm.Caption = "jm";
                this.columnjm.MaxLength = 6;
                this.columnxm.Caption = "xm";
                this.columnxm.MaxLength = 10;
                this.columnBm.Caption = "Bm";
                this.columnBm.MaxLength = 30;
                this.columnsflr.Caption = "sflr";
                this.columnsflr.MaxLength = 80;
                this.columnjxz.Caption = "jxz";
                this.columnjxz.MaxLength = 30;
                this.columnsjyszzc.Caption = "sjyszzc";
                this.columnsjyszzc.MaxLength = 30;
                this.columnchkh.Caption = "chkh";
                this.columnchkh.MaxLength = 32;
                this.columnzr.Caption = "zr";
                this.columncd.Caption = "cd";
                this.columncd.MaxLength = 32;
                this.columnfield12.Caption = "field12";
                this.columnfield12.MaxLength = 30;
                this.columnfield13.Caption = "field13";
                this.columnfield13.MaxLength = 30;
                this.columnfield14.Caption = "field14";
                this.columnfield15.Caption = "field15";
                this.columnfield15.MaxLength = 30;
                this.columnfield16.Caption = "field16";
                this.columnfield16.MaxLength = 30;
                this.columnfield17.Caption = "field13";
                this.columnfield17.MaxLength = 30;
                this.columnfield18.Caption = "field18";
                this.columnfield19.Caption = "field19";
                this.columnfield19.MaxLength = 32;
                this.columnbzht.Caption = "bzht";
                this.columnjse.Caption = "jse";
                this.columnxsfs.Caption = "xsfs";
                this.columnxsfs.MaxLength = 80;
                this.columnljjrq.Caption = "ljjrq";
                this.columnljjrq.MaxLength = 30;
                this.columnlcjrq.Caption = "lcjrq";
                this.columnlcjrq.MaxLength = 40;
                this.columnfield25.Caption = "field25";
                this.columnfield25.MaxLength = 32;
                this.columnfield26.Caption = "field26";
                this.columnfield26.MaxLength = 200;
                this.columnfield27.Caption = "field27";
                this.columnfield27.MaxLength = 200;
                this.columnfield28.Caption = "field28";
                this.columnfield28.MaxLength = 1;
                this.columnfield29.Caption = "field29";
                this.columnfield29.MaxLength = 1;
                this.columnfield30.Caption = "field30";
                this.columnfield30.MaxLength = 1;
                this.columnfield31.Caption = "field31";
                this.columnfield31.MaxLength = 75;
                this.columnfield32.Caption = "field32";
                this.columnfield32.MaxLength = 20;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lslqd_infoRow Newt_lslqd_infoRow() {
                return ((t_lslqd_infoRow)(CreateRow(this)));
            }
        }
    }
}
