namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjyymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjyymszmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this._djdm = new global::System.Data.DataColumn("djdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._djdm);
                this._hzdm = new global::System.Data.DataColumn("hzdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._hzdm);
                this._ycqbljsdm = new global::System.Data.DataColumn("ycqbljsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._ycqbljsdm);
                this._xzqdm = new global::System.Data.DataColumn("xzqdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._xzqdm);
                this._yhzh = new global::System.Data.DataColumn("yhzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._yhzh);
                this._bfsybzdm = new global::System.Data.DataColumn("bfsybzdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._bfsybzdm);
                this._bfsyrdm = new global::System.Data.DataColumn("bfsyrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._bfsyrdm);
                this._bz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._bz);
                this._dlr = new global::System.Data.DataColumn("dlr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._dlr);
                this._yyzztymc = new global::System.Data.DataColumn("yyzztymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._yyzztymc);
                this._yyzzlxdh = new global::System.Data.DataColumn("yyzzlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._yyzzlxdh);
                this._tzrdm = new global::System.Data.DataColumn("tzrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._tzrdm);
                this._tzfedm = new global::System.Data.DataColumn("tzfedm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._tzfedm);
                this._pzrdm = new global::System.Data.DataColumn("pzrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._pzrdm);
                this._pdrdm = new global::System.Data.DataColumn("pdrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._pdrdm);
                this._pdrlxdh = new global::System.Data.DataColumn("pdrlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._pdrlxdh);
                this._pdrsfzhid = new global::System.Data.DataColumn("pdrsfzhid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._pdrsfzhid);
                this._sydkse = new global::System.Data.DataColumn("sydkse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._sydkse);
                this._yszk = new global::System.Data.DataColumn("yszk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._yszk);
                this._fph = new global::System.Data.DataColumn("fph", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._fph);
                this._shtgrq = new global::System.Data.DataColumn("shtgrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._shtgrq);
                this._shtgsj = new global::System.Data.DataColumn("shtgsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._shtgsj);
                this._gkfwm = new global::System.Data.DataColumn("gkfwm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._gkfwm);
                this.djdm.MaxLength = 100;
                this.hzdm.MaxLength = 6;
                this.ycqbljsdm.MaxLength = 4;
                this.xzqdm.MaxLength = 6;
                this.yhzh.MaxLength = 100;
                this.bfsybzdm.MaxLength = 1;
                this.bfsyrdm.MaxLength = 3;
                this.bz.MaxLength = 300;
                this.dlr.MaxLength = 3;
                this.yyzztymc.MaxLength = 300;
                this.yyzzlxdh.MaxLength = 20;
                this.tzrdm.MaxLength = 2;
                this.tzfedm.MaxLength = 150;
                this.pzrdm.MaxLength = 2000;
                this.pdrdm.MaxLength = 300;
                this.pdrlxdh.MaxLength = 20;
                this.pdrsfzhid.MaxLength = 18;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow NewRecordRow() {
                return ((DeclarationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclarationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DeclarationRow);
            }
        }
    }
}

#pragma warning restore 1591
