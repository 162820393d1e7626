#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljghx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_infoDataTable : global::System.Data.TypedTableBase<t_lljghx_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnH_PARENT_BARCODE = new global::System.Data.DataColumn("H_PARENT_BARCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_PARENT_BARCODE);
                this.columnH_BARCODE = new global::System.Data.DataColumn("H_BARCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_BARCODE);
                this.columnH_ADVICE_BARCODE = new global::System.Data.DataColumn("H_ADVICE_BARCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_ADVICE_BARCODE);
                this.columnH_CUST_CODE = new global::System.Data.DataColumn("H_CUST_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_CUST_CODE);
                this.columnH_CUST_CODE_DESC = new global::System.Data.DataColumn("H_CUST_CODE_DESC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_CUST_CODE_DESC);
                this.columnH_LH_ID = new global::System.Data.DataColumn("H_LH_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_LH_ID);
                this.columnH_LH_NO = new global::System.Data.DataColumn("H_LH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_LH_NO);
                this.columnH_BARCODE_NUMBER = new global::System.Data.DataColumn("H_BARCODE_NUMBER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_BARCODE_NUMBER);
                this.columnH_PF_ID = new global::System.Data.DataColumn("H_PF_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_PF_ID);
                this.columnH_COLUMN_NAME = new global::System.Data.DataColumn("H_COLUMN_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_COLUMN_NAME);
                this.columnH_OLD_VALUE = new global::System.Data.DataColumn("H_OLD_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_OLD_VALUE);
                this.columnH_NEW_VALUE = new global::System.Data.DataColumn("H_NEW_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_NEW_VALUE);
                this.columnH_OLD_COLOR = new global::System.Data.DataColumn("H_OLD_COLOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_OLD_COLOR);
                this.columnH_NEW_COLOR = new global::System.Data.DataColumn("H_NEW_COLOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_NEW_COLOR);
                this.columnH_EDIT_USER_ID = new global::System.Data.DataColumn("H_EDIT_USER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_EDIT_USER_ID);
                this.columnH_CREATE_TIME = new global::System.Data.DataColumn("H_CREATE_TIME", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_CREATE_TIME);
                this.columnmatrix_name = new global::System.Data.DataColumn("matrix_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmatrix_name);
                this.columncross_code = new global::System.Data.DataColumn("cross_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncross_code);
                this.columncolor_type_name = new global::System.Data.DataColumn("color_type_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolor_type_name);
                this.columnprint_mode_name = new global::System.Data.DataColumn("print_mode_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_mode_name);
                this.columnupcolor_method = new global::System.Data.DataColumn("upcolor_method", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupcolor_method);
                this.columnvisual_username = new global::System.Data.DataColumn("visual_username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvisual_username);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnH_BARCODE}, true));
                this.columnH_PARENT_BARCODE.MaxLength = 75;
                this.columnH_BARCODE.MaxLength = 75;
                this.columnH_ADVICE_BARCODE.MaxLength = 75;
                this.columnH_CUST_CODE.MaxLength = 200;
                this.columnH_LH_ID.AllowDBNull = false;
                this.columnH_LH_NO.MaxLength = 20;
                this.columnH_BARCODE_NUMBER.AllowDBNull = false;
                this.columnH_PF_ID.AllowDBNull = false;
                this.columnH_COLUMN_NAME.AllowDBNull = false;
                this.columnH_COLUMN_NAME.MaxLength = 30;
                this.columnH_OLD_VALUE.MaxLength = 4;
                this.columnH_NEW_VALUE.MaxLength = 4;
                this.columnH_OLD_COLOR.MaxLength = 6;
                this.columnH_NEW_COLOR.MaxLength = 6;
                this.columnH_EDIT_USER_ID.AllowDBNull = false;
                this.columnH_CREATE_TIME.AllowDBNull = false;
                this.columnmatrix_name.MaxLength = 30;
                this.columncross_code.MaxLength = 30;
                this.columncolor_type_name.MaxLength = 30;
                this.columnprint_mode_name.MaxLength = 30;
                this.columnupcolor_method.MaxLength = 20;
                this.columnvisual_username.MaxLength = 30;
            }
        }
    }
}

#pragma warning restore 1591
