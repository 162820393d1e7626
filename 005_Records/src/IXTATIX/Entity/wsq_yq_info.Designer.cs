#pragma warning disable 1591
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_yq_info : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_yq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_yq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnid = base.Columns[0];
                this.columnxsm = base.Columns[1];
                this.columnnr = base.Columns[2];
                this.columnzy = base.Columns[3];
                this.columnwzt = base.Columns[4];
                this.columnwzrq = base.Columns[5];
                this.columnwzsd = base.Columns[6];
                this.columnwzjzd = base.Columns[7];
                this.columnzxr = base.Columns[8];
                this.columntjsj = base.Columns[9];
                this.columnqWlj = base.Columns[10];
                this.columnxsy = base.Columns[11];
                this.columnztID = base.Columns[12];
                this.columnfzr = base.Columns[13];
                this.columnfzrsj = base.Columns[14];
                this.columnfbr = base.Columns[15];
                this.columnfbrsj = base.Columns[16];
                this.columnhzfj = base.Columns[17];
                this.columnhcdbz = base.Columns[18];
                this.columnxbrbz = base.Columns[19];
                this.columnxbrs = base.Columns[20];
                this.columnylscbz = base.Columns[21];
                this.columnylsc = base.Columns[22];
                this.columnfcjgid = base.Columns[23];
                this.columnfcjgdh = base.Columns[24];
                this.columnZdtx = base.Columns[25];
                this.columnhztx = base.Columns[26];
                this.columnwzsdDealed = base.Columns[27];
                this.columntableID = base.Columns[28];
                this.columnisms = base.Columns[29];
                this.columnCo = base.Columns[30];
                this.columnCo2 = base.Columns[31];
                this.columnCo3 = base.Columns[32];
                this.columnCo4 = base.Columns[33];
                this.columnRemark = base.Columns[34];
                this.columnRemark2 = base.Columns[35];
                this.columnLt1 = base.Columns[36];
                this.columnLt2 = base.Columns[37];
                this.columnLt3 = base.Columns[38];
                this.columnwzrqSrc = base.Columns[39];
                this.columnOldid = base.Columns[40];
                this.columnhbid = base.Columns[41];
                this.columnZuZhou = base.Columns[42];
                this.columnFBTaskBillID = base.Columns[43];
            }
        }
    }
}

#pragma warning restore 1591
