namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_fkDataTable : global::System.Data.TypedTableBase<t_jyck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnfidb = new global::System.Data.DataColumn("fidb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfidb);
                this.columnFtime = new global::System.Data.DataColumn("Ftime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFtime);
                this.columnFbillNo = new global::System.Data.DataColumn("FbillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFbillNo);
                this.columnfdate = new global::System.Data.DataColumn("fdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdate);
                this.columnfskfs = new global::System.Data.DataColumn("fskfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfskfs);
                this.columnFcheckdate = new global::System.Data.DataColumn("Fcheckdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFcheckdate);
                this.columnFsupplyID = new global::System.Data.DataColumn("FsupplyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFsupplyID);
                this.columnFcompanyID = new global::System.Data.DataColumn("FcompanyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFcompanyID);
                this.columnFoperationID = new global::System.Data.DataColumn("FoperationID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFoperationID);
                this.columnFbillType = new global::System.Data.DataColumn("FbillType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFbillType);
                this.columnFbillType1 = new global::System.Data.DataColumn("FbillType1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFbillType1);
                this.columnFbillType2 = new global::System.Data.DataColumn("FbillType2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFbillType2);
                this.columnFbillType3 = new global::System.Data.DataColumn("FbillType3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFbillType3);
                this.columnFbillType4 = new global::System.Data.DataColumn("FbillType4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFbillType4);
                this.columnFbillType5 = new global::System.Data.DataColumn("FbillType5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFbillType5);
                this.columnFTotalqty = new global::System.Data.DataColumn("FTotalqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTotalqty);
                this.columnFdealType = new global::System.Data.DataColumn("FdealType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFdealType);
                this.columnFjsfs = new global::System.Data.DataColumn("Fjsfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFjsfs);
                this.columnFTransTim = new global::System.Data.DataColumn("FTransTim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTransTim);
                this.columnFTotalzj = new global::System.Data.DataColumn("FTotalzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTotalzj);
                this.columnFTotaljlqty = new global::System.Data.DataColumn("FTotaljlqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTotaljlqty);
                this.columnFprintTimes = new global::System.Data.DataColumn("FprintTimes", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFprintTimes);
                this.columnFcommision = new global::System.Data.DataColumn("Fcommision", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFcommision);
                this.columnF_101 = new global::System.Data.DataColumn("F_101", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_101);
                this.columnFmanual = new global::System.Data.DataColumn("Fmanual", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFmanual);
                this.columnFmoney = new global::System.Data.DataColumn("Fmoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFmoney);
                this.columnFmoney2 = new global::System.Data.DataColumn("Fmoney2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFmoney2);
                this.columnFEvaluation = new global::System.Data.DataColumn("FEvaluation", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEvaluation);
                this.columnfrktype = new global::System.Data.DataColumn("frktype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrktype);
                this.columnFvalidstate = new global::System.Data.DataColumn("Fvalidstate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFvalidstate);
                this.columnFnote = new global::System.Data.DataColumn("Fnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFnote);
                this.columnFchecker = new global::System.Data.DataColumn("Fchecker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFchecker);
                this.columnForderno = new global::System.Data.DataColumn("Forderno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForderno);
                this.columnFinBillNo = new global::System.Data.DataColumn("FinBillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinBillNo);
                this.columnfjsfs3 = new global::System.Data.DataColumn("fjsfs3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjsfs3);
                this.columnfsfshb = new global::System.Data.DataColumn("fsfshb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsfshb);
                this.columnFkplx = new global::System.Data.DataColumn("Fkplx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkplx);
                this.columnFDataSrcType = new global::System.Data.DataColumn("FDataSrcType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDataSrcType);
                this.columnFState = new global::System.Data.DataColumn("FState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFState);
                this.columnFUnitID = new global::System.Data.DataColumn("FUnitID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUnitID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_jyck_fk", new global::System.Data.DataColumn[] {
                                this.columnfidb}, true));
                this.columnfidb.AllowDBNull = false;
                this.columnfidb.Unique = true;
                this.columnfidb.MaxLength = 2147483647;
                this.columnFtime.MaxLength = 6;
                this.columnFbillNo.MaxLength = 4;
                this.columnfskfs.MaxLength = 4;
                this.columnFsupplyID.MaxLength = 20;
                this.columnFcompanyID.MaxLength = 21;
                this.columnFoperationID.MaxLength = 10;
                this.columnFbillType.MaxLength = 12;
                this.columnFbillType1.MaxLength = 4;
                this.columnFbillType2.MaxLength = 12;
                this.columnFbillType3.MaxLength = 20;
                this.columnFbillType4.MaxLength = 50;
                this.columnFbillType5.MaxLength = 8;
                this.columnFdealType.MaxLength = 3;
                this.columnfrktype.MaxLength = 30;
                this.columnFvalidstate.MaxLength = 18;
                this.columnFnote.MaxLength = 4;
                this.columnFchecker.MaxLength = 6;
                this.columnForderno.MaxLength = 4;
                this.columnFinBillNo.MaxLength = 4;
                this.columnfjsfs3.MaxLength = 6;
                this.columnfsfshb.MaxLength = 1;
                this.columnFkplx.MaxLength = 1;
                this.columnFDataSrcType.MaxLength = 200;
                this.columnFState.MaxLength = 1;
                this.columnFUnitID.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
