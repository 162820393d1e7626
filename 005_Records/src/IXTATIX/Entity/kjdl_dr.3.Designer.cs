#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_dr : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_drDataTable : global::System.Data.TypedTableBase<t_kjdl_drRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.aq9K36vljO = new global::System.Data.DataColumn("f_dr_xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aq9K36vljO);
                this.pV7KqwYaQw = new global::System.Data.DataColumn("f_dr_jrklsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pV7KqwYaQw);
                this.aWwKKY7DSE = new global::System.Data.DataColumn("f_dr_col1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aWwKKY7DSE);
                this.vHXKcqcDvN = new global::System.Data.DataColumn("f_dr_col2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vHXKcqcDvN);
                this.OSxKXE4pjo = new global::System.Data.DataColumn("f_drlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OSxKXE4pjo);
                this.K2VKIpSCS2 = new global::System.Data.DataColumn("f_dr_bgdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.K2VKIpSCS2);
                this.uafKrVlyaA = new global::System.Data.DataColumn("f_dr_col3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.uafKrVlyaA);
                this.niHKvxcrkY = new global::System.Data.DataColumn("f_dr_hg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.niHKvxcrkY);
                this.yyqKGs24LJ = new global::System.Data.DataColumn("f_dr_kcblh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yyqKGs24LJ);
                this.jbsKNM9xVc = new global::System.Data.DataColumn("f_dr_col4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jbsKNM9xVc);
                this.tcWKOEe5VB = new global::System.Data.DataColumn("f_dr_col5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcWKOEe5VB);
                this.PdgKhBXNT4 = new global::System.Data.DataColumn("f_dr_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PdgKhBXNT4);
                this.kKFKiAvE5i = new global::System.Data.DataColumn("f_dr_col6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kKFKiAvE5i);
                this.epEKV24gFS = new global::System.Data.DataColumn("f_dr_col7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.epEKV24gFS);
                this.X1BKbfIH3n = new global::System.Data.DataColumn("f_dr_col8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.X1BKbfIH3n);
                this.vWLKjNEf3W = new global::System.Data.DataColumn("f_dr_ghdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vWLKjNEf3W);
                this.lQKKnVXY5G = new global::System.Data.DataColumn("f_dr_rz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lQKKnVXY5G);
                this.JS1K6PSjc9 = new global::System.Data.DataColumn("f_dr_bj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JS1K6PSjc9);
                this.zuQK9QgL6L = new global::System.Data.DataColumn("f_dr_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zuQK9QgL6L);
                this.mODKsT4SFK = new global::System.Data.DataColumn("f_dr_col9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mODKsT4SFK);
                this.mO1K1YQ67m = new global::System.Data.DataColumn("f_dr_hzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mO1K1YQ67m);
                this.zm6KawAcBi = new global::System.Data.DataColumn("f_dr_bjbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zm6KawAcBi);
                this.qy2K2wouxg = new global::System.Data.DataColumn("f_dr_jhsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qy2K2wouxg);
                this.PgZKAv3KOr = new global::System.Data.DataColumn("f_dr_col10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PgZKAv3KOr);
                this.PLqKJksTfu = new global::System.Data.DataColumn("f_dr_zjjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PLqKJksTfu);
                this.YtlKYV08CO = new global::System.Data.DataColumn("f_dr_jj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YtlKYV08CO);
                this.a1JK8Rc1MG = new global::System.Data.DataColumn("f_dr_hskb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a1JK8Rc1MG);
                this.giMKuqxJXq = new global::System.Data.DataColumn("f_dr_col11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.giMKuqxJXq);
                this.nbNKHsWChq = new global::System.Data.DataColumn("f_CWfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nbNKHsWChq);
                this.g2pKklGhdc = new global::System.Data.DataColumn("f_hklx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.g2pKklGhdc);
                this.nRcK0HeFeT = new global::System.Data.DataColumn("f_dr_col12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nRcK0HeFeT);
                this.wslKPXIipq = new global::System.Data.DataColumn("f_dr_je", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wslKPXIipq);
                this.qssKdUJ983 = new global::System.Data.DataColumn("f_dr_xq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qssKdUJ983);
                this.PeSKUQknoY = new global::System.Data.DataColumn("f_dr_cxfm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PeSKUQknoY);
                this.PloKFNKuHe = new global::System.Data.DataColumn("f_dr_col13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PloKFNKuHe);
                this.fCUKM9vmmL = new global::System.Data.DataColumn("f_dr_zc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fCUKM9vmmL);
                this.hR3KziXym3 = new global::System.Data.DataColumn("f_dr_kscj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hR3KziXym3);
                this.KGhcDgyw5K = new global::System.Data.DataColumn("f_dr_zl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KGhcDgyw5K);
                this.q2RcESj4iS = new global::System.Data.DataColumn("f_dr_col14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.q2RcESj4iS);
                this.InIcRYqndQ = new global::System.Data.DataColumn("f_dr_ghrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InIcRYqndQ);
                this.carcmVsqRj = new global::System.Data.DataColumn("f_dr_pc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.carcmVsqRj);
                this.dVAct7VeFf = new global::System.Data.DataColumn("f_dr_htbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dVAct7VeFf);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.aq9K36vljO}, true));
                this.aq9K36vljO.AutoIncrementSeed = -1;
                this.aq9K36vljO.AutoIncrementStep = -1;
                this.aq9K36vljO.AllowDBNull = false;
                this.aq9K36vljO.Unique = true;
                this.aq9K36vljO.Caption = "f_dr_xh";
                this.pV7KqwYaQw.Caption = "f_dr_jrklsj";
                this.aWwKKY7DSE.Caption = "f_dr_col1";
                this.aWwKKY7DSE.MaxLength = 6;
                this.vHXKcqcDvN.Caption = "f_dr_col2";
                this.vHXKcqcDvN.MaxLength = 6;
                this.OSxKXE4pjo.Caption = "f_drlx";
                this.OSxKXE4pjo.MaxLength = 20;
                this.K2VKIpSCS2.Caption = "f_dr_bgdh";
                this.K2VKIpSCS2.MaxLength = 10;
                this.uafKrVlyaA.Caption = "f_dr_col3";
                this.uafKrVlyaA.MaxLength = 30;
                this.niHKvxcrkY.Caption = "f_dr_hg";
                this.niHKvxcrkY.MaxLength = 20;
                this.yyqKGs24LJ.Caption = "f_dr_kcblh";
                this.yyqKGs24LJ.MaxLength = 10;
                this.jbsKNM9xVc.Caption = "f_dr_col4";
                this.jbsKNM9xVc.MaxLength = 30;
                this.tcWKOEe5VB.Caption = "f_dr_col5";
                this.tcWKOEe5VB.MaxLength = 2;
                this.PdgKhBXNT4.Caption = "f_dr_bz";
                this.kKFKiAvE5i.Caption = "f_dr_col6";
                this.kKFKiAvE5i.MaxLength = 21;
                this.epEKV24gFS.Caption = "f_dr_col7";
                this.epEKV24gFS.MaxLength = 10;
                this.X1BKbfIH3n.Caption = "f_dr_col8";
                this.X1BKbfIH3n.MaxLength = 4;
                this.vWLKjNEf3W.Caption = "f_dr_ghdw";
                this.vWLKjNEf3W.MaxLength = 50;
                this.lQKKnVXY5G.Caption = "f_dr_rz";
                this.lQKKnVXY5G.MaxLength = 4;
                this.JS1K6PSjc9.Caption = "f_dr_bj";
                this.JS1K6PSjc9.MaxLength = 26;
                this.zuQK9QgL6L.Caption = "f_dr_sj";
                this.zuQK9QgL6L.MaxLength = 12;
                this.mODKsT4SFK.Caption = "f_dr_col9";
                this.mODKsT4SFK.MaxLength = 20;
                this.mO1K1YQ67m.Caption = "f_dr_hzh";
                this.mO1K1YQ67m.MaxLength = 50;
                this.zm6KawAcBi.Caption = "f_dr_bjbz";
                this.zm6KawAcBi.MaxLength = 8;
                this.qy2K2wouxg.Caption = "f_dr_jhsl";
                this.PgZKAv3KOr.Caption = "f_dr_col10";
                this.PgZKAv3KOr.MaxLength = 50;
                this.PLqKJksTfu.Caption = "f_dr_zjjb";
                this.PLqKJksTfu.MaxLength = 3;
                this.YtlKYV08CO.Caption = "f_dr_jj";
                this.YtlKYV08CO.MaxLength = 20;
                this.a1JK8Rc1MG.Caption = "f_dr_hskb";
                this.giMKuqxJXq.Caption = "f_dr_col11";
                this.nbNKHsWChq.Caption = "f_CWfy";
                this.g2pKklGhdc.Caption = "f_hklx";
                this.nRcK0HeFeT.Caption = "f_dr_col12";
                this.nRcK0HeFeT.MaxLength = 30;
                this.wslKPXIipq.Caption = "f_dr_je";
                this.wslKPXIipq.MaxLength = 30;
                this.qssKdUJ983.Caption = "f_dr_xq";
                this.qssKdUJ983.MaxLength = 200;
                this.PeSKUQknoY.Caption = "f_dr_cxfm";
                this.PeSKUQknoY.MaxLength = 1;
                this.PloKFNKuHe.Caption = "f_dr_col13";
                this.PloKFNKuHe.MaxLength = 1;
                this.fCUKM9vmmL.Caption = "f_dr_zc";
                this.fCUKM9vmmL.MaxLength = 1;
                this.hR3KziXym3.Caption = "f_dr_kscj";
                this.hR3KziXym3.MaxLength = 1;
                this.KGhcDgyw5K.Caption = "f_dr_zl";
                this.KGhcDgyw5K.MaxLength = 4;
                this.q2RcESj4iS.Caption = "f_dr_col14";
                this.q2RcESj4iS.MaxLength = 10;
                this.InIcRYqndQ.Caption = "f_dr_ghrq";
                this.InIcRYqndQ.MaxLength = 20;
                this.carcmVsqRj.Caption = "f_dr_pc";
                this.carcmVsqRj.MaxLength = 75;
                this.dVAct7VeFf.Caption = "f_dr_htbh";
                this.dVAct7VeFf.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
