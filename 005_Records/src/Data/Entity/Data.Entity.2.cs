    #pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_infoDataTable : global::System.Data.TypedTableBase<t_jyzm_infoRow> {

            /// <summary>
            /// Fills in the table's columns and constraints in one pass. Every column field stays
            /// null until this method assigns it, so any code that reads those fields depends on
            /// this having run first. DebuggerNonUserCode lets the debugger step over the method,
            /// and NoInlining keeps it as a separate call frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column gets its ColumnName, a CLR type, no expression and
                // MappingType.Element, so XML output writes it as a child element of the row
                // rather than as an attribute. Columns.Add gives each column the next ordinal, so
                // jyzmfl is column 0. The order of these pairs therefore fixes every index, ending
                // with FP_DATE at 42 of 43 columns.
                this.columnjyzmfl = new global::System.Data.DataColumn("jyzmfl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyzmfl);
                this.columnjylb = new global::System.Data.DataColumn("jylb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjylb);
                this.columnjyzmdm = new global::System.Data.DataColumn("jyzmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyzmdm);
                this.columnkjxmdm = new global::System.Data.DataColumn("kjxmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjxmdm);
                this.columnsyxwdbz = new global::System.Data.DataColumn("syxwdbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyxwdbz);
                this.columnkjtsmc = new global::System.Data.DataColumn("kjtsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjtsmc);
                this.columnkjtsfldm = new global::System.Data.DataColumn("kjtsfldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjtsfldm);
                this.columnkjtsflmc = new global::System.Data.DataColumn("kjtsflmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjtsflmc);
                this.columnkjtsxmc = new global::System.Data.DataColumn("kjtsxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjtsxmc);
                this.columnxglxdm = new global::System.Data.DataColumn("xglxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxglxdm);
                this.columnzzsf = new global::System.Data.DataColumn("zzsf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzsf);
                this.columndffslhsr = new global::System.Data.DataColumn("dffslhsr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndffslhsr);
                this.columndffsljsr = new global::System.Data.DataColumn("dffsljsr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndffsljsr);
                this.columndffslhxx = new global::System.Data.DataColumn("dffslhxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndffslhxx);
                this.columndffsljsx = new global::System.Data.DataColumn("dffsljsx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndffsljsx);
                this.columnspbhxx = new global::System.Data.DataColumn("spbhxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbhxx);
                this.columnspbhsr = new global::System.Data.DataColumn("spbhsr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbhsr);
                this.columntshbz = new global::System.Data.DataColumn("tshbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntshbz);
                this.columncxfd = new global::System.Data.DataColumn("cxfd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxfd);
                this.columnkjxxkxlmc = new global::System.Data.DataColumn("kjxxkxlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjxxkxlmc);
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
                // Like every decimal column created here, ZS and the four columns after it are
                // later made non-null. There are 17 decimal columns in total.
                this.columnZS = new global::System.Data.DataColumn("ZS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZS);
                this.columnYZ = new global::System.Data.DataColumn("YZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZ);
                this.columnYN = new global::System.Data.DataColumn("YN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYN);
                this.columnYL = new global::System.Data.DataColumn("YL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL);
                this.columnYB = new global::System.Data.DataColumn("YB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYB);
                // From RQ onward every column is a string. None of them gets a null rule except
                // lsh, which becomes non-null through the primary key set at the end.
                this.columnRQ = new global::System.Data.DataColumn("RQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRQ);
                this.columnРА = new global::System.Data.DataColumn("РА", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnРА);
                this.columnВОА = new global::System.Data.DataColumn("ВОА", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВОА);
                this.columnRMJYDW = new global::System.Data.DataColumn("RMJYDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMJYDW);
                this.columnSPBH = new global::System.Data.DataColumn("SPBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPBH);
                this.columnSBH = new global::System.Data.DataColumn("SBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBH);
                this.columnJSKSSJ = new global::System.Data.DataColumn("JSKSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSKSSJ);
                this.columnJSTFBZ = new global::System.Data.DataColumn("JSTFBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSTFBZ);
                this.columnXM = new global::System.Data.DataColumn("XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXM);
                this.columnAH = new global::System.Data.DataColumn("AH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAH);
                this.columnlsh = new global::System.Data.DataColumn("lsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsh);
                // The field name is upper case, but the ColumnName is "c_xzqh". XML reading and
                // writing match on the ColumnName string, and the same holds for c_zb and c_sh.
                this.columnC_XZQH = new global::System.Data.DataColumn("c_xzqh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_XZQH);
                this.columnC_ZB = new global::System.Data.DataColumn("c_zb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_ZB);
                this.columnC_SH = new global::System.Data.DataColumn("c_sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SH);
                this.columnND = new global::System.Data.DataColumn("ND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnQS_DATE = new global::System.Data.DataColumn("QS_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQS_DATE);
                this.columnFP_DATE = new global::System.Data.DataColumn("FP_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP_DATE);
                // With AllowDBNull set to false, the table rejects a row that holds DBNull in that
                // column when the row is added or its edit ends, and throws
                // NoNullAllowedException. These columns keep DBNull as their default value, so a
                // new row must get a value for each of them before Rows.Add.
                this.columnjyzmfl.AllowDBNull = false;
                this.columnjylb.AllowDBNull = false;
                this.columnjyzmdm.AllowDBNull = false;
                // MaxLength applies to string columns. Assigning a longer string throws
                // ArgumentException instead of truncating it, so an 81-character jyzmdm is refused
                // while one of 80 characters fits.
                this.columnjyzmdm.MaxLength = 80;
                this.columnkjxmdm.AllowDBNull = false;
                this.columnkjxmdm.MaxLength = 15;
                this.columnsyxwdbz.AllowDBNull = false;
                // kjtsmc through xglxdm only get length limits and stay nullable. xglxdm holds at
                // most 2 characters.
                this.columnkjtsmc.MaxLength = 40;
                this.columnkjtsfldm.MaxLength = 15;
                this.columnkjtsflmc.MaxLength = 100;
                this.columnkjtsxmc.MaxLength = 100;
                this.columnxglxdm.MaxLength = 2;
                this.columnzzsf.AllowDBNull = false;
                this.columndffslhsr.AllowDBNull = false;
                this.columndffsljsr.AllowDBNull = false;
                this.columndffslhxx.AllowDBNull = false;
                this.columndffsljsx.AllowDBNull = false;
                this.columnspbhxx.AllowDBNull = false;
                this.columnspbhsr.AllowDBNull = false;
                this.columntshbz.AllowDBNull = false;
                // cxfd and kjxxkxlmc, together with jyzmdm and kjxmdm, are the four string columns
                // that need both a value and a bounded length.
                this.columncxfd.AllowDBNull = false;
                this.columncxfd.MaxLength = 30;
                this.columnkjxxkxlmc.AllowDBNull = false;
                this.columnkjxxkxlmc.MaxLength = 50;
                // Count and the five columns after it close out the decimal set, and each of them
                // is made non-null like the others.
                this.columnCount.AllowDBNull = false;
                this.columnZS.AllowDBNull = false;
                this.columnYZ.AllowDBNull = false;
                this.columnYN.AllowDBNull = false;
                this.columnYL.AllowDBNull = false;
                this.columnYB.AllowDBNull = false;
                // The remaining string columns are capped at 30 characters, except RQ at 15, SPBH
                // and SBH at 40, and c_sh at 120. Apart from lsh, none of them rejects DBNull.
                this.columnRQ.MaxLength = 15;
                this.columnРА.MaxLength = 30;
                this.columnВОА.MaxLength = 30;
                this.columnRMJYDW.MaxLength = 30;
                this.columnSPBH.MaxLength = 40;
                this.columnSBH.MaxLength = 40;
                this.columnJSKSSJ.MaxLength = 30;
                this.columnJSTFBZ.MaxLength = 30;
                this.columnXM.MaxLength = 30;
                this.columnAH.MaxLength = 30;
                this.columnlsh.MaxLength = 30;
                this.columnC_XZQH.MaxLength = 30;
                this.columnC_ZB.MaxLength = 30;
                this.columnC_SH.MaxLength = 120;
                this.columnND.MaxLength = 30;
                this.columnQS_DATE.MaxLength = 30;
                this.columnFP_DATE.MaxLength = 30;
                // Passing true makes "Constraint1" the table's primary key on lsh, so lsh values
                // must be unique and non-null. Adding a row whose lsh matches an existing one
                // throws ConstraintException while constraints are enforced, and Rows.Find can
                // look rows up by lsh.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlsh}, true));
            }
        }
    }
}

#pragma warning restore 1591
