namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljg_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljg_infoDataTable : global::System.Data.TypedTableBase<t_jljg_infoRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn((string)GetLocalizedString(250338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column02 = new global::System.Data.DataColumn((string)GetLocalizedString(19604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn((string)GetLocalizedString(578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn((string)GetLocalizedString(19618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn((string)GetLocalizedString(7474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn((string)GetLocalizedString(7496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn((string)GetLocalizedString(7512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn((string)GetLocalizedString(136070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn((string)GetLocalizedString(129272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn((string)GetLocalizedString(7542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)GetLocalizedString(644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)GetLocalizedString(8010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)GetLocalizedString(3478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)GetLocalizedString(3494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)GetLocalizedString(4886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)GetLocalizedString(3510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)GetLocalizedString(7708), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)GetLocalizedString(19714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)GetLocalizedString(19836), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)GetLocalizedString(136158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)GetLocalizedString(136178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)GetLocalizedString(7770), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)GetLocalizedString(250356), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)GetLocalizedString(250372), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)GetLocalizedString(250388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)GetLocalizedString(101360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)GetLocalizedString(672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)GetLocalizedString(5696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)GetLocalizedString(5714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)GetLocalizedString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)GetLocalizedString(7962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn((string)GetLocalizedString(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                base.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetLocalizedString(708), new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.column02.Caption = (string)GetLocalizedString(19874);
                this.column02.MaxLength = 6;
                this.column03.Caption = (string)GetLocalizedString(32054);
                this.column03.MaxLength = 4;
                this.column04.Caption = (string)GetLocalizedString(19890);
                this.column04.MaxLength = 10;
                this.column05.Caption = (string)GetLocalizedString(8084);
                this.column05.MaxLength = 50;
                this.column06.Caption = (string)GetLocalizedString(8098);
                this.column06.MaxLength = 2;
                this.column07.Caption = (string)GetLocalizedString(19912);
                this.column07.MaxLength = 20;
                this.column08.Caption = (string)GetLocalizedString(250406);
                this.column08.MaxLength = 11;
                this.column09.Caption = (string)GetLocalizedString(250424);
                this.column09.MaxLength = 30;
                this.column10.Caption = (string)GetLocalizedString(250442);
                this.column10.MaxLength = 20;
                this.column11.Caption = (string)GetLocalizedString(250464);
                this.column11.MaxLength = 21;
                this.column12.Caption = (string)GetLocalizedString(19902);
                this.column12.MaxLength = 2;
                this.column13.Caption = (string)GetLocalizedString(250482);
                this.column13.MaxLength = 12;
                this.column14.Caption = (string)GetLocalizedString(250502);
                this.column14.MaxLength = 20;
                this.column15.Caption = (string)GetLocalizedString(250520);
                this.column15.MaxLength = 18;
                this.column16.Caption = (string)GetLocalizedString(8404);
                this.column16.MaxLength = 8;
                this.column17.Caption = (string)GetLocalizedString(250538);
                this.column18.Caption = (string)GetLocalizedString(250562);
                this.column19.Caption = (string)GetLocalizedString(250586);
                this.column20.Caption = (string)GetLocalizedString(250614);
                this.column20.MaxLength = 12;
                this.column21.Caption = (string)GetLocalizedString(250636);
                this.column21.MaxLength = 20;
                this.column22.Caption = (string)GetLocalizedString(250656);
                this.column23.Caption = (string)GetLocalizedString(250678);
                this.column24.Caption = (string)GetLocalizedString(250706);
                this.column25.Caption = (string)GetLocalizedString(250732);
                this.column26.Caption = (string)GetLocalizedString(250760);
                this.column26.MaxLength = 20;
                this.column27.Caption = (string)GetLocalizedString(828);
                this.column27.MaxLength = 200;
                this.column28.Caption = (string)GetLocalizedString(8806);
                this.column28.MaxLength = 1;
                this.column29.Caption = (string)GetLocalizedString(6012);
                this.column29.MaxLength = 1;
                this.column30.Caption = (string)GetLocalizedString(6026);
                this.column30.MaxLength = 1;
                this.column31.Caption = (string)GetLocalizedString(20334);
                this.column31.MaxLength = 1;
                this.column32.Caption = (string)GetLocalizedString(8926);
                this.column32.MaxLength = 20;
            }
        }
    }
}
