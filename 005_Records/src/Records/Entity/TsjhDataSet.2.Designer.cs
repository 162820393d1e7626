namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TsjhDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_fkDataTable : global::System.Data.TypedTableBase<TsjhDataSet.t_tsjh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.KeyColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17754), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.KeyColumn);
                this.TextColumn01 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17772), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn01);
                this.TextColumn11 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17790), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn11);
                this.TextColumn26 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17798), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn26);
                this.TextColumn10 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17820), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn10);
                this.TextColumn09 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17836), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn09);
                this.TextColumn07 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(16074), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn07);
                this.TextColumn17 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(16088), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn17);
                this.TextColumn21 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4044), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn21);
                this.TextColumn25 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(13316), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn25);
                this.TextColumn28 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(13356), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn28);
                this.TextColumn23 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(13370), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn23);
                this.TextColumn20 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4216), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn20);
                this.TextColumn29 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17852), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn29);
                this.TextColumn03 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17870), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn03);
                this.DateColumn02 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17890), GetDataType(typeof(global::System.DateTime).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.DateColumn02);
                this.TextColumn31 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(188), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn31);
                this.TextColumn05 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(222), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn05);
                this.TextColumn19 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(238), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn19);
                this.DecimalColumn06 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4254), GetDataType(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.DecimalColumn06);
                this.DecimalColumn03 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17906), GetDataType(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.DecimalColumn03);
                this.DecimalColumn07 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(13392), GetDataType(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.DecimalColumn07);
                this.DecimalColumn01 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17916), GetDataType(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.DecimalColumn01);
                this.DecimalColumn02 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(13400), GetDataType(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.DecimalColumn02);
                this.DecimalColumn05 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4280), GetDataType(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.DecimalColumn05);
                this.DecimalColumn04 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4264), GetDataType(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.DecimalColumn04);
                this.TextColumn08 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17926), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn08);
                this.TextColumn18 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17944), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn18);
                this.TextColumn12 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17964), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn12);
                this.TextColumn04 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4550), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn04);
                this.TextColumn22 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17976), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn22);
                this.TextColumn30 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17994), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn30);
                this.TextColumn27 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4614), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn27);
                this.TextColumn02 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(466), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn02);
                this.TextColumn14 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4578), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn14);
                this.TextColumn06 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(18012), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn06);
                this.TextColumn24 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4630), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn24);
                this.TextColumn13 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4640), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn13);
                this.TextColumn15 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4596), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn15);
                this.DateColumn01 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(18030), GetDataType(typeof(global::System.DateTime).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.DateColumn01);
                this.TextColumn16 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(478), GetDataType(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.TextColumn16);
                AddConstraint(GetRowsOwner(this), new global::System.Data.UniqueConstraint(StringDecoder.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.KeyColumn}, true));
                SetAutoIncrementSeed(this.KeyColumn, -1L);
                SetAutoIncrementStep(this.KeyColumn, -1L);
                SetAllowDBNull(this.KeyColumn, false);
                SetReadOnly(this.KeyColumn, true);
                SetColumnText(this.KeyColumn, StringDecoder.Strings.GetString(18048));
                SetColumnText(this.TextColumn01, StringDecoder.Strings.GetString(18064));
                SetMaxLength(this.TextColumn01, 10);
                SetColumnText(this.TextColumn11, StringDecoder.Strings.GetString(18080));
                SetExpression(this.TextColumn11, StringDecoder.Strings.GetString(18092));
                SetMaxLength(this.TextColumn11, 1);
                SetColumnText(this.TextColumn26, StringDecoder.Strings.GetString(18098));
                SetMaxLength(this.TextColumn26, 50);
                SetColumnText(this.TextColumn10, StringDecoder.Strings.GetString(18112));
                SetMaxLength(this.TextColumn10, 2);
                SetColumnText(this.TextColumn09, StringDecoder.Strings.GetString(18128));
                SetMaxLength(this.TextColumn09, 20);
                SetColumnText(this.TextColumn07, StringDecoder.Strings.GetString(18144));
                SetMaxLength(this.TextColumn07, 6);
                SetColumnText(this.TextColumn17, StringDecoder.Strings.GetString(18160));
                SetMaxLength(this.TextColumn17, 2);
                SetColumnText(this.TextColumn21, StringDecoder.Strings.GetString(4704));
                SetMaxLength(this.TextColumn21, 6);
                SetColumnText(this.TextColumn25, StringDecoder.Strings.GetString(18176));
                SetMaxLength(this.TextColumn25, 50);
                SetColumnText(this.TextColumn28, StringDecoder.Strings.GetString(18194));
                SetMaxLength(this.TextColumn28, 8);
                SetColumnText(this.TextColumn23, StringDecoder.Strings.GetString(18210));
                SetMaxLength(this.TextColumn23, 10);
                SetColumnText(this.TextColumn20, StringDecoder.Strings.GetString(18224));
                SetMaxLength(this.TextColumn20, 30);
                SetColumnText(this.TextColumn29, StringDecoder.Strings.GetString(18242));
                SetMaxLength(this.TextColumn29, 4);
                SetColumnText(this.TextColumn03, StringDecoder.Strings.GetString(18254));
                SetMaxLength(this.TextColumn03, 20);
                SetColumnText(this.DateColumn02, StringDecoder.Strings.GetString(18272));
                SetColumnText(this.TextColumn31, StringDecoder.Strings.GetString(18290));
                SetMaxLength(this.TextColumn31, 12);
                SetColumnText(this.TextColumn05, StringDecoder.Strings.GetString(572));
                SetMaxLength(this.TextColumn05, 254);
                SetColumnText(this.TextColumn19, StringDecoder.Strings.GetString(18306));
                SetMaxLength(this.TextColumn19, 8);
                SetColumnText(this.DecimalColumn06, StringDecoder.Strings.GetString(18318));
                SetColumnText(this.DecimalColumn03, StringDecoder.Strings.GetString(18338));
                SetColumnText(this.DecimalColumn07, StringDecoder.Strings.GetString(18362));
                SetColumnText(this.DecimalColumn01, StringDecoder.Strings.GetString(18390));
                SetColumnText(this.DecimalColumn02, StringDecoder.Strings.GetString(18412));
                SetColumnText(this.DecimalColumn05, StringDecoder.Strings.GetString(18432));
                SetColumnText(this.DecimalColumn04, StringDecoder.Strings.GetString(18454));
                SetColumnText(this.TextColumn08, StringDecoder.Strings.GetString(18478));
                SetMaxLength(this.TextColumn08, 30);
                SetColumnText(this.TextColumn18, StringDecoder.Strings.GetString(18494));
                SetMaxLength(this.TextColumn18, 30);
                SetColumnText(this.TextColumn12, StringDecoder.Strings.GetString(18510));
                SetMaxLength(this.TextColumn12, 50);
                SetColumnText(this.TextColumn04, StringDecoder.Strings.GetString(18524));
                SetMaxLength(this.TextColumn04, 200);
                SetColumnText(this.TextColumn22, StringDecoder.Strings.GetString(18534));
                SetMaxLength(this.TextColumn22, 1);
                SetColumnText(this.TextColumn30, StringDecoder.Strings.GetString(18548));
                SetMaxLength(this.TextColumn30, 1);
                SetColumnText(this.TextColumn27, StringDecoder.Strings.GetString(18566));
                SetMaxLength(this.TextColumn27, 1);
                SetColumnText(this.TextColumn02, StringDecoder.Strings.GetString(18584));
                SetMaxLength(this.TextColumn02, 1);
                SetColumnText(this.TextColumn14, StringDecoder.Strings.GetString(5424));
                SetMaxLength(this.TextColumn14, 1);
                SetColumnText(this.TextColumn06, StringDecoder.Strings.GetString(18596));
                SetMaxLength(this.TextColumn06, 2);
                SetColumnText(this.TextColumn24, StringDecoder.Strings.GetString(5480));
                SetMaxLength(this.TextColumn24, 75);
                SetColumnText(this.TextColumn13, StringDecoder.Strings.GetString(18610));
                SetMaxLength(this.TextColumn13, 20);
                SetColumnText(this.TextColumn15, StringDecoder.Strings.GetString(18624));
                SetMaxLength(this.TextColumn15, 1);
                SetColumnText(this.DateColumn01, StringDecoder.Strings.GetString(18638));
                SetColumnText(this.TextColumn16, StringDecoder.Strings.GetString(866));
                SetMaxLength(this.TextColumn16, int.MaxValue);
            }
        }
    }
}
