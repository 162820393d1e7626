namespace IXTATIX.Entity {
    using System;
    using System.Data;
    using System.Diagnostics;

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("_ckbgd_info_rep")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class _ckbgd_info_rep : System.Data.DataSet {
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ckbgd_info_repDataTable : System.Data.TypedTableBase<ckbgd_info_repRow> {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columngdh = new global::System.Data.DataColumn("gdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdh);
                this.columnisvalid = new global::System.Data.DataColumn("isvalid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisvalid);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnspec = new global::System.Data.DataColumn("spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspec);
                this.columnunit = new global::System.Data.DataColumn("unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit);
                this.columnahao = new global::System.Data.DataColumn("ahao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnahao);
                this.columntel = new global::System.Data.DataColumn("tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel);
                this.columnsortno = new global::System.Data.DataColumn("sortno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsortno);
                this.columnwpstyle = new global::System.Data.DataColumn("wpstyle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwpstyle);
                this.columntstr = new global::System.Data.DataColumn("tstr", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntstr);
                this.columnhsbz = new global::System.Data.DataColumn("hsbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsbz);
                this.columnckname = new global::System.Data.DataColumn("ckname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckname);
                this.columngzsx = new global::System.Data.DataColumn("gzsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzsx);
                this.columnjbr = new global::System.Data.DataColumn("jbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr);
                this.columnckno = new global::System.Data.DataColumn("ckno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckno);
                this.columnkhname = new global::System.Data.DataColumn("khname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhname);
                this.columnbgyy = new global::System.Data.DataColumn("bgyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgyy);
                this.columnsjname = new global::System.Data.DataColumn("sjname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjname);
                this.columnptname = new global::System.Data.DataColumn("ptname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptname);
                this.columnttname = new global::System.Data.DataColumn("ttname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttname);
                this.columngzgx = new global::System.Data.DataColumn("gzgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzgx);
                this.columnpch = new global::System.Data.DataColumn("pch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpch);
                this.columncharid = new global::System.Data.DataColumn("charid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncharid);
                this.columnbfq = new global::System.Data.DataColumn("bfq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfq);
                this.columnxdr = new global::System.Data.DataColumn("xdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxdr);
                this.columnhgzh = new global::System.Data.DataColumn("hgzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgzh);
                this.columncktype = new global::System.Data.DataColumn("cktype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncktype);
                this.columnddh = new global::System.Data.DataColumn("ddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddh);
                this.columncustid = new global::System.Data.DataColumn("custid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustid);
                this.columnjgwj = new global::System.Data.DataColumn("jgwj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgwj);
                this.columnkcqty = new global::System.Data.DataColumn("kcqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcqty);
                this.columnbmname = new global::System.Data.DataColumn("bmname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmname);
                this.columnwareid = new global::System.Data.DataColumn("wareid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwareid);
                this.columncol35 = new global::System.Data.DataColumn("col35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol35);
                this.columncol36 = new global::System.Data.DataColumn("col36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol36);
                this.columncol37 = new global::System.Data.DataColumn("col37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol37);
                this.columnzcddh = new global::System.Data.DataColumn("zcddh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcddh);
                this.columnwtddh = new global::System.Data.DataColumn("wtddh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtddh);
                this.columncol40 = new global::System.Data.DataColumn("col40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol40);
                this.columnwbzl = new global::System.Data.DataColumn("wbzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwbzl);
                this.columnllzx = new global::System.Data.DataColumn("llzx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllzx);
                this.columncol43 = new global::System.Data.DataColumn("col43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol43);
                this.columnzje = new global::System.Data.DataColumn("zje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzje);
                this.columncol45 = new global::System.Data.DataColumn("col45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol45);
                this.columnzkl = new global::System.Data.DataColumn("zkl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzkl);
                this.columnzdsl = new global::System.Data.DataColumn("zdsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdsl);
                this.columncol48 = new global::System.Data.DataColumn("col48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol48);
                this.columncol49 = new global::System.Data.DataColumn("col49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol49);
                this.columnpsl = new global::System.Data.DataColumn("psl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsl);
                this.columnpzhl = new global::System.Data.DataColumn("pzhl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzhl);
                this.columncol52 = new global::System.Data.DataColumn("col52", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol52);
                this.columncol53 = new global::System.Data.DataColumn("col53", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol53);
                this.columncol54 = new global::System.Data.DataColumn("col54", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol54);
                this.columncol55 = new global::System.Data.DataColumn("col55", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol55);
                this.columncol56 = new global::System.Data.DataColumn("col56", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol56);
                this.columncol57 = new global::System.Data.DataColumn("col57", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol57);
                this.columncol58 = new global::System.Data.DataColumn("col58", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol58);
                this.columncol59 = new global::System.Data.DataColumn("col59", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol59);
                this.columncol60 = new global::System.Data.DataColumn("col60", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol60);
                this.columncol61 = new global::System.Data.DataColumn("col61", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol61);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columngdh}, true));
                this.columngdh.AllowDBNull = false;
                this.columngdh.Unique = true;
                this.columngdh.MaxLength = 2147483647;
                this.columncode.MaxLength = 18;
                this.columnname.MaxLength = -1;
                this.columnunit.MaxLength = 5;
                this.columntel.MaxLength = 20;
                this.columnsortno.MaxLength = 20;
                this.columnwpstyle.MaxLength = 10;
                this.columnhsbz.MaxLength = 20;
                this.columngzsx.MaxLength = 10;
                this.columnckno.MaxLength = 20;
                this.columnkhname.MaxLength = 20;
                this.columnsjname.MaxLength = 20;
                this.columnttname.MaxLength = 20;
                this.columngzgx.MaxLength = 10;
                this.columnbfq.MaxLength = 12;
                this.columnxdr.MaxLength = 20;
                this.columncktype.MaxLength = 50;
                this.columnddh.MaxLength = 8;
                this.columnjgwj.MaxLength = 8;
                this.columnbmname.MaxLength = 8;
                this.columncol35.MaxLength = 10;
                this.columncol36.MaxLength = 3;
                this.columncol40.MaxLength = 3;
                this.columncol43.MaxLength = 1;
                this.columncol45.MaxLength = 3;
                this.columncol48.MaxLength = 1;
                this.columncol49.MaxLength = 3;
                this.columncol52.MaxLength = 1;
                this.columncol53.MaxLength = 50;
                this.columncol54.MaxLength = 4;
                this.columncol55.MaxLength = 40;
                this.columncol56.MaxLength = 50;
                this.columncol57.MaxLength = 2;
                this.columncol59.MaxLength = 50;
                this.columncol60.MaxLength = 1;
                this.columncol61.MaxLength = 20;
            }
        }
    }
}
