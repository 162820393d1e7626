namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet14 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnRDCODE = new global::System.Data.DataColumn("RDCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDCODE);
                this.columnYEAR = new global::System.Data.DataColumn("YEAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR);
                this.columnMONTH = new global::System.Data.DataColumn("MONTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONTH);
                this.columnRDDATE = new global::System.Data.DataColumn("RDDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDDATE);
                this.columnRENO = new global::System.Data.DataColumn("RENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRENO);
                this.columnZBTYPE = new global::System.Data.DataColumn("ZBTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBTYPE);
                this.columnZBCODE = new global::System.Data.DataColumn("ZBCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBCODE);
                this.columnZBDESCR = new global::System.Data.DataColumn("ZBDESCR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBDESCR);
                this.columnJZDM = new global::System.Data.DataColumn("JZDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZDM);
                this.columnJSCODE = new global::System.Data.DataColumn("JSCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSCODE);
                this.columnRYCODE = new global::System.Data.DataColumn("RYCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRYCODE);
                this.columnRYIDCARD = new global::System.Data.DataColumn("RYIDCARD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRYIDCARD);
                this.columnRYICCODE = new global::System.Data.DataColumn("RYICCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRYICCODE);
                this.columnRYICSTATE = new global::System.Data.DataColumn("RYICSTATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRYICSTATE);
                this.columnRDOPER = new global::System.Data.DataColumn("RDOPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDOPER);
                this.columnRDTIMESTAMP = new global::System.Data.DataColumn("RDTIMESTAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDTIMESTAMP);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnJECASH = new global::System.Data.DataColumn("JECASH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJECASH);
                this.columnJEFK = new global::System.Data.DataColumn("JEFK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJEFK);
                this.columnJESK = new global::System.Data.DataColumn("JESK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJESK);
                this.columnRDUSED = new global::System.Data.DataColumn("RDUSED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDUSED);
                this.columnRDSPIC = new global::System.Data.DataColumn("RDSPIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDSPIC);
                this.columnRDSDATE = new global::System.Data.DataColumn("RDSDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDSDATE);
                this.columnRDFPIC = new global::System.Data.DataColumn("RDFPIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDFPIC);
                this.columnRDFDATE = new global::System.Data.DataColumn("RDFDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDFDATE);
                this.columnRDPRINTFLAG = new global::System.Data.DataColumn("RDPRINTFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDPRINTFLAG);
                this.columnSTATE = new global::System.Data.DataColumn("STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATE);
                this.columnRDSTATE = new global::System.Data.DataColumn("RDSTATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDSTATE);
                this.columnACCOUNTINGSTATUS = new global::System.Data.DataColumn("ACCOUNTINGSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNTINGSTATUS);
                this.columnKJPZ = new global::System.Data.DataColumn("KJPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJPZ);
                this.columnVERIFYRETURNMSG = new global::System.Data.DataColumn("VERIFYRETURNMSG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERIFYRETURNMSG);
                this.columnNOTICERETURNMSG1 = new global::System.Data.DataColumn("NOTICERETURNMSG1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTICERETURNMSG1);
                this.columnNOTICERETURNMSG2 = new global::System.Data.DataColumn("NOTICERETURNMSG2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTICERETURNMSG2);
                this.columnBANKCODE = new global::System.Data.DataColumn("BANKCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANKCODE);
                this.columnBILLCODE = new global::System.Data.DataColumn("BILLCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBILLCODE);
                this.columnGPMJTYPE = new global::System.Data.DataColumn("GPMJTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPMJTYPE);
                this.columnEXKJPZ = new global::System.Data.DataColumn("EXKJPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXKJPZ);
                this.columnBQSR = new global::System.Data.DataColumn("BQSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBQSR);
                this.columnTURNINACODE = new global::System.Data.DataColumn("TURNINACODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTURNINACODE);
                this.columnTURNINADATE = new global::System.Data.DataColumn("TURNINADATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTURNINADATE);
                this.columnTURNINAMAN = new global::System.Data.DataColumn("TURNINAMAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTURNINAMAN);
                this.columnTURNINBNO = new global::System.Data.DataColumn("TURNINBNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTURNINBNO);
                this.columnTURNINBDATE = new global::System.Data.DataColumn("TURNINBDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTURNINBDATE);
                this.columnTURNINBMAN = new global::System.Data.DataColumn("TURNINBMAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTURNINBMAN);
                this.columnXZLX = new global::System.Data.DataColumn("XZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZLX);
                this.columnSGBZ = new global::System.Data.DataColumn("SGBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGBZ);
                this.columnEXPORTDATE = new global::System.Data.DataColumn("EXPORTDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPORTDATE);
                this.columnKJJE = new global::System.Data.DataColumn("KJJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJJE);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnZX = new global::System.Data.DataColumn("ZX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZX);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("", new global::System.Data.DataColumn[] {
                                this.columnRDCODE}, true));
                this.columnRDCODE.AllowDBNull = false;
                this.columnRDCODE.Unique = true;
                this.columnRDCODE.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
