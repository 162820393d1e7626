namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LsDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_lsDataTable : global::System.Data.TypedTableBase<t_ljjk_lsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404512), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404528), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404542), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404560), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404594), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404628), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(404736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(404760), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(404786);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(404804);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(404818);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(404834);
                this.column4.MaxLength = 4;
                this.column5.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(404850);
                this.column5.MaxLength = 20;
                this.column6.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(404870);
                this.column6.MaxLength = 21;
                this.column7.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(404888);
                this.column7.MaxLength = 20;
                this.column8.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(404908);
                this.column8.MaxLength = 12;
                this.column9.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(404928);
                this.column9.MaxLength = 20;
                this.column10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(404948);
                this.column10.MaxLength = 8;
                this.column11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(404966);
                this.column12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(404990);
                this.column12.MaxLength = 50;
                this.column13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(405010);
                this.column14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(405026);
                this.column15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(405042);
                this.column16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(405068);
                this.column17.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(405092);
                this.column18.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(405120);
                this.column19.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(405144);
                this.column20.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(405170);
                this.column21.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(405198);
                this.column21.MaxLength = 12;
                this.column22.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(405214);
                this.column23.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(405244);
                this.column23.MaxLength = 1;
                this.column24.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(405264);
                this.column24.MaxLength = 1;
                this.column25.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(405280);
                this.column25.MaxLength = 200;
                this.column26.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(405290);
                this.column26.MaxLength = 75;
                this.column27.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(405302);
                this.column27.MaxLength = 20;
                this.column28.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(405316);
                this.column28.MaxLength = 1;
                this.column29.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ljjk_lsRow Newt_ljjk_lsRow() {
                return ((t_ljjk_lsRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
