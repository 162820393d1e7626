namespace Records.Entity {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_fbfk : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<t_tshz_fbfkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLXBH = new global::System.Data.DataColumn("LXBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXBH);
                this.columnLPID = new global::System.Data.DataColumn("LPID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLPID);
                this.columnLXSJ = new global::System.Data.DataColumn("LXSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXSJ);
                this.columnKSLXSJ = new global::System.Data.DataColumn("KSLXSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSLXSJ);
                this.columnJSLXSJ = new global::System.Data.DataColumn("JSLXSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSLXSJ);
                this.columnZJSYDL = new global::System.Data.DataColumn("ZJSYDL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJSYDL);
                this.columnHQSJ = new global::System.Data.DataColumn("HQSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHQSJ);
                this.columnJYDW = new global::System.Data.DataColumn("JYDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYDW);
                this.columnDLFE = new global::System.Data.DataColumn("DLFE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLFE);
                this.columnKSRQ = new global::System.Data.DataColumn("KSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSRQ);
                this.columnJSRQ = new global::System.Data.DataColumn("JSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSRQ);
                this.columnSLFS = new global::System.Data.DataColumn("SLFS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLFS);
                this.columnJESX = new global::System.Data.DataColumn("JESX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJESX);
                this.columnSLDL = new global::System.Data.DataColumn("SLDL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLDL);
                this.columnZCLFSID = new global::System.Data.DataColumn("ZCLFSID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCLFSID);
                this.columnYSHDW = new global::System.Data.DataColumn("YSHDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSHDW);
                this.columnSBRQ = new global::System.Data.DataColumn("SBRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBRQ);
                this.columnSBYY = new global::System.Data.DataColumn("SBYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBYY);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnTSBS = new global::System.Data.DataColumn("TSBS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSBS);
                this.columnXGID = new global::System.Data.DataColumn("XGID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGID);
                this.columnBMBH = new global::System.Data.DataColumn("BMBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMBH);
                this.columnSBYID = new global::System.Data.DataColumn("SBYID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBYID);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDLCDFID = new global::System.Data.DataColumn("DLCDFID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLCDFID);
                this.columnDLSCZHBLID = new global::System.Data.DataColumn("DLSCZHBLID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLSCZHBLID);
                this.columnDLTXSHBLID = new global::System.Data.DataColumn("DLTXSHBLID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLTXSHBLID);
                this.columnDLDXSHFF = new global::System.Data.DataColumn("DLDXSHFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLDXSHFF);
                this.columnDLCDSHLID = new global::System.Data.DataColumn("DLCDSHLID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLCDSHLID);
                this.columnDLDSR = new global::System.Data.DataColumn("DLDSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLDSR);
                this.columnDLQTSR = new global::System.Data.DataColumn("DLQTSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLQTSR);
                this.columnDLJCSR = new global::System.Data.DataColumn("DLJCSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJCSR);
                this.columnDLYSR = new global::System.Data.DataColumn("DLYSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLYSR);
                this.columnDLNSR = new global::System.Data.DataColumn("DLNSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLNSR);
                this.columnDLDNSR = new global::System.Data.DataColumn("DLDNSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLDNSR);
                this.columnDLKHSR = new global::System.Data.DataColumn("DLKHSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLKHSR);
                this.columnDLZSSR = new global::System.Data.DataColumn("DLZSSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLZSSR);
                this.columnDLCBSR = new global::System.Data.DataColumn("DLCBSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLCBSR);
                this.columnDLCDSR = new global::System.Data.DataColumn("DLCDSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLCDSR);
                this.columnDLCDFE = new global::System.Data.DataColumn("DLCDFE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLCDFE);
                this.columnDLXHDL = new global::System.Data.DataColumn("DLXHDL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLXHDL);
                this.columnDLBDLFE = new global::System.Data.DataColumn("DLBDLFE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLBDLFE);
                this.columnDLYYFE = new global::System.Data.DataColumn("DLYYFE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLYYFE);
                this.columnDLBDLSR = new global::System.Data.DataColumn("DLBDLSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLBDLSR);
                this.columnTLCDFE = new global::System.Data.DataColumn("TLCDFE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLCDFE);
                this.columnTLSR = new global::System.Data.DataColumn("TLSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLSR);
                this.columnTXHTXFE = new global::System.Data.DataColumn("TXHTXFE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTXHTXFE);
                this.columnTXHTXSR = new global::System.Data.DataColumn("TXHTXSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTXHTXSR);
                this.columnLPH = new global::System.Data.DataColumn("LPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLPH);
                this.columnLPR = new global::System.Data.DataColumn("LPR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLPR);
                this.columnHHSJ = new global::System.Data.DataColumn("HHSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHHSJ);
                this.columnBeNull = new global::System.Data.DataColumn("BeNull", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeNull);
                this.columnDLGDSYDHLFE = new global::System.Data.DataColumn("DLGDSYDHLFE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLGDSYDHLFE);
                this.columnSLCID = new global::System.Data.DataColumn("SLCID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLCID);
                this.columnJTBZID = new global::System.Data.DataColumn("JTBZID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTBZID);
                this.columnLPZT = new global::System.Data.DataColumn("LPZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLPZT);
                this.columnagentid = new global::System.Data.DataColumn("agentid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagentid);
            }
        }
    }
}
