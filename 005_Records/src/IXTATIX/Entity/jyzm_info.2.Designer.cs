#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_infoDataTable : global::System.Data.TypedTableBase<t_jyzm_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columncpid = new global::System.Data.DataColumn("cpid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpid);
                this.columnyblx = new global::System.Data.DataColumn("yblx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyblx);
                this.columnnr = new global::System.Data.DataColumn("nr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnr);
                this.columnywqz = new global::System.Data.DataColumn("ywqz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywqz);
                this.columnjsz = new global::System.Data.DataColumn("jsz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsz);
                this.columnkzd = new global::System.Data.DataColumn("kzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzd);
                this.columnhz = new global::System.Data.DataColumn("hz", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhz);
                this.columnzf = new global::System.Data.DataColumn("zf", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzf);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnjyzmrq = new global::System.Data.DataColumn("jyzmrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyzmrq);
                this.columnsfzj = new global::System.Data.DataColumn("sfzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzj);
                this.columnsfyx = new global::System.Data.DataColumn("sfyx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfyx);
                this.columnjybgmc = new global::System.Data.DataColumn("jybgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjybgmc);
                this.columnjybgh = new global::System.Data.DataColumn("jybgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjybgh);
                this.columnjbr = new global::System.Data.DataColumn("jbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr);
                this.columnygmc = new global::System.Data.DataColumn("ygmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnygmc);
                this.columnygh = new global::System.Data.DataColumn("ygh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnygh);
                this.columnjsfa = new global::System.Data.DataColumn("jsfa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsfa);
                this.columnbz1 = new global::System.Data.DataColumn("bz1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz1);
                this.columnpt = new global::System.Data.DataColumn("pt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpt);
                this.columnbdd = new global::System.Data.DataColumn("bdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdd);
                this.columnjyjg = new global::System.Data.DataColumn("jyjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyjg);
                this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo);
                this.columnyzwjm = new global::System.Data.DataColumn("yzwjm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzwjm);
                this.columnclzt = new global::System.Data.DataColumn("clzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclzt);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnyz_tm = new global::System.Data.DataColumn("yz_tm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyz_tm);
                this.columnyz_gfmc = new global::System.Data.DataColumn("yz_gfmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyz_gfmc);
                this.columnyz_kldmc = new global::System.Data.DataColumn("yz_kldmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyz_kldmc);
                this.columnyz_gg = new global::System.Data.DataColumn("yz_gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyz_gg);
                this.columnyz_sl = new global::System.Data.DataColumn("yz_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyz_sl);
                this.columnyz_zlhg = new global::System.Data.DataColumn("yz_zlhg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyz_zlhg);
                this.columnyz_bhjdrq = new global::System.Data.DataColumn("yz_bhjdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyz_bhjdrq);
                this.columnyz_jdjgzsh = new global::System.Data.DataColumn("yz_jdjgzsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyz_jdjgzsh);
                this.columnypwjm = new global::System.Data.DataColumn("ypwjm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnypwjm);
                this.columnb1 = new global::System.Data.DataColumn("b1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb1);
                this.columnb2 = new global::System.Data.DataColumn("b2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb2);
                this.columnb3 = new global::System.Data.DataColumn("b3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb3);
                this.columnb4 = new global::System.Data.DataColumn("b4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb4);
                this.columnb5 = new global::System.Data.DataColumn("b5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb5);
                this.columnb6 = new global::System.Data.DataColumn("b6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb6);
                this.columnb7 = new global::System.Data.DataColumn("b7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb7);
                this.columnb8 = new global::System.Data.DataColumn("b8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb8);
                this.columnb9 = new global::System.Data.DataColumn("b9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb9);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumnProperties() {
                this.columnid.AutoIncrement = true;
                this.columnid.Caption = "序数";
                this.columncpid.Caption = "产品ID";
                this.columnyblx.Caption = "样品类型";
                this.columnnr.MaxLength = 200;
                this.columnywqz.MaxLength = 3;
                this.columnjsz.MaxLength = 3;
                this.columnkzd.MaxLength = 200;
                this.columnzf.ReadOnly = true;
                this.columnbz.MaxLength = 200;
                this.columnjyzmrq.MaxLength = 20;
                this.columnsfzj.MaxLength = 1;
                this.columnsfyx.MaxLength = 1;
                this.columnjybgmc.MaxLength = 75;
                this.columnjybgh.MaxLength = 75;
                this.columnjbr.MaxLength = 75;
                this.columnygmc.MaxLength = 75;
                this.columnygh.MaxLength = 75;
                this.columnjsfa.MaxLength = 1950;
                this.columnpt.MaxLength = 2;
                this.columnbdd.MaxLength = 10;
                this.columnmemo.ReadOnly = true;
                this.columnyzwjm.MaxLength = 100;
                this.columnclzt.MaxLength = 6;
                this.columnyz_tm.MaxLength = 20;
                this.columnyz_gfmc.MaxLength = 75;
                this.columnyz_kldmc.MaxLength = 75;
                this.columnyz_gg.MaxLength = 75;
                this.columnyz_zlhg.MaxLength = 75;
                this.columnyz_bhjdrq.MaxLength = 75;
                this.columnyz_jdjgzsh.MaxLength = 75;
                this.columnypwjm.MaxLength = 100;
                this.columnb1.MaxLength = 200;
                this.columnb2.MaxLength = 200;
                this.columnb3.MaxLength = 50;
                this.columnb4.MaxLength = 50;
                this.columnb5.MaxLength = 50;
                this.columnb6.MaxLength = 50;
                this.columnb7.MaxLength = 50;
                this.columnb9.MaxLength = 8;
            }
        }
    }
}

#pragma warning restore 1591
