namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_fbls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fblsDataTable : global::System.Data.TypedTableBase<t_tshz_fblsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnAAC001 = new global::System.Data.DataColumn("AAC001", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAC001);
                this.columnACQTLLX = new global::System.Data.DataColumn("ACQTLLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACQTLLX);
                this.columnACTQTLCL = new global::System.Data.DataColumn("ACTQTLCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTQTLCL);
                this.columnCCZH = new global::System.Data.DataColumn("CCZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCZH);
                this.columnDWBH = new global::System.Data.DataColumn("DWBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWBH);
                this.columnFBDSQ = new global::System.Data.DataColumn("FBDSQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBDSQ);
                this.columnFBSFMS = new global::System.Data.DataColumn("FBSFMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBSFMS);
                this.columnFBS = new global::System.Data.DataColumn("FBS", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBS);
                this.columnFBSF = new global::System.Data.DataColumn("FBSF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBSF);
                this.columnFBSL = new global::System.Data.DataColumn("FBSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBSL);
                this.columnFBSLX = new global::System.Data.DataColumn("FBSLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBSLX);
                this.columnHZQD = new global::System.Data.DataColumn("HZQD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZQD);
                this.columnHZJZ = new global::System.Data.DataColumn("HZJZ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJZ);
                this.columnJSBZ = new global::System.Data.DataColumn("JSBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSBZ);
                this.columnJSR = new global::System.Data.DataColumn("JSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSR);
                this.columnJSRQ = new global::System.Data.DataColumn("JSRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSRQ);
                this.columnJZLX = new global::System.Data.DataColumn("JZLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZLX);
                this.columnJZZH = new global::System.Data.DataColumn("JZZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZZH);
                this.columnJZZL = new global::System.Data.DataColumn("JZZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZZL);
                this.columnLQFSY = new global::System.Data.DataColumn("LQFSY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLQFSY);
                this.columnSFYJS = new global::System.Data.DataColumn("SFYJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFYJS);
                this.columnTSZLX = new global::System.Data.DataColumn("TSZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSZLX);
                this.columnXMBH = new global::System.Data.DataColumn("XMBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMBH);
                this.columnXMMC = new global::System.Data.DataColumn("XMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMMC);
                this.columnZLBZ = new global::System.Data.DataColumn("ZLBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLBZ);
                this.columnISUPDATE = new global::System.Data.DataColumn("ISUPDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISUPDATE);
                this.columnBGR = new global::System.Data.DataColumn("BGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGR);
                this.columnBGSJ = new global::System.Data.DataColumn("BGSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGSJ);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnS = new global::System.Data.DataColumn("S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS);
                this.columnHX = new global::System.Data.DataColumn("HX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHX);
                this.columnCH = new global::System.Data.DataColumn("CH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCH);
                this.columnJX = new global::System.Data.DataColumn("JX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJX);
                this.columnTZBZ = new global::System.Data.DataColumn("TZBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZBZ);
                this.columnXMJFSJ = new global::System.Data.DataColumn("XMJFSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMJFSJ);
                this.columnXMJZSJ = new global::System.Data.DataColumn("XMJZSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMJZSJ);
                this.columnFHFY = new global::System.Data.DataColumn("FHFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHFY);
                this.columnTZGF = new global::System.Data.DataColumn("TZGF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZGF);
                this.columnTZZXS = new global::System.Data.DataColumn("TZZXS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZZXS);
                this.columnJGY = new global::System.Data.DataColumn("JGY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGY);
                this.columnCLY = new global::System.Data.DataColumn("CLY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLY);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnJSFS = new global::System.Data.DataColumn("JSFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSFS);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnSBGF = new global::System.Data.DataColumn("SBGF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBGF);
                this.columnJSYJ = new global::System.Data.DataColumn("JSYJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSYJ);
                this.columnHYTZZXS = new global::System.Data.DataColumn("HYTZZXS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYTZZXS);
                this.columnTZLX = new global::System.Data.DataColumn("TZLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZLX);
                this.columnGCSZT = new global::System.Data.DataColumn("GCSZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCSZT);
                this.columnWGZT = new global::System.Data.DataColumn("WGZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGZT);
                this.columnJZGF = new global::System.Data.DataColumn("JZGF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZGF);
                this.columnXMXZ = new global::System.Data.DataColumn("XMXZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMXZ);
                this.columnXJJS = new global::System.Data.DataColumn("XJJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJJS);
                this.columnCJFY = new global::System.Data.DataColumn("CJFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJFY);
                this.columnHBLX = new global::System.Data.DataColumn("HBLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBLX);
                this.columnHBL = new global::System.Data.DataColumn("HBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBL);
                this.columnHBBZ = new global::System.Data.DataColumn("HBBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBBZ);
                this.columnJSQ = new global::System.Data.DataColumn("JSQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSQ);
                this.columnCQWX = new global::System.Data.DataColumn("CQWX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCQWX);
                this.columnSJ = new global::System.Data.DataColumn("SJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ);
                this.columnCLSM = new global::System.Data.DataColumn("CLSM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLSM);
                this.columnJZFW = new global::System.Data.DataColumn("JZFW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZFW);
                this.columnZDSJ = new global::System.Data.DataColumn("ZDSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDSJ);
                this.columnJSRY = new global::System.Data.DataColumn("JSRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSRY);
                this.columnJSLX = new global::System.Data.DataColumn("JSLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSLX);
                this.columnHCSJ = new global::System.Data.DataColumn("HCSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHCSJ);
                this.columnAAC001.AllowDBNull = false;
                this.columnISUPDATE.DefaultValue = ((decimal)(0));
                this.columnDWBH.DefaultValue = "";
                this.columnFBDSQ.DefaultValue = "";
                this.columnFBS.DefaultValue = System.DateTime.Now;
                this.columnFBSF.DefaultValue = "";
                this.columnFBSL.DefaultValue = ((decimal)(0));
                this.columnFBSLX.AllowDBNull = false;
                this.columnFBSLX.DefaultValue = "顶前";
                this.columnHZQD.DefaultValue = System.DateTime.Now;
                this.columnHZJZ.DefaultValue = System.DateTime.Now;
                this.columnJSBZ.DefaultValue = "";
                this.columnJSR.DefaultValue = "";
                this.columnJSRQ.DefaultValue = System.DateTime.Now;
                this.columnJZLX.DefaultValue = ((decimal)(0));
                this.columnJZZH.DefaultValue = "";
                this.columnJZZL.DefaultValue = ((decimal)(0));
                this.columnLQFSY.DefaultValue = ((decimal)(0));
                this.columnSFYJS.DefaultValue = ((decimal)(0));
                this.columnTSZLX.DefaultValue = "";
                this.columnXMBH.DefaultValue = "";
                this.columnXMMC.DefaultValue = "";
                this.columnZLBZ.DefaultValue = "";
                this.columnBGR.DefaultValue = "";
                this.columnBGSJ.DefaultValue = System.DateTime.Now;
                this.columnXH.AllowDBNull = false;
                this.columnXH.DefaultValue = ((decimal)(1));
                this.columnS.DefaultValue = ((decimal)(0));
                this.columnHX.DefaultValue = ((decimal)(0));
                this.columnCH.DefaultValue = ((decimal)(0));
                this.columnJX.DefaultValue = ((decimal)(0));
                this.columnTZBZ.DefaultValue = "";
                this.columnXMJFSJ.DefaultValue = System.DateTime.Now;
                this.columnXMJZSJ.DefaultValue = System.DateTime.Now;
                this.columnFHFY.DefaultValue = ((decimal)(0));
                this.columnTZGF.DefaultValue = ((decimal)(0));
                this.columnTZZXS.DefaultValue = ((decimal)(0));
                this.columnJGY.DefaultValue = ((decimal)(0));
                this.columnCLY.DefaultValue = ((decimal)(0));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnJSFS.DefaultValue = "";
                this.columnZT.DefaultValue = "";
                this.columnSBGF.DefaultValue = ((decimal)(0));
                this.columnJSYJ.DefaultValue = ((decimal)(0));
                this.columnHYTZZXS.DefaultValue = ((decimal)(0));
                this.columnTZLX.DefaultValue = ((decimal)(0));
                this.columnGCSZT.DefaultValue = "";
                this.columnWGZT.DefaultValue = "";
                this.columnJZGF.DefaultValue = ((decimal)(0));
                this.columnXMXZ.DefaultValue = ((decimal)(0));
                this.columnXJJS.DefaultValue = ((decimal)(0));
                this.columnCJFY.DefaultValue = ((decimal)(0));
                this.columnHBLX.DefaultValue = ((decimal)(0));
                this.columnHBL.DefaultValue = ((decimal)(0));
                this.columnHBBZ.DefaultValue = "";
                this.columnJSQ.DefaultValue = System.DateTime.Now;
                this.columnCQWX.DefaultValue = ((decimal)(0));
                this.columnSJ.DefaultValue = ((decimal)(0));
                this.columnCLSM.DefaultValue = ((decimal)(0));
                this.columnJZFW.DefaultValue = "";
                this.columnZDSJ.DefaultValue = System.DateTime.Now;
                this.columnJSRY.DefaultValue = "";
                this.columnJSLX.DefaultValue = "";
                this.columnHCSJ.DefaultValue = System.DateTime.Now;
            }
        }
    }
}
