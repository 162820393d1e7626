/*
 * Defines the column schema of a strongly typed table nested in a typed DataSet. InitColumns
 * creates 49 DataColumns and adds each to the table's column collection, so the order of the Add
 * calls fixes every column's ordinal. It then makes the first column the primary key and sets
 * captions and length limits. The columns must be added before the constraint, because a
 * constraint can only refer to columns that already belong to the table. Of the 49 columns, 38
 * hold strings, 10 hold booleans and one, previd, holds an integer.
 */
namespace IXTATIX.Entity {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SandboxDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {
            
            /// <summary>
            /// Builds the table's columns and schema rules in one pass, keeping each new DataColumn
            /// both in its own field of the table and in base.Columns. NoInlining keeps this method
            /// a separate frame on the call stack instead of merging it into its caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                // The key column is created first, so it takes ordinal 0, and each later Add takes
                // the next ordinal: name is 1, and skew, added last, is 48. A null expression
                // means the column stores values instead of computing them. MappingType.Element
                // makes the column serialize as an XML child element rather than an attribute.
                this.KeyColumn = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                // Add throws a DuplicateNameException if a column with the same name is already in
                // the table, so calling this twice on the same table fails at this point.
                base.Columns.Add(this.KeyColumn);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnlngth = new global::System.Data.DataColumn("lngth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlngth);
                this.columnend = new global::System.Data.DataColumn("end", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnend);
                this.columncumwt = new global::System.Data.DataColumn("cumwt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncumwt);
                this.columntblsrc = new global::System.Data.DataColumn("tblsrc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntblsrc);
                this.columnsq = new global::System.Data.DataColumn("sq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsq);
                this.columnsubsq = new global::System.Data.DataColumn("subsq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubsq);
                this.columndirty = new global::System.Data.DataColumn("dirty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndirty);
                this.columncomlt = new global::System.Data.DataColumn("comlt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomlt);
                // previd is the only integer column. Assigned values are converted to int, so a
                // value that cannot be converted causes an exception.
                this.columnprevid = new global::System.Data.DataColumn("previd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprevid);
                this.columnaltername = new global::System.Data.DataColumn("altername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaltername);
                // qnty is the first of the boolean columns. These later get a caption but no
                // MaxLength, because MaxLength applies only to string columns.
                this.columnqnty = new global::System.Data.DataColumn("qnty", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnty);
                this.columnsv = new global::System.Data.DataColumn("sv", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsv);
                this.columnsvid = new global::System.Data.DataColumn("svid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsvid);
                this.columnsvid1 = new global::System.Data.DataColumn("svid1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsvid1);
                this.columnsvid2 = new global::System.Data.DataColumn("svid2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsvid2);
                this.columnsvtyp = new global::System.Data.DataColumn("svtyp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsvtyp);
                this.columnsvlenth = new global::System.Data.DataColumn("svlenth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsvlenth);
                this.columncontcr = new global::System.Data.DataColumn("contcr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontcr);
                this.columnvepi = new global::System.Data.DataColumn("vepi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvepi);
                this.columnepi = new global::System.Data.DataColumn("epi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnepi);
                this.columnvepid = new global::System.Data.DataColumn("vepid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvepid);
                this.columnvepilen = new global::System.Data.DataColumn("vepilen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvepilen);
                this.columncomnt = new global::System.Data.DataColumn("comnt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomnt);
                this.columnsample = new global::System.Data.DataColumn("sample", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsample);
                this.columnsan = new global::System.Data.DataColumn("san", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsan);
                this.columnpres = new global::System.Data.DataColumn("pres", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpres);
                this.columnsngtn = new global::System.Data.DataColumn("sngtn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsngtn);
                this.columnctrl = new global::System.Data.DataColumn("ctrl", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctrl);
                this.columndlgc = new global::System.Data.DataColumn("dlgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlgc);
                this.columnsblgc = new global::System.Data.DataColumn("sblgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsblgc);
                this.columndamp = new global::System.Data.DataColumn("damp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndamp);
                this.columnmset = new global::System.Data.DataColumn("mset", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmset);
                this.columnsig = new global::System.Data.DataColumn("sig", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig);
                this.columnta = new global::System.Data.DataColumn("ta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnta);
                this.columntb = new global::System.Data.DataColumn("tb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntb);
                this.columntc = new global::System.Data.DataColumn("tc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntc);
                this.columntd = new global::System.Data.DataColumn("td", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntd);
                this.columnte = new global::System.Data.DataColumn("te", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnte);
                this.columntf = new global::System.Data.DataColumn("tf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntf);
                this.columndirch = new global::System.Data.DataColumn("dirch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndirch);
                this.columncircn = new global::System.Data.DataColumn("circn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncircn);
                this.columndss = new global::System.Data.DataColumn("dss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndss);
                this.columnror = new global::System.Data.DataColumn("ror", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnror);
                this.columnfinite = new global::System.Data.DataColumn("finite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinite);
                this.columnstar = new global::System.Data.DataColumn("star", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstar);
                this.columnwe = new global::System.Data.DataColumn("we", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwe);
                this.columnskew = new global::System.Data.DataColumn("skew", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskew);
                // Passing true as the last argument makes this unique constraint the table's
                // primary key, so KeyColumn becomes PrimaryKey and rows can be looked up by it.
                // Adding a second row with an id equal to an existing one throws a
                // ConstraintException. The comparison follows the table's CaseSensitive setting,
                // so "a1" and "A1" collide when that setting is false.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.KeyColumn}, true));
                // A seed and step of -1 would number generated values -1, -2, -3 and so on. These
                // settings act only if AutoIncrement is turned on, and this method does not turn
                // it on.
                this.KeyColumn.AutoIncrementSeed = -1;
                this.KeyColumn.AutoIncrementStep = -1;
                // A row whose id is null or DBNull is rejected with a NoNullAllowedException when
                // it is added or when its edit ends, so every row needs an id before it joins the
                // table.
                this.KeyColumn.AllowDBNull = false;
                // The primary-key constraint above already keeps this column unique. Either way, a
                // second row with the same id is rejected.
                this.KeyColumn.Unique = true;
                // Each caption here equals its column name, which is also what a DataColumn
                // reports as its caption when none is set. The MaxLength lines that follow limit
                // how many characters a string value may have.
                this.KeyColumn.Caption = "id";
                this.columnname.Caption = "name";
                // name accepts at most 10 characters. Assigning an 11-character string throws an
                // ArgumentException, while a string of 10 characters or fewer is stored as given.
                this.columnname.MaxLength = 10;
                this.columnlngth.Caption = "lngth";
                this.columnlngth.MaxLength = 50;
                this.columnend.Caption = "end";
                // end allows only two characters, so "ab" fits and "abc" is refused.
                this.columnend.MaxLength = 2;
                this.columncumwt.Caption = "cumwt";
                this.columncumwt.MaxLength = 20;
                this.columntblsrc.Caption = "tblsrc";
                this.columntblsrc.MaxLength = 6;
                this.columnsq.Caption = "sq";
                this.columnsq.MaxLength = 2;
                this.columnsubsq.Caption = "subsq";
                this.columnsubsq.MaxLength = 6;
                this.columndirty.Caption = "dirty";
                this.columndirty.MaxLength = 20;
                this.columncomlt.Caption = "comlt";
                this.columncomlt.MaxLength = 30;
                // previd is an int column, so it gets a caption but no length limit.
                this.columnprevid.Caption = "previd";
                this.columnaltername.Caption = "altername";
                this.columnaltername.MaxLength = 21;
                this.columnqnty.Caption = "qnty";
                this.columnsv.Caption = "sv";
                this.columnsvid.Caption = "svid";
                this.columnsvid1.Caption = "svid1";
                this.columnsvid1.MaxLength = 10;
                this.columnsvid2.Caption = "svid2";
                this.columnsvid2.MaxLength = 20;
                this.columnsvtyp.Caption = "svtyp";
                this.columnsvtyp.MaxLength = 12;
                this.columnsvlenth.Caption = "svlenth";
                // svlenth allows up to 254 characters, the largest limit set in this method.
                this.columnsvlenth.MaxLength = 254;
                // Apart from the id column, contcr is the only string column without a MaxLength.
                // It keeps the default of -1, which places no limit on its length.
                this.columncontcr.Caption = "contcr";
                this.columnvepi.Caption = "vepi";
                this.columnvepi.MaxLength = 8;
                this.columnepi.Caption = "epi";
                this.columnepi.MaxLength = 12;
                this.columnvepid.Caption = "vepid";
                this.columnvepid.MaxLength = 20;
                // vepilen and the six boolean columns configured after it get captions only,
                // because a length limit has no meaning for booleans.
                this.columnvepilen.Caption = "vepilen";
                this.columncomnt.Caption = "comnt";
                this.columnsample.Caption = "sample";
                this.columnsan.Caption = "san";
                this.columnpres.Caption = "pres";
                this.columnsngtn.Caption = "sngtn";
                this.columnctrl.Caption = "ctrl";
                this.columndlgc.Caption = "dlgc";
                this.columndlgc.MaxLength = 30;
                this.columnsblgc.Caption = "sblgc";
                this.columnsblgc.MaxLength = 50;
                this.columndamp.Caption = "damp";
                this.columndamp.MaxLength = 12;
                this.columnmset.Caption = "mset";
                this.columnmset.MaxLength = 4;
                this.columnsig.Caption = "sig";
                this.columnsig.MaxLength = 4;
                this.columnta.Caption = "ta";
                // ta takes up to 200 characters, the widest limit after svlenth.
                this.columnta.MaxLength = 200;
                this.columntb.Caption = "tb";
                // tb through tf each allow exactly one character, so "Y" fits while "YZ" throws.
                // An empty string is also accepted, since it is within the limit.
                this.columntb.MaxLength = 1;
                this.columntc.Caption = "tc";
                this.columntc.MaxLength = 1;
                this.columntd.Caption = "td";
                this.columntd.MaxLength = 1;
                this.columnte.Caption = "te";
                this.columnte.MaxLength = 1;
                this.columntf.Caption = "tf";
                this.columntf.MaxLength = 1;
                this.columndirch.Caption = "dirch";
                this.columndirch.MaxLength = 2;
                this.columncircn.Caption = "circn";
                // circn and finite also allow only a single character.
                this.columncircn.MaxLength = 1;
                this.columndss.Caption = "dss";
                this.columndss.MaxLength = 30;
                this.columnror.Caption = "ror";
                this.columnror.MaxLength = 2;
                this.columnfinite.Caption = "finite";
                this.columnfinite.MaxLength = 1;
                this.columnstar.Caption = "star";
                // star accepts up to 75 characters.
                this.columnstar.MaxLength = 75;
                this.columnwe.Caption = "we";
                this.columnwe.MaxLength = 20;
                // skew, the last column added and configured, shares the 20-character limit of
                // cumwt, dirty, svid2, vepid and we.
                this.columnskew.Caption = "skew";
                this.columnskew.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
