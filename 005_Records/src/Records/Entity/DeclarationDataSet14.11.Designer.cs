using System;

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet14 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_sbDataTable : global::System.Data.TypedTableBase<t_lsjh_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnSBID = new global::System.Data.DataColumn("SBID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBID);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnFBSJ = new global::System.Data.DataColumn("FBSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBSJ);
                this.columnYXJ = new global::System.Data.DataColumn("YXJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXJ);
                this.columnXMCT = new global::System.Data.DataColumn("XMCT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMCT);
                this.columnCTZT = new global::System.Data.DataColumn("CTZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTZT);
                this.columnJYLZL = new global::System.Data.DataColumn("JYLZL", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYLZL);
                this.columnGDRQ = new global::System.Data.DataColumn("GDRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDRQ);
                this.columnGDID = new global::System.Data.DataColumn("GDID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDID);
                this.columnSSZDID = new global::System.Data.DataColumn("SSZDID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSZDID);
                this.columnZDXH = new global::System.Data.DataColumn("ZDXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDXH);
                this.columnZDMC = new global::System.Data.DataColumn("ZDMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDMC);
                this.columnGD = new global::System.Data.DataColumn("GD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGD);
                this.columnDYDM = new global::System.Data.DataColumn("DYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYDM);
                this.columnCTYY = new global::System.Data.DataColumn("CTYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTYY);
                this.columnSSDQ = new global::System.Data.DataColumn("SSDQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSDQ);
                this.columnSBKZZT = new global::System.Data.DataColumn("SBKZZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBKZZT);
                this.columnSBTXZT = new global::System.Data.DataColumn("SBTXZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBTXZT);
                this.columnSBYXZT = new global::System.Data.DataColumn("SBYXZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBYXZT);
                this.columnSBDLBH = new global::System.Data.DataColumn("SBDLBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBDLBH);
                this.columnCDDX = new global::System.Data.DataColumn("CDDX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDDX);
                this.columnZTCK = new global::System.Data.DataColumn("ZTCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTCK);
                this.columnZYDD = new global::System.Data.DataColumn("ZYDD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYDD);
                this.columnXHYZ = new global::System.Data.DataColumn("XHYZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHYZ);
                this.columnZDLD = new global::System.Data.DataColumn("ZDLD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDLD);
                this.columnZDBD = new global::System.Data.DataColumn("ZDBD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDBD);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnGLYB = new global::System.Data.DataColumn("GLYB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLYB);
                this.columnGDSJ = new global::System.Data.DataColumn("GDSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDSJ);
                this.columnCZJQ = new global::System.Data.DataColumn("CZJQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZJQ);
                this.columnMPID = new global::System.Data.DataColumn("MPID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPID);
                this.columnMPXH = new global::System.Data.DataColumn("MPXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPXH);
                this.columnZZMM = new global::System.Data.DataColumn("ZZMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZMM);
                this.columnXXMC = new global::System.Data.DataColumn("XXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXXMC);
                this.columnCTZXHG = new global::System.Data.DataColumn("CTZXHG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTZXHG);
                this.columnCTZCZB = new global::System.Data.DataColumn("CTZCZB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTZCZB);
                this.columnCTZDD = new global::System.Data.DataColumn("CTZDD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTZDD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnSBID}, true));
                this.columnSBID.AllowDBNull = false;
                this.columnSBID.Unique = true;
                this.columnSBID.MaxLength = 8;
                this.columnXH.AllowDBNull = false;
                this.columnXH.MaxLength = 7;
                this.columnFBSJ.AllowDBNull = false;
                this.columnYXJ.AllowDBNull = false;
                this.columnXMCT.AllowDBNull = false;
                this.columnCTZT.AllowDBNull = false;
                this.columnCTZT.MaxLength = 2;
                this.columnGDRQ.AllowDBNull = false;
                this.columnGDRQ.MaxLength = 50;
                this.columnGDID.AllowDBNull = false;
                this.columnGDID.MaxLength = 6;
                this.columnSSZDID.AllowDBNull = false;
                this.columnSSZDID.MaxLength = 5;
                this.columnZDXH.AllowDBNull = false;
                this.columnZDXH.MaxLength = 4;
                this.columnZDMC.AllowDBNull = false;
                this.columnGD.AllowDBNull = false;
                this.columnDYDM.AllowDBNull = false;
                this.columnDYDM.MaxLength = 4;
                this.columnCTYY.AllowDBNull = false;
                this.columnCTYY.MaxLength = 2;
                this.columnSSDQ.AllowDBNull = false;
                this.columnSSDQ.MaxLength = 2;
                this.columnSBKZZT.MaxLength = 2;
                this.columnSBTXZT.MaxLength = 2;
                this.columnSBYXZT.MaxLength = 2;
                this.columnSBDLBH.MaxLength = 2;
                this.columnZTCK.MaxLength = 1;
                this.columnZYDD.MaxLength = 1;
                this.columnXHYZ.MaxLength = 1;
                this.columnZDLD.MaxLength = 2;
                this.columnZDBD.MaxLength = 2;
                this.columnGLYB.AllowDBNull = false;
                this.columnCZJQ.AllowDBNull = false;
                this.columnCZJQ.MaxLength = 32;
                this.columnMPID.AllowDBNull = false;
                this.columnMPID.MaxLength = 3;
                this.columnMPXH.AllowDBNull = false;
                this.columnMPXH.MaxLength = 2;
                this.columnZZMM.MaxLength = 1;
                this.columnXXMC.MaxLength = 2;
                this.columnCTZXHG.MaxLength = 2;
                this.columnCTZCZB.MaxLength = 8;
                this.columnCTZDD.MaxLength = 8;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_sbRow Newt_lsjh_sbRow() {
                return ((t_lsjh_sbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsjh_sbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsjh_sbRow);
            }
        }
    }
}
