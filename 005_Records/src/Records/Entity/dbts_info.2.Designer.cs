#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dbts_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dbts_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dbts_infoDataTable : global::System.Data.TypedTableBase<t_dbts_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.SbcmnameColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(81900))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.SbcmnameColumn);
                this.CmnameColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3026))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.CmnameColumn);
                this.SeColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3040))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.SeColumn);
                this.NoteColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3054))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.NoteColumn);
                this.UsdAmtColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(25396))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.UsdAmtColumn);
                this.KpdateColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3160))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.KpdateColumn);
                this.CmunitColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(230))), GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.CmunitColumn);
                this.ExtraColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(248))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.ExtraColumn);
                this.ZhFlagColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(264))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.ZhFlagColumn);
                this.AmtColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3266))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.AmtColumn);
                this.ByblbzColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3286))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.ByblbzColumn);
                this.SlColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3250))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.SlColumn);
                this.DbtsIdColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3306))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.DbtsIdColumn);
                this.TsAmtColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(296))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.TsAmtColumn);
                this.HwlxColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(18546))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.HwlxColumn);
                this.ByFlagColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(81918))), GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.ByFlagColumn);
                this.LjDateColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(55774))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.LjDateColumn);
                this.FlagColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(37240))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.FlagColumn);
                this.UpdateTimeColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(81934))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.UpdateTimeColumn);
                this.BytsnyColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3402))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.BytsnyColumn);
                this.YwlxcodeColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(18564))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.YwlxcodeColumn);
                this.BgdNoColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(81942))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.BgdNoColumn);
                this.ZbblbzColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(81962))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.ZbblbzColumn);
                this.SbcmcodeColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3460))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.SbcmcodeColumn);
                this.SbYmColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3480))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.SbYmColumn);
                this.QntColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3558))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.QntColumn);
                this.ShFlagColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3570))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.ShFlagColumn);
                this.CmcodeColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3588))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.CmcodeColumn);
                this.YwlxColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(1652))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.YwlxColumn);
                this.SbFlagColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3622))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.SbFlagColumn);
                this.TslColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3638))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.TslColumn);
                this.SbPcColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3654))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.SbPcColumn);
                this.HwlxcodeColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3670))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.HwlxcodeColumn);
                this.WtNsrdjNoColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3706))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.WtNsrdjNoColumn);
                this.SbNoColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(3780))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.SbNoColumn);
                this.AddTimeColumn = new global::System.Data.DataColumn(((string)(GetSchemaValue(314))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetTableColumns(this), this.AddTimeColumn);
                AddConstraint(GetTableConstraints(this), new global::System.Data.UniqueConstraint(((string)(GetSchemaValue(338))), new global::System.Data.DataColumn[] {
                                this.SbcmnameColumn}, true));
                SetAutoIncrementSeed(this.SbcmnameColumn, -1L);
                SetAutoIncrementStep(this.SbcmnameColumn, -1L);
                SetAllowDBNull(this.SbcmnameColumn, false);
                SetUnique(this.SbcmnameColumn, true);
                SetCaption(this.SbcmnameColumn, GetSchemaValue(81974));
                SetCaption(this.CmnameColumn, GetSchemaValue(11848));
                SetMaxLength(this.CmnameColumn, 6);
                SetCaption(this.SeColumn, GetSchemaValue(68310));
                SetMaxLength(this.SeColumn, 3);
                SetCaption(this.NoteColumn, GetSchemaValue(25738));
                SetMaxLength(this.NoteColumn, 8);
                SetCaption(this.UsdAmtColumn, GetSchemaValue(81990));
                SetMaxLength(this.UsdAmtColumn, 20);
                SetCaption(this.KpdateColumn, GetSchemaValue(82030));
                SetMaxLength(this.KpdateColumn, 21);
                SetCaption(this.CmunitColumn, GetSchemaValue(53046));
                SetCaption(this.ExtraColumn, GetSchemaValue(82050));
                SetMaxLength(this.ExtraColumn, 20);
                SetCaption(this.ZhFlagColumn, GetSchemaValue(82070));
                SetMaxLength(this.ZhFlagColumn, 254);
                SetCaption(this.AmtColumn, GetSchemaValue(4128));
                SetMaxLength(this.AmtColumn, 20);
                SetCaption(this.ByblbzColumn, GetSchemaValue(4146));
                SetMaxLength(this.ByblbzColumn, 254);
                SetCaption(this.SlColumn, GetSchemaValue(4112));
                SetMaxLength(this.SlColumn, 8);
                SetCaption(this.DbtsIdColumn, GetSchemaValue(76558));
                SetCaption(this.TsAmtColumn, GetSchemaValue(442));
                SetCaption(this.HwlxColumn, GetSchemaValue(82088));
                SetMaxLength(this.HwlxColumn, 20);
                SetCaption(this.ByFlagColumn, GetSchemaValue(49378));
                SetCaption(this.LjDateColumn, GetSchemaValue(82112));
                SetCaption(this.FlagColumn, GetSchemaValue(82136));
                SetCaption(this.UpdateTimeColumn, GetSchemaValue(82156));
                SetCaption(this.BytsnyColumn, GetSchemaValue(82178));
                SetCaption(this.YwlxcodeColumn, GetSchemaValue(82200));
                SetCaption(this.BgdNoColumn, GetSchemaValue(82230));
                SetMaxLength(this.BgdNoColumn, 30);
                SetCaption(this.ZbblbzColumn, GetSchemaValue(82248));
                SetMaxLength(this.ZbblbzColumn, 50);
                SetCaption(this.SbcmcodeColumn, GetSchemaValue(4448));
                SetMaxLength(this.SbcmcodeColumn, 30);
                SetCaption(this.SbYmColumn, GetSchemaValue(4468));
                SetMaxLength(this.SbYmColumn, 50);
                SetCaption(this.QntColumn, GetSchemaValue(4552));
                SetMaxLength(this.QntColumn, 10);
                SetCaption(this.ShFlagColumn, GetSchemaValue(4562));
                SetMaxLength(this.ShFlagColumn, 1);
                SetCaption(this.CmcodeColumn, GetSchemaValue(4578));
                SetMaxLength(this.CmcodeColumn, 1);
                SetCaption(this.YwlxColumn, GetSchemaValue(4614));
                SetMaxLength(this.YwlxColumn, 1);
                SetCaption(this.SbFlagColumn, GetSchemaValue(4624));
                SetMaxLength(this.SbFlagColumn, 1);
                SetCaption(this.TslColumn, GetSchemaValue(82266));
                SetMaxLength(this.TslColumn, 6);
                SetCaption(this.SbPcColumn, GetSchemaValue(4660));
                SetMaxLength(this.SbPcColumn, 1);
                SetCaption(this.HwlxcodeColumn, GetSchemaValue(4678));
                SetMaxLength(this.HwlxcodeColumn, 1);
                SetCaption(this.WtNsrdjNoColumn, GetSchemaValue(4706));
                SetMaxLength(this.WtNsrdjNoColumn, 1);
                SetCaption(this.SbNoColumn, GetSchemaValue(4788));
                SetMaxLength(this.SbNoColumn, 20);
                SetCaption(this.AddTimeColumn, GetSchemaValue(1726));
                SetMaxLength(this.AddTimeColumn, 20);
            }
        }
    }
}

#pragma warning restore 1591
