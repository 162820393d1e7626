#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnids = new global::System.Data.DataColumn("ids", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnids);
                this.columnNo = new global::System.Data.DataColumn("No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo);
                this.columnCreateTime = new global::System.Data.DataColumn("CreateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTime);
                this.columnCreateUserName = new global::System.Data.DataColumn("CreateUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateUserName);
                this.columnQMBZ = new global::System.Data.DataColumn("QMBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQMBZ);
                this.columnQMBZ_user = new global::System.Data.DataColumn("QMBZ_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQMBZ_user);
                this.columnQMBZ_time = new global::System.Data.DataColumn("QMBZ_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQMBZ_time);
                this.columnCWQR_user = new global::System.Data.DataColumn("CWQR_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCWQR_user);
                this.columnCWQR_time = new global::System.Data.DataColumn("CWQR_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCWQR_time);
                this.columnKPRY_user = new global::System.Data.DataColumn("KPRY_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPRY_user);
                this.columnKPRY_time = new global::System.Data.DataColumn("KPRY_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPRY_time);
                this.columnCancelEMP = new global::System.Data.DataColumn("CancelEMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelEMP);
                this.columnCancelTime = new global::System.Data.DataColumn("CancelTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelTime);
                this.columnCancelRemark = new global::System.Data.DataColumn("CancelRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelRemark);
                this.columnNZ01 = new global::System.Data.DataColumn("NZ01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ01);
                this.columnNZ02 = new global::System.Data.DataColumn("NZ02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ02);
                this.columnNZ03 = new global::System.Data.DataColumn("NZ03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ03);
                this.columnNZ04 = new global::System.Data.DataColumn("NZ04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ04);
                this.columnNZ05 = new global::System.Data.DataColumn("NZ05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ05);
                this.columnNZ06 = new global::System.Data.DataColumn("NZ06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ06);
                this.columnNZ07 = new global::System.Data.DataColumn("NZ07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ07);
                this.columnNZ08 = new global::System.Data.DataColumn("NZ08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ08);
                this.columnNZ09 = new global::System.Data.DataColumn("NZ09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ09);
                this.columnNZ10 = new global::System.Data.DataColumn("NZ10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ10);
                this.columnNZ11 = new global::System.Data.DataColumn("NZ11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ11);
                this.columnNZ12 = new global::System.Data.DataColumn("NZ12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ12);
                this.columnNZ13 = new global::System.Data.DataColumn("NZ13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ13);
                this.columnNZ14 = new global::System.Data.DataColumn("NZ14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ14);
                this.columnNZ15 = new global::System.Data.DataColumn("NZ15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ15);
                this.columnNZ16 = new global::System.Data.DataColumn("NZ16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ16);
                this.columnNZ17 = new global::System.Data.DataColumn("NZ17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ17);
                this.columnNZ18 = new global::System.Data.DataColumn("NZ18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ18);
                this.columnNZ19 = new global::System.Data.DataColumn("NZ19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ19);
                this.columnNZ20 = new global::System.Data.DataColumn("NZ20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ20);
                this.columnNZ21 = new global::System.Data.DataColumn("NZ21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ21);
                this.columnNZ22 = new global::System.Data.DataColumn("NZ22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ22);
                this.columnNZ23 = new global::System.Data.DataColumn("NZ23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ23);
                this.columnNZ24 = new global::System.Data.DataColumn("NZ24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ24);
                this.columnNZ25 = new global::System.Data.DataColumn("NZ25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ25);
                this.columnNZ26 = new global::System.Data.DataColumn("NZ26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ26);
                this.columnNZ27 = new global::System.Data.DataColumn("NZ27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ27);
                this.columnNZ28 = new global::System.Data.DataColumn("NZ28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ28);
                this.columnNZ29 = new global::System.Data.DataColumn("NZ29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ29);
                this.columnNZ30 = new global::System.Data.DataColumn("NZ30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ30);
                this.columnNZ31 = new global::System.Data.DataColumn("NZ31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ31);
                this.columnNZ32 = new global::System.Data.DataColumn("NZ32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ32);
                this.columnNZ33 = new global::System.Data.DataColumn("NZ33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ33);
                this.columnNZ34 = new global::System.Data.DataColumn("NZ34", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ34);
                this.columnNZ35 = new global::System.Data.DataColumn("NZ35", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ35);
                this.columnNZ36 = new global::System.Data.DataColumn("NZ36", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ36);
                this.columnNZ37 = new global::System.Data.DataColumn("NZ37", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ37);
                this.columnNZ38 = new global::System.Data.DataColumn("NZ38", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ38);
                this.columnZFBZ = new global::System.Data.DataColumn("ZFBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFBZ);
                this.columnDel = new global::System.Data.DataColumn("Del", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDel);
                this.columnQUERYTIME = new global::System.Data.DataColumn("QUERYTIME", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUERYTIME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnids}, true));
                this.columnids.AllowDBNull = false;
                this.columnids.Unique = true;
                this.columnids.MaxLength = 2147483647;
                this.columnuid = new global::System.Data.DataColumn("uid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuid);
                this.columnht_type = new global::System.Data.DataColumn("ht_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_type);
                this.columnHTLX = new global::System.Data.DataColumn("HTLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTLX);
                this.columnxBSBM = new global::System.Data.DataColumn("xBSBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxBSBM);
                this.columnBGZDYXH = new global::System.Data.DataColumn("BGZDYXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGZDYXH);
                this.columnNZ39 = new global::System.Data.DataColumn("NZ39", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ39);
                this.columnNZ40 = new global::System.Data.DataColumn("NZ40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ40);
                this.columnNZ41 = new global::System.Data.DataColumn("NZ41", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ41);
                this.columnNZ42 = new global::System.Data.DataColumn("NZ42", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ42);
                this.columnNZ43 = new global::System.Data.DataColumn("NZ43", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ43);
                this.columnNZ44 = new global::System.Data.DataColumn("NZ44", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ44);
                this.columnNZ45 = new global::System.Data.DataColumn("NZ45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ45);
                this.columnNZ46 = new global::System.Data.DataColumn("NZ46", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNZ46);
                this.columnFILE_NO = new global::System.Data.DataColumn("FILE_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_NO);
                this.columnOLD_FILE_NO = new global::System.Data.DataColumn("OLD_FILE_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_FILE_NO);
            }
        }
    }
}

#pragma warning restore 1591
