namespace Records.Entity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnjqbh = new global::System.Data.DataColumn("jqbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjqbh);
                this.columnfsqrq = new global::System.Data.DataColumn("fsqrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsqrq);
                this.columnfsqr = new global::System.Data.DataColumn("fsqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsqr);
                this.columnhwcksyyt = new global::System.Data.DataColumn("hwcksyyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwcksyyt);
                this.columntsrbmdm = new global::System.Data.DataColumn("tsrbmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsrbmdm);
                this.columntsrsfzh = new global::System.Data.DataColumn("tsrsfzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsrsfzh);
                this.columntsrxm = new global::System.Data.DataColumn("tsrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsrxm);
                this.columntsrxb = new global::System.Data.DataColumn("tsrxb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsrxb);
                this.columntsrcsrq = new global::System.Data.DataColumn("tsrcsrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsrcsrq);
                this.columntsrfzjgdm = new global::System.Data.DataColumn("tsrfzjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsrfzjgdm);
                this.columntsrxzzz = new global::System.Data.DataColumn("tsrxzzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsrxzzz);
                this.columnfsqgajgsj = new global::System.Data.DataColumn("fsqgajgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsqgajgsj);
                this.columnsmshzq = new global::System.Data.DataColumn("smshzq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmshzq);
                this.columntsrbmmc = new global::System.Data.DataColumn("tsrbmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsrbmmc);
                this.columntsrxzdz = new global::System.Data.DataColumn("tsrxzdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsrxzdz);
                this.columnfsqrxm = new global::System.Data.DataColumn("fsqrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsqrxm);
                this.columnfsqrlxdh = new global::System.Data.DataColumn("fsqrlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsqrlxdh);
                this.columnfsqrglbmdm = new global::System.Data.DataColumn("fsqrglbmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsqrglbmdm);
                this.columnfsqrglbmmc = new global::System.Data.DataColumn("fsqrglbmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsqrglbmmc);
                this.columnfsqrzw = new global::System.Data.DataColumn("fsqrzw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsqrzw);
                this.columnhwckqsrq = new global::System.Data.DataColumn("hwckqsrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwckqsrq);
                this.columnhwckjzrq = new global::System.Data.DataColumn("hwckjzrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwckjzrq);
                this.columnylstsjsj = new global::System.Data.DataColumn("ylstsjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnylstsjsj);
                this.columnylstsdd = new global::System.Data.DataColumn("ylstsdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnylstsdd);
                this.columnydrsj = new global::System.Data.DataColumn("ydrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydrsj);
                this.columndrdxq = new global::System.Data.DataColumn("drdxq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrdxq);
                this.columntsrshlxdh = new global::System.Data.DataColumn("tsrshlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsrshlxdh);
                this.columnhwckzl = new global::System.Data.DataColumn("hwckzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwckzl);
                this.columnhwncksyt = new global::System.Data.DataColumn("hwncksyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwncksyt);
                this.columnfddbrxm = new global::System.Data.DataColumn("fddbrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfddbrxm);
                this.columnfddbrgmsfzhm = new global::System.Data.DataColumn("fddbrgmsfzhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfddbrgmsfzhm);
                this.columnfddbrlxdh = new global::System.Data.DataColumn("fddbrlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfddbrlxdh);
                this.columntsr = new global::System.Data.DataColumn("tsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsr);
                this.columntgajgsj = new global::System.Data.DataColumn("tgajgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgajgsj);
                this.columntgajdwbmdm = new global::System.Data.DataColumn("tgajdwbmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgajdwbmdm);
                this.columntgajdwmc = new global::System.Data.DataColumn("tgajdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgajdwmc);
                this.columnha = new global::System.Data.DataColumn("ha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnha);
                this.columndaah = new global::System.Data.DataColumn("daah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndaah);
                this.columnda = new global::System.Data.DataColumn("da", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnda);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnjqbh}, true));
                this.columnjqbh.AllowDBNull = false;
                this.columnjqbh.Unique = true;
                this.columnjqbh.MaxLength = 2147483647;
                this.columnfsqrq.MaxLength = 20;
                this.columnfsqr.MaxLength = 20;
                this.columnhwcksyyt.MaxLength = 4000;
                this.columntsrbmdm.MaxLength = 20;
                this.columntsrsfzh.MaxLength = 20;
                this.columntsrxm.MaxLength = 20;
                this.columntsrxb.MaxLength = 20;
                this.columntsrcsrq.MaxLength = 20;
                this.columntsrfzjgdm.MaxLength = 20;
                this.columntsrxzzz.MaxLength = 20;
                this.columntsrbmmc.MaxLength = 20;
                this.columntsrxzdz.MaxLength = 20;
                this.columnfsqrxm.MaxLength = 20;
                this.columnfsqrlxdh.MaxLength = 20;
                this.columnfsqrglbmdm.MaxLength = 20;
                this.columnfsqrglbmmc.MaxLength = 20;
                this.columnfsqrzw.MaxLength = 20;
                this.columnylstsjsj.MaxLength = 20;
                this.columnylstsdd.MaxLength = 200;
                this.columnydrsj.MaxLength = 20;
                this.columndrdxq.MaxLength = 4;
                this.columntsrshlxdh.MaxLength = 20;
                this.columnhwncksyt.MaxLength = 30;
                this.columnfddbrxm.MaxLength = 20;
                this.columnfddbrgmsfzhm.MaxLength = 20;
                this.columnfddbrlxdh.MaxLength = 20;
                this.columntsr.MaxLength = 200;
                this.columntgajdwbmdm.MaxLength = 20;
                this.columntgajdwmc.MaxLength = 20;
                this.columnha.MaxLength = 50;
                this.columndaah.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591
