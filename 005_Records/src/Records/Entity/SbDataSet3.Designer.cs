namespace Records.Entity {
    using System;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbDataSet3 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_sbDataTable : global::System.Data.TypedTableBase<t_yfsj_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnId = base.Columns["Id"];
                this.columnENAME_2 = base.Columns["ENAME_2"];
                this.columnENAME = base.Columns["ENAME"];
                this.columnITEM = base.Columns["ITEM"];
                this.columnPRINT_COUNT = base.Columns["PRINT_COUNT"];
                this.columnSHENHE = base.Columns["SHENHE"];
                this.columnPNO = base.Columns["PNO"];
                this.columnFNO = base.Columns["FNO"];
                this.columnSCALE = base.Columns["SCALE"];
                this.columnRELATIVE_PATH = base.Columns["RELATIVE_PATH"];
                this.columnFILENAME = base.Columns["FILENAME"];
                this.columnPHOTOGRAPHER = base.Columns["PHOTOGRAPHER"];
                this.columnBMNAME = base.Columns["BMNAME"];
                this.columnSERVER_PATH = base.Columns["SERVER_PATH"];
                this.columnPROMISER = base.Columns["PROMISER"];
                this.columnARCHIVENO = base.Columns["ARCHIVENO"];
                this.columnITEM_LEFT = base.Columns["ITEM_LEFT"];
                this.columnITEM_RIGHT = base.Columns["ITEM_RIGHT"];
                this.columnDEPT_ID = base.Columns["DEPT_ID"];
                this.columnLCN = base.Columns["LCN"];
                this.columnPICTURETYPE = base.Columns["PICTURETYPE"];
                this.columnPROMISE_DATE = base.Columns["PROMISE_DATE"];
                this.columnLASTUPLOADDATE = base.Columns["LASTUPLOADDATE"];
                this.columnDATAUPSUCC = base.Columns["DATAUPSUCC"];
                this.columnJZNAME = base.Columns["JZNAME"];
                this.columnZJLX = base.Columns["ZJLX"];
                this.columnZJHM = base.Columns["ZJHM"];
                this.columnRWDM = base.Columns["RWDM"];
                this.columnSBRQ = base.Columns["SBRQ"];
                this.columnTEYC = base.Columns["TEYC"];
                this.columnCYBM = base.Columns["CYBM"];
                this.columnCYSJ = base.Columns["CYSJ"];
            }
        }
    }
}
