#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_sbDataTable : global::System.Data.TypedTableBase<t_gjys_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                #region 生成属性列
                this.id = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.id);
                this.text1 = new global::System.Data.DataColumn("text1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text1);
                this.text2 = new global::System.Data.DataColumn("text2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text2);
                this.text3 = new global::System.Data.DataColumn("text3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text3);
                this.date1 = new global::System.Data.DataColumn("date1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.date1);
                this.text4 = new global::System.Data.DataColumn("text4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text4);
                this.text5 = new global::System.Data.DataColumn("text5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text5);
                this.amount1 = new global::System.Data.DataColumn("amount1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount1);
                this.amount2 = new global::System.Data.DataColumn("amount2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount2);
                this.amount3 = new global::System.Data.DataColumn("amount3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount3);
                this.text6 = new global::System.Data.DataColumn("text6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text6);
                this.text7 = new global::System.Data.DataColumn("text7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text7);
                this.text8 = new global::System.Data.DataColumn("text8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text8);
                this.amount4 = new global::System.Data.DataColumn("amount4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount4);
                this.amount5 = new global::System.Data.DataColumn("amount5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount5);
                this.amount6 = new global::System.Data.DataColumn("amount6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount6);
                this.amount7 = new global::System.Data.DataColumn("amount7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount7);
                this.amount8 = new global::System.Data.DataColumn("amount8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount8);
                this.amount9 = new global::System.Data.DataColumn("amount9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount9);
                this.amount10 = new global::System.Data.DataColumn("amount10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount10);
                this.amount11 = new global::System.Data.DataColumn("amount11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount11);
                this.amount12 = new global::System.Data.DataColumn("amount12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount12);
                this.amount13 = new global::System.Data.DataColumn("amount13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount13);
                this.amount14 = new global::System.Data.DataColumn("amount14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount14);
                this.text9 = new global::System.Data.DataColumn("text9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text9);
                this.text10 = new global::System.Data.DataColumn("text10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text10);
                this.text11 = new global::System.Data.DataColumn("text11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text11);
                this.text12 = new global::System.Data.DataColumn("text12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text12);
                this.text13 = new global::System.Data.DataColumn("text13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text13);
                this.text14 = new global::System.Data.DataColumn("text14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text14);
                this.text15 = new global::System.Data.DataColumn("text15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text15);
                this.text16 = new global::System.Data.DataColumn("text16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text16);
                #endregion
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.id }, true));
                this.id.AutoIncrementSeed = -1;
                this.id.AutoIncrementStep = -1;
                this.id.AllowDBNull = false;
                this.id.Unique = true;
                this.text1.MaxLength = 6;
                this.text2.MaxLength = 6;
                this.text3.MaxLength = 4;
                this.text4.MaxLength = 12;
                this.text5.MaxLength = 20;
                this.text6.MaxLength = 50;
                this.text7.MaxLength = 3;
                this.text9.MaxLength = 6;
                this.text10.MaxLength = 1;
                this.text11.MaxLength = 1;
                this.text12.MaxLength = 30;
                this.text13.MaxLength = 200;
                this.text14.MaxLength = 1;
                this.text15.MaxLength = 75;
                this.text16.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_gjys_sbRow Newt_gjys_sbRow() {
                return ((t_gjys_sbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_gjys_sbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_gjys_sbRow);
            }
        }
    }
}

#pragma warning restore 1591
