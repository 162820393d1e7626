#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_gncgspqkmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    public partial class DeclarationDataSet2 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_gncgspqkmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_gncgspqkmxbRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void DefineColumns() {
                this.columngid = new global::System.Data.DataColumn("gid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngid);
                this.columnckkcqzjz = new global::System.Data.DataColumn("ckkcqzjz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckkcqzjz);
                this.columncpz = new global::System.Data.DataColumn("cpz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpz);
                this.columnckwlbh = new global::System.Data.DataColumn("ckwlbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckwlbh);
                this.columnzldw = new global::System.Data.DataColumn("zldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzldw);
                this.columnzlsl = new global::System.Data.DataColumn("zlsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlsl);
                this.columnch = new global::System.Data.DataColumn("ch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnch);
                this.columnkwsm = new global::System.Data.DataColumn("kwsm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkwsm);
                this.columnzlnbgh = new global::System.Data.DataColumn("zlnbgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlnbgh);
                this.columnckrq = new global::System.Data.DataColumn("ckrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckrq);
                this.columnwldm = new global::System.Data.DataColumn("wldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwldm);
                this.columncn = new global::System.Data.DataColumn("cn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncn);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnsccj = new global::System.Data.DataColumn("sccj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsccj);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columnph = new global::System.Data.DataColumn("ph", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columnxq = new global::System.Data.DataColumn("xq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxq);
                this.columnsyzt = new global::System.Data.DataColumn("syzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzt);
                this.columnbarcode = new global::System.Data.DataColumn("barcode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbarcode);
                this.columnph2 = new global::System.Data.DataColumn("ph2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph2);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnsbrq = new global::System.Data.DataColumn("sbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbrq);
                this.columnsczm = new global::System.Data.DataColumn("sczm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsczm);
                this.columnscbm = new global::System.Data.DataColumn("scbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscbm);
                this.columnsczrq = new global::System.Data.DataColumn("sczrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsczrq);
                this.columnytxs = new global::System.Data.DataColumn("ytxs", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnytxs);
                this.columnisday = new global::System.Data.DataColumn("isday", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisday);
                this.columnnbbm = new global::System.Data.DataColumn("nbbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbbm);
                this.columnsqckdh = new global::System.Data.DataColumn("sqckdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqckdh);
                this.columngrry = new global::System.Data.DataColumn("grry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrry);
                this.columnbmdm = new global::System.Data.DataColumn("bmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmdm);
                this.columnckslbl = new global::System.Data.DataColumn("ckslbl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckslbl);
                this.columnkcjgxs = new global::System.Data.DataColumn("kcjgxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcjgxs);
                this.columnckjsa = new global::System.Data.DataColumn("ckjsa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckjsa);
                this.columnckje = new global::System.Data.DataColumn("ckje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckje);
                this.columnckdh = new global::System.Data.DataColumn("ckdh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdh);
                this.columnxssq = new global::System.Data.DataColumn("xssq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxssq);
                this.columnckrdh = new global::System.Data.DataColumn("ckrdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckrdh);
                this.columnskdwdm = new global::System.Data.DataColumn("skdwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskdwdm);
                this.columnyhzh = new global::System.Data.DataColumn("yhzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhzh);
                this.columnysje = new global::System.Data.DataColumn("ysje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysje);
                this.columnkje = new global::System.Data.DataColumn("kje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkje);
                this.columnksfs = new global::System.Data.DataColumn("ksfs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksfs);
                this.columnstls = new global::System.Data.DataColumn("stls", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstls);
                this.columnrkkcje = new global::System.Data.DataColumn("rkkcje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkkcje);
                this.columnrkcbj = new global::System.Data.DataColumn("rkcbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkcbj);
                this.columnbgje = new global::System.Data.DataColumn("bgje", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgje);
                this.columnckdj = new global::System.Data.DataColumn("ckdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdj);
                this.columnrkck = new global::System.Data.DataColumn("rkck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkck);
                this.columnrkckje = new global::System.Data.DataColumn("rkckje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkckje);
                this.columnkcsl = new global::System.Data.DataColumn("kcsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcsl);
                this.columnckslbj = new global::System.Data.DataColumn("ckslbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckslbj);
                this.columnssjhh = new global::System.Data.DataColumn("ssjhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssjhh);
                this.columnscph = new global::System.Data.DataColumn("scph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscph);
                this.columnsblx = new global::System.Data.DataColumn("sblx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsblx);
                this.columnscbdh = new global::System.Data.DataColumn("scbdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscbdh);
                this.columnsspm = new global::System.Data.DataColumn("sspm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsspm);
                this.columnckcj = new global::System.Data.DataColumn("ckcj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckcj);
                this.columnckzrq = new global::System.Data.DataColumn("ckzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzrq);
                this.columncgdh = new global::System.Data.DataColumn("cgdh", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgdh);
                this.columnscdh = new global::System.Data.DataColumn("scdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscdh);
                this.columnsqdh = new global::System.Data.DataColumn("sqdh", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqdh);
                this.columnckmxdh = new global::System.Data.DataColumn("ckmxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckmxdh);
                this.columnlrr = new global::System.Data.DataColumn("lrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnghdm = new global::System.Data.DataColumn("ghdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghdm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.Get(347506), new global::System.Data.DataColumn[] {
                                this.columngid}, true));
                this.columngid.AllowDBNull = false;
                this.columngid.Unique = true;
                this.columngid.MaxLength = 2147483647;
                this.columnckkcqzjz.Caption = global::ResourceStrings.Strings.Get(347532);
                this.columnckkcqzjz.MaxLength = 6;
                this.columncpz.Caption = global::ResourceStrings.Strings.Get(347544);
                this.columncpz.MaxLength = 6;
                this.columnckwlbh.Caption = global::ResourceStrings.Strings.Get(347554);
                this.columnckwlbh.MaxLength = 10;
                this.columnzldw.Caption = global::ResourceStrings.Strings.Get(347562);
                this.columnzldw.MaxLength = 20;
                this.columnzlsl.Caption = global::ResourceStrings.Strings.Get(347584);
                this.columnzlsl.MaxLength = 20;
                this.columnch.Caption = global::ResourceStrings.Strings.Get(347606);
                this.columnch.MaxLength = 20;
                this.columnkwsm.Caption = global::ResourceStrings.Strings.Get(347620);
                this.columnzlnbgh.Caption = global::ResourceStrings.Strings.Get(347636);
                this.columnzlnbgh.MaxLength = 30;
                this.columnckrq.Caption = global::ResourceStrings.Strings.Get(347652);
                this.columnckrq.MaxLength = 30;
                this.columnwldm.Caption = global::ResourceStrings.Strings.Get(347668);
                this.columnwldm.MaxLength = 30;
                this.columncn.Caption = global::ResourceStrings.Strings.Get(347684);
                this.columncn.MaxLength = 30;
                this.columndw.Caption = global::ResourceStrings.Strings.Get(347700);
                this.columndw.MaxLength = 20;
                this.columnsl.Caption = global::ResourceStrings.Strings.Get(347722);
                this.columnsl.MaxLength = 30;
                this.columnsccj.Caption = global::ResourceStrings.Strings.Get(347740);
                this.columnxh.Caption = global::ResourceStrings.Strings.Get(347756);
                this.columnxh.MaxLength = 30;
                this.columnbz.Caption = global::ResourceStrings.Strings.Get(347768);
                this.columnscrq.Caption = global::ResourceStrings.Strings.Get(347792);
                this.columnscrq.MaxLength = 8;
                this.columnph.Caption = global::ResourceStrings.Strings.Get(347804);
                this.columnxq.Caption = global::ResourceStrings.Strings.Get(347828);
                this.columnsyzt.Caption = global::ResourceStrings.Strings.Get(347852);
                this.columnbarcode.Caption = global::ResourceStrings.Strings.Get(347876);
                this.columnph2.Caption = global::ResourceStrings.Strings.Get(347900);
                this.columnph2.MaxLength = 20;
                this.columngg.Caption = global::ResourceStrings.Strings.Get(347916);
                this.columngg.MaxLength = 20;
                this.columnsbrq.Caption = global::ResourceStrings.Strings.Get(347932);
                this.columnsbrq.MaxLength = 30;
                this.columnsczm.Caption = global::ResourceStrings.Strings.Get(347948);
                this.columnsczm.MaxLength = 30;
                this.columnscbm.Caption = global::ResourceStrings.Strings.Get(347964);
                this.columnscbm.MaxLength = 10;
                this.columnsczrq.Caption = global::ResourceStrings.Strings.Get(347980);
                this.columnsczrq.MaxLength = 10;
                this.columnytxs.Caption = global::ResourceStrings.Strings.Get(347996);
                this.columnisday.Caption = global::ResourceStrings.Strings.Get(348008);
                this.columnisday.MaxLength = 30;
                this.columnnbbm.Caption = global::ResourceStrings.Strings.Get(348024);
                this.columnnbbm.MaxLength = 30;
                this.columnsqckdh.Caption = global::ResourceStrings.Strings.Get(348040);
                this.columnsqckdh.MaxLength = 30;
                this.columngrry.Caption = global::ResourceStrings.Strings.Get(348056);
                this.columngrry.MaxLength = 20;
                this.columnbmdm.Caption = global::ResourceStrings.Strings.Get(348070);
                this.columnbmdm.MaxLength = 30;
                this.columnckslbl.Caption = global::ResourceStrings.Strings.Get(348086);
                this.columnckslbl.MaxLength = 20;
                this.columnkcjgxs.Caption = global::ResourceStrings.Strings.Get(348100);
                this.columnkcjgxs.MaxLength = 30;
                this.columnckjsa.Caption = global::ResourceStrings.Strings.Get(348112);
                this.columnckjsa.MaxLength = 20;
                this.columnckje.Caption = global::ResourceStrings.Strings.Get(348128);
                this.columnckje.MaxLength = 20;
                this.columnckdh.Caption = global::ResourceStrings.Strings.Get(348142);
                this.columnxssq.Caption = global::ResourceStrings.Strings.Get(348166);
                this.columnxssq.MaxLength = 30;
                this.columnckrdh.Caption = global::ResourceStrings.Strings.Get(348182);
                this.columnckrdh.MaxLength = 10;
                this.columnskdwdm.Caption = global::ResourceStrings.Strings.Get(348194);
                this.columnskdwdm.MaxLength = 20;
                this.columnyhzh.Caption = global::ResourceStrings.Strings.Get(348210);
                this.columnyhzh.MaxLength = 20;
                this.columnysje.Caption = global::ResourceStrings.Strings.Get(348226);
                this.columnysje.MaxLength = 30;
                this.columnkje.Caption = global::ResourceStrings.Strings.Get(348242);
                this.columnksfs.Caption = global::ResourceStrings.Strings.Get(348270);
                this.columnstls.Caption = global::ResourceStrings.Strings.Get(348298);
                this.columnrkkcje.Caption = global::ResourceStrings.Strings.Get(348326);
                this.columnrkkcje.MaxLength = 30;
                this.columnrkcbj.Caption = global::ResourceStrings.Strings.Get(348338);
                this.columnrkcbj.MaxLength = 30;
                this.columnbgje.Caption = global::ResourceStrings.Strings.Get(348350);
                this.columnckdj.Caption = global::ResourceStrings.Strings.Get(348362);
                this.columnckdj.MaxLength = 10;
                this.columnrkck.Caption = global::ResourceStrings.Strings.Get(348376);
                this.columnrkck.MaxLength = 16;
                this.columnrkckje.Caption = global::ResourceStrings.Strings.Get(348390);
                this.columnrkckje.MaxLength = 30;
                this.columnkcsl.Caption = global::ResourceStrings.Strings.Get(348402);
                this.columnkcsl.MaxLength = 10;
                this.columnckslbj.Caption = global::ResourceStrings.Strings.Get(348416);
                this.columnckslbj.MaxLength = 30;
                this.columnssjhh.Caption = global::ResourceStrings.Strings.Get(348430);
                this.columnssjhh.MaxLength = 20;
                this.columnscph.Caption = global::ResourceStrings.Strings.Get(348446);
                this.columnscph.MaxLength = 21;
                this.columnsblx.Caption = global::ResourceStrings.Strings.Get(348462);
                this.columnsblx.MaxLength = 100;
                this.columnscbdh.Caption = global::ResourceStrings.Strings.Get(348474);
                this.columnscbdh.MaxLength = 1;
                this.columnsspm.Caption = global::ResourceStrings.Strings.Get(348482);
                this.columnsspm.MaxLength = 1;
                this.columnckcj.Caption = global::ResourceStrings.Strings.Get(348494);
                this.columnckcj.MaxLength = 1;
                this.columnckzrq.Caption = global::ResourceStrings.Strings.Get(348506);
                this.columnckzrq.MaxLength = 10;
                this.columncgdh.Caption = global::ResourceStrings.Strings.Get(348516);
                this.columnscdh.Caption = global::ResourceStrings.Strings.Get(348528);
                this.columnscdh.MaxLength = 10;
                this.columnsqdh.Caption = global::ResourceStrings.Strings.Get(348538);
                this.columnckmxdh.MaxLength = 2147483647;
                this.columnlrr.MaxLength = 20;
                this.columnlrsj.MaxLength = 2147483647;
                this.columnghdm.MaxLength = 20;
                this.ExtendedProperties.Add(global::ResourceStrings.Strings.Get(348550), global::ResourceStrings.Strings.Get(348600));
                this.ExtendedProperties.Add(global::ResourceStrings.Strings.Get(348644), global::ResourceStrings.Strings.Get(348694));
            }
        }
    }
}

#pragma warning restore 1591
