#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.column1 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201374), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201510), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201546), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201594), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201608), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201638), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201652), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201678), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201708), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201722), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201762), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201946), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201970), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(201996);
                this.column2.MaxLength = 18;
                this.column3.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202010);
                this.column3.MaxLength = 20;
                this.column4.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202028);
                this.column4.MaxLength = 10;
                this.column5.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202042);
                this.column6.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202062);
                this.column6.MaxLength = 2;
                this.column7.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202080);
                this.column7.MaxLength = 12;
                this.column8.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202094);
                this.column8.MaxLength = 20;
                this.column9.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202108);
                this.column9.MaxLength = 50;
                this.column10.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202126);
                this.column10.MaxLength = 8;
                this.column11.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202138);
                this.column12.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202166);
                this.column12.MaxLength = 8;
                this.column13.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202178);
                this.column14.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202206);
                this.column14.MaxLength = 8;
                this.column15.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202218);
                this.column16.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202242);
                this.column16.MaxLength = 10;
                this.column17.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202256);
                this.column17.MaxLength = 3;
                this.column18.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202272);
                this.column19.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202296);
                this.column20.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202320);
                this.column20.MaxLength = 3;
                this.column21.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202338);
                this.column22.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202362);
                this.column23.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202386);
                this.column23.MaxLength = 1;
                this.column24.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202400);
                this.column25.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202424);
                this.column25.MaxLength = 3;
                this.column26.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202438);
                this.column27.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202462);
                this.column28.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202486);
                this.column28.MaxLength = 1;
                this.column29.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202498);
                this.column29.MaxLength = 3;
                this.column30.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202512);
                this.column31.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202536);
                this.column32.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202560);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202574);
                this.column33.MaxLength = 50;
                this.column34.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202592);
                this.column35.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202612);
                this.column35.MaxLength = 40;
                this.column36.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202630);
                this.column36.MaxLength = 50;
                this.column37.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202646);
                this.column38.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202662);
                this.column38.MaxLength = 20;
                this.column39.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202672);
                this.column40.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(202684);
                this.column40.MaxLength = 1;
                this.column41.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
