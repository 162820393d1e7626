namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet15 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_sbDataTable : global::System.Data.TypedTableBase<t_lsjh_sbRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.keyColumn = new global::System.Data.DataColumn(((string)(GetSchemaString(130954))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.keyColumn);
                this.column01Column = new global::System.Data.DataColumn(((string)(GetSchemaString(592))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01Column);
                this.column02Column = new global::System.Data.DataColumn(((string)(GetSchemaString(564))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02Column);
                this.column03Column = new global::System.Data.DataColumn(((string)(GetSchemaString(7528))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03Column);
                this.column04Column = new global::System.Data.DataColumn(((string)(GetSchemaString(578))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04Column);
                this.column05Column = new global::System.Data.DataColumn(((string)(GetSchemaString(19626))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05Column);
                this.column06Column = new global::System.Data.DataColumn(((string)(GetSchemaString(19648))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06Column);
                this.column07Column = new global::System.Data.DataColumn(((string)(GetSchemaString(19662))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07Column);
                this.column08Column = new global::System.Data.DataColumn(((string)(GetSchemaString(4886))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08Column);
                this.column09Column = new global::System.Data.DataColumn(((string)(GetSchemaString(80002))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09Column);
                this.column10Column = new global::System.Data.DataColumn(((string)(GetSchemaString(19802))), GetTypeFromHandle(GetTypeHandleFromToken(16777292)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10Column);
                this.column11Column = new global::System.Data.DataColumn(((string)(GetSchemaString(3478))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11Column);
                this.column12Column = new global::System.Data.DataColumn(((string)(GetSchemaString(3494))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12Column);
                this.column13Column = new global::System.Data.DataColumn(((string)(GetSchemaString(19714))), GetTypeFromHandle(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13Column);
                this.column14Column = new global::System.Data.DataColumn(((string)(GetSchemaString(19724))), GetTypeFromHandle(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14Column);
                this.column15Column = new global::System.Data.DataColumn(((string)(GetSchemaString(19836))), GetTypeFromHandle(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15Column);
                this.column16Column = new global::System.Data.DataColumn(((string)(GetSchemaString(7770))), GetTypeFromHandle(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16Column);
                this.column17Column = new global::System.Data.DataColumn(((string)(GetSchemaString(60228))), GetTypeFromHandle(GetTypeHandleFromToken(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17Column);
                this.column18Column = new global::System.Data.DataColumn(((string)(GetSchemaString(672))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18Column);
                this.column19Column = new global::System.Data.DataColumn(((string)(GetSchemaString(7926))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19Column);
                this.column20Column = new global::System.Data.DataColumn(((string)(GetSchemaString(7944))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20Column);
                this.column21Column = new global::System.Data.DataColumn(((string)(GetSchemaString(7962))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21Column);
                this.column22Column = new global::System.Data.DataColumn(((string)(GetSchemaString(660))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22Column);
                this.column23Column = new global::System.Data.DataColumn(((string)(GetSchemaString(5696))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23Column);
                this.column24Column = new global::System.Data.DataColumn(((string)(GetSchemaString(7978))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24Column);
                this.column25Column = new global::System.Data.DataColumn(((string)(GetSchemaString(5714))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25Column);
                this.column26Column = new global::System.Data.DataColumn(((string)(GetSchemaString(32004))), GetTypeFromHandle(GetTypeHandleFromToken(16777292)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26Column);
                this.column27Column = new global::System.Data.DataColumn(((string)(GetSchemaString(8042))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27Column);
                this.column28Column = new global::System.Data.DataColumn(((string)(GetSchemaString(5732))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28Column);
                this.column29Column = new global::System.Data.DataColumn(((string)(GetSchemaString(684))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29Column);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(((string)(GetSchemaString(708))), new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                this.keyColumn.AllowDBNull = false;
                this.keyColumn.Unique = true;
                this.keyColumn.MaxLength = 2147483647;
                this.column01Column.Caption = ((string)(GetSchemaString(8068)));
                this.column01Column.MaxLength = 10;
                this.column02Column.Caption = ((string)(GetSchemaString(130972)));
                this.column02Column.MaxLength = 6;
                this.column03Column.Caption = ((string)(GetSchemaString(8146)));
                this.column03Column.MaxLength = 2;
                this.column04Column.Caption = ((string)(GetSchemaString(45158)));
                this.column04Column.MaxLength = 4;
                this.column05Column.Caption = ((string)(GetSchemaString(80084)));
                this.column05Column.MaxLength = 50;
                this.column06Column.Caption = ((string)(GetSchemaString(19944)));
                this.column06Column.MaxLength = 8;
                this.column07Column.Caption = ((string)(GetSchemaString(19960)));
                this.column07Column.MaxLength = 12;
                this.column08Column.Caption = ((string)(GetSchemaString(87692)));
                this.column08Column.MaxLength = 30;
                this.column09Column.Caption = ((string)(GetSchemaString(130986)));
                this.column09Column.MaxLength = 20;
                this.column10Column.Caption = ((string)(GetSchemaString(80152)));
                this.column11Column.Caption = ((string)(GetSchemaString(131004)));
                this.column11Column.MaxLength = 12;
                this.column12Column.Caption = ((string)(GetSchemaString(131024)));
                this.column12Column.MaxLength = 20;
                this.column13Column.Caption = ((string)(GetSchemaString(131042)));
                this.column14Column.Caption = ((string)(GetSchemaString(80170)));
                this.column15Column.Caption = ((string)(GetSchemaString(66626)));
                this.column16Column.Caption = ((string)(GetSchemaString(80220)));
                this.column17Column.Caption = ((string)(GetSchemaString(80242)));
                this.column18Column.Caption = ((string)(GetSchemaString(131068)));
                this.column18Column.MaxLength = 200;
                this.column19Column.Caption = ((string)(GetSchemaString(8746)));
                this.column19Column.MaxLength = 1;
                this.column20Column.Caption = ((string)(GetSchemaString(8760)));
                this.column20Column.MaxLength = 1;
                this.column21Column.Caption = ((string)(GetSchemaString(127292)));
                this.column21Column.MaxLength = 1;
                this.column22Column.Caption = ((string)(GetSchemaString(80282)));
                this.column22Column.MaxLength = 1;
                this.column23Column.Caption = ((string)(GetSchemaString(8806)));
                this.column23Column.MaxLength = 1;
                this.column24Column.Caption = ((string)(GetSchemaString(8820)));
                this.column24Column.MaxLength = 2;
                this.column25Column.Caption = ((string)(GetSchemaString(70682)));
                this.column25Column.MaxLength = 1;
                this.column26Column.Caption = ((string)(GetSchemaString(32176)));
                this.column27Column.Caption = ((string)(GetSchemaString(8900)));
                this.column27Column.MaxLength = 75;
                this.column28Column.Caption = ((string)(GetSchemaString(8912)));
                this.column28Column.MaxLength = 2147483647;
                this.column29Column.Caption = ((string)(GetSchemaString(8926)));
                this.column29Column.MaxLength = 2147483647;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_sbRow Newt_lsjh_sbRow() {
                return ((t_lsjh_sbRow)(this.NewRow()));
            }
        }
    }
}
