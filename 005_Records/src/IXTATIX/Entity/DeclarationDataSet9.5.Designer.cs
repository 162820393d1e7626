#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ysbDataTable : global::System.Data.TypedTableBase<t_lsck_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnYsddm = new global::System.Data.DataColumn("ysddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYsddm);
                this.columnYsdddm = new global::System.Data.DataColumn("ysdddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYsdddm);
                this.columnysddh = new global::System.Data.DataColumn("ysddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysddh);
                this.columnsybzy = new global::System.Data.DataColumn("sybzy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsybzy);
                this.columnsybrq = new global::System.Data.DataColumn("sybrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsybrq);
                this.columnsybbm = new global::System.Data.DataColumn("sybbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsybbm);
                this.columnhwdm = new global::System.Data.DataColumn("hwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwdm);
                this.columnrwms = new global::System.Data.DataColumn("rwms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwms);
                this.columnrwnd = new global::System.Data.DataColumn("rwnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwnd);
                this.columnDjzt = new global::System.Data.DataColumn("Djzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDjzt);
                this.columnSjysl = new global::System.Data.DataColumn("Sjysl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSjysl);
                this.columnZdydbz = new global::System.Data.DataColumn("Zdydbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZdydbz);
                this.columndjrm = new global::System.Data.DataColumn("djrm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjrm);
                this.columndjxm = new global::System.Data.DataColumn("djxm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjxm);
                this.columndjrq = new global::System.Data.DataColumn("djrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjrq);
                this.columnFirstReg = new global::System.Data.DataColumn("FirstReg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstReg);
                this.columnSjyslRemain = new global::System.Data.DataColumn("SjyslRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSjyslRemain);
                this.columnZdgys = new global::System.Data.DataColumn("Zdgys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZdgys);
                this.columnYsgys = new global::System.Data.DataColumn("Ysgys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYsgys);
                this.columnSDMC_5 = new global::System.Data.DataColumn("SDMC_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDMC_5);
                this.columnSDMC_6 = new global::System.Data.DataColumn("SDMC_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDMC_6);
                this.columnkhmc = new global::System.Data.DataColumn("khmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhmc);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columnciph = new global::System.Data.DataColumn("ciph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnciph);
                this.columnph = new global::System.Data.DataColumn("ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columnlh = new global::System.Data.DataColumn("lh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlh);
                this.columngyqdbh = new global::System.Data.DataColumn("gyqdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngyqdbh);
                this.columnclccrq = new global::System.Data.DataColumn("clccrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclccrq);
                this.columnhwmc = new global::System.Data.DataColumn("hwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwmc);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columndyslbz = new global::System.Data.DataColumn("dyslbz", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyslbz);
                this.columntzdm = new global::System.Data.DataColumn("tzdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzdm);
                this.column_sddbz = new global::System.Data.DataColumn("_sddbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_sddbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnYsddm}, true));
                this.columnYsddm.AllowDBNull = false;
                this.columnYsddm.Unique = true;
                this.columnYsddm.MaxLength = 2147483647;
                this.columnYsdddm.MaxLength = 10;
                this.columnysddh.MaxLength = 6;
                this.columnsybzy.MaxLength = 2;
                this.columnsybrq.MaxLength = 4;
                this.columnsybbm.MaxLength = 12;
                this.columnhwdm.MaxLength = 20;
                this.columnrwms.MaxLength = 30;
                this.columnrwnd.MaxLength = 40;
                this.columnDjzt.MaxLength = 2147483647;
                this.columnSjysl.MaxLength = 3;
                this.columnZdydbz.MaxLength = 20;
                this.columnSDMC_6.MaxLength = 4;
                this.columnkhmc.MaxLength = 30;
                this.columndwmc.MaxLength = 50;
                this.columnciph.MaxLength = 200;
                this.columnph.MaxLength = 1;
                this.columnlh.MaxLength = 1;
                this.columngyqdbh.MaxLength = 1;
                this.columnclccrq.MaxLength = 1;
                this.columnhwmc.MaxLength = 1;
                this.columngg.MaxLength = 2;
                this.columndw.MaxLength = 1;
                this.columntzdm.MaxLength = 75;
                this.column_sddbz.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
