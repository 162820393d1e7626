namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsLedgerDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_lsDataTable : global::System.Data.TypedTableBase<t_llck_lsRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void BuildColumns() {
                this.columnsbm = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(319244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbm);
                this.columnhgbz = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgbz);
                this.columnfrmc = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrmc);
                this.columndwgdsj = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12742), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwgdsj);
                this.columnmgbm = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmgbm);
                this.columnlrrq = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrq);
                this.columnfrlx = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrlx);
                this.columnsfsm = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfsm);
                this.columnjgbm = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgbm);
                this.columnfldh = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfldh);
                this.columnssfb = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssfb);
                this.columnjjfs = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjfs);
                this.columnfldm = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfldm);
                this.columnfbld = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbld);
                this.columnbz = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnlrsl = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsl);
                this.columnjkzyh = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkzyh);
                this.columndsgssbm = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsgssbm);
                this.columnjkjh = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkjh);
                this.columnbzlrbr = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzlrbr);
                this.columnljrs = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljrs);
                this.columnqysds = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqysds);
                this.columnny = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnny);
                this.columnlrlrbr = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrlrbr);
                this.columncyr = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyr);
                this.columnbzqrbr = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzqrbr);
                this.columndwbm = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbm);
                this.columnjjbm = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjbm);
                this.columnjkr = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkr);
                this.columnqrbm = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrbm);
                this.columnlrbr = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrbr);
                this.columncysj = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncysj);
                this.columnhzr = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzr);
                this.columnleixing = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnleixing);
                this.columnjjlb = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjlb);
                this.columnsbmc = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmc);
                this.columnsbshje = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbshje);
                this.columnjkmc = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkmc);
                this.columnczy = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.columnbbh = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.Get(558), new global::System.Data.DataColumn[] {
                                this.columnsbm}, true));
                this.columnsbm.AllowDBNull = false;
                this.columnsbm.Unique = true;
                this.columnsbm.Caption = StringResources.ColumnNames.Get(105444);
                this.columnsbm.MaxLength = int.MaxValue;
                this.columnhgbz.Caption = StringResources.ColumnNames.Get(3384);
                this.columnhgbz.MaxLength = 6;
                this.columnfrmc.Caption = StringResources.ColumnNames.Get(89512);
                this.columnfrmc.MaxLength = 4;
                this.columndwgdsj.Caption = StringResources.ColumnNames.Get(56536);
                this.columnmgbm.Caption = StringResources.ColumnNames.Get(656);
                this.columnmgbm.MaxLength = 4;
                this.columnlrrq.Caption = StringResources.ColumnNames.Get(11118);
                this.columnfrlx.Caption = StringResources.ColumnNames.Get(13348);
                this.columnfrlx.MaxLength = 20;
                this.columnsfsm.Caption = StringResources.ColumnNames.Get(13368);
                this.columnsfsm.MaxLength = 21;
                this.columnjgbm.Caption = StringResources.ColumnNames.Get(13386);
                this.columnjgbm.MaxLength = 10;
                this.columnfldh.Caption = StringResources.ColumnNames.Get(56550);
                this.columnfldh.MaxLength = 12;
                this.columnssfb.Caption = StringResources.ColumnNames.Get(13428);
                this.columnssfb.MaxLength = 4;
                this.columnjjfs.Caption = StringResources.ColumnNames.Get(56588);
                this.columnjjfs.MaxLength = 12;
                this.columnfldm.Caption = StringResources.ColumnNames.Get(11152);
                this.columnfldm.MaxLength = 20;
                this.columnfbld.Caption = StringResources.ColumnNames.Get(13490);
                this.columnfbld.MaxLength = 50;
                this.columnbz.Caption = StringResources.ColumnNames.Get(56648);
                this.columnbz.MaxLength = 8;
                this.columnlrsl.Caption = StringResources.ColumnNames.Get(42250);
                this.columnjkzyh.Caption = StringResources.ColumnNames.Get(13588);
                this.columnjkzyh.MaxLength = 3;
                this.columndsgssbm.Caption = StringResources.ColumnNames.Get(105464);
                this.columnjkjh.Caption = StringResources.ColumnNames.Get(13606);
                this.columnbzlrbr.Caption = StringResources.ColumnNames.Get(105480);
                this.columnljrs.Caption = StringResources.ColumnNames.Get(13650);
                this.columnqysds.Caption = StringResources.ColumnNames.Get(105506);
                this.columnny.Caption = StringResources.ColumnNames.Get(13702);
                this.columnlrlrbr.Caption = StringResources.ColumnNames.Get(105534);
                this.columncyr.Caption = StringResources.ColumnNames.Get(13752);
                this.columnbzqrbr.Caption = StringResources.ColumnNames.Get(13776);
                this.columndwbm.Caption = StringResources.ColumnNames.Get(105560);
                this.columnjjbm.Caption = StringResources.ColumnNames.Get(105590);
                this.columnjkr.Caption = StringResources.ColumnNames.Get(105618);
                this.columnjkr.MaxLength = 30;
                this.columnqrbm.Caption = StringResources.ColumnNames.Get(13872);
                this.columnqrbm.MaxLength = 18;
                this.columnlrbr.Caption = StringResources.ColumnNames.Get(105636);
                this.columnlrbr.MaxLength = 4;
                this.columncysj.Caption = StringResources.ColumnNames.Get(14032);
                this.columncysj.MaxLength = 6;
                this.columnhzr.Caption = StringResources.ColumnNames.Get(14054);
                this.columnhzr.MaxLength = 4;
                this.columnleixing.Caption = StringResources.ColumnNames.Get(14074);
                this.columnleixing.MaxLength = 4;
                this.columnjjlb.Caption = StringResources.ColumnNames.Get(14096);
                this.columnjjlb.MaxLength = 6;
                this.columnsbmc.Caption = StringResources.ColumnNames.Get(970);
                this.columnsbmc.MaxLength = 1;
                this.columnsbshje.Caption = StringResources.ColumnNames.Get(986);
                this.columnsbshje.MaxLength = 1;
                this.columnjkmc.Caption = StringResources.ColumnNames.Get(1002);
                this.columnjkmc.MaxLength = 200;
                this.columnczy.Caption = StringResources.ColumnNames.Get(1038);
                this.columnczy.MaxLength = 1;
                this.columnbbh.Caption = StringResources.ColumnNames.Get(1048);
                this.columnbbh.MaxLength = 20;
            }
        }
    }
}
