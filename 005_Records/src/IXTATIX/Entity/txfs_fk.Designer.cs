#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("txfs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class txfs_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_txfs_fkDataTable : global::System.Data.TypedTableBase<t_txfs_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnchkno = new global::System.Data.DataColumn("chkno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchkno);
                this.columnpassword = new global::System.Data.DataColumn("password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpassword);
                this.columnCounter = new global::System.Data.DataColumn("Counter", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounter);
                global::System.Data.DataColumn[] pkColumns = new global::System.Data.DataColumn[1];
                pkColumns[0] = this.columnCounter;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", pkColumns, true));
                this.columnTerminalID = new global::System.Data.DataColumn("TerminalID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminalID);
                this.columnGroupNN = new global::System.Data.DataColumn("GroupNN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupNN);
                this.columnFirstNN = new global::System.Data.DataColumn("FirstNN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNN);
                this.columnSecondNN = new global::System.Data.DataColumn("SecondNN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondNN);
                this.columnModDate = new global::System.Data.DataColumn("ModDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModDate);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnLookUp = new global::System.Data.DataColumn("LookUp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLookUp);
                this.columnKSN = new global::System.Data.DataColumn("KSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSN);
                this.columnMoveTo = new global::System.Data.DataColumn("MoveTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoveTo);
                this.columnToNN = new global::System.Data.DataColumn("ToNN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToNN);
                this.columnGPSLatitude = new global::System.Data.DataColumn("GPSLatitude", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPSLatitude);
                this.columnGPSLongitude = new global::System.Data.DataColumn("GPSLongitude", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPSLongitude);
                this.columnidadmin = new global::System.Data.DataColumn("idadmin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidadmin);
                this.columnuid = new global::System.Data.DataColumn("uid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuid);
                this.columnhex = new global::System.Data.DataColumn("hex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhex);
                this.columnmac = new global::System.Data.DataColumn("mac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmac);
                this.columnSource = new global::System.Data.DataColumn("Source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.columnSourceDate = new global::System.Data.DataColumn("SourceDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceDate);
                this.columnloadDate = new global::System.Data.DataColumn("loadDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloadDate);
                this.columnkenfDate = new global::System.Data.DataColumn("kenfDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkenfDate);
                this.columnFromName = new global::System.Data.DataColumn("FromName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromName);
                this.columnFromAddress = new global::System.Data.DataColumn("FromAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromAddress);
                this.columnFromAddress2 = new global::System.Data.DataColumn("FromAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromAddress2);
                this.columnFromCity = new global::System.Data.DataColumn("FromCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromCity);
                this.columnFromState = new global::System.Data.DataColumn("FromState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromState);
                this.columnFromZip = new global::System.Data.DataColumn("FromZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromZip);
                this.columnFromPhone = new global::System.Data.DataColumn("FromPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromPhone);
                this.columnToName = new global::System.Data.DataColumn("ToName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToName);
                this.columnToAddress = new global::System.Data.DataColumn("ToAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToAddress);
                this.columnToAddress2 = new global::System.Data.DataColumn("ToAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToAddress2);
                this.columnToCity = new global::System.Data.DataColumn("ToCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToCity);
                this.columnToState = new global::System.Data.DataColumn("ToState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToState);
                this.columnToZip = new global::System.Data.DataColumn("ToZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToZip);
                this.columnToPhone = new global::System.Data.DataColumn("ToPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToPhone);
                this.columnMethod = new global::System.Data.DataColumn("Method", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMethod);
                this.columnError = new global::System.Data.DataColumn("Error", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnError);
                this.columnDownload = new global::System.Data.DataColumn("Download", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownload);
                this.columnuselong = new global::System.Data.DataColumn("uselong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuselong);
                this.columntermNN = new global::System.Data.DataColumn("termNN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntermNN);
                this.columnmakeBASE = new global::System.Data.DataColumn("makeBASE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmakeBASE);
                this.columnchanged = new global::System.Data.DataColumn("changed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchanged);
                this.columnduplicate = new global::System.Data.DataColumn("duplicate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduplicate);
                this.columnready = new global::System.Data.DataColumn("ready", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnready);
                this.columnpkiEncrypted = new global::System.Data.DataColumn("pkiEncrypted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpkiEncrypted);
                this.columnpkiSigned = new global::System.Data.DataColumn("pkiSigned", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpkiSigned);
                this.columnactive = new global::System.Data.DataColumn("active", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactive);
                this.columnkeySetName = new global::System.Data.DataColumn("keySetName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkeySetName);
                this.columnvercode = new global::System.Data.DataColumn("vercode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvercode);
                this.columnracfSendKeyUNCpath = new global::System.Data.DataColumn("racfSendKeyUNCpath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnracfSendKeyUNCpath);
                this.columnravlVanLocations = new global::System.Data.DataColumn("ravlVanLocations", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnravlVanLocations);
                this.columnuniqBinNum = new global::System.Data.DataColumn("uniqBinNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuniqBinNum);
            }
        }
    }
}

#pragma warning restore 1591
