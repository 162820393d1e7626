namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<bnsh_info.t_bnsh_infoRow> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.Column03 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(248232), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column03);
            this.Column24 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(182), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column24);
            this.Column13 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(3326), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column13);
            this.Column02 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(248), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column02);
            this.Column12 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(13014), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column12);
            this.Column15 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(12742), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column15);
            this.Column01 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(12884), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column01);
            this.Column08 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(12906), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column08);
            this.Column14 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(12922), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column14);
            this.Column06 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column06);
            this.Column28 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column28);
            this.Column25 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(320), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column25);
            this.Column09 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(97306), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column09);
            this.Column16 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(97334), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column16);
            this.Column26 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(97356), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column26);
            this.Column10 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(248250), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column10);
            this.Column27 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(248274), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column27);
            this.Column17 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(248298), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column17);
            this.Column11 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(248314), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column11);
            this.Column22 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(248336), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column22);
            this.Column30 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column30);
            this.Column04 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(248354), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column04);
            this.Column21 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(8926), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column21);
            this.Column05 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(482), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column05);
            this.Column07 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(446), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column07);
            this.Column19 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(464), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column19);
            this.Column20 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(494), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column20);
            this.Column23 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(22198), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column23);
            this.Column29 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(522), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column29);
            this.Column18 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.Get(534), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.Column18);
            this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.StringResources.ColumnNames.Get(558), new global::System.Data.DataColumn[] {
                            this.Column03}, true));
            this.Column03.AllowDBNull = false;
            this.Column03.Unique = true;
            this.Column03.Caption = global::Records.Entity.StringResources.ColumnNames.Get(248376);
            this.Column03.MaxLength = int.MaxValue;
            this.Column24.Caption = global::Records.Entity.StringResources.ColumnNames.Get(3384);
            this.Column24.MaxLength = 6;
            this.Column13.Caption = global::Records.Entity.StringResources.ColumnNames.Get(13256);
            this.Column13.MaxLength = 4;
            this.Column02.Caption = global::Records.Entity.StringResources.ColumnNames.Get(13368);
            this.Column02.MaxLength = 21;
            this.Column12.Caption = global::Records.Entity.StringResources.ColumnNames.Get(105618);
            this.Column12.MaxLength = 30;
            this.Column15.Caption = global::Records.Entity.StringResources.ColumnNames.Get(56536);
            this.Column01.Caption = global::Records.Entity.StringResources.ColumnNames.Get(97544);
            this.Column01.MaxLength = 50;
            this.Column08.Caption = global::Records.Entity.StringResources.ColumnNames.Get(248396);
            this.Column08.MaxLength = 3;
            this.Column14.Caption = global::Records.Entity.StringResources.ColumnNames.Get(97584);
            this.Column06.Caption = global::Records.Entity.StringResources.ColumnNames.Get(97600);
            this.Column28.Caption = global::Records.Entity.StringResources.ColumnNames.Get(97628);
            this.Column25.Caption = global::Records.Entity.StringResources.ColumnNames.Get(97656);
            this.Column09.Caption = global::Records.Entity.StringResources.ColumnNames.Get(97806);
            this.Column09.MaxLength = 50;
            this.Column16.Caption = global::Records.Entity.StringResources.ColumnNames.Get(248418);
            this.Column16.MaxLength = 3;
            this.Column26.Caption = global::Records.Entity.StringResources.ColumnNames.Get(97846);
            this.Column10.Caption = global::Records.Entity.StringResources.ColumnNames.Get(248440);
            this.Column27.Caption = global::Records.Entity.StringResources.ColumnNames.Get(248466);
            this.Column17.Caption = global::Records.Entity.StringResources.ColumnNames.Get(248492);
            this.Column11.Caption = global::Records.Entity.StringResources.ColumnNames.Get(248516);
            this.Column11.MaxLength = 2;
            this.Column22.Caption = global::Records.Entity.StringResources.ColumnNames.Get(248536);
            this.Column22.MaxLength = 100;
            this.Column30.Caption = global::Records.Entity.StringResources.ColumnNames.Get(248556);
            this.Column30.MaxLength = 200;
            this.Column04.Caption = global::Records.Entity.StringResources.ColumnNames.Get(248578);
            this.Column21.Caption = global::Records.Entity.StringResources.ColumnNames.Get(248596);
            this.Column21.MaxLength = 30;
            this.Column05.Caption = global::Records.Entity.StringResources.ColumnNames.Get(9266);
            this.Column05.MaxLength = 200;
            this.Column07.Caption = global::Records.Entity.StringResources.ColumnNames.Get(970);
            this.Column07.MaxLength = 1;
            this.Column19.Caption = global::Records.Entity.StringResources.ColumnNames.Get(3494);
            this.Column19.MaxLength = 1;
            this.Column20.Caption = global::Records.Entity.StringResources.ColumnNames.Get(22402);
            this.Column20.MaxLength = 75;
            this.Column23.Caption = global::Records.Entity.StringResources.ColumnNames.Get(22388);
            this.Column23.MaxLength = 10;
            this.Column29.Caption = global::Records.Entity.StringResources.ColumnNames.Get(98034);
            this.Column29.MaxLength = 1;
            this.Column18.Caption = global::Records.Entity.StringResources.ColumnNames.Get(20770);
            this.Column18.MaxLength = 20;
        }
        }
    }
}

#pragma warning restore 1591
