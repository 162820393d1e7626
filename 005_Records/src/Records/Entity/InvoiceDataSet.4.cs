#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceDataTable : global::System.Data.TypedTableBase<InvoiceRow> {

            /// <summary>
            /// The debugger steps over this method because it is marked as non-user code, and
            /// NoInlining keeps it as its own frame in stack traces. It must run once, on a table
            /// that has no columns yet. A second call would add columns with names already present
            /// and extended-property keys already present, and Columns.Add or
            /// ExtendedProperties.Add would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column is built with a null expression, so it stores values instead of
                // computing them. MappingType.Element makes it serialize as a child element when
                // the DataSet is written as XML. The column name is whatever the lookup returns
                // for the ID. If two IDs ever gave the same name, the second Columns.Add would
                // throw DuplicateNameException.
                this.columnoption10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(193958), typeof(string), null, global::System.Data.MappingType.Element);
                // The order of the Add calls sets each column's ordinal: option10 is index 0, xmmc
                // is 1, and so on up to zdr at 49. ItemArray and integer indexers see this order,
                // so inserting a column in the middle shifts every later index.
                base.Columns.Add(this.columnoption10);
                this.columnxmmc = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(193970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc);
                this.columnContractId = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(193984), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractId);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(193998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194006), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                // This is the first decimal column. It stores System.Decimal values, and the
                // caption phase gives it only a caption because a length limit applies only to
                // string columns.
                this.columnwjgzymc = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194046), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjgzymc);
                this.columnoption3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoption3);
                // Amount1 is a decimal like wjgzymc. Amount2, Amount3, Amount4, bz and ifpscy
                // below are the other decimal columns.
                this.columnAmount1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194088), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnoption4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoption4);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194128), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnscyh = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscyh);
                this.columngjkccpm = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjkccpm);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnAmount2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194238), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194258), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194278), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnsgbm = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgbm);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnsfsxz = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfsxz);
                // clrq is the first of three DateTime columns; the others are shrq and Date1. Like
                // the decimals, it later receives a caption but no MaxLength.
                this.columnclrq = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194366), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclrq);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnglywccgzq = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglywccgzq);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnwyxs = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwyxs);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnclxhyy = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclxhyy);
                this.columnwyks = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwyks);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnshrq = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194498), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshrq);
                this.columnyxgs = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxgs);
                this.columnAmount4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194542), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnqdzzyyt = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdzzyyt);
                // bz is a decimal column, not a string, so any code that puts text into it must
                // supply a value convertible to decimal.
                this.columnbz = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194584), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnifpscy = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194598), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnifpscy);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnsdh = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194636), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdh);
                this.columnsyrycs = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194654), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyrycs);
                this.columnFlag1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnyxms = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxms);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194702), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                // Date1 is the last DateTime column, and its neighbours on both sides are strings.
                this.columnDate1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194720), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnFlag2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnjhfzr = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194754), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhfzr);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194792), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columncodeclass = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodeclass);
                // zdr is added last and takes ordinal 49. The key constraint that follows can only
                // be built after the column it covers already belongs to this table.
                this.columnzdr = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(194838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdr);
                // The constraint comes after the Add calls because a UniqueConstraint must
                // reference columns already in this table. The final true marks it as the primary
                // key, so PrimaryKey becomes option10 alone and Rows.Find can look up rows by that
                // value. While constraints are enforced, adding a row whose option10 value is
                // already present throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.wIGBQMeH1pu(194862), new global::System.Data.DataColumn[] {
                                this.columnoption10}, true));
                // This and the next line state explicitly what the primary key already requires.
                // Every row needs a distinct, non-null option10 before it can be added, and a row
                // without one throws NoNullAllowedException.
                this.columnoption10.AllowDBNull = false;
                this.columnoption10.Unique = true;
                // 2147483647 is int.MaxValue, so the key column has in effect no length limit.
                // option10 also gets no Caption, so its Caption falls back to its column name.
                this.columnoption10.MaxLength = 2147483647;
                // Caption is only display text, such as a grid header. It does not change the
                // column name used by indexers, Select filters or XML.
                this.columnxmmc.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(194888);
                // The length limit is checked when a value is assigned. With 6 here, a 6-character
                // string is stored and a 7-character one throws ArgumentException. DBNull is still
                // allowed because AllowDBNull keeps its default of true.
                this.columnxmmc.MaxLength = 6;
                this.columnContractId.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(194900);
                this.columnContractId.MaxLength = 6;
                this.columnText1.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(194910);
                this.columnText1.MaxLength = 10;
                this.columnText2.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(194920);
                this.columnText2.MaxLength = 20;
                this.columnText3.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(194934);
                this.columnText3.MaxLength = 30;
                // The decimal column gets only a caption, so MaxLength stays at its default of -1,
                // which means no limit. Setting a MaxLength other than -1 on a non-string column
                // throws.
                this.columnwjgzymc.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(194950);
                this.columnoption3.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(194978);
                // option3 and qdzzyyt are limited to 8 characters, a width used by no other
                // column.
                this.columnoption3.MaxLength = 8;
                this.columnAmount1.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(194990);
                this.columnoption4.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195014);
                this.columnoption4.MaxLength = 30;
                this.columnText4.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195028);
                this.columnText4.MaxLength = 20;
                this.columnText5.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195042);
                this.columnText5.MaxLength = 30;
                this.columnscyh.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195056);
                // scyh and Text6 share a limit of 16. A 17-character value is rejected in the same
                // way as in the xmmc example.
                this.columnscyh.MaxLength = 16;
                this.columngjkccpm.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195070);
                this.columngjkccpm.MaxLength = 10;
                this.columnText6.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195080);
                this.columnText6.MaxLength = 16;
                this.columnText7.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195094);
                this.columnText7.MaxLength = 30;
                this.columnAmount2.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195110);
                // Amount2 and Amount3 are decimals, so their only setting is the caption, placed
                // between string columns that do get limits.
                this.columnAmount3.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195134);
                this.columnText8.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195158);
                this.columnText8.MaxLength = 10;
                this.columnsgbm.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195174);
                this.columnsgbm.MaxLength = 10;
                this.columnText9.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195190);
                this.columnText9.MaxLength = 20;
                this.columnsfsxz.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195206);
                this.columnsfsxz.MaxLength = 20;
                // The DateTime column receives a caption only, and its values must be DateTime or
                // convertible to it.
                this.columnclrq.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195222);
                this.columnText10.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195234);
                this.columnText10.MaxLength = 30;
                this.columnglywccgzq.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195250);
                // Many string columns here allow 30 characters, and others allow 20. The widths
                // are independent of each other, so changing one affects only that column's
                // validation.
                this.columnglywccgzq.MaxLength = 30;
                this.columnText11.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195266);
                this.columnText11.MaxLength = 30;
                this.columnwyxs.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195282);
                this.columnwyxs.MaxLength = 20;
                this.columnText12.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195296);
                this.columnText12.MaxLength = 30;
                this.columnclxhyy.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195312);
                this.columnclxhyy.MaxLength = 20;
                this.columnwyks.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195326);
                this.columnwyks.MaxLength = 20;
                this.columnText13.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195342);
                this.columnText13.MaxLength = 20;
                // shrq is a DateTime, so like clrq it is left with no length limit.
                this.columnshrq.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195358);
                this.columnyxgs.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195374);
                this.columnyxgs.MaxLength = 30;
                this.columnAmount4.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195390);
                this.columnqdzzyyt.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195418);
                this.columnqdzzyyt.MaxLength = 8;
                this.columnbz.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195434);
                // ifpscy is the last decimal column configured. All seven decimals end up with a
                // caption and the default MaxLength of -1.
                this.columnifpscy.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195458);
                this.columnText14.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195482);
                // Text14 allows up to 100 characters, the widest finite limit in the table. sdh
                // below follows with 50.
                this.columnText14.MaxLength = 100;
                this.columnsdh.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195494);
                this.columnsdh.MaxLength = 50;
                this.columnsyrycs.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195504);
                // syrycs, Flag1, yxms, Flag2 and jhfzr are each limited to 1. They hold a single
                // character, an empty string or DBNull, and two characters throw
                // ArgumentException.
                this.columnsyrycs.MaxLength = 1;
                this.columnFlag1.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195514);
                this.columnFlag1.MaxLength = 1;
                this.columnyxms.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195528);
                this.columnyxms.MaxLength = 1;
                this.columnText15.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195542);
                this.columnText15.MaxLength = 10;
                // Date1 is the last DateTime column and gets only its caption.
                this.columnDate1.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195554);
                this.columnFlag2.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195568);
                this.columnFlag2.MaxLength = 1;
                this.columnjhfzr.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195586);
                this.columnjhfzr.MaxLength = 1;
                this.columnText16.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195604);
                // Text16 and codeclass are the only string columns besides option10 set to
                // int.MaxValue, so they accept text of any practical length.
                this.columnText16.MaxLength = 2147483647;
                this.columnText17.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195628);
                this.columnText17.MaxLength = 20;
                this.columncodeclass.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195648);
                // codeclass is unlimited like Text16, but unlike option10 it still allows DBNull
                // and duplicate values.
                this.columncodeclass.MaxLength = 2147483647;
                this.columnzdr.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(195678);
                // zdr closes the per-column settings with a limit of 20, matching its position as
                // the last column added.
                this.columnzdr.MaxLength = 20;
                // ExtendedProperties is a key/value collection stored on the table itself, not on
                // any column. Add throws ArgumentException when the key is already present, so the
                // two looked-up keys must differ and this pair can be added only once per table.
                this.ExtendedProperties.Add(global::ResourceStrings.Strings.wIGBQMeH1pu(195704), global::ResourceStrings.Strings.wIGBQMeH1pu(195754));
                // This is the last step. After it the table's columns, key and limits are
                // complete, and rows added later are validated against them.
                this.ExtendedProperties.Add(global::ResourceStrings.Strings.wIGBQMeH1pu(195816), global::ResourceStrings.Strings.wIGBQMeH1pu(195866));
            }
        }
    }
}

#pragma warning restore 1591
