namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_bbDataTable : global::System.Data.TypedTableBase<t_ixtatix_bbRow> {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                this.columnBBH = new global::System.Data.DataColumn("BBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBH);
                this.columnXMH = new global::System.Data.DataColumn("XMH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMH);
                this.columnPWPYM = new global::System.Data.DataColumn("PWPYM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWPYM);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnDJBH = new global::System.Data.DataColumn("DJBH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJBH);
                this.columnLX = new global::System.Data.DataColumn("LX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLX);
                this.columnBFRQ = new global::System.Data.DataColumn("BFRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFRQ);
                this.columnLNJZSY = new global::System.Data.DataColumn("LNJZSY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLNJZSY);
                this.columnLNJZSJ = new global::System.Data.DataColumn("LNJZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLNJZSJ);
                this.columnXSBZ = new global::System.Data.DataColumn("XSBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXSBZ);
                this.columnQTBZ = new global::System.Data.DataColumn("QTBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTBZ);
                this.columnDLLX = new global::System.Data.DataColumn("DLLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLLX);
                this.columnDLH = new global::System.Data.DataColumn("DLH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLH);
                this.columnBJLX = new global::System.Data.DataColumn("BJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJLX);
                this.columnBBLX = new global::System.Data.DataColumn("BBLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBLX);
                this.columnTZBH = new global::System.Data.DataColumn("TZBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZBH);
                this.columnTDJLJE = new global::System.Data.DataColumn("TDJLJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDJLJE);
                this.columnJELB = new global::System.Data.DataColumn("JELB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJELB);
                this.columnJELBJBZDM = new global::System.Data.DataColumn("JELBJBZDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJELBJBZDM);
                this.columnJESC = new global::System.Data.DataColumn("JESC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJESC);
                this.columnWCZ = new global::System.Data.DataColumn("WCZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWCZ);
                this.columnWFHJE = new global::System.Data.DataColumn("WFHJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWFHJE);
                this.columnYGGJE = new global::System.Data.DataColumn("YGGJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYGGJE);
                this.columnWGGJE = new global::System.Data.DataColumn("WGGJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGGJE);
                this.columnZD = new global::System.Data.DataColumn("ZD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZD);
                this.columnJZ = new global::System.Data.DataColumn("JZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZ);
                this.columnDBZT = new global::System.Data.DataColumn("DBZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBZT);
                this.columnLOCKED = new global::System.Data.DataColumn("LOCKED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCKED);
                this.columnMJZT = new global::System.Data.DataColumn("MJZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMJZT);
                this.columnSQRY = new global::System.Data.DataColumn("SQRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQRY);
                this.columnSQRQ = new global::System.Data.DataColumn("SQRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQRQ);
                this.columnSQRYK = new global::System.Data.DataColumn("SQRYK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQRYK);
                this.columnJSRY = new global::System.Data.DataColumn("JSRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSRY);
                this.columnJSRQ = new global::System.Data.DataColumn("JSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSRQ);
                this.columnJSRYK = new global::System.Data.DataColumn("JSRYK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSRYK);
                this.columnSYQLX = new global::System.Data.DataColumn("SYQLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYQLX);
                this.columnGYFS = new global::System.Data.DataColumn("GYFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYFS);
                this.columnGYQK = new global::System.Data.DataColumn("GYQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYQK);
                this.columnMJZDM = new global::System.Data.DataColumn("MJZDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMJZDM);
                this.columnSJSFYB = new global::System.Data.DataColumn("SJSFYB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJSFYB);
                this.columnBJSM = new global::System.Data.DataColumn("BJSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJSM);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnTBRY = new global::System.Data.DataColumn("TBRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBRY);
                this.columnTBRYK = new global::System.Data.DataColumn("TBRYK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBRYK);
                this.columnTBSJ = new global::System.Data.DataColumn("TBSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBSJ);
                this.columnSFSC = new global::System.Data.DataColumn("SFSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFSC);
                this.columnCZRY = new global::System.Data.DataColumn("CZRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZRY);
                this.columnCZSJ = new global::System.Data.DataColumn("CZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSJ);
                this.columnjlzt = new global::System.Data.DataColumn("jlzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlzt);
                this.columnxaqMgdh = new global::System.Data.DataColumn("xaqMgdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxaqMgdh);
                this.columnffkhje = new global::System.Data.DataColumn("ffkhje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnffkhje);
                this.columncurffkhje = new global::System.Data.DataColumn("curffkhje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurffkhje);
                this.columnzjstate = new global::System.Data.DataColumn("zjstate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjstate);
                this.columnzjfbrq = new global::System.Data.DataColumn("zjfbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjfbrq);
                this.columnjsbzrq = new global::System.Data.DataColumn("jsbzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsbzrq);
            }
        }
    }
}
