#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this._fzxqObjId = new global::System.Data.DataColumn("fzxqObjId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._fzxqObjId);
                this._setClassName = new global::System.Data.DataColumn("set_class_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._setClassName);
                this._setName = new global::System.Data.DataColumn("set_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._setName);
                this._iec61850Name = new global::System.Data.DataColumn("iec61850_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._iec61850Name);
                this._dir = new global::System.Data.DataColumn("dir", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._dir);
                this._da = new global::System.Data.DataColumn("da", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._da);
                this._smv = new global::System.Data.DataColumn("smv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._smv);
                this._goose = new global::System.Data.DataColumn("goose", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._goose);
                this._fc = new global::System.Data.DataColumn("fc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._fc);
                this._btype = new global::System.Data.DataColumn("btype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._btype);
                this._bdata = new global::System.Data.DataColumn("bdata", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._bdata);
                this._val = new global::System.Data.DataColumn("val", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._val);
                this._unit = new global::System.Data.DataColumn("unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._unit);
                this._createTime = new global::System.Data.DataColumn("createTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._createTime);
                this._lastModifyTime = new global::System.Data.DataColumn("lastModifyTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._lastModifyTime);
                this._objStatus = new global::System.Data.DataColumn("objStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._objStatus);
                this._設備基礎信息Id = new global::System.Data.DataColumn("設備基礎信息Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._設備基礎信息Id);
                this._isUploaded = new global::System.Data.DataColumn("isUploaded", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._isUploaded);
                this._opID = new global::System.Data.DataColumn("opID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._opID);
                this._kind = new global::System.Data.DataColumn("kind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._kind);
                this._intAddr = new global::System.Data.DataColumn("intAddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._intAddr);
                this._v1 = new global::System.Data.DataColumn("v1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._v1);
                this._v2 = new global::System.Data.DataColumn("v2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._v2);
                this._v3 = new global::System.Data.DataColumn("v3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._v3);
                this._remark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._remark);
                this._antistopValue = new global::System.Data.DataColumn("antistopValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._antistopValue);
                this._Constraint1 = new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._fzxqObjId}, true);
                this.Constraints.Add(this._Constraint1);
                this._fzxqObjId.AllowDBNull = false;
                this._fzxqObjId.Unique = true;
                this._fzxqObjId.MaxLength = 48;
                this._setClassName.MaxLength = 10;
                this._setName.MaxLength = 10;
                this._iec61850Name.ColumnName = "iec61850_name";
                this._iec61850Name.MaxLength = 100;
                this._dir.MaxLength = 3;
                this._da.MaxLength = 150;
                this._smv.MaxLength = 150;
                this._goose.MaxLength = 150;
                this._fc.MaxLength = 7;
                this._btype.MaxLength = 10;
                this._bdata.MaxLength = 50;
                this._val.ColumnName = "val";
                this._val.MaxLength = 30;
                this._unit.MaxLength = 4;
                this._lastModifyTime.AllowDBNull = false;
                this._objStatus.MaxLength = 1;
                this._設備基礎信息Id.ColumnName = "設備基礎信息Id";
                this._設備基礎信息Id.MaxLength = 48;
                this._opID.MaxLength = 48;
                this._kind.MaxLength = 1;
                this._intAddr.MaxLength = 30;
                this._v1.MaxLength = 50;
                this._v2.MaxLength = 100;
                this._v3.MaxLength = 100;
                this._remark.MaxLength = 50;
            }
        }
    }
}

#pragma warning restore 1591
