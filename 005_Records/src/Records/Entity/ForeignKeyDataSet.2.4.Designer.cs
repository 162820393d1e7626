namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_fk")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<ForeignKeyDataSet.t_bnsh_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnsBelongYears = new global::System.Data.DataColumn("sBelongYears", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsBelongYears);
                this.columnsCb = new global::System.Data.DataColumn("sCb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCb);
                this.columnsUnit = new global::System.Data.DataColumn("sUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsUnit);
                this.columnsCplx = new global::System.Data.DataColumn("sCplx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCplx);
                this.columnsPgdh = new global::System.Data.DataColumn("sPgdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsPgdh);
                this.columndtZdrq = new global::System.Data.DataColumn("dtZdrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtZdrq);
                this.columnsZt = new global::System.Data.DataColumn("sZt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsZt);
                this.columnsDwmc = new global::System.Data.DataColumn("sDwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsDwmc);
                this.columnsPc = new global::System.Data.DataColumn("sPc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsPc);
                this.columndeValue = new global::System.Data.DataColumn("deValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeValue);
                this.columndePxbl = new global::System.Data.DataColumn("dePxbl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndePxbl);
                this.columndePc = new global::System.Data.DataColumn("dePc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndePc);
                this.columnsCpdm = new global::System.Data.DataColumn("sCpdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCpdm);
                this.columnsShr = new global::System.Data.DataColumn("sShr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsShr);
                this.columnsZdr = new global::System.Data.DataColumn("sZdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsZdr);
                this.columndeZxs = new global::System.Data.DataColumn("deZxs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeZxs);
                this.columndeContent = new global::System.Data.DataColumn("deContent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeContent);
                this.columndeWc = new global::System.Data.DataColumn("deWc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeWc);
                this.columnsLylx = new global::System.Data.DataColumn("sLylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsLylx);
                this.columnsMemo = new global::System.Data.DataColumn("sMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsMemo);
                this.columnsZdbz = new global::System.Data.DataColumn("sZdbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsZdbz);
                this.columndtKhrq = new global::System.Data.DataColumn("dtKhrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtKhrq);
                this.columnsLymj = new global::System.Data.DataColumn("sLymj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsLymj);
                this.columnsXgr = new global::System.Data.DataColumn("sXgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsXgr);
                this.columnsYbly = new global::System.Data.DataColumn("sYbly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsYbly);
                this.columnsKscb = new global::System.Data.DataColumn("sKscb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsKscb);
                this.columnsKhbh = new global::System.Data.DataColumn("sKhbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsKhbh);
                this.columndShrq = new global::System.Data.DataColumn("dShrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndShrq);
                this.columnsStartYear = new global::System.Data.DataColumn("sStartYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsStartYear);
                this.columndXgrq = new global::System.Data.DataColumn("dXgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndXgrq);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnsBelongYears}, true));
                this.columnsBelongYears.AllowDBNull = false;
                this.columnsBelongYears.Unique = true;
                this.columnsBelongYears.Caption = "sBelongYears";
                this.columnsBelongYears.MaxLength = 2147483647;
                this.columnsCb.Caption = "sCb";
                this.columnsCb.MaxLength = 6;
                this.columnsUnit.Caption = "sUnit";
                this.columnsUnit.MaxLength = 4;
                this.columnsCplx.Caption = "sCplx";
                this.columnsCplx.MaxLength = 21;
                this.columnsPgdh.Caption = "sPgdh";
                this.columnsPgdh.MaxLength = 30;
                this.columndtZdrq.Caption = "dtZdrq";
                this.columnsZt.Caption = "sZt";
                this.columnsZt.MaxLength = 50;
                this.columnsDwmc.Caption = "sDwmc";
                this.columnsDwmc.MaxLength = 3;
                this.columnsPc.Caption = "sPc";
                this.columndeValue.Caption = "deValue";
                this.columndePxbl.Caption = "dePxbl";
                this.columndePc.Caption = "dePc";
                this.columnsCpdm.Caption = "sCpdm";
                this.columnsCpdm.MaxLength = 50;
                this.columnsShr.Caption = "sShr";
                this.columnsShr.MaxLength = 3;
                this.columnsZdr.Caption = "sZdr";
                this.columndeZxs.Caption = "deZxs";
                this.columndeContent.Caption = "deContent";
                this.columndeWc.Caption = "deWc";
                this.columnsLylx.Caption = "sLylx";
                this.columnsLylx.MaxLength = 2;
                this.columnsMemo.Caption = "sMemo";
                this.columnsMemo.MaxLength = 100;
                this.columnsZdbz.Caption = "sZdbz";
                this.columnsZdbz.MaxLength = 200;
                this.columndtKhrq.Caption = "dtKhrq";
                this.columnsLymj.Caption = "sLymj";
                this.columnsLymj.MaxLength = 30;
                this.columnsXgr.Caption = "sXgr";
                this.columnsXgr.MaxLength = 200;
                this.columnsYbly.Caption = "sYbly";
                this.columnsYbly.MaxLength = 1;
                this.columnsKscb.Caption = "sKscb";
                this.columnsKscb.MaxLength = 1;
                this.columnsKhbh.Caption = "sKhbh";
                this.columnsKhbh.MaxLength = 75;
                this.columndShrq.Caption = "dShrq";
                this.columndShrq.MaxLength = 10;
                this.columnsStartYear.Caption = "sStartYear";
                this.columnsStartYear.MaxLength = 1;
                this.columndXgrq.Caption = "dXgrq";
                this.columndXgrq.MaxLength = 20;
            }
        }
    }
}
