#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnACBM = new global::System.Data.DataColumn("ACBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACBM);
                this.columnFJJH = new global::System.Data.DataColumn("FJJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJJH);
                this.columnAHBM = new global::System.Data.DataColumn("AHBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAHBM);
                this.columnTDSL = new global::System.Data.DataColumn("TDSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDSL);
                this.columnCJND = new global::System.Data.DataColumn("CJND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJND);
                this.columnCJY = new global::System.Data.DataColumn("CJY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJY);
                this.columnYZNF = new global::System.Data.DataColumn("YZNF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZNF);
                this.columnYZYF = new global::System.Data.DataColumn("YZYF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZYF);
                this.columnGZNF = new global::System.Data.DataColumn("GZNF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZNF);
                this.columnGZYF = new global::System.Data.DataColumn("GZYF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZYF);
                this.columnSCJD = new global::System.Data.DataColumn("SCJD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCJD);
                this.columnSPR = new global::System.Data.DataColumn("SPR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPR);
                this.columnSPFY = new global::System.Data.DataColumn("SPFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPFY);
                this.columnDJH = new global::System.Data.DataColumn("DJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJH);
                this.columnDYZT = new global::System.Data.DataColumn("DYZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYZT);
                this.columnDYSJ = new global::System.Data.DataColumn("DYSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYSJ);
                this.columnDYDW = new global::System.Data.DataColumn("DYDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYDW);
                this.columnDYR = new global::System.Data.DataColumn("DYR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYR);
                this.columnBCZT = new global::System.Data.DataColumn("BCZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCZT);
                this.columnSFJY = new global::System.Data.DataColumn("SFJY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFJY);
                this.columnNDJYZT = new global::System.Data.DataColumn("NDJYZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNDJYZT);
                this.columnDJFYZT = new global::System.Data.DataColumn("DJFYZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJFYZT);
                this.columnJXZT = new global::System.Data.DataColumn("JXZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJXZT);
                this.columnCZYY = new global::System.Data.DataColumn("CZYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZYY);
                this.columnJBR = new global::System.Data.DataColumn("JBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBR);
                this.columnFJNR = new global::System.Data.DataColumn("FJNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJNR);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnGLY = new global::System.Data.DataColumn("GLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLY);
                this.columnLR_RY = new global::System.Data.DataColumn("LR_RY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLR_RY);
                this.columnLR_SJ = new global::System.Data.DataColumn("LR_SJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLR_SJ);
                this.columnINPUTSJ = new global::System.Data.DataColumn("INPUTSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINPUTSJ);
                this.columnbjdbm = new global::System.Data.DataColumn("bjdbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjdbm);
                this.columnsgjbm = new global::System.Data.DataColumn("sgjbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgjbm);
                this.columnFPRQ = new global::System.Data.DataColumn("FPRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPRQ);
                this.columnHFSJ = new global::System.Data.DataColumn("HFSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHFSJ);
                this.columnJBRQ = new global::System.Data.DataColumn("JBRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBRQ);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columndj_dj = new global::System.Data.DataColumn("dj_dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_dj);
                this.columnyjzynr = new global::System.Data.DataColumn("yjzynr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjzynr);
                this.columnqllx = new global::System.Data.DataColumn("qllx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqllx);
                this.columnfbfsyt = new global::System.Data.DataColumn("fbfsyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbfsyt);
                this.columnjtdmd = new global::System.Data.DataColumn("jtdmd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtdmd);
                this.columnSJMJ = new global::System.Data.DataColumn("SJMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJMJ);
                this.columnlptymj = new global::System.Data.DataColumn("lptymj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlptymj);
                this.columnzbnr = new global::System.Data.DataColumn("zbnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbnr);
                this.columnzbbasl = new global::System.Data.DataColumn("zbbasl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbbasl);
                this.columnhtje = new global::System.Data.DataColumn("htje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtje);
                this.columnfsfkd = new global::System.Data.DataColumn("fsfkd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsfkd);
                this.columnxjqk = new global::System.Data.DataColumn("xjqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxjqk);
                this.columndzckqk = new global::System.Data.DataColumn("dzckqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzckqk);
                this.columnytdzd = new global::System.Data.DataColumn("ytdzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnytdzd);
                this.columnqzje = new global::System.Data.DataColumn("qzje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqzje);
                this.columnZSBQ = new global::System.Data.DataColumn("ZSBQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSBQ);
                this.columncgl = new global::System.Data.DataColumn("cgl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgl);
                this.columnfwlx = new global::System.Data.DataColumn("fwlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwlx);
                this.columncgxje = new global::System.Data.DataColumn("cgxje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgxje);
                this.columnlplbmj = new global::System.Data.DataColumn("lplbmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlplbmj);
                this.columnJCND = new global::System.Data.DataColumn("JCND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCND);
                this.columnJYJG = new global::System.Data.DataColumn("JYJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYJG);
                this.columnCLXRS = new global::System.Data.DataColumn("CLXRS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLXRS);
                this.columnDELFLAG = new global::System.Data.DataColumn("DELFLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELFLAG);
                this.columnLYFS = new global::System.Data.DataColumn("LYFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYFS);
                this.columnCHECKSP = new global::System.Data.DataColumn("CHECKSP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKSP);
                this.columnYTXF = new global::System.Data.DataColumn("YTXF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTXF);
                this.columnSHRY = new global::System.Data.DataColumn("SHRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRY);
                this.columnSHYJ = new global::System.Data.DataColumn("SHYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHYJ);
                this.columnSPRQ = new global::System.Data.DataColumn("SPRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPRQ);
                this.columnSPTGBZ = new global::System.Data.DataColumn("SPTGBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPTGBZ);
                this.columnDYZHYYDX = new global::System.Data.DataColumn("DYZHYYDX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYZHYYDX);
                this.columntydyfe = new global::System.Data.DataColumn("tydyfe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntydyfe);
                this.columnQLQZT = new global::System.Data.DataColumn("QLQZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQLQZT);
                this.columnSJFL = new global::System.Data.DataColumn("SJFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJFL);
            }
        }
    }
}

#pragma warning restore 1591
