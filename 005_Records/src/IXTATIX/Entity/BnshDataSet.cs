/*
 * Builds the column schema for a nested table of a serializable typed DataSet whose XML root
 * element is named bnsh2_fk. InitializeColumns works in three phases over fields the table holds.
 * First it creates 31 DataColumn objects, stores each in its field, and passes each with
 * GetColumns(this) to AddColumn. Then it builds a unique constraint on Column7. Last, every column
 * gets a caption, and some get a maximum length. The XmlSchemaProvider attributes name
 * GetTypedDataSetSchema and GetTypedTableSchema as the static methods that supply the XML schema
 * for the set and the table.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BnshDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            /// <summary>
            /// The three phases must stay in this order: the constraint and every setter read the
            /// ColumnN fields, and those fields are only assigned in the first phase. Moving a
            /// SetCaption or SetMaxLength call above its column's creation would pass a null field.
            /// NoInlining keeps the method as its own call frame.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column follows the same pattern. ResolveObject(number) is cast to string
                // for the column name, and ResolveType(GetTypeHandleByToken(token)) supplies the
                // data type. The null expression makes the column hold stored values rather than
                // computed ones, and MappingType.Element writes it as a child element when the
                // DataSet is serialized to XML. The field is set before AddColumn so the later
                // phases can refer to it. Columns reach AddColumn in the order listed here.
                this.Column7 = new global::System.Data.DataColumn((string)ResolveObject(174326), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column7);
                this.Column2 = new global::System.Data.DataColumn((string)ResolveObject(564), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column2);
                this.Column15 = new global::System.Data.DataColumn((string)ResolveObject(7528), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column15);
                this.Column24 = new global::System.Data.DataColumn((string)ResolveObject(578), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column24);
                this.Column10 = new global::System.Data.DataColumn((string)ResolveObject(644), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column10);
                this.Column25 = new global::System.Data.DataColumn((string)ResolveObject(7562), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column25);
                // Column17 is created with token 16777292 instead of 16777219, which the columns
                // before it use; Column16 uses the same token further down.
                this.Column17 = new global::System.Data.DataColumn((string)ResolveObject(174350), ResolveType(GetTypeHandleByToken(16777292)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column17);
                this.Column26 = new global::System.Data.DataColumn((string)ResolveObject(16060), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column26);
                this.Column18 = new global::System.Data.DataColumn((string)ResolveObject(16082), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column18);
                this.Column31 = new global::System.Data.DataColumn((string)ResolveObject(16098), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column31);
                // Column11, Column6 and Column5 here, and Column21, Column27 and Column20 below,
                // are created with token 16777298.
                this.Column11 = new global::System.Data.DataColumn((string)ResolveObject(33938), ResolveType(GetTypeHandleByToken(16777298)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column11);
                this.Column6 = new global::System.Data.DataColumn((string)ResolveObject(33954), ResolveType(GetTypeHandleByToken(16777298)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column6);
                this.Column5 = new global::System.Data.DataColumn((string)ResolveObject(7612), ResolveType(GetTypeHandleByToken(16777298)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column5);
                this.Column19 = new global::System.Data.DataColumn((string)ResolveObject(174370), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column19);
                this.Column14 = new global::System.Data.DataColumn((string)ResolveObject(174398), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column14);
                this.Column29 = new global::System.Data.DataColumn((string)ResolveObject(174420), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column29);
                this.Column21 = new global::System.Data.DataColumn((string)ResolveObject(174442), ResolveType(GetTypeHandleByToken(16777298)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column21);
                this.Column27 = new global::System.Data.DataColumn((string)ResolveObject(174466), ResolveType(GetTypeHandleByToken(16777298)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column27);
                this.Column20 = new global::System.Data.DataColumn((string)ResolveObject(174490), ResolveType(GetTypeHandleByToken(16777298)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column20);
                this.Column4 = new global::System.Data.DataColumn((string)ResolveObject(174506), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column4);
                this.Column8 = new global::System.Data.DataColumn((string)ResolveObject(174528), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column8);
                this.Column3 = new global::System.Data.DataColumn((string)ResolveObject(174546), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column3);
                this.Column16 = new global::System.Data.DataColumn((string)ResolveObject(174564), ResolveType(GetTypeHandleByToken(16777292)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column16);
                this.Column23 = new global::System.Data.DataColumn((string)ResolveObject(7996), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column23);
                this.Column13 = new global::System.Data.DataColumn((string)ResolveObject(672), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column13);
                this.Column9 = new global::System.Data.DataColumn((string)ResolveObject(5696), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column9);
                this.Column22 = new global::System.Data.DataColumn((string)ResolveObject(5714), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column22);
                this.Column30 = new global::System.Data.DataColumn((string)ResolveObject(8042), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column30);
                // Column1 is the 29th column created, not the first: field numbers do not follow
                // the creation order.
                this.Column1 = new global::System.Data.DataColumn((string)ResolveObject(45122), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column1);
                this.Column12 = new global::System.Data.DataColumn((string)ResolveObject(660), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column12);
                this.Column28 = new global::System.Data.DataColumn((string)ResolveObject(684), ResolveType(GetTypeHandleByToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column28);
                // The UniqueConstraint is built with isPrimaryKey set to true on the single column
                // Column7. Once it is in the table's constraints it marks that column as the row
                // key. It must come after Column7 has been passed to AddColumn, because a
                // constraint refers to columns of the table it is placed on. Its name comes from
                // ResolveObject(56512).
                AddConstraint(GetConstraints(this), new global::System.Data.UniqueConstraint((string)ResolveObject(56512), new global::System.Data.DataColumn[] {
                                this.Column7}, true));
                // Column7 is also set to reject DBNull and to be unique. A row with no value for
                // it, or one repeating another row's value, conflicts with these settings as well
                // as with the constraint above.
                SetAllowDBNull(this.Column7, false);
                SetUnique(this.Column7, true);
                SetCaption(this.Column7, ResolveObject(174586));
                // Column7 is the only column given int.MaxValue as its limit. The other limits run
                // from 1 (Column9, Column22, Column12) to 200 (Column3, Column13).
                SetMaxLength(this.Column7, int.MaxValue);
                // From here each column gets a caption from ResolveObject, and most also get a
                // length passed to SetMaxLength. For example, Column2 is given 6 and Column15 is
                // given 2. Every one of the 31 columns receives a caption.
                SetCaption(this.Column2, ResolveObject(78556));
                SetMaxLength(this.Column2, 6);
                SetCaption(this.Column15, ResolveObject(8146));
                SetMaxLength(this.Column15, 2);
                SetCaption(this.Column24, ResolveObject(174606));
                SetMaxLength(this.Column24, 4);
                SetCaption(this.Column10, ResolveObject(64456));
                SetMaxLength(this.Column10, 21);
                SetCaption(this.Column25, ResolveObject(174622));
                SetMaxLength(this.Column25, 30);
                // Column17 gets a caption but no SetMaxLength call. Ten columns are handled this
                // way: Column17, Column31, Column11, Column6, Column5, Column29, Column21,
                // Column27, Column20 and Column16. The other 21 each receive a length.
                SetCaption(this.Column17, ResolveObject(174638));
                SetCaption(this.Column26, ResolveObject(174652));
                SetMaxLength(this.Column26, 50);
                SetCaption(this.Column18, ResolveObject(174670));
                SetMaxLength(this.Column18, 3);
                // Column31 was created with token 16777219, like the columns that receive lengths,
                // yet no length is set for it here. Column29 is handled the same way.
                SetCaption(this.Column31, ResolveObject(174692));
                // Column11, Column6 and Column5 share token 16777298 and are given only captions,
                // with no length.
                SetCaption(this.Column11, ResolveObject(174708));
                SetCaption(this.Column6, ResolveObject(174736));
                SetCaption(this.Column5, ResolveObject(174764));
                SetCaption(this.Column19, ResolveObject(174792));
                SetMaxLength(this.Column19, 50);
                SetCaption(this.Column14, ResolveObject(174810));
                SetMaxLength(this.Column14, 3);
                SetCaption(this.Column29, ResolveObject(174832));
                // Column21, Column27 and Column20 likewise receive only captions; Column4 below
                // returns to the caption-plus-length pattern with a length of 2.
                SetCaption(this.Column21, ResolveObject(174848));
                SetCaption(this.Column27, ResolveObject(174874));
                SetCaption(this.Column20, ResolveObject(174900));
                SetCaption(this.Column4, ResolveObject(174924));
                SetMaxLength(this.Column4, 2);
                SetCaption(this.Column8, ResolveObject(174944));
                SetMaxLength(this.Column8, 100);
                SetCaption(this.Column3, ResolveObject(174964));
                SetMaxLength(this.Column3, 200);
                // Column16, created with token 16777292 like Column17, is also given only a
                // caption.
                SetCaption(this.Column16, ResolveObject(174986));
                SetCaption(this.Column23, ResolveObject(151366));
                SetMaxLength(this.Column23, 30);
                SetCaption(this.Column13, ResolveObject(828));
                SetMaxLength(this.Column13, 200);
                // Column9, Column22 and Column12 each receive a length of 1, the smallest value
                // passed to SetMaxLength in this method.
                SetCaption(this.Column9, ResolveObject(5996));
                SetMaxLength(this.Column9, 1);
                SetCaption(this.Column22, ResolveObject(6012));
                SetMaxLength(this.Column22, 1);
                // Column30 receives 75 and Column1 receives 10, the limits for the last columns
                // created apart from Column12 and Column28.
                SetCaption(this.Column30, ResolveObject(8900));
                SetMaxLength(this.Column30, 75);
                SetCaption(this.Column1, ResolveObject(45216));
                SetMaxLength(this.Column1, 10);
                SetCaption(this.Column12, ResolveObject(6026));
                SetMaxLength(this.Column12, 1);
                // Column28, the last column created, gets a caption and a length of 20. This is
                // the final configuration step, so every field in the table is fully set up once
                // the method returns.
                SetCaption(this.Column28, ResolveObject(8926));
                SetMaxLength(this.Column28, 20);
            }
        }
    }
}
