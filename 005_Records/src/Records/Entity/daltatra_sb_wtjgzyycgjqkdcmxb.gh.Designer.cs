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
    public partial class EntityDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EntityDataTable : global::System.Data.TypedTableBase<EntityRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.uaXXnZZKQPc = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(7660)]));
                this.LTCXnTdB909 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(44486)]));
                this.wdaXnz7k80C = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(164)]));
                this.koxXMPB4l4C = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(35488)]));
                this.K1RXMX8Q5ra = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76378)]));
                this.gLmXMDUNMif = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76396)]));
                this.HnEXM7rjiLE = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76418)]));
                this.TecXMFx98Ru = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76438)]));
                this.R2EXMt0wUFZ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76460)]));
                this.KoQXMci43m0 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76480)]));
                this.GDyXMSXwLga = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76500)]));
                this.A4JXMGOI70D = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76518)]));
                this.wPdXMrxcqeR = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76534)]));
                this.GQ8XM9iAkur = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76552)]));
                this.JbaXMj5qw0p = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76576)]));
                this.GRoXMBEawE0 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76598)]));
                this.s0pXMuwKhwP = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76610)]));
                this.yY4XMQjKxEv = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76630)]));
                this.re2XMJS6XZw = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76650)]));
                this.aXtXMWN149T = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76672)]));
                this.wa3XMIuaLt8 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76694)]));
                this.OKJXMLctTa2 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76716)]));
                this.LvwXM5dTqtA = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76738)]));
                this.O5PXM4Tl0xY = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76756)]));
                this.g1aXMbvppJV = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76768)]));
                this.fAnXMC9J7dL = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76780)]));
                this.FOnXMNa2Qtn = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76794)]));
                this.lWtXMHOwSZy = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76806)]));
                this.HA4XMh0s0ha = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76822)]));
                this.qsdXM8etrLX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76834)]));
                this.l8cXMl8HUM2 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76852)]));
                this.gMAXMEV5Lqv = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76870)]));
                this.se7XM1VipFj = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76892)]));
                this.YtHXMOsHMwC = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76914)]));
                this.lc6XMxrauEZ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76934)]));
                this.OCaXMedvkIe = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76956)]));
                this.LxmXMKojo8W = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76970)]));
                this.o55XMYhCb9X = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(76990)]));
                this.aC4XMU1Jnka = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(77008)]));
                this.PixXMnN0X2O = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(772)]));
                this.OjdXMMRb8aE = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(724)]));
                this.i6JXMAgnsbu = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(742)]));
                this.LD1XMiiT4eN = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(91006)]));
                this.EP1XMmwBA3t = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(91024)]));
                this.mWDXMoocvyh = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(334490)]));
                this.NwTXMwiRPm2 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(334506)]));
                this.DCvXM2n2Xt9 = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(334522)]));
                this.dMbXM3h7oaA = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(23484)]));
                this.SnvXM0Mi0ra = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(121030)]));
                this.m7cXMf0SThY = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.cdM7CIQdR2a(784)]));
            }
        }
    }
}

#pragma warning restore 1591
