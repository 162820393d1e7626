#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ApplicationHistoryDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_lsDataTable : global::System.Data.TypedTableBase<t_qqsq_lsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977638), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977704), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977752), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977768), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977786), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977820), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977832), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977842), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977856), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(977982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(978000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(978012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringLookup.GetString(978036), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = ResourceStrings.StringLookup.GetString(978062);
                this.column01.MaxLength = int.MaxValue;
                this.column02.Caption = ResourceStrings.StringLookup.GetString(978082);
                this.column02.MaxLength = 6;
                this.column03.Caption = ResourceStrings.StringLookup.GetString(978096);
                this.column03.MaxLength = 6;
                this.column04.Caption = ResourceStrings.StringLookup.GetString(978112);
                this.column04.MaxLength = 12;
                this.column05.Caption = ResourceStrings.StringLookup.GetString(978136);
                this.column05.MaxLength = 4;
                this.column06.Caption = ResourceStrings.StringLookup.GetString(978156);
                this.column06.MaxLength = 6;
                this.column07.Caption = ResourceStrings.StringLookup.GetString(978182);
                this.column07.MaxLength = 4;
                this.column08.Caption = ResourceStrings.StringLookup.GetString(978206);
                this.column09.Caption = ResourceStrings.StringLookup.GetString(978224);
                this.column10.Caption = ResourceStrings.StringLookup.GetString(978242);
                this.column10.MaxLength = 4;
                this.column11.Caption = ResourceStrings.StringLookup.GetString(978262);
                this.column11.MaxLength = 21;
                this.column12.Caption = ResourceStrings.StringLookup.GetString(978280);
                this.column12.MaxLength = 10;
                this.column13.Caption = ResourceStrings.StringLookup.GetString(978300);
                this.column13.MaxLength = 20;
                this.column14.Caption = ResourceStrings.StringLookup.GetString(978318);
                this.column15.Caption = ResourceStrings.StringLookup.GetString(978330);
                this.column15.MaxLength = 12;
                this.column16.Caption = ResourceStrings.StringLookup.GetString(978348);
                this.column16.MaxLength = 20;
                this.column17.Caption = ResourceStrings.StringLookup.GetString(978368);
                this.column17.MaxLength = 8;
                this.column18.Caption = ResourceStrings.StringLookup.GetString(978388);
                this.column19.Caption = ResourceStrings.StringLookup.GetString(978416);
                this.column19.MaxLength = 50;
                this.column20.Caption = ResourceStrings.StringLookup.GetString(978432);
                this.column21.Caption = ResourceStrings.StringLookup.GetString(978450);
                this.column22.Caption = ResourceStrings.StringLookup.GetString(978478);
                this.column23.Caption = ResourceStrings.StringLookup.GetString(978508);
                this.column24.Caption = ResourceStrings.StringLookup.GetString(978536);
                this.column24.MaxLength = 30;
                this.column25.Caption = ResourceStrings.StringLookup.GetString(978552);
                this.column26.Caption = ResourceStrings.StringLookup.GetString(978576);
                this.column27.Caption = ResourceStrings.StringLookup.GetString(978598);
                this.column28.Caption = ResourceStrings.StringLookup.GetString(978626);
                this.column29.Caption = ResourceStrings.StringLookup.GetString(978652);
                this.column29.MaxLength = 20;
                this.column30.Caption = ResourceStrings.StringLookup.GetString(978670);
                this.column30.MaxLength = 30;
                this.column31.Caption = ResourceStrings.StringLookup.GetString(978688);
                this.column31.MaxLength = 50;
                this.column32.Caption = ResourceStrings.StringLookup.GetString(978702);
                this.column32.MaxLength = 1;
                this.column33.Caption = ResourceStrings.StringLookup.GetString(978716);
                this.column33.MaxLength = 1;
                this.column34.Caption = ResourceStrings.StringLookup.GetString(978730);
                this.column34.MaxLength = 200;
                this.column35.Caption = ResourceStrings.StringLookup.GetString(978738);
                this.column35.MaxLength = 75;
                this.column36.Caption = ResourceStrings.StringLookup.GetString(978750);
                this.column36.MaxLength = 20;
                this.column37.Caption = ResourceStrings.StringLookup.GetString(978764);
                this.column37.MaxLength = 1;
                this.column38.Caption = ResourceStrings.StringLookup.GetString(978778);
                this.column38.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
