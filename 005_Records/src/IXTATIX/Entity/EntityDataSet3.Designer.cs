#pragma warning disable 1591
namespace IXTATIX.Entity {
/// <summary>
///Represents a strongly typed in-memory cache of data.
///</summary>
[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.ComponentModel.ToolboxItem(true)]
[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_yfjgcggcsbtssbb")]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
public partial class daltatra_sb_yfjgcggcsbtssbb : global::System.Data.DataSet {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class daltatra_sb_yfjgcggcsbtssbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_yfjgcggcsbtssbbRow> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeColumns() {
            this.column1 = new global::System.Data.DataColumn(GetResourceString(25878), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column1);
            this.column2 = new global::System.Data.DataColumn(GetResourceString(16074), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column2);
            this.column3 = new global::System.Data.DataColumn(GetResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column3);
            this.column4 = new global::System.Data.DataColumn(GetResourceString(423646), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column4);
            this.column5 = new global::System.Data.DataColumn(GetResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column5);
            this.column6 = new global::System.Data.DataColumn(GetResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column6);
            this.column7 = new global::System.Data.DataColumn(GetResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column7);
            this.column8 = new global::System.Data.DataColumn(GetResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column8);
            this.column9 = new global::System.Data.DataColumn(GetResourceString(47616), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column9);
            this.column10 = new global::System.Data.DataColumn(GetResourceString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column10);
            this.column11 = new global::System.Data.DataColumn(GetResourceString(47638), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column11);
            this.column12 = new global::System.Data.DataColumn(GetResourceString(13400), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column12);
            this.column13 = new global::System.Data.DataColumn(GetResourceString(423668), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column13);
            this.column14 = new global::System.Data.DataColumn(GetResourceString(423680), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column14);
            this.column15 = new global::System.Data.DataColumn(GetResourceString(423702), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column15);
            this.column16 = new global::System.Data.DataColumn(GetResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column16);
            this.column17 = new global::System.Data.DataColumn(GetResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column17);
            this.column18 = new global::System.Data.DataColumn(GetResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column18);
            this.column19 = new global::System.Data.DataColumn(GetResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column19);
            this.column20 = new global::System.Data.DataColumn(GetResourceString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column20);
            this.column21 = new global::System.Data.DataColumn(GetResourceString(26892), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column21);
            this.column22 = new global::System.Data.DataColumn(GetResourceString(26910), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column22);
            this.column23 = new global::System.Data.DataColumn(GetResourceString(230544), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column23);
            this.column24 = new global::System.Data.DataColumn(GetResourceString(230560), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column24);
            this.column25 = new global::System.Data.DataColumn(GetResourceString(26960), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column25);
            this.column26 = new global::System.Data.DataColumn(GetResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column26);
            this.column27 = new global::System.Data.DataColumn(GetResourceString(26982), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column27);
            this.column28 = new global::System.Data.DataColumn(GetResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column28);
            this.Constraints.Add(new global::System.Data.UniqueConstraint(GetResourceString(502), new global::System.Data.DataColumn[] {
                        this.column1}, true));
            this.column1.AllowDBNull = false;
            this.column1.Unique = true;
            this.column2.Caption = GetResourceString(66768);
            this.column2.MaxLength = 6;
            this.column3.Caption = GetResourceString(16298);
            this.column3.MaxLength = 6;
            this.column4.Caption = GetResourceString(276918);
            this.column4.MaxLength = 50;
            this.column5.Caption = GetResourceString(158716);
            this.column5.MaxLength = 12;
            this.column6.Caption = GetResourceString(423714);
            this.column6.MaxLength = 100;
            this.column7.Caption = GetResourceString(66830);
            this.column7.MaxLength = 8;
            this.column8.Caption = GetResourceString(18318);
            this.column9.Caption = GetResourceString(110350);
            this.column10.Caption = GetResourceString(110370);
            this.column11.Caption = GetResourceString(423726);
            this.column12.Caption = GetResourceString(18412);
            this.column13.Caption = GetResourceString(61182);
            this.column14.Caption = GetResourceString(384026);
            this.column14.MaxLength = 18;
            this.column15.Caption = GetResourceString(423750);
            this.column16.Caption = GetResourceString(846);
            this.column16.MaxLength = 200;
            this.column17.Caption = GetResourceString(5452);
            this.column17.MaxLength = 1;
            this.column18.Caption = GetResourceString(5424);
            this.column18.MaxLength = 1;
            this.column19.Caption = GetResourceString(5438);
            this.column19.MaxLength = 1;
            this.column20.Caption = GetResourceString(230876);
            this.column21.Caption = GetResourceString(207940);
            this.column21.MaxLength = 10;
            this.column22.Caption = GetResourceString(230890);
            this.column23.Caption = GetResourceString(230932);
            this.column23.MaxLength = 10;
            this.column24.Caption = GetResourceString(230948);
            this.column25.Caption = GetResourceString(28046);
            this.column25.MaxLength = int.MaxValue;
            this.column26.Caption = GetResourceString(28070);
            this.column26.MaxLength = 20;
            this.column27.Caption = GetResourceString(28090);
            this.column27.MaxLength = int.MaxValue;
            this.column28.Caption = GetResourceString(24674);
            this.column28.MaxLength = 20;
            this.ExtendedProperties.Add(GetResourceString(28120), GetResourceString(423774));
            this.ExtendedProperties.Add(GetResourceString(28220), GetResourceString(423500));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public daltatra_sb_yfjgcggcsbtssbbRow NewSubmissionRow() {
            return ((daltatra_sb_yfjgcggcsbtssbbRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new daltatra_sb_yfjgcggcsbtssbbRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Type GetRowType() {
            return typeof(daltatra_sb_yfjgcggcsbtssbbRow);
        }
    }
}
}
#pragma warning restore 1591
