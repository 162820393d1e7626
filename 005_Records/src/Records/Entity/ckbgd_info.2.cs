/*
 * Binds the column fields of the nested t_ckbgd_infoDataTable class, which belongs to the
 * ckbgd_info DataSet, to DataColumn objects already held in the table's Columns collection.
 * InitColumns does one lookup per field, each keyed by what StringTable.pvWfPt3kYfl returns for a
 * fixed integer, and stores the result in that field. Nothing is created or added here. The method
 * only reads Columns and writes fields, so the columns must already be in the table before it
 * runs, and calling it again rebinds every field to the current collection.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            /// <summary>
            /// Reads the table's own Columns collection and caches the column found for each key in
            /// a field, so later code can reach a column through the field without another keyed
            /// search. Each assignment overwrites its field with whatever the lookup yields, so
            /// nothing from an earlier binding survives a second call. NoInlining keeps the JIT
            /// from inlining this method into its callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // Each line is independent: it reads only Columns and the result of its own
                // pvWfPt3kYfl call, and writes only its own field. Reordering these lines
                // therefore does not change the outcome. Changing an integer argument points that
                // field at a different column.
                vkMqeIJUda2 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(225794)]));
                QAqqeKQwbau = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(225814)]));
                // The arguments do not follow numeric order. For example, 2314 and 2202 sit
                // between values above 225000. The sequence follows the fields, not the keys, and
                // each field is tied only to the argument on its own line.
                CWZqe9QLO35 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2314)]));
                eGdqePNsNSt = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2202)]));
                q7cqeConvxO = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13830)]));
                hqKqeR1peyM = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(8540)]));
                fskqeEvOOa0 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(225832)]));
                hw5qe4cGEem = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2330)]));
                thtqesHACdL = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2346)]));
                // To bind a new column, declare its field and add one line here with the matching
                // argument. Fields left out of this method keep whatever value they had before the
                // call.
                UaOqeDrfn0U = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13864)]));
                YX0qeN4OPrN = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(225844)]));
                kvxqeSakXs9 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(225862)]));
                QvGqeJqBv37 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(225878)]));
                i9jqeQa0A5N = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(225898)]));
                ctQqealy7QQ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(225916)]));
                B9TqeGACCSe = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(225934)]));
                // This argument, 107102, falls outside the range of the lines around it. Because
                // the lines are independent, moving it elsewhere in the list would still bind the
                // same field to the same lookup.
                C7IqeY1dSxV = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(107102)]));
                jwmqecSHLHT = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(225950)]));
                tZ3qehlRsaD = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(225964)]));
                yQOqeOYcUNA = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(21322)]));
                yK1qex66nBI = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(225978)]));
                mXuqeu3MUOl = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(225992)]));
                // The arguments in this run rise in steps of 8 to 18, such as 226006 then 226014.
                // No line depends on that spacing, since each value is passed on its own.
                PupqeZbLGse = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(226006)]));
                PFWqetOc6SG = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(226014)]));
                aOyqedy0q2m = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(226032)]));
                D09qevWLEXd = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(226048)]));
                Bkwqe3MnsSt = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(226062)]));
                YJBqemtw4n0 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(226076)]));
                ICgqe5UlJTX = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(226084)]));
                YFnqe1CpTTI = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(226102)]));
                rwcqejHh8X3 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(226116)]));
                st7qe8s5kA5 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(226130)]));
                CP3qe0oq76R = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(226138)]));
                // This line starts a group of three arguments, 125054, 125076 and 125092, that lie
                // apart from the 226000 range above.
                dijqekBdsa8 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(125054)]));
                SSMqerBt47d = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(125076)]));
                qNwqeA3sSou = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(125092)]));
                // This line starts another group, 13100, 13124 and 13142, followed by the lone
                // argument 8634 on the next line but two.
                ubAqepWMtUs = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13100)]));
                zfWqeFoRjdv = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13124)]));
                PhDqeWoxBoZ = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13142)]));
                rrsqe7Cm3XP = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(8634)]));
                eKcqe6e4WnF = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(226156)]));
                // This argument, 256, is the smallest in the method. It is used the same way as
                // the larger ones, as a single value handed to pvWfPt3kYfl.
                xn1qen5PIdv = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(256)]));
                WOsqe2SLYBf = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(128906)]));
                RHBqeUOVkAs = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(128924)]));
                HauqeoCNdTg = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(128938)]));
                // This is the last binding. Once it runs, every field named in this method has
                // been written during this call, whatever each lookup returned.
                p2dqeTqKKux = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(268)]));
            }
        }
    }
}
