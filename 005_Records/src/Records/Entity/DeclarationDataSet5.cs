/*
 * Builds the column schema of a typed DataTable nested in a typed DataSet. InitColumns first
 * creates every DataColumn with its name and CLR type and appends it to the table's Columns
 * collection. It then adds a primary-key unique constraint on Djbh, and only after that sets each
 * column's nullability and string length limit. The order matters: a constraint can only reference
 * a column that already belongs to the table, and the Add sequence fixes each column's ordinal.
 * The column fields it assigns hold the same DataColumn objects the table owns, so anything
 * changed through a field changes the table's schema. Warning 1591, the compiler warning for
 * public members without XML documentation comments, is turned off here and restored at the end.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            /// <summary>
            /// Builds every column and rule on a table that has no columns yet. Run it only once
            /// per instance: a second run would add columns whose names are already present, and
            /// the DataColumnCollection throws DuplicateNameException on a repeated name. Each
            /// column gets a null expression, so none is computed from other columns. Each also
            /// gets MappingType.Element, so when the DataSet is written as XML, every value becomes
            /// a child element of the row rather than an attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                // Djbh is added first, so it has ordinal 0. Code that reads columns by index
                // depends on this Add order, and inserting a new column anywhere above a given
                // line shifts the ordinal of every column after it.
                this.columnDjbh = new global::System.Data.DataColumn("Djbh", typeof(string), null, global::System.Data.MappingType.Element);
                // Djbh must be in the collection before the UniqueConstraint further down is
                // added, because ConstraintCollection.Add rejects a constraint over a column that
                // belongs to no table or to another table.
                base.Columns.Add(this.columnDjbh);
                // Each column follows the same two-step pattern: the field is assigned first, then
                // that same object is added. This keeps the field and the collection entry as one
                // shared instance rather than two separate columns with equal names.
                this.columnCljclqybh = new global::System.Data.DataColumn("Cljclqybh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCljclqybh);
                this.columnCljhyksbh = new global::System.Data.DataColumn("Cljhyksbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCljhyksbh);
                this.columnLx = new global::System.Data.DataColumn("Lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLx);
                this.columnYxbz = new global::System.Data.DataColumn("Yxbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYxbz);
                this.columnWgfw = new global::System.Data.DataColumn("Wgfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgfw);
                this.columnSh = new global::System.Data.DataColumn("Sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSh);
                this.columnShr = new global::System.Data.DataColumn("Shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShr);
                this.columnCzlx = new global::System.Data.DataColumn("Czlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzlx);
                this.columnGrjbr = new global::System.Data.DataColumn("Grjbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrjbr);
                this.columnGrjbrsfzhm = new global::System.Data.DataColumn("Grjbrsfzhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrjbrsfzhm);
                this.columnGrjbrmc = new global::System.Data.DataColumn("Grjbrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrjbrmc);
                this.columnMddm = new global::System.Data.DataColumn("Mddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMddm);
                this.columnQhrq = new global::System.Data.DataColumn("Qhrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQhrq);
                this.columnJbrxm = new global::System.Data.DataColumn("Jbrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJbrxm);
                this.columnJbrsjhm = new global::System.Data.DataColumn("Jbrsjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJbrsjhm);
                this.columnJbrxbdm = new global::System.Data.DataColumn("Jbrxbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJbrxbdm);
                this.columnJbrsfzjzldm = new global::System.Data.DataColumn("Jbrsfzjzldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJbrsfzjzldm);
                this.columnJbrsfzhm = new global::System.Data.DataColumn("Jbrsfzhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJbrsfzhm);
                this.columnGmsfhm = new global::System.Data.DataColumn("Gmsfhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGmsfhm);
                this.columnGlr = new global::System.Data.DataColumn("Glr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlr);
                this.columnSndm = new global::System.Data.DataColumn("Sndm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSndm);
                // Cbrq, at ordinal 22, is typed DateTime, unlike the string columns around it. A
                // value assigned to it must be a DateTime or convertible to one, otherwise the
                // assignment throws ArgumentException. String columns such as Lrrq accept any text
                // with no such conversion.
                this.columnCbrq = new global::System.Data.DataColumn("Cbrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCbrq);
                this.columnLrrq = new global::System.Data.DataColumn("Lrrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLrrq);
                this.columnLrr = new global::System.Data.DataColumn("Lrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLrr);
                this.columnTbjrs = new global::System.Data.DataColumn("Tbjrs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTbjrs);
                this.columnTbggjrs = new global::System.Data.DataColumn("Tbggjrs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTbggjrs);
                this.columnTblxdm = new global::System.Data.DataColumn("Tblxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTblxdm);
                this.columnBzhzbzt = new global::System.Data.DataColumn("Bzhzbzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBzhzbzt);
                this.columnBzjhjyrq = new global::System.Data.DataColumn("Bzjhjyrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBzjhjyrq);
                this.columnBzhzbrq = new global::System.Data.DataColumn("Bzhzbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBzhzbrq);
                this.columnBzyhqydm = new global::System.Data.DataColumn("Bzyhqydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBzyhqydm);
                this.columnBzhctbz = new global::System.Data.DataColumn("Bzhctbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBzhctbz);
                this.columnBzczbz = new global::System.Data.DataColumn("Bzczbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBzczbz);
                // Sl, at ordinal 34, and Je, right after it at ordinal 35, are typed decimal.
                // Values assigned to them are converted to decimal, so a string like "12.5" is
                // stored as the number 12.5, while text that cannot be parsed throws.
                this.columnSl = new global::System.Data.DataColumn("Sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSl);
                this.columnJe = new global::System.Data.DataColumn("Je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJe);
                this.columnBz = new global::System.Data.DataColumn("Bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBz);
                this.columnLrip = new global::System.Data.DataColumn("Lrip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLrip);
                this.columnLrsj = new global::System.Data.DataColumn("Lrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLrsj);
                this.columnHjnhddm = new global::System.Data.DataColumn("Hjnhddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHjnhddm);
                this.columnShzt = new global::System.Data.DataColumn("Shzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShzt);
                this.columnShrq = new global::System.Data.DataColumn("Shrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShrq);
                this.columnShyj = new global::System.Data.DataColumn("Shyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShyj);
                this.columnShip = new global::System.Data.DataColumn("Ship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShip);
                this.columnShsj = new global::System.Data.DataColumn("Shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShsj);
                this.columnJsyhqydm = new global::System.Data.DataColumn("Jsyhqydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJsyhqydm);
                this.columnJsyhqymc = new global::System.Data.DataColumn("Jsyhqymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJsyhqymc);
                this.columnHxzt = new global::System.Data.DataColumn("Hxzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHxzt);
                this.columnHebz = new global::System.Data.DataColumn("Hebz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHebz);
                this.columnHeyj = new global::System.Data.DataColumn("Heyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeyj);
                this.columnHelx = new global::System.Data.DataColumn("Helx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelx);
                this.columnHebl = new global::System.Data.DataColumn("Hebl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHebl);
                this.columnHecb = new global::System.Data.DataColumn("Hecb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHecb);
                this.columnHeip = new global::System.Data.DataColumn("Heip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeip);
                this.columnHesj = new global::System.Data.DataColumn("Hesj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHesj);
                this.columnXlbz = new global::System.Data.DataColumn("Xlbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXlbz);
                this.columnXlyj = new global::System.Data.DataColumn("Xlyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXlyj);
                this.columnXlip = new global::System.Data.DataColumn("Xlip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXlip);
                this.columnXlsj = new global::System.Data.DataColumn("Xlsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXlsj);
                this.columnHeqr = new global::System.Data.DataColumn("Heqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeqr);
                this.columnShqr = new global::System.Data.DataColumn("Shqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShqr);
                this.columnHomedj = new global::System.Data.DataColumn("Homedj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomedj);
                this.columnRyidcard = new global::System.Data.DataColumn("Ryidcard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRyidcard);
                this.columnRyjbdm = new global::System.Data.DataColumn("Ryjbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRyjbdm);
                this.columnXm = new global::System.Data.DataColumn("Xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXm);
                this.columnXbdm = new global::System.Data.DataColumn("Xbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXbdm);
                this.columnMzdm = new global::System.Data.DataColumn("Mzdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMzdm);
                this.columnZhbz = new global::System.Data.DataColumn("Zhbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZhbz);
                this.columnJkzkdm = new global::System.Data.DataColumn("Jkzkdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJkzkdm);
                this.columnJhzk = new global::System.Data.DataColumn("Jhzk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJhzk);
                // Csrq, at ordinal 70, is the second DateTime column after Cbrq. It follows the
                // same conversion rule, and it also receives no MaxLength below.
                this.columnCsrq = new global::System.Data.DataColumn("Csrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCsrq);
                this.columnRylxdm = new global::System.Data.DataColumn("Rylxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRylxdm);
                // Sg, at ordinal 72, is typed decimal like Sl and Je. It is the last column in the
                // list with a non-string type.
                this.columnSg = new global::System.Data.DataColumn("Sg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSg);
                this.columnZypfdm = new global::System.Data.DataColumn("Zypfdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZypfdm);
                this.columnRybz = new global::System.Data.DataColumn("Rybz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRybz);
                this.columnRzzw = new global::System.Data.DataColumn("Rzzw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRzzw);
                this.columnZjdm = new global::System.Data.DataColumn("Zjdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZjdm);
                this.columnJls = new global::System.Data.DataColumn("Jls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJls);
                this.columnZhys = new global::System.Data.DataColumn("Zhys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZhys);
                this.columnJws = new global::System.Data.DataColumn("Jws", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJws);
                this.columnShzw = new global::System.Data.DataColumn("Shzw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShzw);
                this.columnJzz = new global::System.Data.DataColumn("Jzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJzz);
                this.columnJzzdh = new global::System.Data.DataColumn("Jzzdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJzzdh);
                this.columnJzzyb = new global::System.Data.DataColumn("Jzzyb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJzzyb);
                this.columnLxdz = new global::System.Data.DataColumn("Lxdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLxdz);
                this.columnLxdh = new global::System.Data.DataColumn("Lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLxdh);
                this.columnLxyb = new global::System.Data.DataColumn("Lxyb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLxyb);
                this.columnTj = new global::System.Data.DataColumn("Tj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTj);
                this.columnZw = new global::System.Data.DataColumn("Zw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZw);
                this.columnGj = new global::System.Data.DataColumn("Gj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGj);
                this.columnGzdw = new global::System.Data.DataColumn("Gzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGzdw);
                this.columnGzdh = new global::System.Data.DataColumn("Gzdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGzdh);
                this.columnGzyb = new global::System.Data.DataColumn("Gzyb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGzyb);
                // Created_time is stored as a string, not a DateTime. The table therefore does no
                // parsing or ordering by time on it; the only check it gets is the length limit
                // set further down.
                this.columnCreated_time = new global::System.Data.DataColumn("Created_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreated_time);
                this.columnUpdated_time = new global::System.Data.DataColumn("Updated_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdated_time);
                this.columnDel_status = new global::System.Data.DataColumn("Del_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDel_status);
                this.columnDb_timestamp = new global::System.Data.DataColumn("Db_timestamp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDb_timestamp);
                this.columnDb_user = new global::System.Data.DataColumn("Db_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDb_user);
                // The upper-case names from RKZTDM onward are kept exactly as written. With
                // MappingType.Element, they also become the element names used when the DataSet is
                // written to or read from XML, so renaming one changes the XML shape.
                this.columnRKZTDM = new global::System.Data.DataColumn("RKZTDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKZTDM);
                this.columnCBRXM = new global::System.Data.DataColumn("CBRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBRXM);
                this.columnCBRSFZJZLDM = new global::System.Data.DataColumn("CBRSFZJZLDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBRSFZJZLDM);
                this.columnCBRSFZHM = new global::System.Data.DataColumn("CBRSFZHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBRSFZHM);
                this.columnTCSBZT = new global::System.Data.DataColumn("TCSBZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCSBZT);
                this.columnTCSBRQ = new global::System.Data.DataColumn("TCSBRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCSBRQ);
                this.columnZTXGSJ = new global::System.Data.DataColumn("ZTXGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTXGSJ);
                this.columnZTXGRY = new global::System.Data.DataColumn("ZTXGRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTXGRY);
                this.columnSSJG = new global::System.Data.DataColumn("SSJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSJG);
                this.columnCZY = new global::System.Data.DataColumn("CZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZY);
                this.columnGJJTSFZHM = new global::System.Data.DataColumn("GJJTSFZHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGJJTSFZHM);
                // ZJGXDM is the 110th and last column, at ordinal 109. Counting the Add pairs from
                // Djbh down to here gives 110 columns in total.
                this.columnZJGXDM = new global::System.Data.DataColumn("ZJGXDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJGXDM);
                // Creates a UniqueConstraint named "Constraint1" over Djbh with isPrimaryKey set
                // to true, which also makes Djbh the table's PrimaryKey. Rows.Find then looks rows
                // up by their Djbh value. While EnforceConstraints is true, adding a row whose
                // Djbh equals an existing row's Djbh throws ConstraintException. Adding another
                // constraint with the same name to this table would throw DuplicateNameException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDjbh}, true));
                // Making Djbh the primary key already sets AllowDBNull to false, and this line
                // states the same rule explicitly. A row whose Djbh is null or DBNull throws
                // NoNullAllowedException when it is added to the table.
                this.columnDjbh.AllowDBNull = false;
                // Keeps Djbh's Unique flag true, consistent with the primary-key constraint just
                // added. Uniqueness is checked whenever a row is added or its Djbh is changed, not
                // only when data is saved.
                this.columnDjbh.Unique = true;
                // For example, a 30-character Djbh is accepted, but assigning a 31-character one
                // throws ArgumentException. MaxLength only limits string columns, and its default
                // of -1 means no limit.
                this.columnDjbh.MaxLength = 30;
                // From here on, each required column pairs AllowDBNull = false with a MaxLength. A
                // new row starts with DBNull in every column, so every required column must be
                // given a value before the row is added, or NoNullAllowedException is thrown.
                this.columnCljclqybh.AllowDBNull = false;
                this.columnCljclqybh.MaxLength = 10;
                this.columnCljhyksbh.AllowDBNull = false;
                this.columnCljhyksbh.MaxLength = 10;
                this.columnLx.AllowDBNull = false;
                this.columnLx.MaxLength = 10;
                this.columnYxbz.AllowDBNull = false;
                // A MaxLength of 1, as on Yxbz, Wgfw and Sh, allows at most one character. "Y"
                // passes, while a two-character value such as "10" throws on assignment.
                this.columnYxbz.MaxLength = 1;
                this.columnWgfw.AllowDBNull = false;
                this.columnWgfw.MaxLength = 1;
                this.columnSh.AllowDBNull = false;
                this.columnSh.MaxLength = 1;
                // Shr has a MaxLength but no AllowDBNull line, so it keeps the default of true. It
                // may stay null even though the columns around it are required.
                this.columnShr.MaxLength = 30;
                this.columnCzlx.AllowDBNull = false;
                this.columnCzlx.MaxLength = 20;
                this.columnGrjbr.AllowDBNull = false;
                this.columnGrjbr.MaxLength = 8;
                this.columnGrjbrsfzhm.AllowDBNull = false;
                // Grjbrsfzhm allows at most 18 characters, the same limit later set on Jbrsfzhm,
                // Gmsfhm and GJJTSFZHM. CBRSFZHM, in contrast, allows 100.
                this.columnGrjbrsfzhm.MaxLength = 18;
                this.columnGrjbrmc.MaxLength = 60;
                this.columnMddm.MaxLength = 20;
                this.columnQhrq.AllowDBNull = false;
                // Qhrq is a string column limited to 8 characters, not a DateTime column. Any
                // 8-character text passes, and the table performs no date parsing or range check
                // on it.
                this.columnQhrq.MaxLength = 8;
                this.columnJbrxm.AllowDBNull = false;
                this.columnJbrxm.MaxLength = 32;
                this.columnJbrsjhm.AllowDBNull = false;
                // Jbrsjhm accepts at most 11 characters. A 12-character value throws on
                // assignment, while shorter values, including an empty string, pass, since
                // MaxLength sets only an upper bound.
                this.columnJbrsjhm.MaxLength = 11;
                this.columnJbrxbdm.AllowDBNull = false;
                this.columnJbrxbdm.MaxLength = 16;
                this.columnJbrsfzjzldm.AllowDBNull = false;
                this.columnJbrsfzjzldm.MaxLength = 8;
                this.columnJbrsfzhm.AllowDBNull = false;
                this.columnJbrsfzhm.MaxLength = 18;
                this.columnGmsfhm.AllowDBNull = false;
                this.columnGmsfhm.MaxLength = 18;
                this.columnGlr.AllowDBNull = false;
                this.columnGlr.MaxLength = 32;
                this.columnSndm.AllowDBNull = false;
                this.columnSndm.MaxLength = 8;
                // Unlike Qhrq, Lrrq has the same 8-character limit but is not required, so it may
                // be left null.
                this.columnLrrq.MaxLength = 8;
                this.columnLrr.MaxLength = 30;
                this.columnTbjrs.AllowDBNull = false;
                // Tbjrs is required and allows 200 characters. Tbggjrs, on the next line, shares
                // the 200-character limit but is optional.
                this.columnTbjrs.MaxLength = 200;
                this.columnTbggjrs.MaxLength = 200;
                this.columnTblxdm.AllowDBNull = false;
                this.columnTblxdm.MaxLength = 8;
                // The Bz-prefixed columns from Bzhzbzt to Bzczbz only get length limits. All of
                // them stay nullable, so a row may be added without any of them.
                this.columnBzhzbzt.MaxLength = 1;
                this.columnBzjhjyrq.MaxLength = 8;
                this.columnBzhzbrq.MaxLength = 8;
                this.columnBzyhqydm.MaxLength = 20;
                this.columnBzhctbz.MaxLength = 1;
                this.columnBzczbz.MaxLength = 1;
                // Bz allows 300 characters, the largest limit anywhere in this table.
                this.columnBz.MaxLength = 300;
                this.columnLrip.MaxLength = 30;
                // Lrsj and Shsj allow 14 characters, while Hesj and Xlsj allow 16. The same text
                // can therefore fit one of these columns and be rejected by another.
                this.columnLrsj.MaxLength = 14;
                // Hjnhddm and Shzt, on the next lines, are required even though the surrounding
                // columns are optional, so a new row must set both.
                this.columnHjnhddm.AllowDBNull = false;
                this.columnHjnhddm.MaxLength = 10;
                this.columnShzt.AllowDBNull = false;
                this.columnShzt.MaxLength = 1;
                this.columnShrq.MaxLength = 8;
                this.columnShyj.MaxLength = 60;
                this.columnShip.MaxLength = 30;
                this.columnShsj.MaxLength = 14;
                this.columnJsyhqydm.MaxLength = 20;
                this.columnJsyhqymc.MaxLength = 60;
                this.columnHxzt.MaxLength = 1;
                this.columnHebz.MaxLength = 1;
                this.columnHeyj.MaxLength = 60;
                // Helx and Hebl each accept at most two characters. A three-character value throws
                // on assignment.
                this.columnHelx.MaxLength = 2;
                this.columnHebl.MaxLength = 2;
                this.columnHecb.MaxLength = 10;
                this.columnHeip.MaxLength = 30;
                this.columnHesj.MaxLength = 16;
                this.columnXlbz.MaxLength = 1;
                this.columnXlyj.MaxLength = 60;
                this.columnXlip.MaxLength = 30;
                this.columnXlsj.MaxLength = 16;
                this.columnHeqr.MaxLength = 30;
                this.columnShqr.MaxLength = 30;
                this.columnHomedj.MaxLength = 30;
                this.columnRyidcard.MaxLength = 30;
                this.columnRyjbdm.MaxLength = 8;
                // Xm starts a run of required columns, through Xbdm, Mzdm, Zhbz, Jkzkdm and Jhzk
                // to Rylxdm. Each must be set before the row is added.
                this.columnXm.AllowDBNull = false;
                this.columnXm.MaxLength = 32;
                this.columnXbdm.AllowDBNull = false;
                this.columnXbdm.MaxLength = 16;
                this.columnMzdm.AllowDBNull = false;
                this.columnMzdm.MaxLength = 16;
                this.columnZhbz.AllowDBNull = false;
                this.columnZhbz.MaxLength = 1;
                this.columnJkzkdm.AllowDBNull = false;
                // Jkzkdm, Jhzk and Rylxdm share a 15-character limit, while Xbdm and Mzdm, just
                // above, allow 16.
                this.columnJkzkdm.MaxLength = 15;
                this.columnJhzk.AllowDBNull = false;
                this.columnJhzk.MaxLength = 15;
                this.columnRylxdm.AllowDBNull = false;
                this.columnRylxdm.MaxLength = 15;
                // Sg has no line here, and neither do Cbrq, Sl, Je or Csrq. MaxLength only limits
                // string columns, so these five non-string columns get no length rule. With the
                // default AllowDBNull of true, all five also accept null.
                this.columnZypfdm.MaxLength = 20;
                this.columnRybz.MaxLength = 1;
                this.columnRzzw.MaxLength = 20;
                this.columnZjdm.MaxLength = 1;
                this.columnJls.MaxLength = 20;
                this.columnZhys.MaxLength = 20;
                this.columnJws.MaxLength = 20;
                this.columnShzw.MaxLength = 20;
                // Jzz and Lxdz allow 200 characters each. Gzdw, further down, allows 100.
                this.columnJzz.MaxLength = 200;
                this.columnJzzdh.MaxLength = 20;
                this.columnJzzyb.MaxLength = 10;
                this.columnLxdz.MaxLength = 200;
                this.columnLxdh.MaxLength = 20;
                this.columnLxyb.MaxLength = 10;
                this.columnTj.MaxLength = 15;
                this.columnZw.MaxLength = 15;
                this.columnGj.MaxLength = 15;
                this.columnGzdw.MaxLength = 100;
                this.columnGzdh.MaxLength = 20;
                this.columnGzyb.MaxLength = 10;
                // Created_time and Updated_time are optional strings of at most 14 characters. The
                // table does not fill them in automatically, so they hold only what the caller
                // assigns.
                this.columnCreated_time.MaxLength = 14;
                this.columnUpdated_time.MaxLength = 14;
                // Del_status is required and limited to one character. Since a new row starts as
                // DBNull, a row added without setting Del_status throws NoNullAllowedException.
                this.columnDel_status.AllowDBNull = false;
                this.columnDel_status.MaxLength = 1;
                // Db_timestamp allows 15 characters and Db_user allows 30. Both are optional.
                this.columnDb_timestamp.MaxLength = 15;
                this.columnDb_user.MaxLength = 30;
                // The upper-case columns from RKZTDM to ZJGXDM receive only length limits and no
                // AllowDBNull line, so every one of them accepts null.
                this.columnRKZTDM.MaxLength = 2;
                this.columnCBRXM.MaxLength = 100;
                this.columnCBRSFZJZLDM.MaxLength = 2;
                // CBRSFZHM allows 100 characters, much longer than the 18 allowed for GJJTSFZHM.
                // Moving a value from this column into that one can therefore fail on length.
                this.columnCBRSFZHM.MaxLength = 100;
                this.columnTCSBZT.MaxLength = 10;
                this.columnTCSBRQ.MaxLength = 8;
                this.columnZTXGSJ.MaxLength = 14;
                this.columnZTXGRY.MaxLength = 100;
                this.columnSSJG.MaxLength = 100;
                this.columnCZY.MaxLength = 100;
                this.columnGJJTSFZHM.MaxLength = 18;
                // ZJGXDM gets the last rule. When InitColumns returns, all 110 columns exist with
                // their types, the Djbh primary key is in place, and the required and length rules
                // are set, so code running after it can rely on the full schema.
                this.columnZJGXDM.MaxLength = 2;
            }
        }
    }
}

#pragma warning restore 1591
