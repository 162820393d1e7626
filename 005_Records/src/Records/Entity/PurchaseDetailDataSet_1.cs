/*
 * Defines the columns and rules of a table inside PurchaseDetailDataSet, whose nested
 * daltatra_sb_wgspdcmxbDataTable is a DataTable that, through TypedTableBase, enumerates its rows
 * as daltatra_sb_wgspdcmxbRow objects. InitializeColumns2 creates seventy-five DataColumn objects:
 * sixty-two text, four DateTime and nine decimal. Each is named by a string fetched from
 * StringResources.StringTable.TrXnFUZjT3H, kept in its own field and appended to Columns, so
 * column ordinals follow the order of the Add calls. The method then makes the first column the
 * primary key, gives every column a caption, caps the length of every text column, and attaches
 * two extended properties to the table. The column fields stay null until this method has run, so
 * any code that reads them depends on it having been called on the table first.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
namespace Records.Entity {
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    public partial class PurchaseDetailDataSet : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbDataTable : TypedTableBase<daltatra_sb_wgspdcmxbRow> {
            /// <summary>
            /// Builds the whole column set in one pass. Every column is constructed, stored in its
            /// field and added to Columns before any constraint or property is set, because the
            /// later steps dereference those fields and the unique constraint must refer to a
            /// column already owned by this table. No column gets a default value or an expression,
            /// so a row made with NewRow holds DBNull everywhere until filled. Calling the method a
            /// second time on the same table throws at the first Columns.Add, because those names
            /// are already present. With Just My Code on, the debugger steps over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2()
            {
                // The string returned by the lookup becomes the column name, which is used for
                // lookups such as Columns[name] and as the XML element name. The null argument
                // means the column has no computed expression, and MappingType.Element makes
                // WriteXml write the value as a child element rather than an attribute.
                // Columns.Add throws DuplicateNameException if a lookup returns a name already in
                // the table, so each index passed here must yield a distinct name.
                this.ffRigIj7Ci = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(7770), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.ffRigIj7Ci);
                // Columns.Add appends, so this column takes ordinal 1, right after the key at
                // ordinal 0. Values passed by position, for example through ItemArray or
                // Rows.Add(params object[]), must follow exactly this order, and inserting a
                // column anywhere but the end shifts every ordinal after it.
                this.fAuid3lRvl = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(44596), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.fAuid3lRvl);
                this.QmpiKEFYHX = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.QmpiKEFYHX);
                this.eTriAkV46M = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(35598), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.eTriAkV46M);
                this.nIkiVtjCge = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(84858), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.nIkiVtjCge);
                this.JQVivCvxJy = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(84872), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.JQVivCvxJy);
                this.ImxiNbGpF4 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(78770), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.ImxiNbGpF4);
                // First of the four DateTime columns. A value assigned here is converted to
                // DateTime, and one that cannot be converted makes the assignment throw. DBNull
                // stays allowed because AllowDBNull keeps its default of true for every column
                // except the key.
                this.GbOitdIpPo = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(84886), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.GbOitdIpPo);
                this.gt3iFQYOCD = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(84908), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.gt3iFQYOCD);
                this.Mksi3sJpBi = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(84930), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Mksi3sJpBi);
                this.lVTikPRx1R = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(84948), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.lVTikPRx1R);
                this.PB8iWBNlHY = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(78872), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.PB8iWBNlHY);
                this.HriiaEyj5e = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(78892), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.HriiaEyj5e);
                this.OipixAEHyK = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(78910), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.OipixAEHyK);
                this.wjFiTowhgN = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(78926), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.wjFiTowhgN);
                this.Jh6i7Uqpb8 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(78944), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Jh6i7Uqpb8);
                this.grriIN9dhL = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(78968), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.grriIN9dhL);
                // Second DateTime column. With no default value, rows created by NewRow hold
                // DBNull here until a date is assigned, so readers must test for DBNull before
                // casting the value to DateTime.
                this.VCAiLwMr97 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(84966), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.VCAiLwMr97);
                this.ROIiDot4PR = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(84984), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.ROIiDot4PR);
                // First of the nine decimal columns. Decimal keeps exact base-10 digits, so
                // amounts such as 0.10 and 0.20 stored here add to exactly 0.30 when read back and
                // summed, which double would not guarantee.
                this.le2iHMa9sx = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85006), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.le2iHMa9sx);
                this.UhliUewYUO = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85026), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.UhliUewYUO);
                this.MMfiqhg5bd = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85048), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.MMfiqhg5bd);
                this.ynWieed9Tc = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85070), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.ynWieed9Tc);
                this.ljkiybXGwt = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(78990), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.ljkiybXGwt);
                this.gppi8ntx7H = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(79002), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.gppi8ntx7H);
                this.h9bihBLdjq = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(79022), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.h9bihBLdjq);
                this.tywi6lxQ7C = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85088), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.tywi6lxQ7C);
                this.a5QiMbGibN = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85108), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.a5QiMbGibN);
                this.vRviXVhBnr = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85128), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.vRviXVhBnr);
                this.MtYicDQeI3 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85144), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.MtYicDQeI3);
                this.rZvi4R4y3u = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(79042), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.rZvi4R4y3u);
                this.QWli9aI1LB = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(79064), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.QWli9aI1LB);
                this.mxKistmc8u = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(79130), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.mxKistmc8u);
                this.g24iJeEgCu = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(79148), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.g24iJeEgCu);
                this.ksgi0cRE72 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(79160), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.ksgi0cRE72);
                this.SWailUOpnc = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(79172), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.SWailUOpnc);
                this.Pl8i5JNiYN = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(79186), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Pl8i5JNiYN);
                this.JlZizQ5cqJ = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(79198), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.JlZizQ5cqJ);
                this.pj3gCntuux = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(79214), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.pj3gCntuux);
                this.SVAgGfWcoN = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85160), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.SVAgGfWcoN);
                this.R9CgRcF0WL = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85172), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.R9CgRcF0WL);
                this.TpKgn3ev4W = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85192), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TpKgn3ev4W);
                // Decimal and DateTime columns are interleaved with the text columns rather than
                // grouped together, so code that walks the columns by ordinal must check each
                // column's DataType instead of assuming a type from a position range.
                this.lxBgQZndGB = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85210), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.lxBgQZndGB);
                this.eFlgfRTRC2 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85226), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.eFlgfRTRC2);
                this.O3IgoWVjor = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85242), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.O3IgoWVjor);
                this.UyEgEWiotE = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85260), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.UyEgEWiotE);
                this.UK1gZYmpb2 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85282), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.UK1gZYmpb2);
                this.y9lgmKD489 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85300), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.y9lgmKD489);
                this.OPGgrOyEU6 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85322), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.OPGgrOyEU6);
                this.hDhgw45QZr = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85342), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.hDhgw45QZr);
                this.BCegYMY5Ce = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85364), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.BCegYMY5Ce);
                this.tv6g2Lvxiw = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85382), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.tv6g2Lvxiw);
                this.XnqgpNqhT2 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85394), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.XnqgpNqhT2);
                this.AgtguyfR5F = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85406), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.AgtguyfR5F);
                this.GlsgBrPK0r = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85424), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.GlsgBrPK0r);
                this.wXogS7paix = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85444), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.wXogS7paix);
                this.tkMgjY1u89 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85462), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.tkMgjY1u89);
                this.yAQgP7bTGx = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85474), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.yAQgP7bTGx);
                this.zMTgbU19O4 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85498), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.zMTgbU19O4);
                this.j8og1NWSMS = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85512), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.j8og1NWSMS);
                this.wi3gOZmHuI = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85532), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.wi3gOZmHuI);
                this.rr6gi3LyKP = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85552), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.rr6gi3LyKP);
                this.AKGgghwUBk = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85568), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.AKGgghwUBk);
                this.a9OgdvoZkT = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85584), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.a9OgdvoZkT);
                this.wP0gKKSnvN = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85602), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.wP0gKKSnvN);
                this.cOCgAuNHhJ = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85624), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.cOCgAuNHhJ);
                this.s0mgV6mdyL = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85646), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.s0mgV6mdyL);
                this.RQUgvbt3tC = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(85668), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RQUgvbt3tC);
                // A column's position in Columns comes only from the order of these Add calls,
                // never from the argument passed to the name lookup.
                this.tY7gNNZv59 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(79400), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.tY7gNNZv59);
                this.zNhgtEe99A = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.zNhgtEe99A);
                this.XuBgFGVDWB = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.XuBgFGVDWB);
                this.xQeg34JBpw = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.xQeg34JBpw);
                this.FWQgkpjXAD = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.FWQgkpjXAD);
                this.TXmgWAHj3i = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(63246), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.TXmgWAHj3i);
                // Last column added, at ordinal 74. A new column added after it leaves ordinals 0
                // through 74 unchanged for the existing columns.
                this.heNga5vGST = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.heNga5vGST);
                // Passing true as the last argument makes this constraint the table's primary key,
                // so PrimaryKey becomes this single column and Rows.Find can locate a row by its
                // value. While the DataSet enforces constraints, adding a row whose key equals an
                // existing row's key throws ConstraintException. The constraint is named by
                // another lookup, and Constraints.Add rejects a name already used by a constraint
                // in this table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.ffRigIj7Ci}, true));
                // A primary-key column already refuses null, so this line states the same rule on
                // the column itself. A row added with DBNull in this column throws
                // NoNullAllowedException.
                this.ffRigIj7Ci.AllowDBNull = false;
                // Keeps the column's Unique flag in line with the constraint above. Duplicates are
                // refused while constraints are enforced, and switching EnforceConstraints back on
                // throws if duplicate keys were let in while it was off.
                this.ffRigIj7Ci.Unique = true;
                // Caption is display text kept apart from the column name. It has no effect on
                // lookups by name, on keys or on XML element names, so changing a caption here or
                // below cannot break code that finds columns by name.
                this.ffRigIj7Ci.Caption = StringResources.StringTable.TrXnFUZjT3H(37830);
                // int.MaxValue leaves the key's length effectively unbounded, while every other
                // text column below receives a finite cap.
                this.ffRigIj7Ci.MaxLength = int.MaxValue;
                this.fAuid3lRvl.Caption = StringResources.StringTable.TrXnFUZjT3H(79418);
                // MaxLength is checked when a string is stored. Here a value of up to six
                // characters is accepted, and a seven-character value makes the assignment throw
                // ArgumentException. Text coming from a wider source must be trimmed to these
                // limits before it is assigned.
                this.fAuid3lRvl.MaxLength = 6;
                this.QmpiKEFYHX.Caption = StringResources.StringTable.TrXnFUZjT3H(79430);
                this.QmpiKEFYHX.MaxLength = 4;
                this.eTriAkV46M.Caption = StringResources.StringTable.TrXnFUZjT3H(79440);
                this.eTriAkV46M.MaxLength = 10;
                this.nIkiVtjCge.Caption = StringResources.StringTable.TrXnFUZjT3H(85690);
                this.nIkiVtjCge.MaxLength = 20;
                this.JQVivCvxJy.Caption = StringResources.StringTable.TrXnFUZjT3H(85702);
                this.JQVivCvxJy.MaxLength = 20;
                this.ImxiNbGpF4.Caption = StringResources.StringTable.TrXnFUZjT3H(79448);
                this.ImxiNbGpF4.MaxLength = 20;
                // DateTime columns receive only a caption, because MaxLength governs text data. It
                // is left unset on this column and on all the other DateTime and decimal columns.
                this.GbOitdIpPo.Caption = StringResources.StringTable.TrXnFUZjT3H(85714);
                this.gt3iFQYOCD.Caption = StringResources.StringTable.TrXnFUZjT3H(85730);
                this.gt3iFQYOCD.MaxLength = 30;
                this.Mksi3sJpBi.Caption = StringResources.StringTable.TrXnFUZjT3H(85746);
                this.Mksi3sJpBi.MaxLength = 30;
                this.lVTikPRx1R.Caption = StringResources.StringTable.TrXnFUZjT3H(85762);
                this.lVTikPRx1R.MaxLength = 30;
                this.PB8iWBNlHY.Caption = StringResources.StringTable.TrXnFUZjT3H(85778);
                this.PB8iWBNlHY.MaxLength = 30;
                this.HriiaEyj5e.Caption = StringResources.StringTable.TrXnFUZjT3H(85794);
                this.HriiaEyj5e.MaxLength = 20;
                this.OipixAEHyK.Caption = StringResources.StringTable.TrXnFUZjT3H(85810);
                this.OipixAEHyK.MaxLength = 30;
                this.wjFiTowhgN.Caption = StringResources.StringTable.TrXnFUZjT3H(85826);
                this.wjFiTowhgN.MaxLength = 16;
                this.Jh6i7Uqpb8.Caption = StringResources.StringTable.TrXnFUZjT3H(79598);
                this.Jh6i7Uqpb8.MaxLength = 10;
                this.grriIN9dhL.Caption = StringResources.StringTable.TrXnFUZjT3H(79612);
                this.grriIN9dhL.MaxLength = 16;
                this.VCAiLwMr97.Caption = StringResources.StringTable.TrXnFUZjT3H(85842);
                this.ROIiDot4PR.Caption = StringResources.StringTable.TrXnFUZjT3H(85858);
                this.ROIiDot4PR.MaxLength = 30;
                // Decimal columns likewise get only a caption. Nothing here fixes precision or
                // scale, so each value keeps whatever digits the code that fills it supplies.
                this.le2iHMa9sx.Caption = StringResources.StringTable.TrXnFUZjT3H(85874);
                this.UhliUewYUO.Caption = StringResources.StringTable.TrXnFUZjT3H(85902);
                // With a cap of eight, a value of exactly eight characters is stored, and any
                // value of nine or more is refused when it is assigned.
                this.UhliUewYUO.MaxLength = 8;
                this.MMfiqhg5bd.Caption = StringResources.StringTable.TrXnFUZjT3H(85918);
                this.ynWieed9Tc.Caption = StringResources.StringTable.TrXnFUZjT3H(85946);
                this.ljkiybXGwt.Caption = StringResources.StringTable.TrXnFUZjT3H(79626);
                this.ljkiybXGwt.MaxLength = 30;
                this.gppi8ntx7H.Caption = StringResources.StringTable.TrXnFUZjT3H(79642);
                this.h9bihBLdjq.Caption = StringResources.StringTable.TrXnFUZjT3H(79666);
                this.tywi6lxQ7C.Caption = StringResources.StringTable.TrXnFUZjT3H(79722);
                this.tywi6lxQ7C.MaxLength = 20;
                this.a5QiMbGibN.Caption = StringResources.StringTable.TrXnFUZjT3H(79738);
                this.a5QiMbGibN.MaxLength = 20;
                this.vRviXVhBnr.Caption = StringResources.StringTable.TrXnFUZjT3H(85974);
                this.vRviXVhBnr.MaxLength = 30;
                this.MtYicDQeI3.Caption = StringResources.StringTable.TrXnFUZjT3H(85990);
                this.MtYicDQeI3.MaxLength = 30;
                this.rZvi4R4y3u.Caption = StringResources.StringTable.TrXnFUZjT3H(79690);
                this.rZvi4R4y3u.MaxLength = 10;
                this.QWli9aI1LB.Caption = StringResources.StringTable.TrXnFUZjT3H(79706);
                this.QWli9aI1LB.MaxLength = 10;
                this.mxKistmc8u.Caption = StringResources.StringTable.TrXnFUZjT3H(79754);
                this.g24iJeEgCu.Caption = StringResources.StringTable.TrXnFUZjT3H(79766);
                this.g24iJeEgCu.MaxLength = 30;
                this.ksgi0cRE72.Caption = StringResources.StringTable.TrXnFUZjT3H(86006);
                this.ksgi0cRE72.MaxLength = 30;
                this.SWailUOpnc.Caption = StringResources.StringTable.TrXnFUZjT3H(79798);
                this.SWailUOpnc.MaxLength = 30;
                this.Pl8i5JNiYN.Caption = StringResources.StringTable.TrXnFUZjT3H(79814);
                this.Pl8i5JNiYN.MaxLength = 20;
                this.JlZizQ5cqJ.Caption = StringResources.StringTable.TrXnFUZjT3H(79828);
                this.JlZizQ5cqJ.MaxLength = 30;
                this.pj3gCntuux.Caption = StringResources.StringTable.TrXnFUZjT3H(79844);
                this.pj3gCntuux.MaxLength = 20;
                this.SVAgGfWcoN.Caption = StringResources.StringTable.TrXnFUZjT3H(86022);
                this.SVAgGfWcoN.MaxLength = 30;
                this.R9CgRcF0WL.Caption = StringResources.StringTable.TrXnFUZjT3H(86034);
                this.R9CgRcF0WL.MaxLength = 20;
                this.TpKgn3ev4W.Caption = StringResources.StringTable.TrXnFUZjT3H(86050);
                this.TpKgn3ev4W.MaxLength = 20;
                this.lxBgQZndGB.Caption = StringResources.StringTable.TrXnFUZjT3H(86064);
                this.eFlgfRTRC2.Caption = StringResources.StringTable.TrXnFUZjT3H(86084);
                this.eFlgfRTRC2.MaxLength = 30;
                this.O3IgoWVjor.Caption = StringResources.StringTable.TrXnFUZjT3H(86100);
                this.O3IgoWVjor.MaxLength = 10;
                this.UyEgEWiotE.Caption = StringResources.StringTable.TrXnFUZjT3H(86112);
                this.UyEgEWiotE.MaxLength = 20;
                this.UK1gZYmpb2.Caption = StringResources.StringTable.TrXnFUZjT3H(86128);
                this.UK1gZYmpb2.MaxLength = 20;
                this.y9lgmKD489.Caption = StringResources.StringTable.TrXnFUZjT3H(86144);
                this.y9lgmKD489.MaxLength = 30;
                this.OPGgrOyEU6.Caption = StringResources.StringTable.TrXnFUZjT3H(86160);
                this.hDhgw45QZr.Caption = StringResources.StringTable.TrXnFUZjT3H(86188);
                this.BCegYMY5Ce.Caption = StringResources.StringTable.TrXnFUZjT3H(86216);
                this.tv6g2Lvxiw.Caption = StringResources.StringTable.TrXnFUZjT3H(86244);
                this.tv6g2Lvxiw.MaxLength = 30;
                this.XnqgpNqhT2.Caption = StringResources.StringTable.TrXnFUZjT3H(86256);
                this.XnqgpNqhT2.MaxLength = 30;
                this.AgtguyfR5F.Caption = StringResources.StringTable.TrXnFUZjT3H(86268);
                this.GlsgBrPK0r.Caption = StringResources.StringTable.TrXnFUZjT3H(86280);
                this.GlsgBrPK0r.MaxLength = 10;
                this.wXogS7paix.Caption = StringResources.StringTable.TrXnFUZjT3H(86294);
                this.wXogS7paix.MaxLength = 16;
                this.tkMgjY1u89.Caption = StringResources.StringTable.TrXnFUZjT3H(86308);
                this.tkMgjY1u89.MaxLength = 30;
                this.yAQgP7bTGx.Caption = StringResources.StringTable.TrXnFUZjT3H(86320);
                this.yAQgP7bTGx.MaxLength = 10;
                this.zMTgbU19O4.Caption = StringResources.StringTable.TrXnFUZjT3H(86334);
                this.zMTgbU19O4.MaxLength = 30;
                this.j8og1NWSMS.Caption = StringResources.StringTable.TrXnFUZjT3H(86348);
                this.j8og1NWSMS.MaxLength = 20;
                this.wi3gOZmHuI.Caption = StringResources.StringTable.TrXnFUZjT3H(86364);
                this.wi3gOZmHuI.MaxLength = 10;
                this.rr6gi3LyKP.Caption = StringResources.StringTable.TrXnFUZjT3H(86378);
                this.rr6gi3LyKP.MaxLength = 30;
                this.AKGgghwUBk.Caption = StringResources.StringTable.TrXnFUZjT3H(86392);
                this.AKGgghwUBk.MaxLength = 20;
                this.a9OgdvoZkT.Caption = StringResources.StringTable.TrXnFUZjT3H(86408);
                this.a9OgdvoZkT.MaxLength = 16;
                this.wP0gKKSnvN.Caption = StringResources.StringTable.TrXnFUZjT3H(86422);
                // Seven is the only cap of that size in the table. A seven-character value fits
                // here, and an eight-character value throws.
                this.wP0gKKSnvN.MaxLength = 7;
                this.cOCgAuNHhJ.Caption = StringResources.StringTable.TrXnFUZjT3H(86438);
                // A one-character cap, shared with s0mgV6mdyL, zNhgtEe99A, XuBgFGVDWB, xQeg34JBpw
                // and TXmgWAHj3i. Any assignment of two or more characters to these six columns
                // throws.
                this.cOCgAuNHhJ.MaxLength = 1;
                this.s0mgV6mdyL.Caption = StringResources.StringTable.TrXnFUZjT3H(86454);
                this.s0mgV6mdyL.MaxLength = 1;
                this.RQUgvbt3tC.Caption = StringResources.StringTable.TrXnFUZjT3H(79990);
                this.RQUgvbt3tC.MaxLength = 50;
                this.tY7gNNZv59.Caption = StringResources.StringTable.TrXnFUZjT3H(1582);
                // Two hundred characters is the largest finite cap in the table. Only the key, at
                // int.MaxValue, allows longer text.
                this.tY7gNNZv59.MaxLength = 200;
                this.zNhgtEe99A.Caption = StringResources.StringTable.TrXnFUZjT3H(4906);
                this.zNhgtEe99A.MaxLength = 1;
                this.XuBgFGVDWB.Caption = StringResources.StringTable.TrXnFUZjT3H(80002);
                this.XuBgFGVDWB.MaxLength = 1;
                this.xQeg34JBpw.Caption = StringResources.StringTable.TrXnFUZjT3H(80014);
                this.xQeg34JBpw.MaxLength = 1;
                this.FWQgkpjXAD.Caption = StringResources.StringTable.TrXnFUZjT3H(24174);
                // The cap applies to each value on its own: a 75-character string is stored here,
                // while a 76-character one is refused, however short the row's other values are.
                this.FWQgkpjXAD.MaxLength = 75;
                this.TXmgWAHj3i.Caption = StringResources.StringTable.TrXnFUZjT3H(80026);
                this.TXmgWAHj3i.MaxLength = 1;
                this.heNga5vGST.Caption = StringResources.StringTable.TrXnFUZjT3H(1602);
                // Final length cap. After this line, each of the sixty-two string columns has a
                // MaxLength, and none of the thirteen DateTime or decimal columns does.
                this.heNga5vGST.MaxLength = 20;
                // ExtendedProperties holds key/value pairs on the table itself that DataTable does
                // not act on. String-valued entries are written into the XML schema when it is
                // saved, so tools reading that schema can see them. The collection derives from
                // Hashtable, so adding a key that is already present throws ArgumentException.
                this.ExtendedProperties.Add(StringResources.StringTable.TrXnFUZjT3H(24200), StringResources.StringTable.TrXnFUZjT3H(86470));
                // Second extended property. Its key must differ from the first one's, or the
                // Hashtable behind ExtendedProperties rejects it with ArgumentException and the
                // table is left without this entry.
                this.ExtendedProperties.Add(StringResources.StringTable.TrXnFUZjT3H(24298), StringResources.StringTable.TrXnFUZjT3H(84736));
            }
        }
    }
}
