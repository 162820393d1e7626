#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgzyycgjqkdcmxb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgzyycgjqkdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgzyycgjqkdcmxbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnguid = new global::System.Data.DataColumn("guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid);
                this.columnlsh = new global::System.Data.DataColumn("lsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsh);
                this.columnsblsh = new global::System.Data.DataColumn("sblsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsblsh);
                this.columnggwzl = new global::System.Data.DataColumn("ggwzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggwzl);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnje = new global::System.Data.DataColumn("je", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnssl = new global::System.Data.DataColumn("ssl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssl);
                this.columnjssl = new global::System.Data.DataColumn("jssl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssl);
                this.columnjhrq = new global::System.Data.DataColumn("jhrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhrq);
                this.columnsjdw = new global::System.Data.DataColumn("sjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjdw);
                this.columnfybkxm = new global::System.Data.DataColumn("fybkxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfybkxm);
                this.columnccbh = new global::System.Data.DataColumn("ccbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccbh);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnks = new global::System.Data.DataColumn("ks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnks);
                this.columnpch = new global::System.Data.DataColumn("pch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpch);
                this.columnfphm = new global::System.Data.DataColumn("fphm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfphm);
                this.columnfpdm = new global::System.Data.DataColumn("fpdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpdm);
                this.columnkhtsbmdm = new global::System.Data.DataColumn("khtsbmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhtsbmdm);
                this.columnkhtsbmmc = new global::System.Data.DataColumn("khtsbmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhtsbmmc);
                this.columnwtbgs = new global::System.Data.DataColumn("wtbgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtbgs);
                this.columnwtbgsmc = new global::System.Data.DataColumn("wtbgsmc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtbgsmc);
                this.columnjsdh = new global::System.Data.DataColumn("jsdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdh);
                this.columntsdh = new global::System.Data.DataColumn("tsdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsdh);
                this.columnkhksdm = new global::System.Data.DataColumn("khksdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhksdm);
                this.columnkhksmc = new global::System.Data.DataColumn("khksmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhksmc);
                this.columnthbz = new global::System.Data.DataColumn("thbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthbz);
                this.columnfdbz = new global::System.Data.DataColumn("fdbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdbz);
                this.columnctbz = new global::System.Data.DataColumn("ctbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctbz);
                this.columnjzfythzt = new global::System.Data.DataColumn("jzfythzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzfythzt);
                this.columnys = new global::System.Data.DataColumn("ys", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys);
                this.columnhj = new global::System.Data.DataColumn("hj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj);
                this.columnyhmc = new global::System.Data.DataColumn("yhmc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhmc);
                this.columnkhyh = new global::System.Data.DataColumn("khyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhyh);
                this.columnyhzh = new global::System.Data.DataColumn("yhzh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhzh);
                this.columnsphm = new global::System.Data.DataColumn("sphm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsphm);
                this.columncreationdate = new global::System.Data.DataColumn("create_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreationdate);
                this.columnlastupdatedate = new global::System.Data.DataColumn("lastupdate_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastupdatedate);
                this.columnfield40 = new global::System.Data.DataColumn("field40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield40);
                this.columnfield41 = new global::System.Data.DataColumn("field41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield41);
                this.columnfield42 = new global::System.Data.DataColumn("field42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield42);
                this.columnfield43 = new global::System.Data.DataColumn("field43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield43);
                this.columnfield44 = new global::System.Data.DataColumn("field44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield44);
                this.columnfield45 = new global::System.Data.DataColumn("field45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield45);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid}, true));
                this.columnguid.AllowDBNull = false;
                this.columnguid.Unique = true;
                this.columnguid.Caption = "guid";
                this.columnguid.MaxLength = 2147483647;
                this.columnlsh.Caption = "lsh";
                this.columnlsh.MaxLength = 6;
                this.columnsblsh.Caption = "sblsh";
                this.columnsblsh.MaxLength = 4;
                this.columnggwzl.Caption = "ggwzl";
                this.columnggwzl.MaxLength = 10;
                this.columnsl.Caption = "sl";
                this.columnsl.MaxLength = 20;
                this.columndw.Caption = "dw";
                this.columndw.MaxLength = 30;
                this.columndj.Caption = "dj";
                this.columnje.Caption = "je";
                this.columnje.MaxLength = 8;
                this.columnssl.Caption = "ssl";
                this.columnjssl.Caption = "jssl";
                this.columnjssl.MaxLength = 30;
                this.columnjhrq.Caption = "jhrq";
                this.columnjhrq.MaxLength = 20;
                this.columnsjdw.Caption = "sjdw";
                this.columnsjdw.MaxLength = 30;
                this.columnfybkxm.Caption = "fybkxm";
                this.columnfybkxm.MaxLength = 16;
                this.columnccbh.Caption = "ccbh";
                this.columnccbh.MaxLength = 10;
                this.columnbz.Caption = "bz";
                this.columnbz.MaxLength = 16;
                this.columnks.Caption = "ks";
                this.columnks.MaxLength = 30;
                this.columnpch.Caption = "pch";
                this.columnfphm.Caption = "fphm";
                this.columnfpdm.Caption = "fpdm";
                this.columnfpdm.MaxLength = 10;
                this.columnkhtsbmdm.Caption = "khtsbmdm";
                this.columnkhtsbmdm.MaxLength = 10;
                this.columnkhtsbmmc.Caption = "khtsbmmc";
                this.columnkhtsbmmc.MaxLength = 20;
                this.columnwtbgs.Caption = "wtbgs";
                this.columnwtbgs.MaxLength = 20;
                this.columnwtbgsmc.Caption = "wtbgsmc";
                this.columnjsdh.Caption = "jsdh";
                this.columnjsdh.MaxLength = 30;
                this.columntsdh.Caption = "tsdh";
                this.columntsdh.MaxLength = 30;
                this.columnkhksdm.Caption = "khksdm";
                this.columnkhksdm.MaxLength = 30;
                this.columnkhksmc.Caption = "khksmc";
                this.columnkhksmc.MaxLength = 20;
                this.columnthbz.Caption = "thbz";
                this.columnthbz.MaxLength = 30;
                this.columnfdbz.Caption = "fdbz";
                this.columnfdbz.MaxLength = 20;
                this.columnctbz.Caption = "ctbz";
                this.columnctbz.MaxLength = 20;
                this.columnjzfythzt.Caption = "jzfythzt";
                this.columnjzfythzt.MaxLength = 20;
                this.columnys.Caption = "ys";
                this.columnhj.Caption = "hj";
                this.columnhj.MaxLength = 30;
                this.columnyhmc.Caption = "yhmc";
                this.columnkhyh.Caption = "khyh";
                this.columnkhyh.MaxLength = 8;
                this.columnyhzh.Caption = "yhzh";
                this.columnsphm.Caption = "sphm";
                this.columncreationdate.Caption = "create_date";
                this.columncreationdate.MaxLength = 50;
                this.columnlastupdatedate.Caption = "lastupdate_date";
                this.columnlastupdatedate.MaxLength = 200;
                this.columnfield40.Caption = "field40";
                this.columnfield40.MaxLength = 1;
                this.columnfield41.Caption = "field41";
                this.columnfield41.MaxLength = 1;
                this.columnfield42.Caption = "field42";
                this.columnfield42.MaxLength = 1;
                this.columnfield43.Caption = "field43";
                this.columnfield43.MaxLength = 75;
                this.columnfield44.Caption = "field44";
                this.columnfield44.MaxLength = 1;
                this.columnfield45.Caption = "field45";
                this.columnfield45.MaxLength = 20;
                this.ExtendedProperties.Add("TablePropName", "daltatra_sb_wtjgzyycgjqkdcmxb");
                this.ExtendedProperties.Add("UserTableName", "daltatra_sb_wtjgzyycgjqkdcmxb");
            }
        }
    }
}

#pragma warning restore 1591
