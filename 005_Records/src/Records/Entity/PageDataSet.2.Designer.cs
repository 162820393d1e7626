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
    public partial class PageDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_fkDataTable : global::System.Data.TypedTableBase<t_syyk_fkRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.m_dataturn_idColumn = new global::System.Data.DataColumn("dataturn_id", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_dataturn_idColumn);
                this.m_column02Column = new global::System.Data.DataColumn("column02", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column02Column);
                this.m_column03Column = new global::System.Data.DataColumn("column03", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column03Column);
                this.m_column04Column = new global::System.Data.DataColumn("column04", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column04Column);
                this.m_column05Column = new global::System.Data.DataColumn("column05", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column05Column);
                this.m_column06Column = new global::System.Data.DataColumn("column06", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column06Column);
                this.m_column07Column = new global::System.Data.DataColumn("column07", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column07Column);
                this.m_column08Column = new global::System.Data.DataColumn("column08", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column08Column);
                this.m_column09Column = new global::System.Data.DataColumn("column09", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column09Column);
                this.m_column10Column = new global::System.Data.DataColumn("column10", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column10Column);
                this.m_column11Column = new global::System.Data.DataColumn("column11", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column11Column);
                this.m_column12Column = new global::System.Data.DataColumn("column12", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column12Column);
                this.m_column13Column = new global::System.Data.DataColumn("column13", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column13Column);
                this.m_column14Column = new global::System.Data.DataColumn("column14", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column14Column);
                this.m_column15Column = new global::System.Data.DataColumn("column15", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column15Column);
                this.m_column16Column = new global::System.Data.DataColumn("column16", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column16Column);
                this.m_errno = new global::System.Data.DataColumn("errno", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_errno);
                this.m_column18Column = new global::System.Data.DataColumn("column18", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column18Column);
                this.m_column19Column = new global::System.Data.DataColumn("column19", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column19Column);
                this.m_column20Column = new global::System.Data.DataColumn("column20", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column20Column);
                this.m_column21Column = new global::System.Data.DataColumn("column21", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column21Column);
                this.m_column22Column = new global::System.Data.DataColumn("column22", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column22Column);
                this.m_column23Column = new global::System.Data.DataColumn("column23", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column23Column);
                this.m_column24Column = new global::System.Data.DataColumn("column24", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column24Column);
                this.m_column25Column = new global::System.Data.DataColumn("column25", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column25Column);
                this.m_linkColumn = new global::System.Data.DataColumn("link", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_linkColumn);
                this.m_column27Column = new global::System.Data.DataColumn("column27", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column27Column);
                this.m_column28Column = new global::System.Data.DataColumn("column28", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column28Column);
                this.m_column29Column = new global::System.Data.DataColumn("column29", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column29Column);
                this.m_column30Column = new global::System.Data.DataColumn("column30", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.m_column30Column);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.m_dataturn_idColumn}, true));
                this.m_dataturn_idColumn.AutoIncrementSeed = -1;
                this.m_dataturn_idColumn.AutoIncrementStep = -1;
                this.m_dataturn_idColumn.AllowDBNull = false;
                this.m_dataturn_idColumn.Unique = true;
                this.m_dataturn_idColumn.Caption = "Caption01";
                this.m_column02Column.Caption = "Caption02";
                this.m_column02Column.MaxLength = 6;
                this.m_column03Column.Caption = "Caption03";
                this.m_column03Column.MaxLength = 6;
                this.m_column04Column.Caption = "Caption04";
                this.m_column04Column.MaxLength = 4;
                this.m_column05Column.Caption = "Caption05";
                this.m_column05Column.MaxLength = 30;
                this.m_column06Column.Caption = "Caption06";
                this.m_column07Column.Caption = "Caption07";
                this.m_column07Column.MaxLength = 20;
                this.m_column08Column.Caption = "Caption08";
                this.m_column08Column.MaxLength = 50;
                this.m_column09Column.Caption = "Caption09";
                this.m_column09Column.MaxLength = 3;
                this.m_column10Column.Caption = "Caption10";
                this.m_column11Column.Caption = "Caption11";
                this.m_column12Column.Caption = "Caption12";
                this.m_column13Column.Caption = "Caption13";
                this.m_column14Column.Caption = "Caption14";
                this.m_column15Column.Caption = "Caption15";
                this.m_column16Column.Caption = "Caption16";
                this.m_column16Column.MaxLength = 40;
                this.m_errno.Caption = "Caption17";
                this.m_errno.MaxLength = 80;
                this.m_column18Column.Caption = "Caption18";
                this.m_column18Column.MaxLength = 50;
                this.m_column19Column.Caption = "Caption19";
                this.m_column19Column.MaxLength = 3;
                this.m_column20Column.Caption = "Caption20";
                this.m_column20Column.MaxLength = 20;
                this.m_column21Column.Caption = "Caption21";
                this.m_column21Column.MaxLength = 40;
                this.m_column22Column.Caption = "Caption22";
                this.m_column23Column.Caption = "Caption23";
                this.m_column24Column.Caption = "Caption24";
                this.m_column24Column.MaxLength = 1;
                this.m_column25Column.Caption = "Caption25";
                this.m_column25Column.MaxLength = 1;
                this.m_linkColumn.Caption = "Caption26";
                this.m_linkColumn.MaxLength = 200;
                this.m_column27Column.Caption = "Caption27";
                this.m_column27Column.MaxLength = 75;
                this.m_column28Column.Caption = "Caption28";
                this.m_column28Column.MaxLength = 20;
                this.m_column29Column.Caption = "Caption29";
                this.m_column29Column.MaxLength = 1;
                this.m_column30Column.Caption = "Caption30";
                this.m_column30Column.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syyk_fkRow Newt_syyk_fkRow() {
                return ((t_syyk_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_syyk_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_syyk_fkRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_syyk_fkRowChanged != null)) {
                    this.t_syyk_fkRowChanged(this, new t_syyk_fkRowChangeEvent(((t_syyk_fkRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591
