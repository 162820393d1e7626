#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            /// <summary>
            /// Creates every column and constraint of the table in one pass. Columns are added
            /// before the constraint because a UniqueConstraint can only cover columns that already
            /// belong to the table. Changing the order of the Add calls changes column ordinals,
            /// and with them the order of values in a row's ItemArray.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column takes its name from the matching ColumnName constant, so the schema
                // and any code that looks a column up by name agree on the same text.
                // MappingType.Element makes the column an XML child element, not an attribute,
                // when the DataSet is written or read as XML.
                this.columnbgdnrbm = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.bgdnrbmColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdnrbm);
                // gbsj is one of only two DateTime columns; the other is djsj. Values stored here
                // compare and sort as dates.
                this.columngbsj = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.gbsjColumnName, typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbsj);
                this.columngbr = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.gbrColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbr);
                this.columnssy = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.ssyColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssy);
                this.columnssgw = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.ssgwColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssgw);
                this.columnssdw = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.ssdwColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssdw);
                this.columnbgfzr = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.bgfzrColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgfzr);
                this.columnbglx = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.bglxColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbglx);
                // bgtimes is typed as string, so sorting on it is textual: with values "10" and
                // "9", "10" sorts first because '1' comes before '9'.
                this.columnbgtimes = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.bgtimesColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgtimes);
                this.columnbgzt = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.bgztColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgzt);
                this.columnbgly = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.bglyColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgly);
                this.columnbcwj1 = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.bcwj1ColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcwj1);
                this.columnbcwj2 = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.bcwj2ColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcwj2);
                this.columnbcwj3 = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.bcwj3ColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcwj3);
                this.columnduiqidaima = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.duiqidaimaColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduiqidaima);
                this.columnduiqimingcheng = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.duiqimingchengColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduiqimingcheng);
                this.columnsshr = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.sshrColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsshr);
                this.columnsshyj = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.sshyjColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsshyj);
                // sshsj, shsj and the other columns down to jiaobshijian are declared as string,
                // not DateTime. Any ordering or date arithmetic on them has to parse the text
                // first.
                this.columnsshsj = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.sshsjColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsshsj);
                this.columnzt = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.ztColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columndjry = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.djryColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjry);
                // djsj is the second DateTime column. It has no AllowDBNull setting, so rows may
                // leave it empty, unlike gbsj.
                this.columndjsj = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.djsjColumnName, typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjsj);
                this.columnbz = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.bzColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnshsj = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.shsjColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnshr = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.shrColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnhjshijian = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.hjshijianColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjshijian);
                this.columnzhongchubgsj = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.zhongchubgsjColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhongchubgsj);
                this.columnchubgsxsj = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.chubgsxsjColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchubgsxsj);
                this.columnhuiqbgsj = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.huiqbgsjColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhuiqbgsj);
                this.columnjiaobshijian = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.jiaobshijianColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjiaobshijian);
                // sjjgping is the only decimal column. It gives exact base-10 storage, so a value
                // such as 0.1 is held without binary rounding error.
                this.columnsjjgping = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.sjjgpingColumnName, typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjjgping);
                this.columnbgbz = new global::System.Data.DataColumn(global::Records.Entity.bbgd_info.t_bbgd_infoDataTable.bgbzColumnName, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgbz);
                // The third argument, true, makes this constraint the table's primary key once it
                // is added. Rows can then be found by their bgdnrbm value, and adding a second row
                // whose bgdnrbm equals an existing one throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbgdnrbm}, true));
                // The seed and step values are recorded on the key column, but this method does
                // not enable AutoIncrement for it.
                this.columnbgdnrbm.AutoIncrementSeed = -1;
                this.columnbgdnrbm.AutoIncrementStep = -1;
                // bgdnrbm may not hold DBNull. Together with the primary-key constraint, every row
                // must carry a distinct, non-null value here.
                this.columnbgdnrbm.AllowDBNull = false;
                this.columnbgdnrbm.Unique = true;
                // Caption is the display text that data-bound controls show as a column header.
                // Columns left without a caption, such as duiqidaima or sjjgping, fall back to
                // their ColumnName.
                this.columnbgdnrbm.Caption = "报告单内容编码";
                // gbsj, gbr, ssgw and ssdw are the other required columns. A row added to the
                // table with DBNull in any of them causes a NoNullAllowedException.
                this.columngbsj.AllowDBNull = false;
                this.columngbsj.Caption = "归并时间";
                this.columngbr.AllowDBNull = false;
                this.columngbr.Caption = "操作员代码";
                // ssy gets a caption but stays nullable, as do all the remaining columns after
                // ssdw.
                this.columnssy.Caption = "所属月";
                this.columnssgw.AllowDBNull = false;
                this.columnssgw.Caption = "所属岗位";
                this.columnssdw.AllowDBNull = false;
                this.columnssdw.Caption = "所属单位";
                // The captions from here down are display text only and add no constraint. The
                // values of these columns are not validated by the table.
                this.columnbgfzr.Caption = "报告负责人";
                this.columnbglx.Caption = "报告类型";
                this.columnbgtimes.Caption = "报告次数";
                this.columnbgzt.Caption = "报告状态";
                this.columnbgly.Caption = "报告来源";
                this.columnbcwj1.Caption = "补充文件1";
                this.columnbcwj2.Caption = "补充文件2";
                this.columnbcwj3.Caption = "补充文件3";
                // shr gets a caption, while sshr, sshyj, sshsj and shsj do not, so those columns
                // show their raw names in bound grids.
                this.columnshr.Caption = "接口ID";
                this.columnzt.Caption = "状态";
                this.columndjsj.Caption = "登记时间";
                this.columnbz.Caption = "备注";
                // bgbz is the last column added, so it has the highest ordinal and fills the last
                // slot of the ItemArray.
                this.columnbgbz.Caption = "报告编组";
            }
        }
    }
}

#pragma warning restore 1591
