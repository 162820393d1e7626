#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwck_bb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_bbDataTable : global::System.Data.TypedTableBase<t_hwck_bbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnGLopname = new global::System.Data.DataColumn("GLopname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLopname);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnCourseyear = new global::System.Data.DataColumn("Courseyear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCourseyear);
                this.columnSemester = new global::System.Data.DataColumn("Semester", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSemester);
                this.columnHWID = new global::System.Data.DataColumn("HWID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWID);
                this.columnPlanDate = new global::System.Data.DataColumn("PlanDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanDate);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnBH = new global::System.Data.DataColumn("BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBH);
                this.columnExerciseID = new global::System.Data.DataColumn("ExerciseID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExerciseID);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnknowledgename = new global::System.Data.DataColumn("knowledgename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnknowledgename);
                this.columnknowledgecode = new global::System.Data.DataColumn("knowledgecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnknowledgecode);
                this.columnMchapter = new global::System.Data.DataColumn("Mchapter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMchapter);
                this.columnMjuan = new global::System.Data.DataColumn("Mjuan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMjuan);
                this.columnMpage = new global::System.Data.DataColumn("Mpage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpage);
                this.columnMno = new global::System.Data.DataColumn("Mno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMno);
                this.columnAppliedDate = new global::System.Data.DataColumn("AppliedDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppliedDate);
                this.columnCreated = new global::System.Data.DataColumn("Created", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreated);
                this.columnAuxi = new global::System.Data.DataColumn("Auxi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuxi);
                this.columnsq = new global::System.Data.DataColumn("sq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsq);
                this.columnlx = new global::System.Data.DataColumn("lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx);
                this.columnlxmc = new global::System.Data.DataColumn("lxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxmc);
                this.columnMethod = new global::System.Data.DataColumn("Method", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMethod);
                this.columnAllscores = new global::System.Data.DataColumn("Allscores", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllscores);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columntname = new global::System.Data.DataColumn("tname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntname);
                this.columnidentity = new global::System.Data.DataColumn("identity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentity);
                this.columnstaffname = new global::System.Data.DataColumn("staffname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstaffname);
                this.columnclass = new global::System.Data.DataColumn("class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclass);
                this.columnstduserid = new global::System.Data.DataColumn("stduserid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstduserid);
                this.columnstdident = new global::System.Data.DataColumn("stdident", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstdident);
                this.columnstdname = new global::System.Data.DataColumn("stdname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstdname);
                this.columnscore = new global::System.Data.DataColumn("score", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscore);
                this.columnitems = new global::System.Data.DataColumn("items", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitems);
                this.columnSDescription = new global::System.Data.DataColumn("SDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDescription);
                this.columnPoint2 = new global::System.Data.DataColumn("Point2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoint2);
                this.columnExercisedate2 = new global::System.Data.DataColumn("Exercisedate2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExercisedate2);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columnislook = new global::System.Data.DataColumn("islook", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnislook);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHWID}, true));
                this.columnHWID.AllowDBNull = false;
                this.columnHWID.Unique = true;
                this.columnGLopname.MaxLength = 30;
                this.columnSubject.MaxLength = 30;
                this.columnCourseyear.MaxLength = 10;
                this.columnSemester.MaxLength = 10;
                this.columnPlanDate.MaxLength = 30;
                this.columnStatus.MaxLength = 20;
                this.columnBH.MaxLength = 100;
                this.columntype.MaxLength = 20;
                this.columnknowledgename.MaxLength = 8000;
                this.columnknowledgecode.MaxLength = 2000;
                this.columnMchapter.MaxLength = 20;
                this.columnMjuan.MaxLength = 20;
                this.columnMpage.MaxLength = 20;
                this.columnMno.MaxLength = 20;
                this.columnAppliedDate.MaxLength = 20;
                this.columnCreated.MaxLength = 20;
                this.columnAuxi.MaxLength = 500;
                this.columnsq.MaxLength = 20;
                this.columnlx.MaxLength = 10;
                this.columnlxmc.MaxLength = 30;
                this.columnMethod.MaxLength = 1000;
                this.columnAllscores.MaxLength = 50;
                this.columnRemarks.MaxLength = 2000;
                this.columnDescription.MaxLength = 200;
                this.columntname.MaxLength = 20;
                this.columnidentity.MaxLength = 11;
                this.columnstaffname.MaxLength = 20;
                this.columnclass.MaxLength = 20;
                this.columnstduserid.MaxLength = 11;
                this.columnstdident.MaxLength = 20;
                this.columnstdname.MaxLength = 20;
                this.columnscore.MaxLength = 20;
                this.columnitems.MaxLength = 20;
                this.columnSDescription.MaxLength = 20;
                this.columnPoint2.MaxLength = 20;
                this.columnExercisedate2.MaxLength = 20;
                this.columnstate.MaxLength = 20;
                this.columnislook.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
