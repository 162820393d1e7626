using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using System;

namespace IXTATIX.Entity {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.ColumnSBID = new global::System.Data.DataColumn("SBID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSBID);
                this.ColumnQYJGBM = new global::System.Data.DataColumn("QYJGBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnQYJGBM);
                this.ColumnSBNY = new global::System.Data.DataColumn("SBNY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSBNY);
                this.ColumnSBLX = new global::System.Data.DataColumn("SBLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSBLX);
                this.ColumnSBRQ = new global::System.Data.DataColumn("SBRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSBRQ);
                this.ColumnHBLX = new global::System.Data.DataColumn("HBLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnHBLX);
                this.ColumnHBGXYY = new global::System.Data.DataColumn("HBGXYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnHBGXYY);
                this.ColumnZZ = new global::System.Data.DataColumn("ZZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnZZ);
                this.ColumnLXR = new global::System.Data.DataColumn("LXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnLXR);
                this.ColumnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnLXDH);
                this.ColumnTXDZ = new global::System.Data.DataColumn("TXDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTXDZ);
                this.ColumnZGMYTCJE = new global::System.Data.DataColumn("ZGMYTCJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnZGMYTCJE);
                this.ColumnZGMYTCSJSM = new global::System.Data.DataColumn("ZGMYTCSJSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnZGMYTCSJSM);
                this.ColumnCZY = new global::System.Data.DataColumn("CZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnCZY);
                this.ColumnCZRQ = new global::System.Data.DataColumn("CZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnCZRQ);
                this.ColumnNSRLX = new global::System.Data.DataColumn("NSRLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnNSRLX);
                this.ColumnSWZGDM = new global::System.Data.DataColumn("SWZGDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSWZGDM);
                this.ColumnJBR = new global::System.Data.DataColumn("JBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJBR);
                this.ColumnGLY = new global::System.Data.DataColumn("GLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGLY);
                this.ColumnSSFIL = new global::System.Data.DataColumn("SSFIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSSFIL);
                this.ColumnSBZT = new global::System.Data.DataColumn("SBZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSBZT);
                this.ColumnYSDW = new global::System.Data.DataColumn("YSDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnYSDW);
                this.ColumnNSRMC = new global::System.Data.DataColumn("NSRMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnNSRMC);
                this.ColumnQYID = new global::System.Data.DataColumn("QYID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnQYID);
                this.ColumnFOLDERID = new global::System.Data.DataColumn("FOLDERID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFOLDERID);
                this.ColumnSE = new global::System.Data.DataColumn("SE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSE);
                this.ColumnRZRQ = new global::System.Data.DataColumn("RZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnRZRQ);
                this.ColumnDRJGIP = new global::System.Data.DataColumn("DRJGIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnDRJGIP);
                this.ColumnXGRYID = new global::System.Data.DataColumn("XGRYID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnXGRYID);
                this.ColumnXGSJ = new global::System.Data.DataColumn("XGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnXGSJ);
                this.ColumnXGCZJGIP = new global::System.Data.DataColumn("XGCZJGIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnXGCZJGIP);
                this.ColumnYBSFJRQ = new global::System.Data.DataColumn("YBSFJRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnYBSFJRQ);
                this.ColumnSBBZXXWJID = new global::System.Data.DataColumn("SBBZXXWJID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSBBZXXWJID);
                this.ColumnYQSYQBD = new global::System.Data.DataColumn("YQSYQBD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnYQSYQBD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.ColumnSBID}, true));
                this.ColumnSBID.AllowDBNull = false;
                this.ColumnSBID.Unique = true;
            }
        }
    }
}
