#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnBindbillid = new global::System.Data.DataColumn("Bindbillid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBindbillid);
                this.columnSguzh = new global::System.Data.DataColumn("Sguzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSguzh);
                this.columnSfk = new global::System.Data.DataColumn("Sfk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfk);
                this.columnSriqi = new global::System.Data.DataColumn("Sriqi", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSriqi);
                this.columnScompid = new global::System.Data.DataColumn("Scompid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScompid);
                this.columnSyewh = new global::System.Data.DataColumn("Syewh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyewh);
                this.columnSzd = new global::System.Data.DataColumn("Szd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzd);
                this.columnSzddw = new global::System.Data.DataColumn("Szddw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzddw);
                this.columnJbrxm = new global::System.Data.DataColumn("Jbrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJbrxm);
                this.columnJbrval = new global::System.Data.DataColumn("Jbrval", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJbrval);
                this.columnFkfs = new global::System.Data.DataColumn("Fkfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkfs);
                this.columnBeizhu = new global::System.Data.DataColumn("Beizhu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeizhu);
                this.columnFacid = new global::System.Data.DataColumn("Facid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFacid);
                this.columnFaztid = new global::System.Data.DataColumn("Faztid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaztid);
                this.columnRksl = new global::System.Data.DataColumn("Rksl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRksl);
                this.columnRkzj = new global::System.Data.DataColumn("Rkzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRkzj);
                this.columnRkdj = new global::System.Data.DataColumn("Rkdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRkdj);
                this.columnPingzheng = new global::System.Data.DataColumn("Pingzheng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPingzheng);
                this.columnZhaiyao = new global::System.Data.DataColumn("Zhaiyao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZhaiyao);
                this.columnSfkjinger = new global::System.Data.DataColumn("Sfkjinger", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfkjinger);
                this.columnSbfkjinger = new global::System.Data.DataColumn("Sbfkjinger", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSbfkjinger);
                this.columnSfkduival = new global::System.Data.DataColumn("Sfkduival", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfkduival);
                this.columnTv1 = new global::System.Data.DataColumn("V1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTv1);
                this.columnTv2 = new global::System.Data.DataColumn("V2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTv2);
                this.columnTv3 = new global::System.Data.DataColumn("V3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTv3);
                this.columnTk1 = new global::System.Data.DataColumn("K1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTk1);
                this.columnTk2 = new global::System.Data.DataColumn("K2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTk2);
                this.columnTk3 = new global::System.Data.DataColumn("K3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTk3);
                this.columnSlr = new global::System.Data.DataColumn("Slr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlr);
                this.columnSlrq = new global::System.Data.DataColumn("Slrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlrq);
                this.columnShr = new global::System.Data.DataColumn("Shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShr);
                this.columnShrq = new global::System.Data.DataColumn("Shrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShrq);
                this.columnTs = new global::System.Data.DataColumn("Ts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTs);
                this.columneJH = new global::System.Data.DataColumn("eJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneJH);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_cksh_fk", new global::System.Data.DataColumn[] {
                                this.columnTs}, true));
                this.columnBindbillid.AllowDBNull = false;
                this.columnBindbillid.MaxLength = 22;
                this.columnSguzh.MaxLength = 30;
                this.columnSfk.MaxLength = 50;
                this.columnScompid.AllowDBNull = false;
                this.columnScompid.MaxLength = 22;
                this.columnSyewh.MaxLength = 50;
                this.columnSzd.MaxLength = 50;
                this.columnSzddw.MaxLength = 50;
                this.columnJbrxm.MaxLength = 50;
                this.columnJbrval.MaxLength = 50;
                this.columnFkfs.MaxLength = 10;
                this.columnBeizhu.MaxLength = 200;
                this.columnFacid.MaxLength = 22;
                this.columnFaztid.MaxLength = 22;
                this.columnRkzj.MaxLength = 30;
                this.columnRkdj.MaxLength = 30;
                this.columnPingzheng.MaxLength = 200;
                this.columnZhaiyao.MaxLength = 75;
                this.columnTv1.MaxLength = 1;
                this.columnTv2.MaxLength = 1;
                this.columnTv3.MaxLength = 1;
                this.columnTk1.MaxLength = 1;
                this.columnTk2.MaxLength = 1;
                this.columnTk3.MaxLength = 1;
                this.columnSlr.MaxLength = 50;
                this.columnSlrq.MaxLength = 10;
                this.columnShr.MaxLength = 50;
                this.columnShrq.MaxLength = 10;
                this.columnTs.AutoIncrement = true;
                this.columnTs.AutoIncrementSeed = 1;
                this.columnTs.AllowDBNull = false;
                this.columneJH.MaxLength = 30;
            }
        }
    }
}

#pragma warning restore 1591
