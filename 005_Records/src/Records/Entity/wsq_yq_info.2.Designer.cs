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
            private void InitColumns() {
                this.columnid = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(21246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.column2 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(21268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(2298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(8540), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(21284), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(21304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(13846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(13830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(11886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(21322), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(13812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(8596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(5500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(21338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(5520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(2202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(21352), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(21362), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(2130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(8558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(21382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(21400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(21418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(8648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(21436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(21454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(21476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(21498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.GetString(21520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.column2.Caption = global::Records.Entity.Resources.StringTable.GetString(21540);
                this.column2.MaxLength = 10;
                this.column3.Caption = global::Records.Entity.Resources.StringTable.GetString(21552);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::Records.Entity.Resources.StringTable.GetString(21564);
                this.column4.MaxLength = 4;
                this.column5.Caption = global::Records.Entity.Resources.StringTable.GetString(21572);
                this.column5.MaxLength = 30;
                this.column6.Caption = global::Records.Entity.Resources.StringTable.GetString(8082);
                this.column6.MaxLength = 21;
                this.column7.Caption = global::Records.Entity.Resources.StringTable.GetString(21586);
                this.column8.Caption = global::Records.Entity.Resources.StringTable.GetString(21598);
                this.column9.Caption = global::Records.Entity.Resources.StringTable.GetString(21612);
                this.column9.MaxLength = 4;
                this.column10.Caption = global::Records.Entity.Resources.StringTable.GetString(21626);
                this.column10.MaxLength = 12;
                this.column11.Caption = global::Records.Entity.Resources.StringTable.GetString(21640);
                this.column11.MaxLength = 10;
                this.column12.Caption = global::Records.Entity.Resources.StringTable.GetString(21652);
                this.column12.MaxLength = 12;
                this.column13.Caption = global::Records.Entity.Resources.StringTable.GetString(21664);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::Records.Entity.Resources.StringTable.GetString(2654);
                this.column14.MaxLength = 8;
                this.column15.Caption = global::Records.Entity.Resources.StringTable.GetString(21676);
                this.column16.Caption = global::Records.Entity.Resources.StringTable.GetString(21696);
                this.column16.MaxLength = 3;
                this.column17.Caption = global::Records.Entity.Resources.StringTable.GetString(21708);
                this.column18.Caption = global::Records.Entity.Resources.StringTable.GetString(21734);
                this.column19.Caption = global::Records.Entity.Resources.StringTable.GetString(21760);
                this.column20.Caption = global::Records.Entity.Resources.StringTable.GetString(21788);
                this.column21.Caption = global::Records.Entity.Resources.StringTable.GetString(21810);
                this.column22.Caption = global::Records.Entity.Resources.StringTable.GetString(21830);
                this.column23.Caption = global::Records.Entity.Resources.StringTable.GetString(21856);
                this.column24.Caption = global::Records.Entity.Resources.StringTable.GetString(21880);
                this.column24.MaxLength = 20;
                this.column25.Caption = global::Records.Entity.Resources.StringTable.GetString(21896);
                this.column26.Caption = global::Records.Entity.Resources.StringTable.GetString(21916);
                this.column27.Caption = global::Records.Entity.Resources.StringTable.GetString(21944);
                this.column27.MaxLength = 4;
                this.column28.Caption = global::Records.Entity.Resources.StringTable.GetString(21952);
                this.column28.MaxLength = 4;
                this.column29.Caption = global::Records.Entity.Resources.StringTable.GetString(21968);
                this.column29.MaxLength = 6;
                this.column30.Caption = global::Records.Entity.Resources.StringTable.GetString(21984);
                this.column30.MaxLength = 4;
                this.column31.Caption = global::Records.Entity.Resources.StringTable.GetString(22000);
                this.column31.MaxLength = 20;
                this.column32.Caption = global::Records.Entity.Resources.StringTable.GetString(370);
                this.column32.MaxLength = 200;
                this.column33.Caption = global::Records.Entity.Resources.StringTable.GetString(22014);
                this.column33.MaxLength = 4;
                this.column34.Caption = global::Records.Entity.Resources.StringTable.GetString(22030);
                this.column34.MaxLength = 6;
                this.column35.Caption = global::Records.Entity.Resources.StringTable.GetString(22046);
                this.column35.MaxLength = 1;
                this.column36.Caption = global::Records.Entity.Resources.StringTable.GetString(22062);
                this.column36.MaxLength = 1;
                this.column37.Caption = global::Records.Entity.Resources.StringTable.GetString(22070);
                this.column37.MaxLength = 1;
                this.column38.Caption = global::Records.Entity.Resources.StringTable.GetString(22086);
                this.column38.MaxLength = 1;
                this.column39.Caption = global::Records.Entity.Resources.StringTable.GetString(22102);
                this.column40.Caption = global::Records.Entity.Resources.StringTable.GetString(22116);
                this.column40.MaxLength = 20;
                this.column41.Caption = global::Records.Entity.Resources.StringTable.GetString(22128);
                this.column41.MaxLength = 1;
            }
        }
    }
}

#pragma warning restore 1591
