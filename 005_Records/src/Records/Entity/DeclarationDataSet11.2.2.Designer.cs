namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljk_fkDataTable : global::System.Data.TypedTableBase<t_dljk_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnFBDM = new global::System.Data.DataColumn("FBDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBDM);
                this.columnFBMC = new global::System.Data.DataColumn("FBMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBMC);
                this.columnCLZT = new global::System.Data.DataColumn("CLZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLZT);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnQSSJ = new global::System.Data.DataColumn("QSSJ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSSJ);
                this.columnZZSJ = new global::System.Data.DataColumn("ZZSJ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZSJ);
                this.columnQSSJD = new global::System.Data.DataColumn("QSSJD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSSJD);
                this.columnZZSJD = new global::System.Data.DataColumn("ZZSJD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZSJD);
                this.columnJLY = new global::System.Data.DataColumn("JLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLY);
                this.columnJLSJ = new global::System.Data.DataColumn("JLSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLSJ);
                this.columnQRY = new global::System.Data.DataColumn("QRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQRY);
                this.columnQRSJ = new global::System.Data.DataColumn("QRSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQRSJ);
                this.columnQRYXM = new global::System.Data.DataColumn("QRYXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQRYXM);
                this.columnJLYXM = new global::System.Data.DataColumn("JLYXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLYXM);
                this.columnRUKUDH = new global::System.Data.DataColumn("RUKUDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUKUDH);
                this.columnXNPC = new global::System.Data.DataColumn("XNPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXNPC);
                this.columnJHSX = new global::System.Data.DataColumn("JHSX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHSX);
                this.columnJHPC = new global::System.Data.DataColumn("JHPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHPC);
                this.columnCZy = new global::System.Data.DataColumn("CZy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZy);
                this.columnCZSJ = new global::System.Data.DataColumn("CZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSJ);
                this.columnQXY = new global::System.Data.DataColumn("QXY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQXY);
                this.columnQXSJ = new global::System.Data.DataColumn("QXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQXSJ);
                this.columnYJXGZT = new global::System.Data.DataColumn("YJXGZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJXGZT);
                this.column_saveYear = new global::System.Data.DataColumn("saveYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_saveYear);
                this.column_acctFlag = new global::System.Data.DataColumn("acctFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_acctFlag);
                this.column_FBDX = new global::System.Data.DataColumn("FBDX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_FBDX);
                this.column_xnlb = new global::System.Data.DataColumn("xnlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_xnlb);
                this.column_CZLB = new global::System.Data.DataColumn("CZLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_CZLB);
                this.column_FKLX = new global::System.Data.DataColumn("FKLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_FKLX);
                this.column_FKHGDM = new global::System.Data.DataColumn("FKHGDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_FKHGDM);
                this.column_FKYHZH = new global::System.Data.DataColumn("FKYHZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_FKYHZH);
                this.column_FKPJZT = new global::System.Data.DataColumn("FKPJZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_FKPJZT);
                this.columnXMBM = new global::System.Data.DataColumn("XMBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMBM);
                this.columnGKJD = new global::System.Data.DataColumn("GKJD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGKJD);
                this.columnCGJHH = new global::System.Data.DataColumn("CGJHH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGJHH);
                this.column_FBLY = new global::System.Data.DataColumn("FBLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_FBLY);
                this.columnTBZE = new global::System.Data.DataColumn("TBZE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBZE);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnFBDM.AllowDBNull = false;
                this.columnFBDM.MaxLength = 20;
                this.columnFBMC.AllowDBNull = false;
                this.columnFBMC.MaxLength = 40;
                this.columnCLZT.AllowDBNull = false;
                this.columnCLZT.MaxLength = 1;
                this.columnJE.AllowDBNull = false;
                this.columnQSSJ.AllowDBNull = false;
                this.columnZZSJ.AllowDBNull = false;
                this.columnQSSJD.AllowDBNull = false;
                this.columnQSSJD.MaxLength = 10;
                this.columnZZSJD.AllowDBNull = false;
                this.columnZZSJD.MaxLength = 10;
                this.columnJLY.MaxLength = 20;
                this.columnJLSJ.MaxLength = 32;
                this.columnQRY.MaxLength = 20;
                this.columnQRSJ.MaxLength = 32;
                this.columnQRYXM.MaxLength = 20;
                this.columnJLYXM.MaxLength = 20;
                this.columnRUKUDH.MaxLength = 20;
                this.columnXNPC.MaxLength = 1;
                this.columnJHSX.MaxLength = 20;
                this.columnJHPC.MaxLength = 1;
                this.columnCZy.MaxLength = 20;
                this.columnCZSJ.MaxLength = 32;
                this.columnQXY.MaxLength = 20;
                this.columnQXSJ.MaxLength = 32;
                this.columnYJXGZT.MaxLength = 1;
                this.column_acctFlag.MaxLength = 50;
                this.column_FBDX.MaxLength = 1;
                this.column_xnlb.MaxLength = 12;
                this.column_CZLB.MaxLength = 1;
                this.column_FKLX.MaxLength = 1;
                this.column_FKHGDM.MaxLength = 20;
                this.column_FKYHZH.MaxLength = 32;
                this.column_FKPJZT.MaxLength = 20;
                this.columnXMBM.MaxLength = 50;
                this.columnGKJD.MaxLength = 50;
                this.columnCGJHH.MaxLength = 50;
                this.column_FBLY.MaxLength = 8;
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dljk_fkRow Newt_dljk_fkRow() {
                return ((t_dljk_fkRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_dljk_fkRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_dljk_fkRow);
            }
        }
    }
}
#pragma warning restore 1591
