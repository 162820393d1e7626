namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FeeBillDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<t_tshz_fbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnText02 = new global::System.Data.DataColumn("Text02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn("Text03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnAmount04 = new global::System.Data.DataColumn("Amount04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount04);
                this.columnAmount05 = new global::System.Data.DataColumn("Amount05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount05);
                this.columnAmount06 = new global::System.Data.DataColumn("Amount06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount06);
                this.columnAmount07 = new global::System.Data.DataColumn("Amount07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount07);
                this.columnAmount08 = new global::System.Data.DataColumn("Amount08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount08);
                this.columnAmount09 = new global::System.Data.DataColumn("Amount09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount09);
                this.columnAmount10 = new global::System.Data.DataColumn("Amount10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                this.columnAmount11 = new global::System.Data.DataColumn("Amount11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount11);
                this.columnAmount12 = new global::System.Data.DataColumn("Amount12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount12);
                this.columnAmount13 = new global::System.Data.DataColumn("Amount13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount13);
                this.columnAmount14 = new global::System.Data.DataColumn("Amount14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount14);
                this.columnAmount15 = new global::System.Data.DataColumn("Amount15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount15);
                this.columnAmount16 = new global::System.Data.DataColumn("Amount16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount16);
                this.columnAmount17 = new global::System.Data.DataColumn("Amount17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount17);
                this.columnAmount18 = new global::System.Data.DataColumn("Amount18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount18);
                this.columnAmount19 = new global::System.Data.DataColumn("Amount19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount19);
                this.columnAmount20 = new global::System.Data.DataColumn("Amount20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount20);
                this.columnAmount21 = new global::System.Data.DataColumn("Amount21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount21);
                this.columnAmount22 = new global::System.Data.DataColumn("Amount22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount22);
                this.columnAmount23 = new global::System.Data.DataColumn("Amount23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount23);
                this.columnAmount24 = new global::System.Data.DataColumn("Amount24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount24);
                this.columnAmount25 = new global::System.Data.DataColumn("Amount25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount25);
                this.columnAmount26 = new global::System.Data.DataColumn("Amount26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount26);
                this.columnAmount27 = new global::System.Data.DataColumn("Amount27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount27);
                this.columnAmount28 = new global::System.Data.DataColumn("Amount28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount28);
                this.columnAmount29 = new global::System.Data.DataColumn("Amount29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount29);
                this.columnAmount30 = new global::System.Data.DataColumn("Amount30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount30);
                this.columnAmount31 = new global::System.Data.DataColumn("Amount31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount31);
                this.columnAmount32 = new global::System.Data.DataColumn("Amount32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount32);
                this.columnAmount33 = new global::System.Data.DataColumn("Amount33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount33);
                this.columnAmount34 = new global::System.Data.DataColumn("Amount34", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount34);
                this.columnAmount35 = new global::System.Data.DataColumn("Amount35", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount35);
                this.columnAmount36 = new global::System.Data.DataColumn("Amount36", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount36);
                this.columnAmount37 = new global::System.Data.DataColumn("Amount37", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount37);
                this.columnAmount38 = new global::System.Data.DataColumn("Amount38", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount38);
                this.columnAmount39 = new global::System.Data.DataColumn("Amount39", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount39);
                this.columnAmount40 = new global::System.Data.DataColumn("Amount40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount40);
                this.columnAmount41 = new global::System.Data.DataColumn("Amount41", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount41);
                this.columnAmount42 = new global::System.Data.DataColumn("Amount42", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount42);
                this.columnAmount43 = new global::System.Data.DataColumn("Amount43", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount43);
                this.columnAmount44 = new global::System.Data.DataColumn("Amount44", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount44);
                this.columnAmount45 = new global::System.Data.DataColumn("Amount45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount45);
                this.columnAmount46 = new global::System.Data.DataColumn("Amount46", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount46);
                this.columnAmount47 = new global::System.Data.DataColumn("Amount47", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount47);
                this.columnAmount48 = new global::System.Data.DataColumn("Amount48", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount48);
                this.columnAmount49 = new global::System.Data.DataColumn("Amount49", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount49);
                this.columnAmount50 = new global::System.Data.DataColumn("Amount50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount50);
                this.columnAmount51 = new global::System.Data.DataColumn("Amount51", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount51);
                this.columnAmount52 = new global::System.Data.DataColumn("Amount52", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount52);
                this.columnAmount53 = new global::System.Data.DataColumn("Amount53", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount53);
                this.columnText54 = new global::System.Data.DataColumn("Text54", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText54);
                this.columnText55 = new global::System.Data.DataColumn("Text55", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText55);
                this.columnText56 = new global::System.Data.DataColumn("Text56", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText56);
                this.columnText57 = new global::System.Data.DataColumn("Text57", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText57);
                this.columnText58 = new global::System.Data.DataColumn("Text58", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText58);
                this.columnText59 = new global::System.Data.DataColumn("Text59", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText59);
                this.columnText60 = new global::System.Data.DataColumn("Text60", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText60);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 2147483647;
                this.columnText02.MaxLength = 6;
                this.columnText03.MaxLength = 4;
                this.columnText54.MaxLength = 1;
                this.columnText55.MaxLength = 1;
                this.columnText56.MaxLength = 200;
                this.columnText57.MaxLength = 75;
                this.columnText58.MaxLength = 20;
                this.columnText59.MaxLength = 1;
                this.columnText60.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
