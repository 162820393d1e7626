using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace IXTATIX.Entity {
	#region 数据集
	/// <summary>
	///表示类型化数据集。
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("htys_ls")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class htys_ls : global::System.Data.DataSet {
		#region t_htys_ls --表示类型化表
		///<summary>
		///表示类型化表。
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_htys_lsDataTable : global::System.Data.TypedTableBase<t_htys_lsRow> {
            [MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitClass() {
				this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnid);
				this.columns_sjly = new global::System.Data.DataColumn("s_sjly", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columns_sjly);
				this.columnsfdy = new global::System.Data.DataColumn("sfdy", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsfdy);
				this.columnifsyss = new global::System.Data.DataColumn("ifsyss", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnifsyss);
				this.columnlx = new global::System.Data.DataColumn("lx", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlx);

				this.columnjcwj = new global::System.Data.DataColumn("jcwj", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnjcwj);
				this.columnfilename = new global::System.Data.DataColumn("filename", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnfilename);
                this.columnpylx = new global::System.Data.DataColumn("pylx", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnpylx);
                this.columntxlx = new global::System.Data.DataColumn("txlx", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntxlx);
                this.columnpyjgtbyy = new global::System.Data.DataColumn("pyjgtbyy", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnpyjgtbyy);

                
                this.columntcsj = new global::System.Data.DataColumn("tcsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntcsj);
                this.columnucid = new global::System.Data.DataColumn("ucid", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnucid);
                this.columnkey = new global::System.Data.DataColumn("key", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnkey);
                this.columnjgqgs = new global::System.Data.DataColumn("jgqgs", typeof(uint), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnjgqgs);

                // columnidzhn

                this.columnidzhn = new global::System.Data.DataColumn("idzhn", typeof(String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidzhn);

                this.columnypth = new global::System.Data.DataColumn("ypth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnypth);
                this.columnyptl = new global::System.Data.DataColumn("yptl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyptl);
                this.columnypckbgzl = new global::System.Data.DataColumn("ypckbgzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnypckbgzl);
                this.columncwztqhbj = new global::System.Data.DataColumn("cwztqhbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwztqhbj);
                this.columnhdypty = new global::System.Data.DataColumn("hdypty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhdypty);
                this.columncty = new global::System.Data.DataColumn("cty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncty);
                this.columnjcgcty = new global::System.Data.DataColumn("jcgcty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcgcty);
                this.columnjcgzcl = new global::System.Data.DataColumn("jcgzcl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcgzcl);


                this.columnpyztjty = new global::System.Data.DataColumn("pyztjty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpyztjty);
            
				this.columnztpth = new global::System.Data.DataColumn("ztpth", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnztpth);
                this.columnzyptl = new global::System.Data.DataColumn("zyptl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyptl);
                this.columnzypckbgzl = new global::System.Data.DataColumn("zypckbgzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzypckbgzl);
                this.columnzypckbgl = new global::System.Data.DataColumn("zypckbgl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzypckbgl);
                this.columnlczyztptl = new global::System.Data.DataColumn("lczyztptl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlczyztptl);
                this.columnlczyztckbgzl = new global::System.Data.DataColumn("lczyztckbgzl", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlczyztckbgzl);
                this.columnlczyztckbgl = new global::System.Data.DataColumn("lczyztckbgl", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlczyztckbgl);
                this.columndqhb = new global::System.Data.DataColumn("dqhb", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columndqhb);
                this.columnblzy = new global::System.Data.DataColumn("blzy", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnblzy);
                this.columnuid = new global::System.Data.DataColumn("uid", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnuid);

                // columnname
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                // columncp
                this.columncp = new global::System.Data.DataColumn("cp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncp);
                // columngg
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                // columndw
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                // columncsrq
                this.columncsrq = new global::System.Data.DataColumn("csrq", typeof(String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsrq);




                this.columnfpsl = new global::System.Data.DataColumn("fpsl", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnfpsl);
                this.columntyl = new global::System.Data.DataColumn("tyl", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntyl);
                this.columnqfsj = new global::System.Data.DataColumn("qfsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnqfsj);
                this.columnhzr = new global::System.Data.DataColumn("hzr", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnhzr);
                this.columnyyts = new global::System.Data.DataColumn("yyts", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnyyts);
                this.columnycp = new global::System.Data.DataColumn("ycp", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnycp);
                this.columnkssj = new global::System.Data.DataColumn("kssj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnkssj);
                this.columnjssj = new global::System.Data.DataColumn("jssj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnjssj);
                this.columnjcrq = new global::System.Data.DataColumn("jcrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnjcrq);
                this.columnjcgc = new global::System.Data.DataColumn("jcgc", typeof(uint), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnjcgc);
                this.columnypsj = new global::System.Data.DataColumn("ypsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnypsj);
                this.columnjcfd = new global::System.Data.DataColumn("jcfd", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnjcfd);
                this.columnjxys = new global::System.Data.DataColumn("jxys", typeof(uint), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnjxys);
                this.columnjzcharg = new global::System.Data.DataColumn("jzcharg", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnjzcharg);
                // columnispach
                this.columnispach = new global::System.Data.DataColumn("ispach", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnispach);
                // columnlb
                this.columnlb = new global::System.Data.DataColumn("lb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlb);
                // columnjg
                this.columnjg = new global::System.Data.DataColumn("jg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjg);
                // columndz
                this.columndz = new global::System.Data.DataColumn("dz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz);
                // columncount
                this.columncount = new global::System.Data.DataColumn("count", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncount);
                // columnSCkeyOld
                this.columnSCkeyOld = new global::System.Data.DataColumn("SCkeyOld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCkeyOld);
                // columnref
                this.columnref = new global::System.Data.DataColumn("ref", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnref);
                // columnbz
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                // columnTAL
                this.columnTAL = new global::System.Data.DataColumn("TAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAL);
                // columnD48m
                this.columnD48m = new global::System.Data.DataColumn("D48m", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD48m);
                // columnSK3
                this.columnSK3 = new global::System.Data.DataColumn("SK3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSK3);
                // columnPHO
                this.columnPHO = new global::System.Data.DataColumn("PHO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHO);

                // columngpsj
                this.columngpsj = new global::System.Data.DataColumn("gpsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpsj);
                // columncggk
                this.columncggk = new global::System.Data.DataColumn("cggk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncggk);
                // columntbgk
                this.columntbgk = new global::System.Data.DataColumn("tbgk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbgk);
                // columnjcwjgk
                this.columnjcwjgk = new global::System.Data.DataColumn("jcwjgk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcwjgk);
                // columnctp
                this.columnctp = new global::System.Data.DataColumn("ctp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctp);
                // columnbgqk
                this.columnbgqk = new global::System.Data.DataColumn("bgqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgqk);
                // columnhcclpgqr
                this.columnhcclpgqr = new global::System.Data.DataColumn("hcclpgqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhcclpgqr);
                // columnhcdjdgjcb
                this.columnhcdjdgjcb = new global::System.Data.DataColumn("hcdjdgjcb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhcdjdgjcb);

            }
		}

		#endregion
	}
	#endregion
}

#pragma warning restore 1591
