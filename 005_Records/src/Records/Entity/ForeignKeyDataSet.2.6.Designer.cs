#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<ForeignKeyDataSet.t_msck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619180), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619218), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619232), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619288), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619320), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619442), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619536), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619554), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619570), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619588), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619600), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619624), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619706), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619736), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619808), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619848), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619896), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619914), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(619954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.GetString(619978), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = ColumnNameResources.ColumnNames.GetString(620004);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = ColumnNameResources.ColumnNames.GetString(620022);
                this.column2.MaxLength = 6;
                this.column3.Caption = ColumnNameResources.ColumnNames.GetString(620036);
                this.column3.MaxLength = 2;
                this.column4.Caption = ColumnNameResources.ColumnNames.GetString(620052);
                this.column4.MaxLength = 6;
                this.column5.Caption = ColumnNameResources.ColumnNames.GetString(620068);
                this.column6.Caption = ColumnNameResources.ColumnNames.GetString(620084);
                this.column6.MaxLength = 4;
                this.column7.Caption = ColumnNameResources.ColumnNames.GetString(620100);
                this.column7.MaxLength = 6;
                this.column8.Caption = ColumnNameResources.ColumnNames.GetString(620118);
                this.column9.Caption = ColumnNameResources.ColumnNames.GetString(620140);
                this.column9.MaxLength = 30;
                this.column10.Caption = ColumnNameResources.ColumnNames.GetString(620158);
                this.column10.MaxLength = 20;
                this.column11.Caption = ColumnNameResources.ColumnNames.GetString(620178);
                this.column11.MaxLength = 21;
                this.column12.Caption = ColumnNameResources.ColumnNames.GetString(620196);
                this.column12.MaxLength = 10;
                this.column13.Caption = ColumnNameResources.ColumnNames.GetString(620216);
                this.column13.MaxLength = 20;
                this.column14.Caption = ColumnNameResources.ColumnNames.GetString(620238);
                this.column14.MaxLength = 4;
                this.column15.Caption = ColumnNameResources.ColumnNames.GetString(620258);
                this.column15.MaxLength = 12;
                this.column16.Caption = ColumnNameResources.ColumnNames.GetString(620280);
                this.column16.MaxLength = 20;
                this.column17.Caption = ColumnNameResources.ColumnNames.GetString(620300);
                this.column17.MaxLength = 50;
                this.column18.Caption = ColumnNameResources.ColumnNames.GetString(620318);
                this.column18.MaxLength = 16;
                this.column19.Caption = ColumnNameResources.ColumnNames.GetString(620334);
                this.column19.MaxLength = 8;
                this.column20.Caption = ColumnNameResources.ColumnNames.GetString(620358);
                this.column21.Caption = ColumnNameResources.ColumnNames.GetString(620382);
                this.column21.MaxLength = 50;
                this.column22.Caption = ColumnNameResources.ColumnNames.GetString(620400);
                this.column23.Caption = ColumnNameResources.ColumnNames.GetString(620416);
                this.column24.Caption = ColumnNameResources.ColumnNames.GetString(620434);
                this.column25.Caption = ColumnNameResources.ColumnNames.GetString(620460);
                this.column26.Caption = ColumnNameResources.ColumnNames.GetString(620484);
                this.column27.Caption = ColumnNameResources.ColumnNames.GetString(620512);
                this.column28.Caption = ColumnNameResources.ColumnNames.GetString(620536);
                this.column29.Caption = ColumnNameResources.ColumnNames.GetString(620562);
                this.column30.Caption = ColumnNameResources.ColumnNames.GetString(620586);
                this.column31.Caption = ColumnNameResources.ColumnNames.GetString(620608);
                this.column32.Caption = ColumnNameResources.ColumnNames.GetString(620636);
                this.column33.Caption = ColumnNameResources.ColumnNames.GetString(620662);
                this.column33.MaxLength = 30;
                this.column34.Caption = ColumnNameResources.ColumnNames.GetString(620682);
                this.column34.MaxLength = 18;
                this.column35.Caption = ColumnNameResources.ColumnNames.GetString(620702);
                this.column35.MaxLength = 30;
                this.column36.Caption = ColumnNameResources.ColumnNames.GetString(620720);
                this.column36.MaxLength = 50;
                this.column37.Caption = ColumnNameResources.ColumnNames.GetString(620738);
                this.column38.Caption = ColumnNameResources.ColumnNames.GetString(620778);
                this.column39.Caption = ColumnNameResources.ColumnNames.GetString(620820);
                this.column39.MaxLength = 4;
                this.column40.Caption = ColumnNameResources.ColumnNames.GetString(620842);
                this.column40.MaxLength = 6;
                this.column41.Caption = ColumnNameResources.ColumnNames.GetString(620864);
                this.column41.MaxLength = 4;
                this.column42.Caption = ColumnNameResources.ColumnNames.GetString(620884);
                this.column42.MaxLength = 4;
                this.column43.Caption = ColumnNameResources.ColumnNames.GetString(620906);
                this.column43.MaxLength = 6;
                this.column44.Caption = ColumnNameResources.ColumnNames.GetString(620928);
                this.column44.MaxLength = 1;
                this.column45.Caption = ColumnNameResources.ColumnNames.GetString(620948);
                this.column45.MaxLength = 1;
                this.column46.Caption = ColumnNameResources.ColumnNames.GetString(620964);
                this.column46.MaxLength = 1;
                this.column47.Caption = ColumnNameResources.ColumnNames.GetString(620980);
                this.column47.MaxLength = 200;
                this.column48.Caption = ColumnNameResources.ColumnNames.GetString(620990);
                this.column48.MaxLength = 75;
                this.column49.Caption = ColumnNameResources.ColumnNames.GetString(621002);
                this.column49.MaxLength = 20;
                this.column50.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
