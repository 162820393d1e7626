/*
 * Defines a typed in-memory DataSet whose nested table, t_bdlzm_infoDataTable, holds
 * t_bdlzm_infoRow rows, and builds that table's schema in InitializeColumns. The method creates
 * each DataColumn with a name fetched from Strings.cdM7CIQdR2a by integer key and adds it to the
 * table in a fixed sequence. It then makes columnds the unique, non-null primary key, and gives
 * each column a caption and each string column other than columnds a maximum length. Most columns
 * hold strings; bdzm_id and sj hold DateTime values, and zt and zbj hold decimals. The column
 * fields stay null until InitializeColumns has run.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bdlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bdlzm_infoDataTable : global::System.Data.TypedTableBase<t_bdlzm_infoRow> {
            
            /// <summary>
            /// Builds the schema in three passes: create and add every column, add the primary-key
            /// constraint on columnds, then set per-column properties. Columns.Add appends, so the
            /// sequence of the Add calls fixes column ordinals. For example, columnds is ordinal 0,
            /// columnsbny 1 and columnfw 2, and ItemArray and index-based access see that same
            /// sequence. A second call would fail, because the new columns would reuse names
            /// already in the collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Every column is built with a null expression and MappingType.Element. Its values
                // are therefore stored rather than computed, and it is written as a child element
                // when the DataSet is serialized to XML. columnds is a string column, but unlike
                // the other string columns it gets no MaxLength below, so its length stays
                // unbounded.
                this.columnds = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(586484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnds);
                // Each column object is kept in its own field as well as in base.Columns, so later
                // steps in this method can configure it directly without a lookup by name.
                this.columnsbny = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(44486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbny);
                this.columnfw = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfw);
                this.columnbdzm_name = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(35488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdzm_name);
                // bdzm_id is typed DateTime rather than string, so it holds date-time values. Like
                // the other non-string columns, it gets a caption but no MaxLength below.
                this.columnbdzm_id = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(373906), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdzm_id);
                this.columnzmbh = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(369620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmbh);
                this.columnzmlx = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(369662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmlx);
                this.columnsfileds = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(369640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfileds);
                this.columndc = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(373928), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndc);
                this.columnsfgjj = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(373944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfgjj);
                this.columnyhmc = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(586504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhmc);
                this.columna13 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(100822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna13);
                this.columnftr = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(373960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftr);
                this.columnfileds_num = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(35496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfileds_num);
                // sj is the second DateTime column. It sits at ordinal 14, after fileds_num and
                // before bdzm_num.
                this.columnsj = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj);
                this.columnbdzm_num = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdzm_num);
                this.columnxh = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnzdsj = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdsj);
                this.columnjj = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjj);
                this.columndh = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columnsfledh = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfledh);
                // zt and the next column, zbj, are the table's only decimal columns.
                this.columnzt = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(61824), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnzbj = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbj);
                this.columna12 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(18206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna12);
                this.columnzddh = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzddh);
                this.columndl = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl);
                this.columnsfbz = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfbz);
                this.columnsfyx = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfyx);
                this.columnbgdw = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(61874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdw);
                this.columnlxdh = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(23484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columntqxz = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntqxz);
                // Adds a UniqueConstraint on columnds with isPrimaryKey set to true, which also
                // makes columnds the table's PrimaryKey. This step must follow the Add call for
                // columnds, because a constraint can only be added to this table's collection once
                // its column belongs to the table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(808), new global::System.Data.DataColumn[] {
                                this.columnds}, true));
                // A seed and step of -1 would number generated keys -1, -2, -3 and so on. They
                // take effect only when AutoIncrement is enabled, and this method leaves
                // AutoIncrement unchanged.
                this.columnds.AutoIncrementSeed = -1;
                this.columnds.AutoIncrementStep = -1;
                // AllowDBNull false, combined with the unique constraint, means every row must
                // carry a distinct, non-null ds value. A row with ds null, or two rows holding the
                // same ds, is rejected with an exception rather than stored.
                this.columnds.AllowDBNull = false;
                this.columnds.Unique = true;
                // Captions, like column names, come from Strings.cdM7CIQdR2a by integer key. A
                // caption sets only display text; lookups by name still use the name given at
                // construction.
                this.columnds.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(4828);
                this.columnsbny.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(854);
                // MaxLength caps the number of characters a string value may hold. With 6, a
                // 6-character value for sbny is accepted and a 7-character one is rejected with an
                // exception. Each later MaxLength works the same way.
                this.columnsbny.MaxLength = 6;
                this.columnfw.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(18350);
                // fw shares the 6-character limit of sbny.
                this.columnfw.MaxLength = 6;
                this.columnbdzm_name.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(44848);
                this.columnbdzm_name.MaxLength = 10;
                // bdzm_id gets only a caption, since MaxLength applies to string columns.
                this.columnbdzm_id.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(373978);
                this.columnzmbh.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(373996);
                // zmbh allows up to 20 characters, twice the 10 allowed for zmlx just below.
                this.columnzmbh.MaxLength = 20;
                this.columnzmlx.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(374016);
                this.columnzmlx.MaxLength = 10;
                this.columnsfileds.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(369702);
                // sfileds and sfgjj both allow up to 30 characters.
                this.columnsfileds.MaxLength = 30;
                this.columndc.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(374036);
                // dc allows 11 characters, so a 12-character value is rejected.
                this.columndc.MaxLength = 11;
                this.columnsfgjj.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(374054);
                this.columnsfgjj.MaxLength = 30;
                this.columnyhmc.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(586520);
                // yhmc, a13, ftr, jj, lxdh and tqxz all share a 20-character limit.
                this.columnyhmc.MaxLength = 20;
                this.columna13.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(145522);
                this.columna13.MaxLength = 20;
                this.columnftr.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(586538);
                this.columnftr.MaxLength = 20;
                this.columnfileds_num.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(61966);
                // fileds_num allows at most 2 characters: "12" fits, but "123" is rejected.
                this.columnfileds_num.MaxLength = 2;
                // sj, a DateTime column, gets only a caption.
                this.columnsj.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(912);
                this.columnbdzm_num.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(61976);
                // bdzm_num allows 21 characters, one more than the 20-character limit used by
                // several other columns.
                this.columnbdzm_num.MaxLength = 21;
                this.columnxh.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(145550);
                this.columnxh.MaxLength = 10;
                this.columnzdsj.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(374090);
                // zdsj is a string column capped at 12 characters; it is not a DateTime column
                // like sj.
                this.columnzdsj.MaxLength = 12;
                this.columnjj.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(48656);
                this.columnjj.MaxLength = 20;
                this.columndh.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(1062);
                // dh allows 50 characters, the second-widest limit in the table.
                this.columndh.MaxLength = 50;
                this.columnsfledh.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(62096);
                // sfledh allows up to 8 characters.
                this.columnsfledh.MaxLength = 8;
                // zt and zbj are decimal columns, so they get captions only and accept any decimal
                // value.
                this.columnzt.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(37852);
                this.columnzbj.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(62186);
                this.columna12.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(374150);
                // a12 allows 14 characters, while a13 above allows 20.
                this.columna12.MaxLength = 14;
                this.columnzddh.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(16792);
                // zddh has the widest limit in the table, 200 characters.
                this.columnzddh.MaxLength = 200;
                this.columndl.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(1550);
                // dl, sfbz and sfyx each allow a single character, so any value longer than one
                // character is rejected.
                this.columndl.MaxLength = 1;
                this.columnsfbz.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(14616);
                this.columnsfbz.MaxLength = 1;
                this.columnsfyx.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(14630);
                this.columnsfyx.MaxLength = 1;
                this.columnbgdw.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(62266);
                // bgdw shares the 10-character limit used by bdzm_name, zmlx and xh.
                this.columnbgdw.MaxLength = 10;
                this.columnlxdh.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(586558);
                this.columnlxdh.MaxLength = 20;
                // tqxz is the last column configured. Any column added to this method needs its
                // field assigned, its Add call placed where its ordinal should be, and its
                // properties set after the constraint step.
                this.columntqxz.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(4882);
                this.columntqxz.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
