namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.IntColumn35 = new global::System.Data.DataColumn("SCZZ_NSRDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn35);
                this.IntColumn36 = new global::System.Data.DataColumn("YXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn36);
                this.IntColumn37 = new global::System.Data.DataColumn("YXBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn37);
                this.IntColumn16 = new global::System.Data.DataColumn("SCSBHJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn16);
                this.IntColumn14 = new global::System.Data.DataColumn("WJID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn14);
                this.IntColumn34 = new global::System.Data.DataColumn("CJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn34);
                this.IntColumn20 = new global::System.Data.DataColumn("APPID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn20);
                this.IntColumn15 = new global::System.Data.DataColumn("TBBZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn15);
                this.IntColumn17 = new global::System.Data.DataColumn("SXYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn17);
                this.IntColumn5 = new global::System.Data.DataColumn("TBBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn5);
                this.StringColumn10 = new global::System.Data.DataColumn("LOGIN_DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn10);
                this.StringColumn9 = new global::System.Data.DataColumn("ZZLXMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn9);
                this.StringColumn13 = new global::System.Data.DataColumn("GROUPID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn13);
                this.StringColumn12 = new global::System.Data.DataColumn("ZFBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn12);
                this.StringColumn31 = new global::System.Data.DataColumn("TYPES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn31);
                this.IntColumn22 = new global::System.Data.DataColumn("DJXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn22);
                this.IntColumn19 = new global::System.Data.DataColumn("WJMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn19);
                this.StringColumn25 = new global::System.Data.DataColumn("ZFSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn25);
                this.StringColumn30 = new global::System.Data.DataColumn("SBSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn30);
                this.IntColumn1 = new global::System.Data.DataColumn("XSPSLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn1);
                this.StringColumn11 = new global::System.Data.DataColumn("ZRZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn11);
                this.StringColumn6 = new global::System.Data.DataColumn("CGBW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn6);
                this.StringColumn24 = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn24);
                this.StringColumn39 = new global::System.Data.DataColumn("CZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn39);
                this.StringColumn27 = new global::System.Data.DataColumn("CJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn27);
                this.StringColumn18 = new global::System.Data.DataColumn("YSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn18);
                this.StringColumn2 = new global::System.Data.DataColumn("PLSFBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn2);
                this.StringColumn26 = new global::System.Data.DataColumn("ZZ_NSRDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn26);
                this.IntColumn33 = new global::System.Data.DataColumn("ZFHH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn33);
                this.IntColumn28 = new global::System.Data.DataColumn("ZJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn28);
                this.OtherColumn32 = new global::System.Data.DataColumn("ZZDJZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OtherColumn32);
                this.IntColumn21 = new global::System.Data.DataColumn("FJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn21);
                this.IntColumn7 = new global::System.Data.DataColumn("SZLXBSDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn7);
                this.IntColumn4 = new global::System.Data.DataColumn("ZXBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn4);
                this.IntColumn3 = new global::System.Data.DataColumn("ISDEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn3);
                this.IntColumn29 = new global::System.Data.DataColumn("PZTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn29);
                this.IntColumn23 = new global::System.Data.DataColumn("CJWZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn23);
                this.IntColumn8 = new global::System.Data.DataColumn("SBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn8);
                this.IntColumn38 = new global::System.Data.DataColumn("ZZSBZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IntColumn38);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.IntColumn35}, true));
                this.IntColumn35.AllowDBNull = false;
                this.IntColumn35.Unique = true;
                this.IntColumn35.MaxLength = int.MaxValue;
                this.IntColumn36.MaxLength = 6;
                this.IntColumn37.MaxLength = 6;
                this.IntColumn16.MaxLength = 6;
                this.IntColumn14.MaxLength = 4;
                this.IntColumn34.MaxLength = 20;
                this.IntColumn20.MaxLength = 10;
                this.IntColumn15.MaxLength = 50;
                this.IntColumn17.MaxLength = 3;
                this.IntColumn22.MaxLength = 20;
                this.IntColumn19.MaxLength = 50;
                this.IntColumn33.MaxLength = 30;
                this.IntColumn28.MaxLength = 30;
                this.IntColumn21.MaxLength = 1;
                this.IntColumn7.MaxLength = 1;
                this.IntColumn4.MaxLength = 1;
                this.IntColumn3.MaxLength = 200;
                this.IntColumn29.MaxLength = 75;
                this.IntColumn23.MaxLength = 20;
                this.IntColumn8.MaxLength = 1;
                this.IntColumn38.MaxLength = 20;
            }
        }
    }
}
