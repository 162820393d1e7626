namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_gncgspqkmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_gncgspqkmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_gncgspqkmxbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnQYM = new global::System.Data.DataColumn("QYM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYM);
                this.columnZKZH = new global::System.Data.DataColumn("ZKZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKZH);
                this.columnCKDH = new global::System.Data.DataColumn("CKDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKDH);
                this.columnMDMC = new global::System.Data.DataColumn("MDMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDMC);
                this.columnCZLX = new global::System.Data.DataColumn("CZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZLX);
                this.columnBTSJ = new global::System.Data.DataColumn("BTSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBTSJ);
                this.columnGNCZSJ = new global::System.Data.DataColumn("GNCZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGNCZSJ);
                this.columnCZZTMC = new global::System.Data.DataColumn("CZZTMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZZTMC);
                this.columnSRJLID = new global::System.Data.DataColumn("SRJLID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSRJLID);
                this.columnCKZT = new global::System.Data.DataColumn("CKZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKZT);
                this.columnYJYJ = new global::System.Data.DataColumn("YJYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJYJ);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnTZGZDM = new global::System.Data.DataColumn("TZGZDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZGZDM);
                this.columnCKFDM = new global::System.Data.DataColumn("CKFDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKFDM);
                this.columnCKFMC = new global::System.Data.DataColumn("CKFMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKFMC);
                this.columnRZFH = new global::System.Data.DataColumn("RZFH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRZFH);
                this.columnRZFMC = new global::System.Data.DataColumn("RZFMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRZFMC);
                this.columnRZFZFH = new global::System.Data.DataColumn("RZFZFH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRZFZFH);
                this.columnZKFH = new global::System.Data.DataColumn("ZKFH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKFH);
                this.columnZKFMC = new global::System.Data.DataColumn("ZKFMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKFMC);
                this.columnZKFZFH = new global::System.Data.DataColumn("ZKFZFH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKFZFH);
                this.columnGKFH = new global::System.Data.DataColumn("GKFH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGKFH);
                this.columnGKFMC = new global::System.Data.DataColumn("GKFMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGKFMC);
                this.columnGKFZFH = new global::System.Data.DataColumn("GKFZFH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGKFZFH);
                this.columnFWZY = new global::System.Data.DataColumn("FWZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWZY);
                this.columnZKYY = new global::System.Data.DataColumn("ZKYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKYY);
                this.columnJKQSSJ = new global::System.Data.DataColumn("JKQSSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKQSSJ);
                this.columnJKJSSJ = new global::System.Data.DataColumn("JKJSSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKJSSJ);
                this.columnJKJG = new global::System.Data.DataColumn("JKJG", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKJG);
                this.columnDSDM = new global::System.Data.DataColumn("DSDM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSDM);
                this.columnJSSJQR = new global::System.Data.DataColumn("JSSJQR", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSSJQR);
                this.columnJSHYD = new global::System.Data.DataColumn("JSHYD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSHYD);
                this.columnYJXSSJ = new global::System.Data.DataColumn("YJXSSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJXSSJ);
                this.columnSJXSSJ = new global::System.Data.DataColumn("SJXSSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJXSSJ);
                this.columnSLCV = new global::System.Data.DataColumn("SLCV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLCV);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnSBSX = new global::System.Data.DataColumn("SBSX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSX);
                this.columnCWH = new global::System.Data.DataColumn("CWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCWH);
                this.columnZXH = new global::System.Data.DataColumn("ZXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXH);
                this.columnGXSJ = new global::System.Data.DataColumn("GXSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXSJ);
                this.columnTSID = new global::System.Data.DataColumn("TSID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSID);
                this.columnFMCKGSBZ = new global::System.Data.DataColumn("FMCKGSBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFMCKGSBZ);
                this.columnXZCS = new global::System.Data.DataColumn("XZCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZCS);
                this.columnZYCGSJ = new global::System.Data.DataColumn("ZYCGSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCGSJ);
                this.columnBZSBKCWZID = new global::System.Data.DataColumn("BZSBKCWZID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZSBKCWZID);
                this.columnGLXX = new global::System.Data.DataColumn("GLXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLXX);
                this.columnSJYWID = new global::System.Data.DataColumn("SJYWID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJYWID);
                this.columnSB_CKDTRWID = new global::System.Data.DataColumn("SB_CKDTRWID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_CKDTRWID);
                this.columnOA_CGLR = new global::System.Data.DataColumn("OA_CGLR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOA_CGLR);
                this.columnOA_CGLRDH = new global::System.Data.DataColumn("OA_CGLRDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOA_CGLRDH);
                this.columnCKSFCM = new global::System.Data.DataColumn("CKSFCM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSFCM);
                this.columnPYWH = new global::System.Data.DataColumn("PYWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPYWH);
            }
        }
    }
}

#pragma warning restore 1591
