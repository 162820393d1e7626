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
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnINPUT_ID = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(352786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_ID);
                this.columnEQUIPMENT_FD_NAME = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEQUIPMENT_FD_NAME);
                this.columnCONT_NO = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONT_NO);
                this.columnDate01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate01);
                this.columnText01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText01);
                this.columnText02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnEND_YN = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_YN);
                this.columnText03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnIO_TYPE = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIO_TYPE);
                this.columnTblFK = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTblFK);
                this.columnText04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnMODEL_FK = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODEL_FK);
                this.columnText05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnEQUIPMENT_TBL_NAME = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEQUIPMENT_TBL_NAME);
                this.columnText07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnEQUIPMENT_FK = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEQUIPMENT_FK);
                this.columnMODEL_TBL_NAME = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODEL_TBL_NAME);
                this.columnText09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnDBFK = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBFK);
                this.columnDBRK = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBRK);
                this.columnNumber01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber01);
                this.columnNumber02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber02);
                this.columnDID = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDID);
                this.columnNumber03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber03);
                this.columnNumber04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber04);
                this.columnNumber05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber05);
                this.columnNumber06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber06);
                this.columnCID = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCID);
                this.columnNumber07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber07);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnMID = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMID);
                this.columnEleRK = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEleRK);
                this.columnEleFK = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEleFK);
                this.columnNumber08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10858), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber08);
                this.columnNumber09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10888), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber09);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(11000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnCOM_CODE = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOM_CODE);
                this.columnACT_YN = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACT_YN);
                this.columnFILE_NO = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_NO);
                this.columnINPUT_DT = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUT_DT);
                this.columnCOM_INIT = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOM_INIT);
                this.columnTblRK = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTblRK);
                this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(11018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnMODEL_FD_NAME = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODEL_FD_NAME);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.columnINPUT_ID}, true));
                this.columnINPUT_ID.AllowDBNull = false;
                this.columnINPUT_ID.Unique = true;
                this.columnINPUT_ID.Caption = ResourceStrings.StringTable.GetString(10588);
                this.columnINPUT_ID.MaxLength = 2147483647;
                this.columnEQUIPMENT_FD_NAME.Caption = ResourceStrings.StringTable.GetString(11034);
                this.columnEQUIPMENT_FD_NAME.MaxLength = 6;
                this.columnCONT_NO.Caption = ResourceStrings.StringTable.GetString(8264);
                this.columnCONT_NO.MaxLength = 6;
                this.columnDate01.Caption = ResourceStrings.StringTable.GetString(11048);
                this.columnText01.Caption = ResourceStrings.StringTable.GetString(514);
                this.columnText01.MaxLength = 4;
                this.columnText02.Caption = ResourceStrings.StringTable.GetString(11064);
                this.columnText02.MaxLength = 6;
                this.columnEND_YN.Caption = ResourceStrings.StringTable.GetString(11084);
                this.columnText03.Caption = ResourceStrings.StringTable.GetString(57958);
                this.columnText03.MaxLength = 30;
                this.columnIO_TYPE.Caption = ResourceStrings.StringTable.GetString(11124);
                this.columnIO_TYPE.MaxLength = 20;
                this.columnTblFK.Caption = ResourceStrings.StringTable.GetString(8474);
                this.columnTblFK.MaxLength = 21;
                this.columnText04.Caption = ResourceStrings.StringTable.GetString(11144);
                this.columnText04.MaxLength = 10;
                this.columnMODEL_FK.Caption = ResourceStrings.StringTable.GetString(11164);
                this.columnMODEL_FK.MaxLength = 20;
                this.columnText05.Caption = ResourceStrings.StringTable.GetString(11186);
                this.columnText05.MaxLength = 4;
                this.columnText06.Caption = ResourceStrings.StringTable.GetString(11206);
                this.columnText06.MaxLength = 12;
                this.columnEQUIPMENT_TBL_NAME.Caption = ResourceStrings.StringTable.GetString(11228);
                this.columnEQUIPMENT_TBL_NAME.MaxLength = 20;
                this.columnText07.Caption = ResourceStrings.StringTable.GetString(11248);
                this.columnText07.MaxLength = 50;
                this.columnText08.Caption = ResourceStrings.StringTable.GetString(11266);
                this.columnText08.MaxLength = 16;
                this.columnEQUIPMENT_FK.Caption = ResourceStrings.StringTable.GetString(11284);
                this.columnEQUIPMENT_FK.MaxLength = 8;
                this.columnMODEL_TBL_NAME.Caption = ResourceStrings.StringTable.GetString(8508);
                this.columnText09.Caption = ResourceStrings.StringTable.GetString(11308);
                this.columnText09.MaxLength = 50;
                this.columnDBFK.Caption = ResourceStrings.StringTable.GetString(11322);
                this.columnDBFK.MaxLength = 3;
                this.columnDBRK.Caption = ResourceStrings.StringTable.GetString(11340);
                this.columnDBRK.MaxLength = 20;
                this.columnNumber01.Caption = ResourceStrings.StringTable.GetString(11358);
                this.columnNumber02.Caption = ResourceStrings.StringTable.GetString(11384);
                this.columnDID.Caption = ResourceStrings.StringTable.GetString(11408);
                this.columnNumber03.Caption = ResourceStrings.StringTable.GetString(11436);
                this.columnNumber04.Caption = ResourceStrings.StringTable.GetString(11460);
                this.columnNumber05.Caption = ResourceStrings.StringTable.GetString(11486);
                this.columnNumber06.Caption = ResourceStrings.StringTable.GetString(11510);
                this.columnCID.Caption = ResourceStrings.StringTable.GetString(11532);
                this.columnNumber07.Caption = ResourceStrings.StringTable.GetString(11560);
                this.columnText10.Caption = ResourceStrings.StringTable.GetString(11586);
                this.columnText10.MaxLength = 30;
                this.columnMID.Caption = ResourceStrings.StringTable.GetString(11606);
                this.columnMID.MaxLength = 18;
                this.columnEleRK.Caption = ResourceStrings.StringTable.GetString(11626);
                this.columnEleRK.MaxLength = 30;
                this.columnEleFK.Caption = ResourceStrings.StringTable.GetString(11644);
                this.columnEleFK.MaxLength = 50;
                this.columnNumber08.Caption = ResourceStrings.StringTable.GetString(11662);
                this.columnNumber09.Caption = ResourceStrings.StringTable.GetString(11702);
                this.columnText11.Caption = ResourceStrings.StringTable.GetString(11744);
                this.columnText11.MaxLength = 4;
                this.columnText12.Caption = ResourceStrings.StringTable.GetString(11766);
                this.columnText12.MaxLength = 6;
                this.columnText13.Caption = ResourceStrings.StringTable.GetString(11788);
                this.columnText13.MaxLength = 4;
                this.columnText14.Caption = ResourceStrings.StringTable.GetString(11808);
                this.columnText14.MaxLength = 4;
                this.columnText15.Caption = ResourceStrings.StringTable.GetString(11830);
                this.columnText15.MaxLength = 6;
                this.columnCOM_CODE.Caption = ResourceStrings.StringTable.GetString(2948);
                this.columnCOM_CODE.MaxLength = 1;
                this.columnACT_YN.Caption = ResourceStrings.StringTable.GetString(2964);
                this.columnACT_YN.MaxLength = 1;
                this.columnFILE_NO.Caption = ResourceStrings.StringTable.GetString(2980);
                this.columnFILE_NO.MaxLength = 200;
                this.columnINPUT_DT.Caption = ResourceStrings.StringTable.GetString(750);
                this.columnINPUT_DT.MaxLength = 75;
                this.columnCOM_INIT.Caption = ResourceStrings.StringTable.GetString(762);
                this.columnCOM_INIT.MaxLength = 20;
                this.columnTblRK.Caption = ResourceStrings.StringTable.GetString(11852);
                this.columnTblRK.MaxLength = 1;
                this.columnText16.Caption = ResourceStrings.StringTable.GetString(11872);
                this.columnText16.MaxLength = 4;
                this.columnMODEL_FD_NAME.Caption = ResourceStrings.StringTable.GetString(786);
                this.columnMODEL_FD_NAME.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
