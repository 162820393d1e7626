namespace IXTATIX.Entity {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wmqyckywzcb : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyckywzcbRow> {
            /// <summary>
            /// Builds the whole column layout of the table in one pass. Every column is created,
            /// then added to the Columns collection, and only then are the key constraint, captions
            /// and length limits applied. The constraint can only refer to a column that already
            /// belongs to this table, so it must come after the additions. Nothing here depends on
            /// existing rows, so this runs before the table holds any data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column is created with a null expression, so it stores plain values rather
                // than computing them. MappingType.Element makes each value a child element of the
                // row when the DataSet is written as XML, not an attribute. Columns get their
                // ordinal positions in the order they are added. Reordering these lines therefore
                // changes ItemArray positions, index-based access and the element order in written
                // XML.
                this.columnsbwmqybzj = new global::System.Data.DataColumn(LookupConstant(25878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbwmqybzj);
                this.columnztm = new global::System.Data.DataColumn(LookupConstant(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztm);
                this.columnsbmsbzj = new global::System.Data.DataColumn(LookupConstant(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmsbzj);
                this.columnwxzjywtccfqk = new global::System.Data.DataColumn(LookupConstant(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwxzjywtccfqk);
                this.columnckspshtlm = new global::System.Data.DataColumn(LookupConstant(100042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckspshtlm);
                this.columnckspsytsclm = new global::System.Data.DataColumn(LookupConstant(77348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckspsytsclm);
                this.columnfzjspshtlm = new global::System.Data.DataColumn(LookupConstant(266394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzjspshtlm);
                this.columnfzjspsytsclm = new global::System.Data.DataColumn(LookupConstant(266410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzjspsytsclm);
                this.columnkhda = new global::System.Data.DataColumn(LookupConstant(266422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhda);
                this.columnsfwjsbsejg = new global::System.Data.DataColumn(LookupConstant(266440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfwjsbsejg);
                this.columnkhze = new global::System.Data.DataColumn(LookupConstant(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhze);
                this.columnzjywbtccfqk = new global::System.Data.DataColumn(LookupConstant(4132), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjywbtccfqk);
                this.columnwxzjywtcc = new global::System.Data.DataColumn(LookupConstant(266458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwxzjywtcc);
                this.columnwxzjywfs = new global::System.Data.DataColumn(LookupConstant(266470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwxzjywfs);
                this.columnlrhsj = new global::System.Data.DataColumn(LookupConstant(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrhsj);
                this.columnsthsj = new global::System.Data.DataColumn(LookupConstant(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsthsj);
                this.columnccmc = new global::System.Data.DataColumn(LookupConstant(131616), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccmc);
                this.columnccfqk = new global::System.Data.DataColumn(LookupConstant(266482), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccfqk);
                this.columncczrr = new global::System.Data.DataColumn(LookupConstant(266498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncczrr);
                this.columncczrrprtzsj = new global::System.Data.DataColumn(LookupConstant(143962), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncczrrprtzsj);
                this.columncczrrpr = new global::System.Data.DataColumn(LookupConstant(26724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncczrrpr);
                this.columnczjslx = new global::System.Data.DataColumn(LookupConstant(266512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczjslx);
                this.columnczjswh = new global::System.Data.DataColumn(LookupConstant(266530), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczjswh);
                this.columnczjsrq = new global::System.Data.DataColumn(LookupConstant(266548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczjsrq);
                this.columnczjsywz = new global::System.Data.DataColumn(LookupConstant(266568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczjsywz);
                this.columnjhczyysclm = new global::System.Data.DataColumn(LookupConstant(266588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhczyysclm);
                this.columnjhbgzdclm = new global::System.Data.DataColumn(LookupConstant(266604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhbgzdclm);
                this.columncjfwhtclm = new global::System.Data.DataColumn(LookupConstant(266622), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjfwhtclm);
                this.columncyhtclm = new global::System.Data.DataColumn(LookupConstant(266644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyhtclm);
                this.columnsbdycnry = new global::System.Data.DataColumn(LookupConstant(266658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbdycnry);
                this.columnyjhbrwlm = new global::System.Data.DataColumn(LookupConstant(26502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjhbrwlm);
                this.columnsthwh = new global::System.Data.DataColumn(LookupConstant(26584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsthwh);
                this.columnbdsngqk = new global::System.Data.DataColumn(LookupConstant(157624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdsngqk);
                this.columninfo16gvyycjg = new global::System.Data.DataColumn(LookupConstant(266670), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo16gvyycjg);
                this.columnxzzyshqx = new global::System.Data.DataColumn(LookupConstant(266686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzzyshqx);
                this.columnxzzyshr = new global::System.Data.DataColumn(LookupConstant(26552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzzyshr);
                this.columnxzzysrq = new global::System.Data.DataColumn(LookupConstant(266700), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzzysrq);
                this.columnxzzysjg = new global::System.Data.DataColumn(LookupConstant(266722), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzzysjg);
                this.columnxzzysyj = new global::System.Data.DataColumn(LookupConstant(266740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzzysyj);
                this.columninfozt = new global::System.Data.DataColumn(LookupConstant(266754), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfozt);
                this.columnsjly = new global::System.Data.DataColumn(LookupConstant(266770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjly);
                this.columnclshsj = new global::System.Data.DataColumn(LookupConstant(266792), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclshsj);
                this.columnclshr = new global::System.Data.DataColumn(LookupConstant(266810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclshr);
                this.columnthr = new global::System.Data.DataColumn(LookupConstant(266828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthr);
                this.columnthsm = new global::System.Data.DataColumn(LookupConstant(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsm);
                this.columnlrbmmc = new global::System.Data.DataColumn(LookupConstant(266846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrbmmc);
                this.columnlrbmh = new global::System.Data.DataColumn(LookupConstant(144034), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrbmh);
                this.columndoflfz16x = new global::System.Data.DataColumn(LookupConstant(157920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndoflfz16x);
                this.columnoflfz16x = new global::System.Data.DataColumn(LookupConstant(177594), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoflfz16x);
                this.column50 = new global::System.Data.DataColumn(LookupConstant(266860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(LookupConstant(26430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(LookupConstant(266872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(LookupConstant(26234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(LookupConstant(266890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(LookupConstant(266908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(LookupConstant(266930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(LookupConstant(266952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(LookupConstant(266974), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(LookupConstant(266996), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(LookupConstant(267018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(LookupConstant(267040), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(LookupConstant(60744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(LookupConstant(267062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(LookupConstant(267080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(LookupConstant(267104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(LookupConstant(267122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn(LookupConstant(267146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(LookupConstant(267164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn(LookupConstant(267188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn(LookupConstant(267206), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn(LookupConstant(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                this.column72 = new global::System.Data.DataColumn(LookupConstant(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column72);
                this.column73 = new global::System.Data.DataColumn(LookupConstant(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column73);
                this.column74 = new global::System.Data.DataColumn(LookupConstant(26892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column74);
                this.column75 = new global::System.Data.DataColumn(LookupConstant(26910), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column75);
                this.column76 = new global::System.Data.DataColumn(LookupConstant(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column76);
                this.column77 = new global::System.Data.DataColumn(LookupConstant(26960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column77);
                this.column78 = new global::System.Data.DataColumn(LookupConstant(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column78);
                this.column79 = new global::System.Data.DataColumn(LookupConstant(26982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column79);
                this.column80 = new global::System.Data.DataColumn(LookupConstant(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column80);
                // The final true argument makes this constraint the table's primary key, so
                // PrimaryKey becomes this single column. Adding a row whose key is null, or equals
                // an existing row's key, throws a ConstraintException. A second row with the same
                // key cannot coexist with the first. Rows.Find lookups rely on this key, and so
                // does merging data keyed by it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupConstant(502), new global::System.Data.DataColumn[] {
                                this.columnsbwmqybzj}, true));
                // A primary key already forbids nulls and duplicates. These two lines state the
                // same rules on the column itself, so they stay true on their own. A row that
                // leaves this value unset is rejected when it is added to the table.
                this.columnsbwmqybzj.AllowDBNull = false;
                this.columnsbwmqybzj.Unique = true;
                // 2147483647 is int.MaxValue, so any key string fits. The limit exists for the key
                // and the two other text columns that use it, but caps nothing in practice.
                this.columnsbwmqybzj.MaxLength = 2147483647;
                // Caption is only a display label. The constructor argument is the column name,
                // and that name identifies the column in lookups and in the XML element name.
                // Changing a caption never affects reading or writing data.
                this.columnztm.Caption = LookupConstant(27010);
                // On a string column, MaxLength is enforced when a value is assigned. A string of
                // seven or more characters here is rejected with an exception, while six
                // characters are accepted. Shortening any limit in this method can make existing
                // data fail to load. Lengthening it only allows longer values.
                this.columnztm.MaxLength = 6;
                this.columnsbmsbzj.Caption = LookupConstant(27022);
                this.columnsbmsbzj.MaxLength = 6;
                this.columnwxzjywtccfqk.Caption = LookupConstant(55494);
                this.columnwxzjywtccfqk.MaxLength = 10;
                this.columnckspshtlm.Caption = LookupConstant(267224);
                this.columnckspshtlm.MaxLength = 30;
                this.columnckspsytsclm.Caption = LookupConstant(267240);
                this.columnckspsytsclm.MaxLength = 10;
                this.columnfzjspshtlm.Caption = LookupConstant(104314);
                this.columnfzjspshtlm.MaxLength = 20;
                this.columnfzjspsytsclm.Caption = LookupConstant(267252);
                this.columnfzjspsytsclm.MaxLength = 30;
                this.columnkhda.Caption = LookupConstant(267264);
                // A limit of 1 allows a single character, so this field can hold only a
                // one-character code, or be empty or null. The other columns set to 1 below follow
                // the same rule.
                this.columnkhda.MaxLength = 1;
                this.columnsfwjsbsejg.Caption = LookupConstant(267276);
                this.columnsfwjsbsejg.MaxLength = 20;
                this.columnkhze.Caption = LookupConstant(196844);
                // Twenty-one characters is the widest limit among the ordinary text fields except
                // column54 and column76. A value of exactly 21 characters passes and 22 fails.
                this.columnkhze.MaxLength = 21;
                // This column and the other DateTime and decimal columns get a caption but no
                // MaxLength. A length limit applies only to text, and the stored type already
                // bounds these values. Assigning text that cannot convert to the column type fails
                // at assignment rather than being truncated.
                this.columnzjywbtccfqk.Caption = LookupConstant(73272);
                this.columnwxzjywtcc.Caption = LookupConstant(267292);
                this.columnwxzjywtcc.MaxLength = 20;
                this.columnwxzjywfs.Caption = LookupConstant(267304);
                this.columnwxzjywfs.MaxLength = 20;
                this.columnlrhsj.Caption = LookupConstant(267316);
                this.columnlrhsj.MaxLength = 12;
                this.columnsthsj.Caption = LookupConstant(207684);
                this.columnsthsj.MaxLength = 20;
                this.columnccmc.Caption = LookupConstant(267332);
                this.columnccmc.MaxLength = 8;
                // Decimal column: it holds exact decimal values and has no length limit. Any
                // digit-count rules would have to be checked elsewhere, because nothing in this
                // table restricts scale or precision.
                this.columnccfqk.Caption = LookupConstant(4924);
                this.columncczrr.Caption = LookupConstant(267348);
                this.columncczrr.MaxLength = 3;
                // Another decimal column without a limit. The same applies to columnxzzyshr,
                // columninfozt and columnlrbmh further down.
                this.columncczrrprtzsj.Caption = LookupConstant(267360);
                this.columncczrrpr.Caption = LookupConstant(27828);
                this.columncczrrpr.MaxLength = 30;
                this.columnczjslx.Caption = LookupConstant(267384);
                this.columnczjslx.MaxLength = 30;
                this.columnczjswh.Caption = LookupConstant(199618);
                this.columnczjswh.MaxLength = 20;
                this.columnczjsrq.Caption = LookupConstant(267400);
                this.columnczjsrq.MaxLength = 10;
                this.columnczjsywz.Caption = LookupConstant(267414);
                this.columnczjsywz.MaxLength = 10;
                this.columnjhczyysclm.Caption = LookupConstant(267428);
                this.columnjhczyysclm.MaxLength = 20;
                this.columnjhbgzdclm.Caption = LookupConstant(267444);
                // Sixteen-character limit. Several later columns alternate between 10 and 16 in
                // pairs (column62 to column69), so the pairs keep matching widths. Changing one of
                // a pair while leaving its partner would break that pattern.
                this.columnjhbgzdclm.MaxLength = 16;
                this.columncjfwhtclm.Caption = LookupConstant(267458);
                this.columncjfwhtclm.MaxLength = 1;
                this.columncyhtclm.Caption = LookupConstant(267474);
                this.columncyhtclm.MaxLength = 10;
                this.columnsbdycnry.Caption = LookupConstant(267488);
                this.columnsbdycnry.MaxLength = 30;
                this.columnyjhbrwlm.Caption = LookupConstant(27602);
                this.columnyjhbrwlm.MaxLength = 30;
                this.columnsthwh.Caption = LookupConstant(27684);
                this.columnsthwh.MaxLength = 10;
                this.columnbdsngqk.Caption = LookupConstant(267500);
                this.columnbdsngqk.MaxLength = 3;
                this.columninfo16gvyycjg.Caption = LookupConstant(267512);
                this.columninfo16gvyycjg.MaxLength = 12;
                this.columnxzzyshqx.Caption = LookupConstant(267524);
                this.columnxzzyshqx.MaxLength = 3;
                this.columnxzzyshr.Caption = LookupConstant(27644);
                this.columnxzzysrq.Caption = LookupConstant(267536);
                this.columnxzzysrq.MaxLength = 30;
                this.columnxzzysjg.Caption = LookupConstant(267552);
                this.columnxzzysjg.MaxLength = 20;
                this.columnxzzysyj.Caption = LookupConstant(267566);
                this.columnxzzysyj.MaxLength = 3;
                this.columninfozt.Caption = LookupConstant(267578);
                this.columnsjly.Caption = LookupConstant(267602);
                this.columnsjly.MaxLength = 1;
                this.columnclshsj.Caption = LookupConstant(267618);
                this.columnclshsj.MaxLength = 4;
                this.columnclshr.Caption = LookupConstant(267632);
                this.columnclshr.MaxLength = 4;
                this.columnthr.Caption = LookupConstant(267646);
                this.columnthr.MaxLength = 4;
                this.columnthsm.Caption = LookupConstant(267660);
                this.columnthsm.MaxLength = 10;
                this.columnlrbmmc.Caption = LookupConstant(267676);
                this.columnlrbmmc.MaxLength = 3;
                this.columnlrbmh.Caption = LookupConstant(177908);
                this.columndoflfz16x.Caption = LookupConstant(267688);
                this.columndoflfz16x.MaxLength = 10;
                // This column is DateTime, so it takes a caption only. Column70 and column75 below
                // are handled the same way.
                this.columnoflfz16x.Caption = LookupConstant(267700);
                this.column50.Caption = LookupConstant(267712);
                this.column50.MaxLength = 30;
                this.column51.Caption = LookupConstant(267728);
                this.column51.MaxLength = 20;
                this.column52.Caption = LookupConstant(267740);
                this.column52.MaxLength = 10;
                this.column53.Caption = LookupConstant(27334);
                this.column53.MaxLength = 30;
                this.column54.Caption = LookupConstant(267754);
                // Sixty-four characters: the longest fixed limit apart from column76.
                this.column54.MaxLength = 64;
                this.column55.Caption = LookupConstant(267770);
                this.column55.MaxLength = 6;
                this.column56.Caption = LookupConstant(267786);
                this.column56.MaxLength = 4;
                this.column57.Caption = LookupConstant(267802);
                this.column57.MaxLength = 1;
                this.column58.Caption = LookupConstant(267818);
                this.column58.MaxLength = 1;
                this.column59.Caption = LookupConstant(267834);
                this.column59.MaxLength = 1;
                // Column60 is a string column, but it gets no MaxLength, so its text length is not
                // limited by this table. Columns with no length set keep the DataColumn default of
                // no limit.
                this.column60.Caption = LookupConstant(267850);
                this.column61.Caption = LookupConstant(267866);
                this.column61.MaxLength = 1;
                this.column62.Caption = LookupConstant(267882);
                this.column62.MaxLength = 10;
                this.column63.Caption = LookupConstant(267896);
                this.column63.MaxLength = 16;
                this.column64.Caption = LookupConstant(267910);
                this.column64.MaxLength = 10;
                this.column65.Caption = LookupConstant(267924);
                this.column65.MaxLength = 16;
                this.column66.Caption = LookupConstant(267938);
                this.column66.MaxLength = 10;
                this.column67.Caption = LookupConstant(267952);
                this.column67.MaxLength = 16;
                this.column68.Caption = LookupConstant(104340);
                this.column68.MaxLength = 10;
                this.column69.Caption = LookupConstant(267966);
                this.column69.MaxLength = 16;
                this.column70.Caption = LookupConstant(267980);
                this.column71.Caption = LookupConstant(35480);
                this.column71.MaxLength = 1;
                this.column72.Caption = LookupConstant(61218);
                this.column72.MaxLength = 1;
                this.column73.Caption = LookupConstant(61230);
                this.column73.MaxLength = 1;
                this.column74.Caption = LookupConstant(61242);
                this.column74.MaxLength = 1;
                this.column75.Caption = LookupConstant(61252);
                this.column76.Caption = LookupConstant(846);
                // Two hundred characters, the largest finite limit in the table. A value of 200
                // characters is accepted and 201 is rejected.
                this.column76.MaxLength = 200;
                // Columns 77 to 80 get no caption, so their Caption falls back to the column name.
                // Column77 and column79 are effectively unlimited through int.MaxValue, while
                // column78 and column80 stop at 20 characters.
                this.column77.MaxLength = 2147483647;
                this.column78.MaxLength = 20;
                this.column79.MaxLength = 2147483647;
                this.column80.MaxLength = 20;
                // Extended properties are free-form key/value pairs on the table. They travel with
                // the typed schema when it is written to XSD, as annotations, and do not affect
                // validation or the stored values. They are added last, so the table already has
                // its columns and constraints when the properties are attached. Adding the same
                // key twice to ExtendedProperties throws, so this method must run only once per
                // table instance.
                this.ExtendedProperties.Add(LookupConstant(28120), LookupConstant(267992));
                this.ExtendedProperties.Add(LookupConstant(28220), LookupConstant(266264));
            }
        }
    }
}
