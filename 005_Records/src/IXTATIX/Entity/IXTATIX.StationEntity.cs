/*
 * Builds part of a typed DataSet named ckjh_info, whose nested typed table t_ckjh_infoDataTable
 * holds rows of type t_ckjh_infoRow. The code shown binds that table's cached column fields to
 * columns already present in its Columns collection. InitializeColumns looks up each column by a
 * name kept in a static s_...ColumnName member and stores the result in a field of its own. The
 * method creates no columns, so it only gives useful results once the table's columns have been
 * added. Until then, every field it sets ends up null.
 */
namespace IXTATIX.Entity {
    

    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckjh_infoDataTable : global::System.Data.TypedTableBase<t_ckjh_infoRow> {
            
            /// <summary>
            /// Finds 53 columns in this table's Columns collection by name and caches each one in a
            /// field, so later code can reach a column without repeating the string lookup. It is
            /// internal, so only code in the same assembly can call it. DebuggerNonUserCode makes
            /// the debugger step over it, and NoInlining keeps it as a separate frame in stack
            /// traces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
           internal void InitializeColumns()
			{
               // The string indexer of DataColumnCollection returns null when no column has that
               // name, and casting null to DataColumn succeeds. A missing column therefore leaves
               // its field null without raising an error here, and the failure only shows up where
               // the field is later used.
               CYe2DVkrqQ = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_idColumnName]));
                // Each line reads only from Columns and writes one field, and no line depends on a
                // field set earlier. Reordering or removing one assignment affects only that
                // field.
                qEy7L6PsYW = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_typeidColumnName]));
                vbJ2rnLUdW = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_stationnameColumnName]));
                FMb27WkPrN = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_stationaliasColumnName]));
                urr2NNGa6P = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_terminalidColumnName]));
                // The indexer already returns DataColumn, so the cast changes no type. It only
                // fixes the static type of the expression that is assigned.
                R8Q2Au0vti = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_memoColumnName]));
                GN8208kYSp = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_statusColumnName]));
                QEF23prFye = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_creatorColumnName]));
                fNV26mqDP7 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_appnameColumnName]));
                // Every name is reached through a fully qualified global:: path to a static member
                // of the nested table class. Any local type that happens to be called IXTATIX or
                // Entity cannot change which member is read.
                BAI2JdXelS = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_createTimeColumnName]));
                xZU2H6I12E = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_c_publishColumnName]));
                FAk2n5Bx1c = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_c_appnumColumnName]));
                tgJ2UTR4jv = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_c_updateColumnName]));
                oBf2aNZXKo = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_c_versionColumnName]));
                // Field names do not follow the order of the column names, so the field bound to
                // each column can only be found by reading its own assignment line.
                maO7jaIiY3 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_c_aliasColumnName]));
                XXL7dawQRZ = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_iptableColumnName]));
                pAE2gv9I5r = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_memtableColumnName]));
                ty42iFhJ3c = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_appcompileColumnName]));
                // Each assignment overwrites whatever the field held before. Calling the method
                // again after columns are added or removed brings every field up to date, setting
                // it either to the current column object or to null.
                Fnn7ElfsrJ = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_appsizeColumnName]));
                Hxn2sgdIGQ = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_c_appnoColumnName]));
                akY2pNoUGO = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_c_homepageColumnName]));
                SDw28NtJYY = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_c_runmemColumnName]));
                // Column names are unique within one table, so each lookup matches at most one
                // column. If two of the static names held the same text, both fields would point
                // to the same DataColumn object.
                RXE2M3iawP = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_owner_idColumnName]));
                JAV2TUr4IK = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_link_fileColumnName]));
                N8r2o6JT30 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_serverportColumnName]));
                qiV7V3SRXl = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_cpu_taskColumnName]));
                jpx7QXjDT2 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_channel_codeColumnName]));
                // The lookup returns the same object that lives in Columns, not a copy. Changes
                // made through a field, such as to a column's properties, are visible through the
                // collection too.
                EAD2FYRwxH = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_is_loadsiteColumnName]));
                BPS2mGECHr = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_is_loaddepartColumnName]));
                jx32eiKEBu = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_dpl_buss_cfgColumnName]));
                gDi2htAFrf = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_statusnoteColumnName]));
                ByX2KeZVPB = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_channel_idColumnName]));
                // For example, if the table held only 52 of these 53 names, 52 fields would
                // reference columns and the one whose name is absent would stay null.
                D1u2xG1Usx = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_station_idColumnName]));
                q3F2ZxPqUG = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_dtsurl_visitColumnName]));
                wn62SFYJZ8 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_is_privilegeColumnName]));
                Vlk7YtPdk1 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_is_threadcountColumnName]));
                NEy2vUqlfm = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_b_validateColumnName]));
                // Nothing here checks a column's DataType or other properties. A column found by
                // name is cached as it stands, whatever its type.
                JUg2qTZSM4 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_updatetimeColumnName]));
                xAS2kKQqNk = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_last_updatetimeColumnName]));
                uBb2tSO1VA = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_srg_fileColumnName]));
                OwS2uVK2tj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_schedule_fileColumnName]));
                // The lookup changes nothing in the table: it adds, removes and renames no
                // columns, and it touches no rows.
                TT22b2yCv5 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_yatable_fileColumnName]));
                rkT25uOl0s = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_yaassist_fileColumnName]));
                mEA2W9WMj8 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_ksdistributed_fileColumnName]));
                LZ621db3r1 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_gendblink_fileColumnName]));
                // A column renamed after this method runs keeps its field reference, because the
                // field holds the object rather than the name. A later call, though, would look up
                // the old name and set the field to null.
                Ye02X9uwQq = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_project_idColumnName]));
                Fjv22DBKXG = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_check_contextColumnName]));
                JI32G3cXJC = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_appserverport_mainColumnName]));
                ytu2l9qHWu = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_dtsserverport_mainColumnName]));
                // Cached fields follow the collection only at the moment of the call. A column
                // removed from Columns afterwards stays referenced by its field until the method
                // runs again.
                D6N7ygPNmw = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_dtsserverport_backColumnName]));
                VKA2OTXGxV = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_release_pathColumnName]));
                W4J7wfCD0K = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_if_server_checkColumnName]));
                // This is the last of the 53 bindings. After it, every field either refers to a
                // column in this table or is null.
                eyv2zQXWYR = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckjh_info.t_ckjh_infoDataTable.s_deploygroup_countColumnName]));
            }
        }
    }
}
