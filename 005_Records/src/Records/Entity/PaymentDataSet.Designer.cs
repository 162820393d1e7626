namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htsk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PaymentDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htsk_fkDataTable : global::System.Data.TypedTableBase<t_htsk_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.Ckey = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(484918), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ckey);
                this.Ctext1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ctext1);
                this.Ctext2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ctext2);
                this.Ctext3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ctext3);
                this.Ctext4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(94358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ctext4);
                this.Cdate = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(106632), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Cdate);
                this.Ctext5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(106650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ctext5);
                this.Ctext6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ctext6);
                this.Ctext7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ctext7);
                this.Ctext8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ctext8);
                this.Cnumber1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Cnumber1);
                this.Cnumber2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Cnumber2);
                this.Cnumber3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Cnumber3);
                this.Cnumber4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Cnumber4);
                this.Cnumber5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Cnumber5);
                this.Ctext9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(106668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ctext9);
                this.Ctext10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(106686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ctext10);
                this.Ctext11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(106074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ctext11);
                this.Ctext12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(106096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ctext12);
                this.Ctext13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(93214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ctext13);
                this.Ctext14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(106708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ctext14);
                this.Cnumber6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(106730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Cnumber6);
                this.Cnumber7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(106754), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Cnumber7);
                this.Cflag1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Cflag1);
                this.Cflag2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Cflag2);
                this.Cflag3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Cflag3);
                this.Ctext15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ctext15);
                this.Ctext16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ctext16);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.Ckey}, true));
                this.Ckey.AllowDBNull = false;
                this.Ckey.Unique = true;
                this.Ckey.MaxLength = int.MaxValue;
                this.Ctext1.Caption = global::ResourceStrings.StringTable.GetString(11034);
                this.Ctext1.MaxLength = 6;
                this.Ctext2.Caption = global::ResourceStrings.StringTable.GetString(8264);
                this.Ctext2.MaxLength = 6;
                this.Ctext3.Caption = global::ResourceStrings.StringTable.GetString(113156);
                this.Ctext3.MaxLength = 4;
                this.Ctext4.Caption = global::ResourceStrings.StringTable.GetString(169620);
                this.Ctext4.MaxLength = 30;
                this.Cdate.Caption = global::ResourceStrings.StringTable.GetString(169642);
                this.Ctext5.Caption = global::ResourceStrings.StringTable.GetString(169654);
                this.Ctext5.MaxLength = 30;
                this.Ctext6.Caption = global::ResourceStrings.StringTable.GetString(113538);
                this.Ctext6.MaxLength = 50;
                this.Ctext7.Caption = global::ResourceStrings.StringTable.GetString(113556);
                this.Ctext7.MaxLength = 3;
                this.Ctext8.Caption = global::ResourceStrings.StringTable.GetString(169668);
                this.Cnumber1.Caption = global::ResourceStrings.StringTable.GetString(113598);
                this.Cnumber2.Caption = global::ResourceStrings.StringTable.GetString(113626);
                this.Cnumber3.Caption = global::ResourceStrings.StringTable.GetString(169688);
                this.Cnumber4.Caption = global::ResourceStrings.StringTable.GetString(11436);
                this.Cnumber5.Caption = global::ResourceStrings.StringTable.GetString(169724);
                this.Ctext9.Caption = global::ResourceStrings.StringTable.GetString(169758);
                this.Ctext9.MaxLength = 40;
                this.Ctext10.Caption = global::ResourceStrings.StringTable.GetString(169774);
                this.Ctext10.MaxLength = 40;
                this.Ctext11.Caption = global::ResourceStrings.StringTable.GetString(107042);
                this.Ctext11.MaxLength = 50;
                this.Ctext12.Caption = global::ResourceStrings.StringTable.GetString(107060);
                this.Ctext12.MaxLength = 3;
                this.Ctext13.Caption = global::ResourceStrings.StringTable.GetString(169790);
                this.Ctext13.MaxLength = 20;
                this.Ctext14.Caption = global::ResourceStrings.StringTable.GetString(169810);
                this.Ctext14.MaxLength = 40;
                this.Cnumber6.Caption = global::ResourceStrings.StringTable.GetString(169826);
                this.Cnumber7.Caption = global::ResourceStrings.StringTable.GetString(169864);
                this.Cflag1.Caption = global::ResourceStrings.StringTable.GetString(17422);
                this.Cflag1.MaxLength = 1;
                this.Cflag2.Caption = global::ResourceStrings.StringTable.GetString(17436);
                this.Cflag2.MaxLength = 1;
                this.Cflag3.Caption = global::ResourceStrings.StringTable.GetString(776);
                this.Cflag3.MaxLength = 1;
                this.Ctext15.Caption = global::ResourceStrings.StringTable.GetString(17450);
                this.Ctext15.MaxLength = 75;
                this.Ctext16.MaxLength = 20;
            }
        }
    }
}
