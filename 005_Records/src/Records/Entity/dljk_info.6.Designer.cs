#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljk_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljk_infoDataTable : global::System.Data.TypedTableBase<t_dljk_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnbz_xh = new global::System.Data.DataColumn("bz_xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_xh);
                this.columnjk_zl = new global::System.Data.DataColumn("jk_zl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjk_zl);
                this.columnjk_dt = new global::System.Data.DataColumn("jk_dt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjk_dt);
                this.columnbzr = new global::System.Data.DataColumn("bzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzr);
                this.columnmzdm = new global::System.Data.DataColumn("mzdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmzdm);
                this.columnymzd = new global::System.Data.DataColumn("ymzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnymzd);
                this.columnjkfsdm = new global::System.Data.DataColumn("jkfsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkfsdm);
                this.columnyyrq = new global::System.Data.DataColumn("yyrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyyrq);
                this.columnblh = new global::System.Data.DataColumn("blh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblh);
                this.columnxm = new global::System.Data.DataColumn("xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm);
                this.columnyx = new global::System.Data.DataColumn("yx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyx);
                this.columnlx = new global::System.Data.DataColumn("lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx);
                this.columnbq = new global::System.Data.DataColumn("bq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbq);
                this.columnkh = new global::System.Data.DataColumn("kh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh);
                this.columnzyhm = new global::System.Data.DataColumn("zyhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyhm);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnsc = new global::System.Data.DataColumn("sc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsc);
                this.columnhzbq = new global::System.Data.DataColumn("hzbq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzbq);
                this.column_id = new global::System.Data.DataColumn("_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_id);
                this.columnoper = new global::System.Data.DataColumn("oper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoper);
                this.columnstat = new global::System.Data.DataColumn("stat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstat);
                this.columntemp1 = new global::System.Data.DataColumn("temp1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemp1);
                this.columntemp2 = new global::System.Data.DataColumn("temp2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemp2);
                this.columncf = new global::System.Data.DataColumn("cf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncf);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnQtid = new global::System.Data.DataColumn("Qtid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtid);
                this.columnFQdate = new global::System.Data.DataColumn("FQdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQdate);
                this.columnFZdate = new global::System.Data.DataColumn("FZdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZdate);
                this.columnsfrq = new global::System.Data.DataColumn("sfrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfrq);
                this.columnorgdonor = new global::System.Data.DataColumn("orgdonor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorgdonor);
                this.columnsfdjrq = new global::System.Data.DataColumn("sfdjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfdjrq);
                this.columnscdm = new global::System.Data.DataColumn("scdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscdm);
                this.columnbcbm = new global::System.Data.DataColumn("bcbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcbm);
                this.columnxkzdm = new global::System.Data.DataColumn("xkzdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxkzdm);
                this.columnxkrq = new global::System.Data.DataColumn("xkrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxkrq);
                this.columnsrzy = new global::System.Data.DataColumn("srzy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsrzy);
                this.columnfgs = new global::System.Data.DataColumn("fgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfgs);
                this.columnpsdate = new global::System.Data.DataColumn("psdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsdate);
                this.columnPBZ = new global::System.Data.DataColumn("PBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPBZ);
                this.columnPBZNAME = new global::System.Data.DataColumn("PBZNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPBZNAME);
                this.columnYJJE = new global::System.Data.DataColumn("YJJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJJE);
                this.columnPBYY = new global::System.Data.DataColumn("PBYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPBYY);
                this.columnyiguan = new global::System.Data.DataColumn("yiguan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyiguan);
                this.columnzykkzr = new global::System.Data.DataColumn("zykkzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzykkzr);
                this.columnzkgj = new global::System.Data.DataColumn("zkgj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzkgj);
                this.columnBJRQ = new global::System.Data.DataColumn("BJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJRQ);
                this.columnsnzy = new global::System.Data.DataColumn("snzy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsnzy);
                this.columnAcff = new global::System.Data.DataColumn("Acff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcff);
                this.columnjhbzdm = new global::System.Data.DataColumn("jhbzdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhbzdm);
                this.columnjhspfyid = new global::System.Data.DataColumn("jhspfyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhspfyid);
                this.columnddlx = new global::System.Data.DataColumn("ddlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddlx);
                this.columnddly = new global::System.Data.DataColumn("ddly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddly);
                this.columndwdm = new global::System.Data.DataColumn("dwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwdm);
                this.columnddrq = new global::System.Data.DataColumn("ddrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddrq);
                this.columnddr = new global::System.Data.DataColumn("ddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddr);
                this.columnsyzt = new global::System.Data.DataColumn("syzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzt);
                this.columndepartid = new global::System.Data.DataColumn("departid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndepartid);
                this.columnbmspwh = new global::System.Data.DataColumn("bmspwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmspwh);
                this.columnbmspr = new global::System.Data.DataColumn("bmspr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmspr);
                this.columnbmspsj = new global::System.Data.DataColumn("bmspsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmspsj);
                this.columnyjlx = new global::System.Data.DataColumn("yjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjlx);
                this.columnzksj = new global::System.Data.DataColumn("zksj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzksj);
                this.columncssj = new global::System.Data.DataColumn("cssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncssj);
                this.columnjgqk = new global::System.Data.DataColumn("jgqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgqk);
                this.columnxtsj = new global::System.Data.DataColumn("xtsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxtsj);
                this.columnxtry = new global::System.Data.DataColumn("xtry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxtry);
                this.columnxtryname = new global::System.Data.DataColumn("xtryname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxtryname);
                this.columnjsfs = new global::System.Data.DataColumn("jsfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsfs);
                this.columndmxulrr = new global::System.Data.DataColumn("dmxulrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndmxulrr);
                this.columndmxulrrname = new global::System.Data.DataColumn("dmxulrrname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndmxulrrname);
                this.columnsbysj = new global::System.Data.DataColumn("sbysj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbysj);
                this.columnsbzt = new global::System.Data.DataColumn("sbzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzt);
                this.columnszys = new global::System.Data.DataColumn("szys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszys);
                this.columnszysname = new global::System.Data.DataColumn("szysname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszysname);
                this.columnFQORG = new global::System.Data.DataColumn("FQORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQORG);
                this.columnFZORG = new global::System.Data.DataColumn("FZORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZORG);
                this.columnjsr = new global::System.Data.DataColumn("jsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsr);
                this.columnjsrname = new global::System.Data.DataColumn("jsrname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsrname);
            }
        }
    }
}

#pragma warning restore 1591
