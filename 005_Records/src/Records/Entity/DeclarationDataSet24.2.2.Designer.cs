namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet24 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<t_tshz_fbfkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this._mainDataTable = new global::System.Data.DataColumn("mainID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._mainDataTable);
                this._clientidDataTable = new global::System.Data.DataColumn("clientid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._clientidDataTable);
                this._operidDataTable = new global::System.Data.DataColumn("operid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._operidDataTable);
                this._projectMainIDDataTable = new global::System.Data.DataColumn("projectMainID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._projectMainIDDataTable);
                this._projectnameDataTable = new global::System.Data.DataColumn("projectname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._projectnameDataTable);
                this._stageidDataTable = new global::System.Data.DataColumn("stageid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._stageidDataTable);
                this._stagenameDataTable = new global::System.Data.DataColumn("stagename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._stagenameDataTable);
                this._zsxmdlDataTable = new global::System.Data.DataColumn("zsxmdl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._zsxmdlDataTable);
                this._sjcompletionrateDataTable = new global::System.Data.DataColumn("sjcompletionrate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._sjcompletionrateDataTable);
                this._djsignDataTable = new global::System.Data.DataColumn("djsign", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._djsignDataTable);
                this._bgjlsignDataTable = new global::System.Data.DataColumn("bgjlsign", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._bgjlsignDataTable);
                this._bzgcsDataTable = new global::System.Data.DataColumn("bzgcs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._bzgcsDataTable);
                this._xbzgs1DataTable = new global::System.Data.DataColumn("xbzgs1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._xbzgs1DataTable);
                this._bzgsDataTable = new global::System.Data.DataColumn("bzgs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._bzgsDataTable);
                this._txrsDataTable = new global::System.Data.DataColumn("txrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._txrsDataTable);
                this._clzlDataTable = new global::System.Data.DataColumn("clzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._clzlDataTable);
                this._hgcsDataTable = new global::System.Data.DataColumn("hgcs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._hgcsDataTable);
                this._zghdDataTable = new global::System.Data.DataColumn("zghd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._zghdDataTable);
                this._tdlyxDataTable = new global::System.Data.DataColumn("tdlyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._tdlyxDataTable);
                this._yydlyxDataTable = new global::System.Data.DataColumn("yydlyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._yydlyxDataTable);
                this._ywcsDataTable = new global::System.Data.DataColumn("ywcs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._ywcsDataTable);
                this._ycxsaDataTable = new global::System.Data.DataColumn("ycxsa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._ycxsaDataTable);
                this._ywlqsDataTable = new global::System.Data.DataColumn("ywlqs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._ywlqsDataTable);
                this._ycgzbxDataTable = new global::System.Data.DataColumn("ycgzbx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._ycgzbxDataTable);
                this._ycdxDataTable = new global::System.Data.DataColumn("ycdx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._ycdxDataTable);
                this._sjwfxDataTable = new global::System.Data.DataColumn("sjwfx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._sjwfxDataTable);
                this._dflfxDataTable = new global::System.Data.DataColumn("dflfx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._dflfxDataTable);
                this._aqxDataTable = new global::System.Data.DataColumn("aqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._aqxDataTable);
                this._aqclDataTable = new global::System.Data.DataColumn("aqcl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._aqclDataTable);
                this._clmDataTable = new global::System.Data.DataColumn("clm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._clmDataTable);
                this._acclDataTable = new global::System.Data.DataColumn("accl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._acclDataTable);
                this._mycfcqsDataTable = new global::System.Data.DataColumn("mycfcqs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._mycfcqsDataTable);
                this._bzydqsDataTable = new global::System.Data.DataColumn("bzydqs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._bzydqsDataTable);
                this._cfclDataTable = new global::System.Data.DataColumn("cfcl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._cfclDataTable);
                this._yjgkczfsDataTable = new global::System.Data.DataColumn("yjgkczfs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._yjgkczfsDataTable);
                this._yjaqsxDataTable = new global::System.Data.DataColumn("yjaqsx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._yjaqsxDataTable);
                this._yjaqgyDataTable = new global::System.Data.DataColumn("yjaqgy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._yjaqgyDataTable);
                this._sjsxcfDataTable = new global::System.Data.DataColumn("sjsxcf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._sjsxcfDataTable);
                this._sjgyczDataTable = new global::System.Data.DataColumn("sjgycz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._sjgyczDataTable);
                this._cfsjDataTable = new global::System.Data.DataColumn("cfsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._cfsjDataTable);
                this._zlsjqzDataTable = new global::System.Data.DataColumn("zlsjqz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._zlsjqzDataTable);
                this._bzqzsjDataTable = new global::System.Data.DataColumn("bzqzsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._bzqzsjDataTable);
                this._sjcqzlDataTable = new global::System.Data.DataColumn("sjcqzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._sjcqzlDataTable);
                this._hgcslxDataTable = new global::System.Data.DataColumn("hgcslx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._hgcslxDataTable);
                this._zqwwcqsDataTable = new global::System.Data.DataColumn("zqwwcqs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._zqwwcqsDataTable);
                this._sfzlzyxDataTable = new global::System.Data.DataColumn("sfzlzyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._sfzlzyxDataTable);
                this._zlsjctqsDataTable = new global::System.Data.DataColumn("zlsjctqs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._zlsjctqsDataTable);
                this._sjfhzlbzDataTable = new global::System.Data.DataColumn("sjfhzlbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._sjfhzlbzDataTable);
                this._dfysfsjglDataTable = new global::System.Data.DataColumn("dfysfsjgl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._dfysfsjglDataTable);
                this._sjxfaqjsfxDataTable = new global::System.Data.DataColumn("sjxfaqjsfx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._sjxfaqjsfxDataTable);
                this._blhfschbqDataTable = new global::System.Data.DataColumn("blhfschbq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._blhfschbqDataTable);
                this._tktsDataTable = new global::System.Data.DataColumn("tkts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._tktsDataTable);
                this._jsgsqfcljDataTable = new global::System.Data.DataColumn("jsgsqfclj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._jsgsqfcljDataTable);
                this._cftpcsqkDataTable = new global::System.Data.DataColumn("cftpcsqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._cftpcsqkDataTable);
                this._cftphmbgqkDataTable = new global::System.Data.DataColumn("cftphmbgqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._cftphmbgqkDataTable);
                this._slgycqggDataTable = new global::System.Data.DataColumn("slgycqgg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._slgycqggDataTable);
                this._tyrqDataTable = new global::System.Data.DataColumn("tyrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._tyrqDataTable);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._mainDataTable}, true));
                this._mainDataTable.AllowDBNull = false;
                this._mainDataTable.Unique = true;
                this._clientidDataTable.AllowDBNull = false;
                this._operidDataTable.AllowDBNull = false;
                this._projectMainIDDataTable.AllowDBNull = false;
                this._projectnameDataTable.MaxLength = 100;
                this._stageidDataTable.AllowDBNull = false;
                this._stagenameDataTable.MaxLength = 100;
                this._zsxmdlDataTable.AllowDBNull = false;
                this._sjcompletionrateDataTable.AllowDBNull = false;
                this._djsignDataTable.AllowDBNull = false;
                this._bgjlsignDataTable.AllowDBNull = false;
                this._bzgcsDataTable.AllowDBNull = false;
                this._xbzgs1DataTable.AllowDBNull = false;
                this._bzgsDataTable.AllowDBNull = false;
                this._txrsDataTable.AllowDBNull = false;
                this._clzlDataTable.AllowDBNull = false;
                this._hgcsDataTable.AllowDBNull = false;
                this._zghdDataTable.AllowDBNull = false;
                this._tdlyxDataTable.AllowDBNull = false;
                this._yydlyxDataTable.AllowDBNull = false;
                this._ywcsDataTable.AllowDBNull = false;
                this._ycxsaDataTable.AllowDBNull = false;
                this._ywlqsDataTable.AllowDBNull = false;
                this._ycgzbxDataTable.AllowDBNull = false;
                this._ycdxDataTable.AllowDBNull = false;
                this._sjwfxDataTable.AllowDBNull = false;
                this._dflfxDataTable.AllowDBNull = false;
                this._aqxDataTable.AllowDBNull = false;
                this._aqclDataTable.AllowDBNull = false;
                this._clmDataTable.AllowDBNull = false;
                this._acclDataTable.AllowDBNull = false;
                this._mycfcqsDataTable.AllowDBNull = false;
                this._bzydqsDataTable.AllowDBNull = false;
                this._cfclDataTable.AllowDBNull = false;
                this._yjgkczfsDataTable.AllowDBNull = false;
                this._yjaqsxDataTable.AllowDBNull = false;
                this._yjaqgyDataTable.AllowDBNull = false;
                this._sjsxcfDataTable.AllowDBNull = false;
                this._sjgyczDataTable.AllowDBNull = false;
                this._cfsjDataTable.AllowDBNull = false;
                this._zlsjqzDataTable.AllowDBNull = false;
                this._bzqzsjDataTable.AllowDBNull = false;
                this._sjcqzlDataTable.AllowDBNull = false;
                this._hgcslxDataTable.AllowDBNull = false;
                this._zqwwcqsDataTable.AllowDBNull = false;
                this._sfzlzyxDataTable.AllowDBNull = false;
                this._zlsjctqsDataTable.AllowDBNull = false;
                this._sjfhzlbzDataTable.AllowDBNull = false;
                this._dfysfsjglDataTable.AllowDBNull = false;
                this._sjxfaqjsfxDataTable.AllowDBNull = false;
                this._blhfschbqDataTable.AllowDBNull = false;
                this._tktsDataTable.AllowDBNull = false;
                this._jsgsqfcljDataTable.AllowDBNull = false;
                this._cftpcsqkDataTable.MaxLength = 20;
                this._cftphmbgqkDataTable.MaxLength = 20;
                this._slgycqggDataTable.AllowDBNull = false;
                this._tyrqDataTable.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
