/*
 * Points the column fields of the t_htys_fkDataTable nested in the htys_fk DataSet at columns the
 * table already holds. InitVars gets each column name from StringTable.Strings.Get by a numeric
 * key and looks it up in base.Columns. It stores the DataColumn it finds in the matching field, so
 * later code can use the field instead of looking the name up again. The fields and the table's
 * column collection are the shared state, and the fields stay correct only while that collection
 * is unchanged.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_fkDataTable : global::System.Data.TypedTableBase<t_htys_fkRow> {
            /// <summary>
            /// InitVars creates no columns, so it only finds columns already added to the table.
            /// Run it again after the column collection changes, or the fields keep pointing at the
            /// old columns. DataColumnCollection's string indexer returns null for a name it does
            /// not hold, so a missing column leaves its field null and the method does not throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Each name comes from StringTable.Strings.Get at run time, so a field is bound
                // only if the string returned for its key names an existing column. The
                // collection's name match ignores case.
                this.columnField01 = base.Columns[StringTable.Strings.Get(523738)];
                this.columnRegOrg = base.Columns[StringTable.Strings.Get(150)];
                this.columnField02 = base.Columns[StringTable.Strings.Get(164)];
                this.columnFKRegDate = base.Columns[StringTable.Strings.Get(198)];
                this.columnField03 = base.Columns[StringTable.Strings.Get(216)];
                this.columnField04 = base.Columns[StringTable.Strings.Get(326)];
                this.columnFKHZBZ = base.Columns[StringTable.Strings.Get(342)];
                // Each assignment is a separate lookup that depends on no other, so the order of
                // these lines and of their keys has no effect on the result.
                this.columnFKReport = base.Columns[StringTable.Strings.Get(18206)];
                this.columnField05 = base.Columns[StringTable.Strings.Get(260066)];
                this.columnFKMark = base.Columns[StringTable.Strings.Get(207598)];
                this.columnField06 = base.Columns[StringTable.Strings.Get(207620)];
                this.columnField07 = base.Columns[StringTable.Strings.Get(4804)];
                this.columnSS_NO = base.Columns[StringTable.Strings.Get(260088)];
                this.columnFKsmp_mainid = base.Columns[StringTable.Strings.Get(260110)];
                this.columnFKStatus = base.Columns[StringTable.Strings.Get(260132)];
                this.columnFKSendType = base.Columns[StringTable.Strings.Get(260160)];
                this.columnFKPriFlag = base.Columns[StringTable.Strings.Get(260182)];
                this.columnFK_Flag = base.Columns[StringTable.Strings.Get(260204)];
                this.columnFKSType = base.Columns[StringTable.Strings.Get(260226)];
                this.columnFKTypeName = base.Columns[StringTable.Strings.Get(260246)];
                this.columnFKWLFlag = base.Columns[StringTable.Strings.Get(260270)];
                this.columnFKColorCode = base.Columns[StringTable.Strings.Get(260292)];
                this.columntsmp_regdate = base.Columns[StringTable.Strings.Get(260316)];
                // If two keys returned the same name, both fields would point at the same
                // DataColumn, because the lookup only reads the collection.
                this.columnFKListNo = base.Columns[StringTable.Strings.Get(404)];
                this.columnFKBookMark = base.Columns[StringTable.Strings.Get(426)];
                this.columnFKPatName = base.Columns[StringTable.Strings.Get(442)];
                this.columnStatus = base.Columns[StringTable.Strings.Get(458)];
                this.columnFKTypeCode = base.Columns[StringTable.Strings.Get(474)];
                this.columnFKCaseNo = base.Columns[StringTable.Strings.Get(488)];
                this.columnFKCarPro = base.Columns[StringTable.Strings.Get(506)];
                this.columnFKRegOrgName = base.Columns[StringTable.Strings.Get(522)];
                this.columnField08 = base.Columns[StringTable.Strings.Get(260336)];
                this.columnFKPriName = base.Columns[StringTable.Strings.Get(158350)];
                this.columnField09 = base.Columns[StringTable.Strings.Get(540)];
                this.columnFKAge = base.Columns[StringTable.Strings.Get(552)];
                this.columnField10 = base.Columns[StringTable.Strings.Get(562)];
                this.columnFK_TYPE = base.Columns[StringTable.Strings.Get(576)];
                this.columnField11 = base.Columns[StringTable.Strings.Get(760)];
                this.columnFKInspRoom = base.Columns[StringTable.Strings.Get(724)];
                this.columnFKRegOrg = base.Columns[StringTable.Strings.Get(742)];
                this.columnRName = base.Columns[StringTable.Strings.Get(772)];
                this.columnFKsmp_id = base.Columns[StringTable.Strings.Get(14266)];
                // This is the last field bound. After the method returns, every field is either a
                // column of this table or null, and none keeps a value from an earlier binding.
                this.columnSS_POINT_White = base.Columns[StringTable.Strings.Get(784)];
            }
        }
    }
}
