#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dbts_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dbts_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dbts_infoDataTable : global::System.Data.TypedTableBase<t_dbts_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnc_dbts_pk = new global::System.Data.DataColumn("c_dbts_pk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_pk);
                this.columnc_dbts_col02 = new global::System.Data.DataColumn("c_dbts_col02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col02);
                this.columnc_dbts_col03 = new global::System.Data.DataColumn("c_dbts_col03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col03);
                this.columnc_dbts_col04 = new global::System.Data.DataColumn("c_dbts_col04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col04);
                this.columnc_dbts_col05 = new global::System.Data.DataColumn("c_dbts_col05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col05);
                this.columnc_dbts_col06 = new global::System.Data.DataColumn("c_dbts_col06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col06);
                this.columnc_dbts_col07 = new global::System.Data.DataColumn("c_dbts_col07", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col07);
                this.columnc_dbts_col08 = new global::System.Data.DataColumn("c_dbts_col08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col08);
                this.columnc_dbts_col09 = new global::System.Data.DataColumn("c_dbts_col09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col09);
                this.columnc_dbts_col10 = new global::System.Data.DataColumn("c_dbts_col10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col10);
                this.columnc_dbts_col11 = new global::System.Data.DataColumn("c_dbts_col11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col11);
                this.columnc_dbts_col12 = new global::System.Data.DataColumn("c_dbts_col12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col12);
                this.columnc_dbts_col13 = new global::System.Data.DataColumn("c_dbts_col13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col13);
                this.columnc_dbts_col14 = new global::System.Data.DataColumn("c_dbts_col14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col14);
                this.columnc_dbts_col15 = new global::System.Data.DataColumn("c_dbts_col15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col15);
                this.columnc_dbts_col16 = new global::System.Data.DataColumn("c_dbts_col16", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col16);
                this.columnc_dbts_col17 = new global::System.Data.DataColumn("c_dbts_col17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col17);
                this.columnc_dbts_col18 = new global::System.Data.DataColumn("c_dbts_col18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col18);
                this.columnc_dbts_col19 = new global::System.Data.DataColumn("c_dbts_col19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col19);
                this.columnc_dbts_col20 = new global::System.Data.DataColumn("c_dbts_col20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col20);
                this.columnc_dbts_col21 = new global::System.Data.DataColumn("c_dbts_col21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col21);
                this.columnc_dbts_col22 = new global::System.Data.DataColumn("c_dbts_col22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col22);
                this.columnc_dbts_owner_name = new global::System.Data.DataColumn("c_dbts_owner_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_owner_name);
                this.columnc_dbts_col24 = new global::System.Data.DataColumn("c_dbts_col24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col24);
                this.columnc_dbts_col25 = new global::System.Data.DataColumn("c_dbts_col25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col25);
                this.columnc_dbts_col26 = new global::System.Data.DataColumn("c_dbts_col26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col26);
                this.columnc_dbts_col27 = new global::System.Data.DataColumn("c_dbts_col27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col27);
                this.columnc_dbts_col28 = new global::System.Data.DataColumn("c_dbts_col28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col28);
                this.columnc_dbts_col29 = new global::System.Data.DataColumn("c_dbts_col29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col29);
                this.columnc_dbts_col30 = new global::System.Data.DataColumn("c_dbts_col30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col30);
                this.columnc_dbts_col31 = new global::System.Data.DataColumn("c_dbts_col31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col31);
                this.columnc_dbts_col32 = new global::System.Data.DataColumn("c_dbts_col32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col32);
                this.columnc_dbts_col33 = new global::System.Data.DataColumn("c_dbts_col33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dbts_col33);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnc_dbts_pk}, true));
                this.columnc_dbts_pk.AutoIncrementSeed = -1;
                this.columnc_dbts_pk.AutoIncrementStep = -1;
                this.columnc_dbts_pk.AllowDBNull = false;
                this.columnc_dbts_pk.Unique = true;
                this.columnc_dbts_pk.Caption = "c_dbts_pk";
                this.columnc_dbts_col02.Caption = "c_dbts_col02";
                this.columnc_dbts_col02.MaxLength = 6;
                this.columnc_dbts_col03.Caption = "c_dbts_col03";
                this.columnc_dbts_col03.MaxLength = 2;
                this.columnc_dbts_col04.Caption = "c_dbts_col04";
                this.columnc_dbts_col04.MaxLength = 8;
                this.columnc_dbts_col05.Caption = "c_dbts_col05";
                this.columnc_dbts_col05.MaxLength = 20;
                this.columnc_dbts_col06.Caption = "c_dbts_col06";
                this.columnc_dbts_col06.MaxLength = 21;
                this.columnc_dbts_col07.Caption = "c_dbts_col07";
                this.columnc_dbts_col08.Caption = "c_dbts_col08";
                this.columnc_dbts_col08.MaxLength = 20;
                this.columnc_dbts_col09.Caption = "c_dbts_col09";
                this.columnc_dbts_col09.MaxLength = 254;
                this.columnc_dbts_col10.Caption = "c_dbts_col10";
                this.columnc_dbts_col10.MaxLength = 20;
                this.columnc_dbts_col11.Caption = "c_dbts_col11";
                this.columnc_dbts_col11.MaxLength = 254;
                this.columnc_dbts_col12.Caption = "c_dbts_col12";
                this.columnc_dbts_col12.MaxLength = 8;
                this.columnc_dbts_col13.Caption = "c_dbts_col13";
                this.columnc_dbts_col14.Caption = "c_dbts_col14";
                this.columnc_dbts_col15.Caption = "c_dbts_col15";
                this.columnc_dbts_col15.MaxLength = 20;
                this.columnc_dbts_col16.Caption = "c_dbts_col16";
                this.columnc_dbts_col17.Caption = "c_dbts_col17";
                this.columnc_dbts_col18.Caption = "c_dbts_col18";
                this.columnc_dbts_col19.Caption = "c_dbts_col19";
                this.columnc_dbts_col20.Caption = "c_dbts_col20";
                this.columnc_dbts_col21.Caption = "c_dbts_col21";
                this.columnc_dbts_col22.Caption = "c_dbts_col22";
                this.columnc_dbts_col22.MaxLength = 30;
                this.columnc_dbts_owner_name.Caption = "c_dbts_owner_name";
                this.columnc_dbts_owner_name.MaxLength = 50;
                this.columnc_dbts_col24.Caption = "c_dbts_col24";
                this.columnc_dbts_col24.MaxLength = 30;
                this.columnc_dbts_col25.Caption = "c_dbts_col25";
                this.columnc_dbts_col25.MaxLength = 254;
                this.columnc_dbts_col26.Caption = "c_dbts_col26";
                this.columnc_dbts_col26.MaxLength = 10;
                this.columnc_dbts_col27.Caption = "c_dbts_col27";
                this.columnc_dbts_col27.MaxLength = 1;
                this.columnc_dbts_col28.Caption = "c_dbts_col28";
                this.columnc_dbts_col28.MaxLength = 1;
                this.columnc_dbts_col29.Caption = "c_dbts_col29";
                this.columnc_dbts_col29.MaxLength = 1;
                this.columnc_dbts_col30.Caption = "c_dbts_col30";
                this.columnc_dbts_col30.MaxLength = 1;
                this.columnc_dbts_col31.Caption = "c_dbts_col31";
                this.columnc_dbts_col31.MaxLength = 1;
                this.columnc_dbts_col32.Caption = "c_dbts_col32";
                this.columnc_dbts_col32.MaxLength = 20;
                this.columnc_dbts_col33.Caption = "c_dbts_col33";
                this.columnc_dbts_col33.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dbts_infoRow Newt_dbts_infoRow() {
                return ((t_dbts_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_dbts_infoRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
