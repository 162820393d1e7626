#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this._t_cksh_infoKeyFiled = new global::System.Data.DataColumn("t_cksh_infoKeyFiled", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._t_cksh_infoKeyFiled);
                this._errFieldID = new global::System.Data.DataColumn("errFieldID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._errFieldID);
                this._errFieldName = new global::System.Data.DataColumn("errFieldName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._errFieldName);
                this._errFieldMemo = new global::System.Data.DataColumn("errFieldMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._errFieldMemo);
                this._ckshKeyFiled = new global::System.Data.DataColumn("ckshKeyFiled", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._ckshKeyFiled);
                this._linetext = new global::System.Data.DataColumn("linetext", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._linetext);
                this._cksh_types_name = new global::System.Data.DataColumn("cksh_types_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._cksh_types_name);
                this._cksh_level_name = new global::System.Data.DataColumn("cksh_level_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._cksh_level_name);
                this._cksh_title = new global::System.Data.DataColumn("cksh_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._cksh_title);
                this._cksh_all = new global::System.Data.DataColumn("cksh_all", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._cksh_all);
                this._gg_name = new global::System.Data.DataColumn("gg_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._gg_name);
                this._include_basic_bz = new global::System.Data.DataColumn("include_basic_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._include_basic_bz);
                this._ckcksh_name_auto = new global::System.Data.DataColumn("ckcksh_name_auto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._ckcksh_name_auto);
                this._mb_price_type = new global::System.Data.DataColumn("mb_price_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._mb_price_type);
                this._flpm_betonly_bz = new global::System.Data.DataColumn("flpm_betonly_bz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._flpm_betonly_bz);
                this._runstatus1 = new global::System.Data.DataColumn("runstatus1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._runstatus1);
                this._gg_bz_aggregatedtype = new global::System.Data.DataColumn("gg_bz_aggregatedtype", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._gg_bz_aggregatedtype);
                this._batch_tab_name = new global::System.Data.DataColumn("batch_tab_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._batch_tab_name);
                this._pd_class1 = new global::System.Data.DataColumn("pd_class1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._pd_class1);
                this._ckspwd = new global::System.Data.DataColumn("ckspwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._ckspwd);
                this._cksper = new global::System.Data.DataColumn("cksper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._cksper);
                this._del = new global::System.Data.DataColumn("del", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._del);
                this._cksh_time = new global::System.Data.DataColumn("cksh_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._cksh_time);
                this._flpm_piecescount = new global::System.Data.DataColumn("flpm_piecescount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._flpm_piecescount);
                this._flpm_only_comparegg = new global::System.Data.DataColumn("flpm_only_comparegg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._flpm_only_comparegg);
                this._xh10 = new global::System.Data.DataColumn("xh10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._xh10);
                this._flpm_numberofcompare = new global::System.Data.DataColumn("flpm_numberofcompare", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._flpm_numberofcompare);
                this._flpm_min_margin = new global::System.Data.DataColumn("flpm_min_margin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._flpm_min_margin);
                this._basic_ratioit = new global::System.Data.DataColumn("basic_ratioit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._basic_ratioit);
                this._ckcksh_count = new global::System.Data.DataColumn("ckcksh_count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._ckcksh_count);
                this._zdr_lineno = new global::System.Data.DataColumn("zdr_lineno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._zdr_lineno);
                this._zdr_linetype_key = new global::System.Data.DataColumn("zdr_linetype_key", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._zdr_linetype_key);
                this._zdr_date_key = new global::System.Data.DataColumn("zdr_date_key", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._zdr_date_key);
                this._pnconsole_start = new global::System.Data.DataColumn("pnconsole_start", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._pnconsole_start);
                this._pnconsole_end = new global::System.Data.DataColumn("pnconsole_end", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._pnconsole_end);
                this._pnconsole_time = new global::System.Data.DataColumn("pnconsole_time", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._pnconsole_time);
                this._ykou_row = new global::System.Data.DataColumn("ykou_row", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._ykou_row);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._t_cksh_infoKeyFiled}, true));
                this._t_cksh_infoKeyFiled.AllowDBNull = false;
                this._t_cksh_infoKeyFiled.Unique = true;
                this._errFieldID.AllowDBNull = false;
                this._errFieldName.MaxLength = 50;
                this._errFieldMemo.MaxLength = 300;
                this._ckshKeyFiled.AllowDBNull = false;
                this._linetext.MaxLength = 30000;
                this._cksh_types_name.MaxLength = int.MaxValue;
                this._cksh_level_name.MaxLength = 50;
                this._cksh_title.MaxLength = 300;
                this._cksh_all.AllowDBNull = false;
                this._gg_name.MaxLength = 50;
                this._include_basic_bz.MaxLength = 1;
                this._ckcksh_name_auto.MaxLength = 50;
                this._batch_tab_name.MaxLength = 30;
                this._ckspwd.MaxLength = 20;
                this._cksper.MaxLength = 50;
                this._del.MaxLength = 1;
                this._flpm_only_comparegg.AllowDBNull = false;
                this._flpm_numberofcompare.AllowDBNull = false;
                this._flpm_min_margin.AllowDBNull = false;
            }
        }
    }
}

#pragma warning restore 1591
