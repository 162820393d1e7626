namespace Data.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_lsDataTable : global::System.Data.TypedTableBase<t_tszl_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.ColumnThirtySix = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnThirtySix);
                this.ColumnFortyOne = new global::System.Data.DataColumn("bus_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFortyOne);
                this.ColumnTwentyEight = new global::System.Data.DataColumn("gongshi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTwentyEight);
                this.ColumnTwo = new global::System.Data.DataColumn("busno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTwo);
                this.ColumnFortyTwo = new global::System.Data.DataColumn("factitemno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFortyTwo);
                this.ColumnTwentyOne = new global::System.Data.DataColumn("bus_user", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTwentyOne);
                this.ColumnTwentyTwo = new global::System.Data.DataColumn("bus_dept", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTwentyTwo);
                this.ColumnTwentyNine = new global::System.Data.DataColumn("bus_rq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTwentyNine);
                this.ColumnTwentyFour = new global::System.Data.DataColumn("w_resno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTwentyFour);
                this.ColumnThirty = new global::System.Data.DataColumn("w_matno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnThirty);
                this.ColumnFifteen = new global::System.Data.DataColumn("w_rim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFifteen);
                this.ColumnThirtyFour = new global::System.Data.DataColumn("w_etim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnThirtyFour);
                this.ColumnTen = new global::System.Data.DataColumn("w_stim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTen);
                this.ColumnEighteen = new global::System.Data.DataColumn("w_remdept", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnEighteen);
                this.ColumnTwentyThree = new global::System.Data.DataColumn("w_acdocno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTwentyThree);
                this.ColumnThirtyFive = new global::System.Data.DataColumn("w_kssj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnThirtyFive);
                this.ColumnFortyFive = new global::System.Data.DataColumn("w_jssj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFortyFive);
                this.ColumnThree = new global::System.Data.DataColumn("w_realzh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnThree);
                this.ColumnTwentySix = new global::System.Data.DataColumn("w_shoppe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTwentySix);
                this.ColumnSeven = new global::System.Data.DataColumn("w_procdt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSeven);
                this.ColumnFive = new global::System.Data.DataColumn("w_rhksj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFive);
                this.ColumnThirtyNine = new global::System.Data.DataColumn("w_rhjsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnThirtyNine);
                this.ColumnNine = new global::System.Data.DataColumn("w_remno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnNine);
                this.ColumnForty = new global::System.Data.DataColumn("w_remsz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnForty);
                this.ColumnFortySix = new global::System.Data.DataColumn("w_remszn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFortySix);
                this.ColumnEleven = new global::System.Data.DataColumn("w_remszf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnEleven);
                this.ColumnSixteen = new global::System.Data.DataColumn("w_remalarmszn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSixteen);
                this.ColumnFortyThree = new global::System.Data.DataColumn("w_remalarmszf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFortyThree);
                this.ColumnThirtyTwo = new global::System.Data.DataColumn("w_approver", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnThirtyTwo);
                this.ColumnEight = new global::System.Data.DataColumn("w_appshp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnEight);
                this.ColumnThirtyEight = new global::System.Data.DataColumn("w_wkshop", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnThirtyEight);
                this.ColumnTwentySeven = new global::System.Data.DataColumn("w_dept", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTwentySeven);
                this.ColumnSeventeen = new global::System.Data.DataColumn("w_zdr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSeventeen);
                this.ColumnThirtySeven = new global::System.Data.DataColumn("w_appover", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnThirtySeven);
                this.ColumnNineteen = new global::System.Data.DataColumn("w_dsrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnNineteen);
                this.ColumnSix = new global::System.Data.DataColumn("w_appdept", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSix);
                this.ColumnFour = new global::System.Data.DataColumn("w_shr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFour);
                this.ColumnFourteen = new global::System.Data.DataColumn("w_shrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFourteen);
                this.ColumnTwelve = new global::System.Data.DataColumn("w_shdpts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTwelve);
                this.ColumnFortyFour = new global::System.Data.DataColumn("w_shk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFortyFour);
                this.ColumnThirtyOne = new global::System.Data.DataColumn("w_zdrsign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnThirtyOne);
                this.ColumnThirtyThree = new global::System.Data.DataColumn("w_dczt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnThirtyThree);
                this.ColumnOne = new global::System.Data.DataColumn("w_dsshp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnOne);
                this.ColumnTwentyFive = new global::System.Data.DataColumn("w_jtszfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTwentyFive);
                this.ColumnTwenty = new global::System.Data.DataColumn("w_zssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTwenty);
                this.ColumnThirteen = new global::System.Data.DataColumn("w_addip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnThirteen);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.ColumnThirtySix}, true));
                this.ColumnThirtySix.AllowDBNull = false;
                this.ColumnThirtySix.Unique = true;
                this.ColumnThirtySix.Caption = "ID";
                this.ColumnThirtySix.MaxLength = 2147483647;
                this.ColumnFortyOne.Caption = "bus_type";
                this.ColumnFortyOne.MaxLength = 6;
                this.ColumnTwentyEight.Caption = "gongshi";
                this.ColumnTwo.Caption = "busno";
                this.ColumnFortyTwo.Caption = "factitemno";
                this.ColumnTwentyOne.Caption = "bus_user";
                this.ColumnTwentyTwo.Caption = "bus_dept";
                this.ColumnTwentyNine.Caption = "bus_rq";
                this.ColumnTwentyFour.Caption = "w_resno";
                this.ColumnThirty.Caption = "w_matno";
                this.ColumnFifteen.Caption = "w_rim";
                this.ColumnThirtyFour.Caption = "w_etim";
                this.ColumnTen.Caption = "w_stim";
                this.ColumnEighteen.Caption = "w_remdept";
                this.ColumnTwentyThree.Caption = "w_acdocno";
                this.ColumnThirtyFive.Caption = "w_kssj";
                this.ColumnFortyFive.Caption = "w_jssj";
                this.ColumnThree.Caption = "w_realzh";
                this.ColumnTwentySix.Caption = "w_shoppe";
                this.ColumnSeven.Caption = "w_procdt";
                this.ColumnFive.Caption = "w_rhksj";
                this.ColumnThirtyNine.Caption = "w_rhjsj";
                this.ColumnNine.Caption = "w_remno";
                this.ColumnForty.Caption = "w_remsz";
                this.ColumnFortySix.Caption = "w_remszn";
                this.ColumnEleven.Caption = "w_remszf";
                this.ColumnSixteen.Caption = "w_remalarmszn";
                this.ColumnFortyThree.Caption = "w_remalarmszf";
                this.ColumnThirtyTwo.Caption = "w_approver";
                this.ColumnEight.Caption = "w_appshp";
                this.ColumnThirtyEight.Caption = "w_wkshop";
                this.ColumnTwentySeven.Caption = "w_dept";
                this.ColumnSeventeen.Caption = "w_zdr";
                this.ColumnThirtySeven.Caption = "w_appover";
                this.ColumnNineteen.Caption = "w_dsrq";
                this.ColumnSix.Caption = "w_appdept";
                this.ColumnFour.Caption = "w_shr";
                this.ColumnFourteen.Caption = "w_shrq";
                this.ColumnTwelve.Caption = "w_shdpts";
                this.ColumnFortyFour.Caption = "w_shk";
                this.ColumnFortyFour.MaxLength = 200;
                this.ColumnThirtyOne.Caption = "w_zdrsign";
                this.ColumnThirtyOne.MaxLength = 75;
                this.ColumnThirtyThree.Caption = "w_dczt";
                this.ColumnThirtyThree.MaxLength = 20;
                this.ColumnOne.Caption = "w_dsshp";
                this.ColumnOne.MaxLength = 1;
                this.ColumnTwentyFive.Caption = "w_jtszfl";
                this.ColumnTwentyFive.MaxLength = 1;
                this.ColumnTwenty.Caption = "w_zssj";
                this.ColumnTwenty.MaxLength = 1;
                this.ColumnThirteen.Caption = "w_addip";
                this.ColumnThirteen.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
