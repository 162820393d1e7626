namespace IXTATIX.Entity {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.CksshidColumn = new global::System.Data.DataColumn("cksshid", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CksshidColumn);
                this.XzdlbColumn = new global::System.Data.DataColumn("xzdlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XzdlbColumn);
                this.WzzxColumn = new global::System.Data.DataColumn("wzzx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WzzxColumn);
                this.WzmxColumn = new global::System.Data.DataColumn("wzmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WzmxColumn);
                this.XmmcColumn = new global::System.Data.DataColumn("xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XmmcColumn);
                this.XmdlColumn = new global::System.Data.DataColumn("xmdl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XmdlColumn);
                this.GclxColumn = new global::System.Data.DataColumn("gclx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GclxColumn);
                this.JsdwColumn = new global::System.Data.DataColumn("jsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JsdwColumn);
                this.GzlxColumn = new global::System.Data.DataColumn("gzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GzlxColumn);
                this.JhksrqColumn = new global::System.Data.DataColumn("jhksrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JhksrqColumn);
                this.JhjgrqColumn = new global::System.Data.DataColumn("jhjgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JhjgrqColumn);
                this.LmbhColumn = new global::System.Data.DataColumn("lmbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LmbhColumn);
                this.CkshsttlColumn = new global::System.Data.DataColumn("ckshsttl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkshsttlColumn);
                this.CkshsjlxColumn = new global::System.Data.DataColumn("ckshsjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkshsjlxColumn);
                this.CkshzrqColumn = new global::System.Data.DataColumn("ckshzrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkshzrqColumn);
                this.CkshzrqxColumn = new global::System.Data.DataColumn("ckshzrqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkshzrqxColumn);
                this.RwmColumn = new global::System.Data.DataColumn("rwm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RwmColumn);
                this.KhbhColumn = new global::System.Data.DataColumn("khbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KhbhColumn);
                this.KhmcColumn = new global::System.Data.DataColumn("khmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KhmcColumn);
                this.CqdmcColumn = new global::System.Data.DataColumn("cqdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CqdmcColumn);
                this.CqsetColumn = new global::System.Data.DataColumn("cqset", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CqsetColumn);
                this.JlmjColumn = new global::System.Data.DataColumn("jlmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JlmjColumn);
                this.KyjyColumn = new global::System.Data.DataColumn("kyjy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KyjyColumn);
                this.JsrColumn = new global::System.Data.DataColumn("jsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JsrColumn);
                this.JscbColumn = new global::System.Data.DataColumn("jscb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JscbColumn);
                this.JsfaColumn = new global::System.Data.DataColumn("jsfa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JsfaColumn);
                this.ZlmbColumn = new global::System.Data.DataColumn("zlmb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZlmbColumn);
                this.YhqkColumn = new global::System.Data.DataColumn("yhqk", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YhqkColumn);
                this.PdkColumn = new global::System.Data.DataColumn("pdk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PdkColumn);
                this.SgdfColumn = new global::System.Data.DataColumn("sgdf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SgdfColumn);
                this.ZlglglColumn = new global::System.Data.DataColumn("zlglgl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZlglglColumn);
                this.RdjsnrColumn = new global::System.Data.DataColumn("rdjsnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RdjsnrColumn);
                this.ZlysColumn = new global::System.Data.DataColumn("zlys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZlysColumn);
                this.HzjlColumn = new global::System.Data.DataColumn("hzjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HzjlColumn);
                this.JlwtColumn = new global::System.Data.DataColumn("jlwt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JlwtColumn);
                this.ZgwtColumn = new global::System.Data.DataColumn("zgwt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZgwtColumn);
                this.DjyjColumn = new global::System.Data.DataColumn("djyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DjyjColumn);
                this.ZdrxxColumn = new global::System.Data.DataColumn("zdrxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZdrxxColumn);
                this.TjrColumn = new global::System.Data.DataColumn("tjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TjrColumn);
                this.JhyjwColumn = new global::System.Data.DataColumn("jhyjw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JhyjwColumn);
                this.HzrqColumn = new global::System.Data.DataColumn("hzrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HzrqColumn);
                this.UIDColumn = new global::System.Data.DataColumn("UID", typeof(string), "(isnull(wzzx,'')+'#'+isnull(wzmx,''))", global::System.Data.MappingType.Element);
                base.Columns.Add(this.UIDColumn);
                this.BclxColumn = new global::System.Data.DataColumn("bclx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BclxColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.UIDColumn}, true));
                this.CksshidColumn.Caption = "流水";
                this.CksshidColumn.AutoIncrement = true;
                this.CksshidColumn.AutoIncrementSeed = 1;
                this.CksshidColumn.AutoIncrementStep = 1;
                this.CksshidColumn.AllowDBNull = false;
                this.XzdlbColumn.MaxLength = 30;
                this.WzzxColumn.MaxLength = 30;
                this.WzmxColumn.MaxLength = 30;
                this.XmmcColumn.AllowDBNull = false;
                this.XmmcColumn.MaxLength = 200;
                this.XmdlColumn.MaxLength = 200;
                this.GclxColumn.MaxLength = 50;
                this.JsdwColumn.MaxLength = 200;
                this.GzlxColumn.MaxLength = 20;
                this.JhksrqColumn.MaxLength = 10;
                this.JhjgrqColumn.MaxLength = 10;
                this.LmbhColumn.MaxLength = 30;
                this.CkshsttlColumn.MaxLength = 20;
                this.CkshsjlxColumn.MaxLength = 20;
                this.CkshzrqxColumn.MaxLength = 50;
                this.RwmColumn.AllowDBNull = false;
                this.RwmColumn.MaxLength = 100;
                this.KhbhColumn.MaxLength = 50;
                this.KhmcColumn.MaxLength = 50;
                this.CqdmcColumn.MaxLength = 200;
                this.JlmjColumn.MaxLength = 30;
                this.KyjyColumn.MaxLength = 30;
                this.JsrColumn.MaxLength = 30;
                this.JscbColumn.MaxLength = 30;
                this.JsfaColumn.MaxLength = 30;
                this.ZlmbColumn.MaxLength = 30;
                this.PdkColumn.MaxLength = 50;
                this.ZlysColumn.MaxLength = 30;
                this.HzjlColumn.MaxLength = 30;
                this.JlwtColumn.MaxLength = 2147483647;
                this.ZgwtColumn.MaxLength = 2147483647;
                this.DjyjColumn.MaxLength = 2147483647;
                this.ZdrxxColumn.MaxLength = 2147483647;
                this.TjrColumn.MaxLength = 50;
                this.JhyjwColumn.MaxLength = 2147483647;
            }
        }
    }
}
