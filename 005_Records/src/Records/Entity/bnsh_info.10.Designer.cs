#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.BnshColumn4 = new global::System.Data.DataColumn("UID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn4);
                this.BnshColumn6 = new global::System.Data.DataColumn("BD_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn6);
                this.BnshColumn20 = new global::System.Data.DataColumn("BD_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn20);
                this.BnshColumn8 = new global::System.Data.DataColumn("BD_AREA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn8);
                this.BnshColumn18 = new global::System.Data.DataColumn("THONHAP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn18);
                this.BnshColumn13 = new global::System.Data.DataColumn("HUYEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn13);
                this.BnshColumn1 = new global::System.Data.DataColumn("TINH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn1);
                this.BnshColumn31 = new global::System.Data.DataColumn("CHUYGIA_CUNGUNG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn31);
                this.BnshColumn23 = new global::System.Data.DataColumn("NGUOI_NHAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn23);
                this.BnshColumn3 = new global::System.Data.DataColumn("DT_BONGROI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn3);
                this.BnshColumn28 = new global::System.Data.DataColumn("NS_KHAC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn28);
                this.BnshColumn19 = new global::System.Data.DataColumn("DID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn19);
                this.BnshColumn21 = new global::System.Data.DataColumn("GHI_CHU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn21);
                this.BnshColumn25 = new global::System.Data.DataColumn("NGAY_NHAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn25);
                this.BnshColumn16 = new global::System.Data.DataColumn(".", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn16);
                this.BnshColumn14 = new global::System.Data.DataColumn("MA_VUNGTRONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn14);
                this.BnshColumn10 = new global::System.Data.DataColumn("TEN_VUNGTRONG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn10);
                this.BnshColumn5 = new global::System.Data.DataColumn("LEVEL_VUNG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn5);
                this.BnshColumn12 = new global::System.Data.DataColumn("DIEN_TICH_NHAPVAO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn12);
                this.BnshColumn17 = new global::System.Data.DataColumn("CHUNGNHAN_VUNGTRONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn17);
                this.BnshColumn15 = new global::System.Data.DataColumn("STT_VUNG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn15);
                this.BnshColumn7 = new global::System.Data.DataColumn("ACCOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn7);
                this.BnshColumn11 = new global::System.Data.DataColumn("DIENTICH_TRONGTRUC", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn11);
                this.BnshColumn9 = new global::System.Data.DataColumn("TG_TROITHANG_VUNGTRONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn9);
                this.BnshColumn30 = new global::System.Data.DataColumn("TG_TROITHANG_BDSINH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn30);
                this.BnshColumn24 = new global::System.Data.DataColumn("TG_TROITHANG_VUNGTRONG1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn24);
                this.BnshColumn26 = new global::System.Data.DataColumn("TG_TROITHANG_BDSINH1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn26);
                this.BnshColumn2 = new global::System.Data.DataColumn("TG_USER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn2);
                this.BnshColumn22 = new global::System.Data.DataColumn("COLUMN_29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn22);
                this.BnshColumn27 = new global::System.Data.DataColumn("COLUMN_30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn27);
                this.BnshColumn29 = new global::System.Data.DataColumn("COLUMN_31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshColumn29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.BnshColumn4}, true));
                this.BnshColumn4.AllowDBNull = false;
                this.BnshColumn4.Unique = true;
                this.BnshColumn4.MaxLength = 2147483647;
                this.BnshColumn6.MaxLength = 6;
                this.BnshColumn20.MaxLength = 2;
                this.BnshColumn8.MaxLength = 4;
                this.BnshColumn18.MaxLength = 21;
                this.BnshColumn13.MaxLength = 30;
                this.BnshColumn31.MaxLength = 50;
                this.BnshColumn23.MaxLength = 3;
                this.BnshColumn25.MaxLength = 50;
                this.BnshColumn16.MaxLength = 3;
                this.BnshColumn17.MaxLength = 2;
                this.BnshColumn15.MaxLength = 100;
                this.BnshColumn7.MaxLength = 200;
                this.BnshColumn9.MaxLength = 30;
                this.BnshColumn30.MaxLength = 200;
                this.BnshColumn24.MaxLength = 1;
                this.BnshColumn26.MaxLength = 1;
                this.BnshColumn2.MaxLength = 75;
                this.BnshColumn22.MaxLength = 10;
                this.BnshColumn27.MaxLength = 1;
                this.BnshColumn29.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_infoRow Newt_bnsh_infoRow() {
                return ((t_bnsh_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_bnsh_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
