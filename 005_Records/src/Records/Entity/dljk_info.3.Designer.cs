#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljk_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljk_infoDataTable : global::System.Data.TypedTableBase<t_dljk_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnLbbh = new global::System.Data.DataColumn("Lbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLbbh);
                this.columnZdbh = new global::System.Data.DataColumn("Zdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZdbh);
                this.columnJldw = new global::System.Data.DataColumn("Jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJldw);
                this.columnGgxh = new global::System.Data.DataColumn("Ggxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGgxh);
                this.columnBmjk = new global::System.Data.DataColumn("Bmjk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBmjk);
                this.columnSzlx = new global::System.Data.DataColumn("Szlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzlx);
                this.columnZdlx = new global::System.Data.DataColumn("Zdlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZdlx);
                this.columnXglx = new global::System.Data.DataColumn("Xglx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXglx);
                this.columnFgs = new global::System.Data.DataColumn("Fgs", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFgs);
                this.columnCkdm = new global::System.Data.DataColumn("Ckdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCkdm);
                this.columnBgrq = new global::System.Data.DataColumn("Bgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBgrq);
                this.columnZxsj = new global::System.Data.DataColumn("Zxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZxsj);
                this.columnBgr = new global::System.Data.DataColumn("Bgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBgr);
                this.columnScph = new global::System.Data.DataColumn("Scph", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScph);
                this.columnShph = new global::System.Data.DataColumn("Shph", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShph);
                this.columnWbm = new global::System.Data.DataColumn("wbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbm);
                this.columnPym = new global::System.Data.DataColumn("pym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPym);
                this.columnYwdw = new global::System.Data.DataColumn("Ywdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYwdw);
                this.columnYwjc = new global::System.Data.DataColumn("Ywjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYwjc);
                this.columnFl = new global::System.Data.DataColumn("Fl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFl);
                this.columnJz = new global::System.Data.DataColumn("Jz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJz);
                this.columnXj = new global::System.Data.DataColumn("Xj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXj);
                this.columnZlf = new global::System.Data.DataColumn("Zlf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZlf);
                this.columnJyje = new global::System.Data.DataColumn("Jyje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJyje);
                this.columnBz = new global::System.Data.DataColumn("Bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBz);
                this.columncddh = new global::System.Data.DataColumn("cddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncddh);
                this.columnghzdm = new global::System.Data.DataColumn("ghzdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghzdm);
                this.columnExtra = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLbbh}, true));
                this.columnLbbh.AutoIncrementSeed = -1;
                this.columnLbbh.AutoIncrementStep = -1;
                this.columnLbbh.AllowDBNull = false;
                this.columnLbbh.Unique = true;
                this.columnLbbh.Caption = "";
                this.columnZdbh.Caption = "";
                this.columnZdbh.MaxLength = 6;
                this.columnJldw.Caption = "";
                this.columnJldw.MaxLength = 6;
                this.columnGgxh.Caption = "";
                this.columnGgxh.MaxLength = 10;
                this.columnBmjk.Caption = "Bmjk";
                this.columnBmjk.MaxLength = 20;
                this.columnSzlx.Caption = "";
                this.columnSzlx.MaxLength = 10;
                this.columnZdlx.Caption = "";
                this.columnZdlx.MaxLength = 30;
                this.columnXglx.Caption = "";
                this.columnXglx.MaxLength = 2;
                this.columnFgs.Caption = "";
                this.columnCkdm.Caption = "";
                this.columnCkdm.MaxLength = 21;
                this.columnBgrq.Caption = "";
                this.columnBgrq.MaxLength = 12;
                this.columnZxsj.Caption = "";
                this.columnZxsj.MaxLength = 20;
                this.columnBgr.Caption = "";
                this.columnBgr.MaxLength = 8;
                this.columnScph.Caption = "";
                this.columnShph.Caption = "";
                this.columnWbm.Caption = "";
                this.columnPym.Caption = "";
                this.columnPym.MaxLength = 14;
                this.columnYwdw.Caption = "";
                this.columnYwdw.MaxLength = 30;
                this.columnYwjc.Caption = "Ywjc";
                this.columnYwjc.MaxLength = 200;
                this.columnFl.Caption = "Fl";
                this.columnFl.MaxLength = 20;
                this.columnJz.Caption = "";
                this.columnJz.MaxLength = 1;
                this.columnXj.Caption = "Xj";
                this.columnXj.MaxLength = 1;
                this.columnZlf.Caption = "Zlf";
                this.columnZlf.MaxLength = 1;
                this.columnJyje.Caption = "Jyje";
                this.columnJyje.MaxLength = 1;
                this.columnBz.Caption = "";
                this.columnBz.MaxLength = 10;
                this.columncddh.Caption = "";
                this.columncddh.MaxLength = 20;
                this.columnghzdm.Caption = "";
                this.columnghzdm.MaxLength = 75;
                this.columnExtra.Caption = "";
                this.columnExtra.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_dljk_infoRow Newt_dljk_infoRow() {
                return ((t_dljk_infoRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
