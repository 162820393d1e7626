namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TypedDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnsbitemid = new global::System.Data.DataColumn("sbitemid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbitemid);
                this.columnsbcode = new global::System.Data.DataColumn("sbcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbcode);
                this.columna = new global::System.Data.DataColumn("a", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna);
                this.columnb = new global::System.Data.DataColumn("b", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb);
                this.columnc = new global::System.Data.DataColumn("c", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc);
                this.columnd = new global::System.Data.DataColumn("d", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd);
                this.columne = new global::System.Data.DataColumn("e", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne);
                this.columnf = new global::System.Data.DataColumn("f", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf);
                this.columng = new global::System.Data.DataColumn("g", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columng);
                this.columnh = new global::System.Data.DataColumn("h", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnh);
                this.columni = new global::System.Data.DataColumn("i", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columni);
                this.columnj = new global::System.Data.DataColumn("j", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj);
                this.columnk = new global::System.Data.DataColumn("k", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk);
                this.columnl = new global::System.Data.DataColumn("l", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl);
                this.columnm = new global::System.Data.DataColumn("m", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm);
                this.columnn = new global::System.Data.DataColumn("n", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn);
                this.columno = new global::System.Data.DataColumn("o", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columno);
                this.columnp = new global::System.Data.DataColumn("p", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp);
                this.columnq = new global::System.Data.DataColumn("q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnq);
                this.columnr = new global::System.Data.DataColumn("r", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr);
                this.columns = new global::System.Data.DataColumn("s", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns);
                this.columnt = new global::System.Data.DataColumn("t", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt);
                this.columnu = new global::System.Data.DataColumn("u", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnu);
                this.columnv = new global::System.Data.DataColumn("v", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv);
                this.columnw = new global::System.Data.DataColumn("w", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnw);
                this.columnx = new global::System.Data.DataColumn("x", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx);
                this.columny = new global::System.Data.DataColumn("y", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columny);
                this.columntounyuubi = new global::System.Data.DataColumn("tounyuubi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntounyuubi);
                this.columninoutukankbn = new global::System.Data.DataColumn("inoutukankbn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninoutukankbn);
                this.columnkanrihouhou = new global::System.Data.DataColumn("kanrihouhou", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkanrihouhou);
                this.columnseri = new global::System.Data.DataColumn("seri", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseri);
                this.columnjyougenti = new global::System.Data.DataColumn("jyougenti", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyougenti);
                this.columntinyuuryou = new global::System.Data.DataColumn("tinyuuryou", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntinyuuryou);
                this.columnmokuhyoujyun = new global::System.Data.DataColumn("mokuhyoujyun", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmokuhyoujyun);
                this.columnseisandate = new global::System.Data.DataColumn("seisandate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseisandate);
                this.columntounyuukahi = new global::System.Data.DataColumn("tounyuukahi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntounyuukahi);
                this.columnitiokazei = new global::System.Data.DataColumn("itiokazei", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitiokazei);
                this.columnzeibunruikasan = new global::System.Data.DataColumn("zeibunruikasan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzeibunruikasan);
                this.columnkamokukasan = new global::System.Data.DataColumn("kamokukasan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkamokukasan);
                this.columnsbmoji = new global::System.Data.DataColumn("sbmoji", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmoji);
                this.columnhomocode = new global::System.Data.DataColumn("homocode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhomocode);
                this.columnssnoriyuukou = new global::System.Data.DataColumn("ssnoriyuukou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssnoriyuukou);
                this.columnattri_type = new global::System.Data.DataColumn("attri_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattri_type);
                this.columnexec_code = new global::System.Data.DataColumn("exec_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexec_code);
                this.columncaution_code = new global::System.Data.DataColumn("caution_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncaution_code);
                this.columncust_spec = new global::System.Data.DataColumn("cust_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_spec);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsbitemid}, true));
                this.columnsbitemid.AllowDBNull = false;
                this.columnsbitemid.Unique = true;
                this.columnsbitemid.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(64618);
                this.columnsbitemid.MaxLength = 2147483647;
                this.columnsbcode.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(3384);
                this.columnsbcode.MaxLength = 6;
                this.columna.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(64642);
                this.columnb.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(64664);
                this.columnc.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(64686);
                this.columnd.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(64708);
                this.columne.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(64730);
                this.columnf.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(64752);
                this.columng.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(64774);
                this.columnh.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(64796);
                this.columni.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(64818);
                this.columnj.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(64840);
                this.columnk.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(64862);
                this.columnl.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(64884);
                this.columnm.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(64906);
                this.columnn.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(64932);
                this.columno.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(64954);
                this.columnp.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(64976);
                this.columnq.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(64998);
                this.columnr.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65020);
                this.columns.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65042);
                this.columnt.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65064);
                this.columnu.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65086);
                this.columnv.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65108);
                this.columnw.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65130);
                this.columnx.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65152);
                this.columny.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65174);
                this.columntounyuubi.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65196);
                this.columninoutukankbn.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65218);
                this.columnkanrihouhou.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65240);
                this.columnseri.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65262);
                this.columnjyougenti.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65284);
                this.columntinyuuryou.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65306);
                this.columnmokuhyoujyun.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65328);
                this.columnseisandate.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65350);
                this.columntounyuukahi.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65376);
                this.columnitiokazei.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65398);
                this.columnzeibunruikasan.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65420);
                this.columnkamokukasan.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(65448);
                this.columnsbmoji.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(1002);
                this.columnsbmoji.MaxLength = 200;
                this.columnhomocode.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(3520);
                this.columnhomocode.MaxLength = 75;
                this.columnssnoriyuukou.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(1024);
                this.columnssnoriyuukou.MaxLength = 20;
                this.columnattri_type.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(970);
                this.columnattri_type.MaxLength = 1;
                this.columnexec_code.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(986);
                this.columnexec_code.MaxLength = 1;
                this.columncaution_code.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(1038);
                this.columncaution_code.MaxLength = 1;
                this.columncust_spec.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(1048);
                this.columncust_spec.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
