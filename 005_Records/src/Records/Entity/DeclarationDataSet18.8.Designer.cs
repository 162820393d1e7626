namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet18 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_fkDataTable : global::System.Data.TypedTableBase<t_jlck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnId = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642172), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642206), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnDate2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642224), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642252), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnNumber1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642318), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642334), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642352), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642370), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642524), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(642582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(642606), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = global::ResourceStrings.StringLookup.GetString(642632);
                this.columnId.MaxLength = 2147483647;
                this.columnText1.Caption = global::ResourceStrings.StringLookup.GetString(642658);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::ResourceStrings.StringLookup.GetString(642674);
                this.columnText2.MaxLength = 4;
                this.columnText3.Caption = global::ResourceStrings.StringLookup.GetString(642690);
                this.columnText3.MaxLength = 20;
                this.columnDate1.Caption = global::ResourceStrings.StringLookup.GetString(642710);
                this.columnDate2.Caption = global::ResourceStrings.StringLookup.GetString(642724);
                this.columnText4.Caption = global::ResourceStrings.StringLookup.GetString(642738);
                this.columnText4.MaxLength = 21;
                this.columnText5.Caption = global::ResourceStrings.StringLookup.GetString(642756);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = global::ResourceStrings.StringLookup.GetString(642776);
                this.columnText6.MaxLength = 12;
                this.columnText7.Caption = global::ResourceStrings.StringLookup.GetString(642796);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = global::ResourceStrings.StringLookup.GetString(642818);
                this.columnText8.MaxLength = 8;
                this.columnNumber1.Caption = global::ResourceStrings.StringLookup.GetString(642834);
                this.columnNumber2.Caption = global::ResourceStrings.StringLookup.GetString(642858);
                this.columnNumber3.Caption = global::ResourceStrings.StringLookup.GetString(642884);
                this.columnNumber4.Caption = global::ResourceStrings.StringLookup.GetString(642912);
                this.columnNumber5.Caption = global::ResourceStrings.StringLookup.GetString(642934);
                this.columnText9.Caption = global::ResourceStrings.StringLookup.GetString(642956);
                this.columnText9.MaxLength = 50;
                this.columnText10.Caption = global::ResourceStrings.StringLookup.GetString(642976);
                this.columnText11.Caption = global::ResourceStrings.StringLookup.GetString(642998);
                this.columnText11.MaxLength = 26;
                this.columnText12.Caption = global::ResourceStrings.StringLookup.GetString(643020);
                this.columnText12.MaxLength = 50;
                this.columnText13.Caption = global::ResourceStrings.StringLookup.GetString(643040);
                this.columnText13.MaxLength = 4;
                this.columnText14.Caption = global::ResourceStrings.StringLookup.GetString(643062);
                this.columnText15.Caption = global::ResourceStrings.StringLookup.GetString(643084);
                this.columnText15.MaxLength = 12;
                this.columnText16.Caption = global::ResourceStrings.StringLookup.GetString(643106);
                this.columnText16.MaxLength = 200;
                this.columnText17.Caption = global::ResourceStrings.StringLookup.GetString(643116);
                this.columnText17.MaxLength = 1;
                this.columnText18.Caption = global::ResourceStrings.StringLookup.GetString(643132);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = global::ResourceStrings.StringLookup.GetString(643146);
                this.columnText19.MaxLength = 75;
                this.columnText20.Caption = global::ResourceStrings.StringLookup.GetString(643158);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = global::ResourceStrings.StringLookup.GetString(643168);
                this.columnText21.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jlck_fkRow Newt_jlck_fkRow() {
                return ((t_jlck_fkRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
