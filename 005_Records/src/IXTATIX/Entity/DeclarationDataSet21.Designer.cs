#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class zbzm_fk : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_fkDataTable : global::System.Data.TypedTableBase<t_zbzm_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnzb36 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb36);
                this.columnzb03 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(22072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb03);
                this.columnzb23 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb23);
                this.columnzb01 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb01);
                this.columnzb101 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb101);
                this.columnzb88 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb88);
                this.columnzb12 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb12);
                this.columnzb82 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb82);
                this.columnzb09 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb09);
                this.columnzb17 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(8940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb17);
                this.columnzb79 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb79);
                this.columnzb85 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb85);
                this.columnzb05 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb05);
                this.columnzb63 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353902), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb63);
                this.columnzb61 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353918), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb61);
                this.columnzb19 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353934), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb19);
                this.columnzb75 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353958), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb75);
                this.columnzb13 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb13);
                this.columnzb33 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb33);
                this.columnzb72 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb72);
                this.columnzb67 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(354004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb67);
                this.columnzb70 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(354024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb70);
                this.columnzb68 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(354046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb68);
                this.columnzb116 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(354068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb116);
                this.columnzb117 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb117);
                this.columnzb29 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(119096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb29);
                this.columnzb25 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb25);
                this.columnzb26 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb26);
                this.columnzb118 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb118);
                this.columnzb18 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb18);
                this.columnzb119 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(22182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb119);
                this.columnzb32 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb32);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.StringResources.ColumnNames.GetString(354090), new global::System.Data.DataColumn[] {
                                this.columnzb36}, true));
                this.columnzb36.AllowDBNull = false;
                this.columnzb36.Unique = true;
                this.columnzb36.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354124);
                this.columnzb36.MaxLength = 2147483647;
                this.columnzb03.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(24062);
                this.columnzb03.MaxLength = 6;
                this.columnzb23.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(89512);
                this.columnzb23.MaxLength = 4;
                this.columnzb01.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(60866);
                this.columnzb01.MaxLength = 10;
                this.columnzb101.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354142);
                this.columnzb101.MaxLength = 100;
                this.columnzb88.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354156);
                this.columnzb12.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354182);
                this.columnzb82.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354216);
                this.columnzb82.MaxLength = 100;
                this.columnzb09.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354232);
                this.columnzb17.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(192452);
                this.columnzb17.MaxLength = 2;
                this.columnzb79.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354268);
                this.columnzb79.MaxLength = 50;
                this.columnzb85.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354286);
                this.columnzb85.MaxLength = 80;
                this.columnzb05.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354304);
                this.columnzb05.MaxLength = 50;
                this.columnzb63.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354326);
                this.columnzb61.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354354);
                this.columnzb19.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354390);
                this.columnzb75.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354426);
                this.columnzb13.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354460);
                this.columnzb13.MaxLength = 12;
                this.columnzb33.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354476);
                this.columnzb33.MaxLength = 20;
                this.columnzb72.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354492);
                this.columnzb72.MaxLength = 1;
                this.columnzb67.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354510);
                this.columnzb67.MaxLength = 20;
                this.columnzb70.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354528);
                this.columnzb70.MaxLength = 10;
                this.columnzb68.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354546);
                this.columnzb68.MaxLength = 80;
                this.columnzb116.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354564);
                this.columnzb116.MaxLength = 11;
                this.columnzb117.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(9266);
                this.columnzb117.MaxLength = 200;
                this.columnzb29.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(119290);
                this.columnzb29.MaxLength = 20;
                this.columnzb25.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(3480);
                this.columnzb25.MaxLength = 1;
                this.columnzb26.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(3494);
                this.columnzb26.MaxLength = 1;
                this.columnzb118.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(3532);
                this.columnzb118.MaxLength = 1;
                this.columnzb18.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(123686);
                this.columnzb18.MaxLength = 75;
                this.columnzb119.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(60936);
                this.columnzb119.MaxLength = 1;
                this.columnzb32.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(1048);
                this.columnzb32.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
