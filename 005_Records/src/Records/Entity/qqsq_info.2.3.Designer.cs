#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.cl2w6QkjT6 = new global::System.Data.DataColumn("cl2w6QkjT6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cl2w6QkjT6);
                this.lCHwYX87v5 = new global::System.Data.DataColumn("lCHwYX87v5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lCHwYX87v5);
                this.sd9wAhssB7 = new global::System.Data.DataColumn("sd9wAhssB7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sd9wAhssB7);
                this.XthwRM1ljN = new global::System.Data.DataColumn("XthwRM1ljN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XthwRM1ljN);
                this.N66wrOjVk9 = new global::System.Data.DataColumn("N66wrOjVk9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.N66wrOjVk9);
                this.E91wzjS3bb = new global::System.Data.DataColumn("E91wzjS3bb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.E91wzjS3bb);
                this.tj1tjiWQte = new global::System.Data.DataColumn("tj1tjiWQte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tj1tjiWQte);
                this.Hajtb9iYrr = new global::System.Data.DataColumn("Hajtb9iYrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Hajtb9iYrr);
                this.Ulmtvtl4nK = new global::System.Data.DataColumn("Ulmtvtl4nK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ulmtvtl4nK);
                this.kjBt1qumdu = new global::System.Data.DataColumn("kjBt1qumdu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kjBt1qumdu);
                this.jXJtlvxy5o = new global::System.Data.DataColumn("jXJtlvxy5o", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jXJtlvxy5o);
                this.mMqtFCM1YC = new global::System.Data.DataColumn("mMqtFCM1YC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mMqtFCM1YC);
                this.cyNtQPIdMe = new global::System.Data.DataColumn("cyNtQPIdMe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cyNtQPIdMe);
                this.fNdthfTb8Q = new global::System.Data.DataColumn("fNdthfTb8Q", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fNdthfTb8Q);
                this.l4Ut9q2h3r = new global::System.Data.DataColumn("l4Ut9q2h3r", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.l4Ut9q2h3r);
                this.D4ctfH5WJr = new global::System.Data.DataColumn("D4ctfH5WJr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.D4ctfH5WJr);
                this.JwdtUSBt3i = new global::System.Data.DataColumn("JwdtUSBt3i", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JwdtUSBt3i);
                this.pr1tO5wnIg = new global::System.Data.DataColumn("pr1tO5wnIg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pr1tO5wnIg);
                this.stqtKgDIHr = new global::System.Data.DataColumn("stqtKgDIHr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stqtKgDIHr);
                this.zBbtWQuvTS = new global::System.Data.DataColumn("zBbtWQuvTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zBbtWQuvTS);
                this.SijtCd8kIw = new global::System.Data.DataColumn("SijtCd8kIw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SijtCd8kIw);
                this.MsTtBgoau0 = new global::System.Data.DataColumn("MsTtBgoau0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MsTtBgoau0);
                this.xZIt0aAbVZ = new global::System.Data.DataColumn("xZIt0aAbVZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xZIt0aAbVZ);
                this.kBYtoWjiYx = new global::System.Data.DataColumn("kBYtoWjiYx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kBYtoWjiYx);
                this.RODti5WwTR = new global::System.Data.DataColumn("RODti5WwTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RODti5WwTR);
                this.BRet81yb68 = new global::System.Data.DataColumn("BRet81yb68", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BRet81yb68);
                this.WHxtnERnEh = new global::System.Data.DataColumn("WHxtnERnEh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WHxtnERnEh);
                this.DJitSQTNtN = new global::System.Data.DataColumn("DJitSQTNtN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DJitSQTNtN);
                this.yLXt7MCq1X = new global::System.Data.DataColumn("yLXt7MCq1X", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yLXt7MCq1X);
                this.l8WtP7jJFv = new global::System.Data.DataColumn("l8WtP7jJFv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.l8WtP7jJFv);
                this.Dipta26WLy = new global::System.Data.DataColumn("Dipta26WLy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Dipta26WLy);
                this.WBLtdU5ME1 = new global::System.Data.DataColumn("WBLtdU5ME1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WBLtdU5ME1);
                this.TqZtMw6FKk = new global::System.Data.DataColumn("TqZtMw6FKk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TqZtMw6FKk);
                this.TIRtJk89rs = new global::System.Data.DataColumn("TIRtJk89rs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TIRtJk89rs);
                this.zt7t5eKvc5 = new global::System.Data.DataColumn("zt7t5eKvc5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zt7t5eKvc5);
                this.UeEtTuTYRP = new global::System.Data.DataColumn("UeEtTuTYRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UeEtTuTYRP);
                this.hoitwvdd00 = new global::System.Data.DataColumn("hoitwvdd00", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hoitwvdd00);
                this.EdVttTjSPS = new global::System.Data.DataColumn("EdVttTjSPS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EdVttTjSPS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.cl2w6QkjT6}, true));
                this.cl2w6QkjT6.AllowDBNull = false;
                this.cl2w6QkjT6.Unique = true;
                this.cl2w6QkjT6.MaxLength = int.MaxValue;
                this.lCHwYX87v5.MaxLength = 6;
                this.sd9wAhssB7.MaxLength = 6;
                this.XthwRM1ljN.MaxLength = 12;
                this.N66wrOjVk9.MaxLength = 4;
                this.E91wzjS3bb.MaxLength = 6;
                this.tj1tjiWQte.MaxLength = 4;
                this.kjBt1qumdu.MaxLength = 4;
                this.jXJtlvxy5o.MaxLength = 21;
                this.mMqtFCM1YC.MaxLength = 10;
                this.cyNtQPIdMe.MaxLength = 20;
                this.l4Ut9q2h3r.MaxLength = 12;
                this.D4ctfH5WJr.MaxLength = 20;
                this.JwdtUSBt3i.MaxLength = 8;
                this.stqtKgDIHr.MaxLength = 50;
                this.kBYtoWjiYx.MaxLength = 30;
                this.yLXt7MCq1X.MaxLength = 20;
                this.l8WtP7jJFv.MaxLength = 30;
                this.Dipta26WLy.MaxLength = 50;
                this.WBLtdU5ME1.MaxLength = 1;
                this.TqZtMw6FKk.MaxLength = 1;
                this.TIRtJk89rs.MaxLength = 200;
                this.zt7t5eKvc5.MaxLength = 75;
                this.UeEtTuTYRP.MaxLength = 20;
                this.hoitwvdd00.MaxLength = 1;
                this.EdVttTjSPS.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
