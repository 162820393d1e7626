namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_fkDataTable : global::System.Data.TypedTableBase<t_jyck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnFIELD_01 = new global::System.Data.DataColumn("FIELD_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_01);
                this.columnFIELD_02 = new global::System.Data.DataColumn("FIELD_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_02);
                this.columnFIELD_03 = new global::System.Data.DataColumn("FIELD_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_03);
                this.columnFIELD_04 = new global::System.Data.DataColumn("FIELD_04", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_04);
                this.columnFIELD_05 = new global::System.Data.DataColumn("FIELD_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_05);
                this.columnFIELD_06 = new global::System.Data.DataColumn("FIELD_06", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_06);
                this.columnFIELD_07 = new global::System.Data.DataColumn("FIELD_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_07);
                this.columnFIELD_08 = new global::System.Data.DataColumn("FIELD_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_08);
                this.columnFIELD_09 = new global::System.Data.DataColumn("FIELD_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_09);
                this.columnFIELD_10 = new global::System.Data.DataColumn("FIELD_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_10);
                this.columnFIELD_11 = new global::System.Data.DataColumn("FIELD_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_11);
                this.columnFIELD_12 = new global::System.Data.DataColumn("FIELD_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_12);
                this.columnFIELD_13 = new global::System.Data.DataColumn("FIELD_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_13);
                this.columnFIELD_14 = new global::System.Data.DataColumn("FIELD_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_14);
                this.columnFIELD_15 = new global::System.Data.DataColumn("FIELD_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_15);
                this.columnFIELD_16 = new global::System.Data.DataColumn("FIELD_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_16);
                this.columnFIELD_17 = new global::System.Data.DataColumn("FIELD_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_17);
                this.columnFIELD_18 = new global::System.Data.DataColumn("FIELD_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_18);
                this.columnFIELD_19 = new global::System.Data.DataColumn("FIELD_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_19);
                this.columnFIELD_20 = new global::System.Data.DataColumn("FIELD_20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_20);
                this.columnFIELD_21 = new global::System.Data.DataColumn("FIELD_21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_21);
                this.columnFIELD_22 = new global::System.Data.DataColumn("FIELD_22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_22);
                this.columnFIELD_23 = new global::System.Data.DataColumn("FIELD_23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_23);
                this.columnFIELD_24 = new global::System.Data.DataColumn("FIELD_24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_24);
                this.columnFIELD_25 = new global::System.Data.DataColumn("FIELD_25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_25);
                this.columnFIELD_26 = new global::System.Data.DataColumn("FIELD_26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_26);
                this.columnFIELD_27 = new global::System.Data.DataColumn("FIELD_27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_27);
                this.columnFIELD_28 = new global::System.Data.DataColumn("FIELD_28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_28);
                this.columnFIELD_29 = new global::System.Data.DataColumn("FIELD_29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_29);
                this.columnFIELD_30 = new global::System.Data.DataColumn("FIELD_30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_30);
                this.columnFIELD_31 = new global::System.Data.DataColumn("FIELD_31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_31);
                this.columnFIELD_32 = new global::System.Data.DataColumn("FIELD_32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_32);
                this.columnFIELD_33 = new global::System.Data.DataColumn("FIELD_33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_33);
                this.columnFIELD_34 = new global::System.Data.DataColumn("FIELD_34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_34);
                this.columnFIELD_35 = new global::System.Data.DataColumn("FIELD_35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_35);
                this.columnFIELD_36 = new global::System.Data.DataColumn("FIELD_36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_36);
                this.columnFIELD_37 = new global::System.Data.DataColumn("FIELD_37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_37);
                this.columnFIELD_38 = new global::System.Data.DataColumn("FIELD_38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_38);
                this.columnFIELD_39 = new global::System.Data.DataColumn("FIELD_39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_39);
                this.columnFIELD_40 = new global::System.Data.DataColumn("FIELD_40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFIELD_01}, true));
                this.columnFIELD_01.AllowDBNull = false;
                this.columnFIELD_01.Unique = true;
                this.columnFIELD_01.Caption = "Field 01";
                this.columnFIELD_01.MaxLength = 2147483647;
                this.columnFIELD_02.Caption = "Field 02";
                this.columnFIELD_02.MaxLength = 6;
                this.columnFIELD_03.Caption = "Field 03";
                this.columnFIELD_03.MaxLength = 4;
                this.columnFIELD_04.Caption = "Field 04";
                this.columnFIELD_05.Caption = "Field 05";
                this.columnFIELD_05.MaxLength = 4;
                this.columnFIELD_06.Caption = "Field 06";
                this.columnFIELD_07.Caption = "Field 07";
                this.columnFIELD_07.MaxLength = 20;
                this.columnFIELD_08.Caption = "Field 08";
                this.columnFIELD_08.MaxLength = 21;
                this.columnFIELD_09.Caption = "Field 09";
                this.columnFIELD_09.MaxLength = 10;
                this.columnFIELD_10.Caption = "Field 10";
                this.columnFIELD_10.MaxLength = 12;
                this.columnFIELD_11.Caption = "Field 11";
                this.columnFIELD_11.MaxLength = 4;
                this.columnFIELD_12.Caption = "Field 12";
                this.columnFIELD_12.MaxLength = 12;
                this.columnFIELD_13.Caption = "Field 13";
                this.columnFIELD_13.MaxLength = 20;
                this.columnFIELD_14.Caption = "Field 14";
                this.columnFIELD_14.MaxLength = 50;
                this.columnFIELD_15.Caption = "Field 15";
                this.columnFIELD_15.MaxLength = 8;
                this.columnFIELD_16.Caption = "Field 16";
                this.columnFIELD_17.Caption = "Field 17";
                this.columnFIELD_17.MaxLength = 3;
                this.columnFIELD_18.Caption = "Field 18";
                this.columnFIELD_19.Caption = "Field 19";
                this.columnFIELD_20.Caption = "Field 20";
                this.columnFIELD_21.Caption = "Field 21";
                this.columnFIELD_22.Caption = "Field 22";
                this.columnFIELD_23.Caption = "Field 23";
                this.columnFIELD_24.Caption = "Field 24";
                this.columnFIELD_25.Caption = "Field 25";
                this.columnFIELD_26.Caption = "Field 26";
                this.columnFIELD_27.Caption = "Field 27";
                this.columnFIELD_28.Caption = "Field 28";
                this.columnFIELD_29.Caption = "Field 29";
                this.columnFIELD_29.MaxLength = 30;
                this.columnFIELD_30.Caption = "Field 30";
                this.columnFIELD_30.MaxLength = 18;
                this.columnFIELD_31.Caption = "Field 31";
                this.columnFIELD_31.MaxLength = 4;
                this.columnFIELD_32.Caption = "Field 32";
                this.columnFIELD_32.MaxLength = 6;
                this.columnFIELD_33.Caption = "Field 33";
                this.columnFIELD_33.MaxLength = 4;
                this.columnFIELD_34.Caption = "Field 34";
                this.columnFIELD_34.MaxLength = 4;
                this.columnFIELD_35.Caption = "Field 35";
                this.columnFIELD_35.MaxLength = 6;
                this.columnFIELD_36.Caption = "Field 36";
                this.columnFIELD_36.MaxLength = 1;
                this.columnFIELD_37.Caption = "Field 37";
                this.columnFIELD_37.MaxLength = 1;
                this.columnFIELD_38.Caption = "Field 38";
                this.columnFIELD_38.MaxLength = 200;
                this.columnFIELD_39.Caption = "Field 39";
                this.columnFIELD_39.MaxLength = 1;
                this.columnFIELD_40.Caption = "Field 40";
                this.columnFIELD_40.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
