/*
 * Declares the schema of a typed DataSet's table. InitColumns creates each DataColumn with its
 * name and CLR type, adds it to the table's Columns collection and keeps it in a field. Once every
 * column is in place, the same method makes idnum an auto-numbered primary key and sets which
 * columns reject nulls and how long string values may be. No column gets a DefaultValue, so a new
 * row starts with DBNull everywhere except idnum, and the DataTable checks these rules when rows
 * are added or values are assigned.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            /// <summary>
            /// Builds all columns in a fixed order, then applies the key, nullability and length
            /// rules. The rules come last because they refer to column fields that are only
            /// assigned once their columns have been created. The debugger attribute makes the
            /// debugger step over this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                // Each column is created with a null expression and MappingType.Element, so it
                // stores values rather than computing them and is written as a child element when
                // the DataSet is serialized to XML. Adding it to base.Columns gives it the next
                // ordinal: des_tgbs is ordinal 0, kx is 1, and so on in call order.
                this.columndes_tgbs = new global::System.Data.DataColumn("des_tgbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndes_tgbs);
                this.columnkx = new global::System.Data.DataColumn("kx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkx);
                this.columneffectRange = new global::System.Data.DataColumn("effectRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneffectRange);
                this.columneffectDomain = new global::System.Data.DataColumn("effectDomain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneffectDomain);
                this.columnsafetyInnovation = new global::System.Data.DataColumn("safetyInnovation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsafetyInnovation);
                this.columnserialNum = new global::System.Data.DataColumn("serialNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnserialNum);
                this.columncwjsbjhopinion = new global::System.Data.DataColumn("cwjsbjhopinion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwjsbjhopinion);
                // idnum is the only long column. It becomes the table's key below, once all
                // columns have been added.
                this.columnidnum = new global::System.Data.DataColumn("idnum", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidnum);
                this.columnguid = new global::System.Data.DataColumn("guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid);
                this.columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                // sj is the only DateTime column, so a value assigned to it must convert to
                // DateTime or the assignment throws.
                this.columnsj = new global::System.Data.DataColumn("sj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnbk = new global::System.Data.DataColumn("bk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbk);
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columnpih = new global::System.Data.DataColumn("pih", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpih);
                this.columnscph = new global::System.Data.DataColumn("scph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscph);
                // aakx is typed decimal, as are aboutInfo, KXB, czry and zrz. None of them is
                // given a MaxLength below.
                this.columnaakx = new global::System.Data.DataColumn("aakx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaakx);
                this.columnaboutInfo = new global::System.Data.DataColumn("aboutInfo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaboutInfo);
                this.columnaboutId = new global::System.Data.DataColumn("aboutId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaboutId);
                this.columnKXB = new global::System.Data.DataColumn("KXB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKXB);
                this.columnplanInf = new global::System.Data.DataColumn("planInf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplanInf);
                this.columncryId = new global::System.Data.DataColumn("cryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncryId);
                this.columnsbry = new global::System.Data.DataColumn("sbry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbry);
                this.columnwsy = new global::System.Data.DataColumn("wsy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsy);
                this.columnzrry = new global::System.Data.DataColumn("zrry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzrry);
                this.columnyncdId = new global::System.Data.DataColumn("yncdId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyncdId);
                this.columnendTime = new global::System.Data.DataColumn("endTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendTime);
                this.columndxr = new global::System.Data.DataColumn("dxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndxr);
                this.columnczry = new global::System.Data.DataColumn("czry", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczry);
                this.columnzrz = new global::System.Data.DataColumn("zrz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzrz);
                this.columnblzt = new global::System.Data.DataColumn("blzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblzt);
                this.columncheckTime = new global::System.Data.DataColumn("checkTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckTime);
                this.columndlr = new global::System.Data.DataColumn("dlr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlr);
                this.columncheckTime2 = new global::System.Data.DataColumn("checkTime2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckTime2);
                this.columndxr2 = new global::System.Data.DataColumn("dxr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndxr2);
                this.columnsfpj = new global::System.Data.DataColumn("sfpj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfpj);
                this.columnsgs = new global::System.Data.DataColumn("sgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgs);
                this.columnzjdlr = new global::System.Data.DataColumn("zjdlr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjdlr);
                this.columnctzt = new global::System.Data.DataColumn("ctzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctzt);
                // The third argument, true, makes this unique constraint the table's primary key.
                // idnum therefore rejects duplicates, which raise ConstraintException when added,
                // and it serves key lookups such as Rows.Find.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnidnum}, true));
                // Because AutoIncrement is on, a new row receives idnum without the caller setting
                // it, so this non-null rule is met automatically.
                this.columnidnum.AllowDBNull = false;
                this.columnidnum.AutoIncrement = true;
                // A seed of -1 and a step of -1 hand out negative keys: the first new row gets -1,
                // the next -2, then -3. These can never equal a positive idnum value.
                this.columnidnum.AutoIncrementSeed = -1;
                this.columnidnum.AutoIncrementStep = -1;
                // guid, scrq, scph, cryId and yncdId are the non-key columns that reject DBNull. A
                // new row left without a value in any of them fails with NoNullAllowedException
                // when it is added to the table.
                this.columnguid.AllowDBNull = false;
                // MaxLength caps the number of characters in a string value. Assigning a
                // 32-character guid is accepted, while a 33-character one throws
                // ArgumentException.
                this.columnguid.MaxLength = 32;
                this.columncjr.MaxLength = 16;
                this.columnbz.MaxLength = 500;
                // scrq and cryId allow up to 4000 characters, the largest limits here. Columns
                // given no MaxLength, such as des_tgbs, kx and serialNum, keep the default of -1,
                // which means no length check.
                this.columnscrq.AllowDBNull = false;
                this.columnscrq.MaxLength = 4000;
                this.columnscph.AllowDBNull = false;
                this.columnscph.MaxLength = 100;
                this.columnplanInf.MaxLength = 200;
                this.columncryId.AllowDBNull = false;
                this.columncryId.MaxLength = 4000;
                this.columnsbry.MaxLength = 500;
                this.columnwsy.MaxLength = 500;
                this.columnzrry.MaxLength = 500;
                this.columnyncdId.AllowDBNull = false;
                this.columnyncdId.MaxLength = 32;
                // endTime, checkTime and checkTime2 are strings capped at 64 characters rather
                // than DateTime columns, so no date conversion or validation happens at this
                // level.
                this.columnendTime.MaxLength = 64;
                this.columndxr.MaxLength = 32;
                this.columncheckTime.MaxLength = 64;
                this.columndlr.MaxLength = 32;
                this.columncheckTime2.MaxLength = 64;
                this.columndxr2.MaxLength = 32;
                // sfpj has the smallest limit, 10 characters, and sgs allows 50.
                this.columnsfpj.MaxLength = 10;
                this.columnsgs.MaxLength = 50;
                // Any column added earlier in this method needs its own AllowDBNull and MaxLength
                // settings in this block, because a column left unconfigured stays nullable and
                // unlimited in length.
                this.columnzjdlr.MaxLength = 32;
                this.columnctzt.MaxLength = 32;
            }
        }
    }
}
#pragma warning restore 1591
