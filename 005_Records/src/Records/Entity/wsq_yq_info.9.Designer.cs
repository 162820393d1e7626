#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_yq_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_yq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_yq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(97936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(97958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(97974), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(97988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98034), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98052), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98172), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98198), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98214), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98232), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98250), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98262), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98272), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98286), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98322), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98332), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(98616), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.GetString(98636), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column2.Caption = ColumnNameResources.ColumnNames.GetString(98662);
                this.column2.MaxLength = 10;
                this.column3.Caption = ColumnNameResources.ColumnNames.GetString(98674);
                this.column3.MaxLength = 6;
                this.column4.Caption = ColumnNameResources.ColumnNames.GetString(98686);
                this.column4.MaxLength = 4;
                this.column5.Caption = ColumnNameResources.ColumnNames.GetString(98694);
                this.column5.MaxLength = 30;
                this.column6.Caption = ColumnNameResources.ColumnNames.GetString(98708);
                this.column6.MaxLength = 21;
                this.column7.Caption = ColumnNameResources.ColumnNames.GetString(98722);
                this.column8.Caption = ColumnNameResources.ColumnNames.GetString(98734);
                this.column9.Caption = ColumnNameResources.ColumnNames.GetString(98748);
                this.column9.MaxLength = 4;
                this.column10.Caption = ColumnNameResources.ColumnNames.GetString(98762);
                this.column10.MaxLength = 12;
                this.column11.Caption = ColumnNameResources.ColumnNames.GetString(98776);
                this.column11.MaxLength = 10;
                this.column12.Caption = ColumnNameResources.ColumnNames.GetString(98788);
                this.column12.MaxLength = 12;
                this.column13.Caption = ColumnNameResources.ColumnNames.GetString(98800);
                this.column13.MaxLength = 20;
                this.column14.Caption = ColumnNameResources.ColumnNames.GetString(98812);
                this.column14.MaxLength = 8;
                this.column15.Caption = ColumnNameResources.ColumnNames.GetString(98824);
                this.column16.Caption = ColumnNameResources.ColumnNames.GetString(98844);
                this.column16.MaxLength = 3;
                this.column17.Caption = ColumnNameResources.ColumnNames.GetString(98856);
                this.column18.Caption = ColumnNameResources.ColumnNames.GetString(98882);
                this.column19.Caption = ColumnNameResources.ColumnNames.GetString(98908);
                this.column20.Caption = ColumnNameResources.ColumnNames.GetString(98936);
                this.column21.Caption = ColumnNameResources.ColumnNames.GetString(98958);
                this.column22.Caption = ColumnNameResources.ColumnNames.GetString(98978);
                this.column23.Caption = ColumnNameResources.ColumnNames.GetString(99004);
                this.column24.Caption = ColumnNameResources.ColumnNames.GetString(99028);
                this.column24.MaxLength = 20;
                this.column25.Caption = ColumnNameResources.ColumnNames.GetString(99044);
                this.column26.Caption = ColumnNameResources.ColumnNames.GetString(99064);
                this.column27.Caption = ColumnNameResources.ColumnNames.GetString(99092);
                this.column27.MaxLength = 4;
                this.column28.Caption = ColumnNameResources.ColumnNames.GetString(99100);
                this.column28.MaxLength = 4;
                this.column29.Caption = ColumnNameResources.ColumnNames.GetString(99116);
                this.column29.MaxLength = 6;
                this.column30.Caption = ColumnNameResources.ColumnNames.GetString(99132);
                this.column30.MaxLength = 4;
                this.column31.Caption = ColumnNameResources.ColumnNames.GetString(99148);
                this.column31.MaxLength = 20;
                this.column32.Caption = ColumnNameResources.ColumnNames.GetString(99162);
                this.column32.MaxLength = 200;
                this.column33.Caption = ColumnNameResources.ColumnNames.GetString(99172);
                this.column33.MaxLength = 4;
                this.column34.Caption = ColumnNameResources.ColumnNames.GetString(99188);
                this.column34.MaxLength = 6;
                this.column35.Caption = ColumnNameResources.ColumnNames.GetString(99204);
                this.column35.MaxLength = 1;
                this.column36.Caption = ColumnNameResources.ColumnNames.GetString(99220);
                this.column36.MaxLength = 1;
                this.column37.Caption = ColumnNameResources.ColumnNames.GetString(99228);
                this.column37.MaxLength = 1;
                this.column38.Caption = ColumnNameResources.ColumnNames.GetString(99244);
                this.column38.MaxLength = 1;
                this.column39.Caption = ColumnNameResources.ColumnNames.GetString(99260);
                this.column40.Caption = ColumnNameResources.ColumnNames.GetString(99274);
                this.column40.MaxLength = 20;
                this.column41.Caption = ColumnNameResources.ColumnNames.GetString(99286);
                this.column41.MaxLength = 1;
            }
        }
    }
}

#pragma warning restore 1591
