/*
 * Defines the column layout of one table inside a typed DataSet: InitClass creates 65 DataColumn
 * objects, stores each in its own field on the table class, and appends it to the table's Columns
 * collection. The order of the adds fixes every column's ordinal, so wtck_id sits at index 0 and
 * bz at index 64. Sixty-three columns are typed string and two, wtck_id and shifouquerendiaocha,
 * are typed object. No keys, constraints, defaults or expressions are set here, and every column
 * holds a stored value that is written as an XML child element.
 */
namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {
            
            /// <summary>
            /// Builds the whole schema in one pass. It must run on a table whose Columns collection
            /// holds none of these names yet, because DataColumnCollection.Add throws
            /// DuplicateNameException on a repeated name, so a second call on the same instance
            /// fails at the first Add, for wtck_id. Each column is built with a null expression, so
            /// its value is stored rather than computed. Each also uses MappingType.Element, so
            /// WriteXml emits it as a child element of the row element rather than as an attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // wtck_id is typed object, so the table accepts any value as it is, whether a
                // boxed number or a string, and callers must cast it when reading it back. Because
                // it is added first, it has ordinal 0.
                this.columnwtck_id = new global::System.Data.DataColumn("wtck_id", typeof(object), null, global::System.Data.MappingType.Element);
                // The field and the collection hold the same DataColumn instance.
                // Columns["wtck_id"], Columns[0] and the field therefore refer to one object, and
                // a property changed through any of them is seen through the others.
                base.Columns.Add(this.columnwtck_id);
                // The Coo columns come in nine groups of three, added as X, Y and then H, so group
                // N occupies ordinals 3N-2, 3N-1 and 3N. For example, Coo5_X is 3*5-2 = 13 and
                // Coo9_H is 3*9 = 27. Inserting a column anywhere in this block shifts every later
                // ordinal by one.
                this.columnCoo1_X = new global::System.Data.DataColumn("Coo1_X", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo1_X);
                this.columnCoo1_Y = new global::System.Data.DataColumn("Coo1_Y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo1_Y);
                // Like the X and Y columns, H is typed string, so numeric text is stored without
                // being parsed. A DataView sort on it compares characters and puts "10" before
                // "9", and nothing stops a non-numeric value from being stored.
                this.columnCoo1_H = new global::System.Data.DataColumn("Coo1_H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo1_H);
                // Coo2_X gets ordinal 4 only because wtck_id and the three Coo1 columns were added
                // before it. Add appends to the end of the collection and takes no position
                // argument.
                this.columnCoo2_X = new global::System.Data.DataColumn("Coo2_X", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo2_X);
                this.columnCoo2_Y = new global::System.Data.DataColumn("Coo2_Y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo2_Y);
                this.columnCoo2_H = new global::System.Data.DataColumn("Coo2_H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo2_H);
                this.columnCoo3_X = new global::System.Data.DataColumn("Coo3_X", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo3_X);
                this.columnCoo3_Y = new global::System.Data.DataColumn("Coo3_Y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo3_Y);
                this.columnCoo3_H = new global::System.Data.DataColumn("Coo3_H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo3_H);
                this.columnCoo4_X = new global::System.Data.DataColumn("Coo4_X", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo4_X);
                this.columnCoo4_Y = new global::System.Data.DataColumn("Coo4_Y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo4_Y);
                this.columnCoo4_H = new global::System.Data.DataColumn("Coo4_H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo4_H);
                this.columnCoo5_X = new global::System.Data.DataColumn("Coo5_X", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo5_X);
                this.columnCoo5_Y = new global::System.Data.DataColumn("Coo5_Y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo5_Y);
                this.columnCoo5_H = new global::System.Data.DataColumn("Coo5_H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo5_H);
                this.columnCoo6_X = new global::System.Data.DataColumn("Coo6_X", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo6_X);
                this.columnCoo6_Y = new global::System.Data.DataColumn("Coo6_Y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo6_Y);
                this.columnCoo6_H = new global::System.Data.DataColumn("Coo6_H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo6_H);
                this.columnCoo7_X = new global::System.Data.DataColumn("Coo7_X", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo7_X);
                this.columnCoo7_Y = new global::System.Data.DataColumn("Coo7_Y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo7_Y);
                this.columnCoo7_H = new global::System.Data.DataColumn("Coo7_H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo7_H);
                this.columnCoo8_X = new global::System.Data.DataColumn("Coo8_X", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo8_X);
                this.columnCoo8_Y = new global::System.Data.DataColumn("Coo8_Y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo8_Y);
                this.columnCoo8_H = new global::System.Data.DataColumn("Coo8_H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo8_H);
                this.columnCoo9_X = new global::System.Data.DataColumn("Coo9_X", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo9_X);
                this.columnCoo9_Y = new global::System.Data.DataColumn("Coo9_Y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo9_Y);
                // Coo9_H is the last of the 27 grouped columns, at ordinal 27, which puts the next
                // column, ZhyID, at 28.
                this.columnCoo9_H = new global::System.Data.DataColumn("Coo9_H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoo9_H);
                // ZhyID begins the single columns that follow the groups. Ordinals continue from
                // 28 in the order of the adds, so PriKey lands at 35 and pricisioniD at 38.
                this.columnZhyID = new global::System.Data.DataColumn("ZhyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZhyID);
                this.columnIsState = new global::System.Data.DataColumn("IsState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsState);
                // BuildTm and EndTm are typed string, as is LayerDate below, so the table parses
                // no values here. Any text is accepted, and sorting or filtering by these columns
                // compares characters.
                this.columnBuildTm = new global::System.Data.DataColumn("BuildTm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildTm);
                this.columnEndTm = new global::System.Data.DataColumn("EndTm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndTm);
                this.columnRgDicAcr = new global::System.Data.DataColumn("RgDicAcr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRgDicAcr);
                this.columnRgUnitId = new global::System.Data.DataColumn("RgUnitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRgUnitId);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                // PriKey is an ordinary string column. This method does not place it in PrimaryKey
                // or give it a unique constraint, so duplicate or null values are not rejected by
                // anything set here.
                this.columnPriKey = new global::System.Data.DataColumn("PriKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriKey);
                this.columnLayerDate = new global::System.Data.DataColumn("LayerDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayerDate);
                this.columnLayerCatalog = new global::System.Data.DataColumn("LayerCatalog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayerCatalog);
                // Names are added exactly as written, mixed case included, and a lookup such as
                // Columns["pricisioniD"] uses this spelling. Changing the string also changes the
                // XML element name, so XML that uses the old name stops matching this column.
                this.columnpricisioniD = new global::System.Data.DataColumn("pricisioniD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpricisioniD);
                this.columnzhiyaozuobiaomiao = new global::System.Data.DataColumn("zhiyaozuobiaomiao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhiyaozuobiaomiao);
                this.columnQuerenfanghuizhe = new global::System.Data.DataColumn("Querenfanghuizhe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuerenfanghuizhe);
                this.columnshijianfanghuitianchong = new global::System.Data.DataColumn("shijianfanghuitianchong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshijianfanghuitianchong);
                // shifouquerendiaocha is the second object-typed column, at ordinal 42. Like
                // wtck_id, it stores values without converting them, so a bool true and the string
                // "True" remain different stored values.
                this.columnshifouquerendiaocha = new global::System.Data.DataColumn("shifouquerendiaocha", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshifouquerendiaocha);
                // newgongzuoDZB and DIcaoID keep their mixed capitalisation, and the column name,
                // the field suffix and the XML element all share that exact spelling.
                this.columnnewgongzuoDZB = new global::System.Data.DataColumn("newgongzuoDZB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnewgongzuoDZB);
                this.columnDIcaoID = new global::System.Data.DataColumn("DIcaoID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIcaoID);
                this.columnzuobiaoxiangtongbiao = new global::System.Data.DataColumn("zuobiaoxiangtongbiao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzuobiaoxiangtongbiao);
                this.columnyijixiugaituceng = new global::System.Data.DataColumn("yijixiugaituceng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyijixiugaituceng);
                this.columnsanjixiugaituceng = new global::System.Data.DataColumn("sanjixiugaituceng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsanjixiugaituceng);
                this.columnserious = new global::System.Data.DataColumn("serious", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnserious);
                // From here to the end come sixteen more string columns, at ordinals 49 through
                // 64.
                this.columnjingbianzuobiao = new global::System.Data.DataColumn("jingbianzuobiao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjingbianzuobiao);
                this.columnjingbianquxianzuobiao = new global::System.Data.DataColumn("jingbianquxianzuobiao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjingbianquxianzuobiao);
                this.columnrzxchangjing = new global::System.Data.DataColumn("rzxchangjing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzxchangjing);
                this.columnrzxzuobiao = new global::System.Data.DataColumn("rzxzuobiao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzxzuobiao);
                this.columntshuju = new global::System.Data.DataColumn("tshuju", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntshuju);
                this.columnhfshuju = new global::System.Data.DataColumn("hfshuju", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhfshuju);
                this.columnddizhi = new global::System.Data.DataColumn("ddizhi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddizhi);
                // tsdate, like fhdate two columns later, is a string column, so the same
                // character-by-character ordering applies to it.
                this.columntsdate = new global::System.Data.DataColumn("tsdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsdate);
                this.columntsleixing = new global::System.Data.DataColumn("tsleixing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsleixing);
                this.columnfhdate = new global::System.Data.DataColumn("fhdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhdate);
                this.columntsname = new global::System.Data.DataColumn("tsname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsname);
                this.columntshao = new global::System.Data.DataColumn("tshao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntshao);
                this.columndlbm = new global::System.Data.DataColumn("dlbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlbm);
                this.columngddm = new global::System.Data.DataColumn("gddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngddm);
                this.columngdmj = new global::System.Data.DataColumn("gdmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdmj);
                // bz is added last, so it has the highest ordinal, 64, and brings the table to 65
                // columns. A new column appended after it takes ordinal 65 without moving any
                // existing column, while one inserted earlier shifts every column that follows.
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
            }
        }
    }
}
