#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_infoDataTable : global::System.Data.TypedTableBase<t_jyck_infoRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columncreatetime = new global::System.Data.DataColumn("createtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime);
                this.columnrksj = new global::System.Data.DataColumn("rksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrksj);
                this.columnwzbm = new global::System.Data.DataColumn("wzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzbm);
                this.columngys_bm = new global::System.Data.DataColumn("gys_bm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngys_bm);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnrkph = new global::System.Data.DataColumn("rkph", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkph);
                this.columndlsj = new global::System.Data.DataColumn("dlsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlsj);
                this.columndllx = new global::System.Data.DataColumn("dllx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndllx);
                this.columndlph = new global::System.Data.DataColumn("dlph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlph);
                this.columngysksrq = new global::System.Data.DataColumn("gysksrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysksrq);
                this.columngyskssj = new global::System.Data.DataColumn("gyskssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngyskssj);
                this.columnhsdwmc = new global::System.Data.DataColumn("hsdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsdwmc);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnsbsj = new global::System.Data.DataColumn("sbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbsj);
                this.columnwzmc = new global::System.Data.DataColumn("wzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzmc);
                this.columngysflag = new global::System.Data.DataColumn("gysflag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysflag);
                this.columngysdh = new global::System.Data.DataColumn("gysdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysdh);
                this.columndksyf = new global::System.Data.DataColumn("dksyf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndksyf);
                this.columnlrr = new global::System.Data.DataColumn("lrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr);
                this.columndwbm = new global::System.Data.DataColumn("dwbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbm);
                this.columndbsl = new global::System.Data.DataColumn("dbsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbsl);
                this.columnrkdh = new global::System.Data.DataColumn("rkdh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkdh);
                this.columnyfje = new global::System.Data.DataColumn("yfje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfje);
                this.columnrkdj = new global::System.Data.DataColumn("rkdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkdj);
                this.columnrkje = new global::System.Data.DataColumn("rkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkje);
                this.columnrksl = new global::System.Data.DataColumn("rksl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrksl);
                this.columnhsdwbm = new global::System.Data.DataColumn("hsdwbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsdwbm);
                this.columncustom_field1 = new global::System.Data.DataColumn("custom_field1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustom_field1);
                this.columndgrkh = new global::System.Data.DataColumn("dgrkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgrkh);
                this.columncustom_field2 = new global::System.Data.DataColumn("custom_field2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustom_field2);
                this.columncustom_field3 = new global::System.Data.DataColumn("custom_field3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustom_field3);
                this.columnpath = new global::System.Data.DataColumn("path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpath);
                this.columndldhj = new global::System.Data.DataColumn("dldhj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndldhj);
                this.columnjhfs = new global::System.Data.DataColumn("jhfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhfs);
                this.columnhsh = new global::System.Data.DataColumn("hsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsh);
                this.columncustom_field4 = new global::System.Data.DataColumn("custom_field4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustom_field4);
                this.columncustom_field5 = new global::System.Data.DataColumn("custom_field5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustom_field5);
                this.columnyfze = new global::System.Data.DataColumn("yfze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfze);
                this.columnpzh = new global::System.Data.DataColumn("pzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzh);
                this.columndhrq = new global::System.Data.DataColumn("dhrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhrq);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncreatetime}, true));
                this.columncreatetime.AllowDBNull = false;
                this.columncreatetime.Unique = true;
                this.columncreatetime.Caption = "createtime";
                this.columncreatetime.MaxLength = int.MaxValue;
                this.columnrksj.Caption = "rksj";
                this.columnrksj.MaxLength = 6;
                this.columnwzbm.Caption = "wzbm";
                this.columnwzbm.MaxLength = 4;
                this.columngys_bm.Caption = "gys_bm";
                this.columnid.Caption = "id";
                this.columnid.MaxLength = 4;
                this.columnrkph.Caption = "rkph";
                this.columndlsj.Caption = "dlsj";
                this.columndlsj.MaxLength = 20;
                this.columndllx.Caption = "dllx";
                this.columndllx.MaxLength = 21;
                this.columndlph.Caption = "dlph";
                this.columndlph.MaxLength = 10;
                this.columngysksrq.Caption = "gysksrq";
                this.columngysksrq.MaxLength = 12;
                this.columngyskssj.Caption = "gyskssj";
                this.columngyskssj.MaxLength = 4;
                this.columnhsdwmc.Caption = "hsdwmc";
                this.columnhsdwmc.MaxLength = 12;
                this.columnlrsj.Caption = "lrsj";
                this.columnlrsj.MaxLength = 20;
                this.columnsbsj.Caption = "sbsj";
                this.columnsbsj.MaxLength = 50;
                this.columnwzmc.Caption = "wzmc";
                this.columnwzmc.MaxLength = 8;
                this.columngysflag.Caption = "gysflag";
                this.columngysdh.Caption = "gysdh";
                this.columngysdh.MaxLength = 50;
                this.columndksyf.Caption = "dksyf";
                this.columnlrr.Caption = "lrr";
                this.columndwbm.Caption = "dwbm";
                this.columndbsl.Caption = "dbsl";
                this.columnrkdh.Caption = "rkdh";
                this.columnyfje.Caption = "yfje";
                this.columnrkdj.Caption = "rkdj";
                this.columnrkje.Caption = "rkje";
                this.columnrksl.Caption = "rksl";
                this.columnhsdwbm.Caption = "hsdwbm";
                this.columncustom_field1.Caption = "custom_field1";
                this.columndgrkh.Caption = "dgrkh";
                this.columndgrkh.MaxLength = 30;
                this.columncustom_field2.Caption = "custom_field2";
                this.columncustom_field2.MaxLength = 18;
                this.columncustom_field3.Caption = "custom_field3";
                this.columncustom_field3.MaxLength = 4;
                this.columnpath.Caption = "path";
                this.columnpath.MaxLength = 6;
                this.columndldhj.Caption = "dldhj";
                this.columndldhj.MaxLength = 4;
                this.columnjhfs.Caption = "jhfs";
                this.columnjhfs.MaxLength = 4;
                this.columnhsh.Caption = "hsh";
                this.columnhsh.MaxLength = 6;
                this.columncustom_field4.Caption = "custom_field4";
                this.columncustom_field4.MaxLength = 1;
                this.columncustom_field5.Caption = "custom_field5";
                this.columncustom_field5.MaxLength = 1;
                this.columnyfze.Caption = "yfze";
                this.columnyfze.MaxLength = 200;
                this.columnpzh.Caption = "pzh";
                this.columnpzh.MaxLength = 1;
                this.columndhrq.Caption = "dhrq";
                this.columndhrq.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
