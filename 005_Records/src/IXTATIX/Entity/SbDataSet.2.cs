/*
 * Describes the t_syyk_sb table inside SbDataSet, whose XML root element is syyk_sb.
 * InitializeColumns builds thirty typed columns, makes XH a non-null primary key and caps the
 * length of most string columns. The other members tie the table to its row class t_syyk_sbRow.
 * Newt_syyk_sbRow goes through the base NewRow, which calls NewRowFromBuilder, so every row the
 * table creates is a t_syyk_sbRow. After any row change, OnRowChanged lets the base raise the
 * untyped event first and then raises the typed t_syyk_sbRowChanged event.
 */
namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_sb")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbDataSet : System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_sbDataTable : global::System.Data.TypedTableBase<t_syyk_sbRow> {
            
            /// <summary>
            /// Builds every column and its rules on the table. It must run only once per table,
            /// because adding a second column whose name is already in Columns throws a
            /// DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // The order of the Add calls sets each column's ordinal: XH is index 0 and GHS,
                // the thirtieth column, is index 29. ItemArray and positional indexers follow this
                // order. MappingType.Element makes each column write out as a child element, not
                // an attribute, when the data set is saved as XML.
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnZGYSBM = new global::System.Data.DataColumn("ZGYSBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGYSBM);
                this.columnSBID = new global::System.Data.DataColumn("SBID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBID);
                this.columnGLSBBM = new global::System.Data.DataColumn("GLSBBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLSBBM);
                this.columnSBLBBM = new global::System.Data.DataColumn("SBLBBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBLBBM);
                // SCRQ is the only DateTime column. Apart from the seven decimal columns (SL, BSL,
                // DJ, ZJ, JE, SE and HSJE), every other column holds strings.
                this.columnSCRQ = new global::System.Data.DataColumn("SCRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCRQ);
                this.columnPCH = new global::System.Data.DataColumn("PCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCH);
                this.columnSBMXXH = new global::System.Data.DataColumn("SBMXXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBMXXH);
                this.columnJLDW = new global::System.Data.DataColumn("JLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDW);
                this.columnFDSY = new global::System.Data.DataColumn("FDSY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDSY);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnBSL = new global::System.Data.DataColumn("BSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSL);
                this.columnDJ = new global::System.Data.DataColumn("DJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJ);
                this.columnZJ = new global::System.Data.DataColumn("ZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJ);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnZCZBM = new global::System.Data.DataColumn("ZCZBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCZBM);
                this.columnSBMC = new global::System.Data.DataColumn("SBMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBMC);
                this.columnGGXH = new global::System.Data.DataColumn("GGXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGGXH);
                this.columnSHBM = new global::System.Data.DataColumn("SHBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHBM);
                this.columnZCHTBH = new global::System.Data.DataColumn("ZCHTBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCHTBH);
                this.columnYCZBM = new global::System.Data.DataColumn("YCZBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYCZBM);
                this.columnSE = new global::System.Data.DataColumn("SE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSE);
                this.columnHSJE = new global::System.Data.DataColumn("HSJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSJE);
                this.columnFGLD = new global::System.Data.DataColumn("FGLD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGLD);
                this.columnGLHLX = new global::System.Data.DataColumn("GLHLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLHLX);
                this.columnYCZMC = new global::System.Data.DataColumn("YCZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYCZMC);
                this.columnZCZMC = new global::System.Data.DataColumn("ZCZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCZMC);
                this.columnZGYSMC = new global::System.Data.DataColumn("ZGYSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGYSMC);
                this.columnXLSBBM = new global::System.Data.DataColumn("XLSBBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLSBBM);
                this.columnGHS = new global::System.Data.DataColumn("GHS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHS);
                
                // Passing true makes this constraint the table's primary key on XH. Rows.Find then
                // looks rows up by an XH value, and adding a second row whose XH is already
                // present throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnXH}, true));
                this.columnXH.AutoIncrementSeed = -1;
                this.columnXH.AutoIncrementStep = -1;
                // XH may not be null, and a string column defaults to DBNull, so a row added to
                // Rows without an XH value is rejected. Callers must set XH before the row is
                // added.
                this.columnXH.AllowDBNull = false;
                this.columnXH.Unique = true;
                this.columnXH.Caption = "XH";
                this.columnZGYSBM.Caption = "ZGYSBM";
                // MaxLength limits how many characters a string column accepts, and assigning a
                // longer string throws. For example, ZGYSBM accepts a 6-character value but
                // refuses a 7-character one.
                this.columnZGYSBM.MaxLength = 6;
                this.columnSBID.Caption = "SBID";
                this.columnSBID.MaxLength = 6;
                this.columnGLSBBM.Caption = "GLSBBM";
                this.columnGLSBBM.MaxLength = 4;
                this.columnSBLBBM.Caption = "SBLBBM";
                this.columnSBLBBM.MaxLength = 30;
                this.columnSCRQ.Caption = "SCRQ";
                this.columnPCH.Caption = "PCH";
                this.columnPCH.MaxLength = 20;
                this.columnSBMXXH.Caption = "SBMXXH";
                this.columnSBMXXH.MaxLength = 50;
                this.columnJLDW.Caption = "JLDW";
                this.columnJLDW.MaxLength = 3;
                // FDSY gets a caption but no MaxLength, so it keeps the default of -1 and accepts
                // strings of any length.
                this.columnFDSY.Caption = "FDSY";
                // MaxLength applies only to string columns, so the decimal and DateTime columns
                // get captions alone.
                this.columnSL.Caption = "SL";
                this.columnBSL.Caption = "BSL";
                this.columnDJ.Caption = "DJ";
                this.columnZJ.Caption = "ZJ";
                this.columnJE.Caption = "JE";
                this.columnZCZBM.Caption = "ZCZBM";
                this.columnZCZBM.MaxLength = 40;
                this.columnSBMC.Caption = "SBMC";
                this.columnSBMC.MaxLength = 80;
                this.columnGGXH.Caption = "GGXH";
                this.columnGGXH.MaxLength = 50;
                this.columnSHBM.Caption = "SHBM";
                this.columnSHBM.MaxLength = 3;
                this.columnZCHTBH.Caption = "ZCHTBH";
                this.columnZCHTBH.MaxLength = 20;
                this.columnYCZBM.Caption = "YCZBM";
                this.columnYCZBM.MaxLength = 40;
                this.columnSE.Caption = "SE";
                this.columnHSJE.Caption = "HSJE";
                this.columnFGLD.Caption = "FGLD";
                // FGLD, GLHLX and XLSBBM are each limited to one character, so "1" fits but "10"
                // is refused.
                this.columnFGLD.MaxLength = 1;
                this.columnGLHLX.Caption = "GLHLX";
                this.columnGLHLX.MaxLength = 1;
                this.columnYCZMC.Caption = "YCZMC";
                // At 200 characters, YCZMC has the widest limit in the table.
                this.columnYCZMC.MaxLength = 200;
                this.columnZCZMC.Caption = "ZCZMC";
                this.columnZCZMC.MaxLength = 75;
                this.columnZGYSMC.Caption = "ZGYSMC";
                this.columnZGYSMC.MaxLength = 20;
                this.columnXLSBBM.Caption = "XLSBBM";
                this.columnXLSBBM.MaxLength = 1;
                this.columnGHS.Caption = "GHS";
                this.columnGHS.MaxLength = 20;
            }

            /// <summary>
            /// Returns a detached row that has this table's columns but is not yet in Rows. It
            /// joins the table only when passed to Rows.Add, and that is when the XH key and
            /// non-null rules are checked. The cast is valid because NewRow builds the row through
            /// NewRowFromBuilder below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syyk_sbRow Newt_syyk_sbRow() {
                return ((t_syyk_sbRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base table calls this whenever it needs a row object, for NewRow as well as when
            /// it loads or merges data. As a result, every row held by this table is a
            /// t_syyk_sbRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_syyk_sbRow(builder);
            }
            
            /// <summary>
            /// The base table uses this type when it creates arrays of rows. Arrays it returns,
            /// such as those from Select, therefore hold t_syyk_sbRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_syyk_sbRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so handlers of the untyped RowChanged event run
                // before the typed one.
                base.OnRowChanged(e);
                // With no subscribers the typed event is skipped. Otherwise the row is cast to
                // t_syyk_sbRow, which holds because NewRowFromBuilder creates every row as that
                // type. e.Action, such as Add, Change, Delete or Commit, is passed on unchanged.
                if ((this.t_syyk_sbRowChanged != null)) {
                    this.t_syyk_sbRowChanged(this, new t_syyk_sbRowChangeEvent(((t_syyk_sbRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
