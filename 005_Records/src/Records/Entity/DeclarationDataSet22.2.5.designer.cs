namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet22 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_fkDataTable : global::System.Data.TypedTableBase<t_syyk_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnSycode = new global::System.Data.DataColumn("sycode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSycode);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnzzzbm = new global::System.Data.DataColumn("zzzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzzbm);
                this.columnyklx = new global::System.Data.DataColumn("yklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyklx);
                this.columnckr = new global::System.Data.DataColumn("ckr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckr);
                this.columnckrq = new global::System.Data.DataColumn("ckrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckrq);
                this.columnkcdh = new global::System.Data.DataColumn("kcdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcdh);
                this.columndddh = new global::System.Data.DataColumn("dddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndddh);
                this.columnkhdh = new global::System.Data.DataColumn("khdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhdh);
                this.columnsddh = new global::System.Data.DataColumn("sddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsddh);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnje = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnse = new global::System.Data.DataColumn("se", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columnhsje = new global::System.Data.DataColumn("hsje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsje);
                this.columnsm = new global::System.Data.DataColumn("sm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsm);
                this.columncz = new global::System.Data.DataColumn("cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columncljg = new global::System.Data.DataColumn("cljg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncljg);
                this.columnclyj = new global::System.Data.DataColumn("clyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclyj);
                this.columnzllx = new global::System.Data.DataColumn("zllx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzllx);
                this.columnsl_ls = new global::System.Data.DataColumn("sl_ls", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_ls);
                this.columnsl_bs = new global::System.Data.DataColumn("sl_bs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_bs);
                this.columnField24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(387528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(387546), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(387564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(387576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(387586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(387604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(387616), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSycode}, true));
                this.columnSycode.AutoIncrementSeed = -1;
                this.columnSycode.AutoIncrementStep = -1;
                this.columnSycode.AllowDBNull = false;
                this.columnSycode.Unique = true;
                this.columnSycode.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(387666);
                this.columntype.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(387686);
                this.columntype.MaxLength = 6;
                this.columnzzzbm.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(387702);
                this.columnzzzbm.MaxLength = 6;
                this.columnyklx.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(387718);
                this.columnyklx.MaxLength = 4;
                this.columnckr.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(387736);
                this.columnckr.MaxLength = 30;
                this.columnckrq.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(387754);
                this.columnkcdh.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(387768);
                this.columnkcdh.MaxLength = 20;
                this.columndddh.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(387784);
                this.columndddh.MaxLength = 50;
                this.columnkhdh.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(387802);
                this.columnsddh.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(387818);
                this.columnsl.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(387834);
                this.columndj.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(387860);
                this.columnje.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(387884);
                this.columnse.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(387912);
                this.columnhsje.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(387938);
                this.columnsm.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(387966);
                this.columnsm.MaxLength = 40;
                this.columncz.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(387984);
                this.columncz.MaxLength = 40;
                this.columnzt.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(388002);
                this.columnzt.MaxLength = 50;
                this.columncljg.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(388022);
                this.columncljg.MaxLength = 3;
                this.columnclyj.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(388042);
                this.columnclyj.MaxLength = 20;
                this.columnzllx.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(388064);
                this.columnzllx.MaxLength = 40;
                this.columnsl_ls.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(388082);
                this.columnsl_bs.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(388112);
                this.columnField24.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(388142);
                this.columnField24.MaxLength = 1;
                this.columnField25.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(388158);
                this.columnField25.MaxLength = 1;
                this.columnField26.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(388174);
                this.columnField26.MaxLength = 200;
                this.columnField27.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(388184);
                this.columnField27.MaxLength = 75;
                this.columnField28.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(388200);
                this.columnField28.MaxLength = 20;
                this.columnField29.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(388214);
                this.columnField29.MaxLength = 1;
                this.columnField30.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(388224);
                this.columnField30.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
