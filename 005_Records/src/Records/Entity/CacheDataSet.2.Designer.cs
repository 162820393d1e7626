#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CacheDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表对象的集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ysbDataTable : global::System.Data.TypedTableBase<t_lsck_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnfield_02 = new global::System.Data.DataColumn("field_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_02);
                this.columnfield_03 = new global::System.Data.DataColumn("field_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_03);
                this.columnfield_04 = new global::System.Data.DataColumn("field_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_04);
                this.columnfield_05 = new global::System.Data.DataColumn("field_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_05);
                this.columnfield_06 = new global::System.Data.DataColumn("field_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_06);
                this.columnfield_07 = new global::System.Data.DataColumn("field_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_07);
                this.columnfield_08 = new global::System.Data.DataColumn("field_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_08);
                this.columnfield_09 = new global::System.Data.DataColumn("field_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_09);
                this.columnfield_10 = new global::System.Data.DataColumn("field_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_10);
                this.columnfield_11 = new global::System.Data.DataColumn("field_11", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_11);
                this.columnfield_12 = new global::System.Data.DataColumn("field_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_12);
                this.columnfield_13 = new global::System.Data.DataColumn("field_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_13);
                this.columnfield_14 = new global::System.Data.DataColumn("field_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_14);
                this.columnfield_15 = new global::System.Data.DataColumn("field_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_15);
                this.columnfield_16 = new global::System.Data.DataColumn("field_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_16);
                this.columnfield_17 = new global::System.Data.DataColumn("field_17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_17);
                this.columnfield_18 = new global::System.Data.DataColumn("field_18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_18);
                this.columnfield_19 = new global::System.Data.DataColumn("field_19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_19);
                this.columnfield_20 = new global::System.Data.DataColumn("field_20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_20);
                this.columnfield_21 = new global::System.Data.DataColumn("field_21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_21);
                this.columnfield_22 = new global::System.Data.DataColumn("field_22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_22);
                this.columnfield_23 = new global::System.Data.DataColumn("field_23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_23);
                this.columnfield_24 = new global::System.Data.DataColumn("field_24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_24);
                this.columnfield_25 = new global::System.Data.DataColumn("field_25", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_25);
                this.columnfield_26 = new global::System.Data.DataColumn("field_26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_26);
                this.columnfield_27 = new global::System.Data.DataColumn("field_27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_27);
                this.columnfield_28 = new global::System.Data.DataColumn("field_28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_28);
                this.columnfield_29 = new global::System.Data.DataColumn("field_29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_29);
                this.columnfield_30 = new global::System.Data.DataColumn("field_30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_30);
                this.columnfield_31 = new global::System.Data.DataColumn("field_31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_31);
                this.columnfield_32 = new global::System.Data.DataColumn("field_32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_32);
                this.columnfield_33 = new global::System.Data.DataColumn("field_33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_33);
                this.columnfield_34 = new global::System.Data.DataColumn("field_34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_34);
                this.columnfield_35 = new global::System.Data.DataColumn("field_35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_35);
                this.columnfield_36 = new global::System.Data.DataColumn("field_36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_36);
                this.columnfield_37 = new global::System.Data.DataColumn("field_37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_37);
                this.columnfield_38 = new global::System.Data.DataColumn("field_38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_38);
                this.columnfield_39 = new global::System.Data.DataColumn("field_39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_39);
                this.columnfield_40 = new global::System.Data.DataColumn("field_40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_40);
                this.columnfield_41 = new global::System.Data.DataColumn("field_41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_41);
                this.columnfield_42 = new global::System.Data.DataColumn("field_42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_42);
                this.columnfield_43 = new global::System.Data.DataColumn("field_43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_43);
                this.columnfield_44 = new global::System.Data.DataColumn("field_44", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_44);
                this.columnfield_45 = new global::System.Data.DataColumn("field_45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_45);
                this.columnfield_46 = new global::System.Data.DataColumn("field_46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield_46);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
                this.columnfield_02.Caption = "field_02";
                this.columnfield_02.MaxLength = 6;
                this.columnfield_03.Caption = "field_03";
                this.columnfield_03.MaxLength = 3;
                this.columnfield_04.Caption = "field_04";
                this.columnfield_04.MaxLength = 8;
                this.columnfield_05.Caption = "field_05";
                this.columnfield_05.MaxLength = 17;
                this.columnfield_06.Caption = "field_06";
                this.columnfield_06.MaxLength = 12;
                this.columnfield_07.Caption = "field_07";
                this.columnfield_07.MaxLength = 20;
                this.columnfield_08.Caption = "field_08";
                this.columnfield_08.MaxLength = 30;
                this.columnfield_09.Caption = "field_09";
                this.columnfield_09.MaxLength = 50;
                this.columnfield_10.Caption = "field_10";
                this.columnfield_10.MaxLength = 30;
                this.columnfield_11.Caption = "field_11";
                this.columnfield_12.Caption = "field_12";
                this.columnfield_12.MaxLength = 40;
                this.columnfield_13.Caption = "field_13";
                this.columnfield_13.MaxLength = 2147483647;
                this.columnfield_14.Caption = "field_14";
                this.columnfield_14.MaxLength = 3;
                this.columnfield_15.Caption = "field_15";
                this.columnfield_15.MaxLength = 20;
                this.columnfield_16.Caption = "field_16";
                this.columnfield_17.Caption = "field_17";
                this.columnfield_18.Caption = "field_18";
                this.columnfield_19.Caption = "field_19";
                this.columnfield_20.Caption = "field_20";
                this.columnfield_21.Caption = "field_21";
                this.columnfield_22.Caption = "field_22";
                this.columnfield_23.Caption = "field_23";
                this.columnfield_23.MaxLength = 30;
                this.columnfield_24.Caption = "field_24";
                this.columnfield_24.MaxLength = 20;
                this.columnfield_25.Caption = "field_25";
                this.columnfield_26.Caption = "field_26";
                this.columnfield_27.Caption = "field_27";
                this.columnfield_28.Caption = "field_28";
                this.columnfield_29.Caption = "field_29";
                this.columnfield_30.Caption = "field_30";
                this.columnfield_30.MaxLength = 4;
                this.columnfield_31.Caption = "field_31";
                this.columnfield_31.MaxLength = 30;
                this.columnfield_32.Caption = "field_32";
                this.columnfield_32.MaxLength = 50;
                this.columnfield_33.Caption = "field_33";
                this.columnfield_33.MaxLength = 200;
                this.columnfield_34.Caption = "field_34";
                this.columnfield_34.MaxLength = 1;
                this.columnfield_35.Caption = "field_35";
                this.columnfield_35.MaxLength = 1;
                this.columnfield_36.Caption = "field_36";
                this.columnfield_36.MaxLength = 1;
                this.columnfield_37.Caption = "field_37";
                this.columnfield_37.MaxLength = 1;
                this.columnfield_38.Caption = "field_38";
                this.columnfield_38.MaxLength = 1;
                this.columnfield_39.Caption = "field_39";
                this.columnfield_39.MaxLength = 6;
                this.columnfield_40.Caption = "field_40";
                this.columnfield_40.MaxLength = 1;
                this.columnfield_41.Caption = "field_41";
                this.columnfield_41.MaxLength = 1;
                this.columnfield_42.Caption = "field_42";
                this.columnfield_42.MaxLength = 2;
                this.columnfield_43.Caption = "field_43";
                this.columnfield_43.MaxLength = 1;
                this.columnfield_44.Caption = "field_44";
                this.columnfield_45.Caption = "field_45";
                this.columnfield_45.MaxLength = 75;
                this.columnfield_46.Caption = "field_46";
                this.columnfield_46.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
