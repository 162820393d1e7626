namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnsbid = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731040), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbid);
                this.columnsbdw = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbdw);
                this.columnccr = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccr);
                this.columnljcgrq = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljcgrq);
                this.columnzfs = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfs);
                this.columnlxdwjr = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731106), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdwjr);
                this.columnlxfs = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxfs);
                this.columnlxr = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxr);
                this.columnjbr = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr);
                this.columnbz = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnzt = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnshzt = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzt);
                this.columnshyj = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731236), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshyj);
                this.columnshjbr = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731244), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshjbr);
                this.columnshjbbmqm = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshjbbmqm);
                this.columnshrq = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshrq);
                this.columnshjgqm = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshjgqm);
                this.columneditor = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneditor);
                this.columnlrrq = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrq);
                this.columnbdwdm = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdwdm);
                this.columngdzt = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdzt);
                this.columngdshyj = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdshyj);
                this.columngdshjbrqm = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdshjbrqm);
                this.columngdshjbbmqm = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdshjbbmqm);
                this.columngdshjbrqmrq = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdshjbrqmrq);
                this.columngdshyjrq = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdshyjrq);
                this.columngdr = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdr);
                this.columngdrq = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdrq);
                this.columnextra = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(731466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextra);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(731490), new global::System.Data.DataColumn[] {
                                this.columnsbid}, true));
                this.columnsbid.AllowDBNull = false;
                this.columnsbid.Unique = true;
                this.columnsbdw.Caption = global::ResourceStrings.StringLookup.GetString(731516);
                this.columnsbdw.MaxLength = 6;
                this.columnccr.Caption = global::ResourceStrings.StringLookup.GetString(731532);
                this.columnccr.MaxLength = 6;
                this.columnljcgrq.Caption = global::ResourceStrings.StringLookup.GetString(731546);
                this.columnljcgrq.MaxLength = 10;
                this.columnzfs.Caption = global::ResourceStrings.StringLookup.GetString(731558);
                this.columnzfs.MaxLength = 2;
                this.columnlxdwjr.Caption = global::ResourceStrings.StringLookup.GetString(731568);
                this.columnlxdwjr.MaxLength = 20;
                this.columnlxfs.Caption = global::ResourceStrings.StringLookup.GetString(731586);
                this.columnlxfs.MaxLength = 30;
                this.columnlxr.Caption = global::ResourceStrings.StringLookup.GetString(731604);
                this.columnlxr.MaxLength = 20;
                this.columnjbr.Caption = global::ResourceStrings.StringLookup.GetString(731624);
                this.columnjbr.MaxLength = 20;
                this.columnbz.Caption = global::ResourceStrings.StringLookup.GetString(731648);
                this.columnbz.MaxLength = 18;
                this.columnzt.Caption = global::ResourceStrings.StringLookup.GetString(731664);
                this.columnzt.MaxLength = 8;
                this.columnshzt.Caption = global::ResourceStrings.StringLookup.GetString(731676);
                this.columnshzt.MaxLength = 75;
                this.columnshyj.Caption = global::ResourceStrings.StringLookup.GetString(731690);
                this.columnshjbr.Caption = global::ResourceStrings.StringLookup.GetString(731710);
                this.columnshjbbmqm.Caption = global::ResourceStrings.StringLookup.GetString(731736);
                this.columnshjbbmqm.MaxLength = 30;
                this.columnshrq.Caption = global::ResourceStrings.StringLookup.GetString(731752);
                this.columnshrq.MaxLength = 21;
                this.columnshjgqm.Caption = global::ResourceStrings.StringLookup.GetString(731770);
                this.columnshjgqm.MaxLength = 12;
                this.columneditor.Caption = global::ResourceStrings.StringLookup.GetString(731790);
                this.columneditor.MaxLength = 20;
                this.columnlrrq.Caption = global::ResourceStrings.StringLookup.GetString(731808);
                this.columnlrrq.MaxLength = 8;
                this.columnbdwdm.Caption = global::ResourceStrings.StringLookup.GetString(731828);
                this.columngdzt.Caption = global::ResourceStrings.StringLookup.GetString(731852);
                this.columngdzt.MaxLength = 200;
                this.columngdshyj.Caption = global::ResourceStrings.StringLookup.GetString(731860);
                this.columngdshyj.MaxLength = 10;
                this.columngdshjbrqm.Caption = global::ResourceStrings.StringLookup.GetString(731876);
                this.columngdshjbrqm.MaxLength = 20;
                this.columngdshjbbmqm.Caption = global::ResourceStrings.StringLookup.GetString(731890);
                this.columngdshjbbmqm.MaxLength = 75;
                this.columngdshjbrqmrq.Caption = global::ResourceStrings.StringLookup.GetString(731902);
                this.columngdshjbrqmrq.MaxLength = 1;
                this.columngdshyjrq.Caption = global::ResourceStrings.StringLookup.GetString(731916);
                this.columngdshyjrq.MaxLength = 1;
                this.columngdr.Caption = global::ResourceStrings.StringLookup.GetString(731930);
                this.columngdr.MaxLength = 1;
                this.columngdrq.Caption = global::ResourceStrings.StringLookup.GetString(731942);
                this.columngdrq.MaxLength = 1;
                this.columnextra.Caption = global::ResourceStrings.StringLookup.GetString(731962);
                this.columnextra.MaxLength = 20;
                this.ExtendedProperties.Add(global::ResourceStrings.StringLookup.GetString(731988), global::ResourceStrings.StringLookup.GetString(732038));
                this.ExtendedProperties.Add(global::ResourceStrings.StringLookup.GetString(732090), global::ResourceStrings.StringLookup.GetString(732140));
            }
        }
    }
}

#pragma warning restore 1591
