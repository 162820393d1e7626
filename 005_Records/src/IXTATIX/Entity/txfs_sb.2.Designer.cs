namespace IXTATIX.Entity {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("txfs_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class txfs_sb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_txfs_sbDataTable : global::System.Data.TypedTableBase<t_txfs_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.tcol01Column = new global::System.Data.DataColumn("col01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol01Column);
                this.tcol02Column = new global::System.Data.DataColumn("col02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol02Column);
                this.tcol03Column = new global::System.Data.DataColumn("col03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol03Column);
                this.tcol04Column = new global::System.Data.DataColumn("col04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol04Column);
                this.tcol05Column = new global::System.Data.DataColumn("col05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol05Column);
                this.tcol06Column = new global::System.Data.DataColumn("col06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol06Column);
                this.tcol07Column = new global::System.Data.DataColumn("col07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol07Column);
                this.tcol08Column = new global::System.Data.DataColumn("col08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol08Column);
                this.tcol09Column = new global::System.Data.DataColumn("col09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol09Column);
                this.tcol10Column = new global::System.Data.DataColumn("col10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol10Column);
                this.tcol11Column = new global::System.Data.DataColumn("col11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol11Column);
                this.tcol12Column = new global::System.Data.DataColumn("col12", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol12Column);
                this.tcol13Column = new global::System.Data.DataColumn("col13", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol13Column);
                this.tcol14Column = new global::System.Data.DataColumn("col14", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol14Column);
                this.tcol15Column = new global::System.Data.DataColumn("col15", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol15Column);
                this.tcol16Column = new global::System.Data.DataColumn("col16", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol16Column);
                this.tcol17Column = new global::System.Data.DataColumn("col17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol17Column);
                this.tcol18Column = new global::System.Data.DataColumn("col18", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol18Column);
                this.tcol19Column = new global::System.Data.DataColumn("col19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol19Column);
                this.tcol20Column = new global::System.Data.DataColumn("col20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol20Column);
                this.tcol21Column = new global::System.Data.DataColumn("col21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol21Column);
                this.tcol22Column = new global::System.Data.DataColumn("col22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol22Column);
                this.tcol23Column = new global::System.Data.DataColumn("col23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol23Column);
                this.tcol24Column = new global::System.Data.DataColumn("col24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol24Column);
                this.tcol25Column = new global::System.Data.DataColumn("col25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol25Column);
                this.tcol26Column = new global::System.Data.DataColumn("col26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol26Column);
                this.tcol27Column = new global::System.Data.DataColumn("col27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol27Column);
                this.tcol28Column = new global::System.Data.DataColumn("col28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol28Column);
                this.tcol29Column = new global::System.Data.DataColumn("col29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol29Column);
                this.tcol30Column = new global::System.Data.DataColumn("col30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol30Column);
                this.tcol31Column = new global::System.Data.DataColumn("col31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol31Column);
                this.tcol32Column = new global::System.Data.DataColumn("col32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol32Column);
                this.tcol33Column = new global::System.Data.DataColumn("col33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tcol33Column);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.tcol01Column}, true));
                this.tcol01Column.AllowDBNull = false;
                this.tcol01Column.Unique = true;
                this.tcol01Column.MaxLength = 2147483647;
                this.tcol02Column.Caption = "Column 02";
                this.tcol02Column.MaxLength = 6;
                this.tcol03Column.Caption = "Column 03";
                this.tcol03Column.MaxLength = 8;
                this.tcol04Column.Caption = "Column 04";
                this.tcol05Column.Caption = "Column 05";
                this.tcol06Column.Caption = "Column 06";
                this.tcol06Column.MaxLength = 30;
                this.tcol07Column.Caption = "Column 07";
                this.tcol08Column.Caption = "Column 08";
                this.tcol08Column.MaxLength = 21;
                this.tcol09Column.Caption = "Column 09";
                this.tcol09Column.MaxLength = 12;
                this.tcol10Column.Caption = "Column 10";
                this.tcol10Column.MaxLength = 20;
                this.tcol11Column.Caption = "Column 11";
                this.tcol11Column.MaxLength = 8;
                this.tcol12Column.Caption = "Column 12";
                this.tcol13Column.Caption = "Column 13";
                this.tcol14Column.Caption = "Column 14";
                this.tcol15Column.Caption = "Column 15";
                this.tcol16Column.Caption = "Column 16";
                this.tcol17Column.Caption = "Column 17";
                this.tcol17Column.MaxLength = 20;
                this.tcol18Column.Caption = "Column 18";
                this.tcol19Column.Caption = "Column 19";
                this.tcol19Column.MaxLength = 30;
                this.tcol20Column.Caption = "Column 20";
                this.tcol20Column.MaxLength = 50;
                this.tcol21Column.Caption = "Column 21";
                this.tcol21Column.MaxLength = 200;
                this.tcol22Column.Caption = "Column 22";
                this.tcol23Column.Caption = "Column 23";
                this.tcol23Column.MaxLength = 1;
                this.tcol24Column.Caption = "Column 24";
                this.tcol24Column.MaxLength = 1;
                this.tcol25Column.Caption = "Column 25";
                this.tcol25Column.MaxLength = 1;
                this.tcol26Column.Caption = "Column 26";
                this.tcol26Column.MaxLength = 6;
                this.tcol27Column.Caption = "Column 27";
                this.tcol27Column.MaxLength = 1;
                this.tcol28Column.Caption = "Column 28";
                this.tcol28Column.MaxLength = 1;
                this.tcol29Column.Caption = "Column 29";
                this.tcol29Column.MaxLength = 1;
                this.tcol30Column.Caption = "Column 30";
                this.tcol30Column.MaxLength = 75;
                this.tcol31Column.Caption = "Column 31";
                this.tcol31Column.MaxLength = 20;
                this.tcol32Column.Caption = "Column 32";
                this.tcol32Column.MaxLength = 1;
                this.tcol33Column.Caption = "Column 33";
                this.tcol33Column.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
