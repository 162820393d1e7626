/*
 * Connects a typed table's column fields to the DataColumn objects held in its Columns collection.
 * The table derives from TypedTableBase over its own row type. InitColumns finds each column by a
 * name returned from StringTable.Strings.cdM7CIQdR2a for a fixed integer, and stores the result in
 * a field. Each lookup overwrites the field's earlier reference, so calling the method again after
 * the table's columns are replaced points every field at the current objects.
 */
namespace Records.Entity
{

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet18 : global::System.Data.DataSet
    {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_sbDataTable : global::System.Data.TypedTableBase<t_yfsj_sbRow>
        {

            /// <summary>
            /// Assigns 44 column fields, one lookup per field. The string indexer of
            /// DataColumnCollection returns null when no column has the given name. A name missing
            /// from the table therefore leaves its field null here instead of throwing, and the
            /// failure only shows later, when that field is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns()
            {
                // The integer only chooses which name cdM7CIQdR2a returns. The column is then
                // found by that name, not by its position in Columns, so reordering the table's
                // columns does not change which column a field receives.
                this.jZiXNK6iecT = base.Columns[StringTable.Strings.cdM7CIQdR2a(552)];
                this.P5PXNJA55Z3 = base.Columns[StringTable.Strings.cdM7CIQdR2a(260182)];
                this.e2PXNnirMaa = base.Columns[StringTable.Strings.cdM7CIQdR2a(706)];
                this.DFnXNtdl7yW = base.Columns[StringTable.Strings.cdM7CIQdR2a(342)];
                this.HlIXNXEJoKu = base.Columns[StringTable.Strings.cdM7CIQdR2a(164)];
                this.uvoXNMjjAsm = base.Columns[StringTable.Strings.cdM7CIQdR2a(724)];
                this.fiAXNFwuAL5 = base.Columns[StringTable.Strings.cdM7CIQdR2a(326)];
                // The arguments are neither ascending nor close together, and each is passed
                // exactly as written. Changing one number changes the column name looked up for
                // that field alone, and leaves the other lookups unaffected.
                this.agYXCz1lxBF = base.Columns[StringTable.Strings.cdM7CIQdR2a(292136)];
                this.NBMXNcQ3455 = base.Columns[StringTable.Strings.cdM7CIQdR2a(18206)];
                this.CgLXNAOVaCU = base.Columns[StringTable.Strings.cdM7CIQdR2a(742)];
                this.k6eXNo5lWV1 = base.Columns[StringTable.Strings.cdM7CIQdR2a(772)];
                this.pNGXNh35of4 = base.Columns[StringTable.Strings.cdM7CIQdR2a(458)];
                this.etKXNEkI3Uf = base.Columns[StringTable.Strings.cdM7CIQdR2a(506)];
                this.TE9XNU0u4JL = base.Columns[StringTable.Strings.cdM7CIQdR2a(576)];
                this.EAgXNB8L2jE = base.Columns[StringTable.Strings.cdM7CIQdR2a(260110)];
                this.LG6XNwNieai = base.Columns[StringTable.Strings.cdM7CIQdR2a(784)];
                this.tNqXNOw2aig = base.Columns[StringTable.Strings.cdM7CIQdR2a(260336)];
                this.nVpXNNZAdEf = base.Columns[StringTable.Strings.cdM7CIQdR2a(426)];
                this.K77XNiTUYpq = base.Columns[StringTable.Strings.cdM7CIQdR2a(760)];
                this.N1hXNCHUeUA = base.Columns[StringTable.Strings.cdM7CIQdR2a(404)];
                this.JlwXNQVfB22 = base.Columns[StringTable.Strings.cdM7CIQdR2a(260160)];
                this.LAvXNYELxfR = base.Columns[StringTable.Strings.cdM7CIQdR2a(562)];
                this.AdYXNWKHexB = base.Columns[StringTable.Strings.cdM7CIQdR2a(260204)];
                // A DataColumnCollection does not accept two columns with the same name. If two of
                // these arguments produced the same name, both fields would hold the same
                // DataColumn object.
                this.zpYXNrTLCW5 = base.Columns[StringTable.Strings.cdM7CIQdR2a(207620)];
                this.BcNXNbAf4go = base.Columns[StringTable.Strings.cdM7CIQdR2a(260316)];
                this.QoqXNGhA2St = base.Columns[StringTable.Strings.cdM7CIQdR2a(207598)];
                this.OO7XNHFkq3s = base.Columns[StringTable.Strings.cdM7CIQdR2a(442)];
                this.fHvXNeDfqyw = base.Columns[StringTable.Strings.cdM7CIQdR2a(540)];
                this.D3cXNjNEgR4 = base.Columns[StringTable.Strings.cdM7CIQdR2a(260088)];
                this.K7AXNmAIKDK = base.Columns[StringTable.Strings.cdM7CIQdR2a(14266)];
                this.rMtXN5dM72k = base.Columns[StringTable.Strings.cdM7CIQdR2a(260270)];
                this.pOFXNISZZ22 = base.Columns[StringTable.Strings.cdM7CIQdR2a(260226)];
                this.VsuXN74Evcb = base.Columns[StringTable.Strings.cdM7CIQdR2a(216)];
                this.v0nXNuSGs6l = base.Columns[StringTable.Strings.cdM7CIQdR2a(260132)];
                this.t0iXNSw8HRR = base.Columns[StringTable.Strings.cdM7CIQdR2a(260066)];
                this.B4cXND3UBmm = base.Columns[StringTable.Strings.cdM7CIQdR2a(198)];
                this.fd2XNx9FEUL = base.Columns[StringTable.Strings.cdM7CIQdR2a(158350)];
                this.EkyXNPbjv1v = base.Columns[StringTable.Strings.cdM7CIQdR2a(150)];
                this.kvRXNlle6wS = base.Columns[StringTable.Strings.cdM7CIQdR2a(488)];
                this.YmpXN9Zv9j6 = base.Columns[StringTable.Strings.cdM7CIQdR2a(4804)];
                this.QTiXN8L44wx = base.Columns[StringTable.Strings.cdM7CIQdR2a(474)];
                this.T3NXN4aR2bv = base.Columns[StringTable.Strings.cdM7CIQdR2a(260292)];
                this.KyBXNLZZEms = base.Columns[StringTable.Strings.cdM7CIQdR2a(260246)];
                // This is the last lookup. The method names every column explicitly and never
                // enumerates Columns, so a column added to the table gets a field only if a
                // matching lookup is added to this method.
                this.wtpXN1DM8l7 = base.Columns[StringTable.Strings.cdM7CIQdR2a(522)];
            }
        }
    }
}
