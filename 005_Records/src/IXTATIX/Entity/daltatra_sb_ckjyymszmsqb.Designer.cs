namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示用于存储和检索类型化数据的内存中的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjyymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_ckjyymszmsqb : global::System.Data.DataSet {
        
        /// <summary>
        ///表示基础类型化 DataSet 中的类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjyymszmsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjyymszmsqbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnbs = new global::System.Data.DataColumn("bs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbs);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnbyzd = new global::System.Data.DataColumn("byzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbyzd);
                this.columnxtlx = new global::System.Data.DataColumn("xtlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxtlx);
                this.columnlmsj = new global::System.Data.DataColumn("激活限制时间(分)", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlmsj);
                this.columnms = new global::System.Data.DataColumn("ms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnms);
                this.columnnetsatus = new global::System.Data.DataColumn("netsatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnetsatus);
                this.columnch = new global::System.Data.DataColumn("ch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnch);
                this.columnqrrgmc = new global::System.Data.DataColumn("qrrgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrrgmc);
                this.columnczy = new global::System.Data.DataColumn("czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.columnhkzh = new global::System.Data.DataColumn("hkzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhkzh);
                this.columnqrrgdm = new global::System.Data.DataColumn("qrrgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrrgdm);
                this.columndkamaxms = new global::System.Data.DataColumn("dkamaxms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkamaxms);
                this.columngrkhmc = new global::System.Data.DataColumn("grkhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrkhmc);
                this.columnnumber1 = new global::System.Data.DataColumn("number1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber1);
                this.columndkamax = new global::System.Data.DataColumn("dkamax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkamax);
                this.columndka = new global::System.Data.DataColumn("dka", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndka);
                this.columnnumber2 = new global::System.Data.DataColumn("number2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber2);
                this.columnyjwslsh = new global::System.Data.DataColumn("永久网审流水号", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjwslsh);
                this.columnyjlstsh = new global::System.Data.DataColumn("yjlstsh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjlstsh);
                this.columndjlx = new global::System.Data.DataColumn("djlx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjlx);
                this.columnreqid = new global::System.Data.DataColumn("reqid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreqid);
                this.columnslh = new global::System.Data.DataColumn("slh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslh);
                this.columndqbz = new global::System.Data.DataColumn("dqbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndqbz);
                this.columndkays = new global::System.Data.DataColumn("dkays", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkays);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnurl = new global::System.Data.DataColumn("url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnurl);
                this.columncch = new global::System.Data.DataColumn("cch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncch);
                this.columniso_time = new global::System.Data.DataColumn("iso_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniso_time);
                this.columnczsj = new global::System.Data.DataColumn("czsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczsj);
                this.columndkaybfw = new global::System.Data.DataColumn("dkaybfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkaybfw);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbs}, true));
                this.columnbs.AllowDBNull = false;
                this.columnbs.Unique = true;
                this.columnbs.MaxLength = int.MaxValue;
                this.columnrq.Caption = "iso_date";
                this.columnrq.MaxLength = 6;
                this.columnbyzd.Caption = "byzd";
                this.columnbyzd.MaxLength = 6;
                this.columnxtlx.Caption = "xtlx";
                this.columnxtlx.MaxLength = 10;
                this.columnlmsj.Caption = "lmsj";
                this.columnlmsj.MaxLength = 11;
                this.columnms.Caption = "ms";
                this.columnms.MaxLength = 20;
                this.columnnetsatus.Caption = "netsatus";
                this.columnnetsatus.MaxLength = 50;
                this.columnch.Caption = "qch";
                this.columnch.MaxLength = 150;
                this.columnqrrgmc.Caption = "qrrgmc";
                this.columnqrrgmc.MaxLength = 20;
                this.columnczy.Caption = "czy";
                this.columnczy.MaxLength = 150;
                this.columnhkzh.Caption = "hkzh";
                this.columnhkzh.MaxLength = 20;
                this.columnqrrgdm.Caption = "qrrgdm";
                this.columnqrrgdm.MaxLength = 50;
                this.columndkamaxms.Caption = "dkamaxms";
                this.columndkamaxms.MaxLength = 75;
                this.columngrkhmc.Caption = "grkhmc";
                this.columngrkhmc.MaxLength = 8;
                this.columnnumber1.Caption = "number1";
                this.columndkamax.Caption = "dkamax";
                this.columndka.Caption = "dka";
                this.columnnumber2.Caption = "number2";
                this.columnyjwslsh.Caption = "yjwslsh";
                this.columnyjlstsh.Caption = "yjlstsh";
                this.columndjlx.Caption = "djlx";
                this.columnreqid.Caption = "reqid";
                this.columnreqid.MaxLength = 18;
                this.columnslh.Caption = "slh";
                this.columnslh.MaxLength = 10;
                this.columndqbz.Caption = "dqbz";
                this.columndqbz.MaxLength = 200;
                this.columndkays.Caption = "dkays";
                this.columndkays.MaxLength = 1;
                this.columnflag.Caption = "flag";
                this.columnflag.MaxLength = 1;
                this.columnurl.Caption = "url";
                this.columnurl.MaxLength = 1;
                this.columncch.Caption = "cch";
                this.columncch.MaxLength = 1;
                this.columniso_time.Caption = "iso_time";
                this.columniso_time.MaxLength = 20;
                this.columnczsj.Caption = "czsj";
                this.columnczsj.MaxLength = 75;
                this.columndkaybfw.Caption = "dkaybfw";
                this.columndkaybfw.MaxLength = 20;
                this.ExtendedProperties.Add("Generator_TablePropName", "_daltatra_sb_ckjyymszmsqb");
                this.ExtendedProperties.Add("Generator_UserTableName", "daltatra_sb_ckjyymszmsqb");
            }
        }
    }
}
