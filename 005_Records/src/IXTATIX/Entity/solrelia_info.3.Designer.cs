#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_infoDataTable : global::System.Data.TypedTableBase<t_solrelia_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTPMC = new global::System.Data.DataColumn("TPMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTPMC);
                this.columnFXSJ = new global::System.Data.DataColumn("FXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFXSJ);
                this.columnScore_Avg = new global::System.Data.DataColumn("Score_Avg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScore_Avg);
                this.columnSelect = new global::System.Data.DataColumn("Select", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelect);
                this.columnFilterCount = new global::System.Data.DataColumn("FilterCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilterCount);
                this.columnMaxResultCount = new global::System.Data.DataColumn("MaxResultCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxResultCount);
                this.columnSHJG = new global::System.Data.DataColumn("SHJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHJG);
                this.columnSHR = new global::System.Data.DataColumn("SHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHR);
                this.columnMemberCount = new global::System.Data.DataColumn("MemberCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberCount);
                this.columnScoredCount = new global::System.Data.DataColumn("ScoredCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScoredCount);
                this.columnFXFA = new global::System.Data.DataColumn("FXFA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFXFA);
                this.columnSHYJ = new global::System.Data.DataColumn("SHYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHYJ);
                this.columnSHSJ = new global::System.Data.DataColumn("SHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHSJ);
                this.columnSHFA = new global::System.Data.DataColumn("SHFA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHFA);
                this.columnSHZT = new global::System.Data.DataColumn("SHZT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHZT);
                this.columnMessage = new global::System.Data.DataColumn("Message", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessage);
                this.columnSubMessage = new global::System.Data.DataColumn("SubMessage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubMessage);
                this.columnDelvalue = new global::System.Data.DataColumn("Delvalue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelvalue);
                this.columnExtend3 = new global::System.Data.DataColumn("Extend3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtend3);
                this.columnSC = new global::System.Data.DataColumn("SC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSC);
                this.columnXJ = new global::System.Data.DataColumn("XJ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJ);
                this.columnMark = new global::System.Data.DataColumn("Mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnTPMC.MaxLength = 30;
                this.columnFXSJ.MaxLength = 20;
                this.columnScore_Avg.MaxLength = 40;
                this.columnSHJG.MaxLength = 40;
                this.columnSHJG.DefaultValue = "等待专家打分";
                this.columnSHR.MaxLength = 200;
                this.columnFXFA.MaxLength = 4;
                this.columnFXFA.DefaultValue = "秘书影像";
                this.columnSHYJ.MaxLength = 3;
                this.columnSHSJ.MaxLength = 20;
                this.columnSHFA.MaxLength = 1;
                this.columnSHFA.DefaultValue = "1";
                this.columnMessage.MaxLength = 200;
                this.columnSubMessage.DefaultValue = "0";
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_solrelia_infoRow Newt_solrelia_infoRow() {
                return ((t_solrelia_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_solrelia_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_solrelia_infoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_solrelia_infoRowChanged != null)) {
                    this.t_solrelia_infoRowChanged(this, new t_solrelia_infoRowChangeEvent(((t_solrelia_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
