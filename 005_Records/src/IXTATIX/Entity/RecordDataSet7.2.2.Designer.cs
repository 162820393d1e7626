namespace IXTATIX.Entity {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ytsDataTable : global::System.Data.TypedTableBase<t_ixtatix_ytsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnYTS_ID = new global::System.Data.DataColumn("YTS_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTS_ID);
                this.columnFIELD_02 = new global::System.Data.DataColumn("FIELD_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_02);
                this.columnFIELD_03 = new global::System.Data.DataColumn("FIELD_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_03);
                this.columnFIELD_04 = new global::System.Data.DataColumn("FIELD_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_04);
                this.columnFIELD_05 = new global::System.Data.DataColumn("FIELD_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_05);
                this.columnFIELD_06 = new global::System.Data.DataColumn("FIELD_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_06);
                this.columnFIELD_07 = new global::System.Data.DataColumn("FIELD_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_07);
                this.columnFIELD_08 = new global::System.Data.DataColumn("FIELD_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_08);
                this.columnFIELD_09 = new global::System.Data.DataColumn("FIELD_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_09);
                this.columnFIELD_10 = new global::System.Data.DataColumn("FIELD_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_10);
                this.columnFIELD_11 = new global::System.Data.DataColumn("FIELD_11", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_11);
                this.columnFIELD_12 = new global::System.Data.DataColumn("FIELD_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_12);
                this.columnFIELD_13 = new global::System.Data.DataColumn("FIELD_13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_13);
                this.columnFIELD_14 = new global::System.Data.DataColumn("FIELD_14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_14);
                this.columnFIELD_15 = new global::System.Data.DataColumn("FIELD_15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_15);
                this.columnFIELD_16 = new global::System.Data.DataColumn("FIELD_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_16);
                this.columnFIELD_17 = new global::System.Data.DataColumn("FIELD_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_17);
                this.columnFIELD_18 = new global::System.Data.DataColumn("FIELD_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_18);
                this.columnFIELD_19 = new global::System.Data.DataColumn("FIELD_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_19);
                this.columnFIELD_20 = new global::System.Data.DataColumn("FIELD_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_20);
                this.columnFIELD_21 = new global::System.Data.DataColumn("FIELD_21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_21);
                this.columnFIELD_22 = new global::System.Data.DataColumn("FIELD_22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_22);
                this.columnFIELD_23 = new global::System.Data.DataColumn("FIELD_23", typeof(string), null, global::System.Data.MappingType.Element);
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
                this.columnFIELD_29 = new global::System.Data.DataColumn("FIELD_29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_29);
                this.columnFIELD_30 = new global::System.Data.DataColumn("FIELD_30", typeof(decimal), null, global::System.Data.MappingType.Element);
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
                this.columnFIELD_41 = new global::System.Data.DataColumn("FIELD_41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_41);
                this.columnFIELD_42 = new global::System.Data.DataColumn("FIELD_42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_42);
                this.columnFIELD_43 = new global::System.Data.DataColumn("FIELD_43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_43);
                this.columnFIELD_44 = new global::System.Data.DataColumn("FIELD_44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_44);
                this.columnFIELD_45 = new global::System.Data.DataColumn("FIELD_45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_45);
                this.columnFIELD_46 = new global::System.Data.DataColumn("FIELD_46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_46);
                this.columnFIELD_47 = new global::System.Data.DataColumn("FIELD_47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_47);
                this.columnFIELD_48 = new global::System.Data.DataColumn("FIELD_48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_48);
                this.columnFIELD_49 = new global::System.Data.DataColumn("FIELD_49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_49);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnYTS_ID}, true));
                this.columnYTS_ID.AutoIncrementSeed = -1;
                this.columnYTS_ID.AutoIncrementStep = -1;
                this.columnYTS_ID.AllowDBNull = false;
                this.columnYTS_ID.Unique = true;
                this.columnYTS_ID.Caption = "Caption01";
                this.columnFIELD_02.Caption = "Caption02";
                this.columnFIELD_02.MaxLength = 10;
                this.columnFIELD_03.Caption = "Caption03";
                this.columnFIELD_03.MaxLength = 50;
                this.columnFIELD_04.Caption = "Caption04";
                this.columnFIELD_04.MaxLength = 2;
                this.columnFIELD_05.Caption = "Caption05";
                this.columnFIELD_05.MaxLength = 20;
                this.columnFIELD_06.Caption = "Caption06";
                this.columnFIELD_06.MaxLength = 6;
                this.columnFIELD_07.Caption = "Caption07";
                this.columnFIELD_07.MaxLength = 2;
                this.columnFIELD_08.Caption = "Caption08";
                this.columnFIELD_08.MaxLength = 6;
                this.columnFIELD_09.Caption = "Caption09";
                this.columnFIELD_09.MaxLength = 20;
                this.columnFIELD_10.Caption = "Caption10";
                this.columnFIELD_10.MaxLength = 30;
                this.columnFIELD_11.Caption = "Caption11";
                this.columnFIELD_12.Caption = "Caption12";
                this.columnFIELD_12.MaxLength = 21;
                this.columnFIELD_13.Caption = "Caption13";
                this.columnFIELD_14.Caption = "Caption14";
                this.columnFIELD_15.Caption = "Caption15";
                this.columnFIELD_16.Caption = "Caption16";
                this.columnFIELD_16.MaxLength = 10;
                this.columnFIELD_17.Caption = "Caption17";
                this.columnFIELD_17.MaxLength = 20;
                this.columnFIELD_18.Caption = "Caption18";
                this.columnFIELD_18.MaxLength = 12;
                this.columnFIELD_19.Caption = "Caption19";
                this.columnFIELD_19.MaxLength = 254;
                this.columnFIELD_20.Caption = "Caption20";
                this.columnFIELD_21.Caption = "Caption21";
                this.columnFIELD_21.MaxLength = 8;
                this.columnFIELD_22.Caption = "Caption22";
                this.columnFIELD_22.MaxLength = 12;
                this.columnFIELD_23.Caption = "Caption23";
                this.columnFIELD_23.MaxLength = 20;
                this.columnFIELD_24.Caption = "Caption24";
                this.columnFIELD_25.Caption = "Caption25";
                this.columnFIELD_26.Caption = "Caption26";
                this.columnFIELD_27.Caption = "Caption27";
                this.columnFIELD_28.Caption = "Caption28";
                this.columnFIELD_29.Caption = "Caption29";
                this.columnFIELD_30.Caption = "Caption30";
                this.columnFIELD_31.Caption = "Caption31";
                this.columnFIELD_31.MaxLength = 30;
                this.columnFIELD_32.Caption = "Caption32";
                this.columnFIELD_32.MaxLength = 50;
                this.columnFIELD_33.Caption = "Caption33";
                this.columnFIELD_33.MaxLength = 12;
                this.columnFIELD_34.Caption = "Caption34";
                this.columnFIELD_34.MaxLength = 4;
                this.columnFIELD_35.Caption = "Caption35";
                this.columnFIELD_35.MaxLength = 4;
                this.columnFIELD_36.Caption = "Caption36";
                this.columnFIELD_36.MaxLength = 200;
                this.columnFIELD_37.Caption = "Caption37";
                this.columnFIELD_37.MaxLength = 1;
                this.columnFIELD_38.Caption = "Caption38";
                this.columnFIELD_38.MaxLength = 1;
                this.columnFIELD_39.Caption = "Caption39";
                this.columnFIELD_39.MaxLength = 1;
                this.columnFIELD_40.Caption = "Caption40";
                this.columnFIELD_40.MaxLength = 1;
                this.columnFIELD_41.Caption = "Caption41";
                this.columnFIELD_41.MaxLength = 1;
                this.columnFIELD_42.Caption = "Caption42";
                this.columnFIELD_42.MaxLength = 2;
                this.columnFIELD_43.Caption = "Caption43";
                this.columnFIELD_43.MaxLength = 1;
                this.columnFIELD_44.Caption = "Caption44";
                this.columnFIELD_44.MaxLength = 30;
                this.columnFIELD_45.Caption = "Caption45";
                this.columnFIELD_45.MaxLength = 2;
                this.columnFIELD_46.Caption = "Caption46";
                this.columnFIELD_46.MaxLength = 1;
                this.columnFIELD_47.Caption = "Caption47";
                this.columnFIELD_47.MaxLength = 75;
                this.columnFIELD_48.Caption = "Caption48";
                this.columnFIELD_48.MaxLength = 20;
                this.columnFIELD_49.Caption = "Caption49";
                this.columnFIELD_49.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
