namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_infoDataTable : global::System.Data.TypedTableBase<t_tshz_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnsx = new global::System.Data.DataColumn("sx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsx);
                this.columnctfl = new global::System.Data.DataColumn("ctfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctfl);
                this.columnjbfa = new global::System.Data.DataColumn("jbfa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbfa);
                this.columnjbfl = new global::System.Data.DataColumn("jbfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbfl);
                this.columntslx = new global::System.Data.DataColumn("tslx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntslx);
                this.columnjb = new global::System.Data.DataColumn("jb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjb);
                this.columnyym = new global::System.Data.DataColumn("yym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyym);
                this.columnCHR = new global::System.Data.DataColumn("CHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHR);
                this.columnmm = new global::System.Data.DataColumn("mm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmm);
                this.columnmqk = new global::System.Data.DataColumn("mqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmqk);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnbmrq = new global::System.Data.DataColumn("bmrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmrq);
                this.columnczr = new global::System.Data.DataColumn("czr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczr);
                this.columnztm = new global::System.Data.DataColumn("ztm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztm);
                this.columnbmrdm = new global::System.Data.DataColumn("bmrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmrdm);
                this.columnztbm = new global::System.Data.DataColumn("ztbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztbm);
                this.columnztmc = new global::System.Data.DataColumn("ztmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztmc);
                this.columnftm = new global::System.Data.DataColumn("ftm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftm);
                this.columnnr = new global::System.Data.DataColumn("nr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnr);
                this.columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.columnsqr = new global::System.Data.DataColumn("sqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqr);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnsprq = new global::System.Data.DataColumn("sprq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsprq);
                this.columncqr = new global::System.Data.DataColumn("cqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqr);
                this.columnjgrbm = new global::System.Data.DataColumn("jgrbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgrbm);
                this.columnjgrdm = new global::System.Data.DataColumn("jgrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgrdm);
                this.columnjgrrq = new global::System.Data.DataColumn("jgrrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgrrq);
                this.columnbl = new global::System.Data.DataColumn("bl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbl);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnzyrq = new global::System.Data.DataColumn("zyrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyrq);
                this.columnzydd = new global::System.Data.DataColumn("zydd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzydd);
                this.columnzyrdm = new global::System.Data.DataColumn("zyrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyrdm);
                this.columnzyrrq = new global::System.Data.DataColumn("zyrrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyrrq);
                this.columnzywz = new global::System.Data.DataColumn("zywz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzywz);
                this.columnzyms = new global::System.Data.DataColumn("zyms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyms);
                this.columnjbdm = new global::System.Data.DataColumn("jbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbdm);
                this.columnspyj = new global::System.Data.DataColumn("spyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspyj);
                this.columnMJ = new global::System.Data.DataColumn("MJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMJ);
                this.columnlcbdbw = new global::System.Data.DataColumn("lcbdbw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlcbdbw);
                this.columnQC = new global::System.Data.DataColumn("QC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQC);
                this.columnsfhj = new global::System.Data.DataColumn("sfhj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfhj);
                this.columnyy = new global::System.Data.DataColumn("yy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyy);
                this.columnDJ = new global::System.Data.DataColumn("DJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJ);
                this.columnsx_s = new global::System.Data.DataColumn("sx_s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsx_s);
                this.columnjbfa_s = new global::System.Data.DataColumn("jbfa_s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbfa_s);
                this.columnjbfs_s = new global::System.Data.DataColumn("jbfs_s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbfs_s);
                this.columnSTMC = new global::System.Data.DataColumn("STMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTMC);
                this.columnmjbyd = new global::System.Data.DataColumn("mjbyd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmjbyd);
                this.columnYYMs = new global::System.Data.DataColumn("YYMs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYMs);
                this.columnBLOB = new global::System.Data.DataColumn("BLOB", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLOB);
                this.columnTSZP = new global::System.Data.DataColumn("TSZP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSZP);
                this.columnBLOB2 = new global::System.Data.DataColumn("BLOB2", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLOB2);
                this.columnxls = new global::System.Data.DataColumn("xls", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxls);
                this.columndoc = new global::System.Data.DataColumn("doc", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndoc);
                this.columnzl1 = new global::System.Data.DataColumn("zl1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl1);
                this.columnzl2 = new global::System.Data.DataColumn("zl2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl2);
                this.columnd1 = new global::System.Data.DataColumn("d1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd1);
                this.columnd2 = new global::System.Data.DataColumn("d2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd2);
                this.columnd3 = new global::System.Data.DataColumn("d3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd3);
                this.columnLZR = new global::System.Data.DataColumn("LZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLZR);
                this.columnitemt4 = new global::System.Data.DataColumn("itemt4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitemt4);
                this.columnBHsx = new global::System.Data.DataColumn("BHsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHsx);
                this.columnztqw = new global::System.Data.DataColumn("ztqw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztqw);
                this.columnd4 = new global::System.Data.DataColumn("d4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd4);
                this.columnkr = new global::System.Data.DataColumn("kr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkr);
                this.columnip = new global::System.Data.DataColumn("ip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnip);
                this.columnjz = new global::System.Data.DataColumn("jz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjz);
                this.columnvsy = new global::System.Data.DataColumn("vsy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvsy);
                this.columntqhlx = new global::System.Data.DataColumn("tqhlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntqhlx);
                this.columntsbllx = new global::System.Data.DataColumn("tsbllx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsbllx);
                this.columntslb = new global::System.Data.DataColumn("tslb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntslb);
                this.columnztjr = new global::System.Data.DataColumn("ztjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztjr);
                this.columnfbmc = new global::System.Data.DataColumn("fbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbmc);
                this.columnqsztbw = new global::System.Data.DataColumn("qsztbw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsztbw);
                this.columnqsztms = new global::System.Data.DataColumn("qsztms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsztms);
                this.columnzwcdj = new global::System.Data.DataColumn("zwcdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwcdj);
                this.columnppdj = new global::System.Data.DataColumn("ppdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnppdj);
                this.columnjjdm_s = new global::System.Data.DataColumn("jjdm_s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjdm_s);
                this.columntxdm = new global::System.Data.DataColumn("txdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxdm);
                this.columntxdwmc = new global::System.Data.DataColumn("txdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxdwmc);
                this.columnclr = new global::System.Data.DataColumn("clr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclr);
                this.columnclrsj = new global::System.Data.DataColumn("clrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclrsj);
                this.columntxr = new global::System.Data.DataColumn("txr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxr);
                this.columntxklx = new global::System.Data.DataColumn("txklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxklx);
                this.columntxkms = new global::System.Data.DataColumn("txkms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxkms);
                this.columntxfj = new global::System.Data.DataColumn("txfj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxfj);
                this.columntxfjlb = new global::System.Data.DataColumn("txfjlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxfjlb);
                this.columntxfjzl = new global::System.Data.DataColumn("txfjzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxfjzl);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("moukey", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
            }
        }
    }
}

#pragma warning restore 1591
