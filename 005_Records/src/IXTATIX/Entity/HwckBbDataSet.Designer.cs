#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HwckBbDataSet : global::System.Data.DataSet {
        #region t_hwck_bbDataTable

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_bbDataTable : global::System.Data.TypedTableBase<t_hwck_bbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn("Column1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn("Column2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn("Column3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn("Column4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn("Column5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn("Column6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn("Column7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn("Column8", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn("Column9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn("Column10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn("Column11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn("Column12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn("Column13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn("Column14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn("Column15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn("Column16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn("Column17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn("Column18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn("Column19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn("Column20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn("Column21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn("Column22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn("Column23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn("Column24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn("Column25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn("Column26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn("Column27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn("Column28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn("Column29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn("Column30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn("Column31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn("Column32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn("Column33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn("Column34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn("Column35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn("Column36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn("Column37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn("Column38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn("Column39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn("Column40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn("Column41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn("Column42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = "Caption2";
                this.column2.MaxLength = 6;
                this.column3.Caption = "Caption3";
                this.column3.MaxLength = 4;
                this.column4.Caption = "Caption4";
                this.column5.Caption = "Caption5";
                this.column5.MaxLength = 4;
                this.column6.Caption = "Caption6";
                this.column6.MaxLength = 20;
                this.column7.Caption = "Caption7";
                this.column7.MaxLength = 21;
                this.column8.Caption = "Caption8";
                this.column9.Caption = "Caption9";
                this.column9.MaxLength = 32;
                this.column10.Caption = "Caption10";
                this.column10.MaxLength = 20;
                this.column11.Caption = "Caption11";
                this.column11.MaxLength = 4;
                this.column12.Caption = "Caption12";
                this.column12.MaxLength = 12;
                this.column13.Caption = "Caption13";
                this.column13.MaxLength = 254;
                this.column14.Caption = "Caption14";
                this.column14.MaxLength = 8;
                this.column15.Caption = "Caption15";
                this.column16.Caption = "Caption16";
                this.column16.MaxLength = 2147483647;
                this.column17.Caption = "Caption17";
                this.column18.Caption = "Caption18";
                this.column19.Caption = "Caption19";
                this.column20.Caption = "Caption20";
                this.column21.Caption = "Caption21";
                this.column22.Caption = "Caption22";
                this.column23.Caption = "Caption23";
                this.column24.Caption = "Caption24";
                this.column25.Caption = "Caption25";
                this.column26.Caption = "Caption26";
                this.column27.Caption = "Caption27";
                this.column28.Caption = "Caption28";
                this.column28.MaxLength = 30;
                this.column29.Caption = "Caption29";
                this.column29.MaxLength = 18;
                this.column30.Caption = "Caption30";
                this.column30.MaxLength = 4;
                this.column31.Caption = "Caption31";
                this.column31.MaxLength = 6;
                this.column32.Caption = "Caption32";
                this.column32.MaxLength = 4;
                this.column33.Caption = "Caption33";
                this.column33.MaxLength = 4;
                this.column34.Caption = "Caption34";
                this.column34.MaxLength = 6;
                this.column35.Caption = "Caption35";
                this.column35.MaxLength = 1;
                this.column36.Caption = "Caption36";
                this.column36.MaxLength = 1;
                this.column37.Caption = "Caption37";
                this.column37.MaxLength = 200;
                this.column38.Caption = "Caption38";
                this.column38.MaxLength = 30;
                this.column39.Caption = "Caption39";
                this.column39.MaxLength = 2;
                this.column40.Caption = "Caption40";
                this.column40.MaxLength = 1;
                this.column41.Caption = "Caption41";
                this.column41.MaxLength = 1;
                this.column42.MaxLength = 20;
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
