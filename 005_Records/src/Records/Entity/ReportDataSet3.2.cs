#pragma warning disable 1591

namespace Records.Entity {    
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            /// <summary>
            /// InitClass builds the table's whole schema in one pass, and its steps run in a fixed
            /// order. Columns come first, in the order they should appear in the Columns
            /// collection. The UnId key comes next. The per-column rules come last, because each
            /// rule sets a property on a column object that the earlier steps have already stored
            /// in a field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Every column is built the same way. It gets a name, a CLR type, a null
                // expression so its value is stored rather than computed, and MappingType.Element
                // so it is written as a child element when the DataSet is serialized to XML. Each
                // column is added to base.Columns right after it is created, so the collection
                // keeps the order of this method.
                this.columnF_TXBH = new global::System.Data.DataColumn("F_TXBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_TXBH);
                this.columnF_BYJF = new global::System.Data.DataColumn("F_BYJF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BYJF);
                // F_BCHC holds decimal values, unlike the string columns around it. Because it is
                // not a string column, the rules later give it only a non-null requirement and no
                // length limit.
                this.columnF_BCHC = new global::System.Data.DataColumn("F_BCHC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BCHC);
                this.columnF_DJH = new global::System.Data.DataColumn("F_DJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DJH);
                this.columnF_DJLX = new global::System.Data.DataColumn("F_DJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DJLX);
                this.columnF_BCKC = new global::System.Data.DataColumn("F_BCKC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BCKC);
                this.columnF_YCBH = new global::System.Data.DataColumn("F_YCBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YCBH);
                this.columnF_FKLX = new global::System.Data.DataColumn("F_FKLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FKLX);
                this.columnF_BFKZH = new global::System.Data.DataColumn("F_BFKZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BFKZH);
                this.columnF_BFKDWQC = new global::System.Data.DataColumn("F_BFKDWQC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BFKDWQC);
                this.columnF_BFKH = new global::System.Data.DataColumn("F_BFKH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BFKH);
                this.columnF_ZY = new global::System.Data.DataColumn("F_ZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZY);
                this.columnF_MDH = new global::System.Data.DataColumn("F_MDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_MDH);
                this.columnF_BYWLX = new global::System.Data.DataColumn("F_BYWLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BYWLX);
                this.columnF_JSFSBH = new global::System.Data.DataColumn("F_JSFSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JSFSBH);
                this.columnF_JSFSMC = new global::System.Data.DataColumn("F_JSFSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JSFSMC);
                this.columnF_YHQYBH = new global::System.Data.DataColumn("F_YHQYBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YHQYBH);
                this.columnF_YHQYMC = new global::System.Data.DataColumn("F_YHQYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YHQYMC);
                this.columnF_YHQYDZH = new global::System.Data.DataColumn("F_YHQYDZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YHQYDZH);
                this.columnF_YWYBH = new global::System.Data.DataColumn("F_YWYBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YWYBH);
                this.columnF_YWYXM = new global::System.Data.DataColumn("F_YWYXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YWYXM);
                this.columnF_ZPH = new global::System.Data.DataColumn("F_ZPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZPH);
                this.columnF_SFKZYSBH = new global::System.Data.DataColumn("F_SFKZYSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SFKZYSBH);
                this.columnF_SFKZXJBH = new global::System.Data.DataColumn("F_SFKZXJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SFKZXJBH);
                this.columnF_SFKZJSBH = new global::System.Data.DataColumn("F_SFKZJSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SFKZJSBH);
                this.columnF_THR = new global::System.Data.DataColumn("F_THR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_THR);
                // F_THSJ is a DateTime column. No later statement sets AllowDBNull on it, so it
                // keeps the default of true, and a row may leave it empty.
                this.columnF_THSJ = new global::System.Data.DataColumn("F_THSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_THSJ);
                this.columnF_JEDW = new global::System.Data.DataColumn("F_JEDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JEDW);
                // F_CurRow is an int column that no later statement constrains. It accepts nulls
                // and any Int32 value.
                this.columnF_CurRow = new global::System.Data.DataColumn("F_CurRow", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CurRow);
                // F_STATE gets no rules below, so it keeps the defaults: nulls are allowed and
                // MaxLength stays -1, which means no length limit.
                this.columnF_STATE = new global::System.Data.DataColumn("F_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_STATE);
                this.columnF_CAIFNO = new global::System.Data.DataColumn("F_CAIFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CAIFNO);
                this.columnF_XSPC = new global::System.Data.DataColumn("F_XSPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_XSPC);
                this.columnF_GSMC = new global::System.Data.DataColumn("F_GSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_GSMC);
                // Of the five decimal columns from here to F_PTGS, only F_YEBDBZ, F_XEDBZ and
                // F_MZIFT are made non-null below. F_DLIFT and F_PTGS can hold DBNull.
                this.columnF_YEBDBZ = new global::System.Data.DataColumn("F_YEBDBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YEBDBZ);
                this.columnF_XEDBZ = new global::System.Data.DataColumn("F_XEDBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_XEDBZ);
                this.columnF_MZIFT = new global::System.Data.DataColumn("F_MZIFT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_MZIFT);
                this.columnF_DLIFT = new global::System.Data.DataColumn("F_DLIFT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DLIFT);
                this.columnF_PTGS = new global::System.Data.DataColumn("F_PTGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_PTGS);
                this.columnF_FTPC = new global::System.Data.DataColumn("F_FTPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FTPC);
                this.columnF_BZ = new global::System.Data.DataColumn("F_BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BZ);
                // F_SCBS, like F_CZFJQK, F_FTPC and F_BZ, gets no rules below. Each accepts nulls
                // and strings of any length.
                this.columnF_SCBS = new global::System.Data.DataColumn("F_SCBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SCBS);
                this.columnF_CZFJQK = new global::System.Data.DataColumn("F_CZFJQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CZFJQK);
                this.columnF_SFSH = new global::System.Data.DataColumn("F_SFSH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SFSH);
                this.columnF_SFFD = new global::System.Data.DataColumn("F_SFFD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SFFD);
                this.columnF_SYAGDH = new global::System.Data.DataColumn("F_SYAGDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SYAGDH);
                this.columnF_SFGA = new global::System.Data.DataColumn("F_SFGA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SFGA);
                this.columnF_DZBDH = new global::System.Data.DataColumn("F_DZBDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DZBDH);
                this.columnF_YDZBDH = new global::System.Data.DataColumn("F_YDZBDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YDZBDH);
                // UnId is the last column added, so it sits at the end of the Columns collection.
                // It is the only column that the unique constraint below covers.
                this.columnUnId = new global::System.Data.DataColumn("UnId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnId);
                // The final true argument makes this unique constraint the table's primary key as
                // well. Rows can then be found by their UnId, and a second row with the same UnId
                // is rejected. For example, adding two rows that both have UnId "A" raises a
                // ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUnId}, true));
                // Column rules start here. A column with AllowDBNull = false needs a value in
                // every row, or the row is rejected. MaxLength limits how many characters a string
                // value may have. Here F_TXBH accepts up to 20 characters, so a 20-character code
                // is stored and a 21-character one throws when it is assigned.
                this.columnF_TXBH.AllowDBNull = false;
                this.columnF_TXBH.MaxLength = 20;
                this.columnF_BYJF.AllowDBNull = false;
                // The limits are not the same across columns. F_BYJF takes at most 8 characters,
                // while later columns take 4, 12, 40, 60 or 100. If the backing store changes a
                // column's width, change the matching value here, or the table will accept or
                // reject the wrong values.
                this.columnF_BYJF.MaxLength = 8;
                // Decimal columns such as F_BCHC and F_BCKC get only AllowDBNull. MaxLength is not
                // set on them, because it limits the length of string values.
                this.columnF_BCHC.AllowDBNull = false;
                this.columnF_DJH.AllowDBNull = false;
                this.columnF_DJH.MaxLength = 20;
                this.columnF_DJLX.AllowDBNull = false;
                this.columnF_DJLX.MaxLength = 4;
                this.columnF_BCKC.AllowDBNull = false;
                this.columnF_YCBH.AllowDBNull = false;
                this.columnF_YCBH.MaxLength = 20;
                this.columnF_FKLX.AllowDBNull = false;
                this.columnF_FKLX.MaxLength = 12;
                this.columnF_BFKZH.AllowDBNull = false;
                this.columnF_BFKZH.MaxLength = 40;
                this.columnF_BFKDWQC.AllowDBNull = false;
                this.columnF_BFKDWQC.MaxLength = 60;
                this.columnF_BFKH.AllowDBNull = false;
                this.columnF_BFKH.MaxLength = 40;
                this.columnF_ZY.AllowDBNull = false;
                this.columnF_ZY.MaxLength = 100;
                this.columnF_MDH.AllowDBNull = false;
                this.columnF_MDH.MaxLength = 4;
                this.columnF_BYWLX.AllowDBNull = false;
                // F_BYWLX allows two characters at most. "AB" is accepted and "ABC" is rejected
                // when it is assigned.
                this.columnF_BYWLX.MaxLength = 2;
                this.columnF_JSFSBH.AllowDBNull = false;
                this.columnF_JSFSBH.MaxLength = 20;
                this.columnF_JSFSMC.AllowDBNull = false;
                this.columnF_JSFSMC.MaxLength = 50;
                this.columnF_YHQYBH.AllowDBNull = false;
                // F_YHQYBH and F_JEDW allow three characters at most. Both are also required, so
                // an empty string passes these rules but a null does not.
                this.columnF_YHQYBH.MaxLength = 3;
                this.columnF_YHQYMC.AllowDBNull = false;
                this.columnF_YHQYMC.MaxLength = 50;
                this.columnF_YHQYDZH.AllowDBNull = false;
                this.columnF_YHQYDZH.MaxLength = 20;
                this.columnF_YWYBH.AllowDBNull = false;
                this.columnF_YWYBH.MaxLength = 15;
                this.columnF_YWYXM.AllowDBNull = false;
                this.columnF_YWYXM.MaxLength = 10;
                this.columnF_ZPH.AllowDBNull = false;
                this.columnF_ZPH.MaxLength = 20;
                this.columnF_SFKZYSBH.AllowDBNull = false;
                this.columnF_SFKZYSBH.MaxLength = 20;
                this.columnF_SFKZXJBH.AllowDBNull = false;
                this.columnF_SFKZXJBH.MaxLength = 20;
                this.columnF_SFKZJSBH.AllowDBNull = false;
                this.columnF_SFKZJSBH.MaxLength = 20;
                this.columnF_THR.AllowDBNull = false;
                this.columnF_THR.MaxLength = 10;
                this.columnF_JEDW.AllowDBNull = false;
                this.columnF_JEDW.MaxLength = 3;
                // F_CAIFNO, F_XSPC and F_GSMC get a 20-character limit but stay nullable. A row
                // may leave them empty, but any value it gives them must fit the limit.
                this.columnF_CAIFNO.MaxLength = 20;
                this.columnF_XSPC.MaxLength = 20;
                this.columnF_GSMC.MaxLength = 20;
                // Three decimal columns are required here: F_YEBDBZ, F_XEDBZ and F_MZIFT. Two
                // more, F_SFSH and F_SFFD, are required just below. F_DLIFT and F_PTGS are left
                // out on purpose, so they keep accepting nulls.
                this.columnF_YEBDBZ.AllowDBNull = false;
                this.columnF_XEDBZ.AllowDBNull = false;
                this.columnF_MZIFT.AllowDBNull = false;
                this.columnF_SFSH.AllowDBNull = false;
                this.columnF_SFFD.AllowDBNull = false;
                this.columnF_SYAGDH.AllowDBNull = false;
                this.columnF_SYAGDH.MaxLength = 20;
                this.columnF_SFGA.AllowDBNull = false;
                // F_SFGA allows exactly one character at most. Any longer string assigned to it
                // throws.
                this.columnF_SFGA.MaxLength = 1;
                this.columnF_DZBDH.AllowDBNull = false;
                this.columnF_DZBDH.MaxLength = 50;
                this.columnF_YDZBDH.AllowDBNull = false;
                this.columnF_YDZBDH.MaxLength = 50;
                // UnId is required here explicitly, in addition to its role as the primary key.
                // Every row must carry a key value before it is added.
                this.columnUnId.AllowDBNull = false;
                // ReadOnly on UnId means that after a row joins the table, its UnId cannot change.
                // Set the key on a new row before calling Add, because assigning it later throws a
                // ReadOnlyException.
                this.columnUnId.ReadOnly = true;
                // UnId values may be up to 40 characters long. A 41-character key throws when it
                // is assigned, before the unique check is ever reached.
                this.columnUnId.MaxLength = 40;
            }
        }
    }
}

#pragma warning restore 1591
