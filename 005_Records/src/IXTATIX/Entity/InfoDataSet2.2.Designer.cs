namespace IXTATIX.Entity {
    /// <summary>
    /// 表示类型化数据集。
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSSID = new global::System.Data.DataColumn("SSID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSID);
                this.columnSSJGID = new global::System.Data.DataColumn("SSJGID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSJGID);
                this.columnSSYKID = new global::System.Data.DataColumn("SSYKID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSYKID);
                this.columnKJDLZMID = new global::System.Data.DataColumn("KJDLZMID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJDLZMID);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnKSXH = new global::System.Data.DataColumn("KSXH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSXH);
                this.columnZHDM = new global::System.Data.DataColumn("ZHDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHDM);
                this.columnZMXZ = new global::System.Data.DataColumn("ZMXZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZMXZ);
                this.columnXZName = new global::System.Data.DataColumn("XZName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZName);
                this.columnZMURLTemplate = new global::System.Data.DataColumn("ZMURLTemplate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZMURLTemplate);
                this.columnZMURLParam = new global::System.Data.DataColumn("ZMURLParam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZMURLParam);
                this.columnCYSX = new global::System.Data.DataColumn("CYSX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCYSX);
                this.columnIsUserBuild = new global::System.Data.DataColumn("IsUserBuild", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUserBuild);
                this.columnJGID = new global::System.Data.DataColumn("JGID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGID);
                this.columnYKID = new global::System.Data.DataColumn("YKID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYKID);
                this.columnKJJGBZ = new global::System.Data.DataColumn("KJJGBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJJGBZ);
                this.columnKJYKBZ = new global::System.Data.DataColumn("KJYKBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJYKBZ);
                this.columnCJR = new global::System.Data.DataColumn("CJR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJR);
                this.columnICRIID = new global::System.Data.DataColumn("ICRIID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICRIID);
                this.columnICRIName = new global::System.Data.DataColumn("ICRIName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICRIName);
                this.columnRCSPBZ = new global::System.Data.DataColumn("RCSPBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCSPBZ);
                this.columnCJSJ = new global::System.Data.DataColumn("CJSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJSJ);
                this.columnBGRID = new global::System.Data.DataColumn("BGRID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGRID);
                this.columnBGSJ = new global::System.Data.DataColumn("BGSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGSJ);
                this.columnTYBZ = new global::System.Data.DataColumn("TYBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYBZ);
                this.columnJLZT = new global::System.Data.DataColumn("JLZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLZT);
                this.columnBYZD01 = new global::System.Data.DataColumn("BYZD01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD01);
                this.columnBYZD02 = new global::System.Data.DataColumn("BYZD02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD02);
                this.columnBYZD03 = new global::System.Data.DataColumn("BYZD03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD03);
                this.columnBYZD04 = new global::System.Data.DataColumn("BYZD04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD04);
                this.columnBYZD05 = new global::System.Data.DataColumn("BYZD05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD05);
                this.columnBYZD06 = new global::System.Data.DataColumn("BYZD06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD06);
                this.columnBYZD07 = new global::System.Data.DataColumn("BYZD07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD07);
                this.columnBYZD08 = new global::System.Data.DataColumn("BYZD08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD08);
                this.columnBYZD09 = new global::System.Data.DataColumn("BYZD09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD09);
                this.columnBYZD10 = new global::System.Data.DataColumn("BYZD10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD10);
                this.columnBYZD11 = new global::System.Data.DataColumn("BYZD11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD11);
                this.columnBYZD12 = new global::System.Data.DataColumn("BYZD12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD12);
                this.columnBYZD13 = new global::System.Data.DataColumn("BYZD13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD13);
                this.columnBYZD14 = new global::System.Data.DataColumn("BYZD14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD14);
                this.columnBYZD15 = new global::System.Data.DataColumn("BYZD15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD15);
                this.columnBagData = new global::System.Data.DataColumn("BagData", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagData);
                this.columnTemplateStyle = new global::System.Data.DataColumn("TemplateStyle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemplateStyle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
            }
        }
    }
}
#pragma warning restore 1591
