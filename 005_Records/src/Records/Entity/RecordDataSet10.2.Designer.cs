namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_fkDataTable : global::System.Data.TypedTableBase<RecordDataSet10.t_lljghx_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnlljghx_id = new global::System.Data.DataColumn("lljghx_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_id);
                this.columnlljgfl_mc = new global::System.Data.DataColumn("lljgfl_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljgfl_mc);
                this.columnlljghx_mc = new global::System.Data.DataColumn("lljghx_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_mc);
                this.columnlljghx_sx = new global::System.Data.DataColumn("lljghx_sx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_sx);
                this.columnlljghx_bc = new global::System.Data.DataColumn("lljghx_bc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_bc);
                this.columnlljghx_dk_km = new global::System.Data.DataColumn("lljghx_dk_km", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_dk_km);
                this.columnlljghx_fl = new global::System.Data.DataColumn("lljghx_fl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_fl);
                this.columnlljgfl_id = new global::System.Data.DataColumn("lljgfl_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljgfl_id);
                this.columnlljghx_sm = new global::System.Data.DataColumn("lljghx_sm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_sm);
                this.columnlljghx_szdw = new global::System.Data.DataColumn("lljghx_szdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_szdw);
                this.columnlljghx_xh = new global::System.Data.DataColumn("lljghx_xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_xh);
                this.columnlljghx_pxh = new global::System.Data.DataColumn("lljghx_pxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_pxh);
                this.columnlljghx_jg = new global::System.Data.DataColumn("lljghx_jg", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_jg);
                this.columnlljghx_jmsje = new global::System.Data.DataColumn("lljghx_jmsje", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_jmsje);
                this.columnlljghx_jcdw = new global::System.Data.DataColumn("lljghx_jcdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_jcdw);
                this.columnlljghx_yjsmz = new global::System.Data.DataColumn("lljghx_yjsmz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_yjsmz);
                this.columnlljghx_fxzk = new global::System.Data.DataColumn("lljghx_fxzk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_fxzk);
                this.columnlljghx_wh = new global::System.Data.DataColumn("lljghx_wh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_wh);
                this.columnlljghx_scry = new global::System.Data.DataColumn("lljghx_scry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_scry);
                this.columnlljghx_sxjg = new global::System.Data.DataColumn("lljghx_sxjg", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_sxjg);
                this.columnlljghx_szdate = new global::System.Data.DataColumn("lljghx_szdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_szdate);
                this.columnlljghx_sxbj = new global::System.Data.DataColumn("lljghx_sxbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_sxbj);
                this.columnlljghx_shkm = new global::System.Data.DataColumn("lljghx_shkm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_shkm);
                this.columnlljghx_dpc = new global::System.Data.DataColumn("lljghx_dpc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_dpc);
                this.columnlljghx_gg = new global::System.Data.DataColumn("lljghx_gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_gg);
                this.columnlljghx_dw = new global::System.Data.DataColumn("lljghx_dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_dw);
                this.columnlljghx_js = new global::System.Data.DataColumn("lljghx_js", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_js);
                this.columnlljghx_hx_id = new global::System.Data.DataColumn("lljghx_hx_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_hx_id);
                this.columnnrlbm = new global::System.Data.DataColumn("nrlbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnrlbm);
                this.columnlljghx_col30 = new global::System.Data.DataColumn("lljghx_col30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_col30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlljghx_id}, true));
                this.columnlljghx_id.AutoIncrementSeed = -1;
                this.columnlljghx_id.AutoIncrementStep = -1;
                this.columnlljghx_id.AllowDBNull = false;
                this.columnlljghx_id.Unique = true;
                this.columnlljghx_id.Caption = "lljghx_id";
                this.columnlljgfl_mc.Caption = "lljgfl_mc";
                this.columnlljgfl_mc.MaxLength = 6;
                this.columnlljghx_mc.Caption = "lljghx_mc";
                this.columnlljghx_mc.MaxLength = 4;
                this.columnlljghx_sx.Caption = "lljghx_sx";
                this.columnlljghx_sx.MaxLength = 10;
                this.columnlljghx_bc.Caption = "lljghx_bc";
                this.columnlljghx_bc.MaxLength = 2;
                this.columnlljghx_dk_km.Caption = "lljghx_dk_km";
                this.columnlljghx_dk_km.MaxLength = 20;
                this.columnlljghx_fl.Caption = "lljghx_fl";
                this.columnlljghx_fl.MaxLength = 30;
                this.columnlljgfl_id.Caption = "lljgfl_id";
                this.columnlljgfl_id.MaxLength = 20;
                this.columnlljghx_sm.Caption = "lljghx_sm";
                this.columnlljghx_sm.MaxLength = 20;
                this.columnlljghx_szdw.Caption = "lljghx_szdw";
                this.columnlljghx_szdw.MaxLength = 18;
                this.columnlljghx_xh.Caption = "lljghx_xh";
                this.columnlljghx_xh.MaxLength = 8;
                this.columnlljghx_pxh.Caption = "lljghx_pxh";
                this.columnlljghx_pxh.MaxLength = 75;
                this.columnlljghx_jg.Caption = "lljghx_jg";
                this.columnlljghx_jmsje.Caption = "lljghx_jmsje";
                this.columnlljghx_jcdw.Caption = "lljghx_jcdw";
                this.columnlljghx_jcdw.MaxLength = 30;
                this.columnlljghx_yjsmz.Caption = "lljghx_yjsmz";
                this.columnlljghx_yjsmz.MaxLength = 21;
                this.columnlljghx_fxzk.Caption = "lljghx_fxzk";
                this.columnlljghx_fxzk.MaxLength = 12;
                this.columnlljghx_wh.Caption = "lljghx_wh";
                this.columnlljghx_wh.MaxLength = 20;
                this.columnlljghx_scry.Caption = "lljghx_scry";
                this.columnlljghx_scry.MaxLength = 8;
                this.columnlljghx_sxjg.Caption = "lljghx_sxjg";
                this.columnlljghx_szdate.Caption = "lljghx_szdate";
                this.columnlljghx_szdate.MaxLength = 200;
                this.columnlljghx_sxbj.Caption = "lljghx_sxbj";
                this.columnlljghx_sxbj.MaxLength = 20;
                this.columnlljghx_shkm.Caption = "lljghx_shkm";
                this.columnlljghx_shkm.MaxLength = 1;
                this.columnlljghx_dpc.Caption = "lljghx_dpc";
                this.columnlljghx_dpc.MaxLength = 1;
                this.columnlljghx_gg.Caption = "lljghx_gg";
                this.columnlljghx_gg.MaxLength = 1;
                this.columnlljghx_dw.Caption = "lljghx_dw";
                this.columnlljghx_dw.MaxLength = 1;
                this.columnlljghx_js.Caption = "lljghx_js";
                this.columnlljghx_js.MaxLength = 10;
                this.columnlljghx_hx_id.Caption = "lljghx_hx_id";
                this.columnlljghx_hx_id.MaxLength = 75;
                this.columnnrlbm.Caption = "nrlbm";
                this.columnnrlbm.MaxLength = 20;
                this.columnlljghx_col30.Caption = "lljghx_col30";
                this.columnlljghx_col30.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
